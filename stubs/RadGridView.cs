// Stand-in for the grid control library, which can't be had here: WPF's own DataGrid does the
// work the window asks of the grid (ItemsSource, one generated column per property of the row).
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }
}
