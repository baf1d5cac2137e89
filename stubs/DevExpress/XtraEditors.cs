// Stand-in for DevExpress.XtraEditors (a commercial library no package registry serves). src/ only imports these
// namespaces; each holds the plain base types that the editors' forms and user controls stand on.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>A user control (DevExpress skin support left out).</summary>
    public class XtraUserControl : UserControl
    {
    }

    /// <summary>A form (DevExpress skin support left out).</summary>
    public class XtraForm : Form
    {
    }

    /// <summary>Message box; shows the standard Windows Forms one.</summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles
    {
        Default,
        NoBorder,
        Simple,
        Flat,
        HotFlat,
        UltraFlat,
        Style3D,
        Office2003
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType
    {
        None,
        Default,
        Information,
        Warning,
        Critical
    }

    /// <summary>Error provider showing the standard Windows Forms error icon next to a control.</summary>
    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider()
        {
        }

        public DXErrorProvider(IContainer container) : base(container)
        {
        }

        public void SetError(Control control, string text, ErrorType errorType)
        {
            SetError(control, errorType == ErrorType.None ? string.Empty : text);
        }
    }
}
