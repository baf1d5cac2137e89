// Stand-in for DevExpress.XtraEditors (a commercial library no package registry serves). src/ only imports these
// namespaces; each holds one internal marker.
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    internal static class NamespaceMarker
    {
    }
}
