using System.Collections.Generic;
using System.Windows.Forms.DataVisualization.Charting;

namespace Scancraft.Services
{
    public class ChartingFactory
    {
        /// <summary>
        /// A chart with the title and one series of the points, drawn as bars or as a pie.
        /// </summary>
        public Chart CreateChart(string title, List<DataPoint> points, Enum.ChartType type)
        {
            var chart = new Chart();
            chart.ChartAreas.Add(new ChartArea("Main"));
            chart.Titles.Add(new Title(title));

            var series = new Series("Hits")
            {
                ChartArea = "Main",
                ChartType = type == Enum.ChartType.Pie ? SeriesChartType.Pie : SeriesChartType.Bar,
                IsValueShownAsLabel = true
            };
            foreach (DataPoint point in points)
            {
                series.Points.Add(point);
            }
            chart.Series.Add(series);
            return chart;
        }
    }
}
