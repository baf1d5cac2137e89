// Stand-in for CABDevExpress.Workspaces (the CAB extensions for DevExpress controls): a tabbed MDI workspace,
// built on the CAB stand-in's TabWorkspace, whose documents can float in their own window and dock back; smart parts
// implementing the shell's ITabbedMdiViewr are told when they float and dock.
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraTabbedMdi;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.CompositeUI.WinForms;

namespace CABDevExpress.Workspaces
{
    /// <summary>Shows smart parts as tabbed documents; double-clicking a tab floats it, closing its window docks it.</summary>
    public class XtraTabbedMdiWorkspace : TabWorkspace
    {
        private readonly Dictionary<object, Form> _floating = new Dictionary<object, Form>();

        /// <summary>Moves a docked smart part into its own window (unless the smart part cancels).</summary>
        public void Float(object smartPart)
        {
            var page = PageOf(smartPart);
            if (page == null)
                return;
            var form = new Form { Text = page.Text, ClientSize = page.ClientSize, ShowInTaskbar = false };
            var viewer = smartPart as ITabbedMdiViewr;
            var begin = new FloatingCancelEventArgs(form);
            viewer?.BeginFloating(this, begin);
            if (begin.Cancel)
            {
                form.Dispose();
                return;
            }
            DetachPage(smartPart);
            form.Controls.Add((Control)smartPart);
            form.FormClosing += (s, e) =>
            {
                if (e.CloseReason == CloseReason.UserClosing && _floating.ContainsKey(smartPart))
                {
                    e.Cancel = true;
                    DockFloating(smartPart);
                }
            };
            form.Activated += (s, e) => OnSmartPartActivated(smartPart);
            _floating.Add(smartPart, form);
            form.Show(FindForm());
            viewer?.EndFloating(this, new FloatingEventArgs(form));
        }

        /// <summary>Puts a floating smart part back into a tab (unless the smart part cancels).</summary>
        public void DockFloating(object smartPart)
        {
            Form form;
            if (!_floating.TryGetValue(smartPart, out form))
                return;
            var viewer = smartPart as ITabbedMdiViewr;
            var begin = new FloatingCancelEventArgs(form);
            viewer?.BeginDocking(this, begin);
            if (begin.Cancel)
                return;
            _floating.Remove(smartPart);
            form.Controls.Remove((Control)smartPart);
            AttachPage(smartPart).Text = form.Text;
            form.Dispose();
            Activate(smartPart);
            viewer?.EndDocking(this, new FloatingEventArgs(form));
        }

        public bool IsFloating(object smartPart)
        {
            return _floating.ContainsKey(smartPart);
        }

        public override void Activate(object smartPart)
        {
            Form form;
            if (_floating.TryGetValue(smartPart, out form))
            {
                form.Activate();
                OnSmartPartActivated(smartPart);
            }
            else
            {
                base.Activate(smartPart);
            }
        }

        public override void ApplySmartPartInfo(object smartPart, ISmartPartInfo smartPartInfo)
        {
            Form form;
            if (_floating.TryGetValue(smartPart, out form) && smartPartInfo != null)
                form.Text = smartPartInfo.Title ?? string.Empty;
            else
                base.ApplySmartPartInfo(smartPart, smartPartInfo);
        }

        public override void Close(object smartPart)
        {
            Form form;
            if (!_floating.TryGetValue(smartPart, out form))
            {
                base.Close(smartPart);
                return;
            }
            if (!OnSmartPartClosing(smartPart))
                return;
            _floating.Remove(smartPart);
            Forget(smartPart);
            form.Controls.Remove((Control)smartPart);
            form.Dispose();
            if (ActiveSmartPart == smartPart)
                ActiveSmartPart = null;
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            for (int i = 0; i < TabCount; i++)
            {
                if (GetTabRect(i).Contains(e.Location))
                {
                    Float(TabPages[i].Tag);
                    return;
                }
            }
        }
    }
}
