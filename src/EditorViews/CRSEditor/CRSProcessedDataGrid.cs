/*
 * A sub-grid whose Recompute button raises RecomputeProcessedData for an outside listener to
 * handle. The button's Enabled state follows the recalculation check box, which is bound to the
 * AllowRecalculation field of ms_CRS. That state is applied on load and again whenever the grid
 * reports it is empty.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CRSEditor
{
    public partial class CRSProcessedDataGrid : EditorDbGrid
    {
        public CRSProcessedDataGrid()
        {
            InitializeComponent();
            this.IsSubGird = true;
         }
        public event EventHandler RecomputeProcessedData;

        protected override void OnLoad(EventArgs e)
        {
            this.GridEmpty += this.OnGridEmpty;
            // Apply the state once at load, because CheckedChanged fires only when the value
            // changes.
            this.checkBoxRecalculation_CheckedChanged(this, null);
            base.OnLoad(e);
        }

        private void OnGridEmpty(object sender, EventArgs<bool> e)
        {
            // Re-apply the button state whenever the grid reports empty; the event's bool value is
            // not used.
            this.checkBoxRecalculation_CheckedChanged(sender, null);
        }

        /// <summary>
        /// Hands out the check box so the caller can bind it as an editor control.
        /// </summary>
        public IEditorCommonCtrl GetBindingControl()
        {
            return this.checkBoxRecalculation;
        }

        private void btnRecompute_Click(object sender, EventArgs e)
        {
            // With no subscribers, the click does nothing.
            if (this.RecomputeProcessedData != null)
                this.RecomputeProcessedData(sender, e);
        }

        private void checkBoxRecalculation_CheckedChanged(object sender, EventArgs e)
        {
            this.btnRecompute.Enabled = this.checkBoxRecalculation.Checked;
        }
    }
}
