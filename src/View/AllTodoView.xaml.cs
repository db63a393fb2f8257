using miniTodo.ViewModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace miniTodo.View
{
    /// <summary>
    /// AllTodoView.xaml の相互作用ロジック
    /// </summary>
    public partial class AllTodoView : Window
    {

        /// <summary>
        /// No view model is set here.
        /// </summary>
        public AllTodoView()
        {
            InitializeComponent();
        }

        private void AddButton_Click(object sender, RoutedEventArgs e)
        {
            var todo = new TodoViewModel();
            if (new EditTodoView(todo) { Owner = this }.ShowDialog() == true)
            {
                _todoList.Items.Add(todo);
            }
        }

        private void TodoList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if ((e.OriginalSource as FrameworkElement)?.DataContext is TodoViewModel todo)
            {
                new EditTodoView(todo) { Owner = this }.ShowDialog();
            }
        }

        private void GraphButton_Click(object sender, RoutedEventArgs e)
        {
            new GraphView(new GraphViewModel(_todoList.Items.Cast<TodoViewModel>())) { Owner = this }.Show();
        }
    }
}
