using System.Collections.Generic;
using System.Linq;

namespace miniTodo.ViewModel
{
    public class GraphViewModel
    {
        public GraphViewModel(IEnumerable<TodoViewModel> todos)
        {
            // Each Count call walks the sequence separately, so it is enumerated twice.
            DoneCount = todos.Count(todo => todo.IsDone);
            TotalCount = todos.Count();
        }

        public int DoneCount { get; }
        public int TotalCount { get; }
    }
}
