/*
 * Edits the msm_HtmlSummary settings through check boxes and text boxes bound to that table's
 * fields, with a presenter that is injected into the Presenter property and linked back to the
 * view. On the first load with a data provider, captions are replaced with resource strings and
 * the selection controls are wired to the m_Selection table. Each selection check box controls
 * whether its text box and browse button are enabled. This state is re-synced whenever the grid
 * has rows. Changes made here are announced to the HDSimulationEditorView editor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.HtmlSummaryEditor
{
    /// <summary>
    /// Designer-generated view/form.
    /// </summary>
    [SmartPart]
    public partial class HtmlSummaryEditorView : NotifyingEditorBase, IHtmlSummaryEditorView
    {
        /// <summary>
        /// Stays null until the Presenter setter runs; GetSmartPartInfo and the view's presenter
        /// calls rely on it being set.
        /// </summary>
        private HtmlSummaryEditorViewPresenter _presenter;

        /// <summary>
        /// Sets the presenter.
        /// </summary>
        /// <value>The presenter.</value>
        [CreateNew]
        public HtmlSummaryEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // Gives the presenter a back-reference so it can drive this view, which requires
                // the value to be non-null.
                _presenter.View = this;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HtmlSummaryEditorView"/> class.
        /// </summary>
        public HtmlSummaryEditorView()
        {
            InitializeComponent();
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Runs only when a data provider exists and Loaded is false; InitControls reads
            // DataProvider.MuTables, so it cannot run without one.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();

                InitControls();
            }

            base.OnLoad(e);
        }

        /// <summary>
        /// Overwrites the designer captions with localized resources; chkLink and chkSummaryLink
        /// both use the shared Links string.
        /// </summary>
        private void InitGlobalizationString()
        {
            groupBoxID.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.HtmlSummaryEditor_GroupID;
            labelID.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.HtmlSummaryEditor_ID;

            grpTable.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.HtmlSummaryEditor_GroupTable;
            chkNode.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Nodes;
            chkWeir.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.HtmlSummaryEditor_Weir;
            chkPump.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Pumps;
            chkLink.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Links;
            chkWaterLevel.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.HtmlSummaryEditor_WaterLevel;
            chkDischarge.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.HtmlSummaryEditor_Discharge;
            chkVelocity.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.HtmlSummaryEditor_Velocity;

            grpSummary.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.HtmlSummaryEditor_GroupSummary;
            chkSummaryLink.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Links;

            grpSelection.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.HtmlSummaryEditor_GroupSelection;
            chkNodeSelectionFile.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.HtmlSummaryEditor_NodeSelection;
            chkLinkSelectionFile.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.HtmlSummaryEditor_LinkSelection;
        }

        private void InitControls()
        {
            SetGridToUIControls(groupBoxID);
            SetGridToUIControls(grpTable);
            SetGridToUIControls(grpSummary);
            SetGridToUIControls(grpSelection);

            // The selection inputs start disabled; the CheckedChanged handlers enable them once
            // their check box is ticked.
            txtNodeSelection.Enabled = false;
            btnNodeBrowser.Enabled = false;
            txtLinkSelection.Enabled = false;
            btnLinkBrowser.Enabled = false;

            txtNodeSelection.BindTableField = "NodeSelectionName";
            txtLinkSelection.BindTableField = "LinkSelectionName";
            // Pairs each browse button with its text box and the m_Selection table, using the
            // SelectionID column.
            btnNodeBrowser.Setup(txtNodeSelection, DataProvider.MuTables["m_Selection"], null, null, null, "SelectionID", null);
            btnLinkBrowser.Setup(txtLinkSelection, DataProvider.MuTables["m_Selection"], null, null, null, "SelectionID", null);
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // When the grid has rows, the handlers are called directly with null arguments to
            // match the enabled state to the loaded check box values. This works because the
            // handlers read only Checked. With an empty grid, the controls keep their current
            // state.
            if (!bGridEmpty)
            {
                chkNodeSelectionFile_CheckedChanged(this, null);
                chkLinkSelectionFile_CheckedChanged(this, null);
            }

            base.OnGridEmpty(bGridEmpty);
        }

        private void chkNodeSelectionFile_CheckedChanged(object sender, EventArgs e)
        {
            // For example, a record with NodeSelectionNo bound as "1" ticks the box, which enables
            // both the text box and the browse button; "0" disables both.
            if (chkNodeSelectionFile.Checked)
            {
                txtNodeSelection.Enabled = true;
                btnNodeBrowser.Enabled = true;
            }
            else
            {
                txtNodeSelection.Enabled = false;
                btnNodeBrowser.Enabled = false;
            }
        }

        private void chkLinkSelectionFile_CheckedChanged(object sender, EventArgs e)
        {
            if (chkLinkSelectionFile.Checked)
            {
                txtLinkSelection.Enabled = true;
                btnLinkBrowser.Enabled = true;
            }
            else
            {
                txtLinkSelection.Enabled = false;
                btnLinkBrowser.Enabled = false;
            }
        }

        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            // These are the names of the editors to be notified after this editor changes data.
            return new[] { "HDSimulationEditorView" };
        }

        protected override void Dispose(bool disposing)
        {
            // The presenter and the designer components are released only on explicit disposal,
            // before the base class cleans up.
            if (disposing)
            {
                if (_presenter != null)
                {
                    _presenter.Dispose();
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
    }
}
