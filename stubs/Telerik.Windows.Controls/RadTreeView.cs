// Stand-in for Telerik's RadTreeView (Telerik UI for WPF), which no registry serves: it hands its work to WPF's own TreeView.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadTreeView : System.Windows.Controls.TreeView
    {
    }
}
