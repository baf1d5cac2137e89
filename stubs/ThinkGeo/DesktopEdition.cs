// Stand-in for ThinkGeo MapSuite (a commercial map renderer no package registry serves): ThinkGeo.MapSuite.DesktopEdition,
// the WinformsMap control drawing the features of its overlays' layers scaled to the current extent.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using ThinkGeo.MapSuite.Core;

namespace ThinkGeo.MapSuite.DesktopEdition
{
    public abstract class Overlay
    {
        public string Name { get; set; } = string.Empty;
        public bool IsVisible { get; set; } = true;
    }

    public class LayerOverlay : Overlay
    {
        public GeoCollection<Layer> Layers { get; } = new GeoCollection<Layer>();
    }

    /// <summary>Map control: draws points as dots, lines as lines and labels, scaled to CurrentExtent.</summary>
    public class WinformsMap : Control
    {
        public WinformsMap()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public GeoCollection<Overlay> Overlays { get; } = new GeoCollection<Overlay>();

        public GeographyUnit MapUnit { get; set; } = GeographyUnit.Meter;

        /// <summary>The part of the map shown; null shows the extent of all features.</summary>
        public RectangleShape CurrentExtent { get; set; }

        public override void Refresh()
        {
            Invalidate();
            base.Refresh();
        }

        private IEnumerable<FeatureLayer> VisibleLayers()
        {
            return Overlays.OfType<LayerOverlay>().Where(o => o.IsVisible)
                .SelectMany(o => o.Layers).OfType<FeatureLayer>().Where(l => l.IsVisible);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            List<FeatureLayer> layers = VisibleLayers().ToList();
            RectangleShape extent = CurrentExtent;
            if (extent == null)
            {
                foreach (FeatureLayer layer in layers)
                {
                    RectangleShape box = layer.GetBoundingBox();
                    if (box != null)
                    {
                        extent = extent == null ? box : extent.ExpandToInclude(box);
                    }
                }
                if (extent == null)
                {
                    return;
                }
                double padX = Math.Max(extent.Width * 0.1, 1);
                double padY = Math.Max(extent.Height * 0.1, 1);
                extent = new RectangleShape(extent.MinX - padX, extent.MaxY + padY, extent.MaxX + padX, extent.MinY - padY);
            }
            Rectangle client = ClientRectangle;
            if (client.Width <= 0 || client.Height <= 0 || extent.Width <= 0 || extent.Height <= 0)
            {
                return;
            }

            // same scale on both axes, extent centred
            double scale = Math.Min(client.Width / extent.Width, client.Height / extent.Height);
            double offsetX = client.Left + (client.Width - extent.Width * scale) / 2;
            double offsetY = client.Top + (client.Height - extent.Height * scale) / 2;
            Func<double, double, PointF> toScreen = (x, y) =>
                new PointF((float)(offsetX + (x - extent.MinX) * scale), (float)(offsetY + (extent.MaxY - y) * scale));

            foreach (FeatureLayer layer in layers)
            {
                FeatureStyle style = layer.Style;
                using (Pen linePen = new Pen(style.LineColor, style.LineWidth))
                using (SolidBrush pointBrush = new SolidBrush(style.PointColor))
                using (SolidBrush labelBrush = new SolidBrush(style.LabelColor))
                {
                    foreach (Feature feature in layer.GetAllFeatures())
                    {
                        BaseShape shape = feature.GetShape();
                        PointF anchor;
                        LineShape line = shape as LineShape;
                        PointShape point = shape as PointShape;
                        if (line != null && line.Vertices.Count > 0)
                        {
                            PointF[] pts = line.Vertices.Select(v => toScreen(v.X, v.Y)).ToArray();
                            if (pts.Length > 1)
                            {
                                g.DrawLines(linePen, pts);
                            }
                            anchor = pts[pts.Length / 2];
                        }
                        else if (point != null)
                        {
                            anchor = toScreen(point.X, point.Y);
                            float r = style.PointSize / 2f;
                            g.FillEllipse(pointBrush, anchor.X - r, anchor.Y - r, 2 * r, 2 * r);
                        }
                        else
                        {
                            continue;
                        }
                        string label;
                        if (!string.IsNullOrEmpty(style.LabelColumn) && feature.ColumnValues.TryGetValue(style.LabelColumn, out label))
                        {
                            g.DrawString(label, style.LabelFont, labelBrush, anchor.X + style.PointSize / 2f + 2, anchor.Y - style.LabelFont.Height / 2f);
                        }
                    }
                }
            }
        }
    }
}
