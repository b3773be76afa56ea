/*
 * Window code-behind. A button click toggles the view model's add-new-row flag, and the view model
 * then reports the change to its bindings.
 */
using Infragistics.Controls.Grids;
using System.Windows;
using System.Windows.Controls;
using XamGrid_sample.Data;

namespace XamGrid_sample
{
    /// <summary>
    /// Logique d'interaction pour MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var viewModel = this.Resources["viewModel"] as ViewModel.ViewModel;

            // The "as" cast yields null if the resource is missing or of another type, and in that
            // case the click does nothing.
            if (viewModel == null) return;
            viewModel.IsAddNewRowVisible = !viewModel.IsAddNewRowVisible;
        }
    }
}
