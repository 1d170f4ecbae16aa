using System.Collections.ObjectModel;

namespace WpfApplication1
{
    /// <summary>
    /// A node of the tree: its Name and its child nodes.
    /// </summary>
    public class DataItem
    {
        public string Name { get; set; }

        /// <summary>
        /// Get-only and never null; adding or removing children raises change notifications for
        /// bindings.
        /// </summary>
        public ObservableCollection<DataItem> Children { get; } = new ObservableCollection<DataItem>();
    }
}
