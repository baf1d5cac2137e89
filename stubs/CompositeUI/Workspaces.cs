// Stand-in for CAB's Windows Forms workspaces (Microsoft.Practices.CompositeUI.WinForms): DeckWorkspace shows
// its smart parts stacked with the active one in front; TabWorkspace shows each in a tab page.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace Microsoft.Practices.CompositeUI.WinForms
{
    /// <summary>Shows smart part controls docked on top of each other; the active one is in front.</summary>
    public class DeckWorkspace : Panel, IWorkspace
    {
        /// <summary>
        /// This list records only the smart parts that are shown. CAB's IWorkspace also exposes
        /// ActiveSmartPart, Hide and a SmartPartClosing event, and this deck workspace tracks none
        /// of them.
        /// </summary>
        private readonly List<object> _smartParts = new List<object>();

        public event EventHandler<WorkspaceEventArgs> SmartPartActivated;

        public ReadOnlyCollection<object> SmartParts
        {
            get { return _smartParts.AsReadOnly(); }
        }

        public void Show(object smartPart)
        {
            Show(smartPart, null);
        }

        public void Show(object smartPart, ISmartPartInfo smartPartInfo)
        {
            var control = WorkspaceHelper.AsControl(smartPart);
            if (!_smartParts.Contains(smartPart))
            {
                control.Dock = DockStyle.Fill;
                Controls.Add(control);
                _smartParts.Add(smartPart);
            }
            control.Visible = true;
            Activate(smartPart);
        }

        public void Activate(object smartPart)
        {
            if (!_smartParts.Contains(smartPart))
                throw new ArgumentException("The smart part is not shown in this workspace.");
            ((Control)smartPart).BringToFront();
            SmartPartActivated?.Invoke(this, new WorkspaceEventArgs(smartPart));
        }

        public void ApplySmartPartInfo(object smartPart, ISmartPartInfo smartPartInfo)
        {
        }

        /// <summary>
        /// CAB's workspaces raise a cancellable SmartPartClosing event before they close a smart
        /// part. This stub raises no closing event, so nothing can stop the removal.
        /// </summary>
        public void Close(object smartPart)
        {
            if (!_smartParts.Contains(smartPart))
                return;
            _smartParts.Remove(smartPart);
            Controls.Remove((Control)smartPart);
            if (_smartParts.Count > 0)
                Activate(_smartParts[_smartParts.Count - 1]);
        }
    }

    /// <summary>Shows each smart part control in its own tab page titled from its smart part info.</summary>
    public class TabWorkspace : TabControl, IWorkspace
    {
        private readonly List<object> _smartParts = new List<object>();
        private bool _activating;

        public TabWorkspace()
        {
            ShowToolTips = true;
        }

        public event EventHandler<WorkspaceEventArgs> SmartPartActivated;

        public ReadOnlyCollection<object> SmartParts
        {
            get { return _smartParts.AsReadOnly(); }
        }

        public object ActiveSmartPart { get; protected set; }

        public void Show(object smartPart)
        {
            Show(smartPart, null);
        }

        public void Show(object smartPart, ISmartPartInfo smartPartInfo)
        {
            WorkspaceHelper.AsControl(smartPart);
            if (!_smartParts.Contains(smartPart))
            {
                _smartParts.Add(smartPart);
                AttachPage(smartPart);
                ApplySmartPartInfo(smartPart, WorkspaceHelper.InfoFor(smartPart, smartPartInfo));
            }
            else if (smartPartInfo != null)
            {
                ApplySmartPartInfo(smartPart, smartPartInfo);
            }
            Activate(smartPart);
        }

        public virtual void Activate(object smartPart)
        {
            var page = PageOf(smartPart);
            if (page == null)
                throw new ArgumentException("The smart part is not shown in this workspace.");
            _activating = true;
            SelectedTab = page;
            _activating = false;
            OnSmartPartActivated(smartPart);
        }

        public virtual void ApplySmartPartInfo(object smartPart, ISmartPartInfo smartPartInfo)
        {
            var page = PageOf(smartPart);
            if (page == null || smartPartInfo == null)
                return;
            page.Text = smartPartInfo.Title ?? string.Empty;
            page.ToolTipText = smartPartInfo.Description ?? string.Empty;
        }

        /// <summary>
        /// The TabWorkspace also closes without a SmartPartClosing event, unlike CAB, whose
        /// IWorkspace offers that event so a handler can cancel the close.
        /// </summary>
        public virtual void Close(object smartPart)
        {
            if (PageOf(smartPart) == null)
                return;
            _smartParts.Remove(smartPart);
            DetachPage(smartPart);
            ActiveSmartPart = null;
            if (SelectedTab != null)
                Activate(SelectedTab.Tag);
        }

        protected void OnSmartPartActivated(object smartPart)
        {
            ActiveSmartPart = smartPart;
            SmartPartActivated?.Invoke(this, new WorkspaceEventArgs(smartPart));
        }

        /// <summary>Puts the smart part's control into a new tab page (not selected).</summary>
        protected TabPage AttachPage(object smartPart)
        {
            var control = (Control)smartPart;
            var page = new TabPage { Tag = smartPart };
            control.Dock = DockStyle.Fill;
            control.Visible = true;
            page.Controls.Add(control);
            _activating = true;
            TabPages.Add(page);
            _activating = false;
            return page;
        }

        /// <summary>Takes the smart part's control out of its tab page and removes the page.</summary>
        protected void DetachPage(object smartPart)
        {
            var page = PageOf(smartPart);
            page.Controls.Remove((Control)smartPart);
            _activating = true;
            TabPages.Remove(page);
            _activating = false;
            page.Dispose();
        }

        protected TabPage PageOf(object smartPart)
        {
            return TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == smartPart);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!_activating && SelectedTab != null && SelectedTab.Tag != ActiveSmartPart)
                Activate(SelectedTab.Tag);
        }
    }

    internal static class WorkspaceHelper
    {
        public static Control AsControl(object smartPart)
        {
            var control = smartPart as Control;
            if (control == null)
                throw new ArgumentException("A Windows Forms workspace shows only controls.", nameof(smartPart));
            return control;
        }

        /// <summary>The given info, else the one the smart part provides, else its Text or Name as title.</summary>
        public static ISmartPartInfo InfoFor(object smartPart, ISmartPartInfo given)
        {
            if (given != null)
                return given;
            var provider = smartPart as ISmartPartInfoProvider;
            var info = provider != null ? provider.GetSmartPartInfo(typeof(SmartPartInfo)) : null;
            if (info != null)
                return info;
            var control = (Control)smartPart;
            return new SmartPartInfo(string.IsNullOrEmpty(control.Text) ? control.Name : control.Text, null);
        }
    }
}
