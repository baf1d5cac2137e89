// Stand-in for ThinkGeo MapSuite (a commercial map renderer no package registry serves): ThinkGeo.MapSuite.Core,
// shapes (points, lines from WKT or coordinates), features, styles and in-memory feature layers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace ThinkGeo.MapSuite.Core
{
    public enum GeographyUnit
    {
        Unknown,
        DecimalDegree,
        Feet,
        Meter
    }

    /// <summary>Items in order, each optionally under a key.</summary>
    public class GeoCollection<T> : IEnumerable<T>
    {
        private readonly List<KeyValuePair<string, T>> _items = new List<KeyValuePair<string, T>>();

        public int Count
        {
            get { return _items.Count; }
        }

        public T this[int index]
        {
            get { return _items[index].Value; }
        }

        public T this[string key]
        {
            get { return _items.First(i => i.Key == key).Value; }
        }

        public void Add(T item)
        {
            Add(Guid.NewGuid().ToString(), item);
        }

        public void Add(string key, T item)
        {
            _items.Add(new KeyValuePair<string, T>(key, item));
        }

        public bool Contains(string key)
        {
            return _items.Any(i => i.Key == key);
        }

        public bool Remove(T item)
        {
            return _items.RemoveAll(i => Equals(i.Value, item)) > 0;
        }

        public void Clear()
        {
            _items.Clear();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _items.Select(i => i.Value).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public struct Vertex
    {
        public Vertex(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }
        public double Y { get; set; }
    }

    public abstract class BaseShape
    {
        public abstract RectangleShape GetBoundingBox();

        /// <summary>A shape from well-known text: POINT(x y) or LINESTRING(x y, x y, ...).</summary>
        public static BaseShape CreateShapeFromWellKnownData(string wkt)
        {
            string text = wkt.Trim();
            int open = text.IndexOf('(');
            int close = text.LastIndexOf(')');
            if (open < 0 || close < open)
            {
                throw new ArgumentException("Not well-known text: " + wkt);
            }
            string kind = text.Substring(0, open).Trim().ToUpperInvariant();
            List<Vertex> vertices = text.Substring(open + 1, close - open - 1).Replace("(", "").Replace(")", "")
                .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(ParseVertex)
                .ToList();
            if (kind == "POINT" && vertices.Count == 1)
            {
                return new PointShape(vertices[0].X, vertices[0].Y);
            }
            if (kind == "LINESTRING" || kind == "MULTILINESTRING" || kind == "POLYGON")
            {
                return new LineShape(vertices);
            }
            throw new ArgumentException("Unsupported well-known text: " + wkt);
        }

        private static Vertex ParseVertex(string pair)
        {
            string[] parts = pair.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            return new Vertex(double.Parse(parts[0], CultureInfo.InvariantCulture), double.Parse(parts[1], CultureInfo.InvariantCulture));
        }
    }

    public class PointShape : BaseShape
    {
        public PointShape()
        {
        }

        public PointShape(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }
        public double Y { get; set; }

        public override RectangleShape GetBoundingBox()
        {
            return new RectangleShape(X, Y, X, Y);
        }
    }

    public class LineShape : BaseShape
    {
        public LineShape()
        {
        }

        public LineShape(IEnumerable<Vertex> vertices)
        {
            Vertices.AddRange(vertices);
        }

        public List<Vertex> Vertices { get; } = new List<Vertex>();

        public override RectangleShape GetBoundingBox()
        {
            if (Vertices.Count == 0)
            {
                return new RectangleShape(0, 0, 0, 0);
            }
            return new RectangleShape(Vertices.Min(v => v.X), Vertices.Max(v => v.Y), Vertices.Max(v => v.X), Vertices.Min(v => v.Y));
        }
    }

    /// <summary>A rectangle given by its upper-left and lower-right corners.</summary>
    public class RectangleShape : BaseShape
    {
        public RectangleShape(double minX, double maxY, double maxX, double minY)
        {
            MinX = Math.Min(minX, maxX);
            MaxX = Math.Max(minX, maxX);
            MinY = Math.Min(minY, maxY);
            MaxY = Math.Max(minY, maxY);
        }

        public double MinX { get; }
        public double MaxX { get; }
        public double MinY { get; }
        public double MaxY { get; }

        public double Width
        {
            get { return MaxX - MinX; }
        }

        public double Height
        {
            get { return MaxY - MinY; }
        }

        public PointShape UpperLeftPoint
        {
            get { return new PointShape(MinX, MaxY); }
        }

        public PointShape LowerRightPoint
        {
            get { return new PointShape(MaxX, MinY); }
        }

        public PointShape GetCenterPoint()
        {
            return new PointShape((MinX + MaxX) / 2, (MinY + MaxY) / 2);
        }

        public RectangleShape ExpandToInclude(RectangleShape other)
        {
            return new RectangleShape(Math.Min(MinX, other.MinX), Math.Max(MaxY, other.MaxY), Math.Max(MaxX, other.MaxX), Math.Min(MinY, other.MinY));
        }

        public override RectangleShape GetBoundingBox()
        {
            return this;
        }
    }

    public class Feature
    {
        private readonly BaseShape _shape;

        public Feature(BaseShape shape)
        {
            _shape = shape;
        }

        public Feature(string wellKnownText) : this(BaseShape.CreateShapeFromWellKnownData(wellKnownText))
        {
        }

        public Feature(double x, double y) : this(new PointShape(x, y))
        {
        }

        public string Id { get; set; } = Guid.NewGuid().ToString();

        public Dictionary<string, string> ColumnValues { get; } = new Dictionary<string, string>();

        public BaseShape GetShape()
        {
            return _shape;
        }

        public RectangleShape GetBoundingBox()
        {
            return _shape.GetBoundingBox();
        }
    }

    /// <summary>How a layer's features are drawn: points as dots, lines as lines, an optional label column.</summary>
    public class FeatureStyle
    {
        public Color PointColor { get; set; } = Color.Blue;
        public int PointSize { get; set; } = 6;
        public Color LineColor { get; set; } = Color.Black;
        public float LineWidth { get; set; } = 1;
        public string LabelColumn { get; set; }
        public Font LabelFont { get; set; } = SystemFonts.DefaultFont;
        public Color LabelColor { get; set; } = Color.Black;
    }

    public abstract class Layer
    {
        public string Name { get; set; } = string.Empty;
        public bool IsVisible { get; set; } = true;
    }

    public abstract class FeatureLayer : Layer
    {
        public FeatureStyle Style { get; set; } = new FeatureStyle();

        public abstract IEnumerable<Feature> GetAllFeatures();

        public RectangleShape GetBoundingBox()
        {
            RectangleShape box = null;
            foreach (Feature f in GetAllFeatures())
            {
                box = box == null ? f.GetBoundingBox() : box.ExpandToInclude(f.GetBoundingBox());
            }
            return box;
        }
    }

    /// <summary>A layer whose features are kept in memory.</summary>
    public class InMemoryFeatureLayer : FeatureLayer
    {
        public GeoCollection<Feature> InternalFeatures { get; } = new GeoCollection<Feature>();

        public override IEnumerable<Feature> GetAllFeatures()
        {
            return InternalFeatures;
        }
    }
}
