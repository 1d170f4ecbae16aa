/*
 * Builds a fixed three-level tree of DataItem objects and shows it in the window's tree view when
 * the window is constructed.
 */
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window
    {
        public MainWindow()
        {
            // This must run first, because treeView is created from the XAML here and would
            // otherwise not exist when its ItemsSource is set.
            InitializeComponent();
            // Bind the tree's ItemsSource to the hierarchical collection using this explicit setter.
            treeView.ItemsSource = GenerateTree();
        }

        /// <summary>
        /// Each level holds three items, so the tree has 3 roots, 9 children and 27 grandchildren,
        /// 39 items in all.
        /// </summary>
        private ObservableCollection<DataItem> GenerateTree()
        {
            var items = new ObservableCollection<DataItem>();
            for (int i = 0; i < 3; i++)
            {
                var parent = new DataItem { Name = string.Format("Item {0}", i) };
                for (int j = 0; j < 3; j++)
                {
                    var child1 = new DataItem { Name = string.Format("Item {0}.{1}", i, j) };
                    for (int k = 0; k < 3; k++)
                    {
                        // The name records the item's path, so i=1, j=2, k=0 gives "Item 1.2.0".
                        var child2 = new DataItem { Name = string.Format("Item {0}.{1}.{2}", i, j, k) };
                        child1.Children.Add(child2);
                    }
                    parent.Children.Add(child1);
                }
                items.Add(parent);
            }
            return items;
        }
    }
}
