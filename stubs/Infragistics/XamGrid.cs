// Stand-in for Infragistics' XamGrid (Infragistics.Controls.Grids), which can't be had here:
// only what MainWindow.xaml uses, on top of WPF's own DataGrid.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "Infragistics.Controls.Grids")]

namespace Infragistics.Controls.Grids
{
    public class XamGrid : DataGrid
    {
    }
}
