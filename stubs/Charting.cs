// Stand-in for System.Windows.Forms.DataVisualization.Charting, compiled only when not building on
// Windows: Mono's charting control throws NotImplementedException and no package serves it for
// net48. It holds only the members that ChartingFactory and MainForm use, and paints the title and
// the points as bars or pie slices with their labels using GDI+.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// The library's enum has many more chart types. In this stub, any type but Pie is painted as
    /// bars.
    /// </summary>
    public enum SeriesChartType
    {
        Bar,
        Pie
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[1];
        public string AxisLabel { get; set; } = "";
    }

    public class ChartArea
    {
        public ChartArea(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }

    public class Title
    {
        public Title(string text)
        {
            Text = text;
        }

        public string Text { get; set; }
    }

    public class Series
    {
        public Series(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
        /// <summary>
        /// This stub never reads ChartArea. It paints every series in one area under the titles,
        /// whereas the library lays out each chart area separately.
        /// </summary>
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public List<DataPoint> Points { get; } = new List<DataPoint>();
    }

    public class Chart : Control
    {
        private static readonly Color[] Palette = { Color.SteelBlue, Color.DarkOrange, Color.SeaGreen, Color.Firebrick, Color.MediumPurple };

        public Chart()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();
        public List<Title> Titles { get; } = new List<Title>();
        public List<Series> Series { get; } = new List<Series>();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int top = 10;
            using (var centred = new StringFormat { Alignment = StringAlignment.Center })
            {
                foreach (Title title in Titles)
                {
                    g.DrawString(title.Text, Font, Brushes.Black, new RectangleF(0, top, Width, Font.Height + 4), centred);
                    top += Font.Height + 10;
                }
            }

            foreach (Series series in Series)
            {
                var area = new Rectangle(20, top, Math.Max(1, Width - 40), Math.Max(1, Height - top - 20));
                if (series.ChartType == SeriesChartType.Pie)
                {
                    PaintPie(g, series, area);
                }
                else
                {
                    PaintBars(g, series, area);
                }
            }
        }

        // One horizontal bar per point, scaled to the largest value, with its label and value.
        private void PaintBars(Graphics g, Series series, Rectangle area)
        {
            double max = series.Points.Select(p => p.YValues[0]).DefaultIfEmpty(1).Max();
            int rowHeight = series.Points.Count == 0 ? 0 : area.Height / series.Points.Count;
            for (int i = 0; i < series.Points.Count; i++)
            {
                DataPoint point = series.Points[i];
                int y = area.Top + i * rowHeight;
                int barWidth = max <= 0 ? 0 : (int)(area.Width / 2 * point.YValues[0] / max);
                g.DrawString(point.AxisLabel, Font, Brushes.Black, area.Left, y);
                using (var brush = new SolidBrush(Palette[i % Palette.Length]))
                {
                    g.FillRectangle(brush, area.Left + area.Width / 2, y, barWidth, Math.Max(1, rowHeight - 6));
                }
                if (series.IsValueShownAsLabel)
                {
                    g.DrawString(point.YValues[0].ToString(), Font, Brushes.Black, area.Left + area.Width / 2 + barWidth + 4, y);
                }
            }
        }

        // One slice per point in proportion to its value, with a legend of labels and values.
        private void PaintPie(Graphics g, Series series, Rectangle area)
        {
            double total = series.Points.Sum(p => p.YValues[0]);
            int size = Math.Min(area.Width / 2, area.Height);
            float start = -90;
            for (int i = 0; i < series.Points.Count; i++)
            {
                DataPoint point = series.Points[i];
                float sweep = total <= 0 ? 0 : (float)(360 * point.YValues[0] / total);
                int y = area.Top + i * (Font.Height + 6);
                using (var brush = new SolidBrush(Palette[i % Palette.Length]))
                {
                    g.FillPie(brush, area.Left, area.Top, size, size, start, sweep);
                    g.FillRectangle(brush, area.Left + size + 20, y, Font.Height, Font.Height);
                }
                start += sweep;
                string label = series.IsValueShownAsLabel ? $"{point.AxisLabel}: {point.YValues[0]}" : point.AxisLabel;
                g.DrawString(label, Font, Brushes.Black, area.Left + size + 26 + Font.Height, y);
            }
        }
    }
}
