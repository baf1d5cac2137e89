// Stand-in for Steema TeeChart (a commercial library no package registry serves): Steema.TeeChart.Styles, the series
// (Line, Points) holding the X/Y values that the TChart draws.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Steema.TeeChart.Drawing;

namespace Steema.TeeChart.Styles
{
    /// <summary>
    /// ValueListOrder has no Descending member here, unlike TeeChart's enum, so values can be kept
    /// only unsorted or in ascending order.
    /// </summary>
    public enum ValueListOrder
    {
        None,
        Ascending
    }

    /// <summary>
    /// Circle is the only pointer style in this stub; TeeChart offers many shapes, such as
    /// rectangles and triangles.
    /// </summary>
    public enum PointerStyles
    {
        Circle
    }

    public enum PointerSizeUnits
    {
        Pixels
    }

    /// <summary>The X or Y values of a series.</summary>
    public class ValueList
    {
        internal readonly List<double> Items = new List<double>();

        public string DataMember { get; set; } = string.Empty;

        /// <summary>
        /// Order defaults to None here, so Add appends; in TeeChart a series' XValues default to
        /// Ascending and keep the points sorted by X.
        /// </summary>
        public ValueListOrder Order { get; set; }

        public int Count
        {
            get { return Items.Count; }
        }

        public double this[int index]
        {
            get { return Items[index]; }
        }
    }

    /// <summary>The marks drawn at each point of a series.</summary>
    public class SeriesPointer : ChartObject
    {
        private int _horizSize = 4;
        private int _vertSize = 4;
        private double _sizeDouble;
        private PointerSizeUnits _sizeUnits;
        private PointerStyles _style = PointerStyles.Circle;
        private bool _visible;

        public SeriesPointer(Action changed, bool visible) : base(changed)
        {
            _visible = visible;
            Pen = new ChartPen(changed, Color.Black);
            Brush = new ChartBrush(changed, Color.Red);
        }

        public ChartPen Pen { get; }

        public ChartBrush Brush { get; }

        public int HorizSize
        {
            get { return _horizSize; }
            set { _horizSize = value; Changed(); }
        }

        public int VertSize
        {
            get { return _vertSize; }
            set { _vertSize = value; Changed(); }
        }

        public double SizeDouble
        {
            get { return _sizeDouble; }
            set { _sizeDouble = value; Changed(); }
        }

        public PointerSizeUnits SizeUnits
        {
            get { return _sizeUnits; }
            set { _sizeUnits = value; Changed(); }
        }

