// Stand-in for Telerik's RadGridView (Telerik UI for WPF is commercial and not served here).
// It hands the work on to WPF's own DataGrid, which shows a row for each item of ItemsSource
// and a column for each public property.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.GridView")]

namespace Telerik.Windows.Controls.GridView
{
    /// <summary>
    /// Adds nothing to DataGrid, so Telerik's own properties such as ShowGroupPanel are missing
    /// here.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }
}
