// Stand-in for Telerik's RadTreeView, which no registry here serves: WPF's own TreeView does the
// real work under Telerik's name and XAML namespace.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A tree of items, shown by WPF's TreeView
    /// </summary>
    public class RadTreeView : System.Windows.Controls.TreeView
    {
    }
}
