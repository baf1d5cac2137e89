// Stand-in for ThinkGeo MapSuite (a commercial map renderer no package registry serves): ThinkGeo.MapSuite.DesktopEdition,
// the layer overlay type that src/ declares fields of.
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
    }

    public class LayerOverlay : Overlay
    {
    }
}
