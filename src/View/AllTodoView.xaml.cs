using miniTodo.Config;
using miniTodo.ViewModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.Json;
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
        /// A relative path, so the file resolves against the process's current working directory.
        /// </summary>
        private const string WindowConfigPath = "WindowConfig.json";

        public AllTodoView()
        {
            InitializeComponent();
            // If the file is absent, the window keeps the placement given in its markup.
            if (File.Exists(WindowConfigPath))
            {
                var config = JsonSerializer.Deserialize<WindowConfig>(File.ReadAllText(WindowConfigPath));
                Top = config.Top;
                Left = config.Left;
                Height = config.Height;
                Width = config.Width;
                Topmost = config.IsTopMost;
            }
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            var config = new WindowConfig { Top = Top, Left = Left, Height = Height, Width = Width, IsTopMost = Topmost };
            File.WriteAllText(WindowConfigPath, JsonSerializer.Serialize(config));
        }

        private void AddButton_Click(object sender, RoutedEventArgs e)
        {
            // The new item joins the list only when the dialog returns true (OK); on cancel it is
            // dropped.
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
                // The dialog edits the item in place through its binding group, so its result
                // needs no handling here.
                new EditTodoView(todo) { Owner = this }.ShowDialog();
            }
        }

        private void GraphButton_Click(object sender, RoutedEventArgs e)
        {
            // Show is modeless, and the view model receives the items as a lazily cast sequence.
            new GraphView(new GraphViewModel(_todoList.Items.Cast<TodoViewModel>())) { Owner = this }.Show();
        }
    }
}
