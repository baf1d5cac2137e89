// Stand-in for Steema TeeChart (a commercial library no package registry serves): Steema.TeeChart, the TChart control
// drawing its series on axes scaled to their data with GDI+, with header, axis titles, legend, mouse zoom and its history.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using Exports = Steema.TeeChart.Export.Exports;

namespace Steema.TeeChart
{
    /// <summary>
    /// Only the Left and Bottom axes are drawn, and every series is mapped onto them; Top and Right
    /// receive ranges and zoom but never appear, while TeeChart draws each visible axis and lets a
    /// series use the Top or Right axis.
    /// </summary>
    public class Aspect
    {
        private readonly TChart _chart;
        private bool _view3D = true;

        internal Aspect(TChart chart)
        {
            _chart = chart;
        }

        /// <summary>Kept; the chart is always drawn flat.</summary>
        public bool View3D
        {
            get { return _view3D; }
            set { _view3D = value; _chart.Invalidate(); }
        }
    }

    /// <summary>A part of the chart that can be hidden; a change redraws the chart.</summary>
    public abstract class ChartPart : ChartObject
    {
        private bool _visible = true;

        internal ChartPart(TChart chart)
            : base(chart.Invalidate)
        {
        }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; Changed(); }
        }
    }

    /// <summary>A chart part showing lines of text.</summary>
    public abstract class ChartText : ChartPart
    {
        private string[] _lines = new string[0];

        internal ChartText(TChart chart)
            : base(chart)
        {
        }

        public string[] Lines
        {
            get { return _lines; }
            set { _lines = value ?? new string[0]; Changed(); }
        }

        /// <summary>The lines as one text, a line break between them.</summary>
        protected string JoinedLines
        {
            get { return string.Join("\n", _lines); }
            set { Lines = string.IsNullOrEmpty(value) ? new string[0] : value.Split('\n'); }
        }
    }

    /// <summary>Text shown above the chart (TChart.Text sets it).</summary>
    public class Header : ChartText
    {
        internal Header(TChart chart)
            : base(chart)
        {
        }

        public string Text
        {
            get { return JoinedLines; }
            set { JoinedLines = value; }
        }
    }

    public class Legend : ChartPart
    {
        internal Legend(TChart chart)
            : base(chart)
        {
        }
    }

    public class AxisTitle : ChartText
    {
        internal AxisTitle(TChart chart)
            : base(chart)
        {
        }

        public string Caption
        {
            get { return JoinedLines; }
            set { JoinedLines = value; }
        }
    }

    /// <summary>An axis: automatic range from the series' data, or the range set by SetMinMax (zoom).</summary>
    public class Axis
    {
        private readonly TChart _chart;
        private bool _automatic = true;
        private double _minimum;
        private double _maximum = 1;
        private double _increment;
        private int _minimumOffset;
        private int _maximumOffset;
        private bool _visible = true;

        internal Axis(TChart chart, bool horizontal)
        {
            _chart = chart;
            Horizontal = horizontal;
            Title = new AxisTitle(chart);
        }

        public bool Horizontal { get; }

        public AxisTitle Title { get; }

        public bool Automatic
        {
            get { return _automatic; }
            set { _automatic = value; _chart.Invalidate(); }
        }

        /// <summary>
        /// Minimum and Maximum are read-only here, so a range is set only through SetMinMax;
        /// TeeChart's axes also let both be assigned directly.
        /// </summary>
        public double Minimum
        {
            get { return _minimum; }
        }

        public double Maximum
        {
            get { return _maximum; }
        }

        /// <summary>The smallest step between two labels.</summary>
        public double Increment
        {
            get { return _increment; }
            set { _increment = value; _chart.Invalidate(); }
        }

        /// <summary>Pixels left free before the minimum.</summary>
        public int MinimumOffset
        {
            get { return _minimumOffset; }
            set { _minimumOffset = value; _chart.Invalidate(); }
        }

        /// <summary>Pixels left free after the maximum.</summary>
        public int MaximumOffset
        {
            get { return _maximumOffset; }
            set { _maximumOffset = value; _chart.Invalidate(); }
        }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; _chart.Invalidate(); }
        }

        public void SetMinMax(double min, double max)
        {
            _minimum = Math.Min(min, max);
            _maximum = Math.Max(min, max);
            _automatic = false;
            _chart.Invalidate();
        }

        /// <summary>Sets the automatic range from the given values (nothing to show: 0..1).</summary>
        internal void AdjustRange(IEnumerable<double> values)
        {
            if (!_automatic)
            {
                return;
            }
            double min = double.MaxValue;
            double max = double.MinValue;
            foreach (double v in values)
            {
                if (double.IsNaN(v) || double.IsInfinity(v))
                {
                    continue;
                }
                min = Math.Min(min, v);
                max = Math.Max(max, v);
            }
            if (min > max)
            {
                min = 0;
                max = 1;
            }
            else if (min == max)
            {
                double pad = min == 0 ? 1 : Math.Abs(min) * 0.1;
                min -= pad;
                max += pad;
            }
            _minimum = min;
            _maximum = max;
        }

        /// <summary>Pixel of a value along this axis within the plot rectangle.</summary>
        internal float CalcPos(double value, RectangleF plot)
        {
            double range = _maximum - _minimum;
            double f = range == 0 ? 0 : (value - _minimum) / range;
            if (Horizontal)
            {
                float length = plot.Width - _minimumOffset - _maximumOffset;
                return (float)(plot.Left + _minimumOffset + f * length);
            }
            float height = plot.Height - _minimumOffset - _maximumOffset;
            return (float)(plot.Bottom - _minimumOffset - f * height);
        }

        /// <summary>Value at a pixel along this axis within the plot rectangle.</summary>
        internal double CalcValue(float pixel, RectangleF plot)
        {
            double range = _maximum - _minimum;
            double f;
            if (Horizontal)
            {
                float length = Math.Max(1, plot.Width - _minimumOffset - _maximumOffset);
                f = (pixel - plot.Left - _minimumOffset) / length;
            }
            else
            {
                float height = Math.Max(1, plot.Height - _minimumOffset - _maximumOffset);
                f = (plot.Bottom - _minimumOffset - pixel) / height;
            }
            return _minimum + f * range;
        }

        /// <summary>Label values: a round step giving about one label per 'spacing' pixels, at least Increment.</summary>
        internal IEnumerable<double> LabelValues(float lengthPixels, float spacing)
        {
            double range = _maximum - _minimum;
            if (range <= 0 || lengthPixels <= 0)
            {
                yield break;
            }
            double raw = range / Math.Max(1, Math.Floor(lengthPixels / spacing));
            double magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double step = magnitude;
            foreach (double m in new[] { 1.0, 2.0, 5.0, 10.0 })
            {
                step = m * magnitude;
                if (step >= raw)
                {
                    break;
                }
            }
            step = Math.Max(step, _increment);
            double first = Math.Ceiling(_minimum / step) * step;
            for (double v = first; v <= _maximum + step * 1e-9; v += step)
            {
                yield return Math.Abs(v) < step * 1e-9 ? 0 : v;
            }
        }
    }

    public class Axes
    {
        internal Axes(TChart chart)
        {
            Left = new Axis(chart, false);
            Right = new Axis(chart, false);
            Top = new Axis(chart, true);
            Bottom = new Axis(chart, true);
        }

        public Axis Left { get; }
        public Axis Right { get; }
        public Axis Top { get; }
        public Axis Bottom { get; }

        internal Axis[] All
        {
            get { return new[] { Left, Top, Right, Bottom }; }
        }
    }

    /// <summary>The series of a chart, drawn in their order.</summary>
    public class SeriesCollection : IEnumerable<Series>
    {
        private readonly List<Series> _items = new List<Series>();
        private readonly TChart _chart;

        internal SeriesCollection(TChart chart)
        {
            _chart = chart;
        }

        public Series Add(Series series)
        {
            if (series != null && !_items.Contains(series))
            {
                series.Chart?.Series.Remove(series);
                _items.Add(series);
                series.Chart = _chart;
                _chart.Invalidate();
            }
            return series;
        }

        public void Remove(Series series)
        {
            if (series != null && _items.Remove(series))
            {
                series.Chart = null;
                _chart.Invalidate();
            }
        }

        public void Clear()
        {
            foreach (Series series in _items)
            {
                series.Chart = null;
            }
            _items.Clear();
            _chart.Invalidate();
        }

        public IEnumerator<Series> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    /// <summary>The ranges of the four axes at one zoom step: Left, Top, Right, Bottom (min, max each).</summary>
    public class ZoomSnapshot
    {
        public ZoomSnapshot(double[] axesMinMax)
        {
            AxesMinMax = axesMinMax;
        }

        public double[] AxesMinMax { get; }
    }

    /// <summary>
    /// Zoom of the chart: a drag with the left button from top-left to bottom-right zooms to the dragged rectangle,
    /// a drag the other way undoes. With History each zoom is kept in HistorySteps and Undo steps back.
    /// </summary>
    public class Zoom
    {
        private readonly TChart _chart;
        private int zoomCounter;

        internal Zoom(TChart chart)
        {
            _chart = chart;
        }

        public bool History { get; set; }

        /// <summary>Kept; zooming is immediate.</summary>
        public bool Animated { get; set; }

        public List<ZoomSnapshot> HistorySteps { get; } = new List<ZoomSnapshot>();

        /// <summary>Zooms the axes to the given rectangle of the plot, in pixels.</summary>
        public void ZoomRect(Rectangle rect)
        {
            RectangleF plot = _chart.PlotRectangle;
            if (plot.Width <= 0 || plot.Height <= 0 || rect.Width <= 0 || rect.Height <= 0)
            {
                return;
            }
            Axes axes = _chart.Axes;
            double x1 = axes.Bottom.CalcValue(rect.Left, plot);
            double x2 = axes.Bottom.CalcValue(rect.Right, plot);
            double y1 = axes.Left.CalcValue(rect.Bottom, plot);
            double y2 = axes.Left.CalcValue(rect.Top, plot);
            axes.Bottom.SetMinMax(x1, x2);
            axes.Top.SetMinMax(x1, x2);
            axes.Left.SetMinMax(y1, y2);
            axes.Right.SetMinMax(y1, y2);
            if (History)
            {
                addZoomSnapshot();
            }
        }

        /// <summary>Steps back to the previous zoom of the history, or to the full extent.</summary>
        public void Undo()
        {
            if (History && HistorySteps.Count > 0)
            {
                HistorySteps.RemoveAt(HistorySteps.Count - 1);
                zoomCounter = Math.Max(0, zoomCounter - 1);
            }
            if (History && zoomCounter > 0 && HistorySteps.Count > 0)
            {
                double[] mm = HistorySteps[HistorySteps.Count - 1].AxesMinMax;
                Axes axes = _chart.Axes;
                axes.Left.SetMinMax(mm[0], mm[1]);
                axes.Top.SetMinMax(mm[2], mm[3]);
                axes.Right.SetMinMax(mm[4], mm[5]);
                axes.Bottom.SetMinMax(mm[6], mm[7]);
            }
            else
            {
                zoomCounter = 0;
                HistorySteps.Clear();
                foreach (Axis axis in _chart.Axes.All)
                {
                    axis.Automatic = true;
                }
            }
            _chart.Invalidate();
        }

        /// <summary>Keeps the axes' current ranges as the newest history step.</summary>
        private void addZoomSnapshot()
        {
            _chart.UpdateAxes();
            Axes axes = _chart.Axes;
            HistorySteps.Add(new ZoomSnapshot(new[]
            {
                axes.Left.Minimum, axes.Left.Maximum, axes.Top.Minimum, axes.Top.Maximum,
                axes.Right.Minimum, axes.Right.Maximum, axes.Bottom.Minimum, axes.Bottom.Maximum
            }));
            zoomCounter++;
        }
    }

    /// <summary>Prints the chart on one page.</summary>
    public class Printer
    {
        private readonly TChart _chart;

        internal Printer(TChart chart)
        {
            _chart = chart;
        }

        public void Preview()
        {
            // This stub uses the standard WinForms PrintPreviewDialog with a one-page document;
            // TeeChart opens its own print preview.
            using (PrintDocument document = CreateDocument())
            using (PrintPreviewDialog dialog = new PrintPreviewDialog { Document = document })
            {
                dialog.ShowDialog(_chart.FindForm());
            }
        }

        private PrintDocument CreateDocument()
        {
            PrintDocument document = new PrintDocument();
            document.PrintPage += (s, e) =>
            {
                _chart.Draw(e.Graphics, e.MarginBounds);
                e.HasMorePages = false;
            };
            return document;
        }
    }

    /// <summary>Chart control drawing its series on the left and bottom axes.</summary>
    public class TChart : Control
    {
        private Point? _dragStart;
        private Point _dragEnd;

        public TChart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Aspect = new Aspect(this);
            Header = new Header(this);
            Legend = new Legend(this);
            Axes = new Axes(this);
            Series = new SeriesCollection(this);
            Zoom = new Zoom(this);
            Printer = new Printer(this);
            Export = new Exports(this);
        }

        public Aspect Aspect { get; }
        public Header Header { get; }
        public Legend Legend { get; }
        public Axes Axes { get; }
        public SeriesCollection Series { get; }
        public Zoom Zoom { get; }
        public Printer Printer { get; }
        public Exports Export { get; }

        /// <summary>The chart's header text.</summary>
        public override string Text
        {
            get { return Header.Text; }
            set { Header.Text = value; }
        }

        /// <summary>The plot area of the last drawing, in pixels.</summary>
        internal RectangleF PlotRectangle { get; private set; }

        /// <summary>A dialog to change the series' settings (visibility, colour, title...).</summary>
        public void ShowEditor()
        {
            // This stub shows only a checked list of the series and a PropertyGrid for the
            // selected one; TeeChart's ShowEditor opens its full chart editor, which covers axes,
            // legend and titles as well.
            using (Form form = new Form { Text = "Chart series", Size = new Size(420, 420), StartPosition = FormStartPosition.CenterParent })
            {
                CheckedListBox list = new CheckedListBox { Dock = DockStyle.Top, Height = 120, CheckOnClick = true };
                PropertyGrid grid = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false, HelpVisible = false };
                foreach (Series s in Series)
                {
                    list.Items.Add(s, s.Visible);
                }
                list.ItemCheck += (s, e) => ((Series)list.Items[e.Index]).Visible = e.NewValue == CheckState.Checked;
                list.SelectedIndexChanged += (s, e) => grid.SelectedObject = list.SelectedItem;
                grid.PropertyValueChanged += (s, e) => Invalidate();
                form.Controls.Add(grid);
                form.Controls.Add(list);
                form.ShowDialog(FindForm());
            }
        }

        /// <summary>Sets the automatic axes' ranges from the visible series.</summary>
        internal void UpdateAxes()
        {
            List<Series> shown = Series.Where(s => s.Visible && s.Count > 0).ToList();
            Axes.Bottom.AdjustRange(shown.SelectMany(s => s.XValues.Items));
            Axes.Left.AdjustRange(shown.SelectMany(s => s.YValues.Items));
            Axes.Top.AdjustRange(shown.SelectMany(s => s.XValues.Items));
            Axes.Right.AdjustRange(shown.SelectMany(s => s.YValues.Items));
        }

        /// <summary>Draws the whole chart into the given rectangle (screen, bitmap or printer).</summary>
        internal RectangleF Draw(Graphics g, Rectangle bounds)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (SolidBrush back = new SolidBrush(BackColor))
            {
                g.FillRectangle(back, bounds);
            }
            Font font = Font;
            Color fore = ForeColor;
            float lineHeight = font.GetHeight(g);
            RectangleF area = new RectangleF(bounds.X + 4, bounds.Y + 4, bounds.Width - 8, bounds.Height - 8);

            // header
            if (Header.Visible && Header.Lines.Length > 0)
            {
                string text = string.Join(Environment.NewLine, Header.Lines);
                SizeF size = g.MeasureString(text, font);
                using (SolidBrush brush = new SolidBrush(fore))
                using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center })
                {
                    g.DrawString(text, font, brush, new RectangleF(area.Left, area.Top, area.Width, size.Height), format);
                }
                area.Y += size.Height + 2;
                area.Height -= size.Height + 2;
            }

            // legend at the right
            List<Series> legendItems = Series.Where(s => s.Visible && !string.IsNullOrEmpty(s.Title)).ToList();
            if (Legend.Visible && legendItems.Count > 0)
            {
                float width = legendItems.Max(s => g.MeasureString(s.Title, font).Width) + 24;
                RectangleF box = new RectangleF(area.Right - width, area.Top, width, legendItems.Count * lineHeight + 6);
                g.DrawRectangle(Pens.Gray, box.X, box.Y, box.Width, box.Height);
                using (SolidBrush brush = new SolidBrush(fore))
                {
                    for (int i = 0; i < legendItems.Count; i++)
                    {
                        float y = box.Top + 3 + i * lineHeight;
                        using (SolidBrush mark = new SolidBrush(legendItems[i].LegendColor))
                        {
                            g.FillRectangle(mark, box.Left + 4, y + lineHeight / 4, 12, lineHeight / 2);
                        }
                        g.DrawString(legendItems[i].Title, font, brush, box.Left + 20, y);
                    }
                }
                area.Width -= width + 4;
            }

            UpdateAxes();
            Axis bottom = Axes.Bottom;
            Axis left = Axes.Left;

            // room for the axis titles and labels
            string bottomTitle = bottom.Title.Visible ? string.Join(" ", bottom.Title.Lines) : string.Empty;
            string leftTitle = left.Title.Visible ? string.Join(" ", left.Title.Lines) : string.Empty;
            float leftLabelWidth = 0;
            if (left.Visible)
            {
                foreach (double v in left.LabelValues(area.Height, 40))
                {
                    leftLabelWidth = Math.Max(leftLabelWidth, g.MeasureString(FormatLabel(v), font).Width + 6);
                }
            }
            float plotLeft = area.Left + leftLabelWidth + (leftTitle.Length > 0 ? lineHeight + 4 : 0);
            float plotBottom = area.Bottom - (bottom.Visible ? lineHeight + 4 : 0) - (bottomTitle.Length > 0 ? lineHeight + 2 : 0);
            RectangleF plot = new RectangleF(plotLeft, area.Top + lineHeight / 2, Math.Max(1, area.Right - plotLeft - 8),
                Math.Max(1, plotBottom - area.Top - lineHeight / 2));

            using (SolidBrush textBrush = new SolidBrush(fore))
            using (Pen axisPen = new Pen(fore))
            using (Pen gridPen = new Pen(Color.FromArgb(220, 220, 220)) { DashStyle = DashStyle.Dot })
            {
                if (bottom.Visible)
                {
                    foreach (double v in bottom.LabelValues(plot.Width, 80))
                    {
                        float x = bottom.CalcPos(v, plot);
                        if (x < plot.Left - 0.5f || x > plot.Right + 0.5f)
                        {
                            continue;
                        }
                        g.DrawLine(gridPen, x, plot.Top, x, plot.Bottom);
                        g.DrawLine(axisPen, x, plot.Bottom, x, plot.Bottom + 3);
                        string label = FormatLabel(v);
                        SizeF size = g.MeasureString(label, font);
                        g.DrawString(label, font, textBrush, x - size.Width / 2, plot.Bottom + 3);
                    }
                    g.DrawLine(axisPen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                }
                if (left.Visible)
                {
                    foreach (double v in left.LabelValues(plot.Height, 40))
                    {
                        float y = left.CalcPos(v, plot);
                        if (y < plot.Top - 0.5f || y > plot.Bottom + 0.5f)
                        {
                            continue;
                        }
                        g.DrawLine(gridPen, plot.Left, y, plot.Right, y);
                        g.DrawLine(axisPen, plot.Left - 3, y, plot.Left, y);
                        string label = FormatLabel(v);
                        SizeF size = g.MeasureString(label, font);
                        g.DrawString(label, font, textBrush, plot.Left - 4 - size.Width, y - size.Height / 2);
                    }
                    g.DrawLine(axisPen, plot.Left, plot.Top, plot.Left, plot.Bottom);
                }
                using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center })
                {
                    if (bottomTitle.Length > 0)
                    {
                        g.DrawString(bottomTitle, font, textBrush,
                            new RectangleF(plot.Left, area.Bottom - lineHeight - 1, plot.Width, lineHeight + 2), center);
                    }
                    if (leftTitle.Length > 0)
                    {
                        GraphicsState state = g.Save();
                        g.TranslateTransform(area.Left, plot.Bottom);
                        g.RotateTransform(-90);
                        g.DrawString(leftTitle, font, textBrush, new RectangleF(0, 0, plot.Height, lineHeight + 2), center);
                        g.Restore(state);
                    }
                }
            }

            // the series, clipped to the plot
            GraphicsState clip = g.Save();
            g.SetClip(RectangleF.Inflate(plot, 1, 1));
            foreach (Series s in Series.ToList())
            {
                if (s.Visible && s.Count > 0)
                {
                    s.Draw(g, (x, y) => new PointF(bottom.CalcPos(x, plot), left.CalcPos(y, plot)));
                }
            }
            g.Restore(clip);
            return plot;
        }

        private static string FormatLabel(double value)
        {
            // Labels use the fixed G6 format here; TeeChart formats axis labels with each axis's
            // Labels.ValueFormat, which this stub has no setting for.
            return value.ToString("G6");
        }

        /// <summary>The chart drawn into a new bitmap of the given size.</summary>
        internal Bitmap DrawToImage(int width, int height)
        {
            Bitmap bitmap = new Bitmap(Math.Max(1, width), Math.Max(1, height));
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                Draw(g, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
            }
            return bitmap;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            PlotRectangle = Draw(e.Graphics, ClientRectangle);
            if (_dragStart.HasValue)
            {
                using (Pen pen = new Pen(Color.Black) { DashStyle = DashStyle.Dash })
                {
                    Rectangle r = DragRectangle();
                    e.Graphics.DrawRectangle(pen, r);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Only a left-button drag does anything in this stub; TeeChart also scrolls the axes
            // with a right-button drag by default.
            if (e.Button == MouseButtons.Left)
            {
                _dragStart = e.Location;
                _dragEnd = e.Location;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_dragStart.HasValue)
            {
                _dragEnd = e.Location;
                Invalidate();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!_dragStart.HasValue)
            {
                return;
            }
            Point start = _dragStart.Value;
            _dragStart = null;
            _dragEnd = e.Location;
            if (Math.Abs(_dragEnd.X - start.X) > 3 && Math.Abs(_dragEnd.Y - start.Y) > 3)
            {
                if (_dragEnd.X > start.X && _dragEnd.Y > start.Y)
                {
                    Zoom.ZoomRect(Rectangle.FromLTRB(start.X, start.Y, _dragEnd.X, _dragEnd.Y));
                }
                else if (_dragEnd.X < start.X)
                {
                    Zoom.Undo();
                }
            }
            Invalidate();
        }

        private Rectangle DragRectangle()
        {
            Point s = _dragStart ?? _dragEnd;
            return Rectangle.FromLTRB(Math.Min(s.X, _dragEnd.X), Math.Min(s.Y, _dragEnd.Y), Math.Max(s.X, _dragEnd.X),
                Math.Max(s.Y, _dragEnd.Y));
        }
    }
}
