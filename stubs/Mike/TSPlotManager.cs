// Stand-in for LANNOLOR.MHydro.TSPlotManagerUserCtrl (the engine's time series plot control; no package registry
// serves it): a series (x values, y values, labels) and a Control that draws the series it is given with GDI+.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace LANNOLOR.MHydro.TSPlotManagerUserCtrl
{
    /// <summary>A series to plot: x (OLE automation dates when XisTime) and y values with their labels.</summary>
    public class TimeSeriesData
    {
        public TimeSeriesData()
        {
            XValues = new double[0];
            YValues = new double[0];
            NullValue = double.NaN;
            Name = string.Empty;
            Unit = string.Empty;
        }

        public double[] XValues { get; set; }

        public double[] YValues { get; set; }

        /// <summary>True when the x values are times (OLE automation dates).</summary>
        public bool XisTime { get; set; }

        /// <summary>Space left above and below the y range, as a fraction of it.</summary>
        public double YAxisMargin { get; set; }

        /// <summary>A y value that marks a missing value (not drawn).</summary>
        public double NullValue { get; set; }

        public string Name { get; set; }

        public string Unit { get; set; }

        public string LabelX { get; set; }

        public string LabelY { get; set; }
    }

    /// <summary>Plots time series: x on the horizontal axis (times when the series says so), values on the vertical.</summary>
    public class TSPlotChart : Control
    {
        private static readonly Color[] Palette =
        {
            Color.RoyalBlue, Color.Firebrick, Color.ForestGreen, Color.DarkOrange, Color.Purple, Color.Teal
        };

        private readonly List<KeyValuePair<TimeSeriesData, Color>> _series = new List<KeyValuePair<TimeSeriesData, Color>>();

        public TSPlotChart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        /// <summary>Shows the series (again, with its current values when it is shown already).</summary>
        public void PlotTimeSeries(TimeSeriesData data, Color? color = null)
        {
            if (data == null)
            {
                return;
            }
            int index = _series.FindIndex(p => p.Key == data);
            Color useColor = color ?? (index >= 0 ? _series[index].Value : Palette[_series.Count % Palette.Length]);
            if (index >= 0)
            {
                _series[index] = new KeyValuePair<TimeSeriesData, Color>(data, useColor);
            }
            else
            {
                _series.Add(new KeyValuePair<TimeSeriesData, Color>(data, useColor));
            }
            Invalidate();
        }

        public void RemoveTimeSeries(TimeSeriesData data)
        {
            _series.RemoveAll(p => p.Key == data);
            Invalidate();
        }

        private static bool IsValue(TimeSeriesData data, int i)
        {
            double y = data.YValues[i];
            return !double.IsNaN(y) && !double.IsInfinity(y) && y != data.NullValue && !double.IsNaN(data.XValues[i]);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            var plotted = _series.Where(p => p.Key.XValues != null && p.Key.YValues != null).ToList();
            double xMin = double.MaxValue, xMax = double.MinValue, yMin = double.MaxValue, yMax = double.MinValue;
            foreach (var pair in plotted)
            {
                TimeSeriesData data = pair.Key;
                int n = System.Math.Min(data.XValues.Length, data.YValues.Length);
                for (int i = 0; i < n; i++)
                {
                    if (!IsValue(data, i))
                    {
                        continue;
                    }
                    xMin = System.Math.Min(xMin, data.XValues[i]);
                    xMax = System.Math.Max(xMax, data.XValues[i]);
                    yMin = System.Math.Min(yMin, data.YValues[i]);
                    yMax = System.Math.Max(yMax, data.YValues[i]);
                }
            }
            TimeSeriesData first = plotted.Select(p => p.Key).FirstOrDefault();
            bool xIsTime = first != null && first.XisTime;
            if (xMin > xMax)
            {
                xMin = 0;
                xMax = 1;
                yMin = 0;
                yMax = 1;
            }
            if (xMax - xMin <= 0)
            {
                xMin -= 0.5;
                xMax += 0.5;
            }
            if (yMax - yMin <= 0)
            {
                yMin -= 0.5;
                yMax += 0.5;
            }
            double margin = first != null ? System.Math.Max(0, first.YAxisMargin) : 0;
            double yPad = (yMax - yMin) * margin;
            yMin -= yPad;
            yMax += yPad;

            var plot = new Rectangle(60, 12, System.Math.Max(10, Width - 75), System.Math.Max(10, Height - 52));
            using (var axisPen = new Pen(Color.Black))
            using (var gridPen = new Pen(Color.Gainsboro))
            using (var font = new Font(Font.FontFamily, 7.5f))
            {
                Func<double, float> toX = x => plot.Left + (float)((x - xMin) / (xMax - xMin) * plot.Width);
                Func<double, float> toY = y => plot.Bottom - (float)((y - yMin) / (yMax - yMin) * plot.Height);
                const int ticks = 5;
                for (int t = 0; t <= ticks; t++)
                {
                    double xv = xMin + (xMax - xMin) * t / ticks;
                    double yv = yMin + (yMax - yMin) * t / ticks;
                    float px = toX(xv);
                    float py = toY(yv);
                    g.DrawLine(gridPen, px, plot.Top, px, plot.Bottom);
                    g.DrawLine(gridPen, plot.Left, py, plot.Right, py);
                    string xText = xIsTime ? FormatTime(xv, xMax - xMin) : xv.ToString("G4", CultureInfo.CurrentCulture);
                    SizeF xSize = g.MeasureString(xText, font);
                    g.DrawString(xText, font, Brushes.Black, px - xSize.Width / 2, plot.Bottom + 3);
                    string yText = yv.ToString("G4", CultureInfo.CurrentCulture);
                    SizeF ySize = g.MeasureString(yText, font);
                    g.DrawString(yText, font, Brushes.Black, plot.Left - ySize.Width - 3, py - ySize.Height / 2);
                }
                g.DrawRectangle(axisPen, plot);

                if (first != null)
                {
                    string xLabel = first.LabelX ?? (xIsTime ? "Time" : string.Empty);
                    SizeF size = g.MeasureString(xLabel, Font);
                    g.DrawString(xLabel, Font, Brushes.Black, plot.Left + (plot.Width - size.Width) / 2, plot.Bottom + 18);
                    string yLabel = first.LabelY ?? first.Name ?? string.Empty;
                    if (!string.IsNullOrEmpty(first.Unit))
                    {
                        yLabel += " [" + first.Unit.Trim() + "]";
                    }
                    var state = g.Save();
                    g.TranslateTransform(2, plot.Top + plot.Height / 2f);
                    g.RotateTransform(-90);
                    SizeF ySize = g.MeasureString(yLabel, Font);
                    g.DrawString(yLabel, Font, Brushes.Black, -ySize.Width / 2, 0);
                    g.Restore(state);
                }

                g.SetClip(plot);
                foreach (var pair in plotted)
                {
                    TimeSeriesData data = pair.Key;
                    int n = System.Math.Min(data.XValues.Length, data.YValues.Length);
                    var run = new List<PointF>();
                    using (var pen = new Pen(pair.Value, 1.5f))
                    using (var brush = new SolidBrush(pair.Value))
                    {
                        for (int i = 0; i <= n; i++)
                        {
                            if (i < n && IsValue(data, i))
                            {
                                run.Add(new PointF(toX(data.XValues[i]), toY(data.YValues[i])));
                                continue;
                            }
                            if (run.Count > 1)
                            {
                                g.DrawLines(pen, run.ToArray());
                            }
                            else if (run.Count == 1)
                            {
                                g.FillEllipse(brush, run[0].X - 3, run[0].Y - 3, 6, 6);
                            }
                            run.Clear();
                        }
                    }
                }
                g.ResetClip();

                float legendY = plot.Top + 4;
                foreach (var pair in plotted.Where(p => !string.IsNullOrEmpty(p.Key.Name)))
                {
                    SizeF size = g.MeasureString(pair.Key.Name, font);
                    float legendX = plot.Right - size.Width - 24;
                    using (var pen = new Pen(pair.Value, 2f))
                    {
                        g.DrawLine(pen, legendX, legendY + size.Height / 2, legendX + 16, legendY + size.Height / 2);
                    }
                    g.DrawString(pair.Key.Name, font, Brushes.Black, legendX + 20, legendY);
                    legendY += size.Height + 2;
                }
            }
        }

        private static string FormatTime(double oaDate, double spanDays)
        {
            DateTime time = DateTime.FromOADate(oaDate);
            if (spanDays <= 2)
            {
                return time.ToString("HH:mm", CultureInfo.CurrentCulture);
            }
            return spanDays <= 60
                ? time.ToString("dd-MM HH:mm", CultureInfo.CurrentCulture)
                : time.ToString("yyyy-MM-dd", CultureInfo.CurrentCulture);
        }
    }
}
