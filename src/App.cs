using System.Windows;

namespace SciChartBarChartLogScaleIssue
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
