// Stand-in for ThinkGeo MapSuite (a commercial map renderer no package registry serves): ThinkGeo.MapSuite.DesktopEdition,
// the layer overlay type that src/ declares fields of.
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
