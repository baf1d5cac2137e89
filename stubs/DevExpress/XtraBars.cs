// Stand-in for DevExpress.XtraBars (a commercial library no package registry serves). src/ only imports the
// namespace, which holds one internal marker.

namespace DevExpress.XtraBars
{
    internal static class NamespaceMarker
    {
    }
}
