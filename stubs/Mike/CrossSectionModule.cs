// Stand-in for LANNOLOR.Mike1D.CrossSectionModule (the 1D engine's cross-section library; no package registry serves
// it): a factory that builds a closed (polygon) or open cross section from its profile points, and the processing
// that computes, for equidistant levels, flow area, hydraulic radius and storage (surface) width from the profile by
// plane geometry; additional surface area is 0 and resistance factor 1 (no storage beyond the profile, one resistance
// for the whole section).
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using LANNOLOR.Mike1D.Generic;

namespace LANNOLOR.Mike1D.CrossSectionModule
{
    /// <summary>A profile point: horizontal offset X and level Z.</summary>
    public interface ICrossSectionPoint
    {
        double X { get; }

        double Z { get; }
    }

    public class CrossSectionPoint : ICrossSectionPoint
    {
        public CrossSectionPoint(double x, double z)
        {
            X = x;
            Z = z;
        }

        public double X { get; set; }

        public double Z { get; set; }

        public override string ToString()
        {
            return "(" + X + ", " + Z + ")";
        }
    }

    /// <summary>The points of a profile, in order.</summary>
    public class CrossSectionPointList : IEnumerable<ICrossSectionPoint>
    {
        private readonly List<ICrossSectionPoint> _points = new List<ICrossSectionPoint>();

        public List<ICrossSectionPoint> LstPoints
        {
            get { return _points; }
        }

        public int Count
        {
            get { return _points.Count; }
        }

        public ICrossSectionPoint this[int index]
        {
            get { return _points[index]; }
        }

        public void Add(ICrossSectionPoint point)
        {
            _points.Add(point);
        }

        public void AddRange(IEnumerable<ICrossSectionPoint> points)
        {
            _points.AddRange(points);
        }

