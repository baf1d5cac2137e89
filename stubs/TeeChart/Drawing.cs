// Stand-in for Steema TeeChart (a commercial library no package registry serves): Steema.TeeChart.Drawing, the pens,
// brushes and gradients of chart parts. Each change tells the owning chart to repaint.
using System;
using System.Drawing;

namespace Steema.TeeChart.Drawing
{
    /// <summary>Base of the chart's settings objects: Changed() repaints the chart that owns them.</summary>
    public abstract class ChartObject
    {
        private readonly Action _changed;

        protected ChartObject(Action changed)
        {
            _changed = changed;
        }

        protected void Changed()
        {
            _changed?.Invoke();
        }

        /// <summary>Colour with a TeeChart transparency percentage (0 opaque .. 100 invisible) applied.</summary>
        internal static Color ApplyTransparency(Color color, int transparency)
        {
            int t = Math.Max(0, Math.Min(100, transparency));
            return Color.FromArgb(color.A * (100 - t) / 100, color);
        }
    }

    public class Gradient : ChartObject
    {
        private Color _startColor = Color.White;
        private int _transparency;

        public Gradient(Action changed) : base(changed)
        {
        }

        public Color StartColor
        {
            get { return _startColor; }
            set { _startColor = value; Changed(); }
        }

        public int Transparency
        {
            get { return _transparency; }
            set { _transparency = value; Changed(); }
        }
    }

    public class ChartBrush : ChartObject
    {
        private Color _color;
        private int _transparency;

        public ChartBrush(Action changed, Color color) : base(changed)
        {
            _color = color;
            Gradient = new Gradient(changed);
        }

        public Color Color
        {
            get { return _color; }
            set { _color = value; Changed(); }
        }

        /// <summary>Percentage 0 (opaque) to 100 (invisible).</summary>
        public int Transparency
        {
            get { return _transparency; }
            set { _transparency = value; Changed(); }
        }

        public Gradient Gradient { get; }

        /// <summary>The colour the brush paints with.</summary>
        internal Color PaintColor
        {
            get { return ApplyTransparency(_color, _transparency); }
        }
    }

    public class ChartPen : ChartObject
    {
        private Color _color;

        public ChartPen(Action changed, Color color) : base(changed)
        {
            _color = color;
        }

        public Color Color
        {
            get { return _color; }
            set { _color = value; Changed(); }
        }

        /// <summary>A GDI+ pen for this setting, or null when it draws nothing.</summary>
        internal Pen CreatePen()
        {
            return _color.A > 0 ? new Pen(_color) : null;
        }
    }
}
