// Stand-in for the charting library, which no registry here serves: it holds what the window sets
// on it and draws nothing. The real library's assembly takes its place for real charts.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using Abt.Controls.SciChart.Visuals.RenderableSeries;

[assembly: XmlnsDefinition("http://schemas.abtsoftware.co.uk/scichart", "Abt.Controls.SciChart")]

namespace Abt.Controls.SciChart
{
    public class SciChartSurface : Control
    {
        public NumericAxis XAxis { get; set; }
        public Collection<NumericAxis> YAxes { get; } = new Collection<NumericAxis>();
        public Collection<StackedColumnRenderableSeries> RenderableSeries { get; } = new Collection<StackedColumnRenderableSeries>();
    }

    public enum AxisAlignment { Left, Right }

    public class NumericAxis
    {
        public string Id { get; set; }
        public AxisAlignment AxisAlignment { get; set; }
        public DoubleRange VisibleRange { get; set; }
    }

    /// <summary>
    /// Adds nothing to NumericAxis in this stub, so it keeps no log base and maps values no
    /// differently, unlike the library's logarithmic axis.
    /// </summary>
    public class LogarithmicNumericAxis : NumericAxis
    {
    }

    public class DoubleRange
    {
        public DoubleRange(double min, double max)
        {
            Min = min;
            Max = max;
        }

        public double Min { get; }
        public double Max { get; }
    }
}

namespace Abt.Controls.SciChart.Model.DataSeries
{
    public class XyDataSeries<TX, TY>
    {
        private readonly List<KeyValuePair<TX, TY>> points = new List<KeyValuePair<TX, TY>>();

        public string SeriesName { get; set; }

        /// <summary>
        /// Points are kept in a private list that nothing reads, so no chart is redrawn, unlike the
        /// library's series, which notifies its surface.
        /// </summary>
        public void Append(TX x, TY y)
        {
            points.Add(new KeyValuePair<TX, TY>(x, y));
        }
    }
}

namespace Abt.Controls.SciChart.Visuals.RenderableSeries
{
    public class StackedColumnRenderableSeries
    {
        public string StackedGroupId { get; set; }
        public Color SeriesColor { get; set; }
        public Brush FillBrush { get; set; }
        public double DataPointWidth { get; set; }
        public object DataSeries { get; set; }
        public string YAxisId { get; set; }
    }
}
