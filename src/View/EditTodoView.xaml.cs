using miniTodo.ViewModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media.Animation;

namespace miniTodo.View
{
    /// <summary>
    /// EditTodoView.xaml の相互作用ロジック
    /// </summary>
    public partial class EditTodoView : Window
    {
        public EditTodoView(TodoViewModel data)
        {
            // The DataContext is set before InitializeComponent so that bindings resolve against
            // the item from the start.
            DataContext = data;
            InitializeComponent();

            // BeginEdit must follow InitializeComponent so the bindings exist to hold pending
            // values.
            BindingGroup.BeginEdit();

            // Puts the caret after the existing title text.
            _titleText.Select(_titleText.Text.Length, 0);
            _titleText.Focus();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            BindingGroup.CancelEdit();
            DialogResult = false;
            Close();
        }

        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            BindingGroup.CommitEdit();
            DialogResult = true;
            Close();
        }
    }
}
