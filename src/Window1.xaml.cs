/*
 * Fills the tree with two sample families and remembers the data object under the most recent left
 * mouse press in the tree.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    public partial class Window1 : Window
    {
        public object lastClickedItem = null;

        public Window1()
        {
            InitializeComponent();
            treeView1.ItemsSource = new Families();
        }

        private void treeView1_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Preview events tunnel, so this runs before the tree handles the press; the hit
            // element's DataContext is the item it displays.
            lastClickedItem = ((FrameworkElement)e.OriginalSource).DataContext;
        }
    }
}
