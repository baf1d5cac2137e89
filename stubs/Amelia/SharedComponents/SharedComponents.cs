// Stand-in for the Amelia shell's shared components (LANNOLOR.Amelia.SharedComponents.*, part of the host): geometry types and help-aware container controls.

namespace LANNOLOR.Amelia.SharedComponents
{
    /// <summary>A point of a geometry.</summary>
    public class Point2D
    {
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

namespace LANNOLOR.Amelia.SharedComponents.HelpControls
{
    /// <summary>A tab page of the editors' XtraTabControls (the shell's help-aware tab page).</summary>
    public class HelpXtraTabPage : DevExpress.XtraTab.XtraTabPage
    {
    }

    /// <summary>A group box of the editors (the shell's help-aware group box).</summary>
    public class HelpGroupBox : System.Windows.Forms.GroupBox
    {
    }

    /// <summary>A panel of the editors (the shell's help-aware panel).</summary>
    public class HelpPanel : System.Windows.Forms.Panel
    {
    }
}
