using System;
using System.Globalization;
using System.Windows.Data;
using Infragistics.Controls.Grids;

namespace XamGrid_sample
{
    /// <summary>
    /// Shows the grid's add-new row at the top while the bound value is true.
    /// </summary>
    public class AddNewRowLocationConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null or non-bool value throws on this cast.
            return (bool)value ? AddNewRowLocation.Top : AddNewRowLocation.None;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Bottom and Both also give true.
            return (AddNewRowLocation)value != AddNewRowLocation.None;
        }
    }
}
