using miniTodo.ViewModel;
using System.Windows;
using System.Windows.Controls;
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
    }
}
