// Stand-in for CABDevExpress.Workspaces (the CAB extensions for DevExpress controls): src/ only imports
// the namespace, which holds one internal marker.
using System.Windows.Forms;
using DevExpress.XtraTabbedMdi;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.CompositeUI.WinForms;

namespace CABDevExpress.Workspaces
{
    internal static class NamespaceMarker
    {
    }
}
