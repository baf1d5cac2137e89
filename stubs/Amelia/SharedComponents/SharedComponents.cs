// Stand-in for the Amelia shell's shared components (LANNOLOR.Amelia.SharedComponents.*, part of the host): geometry types and help-aware container controls.
using System;

namespace LANNOLOR.Amelia.SharedComponents
{
    /// <summary>A point of a geometry.</summary>
    public class Point2D
    {
        public Point2D()
        {
        }

        public Point2D(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }

        public double Y { get; set; }

        public override string ToString()
        {
            return X + ", " + Y;
        }
    }
}
