/*
 * Editor view for long-term simulation jobs: it binds the start-criteria controls to the
 * msm_LTSJobStart table and the stop-criteria controls to msm_LTSJobStop. The injected presenter
 * supplies the data tables and the smart-part info. On the first load with a data provider, it
 * localizes the labels, binds the controls and wires the location handlers. The location type
 * combo enables the location box and its browse button only for the values "2" and "3". Browsing
 * picks an ID from m_Selection or from msm_Node, depending on that value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.Forms;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.CSEditors.EditorViews.LTSJobsEditor;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSJobsEditor
{
    /// <summary>
    /// The long Term Simulation job editor view.
    /// </summary>
    [SmartPart]
    public partial class LTSJobEditorView : NotifyingEditorBase, ILTSJobEditorView
    {
        #region Private fields

        /// <summary>
        /// The presenter.
        /// </summary>
        private LTSJobEditorViewPresenter _presenter;

        /// <summary>
        /// The presenter.
        /// </summary>
        [CreateNew]
        public LTSJobEditorViewPresenter Presenter
        {
            set 
            { 
                // The presenter is stored before View is set, so the presenter can reach this view
                // through its back-reference.
                _presenter = value; 
                _presenter.View = this; 
            }
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Gets SmartPartInfo of the corresponding tool.
        /// This method is called when the menu or the toolbar or treeview element is added (register as tool method).
        /// </summary>
        /// <param name="smartPartInfoType">The Type of SmartPartInfo specified in the ToolAttributes property. It must be the presenter's Type if SmartPartInfoType in ToolAttributes is not specified.</param>
        /// <returns>The SmartPartInfo</returns>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Relies on the Presenter setter having run first, because the title and description
            // come from the presenter.
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }
		#endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public LTSJobEditorView()
        {
            InitializeComponent();
        }
        
        #region InitGlobalizationString//Method to implement globalization.

        /// <summary>
        /// Replaces the designer's literal texts with resource strings; group box and label texts
        /// only.
        /// </summary>
        private void InitGlobalizationString()//..This method is called from the Loaded event.
        {
            groupBoxID.Text = Resources.LTSJobEditorView_Start_criteria;
            labelDispersionFactorL.Text = Resources.Threshold;
            lbType.Text = Resources.Type;
            label1.Text = Resources.Duration;
            label2.Text = Resources.Location_type;
            label3.Text = Resources.Location;
            gbGlobal.Text = Resources.LTSJobEditorView_Stop_criteria;
            label4.Text = Resources.LTSJobEditorView_For_at_least;
            label5.Text = Resources.LTSJobEditorView_Total_inflow_less_than;
        }
        #endregion
        /// <summary>
        /// On load
        /// </summary>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            // Setup is skipped when no DataProvider exists or Loaded is already true.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitControls()
        {
            // Stop values and times go to StopValue and StopTime of msm_LTSJobStop.
            txbForLeastGlobal.BindTableField = "StopTime";
            txbInflowGlobal.BindTableField = "StopValue";
            // The stop controls depend on the first MUID of msm_LTSJobStop; if that table has
            // none, the group stays unbound.
            var muids = _presenter.DataTables["msm_LTSJobStop"].GetMUIDs();
            if (muids != null && muids.Count > 0)
            {
                string dependentMUID = muids[0];
                txbForLeastGlobal.DependentMuid = dependentMUID;
                txbInflowGlobal.DependentMuid = dependentMUID;
                BindEditorControls(gbGlobal, "msm_LTSJobStop");
            }

            // Field names are assigned before BindEditorControls binds the start group to
            // msm_LTSJobStart.
            txbDuration.BindTableField = "StartTime";
            txbLocation.BindTableField = "LocationID";
            txbThreshold.BindTableField = "StartValue";
            cbbType.BindTableField = "ConditionNo";
            cbbTypeLocation.BindTableField = "LocationNo";
            BindEditorControls(groupBoxID, "msm_LTSJobStart");
            // Handlers are attached after binding, inside the guarded setup.
            cbbTypeLocation.SelectedValueChanged += cbbTypeLocation_SelectedValueChanged;
            buttonLocationBrowser.Click += buttonLocationBrowser_Click;
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // When the grid has rows, the location enabling is recomputed for the current record;
            // the handler ignores its arguments, so null is passed.
            if (!bGridEmpty)
                cbbTypeLocation_SelectedValueChanged(this, null);
            base.OnGridEmpty(bGridEmpty);
        }

        private void buttonLocationBrowser_Click(object sender, EventArgs e)
        {
            // A non-string or null SelectedValue matches neither branch, so clicking does nothing.
            var typeNo = cbbTypeLocation.SelectedValue as string;
            if (typeNo == "2")
            {
                IMUTable selectionTable = DataProvider.MuTables["m_Selection"];
                using (var frm = new IDSelectionForm(selectionTable, "SelectionID"))
                {
                    frm.Text = Resources.LTSJobEditorView_Dlg_Select_list;

                    var dr = frm.ShowDialog(this);
                    // The location is left unchanged if the dialog is cancelled, returns an empty
                    // ID, or returns the ID already shown.
                    if (dr != DialogResult.OK || frm.SelectedID == txbLocation.Text || string.IsNullOrEmpty(frm.SelectedID))
                        return;

                    // The chosen ID is written through SetValueCascaded rather than by setting
                    // Text.
                    txbLocation.SetValueCascaded(frm.SelectedID);
                }
            }
            else if (typeNo == "3")
            {
                // Nodes are listed by MUID only and filtered to TypeNo values "1,2".
                List<string> displayColumn = new List<string> { @"MUID" };
                IMUTable selectionTable = DataProvider.MuTables["msm_Node"];
                using (var frm = new IDSelectionMultiColumnsForm(selectionTable, displayColumn, "TypeNo", "1,2"))
                {
                    frm.Text = Resources.Select_node_ID;

                    var dr = frm.ShowDialog(this);
                    if (dr != DialogResult.OK || frm.SelectedID == txbLocation.Text || string.IsNullOrEmpty(frm.SelectedID))
                        return;

                    txbLocation.SetValueCascaded(frm.SelectedID);
                }
            }
        }

        private void cbbTypeLocation_SelectedValueChanged(object sender, EventArgs e)
        {
            var typeNo = cbbTypeLocation.SelectedValue as string;
            // For example, "3" enables the box and the button, while "1" or null disables both.
            var enable = typeNo == "2" || typeNo == "3";
            txbLocation.Enabled = enable;
            buttonLocationBrowser.Enabled = enable;
        }

        /// <summary>
        /// Called when [dispose].
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing)
        {
            // Presenter and designer components are released only on an explicit dispose, not from
            // a finalizer.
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
        #endregion
    }
}
