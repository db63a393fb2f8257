using miniTodo.ViewModel;
using Xunit;

namespace miniTodo.Tests
{
    public class GraphViewModelTests
    {
        [Fact]
        public void CountsDoneAgainstAll()
        {
            var graph = new GraphViewModel(new[] { new TodoViewModel { IsDone = true }, new TodoViewModel() });
            Assert.Equal(1, graph.DoneCount);
            Assert.Equal(2, graph.TotalCount);
        }
    }
}
