/*
 * Builds a red stacked column series when the button is clicked, adds it to the chart surface, and
 * assigns it to one of two Y axis ids. The checkbox handlers later move that same series between
 * those axis ids.
 */
using System.Windows;
using System.Windows.Media;
using Abt.Controls.SciChart;
using Abt.Controls.SciChart.Model.DataSeries;
using Abt.Controls.SciChart.Visuals.RenderableSeries;

namespace SciChartBarChartLogScaleIssue
{
    public partial class MainWindow : Window
    {
        #region Variables
        /// <summary>
        /// One instance serves every click and both checkbox handlers, so its settings are
        /// reapplied on each click.
        /// </summary>
        private StackedColumnRenderableSeries newStackedSeries = new StackedColumnRenderableSeries();
        #endregion

        #region Constructor
        public MainWindow()
        {
            InitializeComponent();
        }
        #endregion

        #region Events Handlers
        private void AddData_Click(object sender, RoutedEventArgs e)
        {
            newStackedSeries.StackedGroupId = "Demo";
            newStackedSeries.SeriesColor = Colors.Red;
            newStackedSeries.FillBrush = new SolidColorBrush { Color = Colors.Red };
            newStackedSeries.DataPointWidth = 0.9;
            // Each click builds a fresh data series, which replaces the old one, so points don't
            // pile up.
            var data = new XyDataSeries<int, double>() { SeriesName = "Test Series" };
            // Inclusive bounds give 41 points, from (10,10) to (50,50).
            for (int x = 10; x <= 50; x++)
            {
                data.Append(x, x);
            }
            newStackedSeries.DataSeries = data;
            // Goes on the axis that the checkbox shows; ids must equal the axis Id values in the
            // window markup.
            newStackedSeries.YAxisId = AxisType.IsChecked == true ? "LinearLeft" : "LogRight";
            // A later click refreshes the series already on the chart instead of adding it again.
            if (!ChartSurface.RenderableSeries.Contains(newStackedSeries))
            {
                ChartSurface.RenderableSeries.Add(newStackedSeries);
            }
            // Matches the x span of the appended data.
            ChartSurface.XAxis.VisibleRange = new DoubleRange(10, 50);
        }

        private void AxisType_Checked(object sender, RoutedEventArgs e)
        {
            newStackedSeries.YAxisId = "LinearLeft";
        }

        private void AxisType_Unchecked(object sender, RoutedEventArgs e)
        {
            newStackedSeries.YAxisId = "LogRight";
        }
        #endregion
    }
}
