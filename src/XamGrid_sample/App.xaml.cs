using System.Windows;

namespace XamGrid_sample
{
    public partial class App : Application
    {
    }
}