        public PointerStyles Style
        {
            get { return _style; }
            set { _style = value; Changed(); }
        }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; Changed(); }
        }

        /// <summary>
        /// This stub always draws an ellipse sized by HorizSize and VertSize and ignores Style,
        /// SizeDouble and SizeUnits; TeeChart draws the pointer in its chosen Style.
        /// </summary>
        internal void Draw(Graphics g, PointF p)
        {
            if (!_visible)
            {
                return;
            }
            float w = Math.Max(1, _horizSize);
            float h = Math.Max(1, _vertSize);
            RectangleF r = new RectangleF(p.X - w, p.Y - h, 2 * w, 2 * h);
            Color fill = Brush.PaintColor;
            using (Pen pen = Pen.CreatePen())
            using (SolidBrush brush = fill.A > 0 ? new SolidBrush(fill) : null)
            {
                if (brush != null)
                {
                    g.FillEllipse(brush, r);
                }
                if (pen != null)
                {
                    g.DrawEllipse(pen, r);
                }
            }
        }
    }

    /// <summary>A series of (x, y) values drawn by the TChart it was added to.</summary>
    public abstract class Series
    {
        private string _title = string.Empty;
        private Color _color = Color.Red;
        private bool _visible = true;
        private bool _colorEach;

        protected Series()
        {
            Brush = new ChartBrush(Repaint, Color.Red);
            Gradient = new Gradient(Repaint);
        }

        [Browsable(false)]
        public TChart Chart { get; internal set; }

        public string Title
        {
            get { return _title; }
            set { _title = value ?? string.Empty; Repaint(); }
        }

        public virtual Color Color
        {
            get { return _color; }
            set { _color = value; Repaint(); }
        }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; Repaint(); }
        }

        /// <summary>
        /// ColorEach and Gradient have no effect on drawing in this stub; in TeeChart ColorEach
        /// gives each point its own colour.
        /// </summary>
        public bool ColorEach
        {
            get { return _colorEach; }
            set { _colorEach = value; Repaint(); }
        }

        [Browsable(false)]
        public Cursor OriginalCursor { get; set; }

        [Browsable(false)]
        public ChartBrush Brush { get; }

        [Browsable(false)]
        public Gradient Gradient { get; }

        [Browsable(false)]
        public ValueList XValues { get; } = new ValueList();

        [Browsable(false)]
        public ValueList YValues { get; } = new ValueList();

        public int Count
        {
            get { return XValues.Count; }
        }

        /// <summary>Adds a point, in X order when XValues.Order asks for it; returns its index.</summary>
        public int Add(double x, double y)
        {
            int index = XValues.Count;
            if (XValues.Order == ValueListOrder.Ascending)
            {
                while (index > 0 && XValues.Items[index - 1] > x)
                {
                    index--;
                }
            }
            XValues.Items.Insert(index, x);
            YValues.Items.Insert(index, y);
            Repaint();
            return index;
        }

        public void Clear()
        {
            XValues.Items.Clear();
            YValues.Items.Clear();
            Repaint();
        }

        public override string ToString()
        {
            return string.IsNullOrEmpty(_title) ? GetType().Name : _title;
        }

        protected void Repaint()
        {
            Chart?.Invalidate();
        }

        /// <summary>Draws the series; map turns a value pair into a pixel.</summary>
        internal abstract void Draw(Graphics g, Func<double, double, PointF> map);

        /// <summary>Colour shown for the series in the legend.</summary>
        internal virtual Color LegendColor
        {
            get { return _color; }
        }
    }

    /// <summary>A series drawn with a pen between its points and an optional pointer at each point.</summary>
    public abstract class CustomPoint : Series
    {
        protected CustomPoint(bool pointerVisible)
        {
            LinePen = new ChartPen(Repaint, Color.Red);
            Pointer = new SeriesPointer(Repaint, pointerVisible);
        }

        [Browsable(false)]
        public ChartPen LinePen { get; }

        [Browsable(false)]
        public SeriesPointer Pointer { get; }

        protected abstract bool DrawsLines { get; }

        internal override void Draw(Graphics g, Func<double, double, PointF> map)
        {
            int n = Count;
            PointF[] pts = new PointF[n];
            for (int i = 0; i < n; i++)
            {
                pts[i] = map(XValues[i], YValues[i]);
            }
            if (DrawsLines && n > 1)
            {
                using (Pen pen = LinePen.CreatePen())
                {
                    if (pen != null)
                    {
                        g.DrawLines(pen, pts);
                    }
                }
            }
            foreach (PointF p in pts)
            {
                Pointer.Draw(g, p);
            }
        }
    }

    /// <summary>Line series: its points joined by LinePen; setting Color sets the line's colour.</summary>
    public class Line : CustomPoint
    {
        public Line() : base(false)
        {
        }

        public override Color Color
        {
            get { return base.Color; }
            set
            {
                base.Color = value;
                LinePen.Color = value;
            }
        }

        protected override bool DrawsLines
        {
            get { return true; }
        }

        internal override Color LegendColor
        {
            get { return LinePen.Color; }
        }
    }

    /// <summary>Point series: a pointer at each point, no line.</summary>
    public class Points : CustomPoint
    {
        public Points() : base(true)
        {
        }

        protected override bool DrawsLines
        {
            get { return false; }
        }

        internal override Color LegendColor
        {
            get { return Pointer.Brush.Color; }
        }
    }
}
