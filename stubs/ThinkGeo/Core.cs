// Stand-in for ThinkGeo MapSuite (a commercial map renderer no package registry serves): ThinkGeo.MapSuite.Core,
// the in-memory feature layer type that src/ declares fields of.

namespace ThinkGeo.MapSuite.Core
{
    public abstract class Layer
    {
    }

    public abstract class FeatureLayer : Layer
    {
    }

    /// <summary>A layer whose features are kept in memory.</summary>
    public class InMemoryFeatureLayer : FeatureLayer
    {
    }
}
