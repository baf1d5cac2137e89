// Stand-in for DevExpress.XtraTabbedMdi (a commercial library no package registry serves): the arguments of the
// floating/docking events of tabbed MDI children.
using System;

namespace DevExpress.XtraTabbedMdi
{
    public class FloatingEventArgs : EventArgs
    {
    }

    public class FloatingCancelEventArgs : FloatingEventArgs
    {
    }
}
