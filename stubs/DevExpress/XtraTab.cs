// Stand-in for DevExpress.XtraTab (a commercial library no package registry serves): tab control built on System.Windows.Forms.TabControl.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// TabHeaderLocation offers only Top and Bottom in this stub, while the DevExpress enum also
    /// has Left and Right, so headers here can sit only above or below the pages.
    /// </summary>
    public enum TabHeaderLocation
    {
        Top,
        Bottom
    }

    /// <summary>Appearance of a page: its header and its client area.</summary>
    public class PageAppearance
    {
        /// <summary>
        /// Only Header and PageClient exist here; the DevExpress PageAppearance also has
        /// HeaderActive, HeaderDisabled and HeaderHotTracked for the tab's other states.
        /// </summary>
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    /// <summary>A page of an XtraTabControl; PageVisible hides or shows its tab, PageEnabled enables it.</summary>
    public class XtraTabPage : TabPage
    {
        private bool _pageVisible = true;
        private bool _pageEnabled = true;

        /// <summary>
        /// In this stub the page is a System.Windows.Forms.TabPage and inherits that class's
        /// members and behaviour; the DevExpress XtraTabPage is not a TabPage.
        /// </summary>
        public XtraTabPage()
        {
            Appearance.Header.Changed += (s, e) => TabControl?.Invalidate();
            Appearance.PageClient.Changed += (s, e) => ApplyClientAppearance();
        }

        public PageAppearance Appearance { get; } = new PageAppearance();

        /// <summary>The tab control that owns the page, whether its tab is shown or not.</summary>
        public XtraTabControl TabControl { get; internal set; }

        public bool PageVisible
        {
            get { return _pageVisible; }
            set
            {
                if (_pageVisible == value)
                {
                    return;
                }
                _pageVisible = value;
                TabControl?.UpdateShownPages();
            }
        }

        public bool PageEnabled
        {
            get { return _pageEnabled; }
            set
            {
                _pageEnabled = value;
                Enabled = value;
                TabControl?.Invalidate();
            }
        }

        private void ApplyClientAppearance()
        {
            AppearanceObject a = Appearance.PageClient;
            if (a.UsedBackColor.IsEmpty)
            {
                ResetBackColor();
            }
            else
            {
                BackColor = a.UsedBackColor;
            }
            if (a.UsedForeColor.IsEmpty)
            {
                ResetForeColor();
            }
            else
            {
                ForeColor = a.UsedForeColor;
            }
        }
    }

    /// <summary>All pages of an XtraTabControl, shown or hidden, in their order.</summary>
    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly List<XtraTabPage> _pages = new List<XtraTabPage>();
        private readonly XtraTabControl _owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            _owner = owner;
        }

        public XtraTabPage this[int index]
        {
            get { return _pages[index]; }
        }

        public void Add(XtraTabPage page)
        {
            Insert(_pages.Count, page);
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages)
            {
                Add(page);
            }
        }

        public void Insert(int index, XtraTabPage page)
        {
            if (_pages.Contains(page))
            {
                return;
            }
            page.TabControl?.TabPages.Remove(page);
            _pages.Insert(index, page);
            page.TabControl = _owner;
            _owner.UpdateShownPages();
        }

        public void Remove(XtraTabPage page)
        {
            if (!_pages.Remove(page))
            {
                return;
            }
            page.TabControl = null;
            _owner.UpdateShownPages();
        }

        internal bool Knows(XtraTabPage page)
        {
            return _pages.Contains(page);
        }

        public IEnumerator<XtraTabPage> GetEnumerator()
        {
            return _pages.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _pages.GetEnumerator();
        }
    }

    /// <summary>
    /// Tab control whose TabPages collection holds every page; the pages with PageVisible show as tabs of the
    /// underlying TabControl, in collection order. Headers are drawn with the pages' header appearance.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private bool _updating;
        private XtraTabPage _pendingSelection;
        private TabHeaderLocation _headerLocation = TabHeaderLocation.Top;

        /// <summary>
        /// In this stub the control derives from the WinForms TabControl, so base members such as
        /// Alignment, SelectedTab and DrawMode come from that class; the DevExpress XtraTabControl
        /// is not a TabControl.
        /// </summary>
        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            DrawMode = TabDrawMode.OwnerDrawFixed;
            Appearance.Changed += (s, e) => Invalidate();
        }

        public new XtraTabPageCollection TabPages { get; }

        public new AppearanceObject Appearance { get; } = new AppearanceObject();

        public TabHeaderLocation HeaderLocation
        {
            get { return _headerLocation; }
            set
            {
                _headerLocation = value;
                Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : TabAlignment.Top;
            }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                // a page not shown yet (designers select before adding the pages) is selected once it shows
                _pendingSelection = null;
                if (value != null && value.PageVisible && base.TabPages.Contains(value))
                {
                    SelectedTab = value;
                }
                else
                {
                    _pendingSelection = value;
                }
            }
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub; the DevExpress control holds back its
        /// updates between the two calls.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Puts the visible pages, in collection order, into the underlying TabControl.</summary>
        internal void UpdateShownPages()
        {
            XtraTabPage selected = SelectedTabPage;
            _updating = true;
            try
            {
                SuspendLayout();
                List<XtraTabPage> shown = new List<XtraTabPage>();
                foreach (XtraTabPage page in TabPages)
                {
                    if (page.PageVisible)
                    {
                        shown.Add(page);
                    }
                }
                bool same = shown.Count == base.TabPages.Count;
                for (int i = 0; same && i < shown.Count; i++)
                {
                    same = ReferenceEquals(base.TabPages[i], shown[i]);
                }
                if (!same)
                {
                    foreach (TabPage page in new ArrayList(base.TabPages))
                    {
                        if (!shown.Contains(page as XtraTabPage))
                        {
                            base.TabPages.Remove(page);
                        }
                    }
                    for (int i = 0; i < shown.Count; i++)
                    {
                        int at = base.TabPages.IndexOf(shown[i]);
                        if (at != i)
                        {
                            if (at >= 0)
                            {
                                base.TabPages.Remove(shown[i]);
                            }
                            base.TabPages.Insert(i, shown[i]);
                        }
                    }
                }
                if (_pendingSelection != null && shown.Contains(_pendingSelection))
                {
                    selected = _pendingSelection;
                    _pendingSelection = null;
                }
                if (selected != null && shown.Contains(selected))
                {
                    SelectedTab = selected;
                }
                ResumeLayout();
            }
            finally
            {
                _updating = false;
            }
        }

        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new PageControls(this);
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            XtraTabPage page = e.Control as XtraTabPage;
            if (!_updating && page != null && TabPages.Knows(page))
            {
                TabPages.Remove(page);
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            XtraTabPage page = e.Control as XtraTabPage;
            if (!_updating && page != null && !TabPages.Knows(page))
            {
                TabPages.Add(page);
            }
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (_updating || e.Cancel)
            {
                return;
            }
            XtraTabPage next = e.TabPage as XtraTabPage;
            if (next != null && !next.PageEnabled)
            {
                e.Cancel = true;
            }
        }

        /// <summary>The child controls: the pages' z-order (SetChildIndex) leaves the tab order, which is TabPages' order.</summary>
        private class PageControls : TabControl.ControlCollection
        {
            public PageControls(XtraTabControl owner) : base(owner)
            {
            }

            public override void SetChildIndex(Control child, int newIndex)
            {
                if (!(child is XtraTabPage))
                {
                    base.SetChildIndex(child, newIndex);
                }
            }
        }

        /// <summary>
        /// Headers are painted here as flat filled rectangles with a bar on the selected tab;
        /// DevExpress paints tab headers with its skins and paint styles.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index < 0 || e.Index >= base.TabPages.Count)
            {
                return;
            }
            TabPage tab = base.TabPages[e.Index];
            XtraTabPage page = tab as XtraTabPage;
            Color back = Appearance.UsedBackColor.IsEmpty ? SystemColors.Control : Appearance.UsedBackColor;
            Color fore = Appearance.UsedForeColor.IsEmpty ? SystemColors.ControlText : Appearance.UsedForeColor;
            if (page != null)
            {
                AppearanceObject header = page.Appearance.Header;
                if (!header.UsedBackColor.IsEmpty)
                {
                    back = header.UsedBackColor;
                }
                if (!header.UsedForeColor.IsEmpty)
                {
                    fore = header.UsedForeColor;
                }
                if (header.UsedForeColor.IsEmpty && back.GetBrightness() < 0.4f)
                {
                    fore = Color.White;
                }
                if (!page.PageEnabled)
                {
                    fore = SystemColors.GrayText;
                }
            }
            bool selected = e.Index == SelectedIndex;
            if (selected && back == SystemColors.Control)
            {
                back = SystemColors.Window;
            }
            using (SolidBrush brush = new SolidBrush(back))
            {
                e.Graphics.FillRectangle(brush, e.Bounds);
            }
            if (selected)
            {
                // a bar on the outer edge of the selected tab
                Rectangle bar = Alignment == TabAlignment.Bottom
                    ? new Rectangle(e.Bounds.Left, e.Bounds.Bottom - 2, e.Bounds.Width, 2)
                    : new Rectangle(e.Bounds.Left, e.Bounds.Top, e.Bounds.Width, 2);
                e.Graphics.FillRectangle(SystemBrushes.Highlight, bar);
            }
            TextRenderer.DrawText(e.Graphics, tab.Text, Font, e.Bounds, fore,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            base.OnDrawItem(e);
        }
    }
}
