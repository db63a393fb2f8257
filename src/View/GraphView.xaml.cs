/*
 * Window that displays a GraphViewModel, set as the data context before the markup loads so
 * bindings resolve at once.
 */
using miniTodo.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace miniTodo.View
{
    /// <summary>
    /// GraphView.xaml の相互作用ロジック
    /// </summary>
    public partial class GraphView : Window
    {
        public GraphView(GraphViewModel viewModel)
        {
            DataContext = viewModel;

            InitializeComponent();
        }
    }
}
