// Stand-in for Infragistics' XamGrid (Infragistics.Controls.Grids), which can't be had here:
// only what MainWindow.xaml uses, on top of WPF's own DataGrid.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "Infragistics.Controls.Grids")]

namespace Infragistics.Controls.Grids
{
    public enum AddNewRowLocation
    {
        None,
        Top,
        Bottom,
        Both
    }

    public class XamGrid : DataGrid
    {
        private AddNewRowSettings addNewRowSettings;

        public XamGrid()
        {
            AddNewRowSettings = new AddNewRowSettings();
        }

        public AddNewRowSettings AddNewRowSettings
        {
            get
            {
                return addNewRowSettings;
            }
            set
            {
                addNewRowSettings = value;
                value.Grid = this;
                value.Apply();
            }
        }
    }

    public class AddNewRowSettings : DependencyObject
    {
        public static readonly DependencyProperty AllowAddNewRowProperty = DependencyProperty.Register(
            "AllowAddNewRow", typeof(AddNewRowLocation), typeof(AddNewRowSettings),
            new PropertyMetadata(AddNewRowLocation.None, (d, e) => ((AddNewRowSettings)d).Apply()));

        internal XamGrid Grid;

        public AddNewRowLocation AllowAddNewRow
        {
            get
            {
                return (AddNewRowLocation)GetValue(AllowAddNewRowProperty);
            }
            set
            {
                SetValue(AllowAddNewRowProperty, value);
            }
        }

        // The DataGrid underneath shows its add-new row at the bottom, whatever the location.
        internal void Apply()
        {
            if (Grid != null) Grid.CanUserAddRows = AllowAddNewRow != AddNewRowLocation.None;
        }
    }
}
