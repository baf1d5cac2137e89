// Stand-in for DevExpress.XtraTabbedMdi (a commercial library no package registry serves): the arguments of the
// floating/docking events of tabbed MDI children.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    public class FloatingEventArgs : EventArgs
    {
        public FloatingEventArgs(Form childForm)
        {
            ChildForm = childForm;
        }

        public Form ChildForm { get; }
    }

    public class FloatingCancelEventArgs : FloatingEventArgs
    {
        public FloatingCancelEventArgs(Form childForm) : base(childForm)
        {
        }

        public bool Cancel { get; set; }
    }
}
