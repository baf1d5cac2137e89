/*
 * Gives a TeeChart chart a right-click menu for zoom navigation, clipboard copy, image save, print
 * preview and the chart's editor dialog. The Opening handler decides whether the menu shows and
 * caches the chart in m_tChart, which every item handler uses. Backward zoom uses the chart's own
 * history, while forward steps are kept in _RedoList. Reflection reaches the chart's non-public
 * zoom counter and snapshot method.
 */
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Steema.TeeChart;
using Steema.TeeChart.Export;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CRSEditor
{
    /// <summary>
    /// Shortcut menu to the Chart control
    /// </summary>
    public class ChartContextMenu : ContextMenuStrip
    {
        private System.ComponentModel.IContainer components;
        private ToolStripMenuItem zoomInToolStripMenuItem;
        private ToolStripMenuItem zoomToFullExtentToolStripMenuItem;
        private ToolStripMenuItem previousZoomToolStripMenuItem;
        private ToolStripMenuItem nextZoomToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripMenuItem toolStripMenuItemCopy;
        private ToolStripMenuItem toolStripMenuItemSave;
        private ToolStripMenuItem toolStripMenuItemPrint;
        private ToolStripMenuItem toolStripMenuItemSymbology;

        /// <summary>
        /// Holds the snapshots undone by Previous zoom, newest on top, for Next zoom to replay. It
        /// is emptied when the history is rewound to its start.
        /// </summary>
        private System.Collections.Generic.Stack<ZoomSnapshot> _RedoList;

        /// <summary>
        /// The chart the menu was last opened over; it stays null until the first Opening that is
        /// not cancelled.
        /// </summary>
        private TChart m_tChart;

        /// <summary>
        /// Constructor
        /// </summary>
        public ChartContextMenu()
        {
            InitializeComponent();
            _RedoList = new System.Collections.Generic.Stack<ZoomSnapshot>();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="container"></param>
        public ChartContextMenu(System.ComponentModel.IContainer container)
        {
            InitializeComponent();
            _RedoList = new System.Collections.Generic.Stack<ZoomSnapshot>();
        }

        /// <summary>
        /// Opening of the menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void ChartZoomContextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // Cancelling stops the menu from appearing over anything that isn't a TChart, and
            // leaves m_tChart unchanged.
            e.Cancel = !(SourceControl is TChart);
            if (e.Cancel)
                return;

            m_tChart = SourceControl as TChart;
            // With History on, the chart records zoom steps in HistorySteps, which the previous
            // and next zoom handlers read.
            m_tChart.Zoom.History = true;
            m_tChart.Zoom.Animated = true;
        }

        /// <summary>
        /// Zoom to full extent = "Undo All"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void zoomToFullExtentToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Clears every step, resets the non-public zoomCounter to 0 by reflection, then calls
            // Undo and drops all redo steps. If that field is absent, InvokeMember throws
            // MissingFieldException at run time.
            m_tChart.Zoom.HistorySteps.Clear();
            m_tChart.Zoom.GetType().InvokeMember("zoomCounter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.SetField, null, m_tChart.Zoom, new object[] { 0 });
            m_tChart.Zoom.Undo();
            _RedoList.Clear();
        }

        /// <summary>
        /// Previous zoom
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void previousZoomToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // With 3 steps, HistorySteps[2] is pushed for Next zoom before Undo. With 1 step, Undo
            // returns to the unzoomed view and the redo stack is cleared instead. With 0 steps,
            // nothing happens.
            int historyCount = m_tChart.Zoom.HistorySteps.Count;
            if (historyCount == 0)
                return;

            if (historyCount > 1)
                _RedoList.Push(m_tChart.Zoom.HistorySteps[historyCount - 1]);
            else
                _RedoList.Clear();

            m_tChart.Zoom.Undo();
        }

        /// <summary>
        /// Next zoom Command
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void nextZoomToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (_RedoList.Count > 0)
            {
                var zoomSnapShot = _RedoList.Pop();
                // AxesMinMax holds min/max pairs for the Left, Top, Right and Bottom axes at
                // indices 0-1, 2-3, 4-5 and 6-7. The non-public addZoomSnapshot then records the
                // restored view, so Previous zoom can undo it again.
                m_tChart.Axes.Left.SetMinMax(zoomSnapShot.AxesMinMax[0], zoomSnapShot.AxesMinMax[1]);
                m_tChart.Axes.Top.SetMinMax(zoomSnapShot.AxesMinMax[2], zoomSnapShot.AxesMinMax[3]);
                m_tChart.Axes.Right.SetMinMax(zoomSnapShot.AxesMinMax[4], zoomSnapShot.AxesMinMax[5]);
                m_tChart.Axes.Bottom.SetMinMax(zoomSnapShot.AxesMinMax[6], zoomSnapShot.AxesMinMax[7]);
                m_tChart.Zoom.GetType().InvokeMember("addZoomSnapshot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null, m_tChart.Zoom, null);
            }
        }

        /// <summary>
        /// Zoom in
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void zoomInToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            
        }

        private void toolStripMenuItemCopy_Click(object sender, System.EventArgs e)
        {
            m_tChart.Export.Image.Bitmap.CopyToClipboard();
        }

        private void toolStripMenuItemPrint_Click(object sender, System.EventArgs e)
        {
            m_tChart.Printer.Preview();
        }

        private void toolStripMenuItemSave_Click(object sender, System.EventArgs e)
        {
            // Nothing is written unless the dialog closes with OK.
            var sfd = new SaveFileDialog {Filter = Constants.GDR_FILE_FILTER};
            var res = sfd.ShowDialog(this);
            if (res != DialogResult.OK)
                return;

            m_tChart.Export.Image.Bitmap.Save(sfd.FileName);
        }

        private void toolStripMenuItemSymbology_Click(object sender, System.EventArgs e)
        {
            m_tChart.ShowEditor();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }


        /// <summary>
        /// Adds nine items in display order: zoom entries, a separator, then output entries.
        /// Opening is hooked so the chart check runs before every display.
        /// </summary>
        private void InitializeComponent()
        {
            this.zoomInToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomToFullExtentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.previousZoomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nextZoomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSave = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSymbology = new System.Windows.Forms.ToolStripMenuItem();
            this.SuspendLayout();
            // 
            // zoomInToolStripMenuItem
            // 
            this.zoomInToolStripMenuItem.Name = "zoomInToolStripMenuItem";
            this.zoomInToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.zoomInToolStripMenuItem.Text = "Zoom in";
            this.zoomInToolStripMenuItem.Click += new System.EventHandler(this.zoomInToolStripMenuItem_Click);
            // 
            // zoomToFullExtentToolStripMenuItem
            // 
            this.zoomToFullExtentToolStripMenuItem.Name = "zoomToFullExtentToolStripMenuItem";
            this.zoomToFullExtentToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.zoomToFullExtentToolStripMenuItem.Text = "Zoom to full extent";
            this.zoomToFullExtentToolStripMenuItem.Click += new System.EventHandler(this.zoomToFullExtentToolStripMenuItem_Click);
            // 
            // previousZoomToolStripMenuItem
            // 
            this.previousZoomToolStripMenuItem.Name = "previousZoomToolStripMenuItem";
            this.previousZoomToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.previousZoomToolStripMenuItem.Text = "Previous zoom";
            this.previousZoomToolStripMenuItem.Click += new System.EventHandler(this.previousZoomToolStripMenuItem_Click);
            // 
            // nextZoomToolStripMenuItem
            // 
            this.nextZoomToolStripMenuItem.Name = "nextZoomToolStripMenuItem";
            this.nextZoomToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.nextZoomToolStripMenuItem.Text = "Next zoom";
            this.nextZoomToolStripMenuItem.Click += new System.EventHandler(this.nextZoomToolStripMenuItem_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(173, 6);
            // 
            // toolStripMenuItemCopy
            // 
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(176, 22);
            this.toolStripMenuItemCopy.Text = "Copy to clipboard";
            this.toolStripMenuItemCopy.Click += new System.EventHandler(this.toolStripMenuItemCopy_Click);
            // 
            // toolStripMenuItemSave
            // 
            this.toolStripMenuItemSave.Name = "toolStripMenuItemSave";
            this.toolStripMenuItemSave.Size = new System.Drawing.Size(176, 22);
            this.toolStripMenuItemSave.Text = "Save to image file...";
            this.toolStripMenuItemSave.Click += new System.EventHandler(this.toolStripMenuItemSave_Click);
            // 
            // toolStripMenuItemPrint
            // 
            this.toolStripMenuItemPrint.Name = "toolStripMenuItemPrint";
            this.toolStripMenuItemPrint.Size = new System.Drawing.Size(176, 22);
            this.toolStripMenuItemPrint.Text = "Print...";
            this.toolStripMenuItemPrint.Click += new System.EventHandler(this.toolStripMenuItemPrint_Click);
            // 
            // toolStripMenuItemSymbology
            // 
            this.toolStripMenuItemSymbology.Name = "toolStripMenuItemSymbology";
            this.toolStripMenuItemSymbology.Size = new System.Drawing.Size(176, 22);
            this.toolStripMenuItemSymbology.Text = "Symbology dialog";
            this.toolStripMenuItemSymbology.Click += new System.EventHandler(this.toolStripMenuItemSymbology_Click);
            // 
            // ZoomContextMenu
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zoomInToolStripMenuItem,
            this.zoomToFullExtentToolStripMenuItem,
            this.previousZoomToolStripMenuItem,
            this.nextZoomToolStripMenuItem,
            this.toolStripSeparator,
            this.toolStripMenuItemCopy,
            this.toolStripMenuItemSave,
            this.toolStripMenuItemPrint,
            this.toolStripMenuItemSymbology});
            this.Name = "ZoomContextMenu";
            this.Size = new System.Drawing.Size(177, 186);
            this.Opening += new System.ComponentModel.CancelEventHandler(this.ChartZoomContextMenuStrip_Opening);
            this.ResumeLayout(false);

        }
    }
}