        public IEnumerator<ICrossSectionPoint> GetEnumerator()
        {
            return _points.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>How a closed section continues above its highest point.</summary>
    public enum TopExtensionType
    {
        Horizontal
    }

    /// <summary>Which radius the processed data hold; OnlyLimiting: the hydraulic radius A/P of the whole section.</summary>
    public enum RadiusType
    {
        OnlyLimiting
    }

    public enum ResistanceFormulation
    {
        StricklerManning
    }

    /// <summary>How the resistance is given over the section; Total: one value for the whole section.</summary>
    public enum ResistanceDistribution
    {
        Total
    }

    public class FlowResistance
    {
        public ResistanceFormulation Formulation { get; set; }

        public ResistanceDistribution ResistanceDistribution { get; set; }
    }

    /// <summary>A cross section as the engine uses it.</summary>
    public interface ICrossSection
    {
        XSBase BaseCrossSection { get; }
    }

    /// <summary>A cross section as placed on a network: here only its base cross section.</summary>
    public class CrossSectionLocated : ICrossSection
    {
        public CrossSectionLocated(XSBase baseCrossSection)
        {
            BaseCrossSection = baseCrossSection;
        }

        public XSBase BaseCrossSection { get; private set; }
    }

    /// <summary>Profile, settings and processed data of a cross section.</summary>
    public abstract class XSBase
    {
        protected XSBase()
        {
            RawPoints = new CrossSectionPointList();
            NumberOfProcessingLevels = 50;
        }

        public CrossSectionPointList RawPoints { get; set; }

        public int NumberOfProcessingLevels { get; set; }

        /// <summary>Lowest and highest processed level; NaN to use the profile's own.</summary>
        public double ProcessingLevelMin { get; set; }

        public double ProcessingLevelMax { get; set; }

        public double[] ProcessedLevels { get; private set; }

        public double[] ProcessedFlowAreas { get; private set; }

        public double[] ProcessedRadii { get; private set; }

        public double[] ProcessedStorageWidths { get; private set; }

        public double[] ProcessedAdditionalSurfaceAreas { get; private set; }

        public double[] ProcessedResistanceFactors { get; private set; }

        /// <summary>True when the profile is a closed ring (the last point joins the first).</summary>
        public abstract bool IsClosed { get; }

        /// <summary>Computes the processed data at equidistant levels from the raw points.</summary>
        public void CalculateProcessedData()
        {
            List<ICrossSectionPoint> points = RawPoints.LstPoints;
            if (points.Count < (IsClosed ? 3 : 2))
            {
                throw new Mike1DException("Too few points to process the cross section.");
            }
            if (points.Any(p => double.IsNaN(p.X) || double.IsNaN(p.Z) || double.IsInfinity(p.X) || double.IsInfinity(p.Z)))
            {
                throw new Mike1DException("The cross section has points that are not numbers.");
            }
            double min = double.IsNaN(ProcessingLevelMin) ? points.Min(p => p.Z) : ProcessingLevelMin;
            double max = double.IsNaN(ProcessingLevelMax) ? DefaultTopLevel(points) : ProcessingLevelMax;
            if (!(max > min))
            {
                throw new Mike1DException("The highest processing level must be above the lowest.");
            }
            int n = System.Math.Max(2, NumberOfProcessingLevels);
            List<ICrossSectionPoint> segmentsPath = IsClosed ? points.Concat(new[] { points[0] }).ToList() : points;

            ProcessedLevels = new double[n];
            ProcessedFlowAreas = new double[n];
            ProcessedRadii = new double[n];
            ProcessedStorageWidths = new double[n];
            ProcessedAdditionalSurfaceAreas = new double[n];
            ProcessedResistanceFactors = new double[n];
            for (int i = 0; i < n; i++)
            {
                double level = min + (max - min) * i / (n - 1);
                double area = IsClosed ? ClosedArea(points, level) : OpenArea(points, level);
                double perimeter = WettedPerimeter(segmentsPath, level);
                double width = SurfaceWidth(segmentsPath, level - (max - min) * 1e-9);
                ProcessedLevels[i] = level;
                ProcessedFlowAreas[i] = area;
                ProcessedRadii[i] = perimeter > 0 ? area / perimeter : 0;
                ProcessedStorageWidths[i] = width;
                // No storage is given beyond the profile, and the resistance is one value for the whole section
                // (ResistanceDistribution.Total, the only one offered): nothing to add, a relative factor of 1.
                ProcessedAdditionalSurfaceAreas[i] = 0;
                ProcessedResistanceFactors[i] = 1.0;
            }
        }

        protected abstract double DefaultTopLevel(List<ICrossSectionPoint> points);

        /// <summary>Area between an open profile and the water surface at the level (signed integral of depth over x).</summary>
        private static double OpenArea(List<ICrossSectionPoint> points, double level)
        {
            double area = 0;
            for (int i = 0; i + 1 < points.Count; i++)
            {
                ICrossSectionPoint a = points[i];
                ICrossSectionPoint b = points[i + 1];
                double da = level - a.Z;
                double db = level - b.Z;
                double dx = b.X - a.X;
                if (da >= 0 && db >= 0)
                {
                    area += (da + db) / 2 * dx;
                }
                else if (da > 0 || db > 0)
                {
                    double wetFraction = System.Math.Max(da, db) / (System.Math.Abs(da) + System.Math.Abs(db));
                    area += System.Math.Max(da, db) / 2 * dx * wetFraction;
                }
            }
            return System.Math.Abs(area);
        }

        /// <summary>Area of the part of a closed ring below the level (ring clipped at the level, shoelace formula).</summary>
        private static double ClosedArea(List<ICrossSectionPoint> ring, double level)
        {
            var clipped = new List<double[]>();
            for (int i = 0; i < ring.Count; i++)
            {
                ICrossSectionPoint a = ring[i];
                ICrossSectionPoint b = ring[(i + 1) % ring.Count];
                bool aIn = a.Z <= level;
                bool bIn = b.Z <= level;
                if (aIn)
                {
                    clipped.Add(new[] { a.X, a.Z });
                }
                if (aIn != bIn)
                {
                    double t = (level - a.Z) / (b.Z - a.Z);
                    clipped.Add(new[] { a.X + t * (b.X - a.X), level });
                }
            }
            double twiceArea = 0;
            for (int i = 0; i < clipped.Count; i++)
            {
                double[] p = clipped[i];
                double[] q = clipped[(i + 1) % clipped.Count];
                twiceArea += p[0] * q[1] - q[0] * p[1];
            }
            return System.Math.Abs(twiceArea) / 2;
        }

        /// <summary>Length of the profile below the level.</summary>
        private static double WettedPerimeter(List<ICrossSectionPoint> path, double level)
        {
            double length = 0;
            for (int i = 0; i + 1 < path.Count; i++)
            {
                ICrossSectionPoint a = path[i];
                ICrossSectionPoint b = path[i + 1];
                double segment = System.Math.Sqrt((b.X - a.X) * (b.X - a.X) + (b.Z - a.Z) * (b.Z - a.Z));
                bool aIn = a.Z <= level;
                bool bIn = b.Z <= level;
                if (aIn && bIn)
                {
                    length += segment;
                }
                else if (aIn || bIn)
                {
                    double lowZ = System.Math.Min(a.Z, b.Z);
                    length += segment * (level - lowZ) / System.Math.Abs(b.Z - a.Z);
                }
            }
            return length;
        }

        /// <summary>Width of the water surface at the level: the stretches between pairs of crossings of the profile.</summary>
        private static double SurfaceWidth(List<ICrossSectionPoint> path, double level)
        {
            var crossings = new List<double>();
            for (int i = 0; i + 1 < path.Count; i++)
            {
                ICrossSectionPoint a = path[i];
                ICrossSectionPoint b = path[i + 1];
                if ((a.Z < level) != (b.Z < level))
                {
                    double t = (level - a.Z) / (b.Z - a.Z);
                    crossings.Add(a.X + t * (b.X - a.X));
                }
            }
            crossings.Sort();
            double width = 0;
            for (int i = 0; i + 1 < crossings.Count; i += 2)
            {
                width += crossings[i + 1] - crossings[i];
            }
            return width;
        }
    }

    /// <summary>A closed cross section: a ring of points (a conduit).</summary>
    public class XSPolygon : XSBase
    {
        public override bool IsClosed
        {
            get { return true; }
        }

        protected override double DefaultTopLevel(List<ICrossSectionPoint> points)
        {
            return points.Max(p => p.Z);
        }
    }

    /// <summary>An open cross section: a profile from the left bank to the right bank.</summary>
    public class XSOpen : XSBase
    {
        public override bool IsClosed
        {
            get { return false; }
        }

        protected override double DefaultTopLevel(List<ICrossSectionPoint> points)
        {
            return System.Math.Min(points[0].Z, points[points.Count - 1].Z);
        }
    }

    /// <summary>Builds a cross section step by step: its kind, settings and points.</summary>
    public class CrossSectionFactory
    {
        private XSBase _xs;

        public void BuildPolygon(string id)
        {
            Build(new XSPolygon());
        }

        public void BuildOpen(string id)
        {
            Build(new XSOpen());
        }

        private void Build(XSBase xs)
        {
            _xs = xs;
            _xs.ProcessingLevelMin = double.NaN;
            _xs.ProcessingLevelMax = double.NaN;
        }

        private XSBase Current
        {
            get
            {
                if (_xs == null)
                {
                    throw new Mike1DException("Build a cross section (BuildPolygon or BuildOpen) first.");
                }
                return _xs;
            }
        }

        /// <summary>Nothing to do: processing stops at the ring's highest point, so no level reaches the extension.</summary>
        public void SetTopExtension(TopExtensionType topExtension)
        {
        }

        /// <summary>Nothing to do: the points given already describe the whole section (the full width).</summary>
        public void CrossSectionIsSymmetric()
        {
        }

        /// <summary>Nothing to keep: the only distribution offered (Total) gives a resistance factor of 1.</summary>
        public void SetFlowResistance(FlowResistance flowResistance)
        {
        }

        /// <summary>Nothing to keep: the only radius offered (OnlyLimiting) is the one computed, A/P.</summary>
        public void SetRadiusType(RadiusType radiusType)
        {
        }

        /// <summary>Process at the given number of equidistant levels from the lowest to the highest level.</summary>
        public void SetEquidistantProcessingLevelSpecs(int numberOfLevels, double minLevel, double maxLevel)
        {
            Current.NumberOfProcessingLevels = numberOfLevels;
            Current.ProcessingLevelMin = minLevel;
            Current.ProcessingLevelMax = maxLevel;
        }

        public void SetRawPoints(CrossSectionPointList points)
        {
            var copy = new CrossSectionPointList();
            copy.AddRange(points);
            Current.RawPoints = copy;
        }

        /// <summary>Nothing to keep: the default markers bound the whole profile, which is what is processed.</summary>
        public void SetDefaultMarkers()
        {
        }

        public CrossSectionLocated GetCrossSection()
        {
            return new CrossSectionLocated(Current);
        }
    }
}
