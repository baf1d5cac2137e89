/*
 * Edits weir rows of the msm_Weir table. On first load with a data provider it localizes the
 * captions, binds the containers' controls to the grid, fills the Q-H and crest-geometry lists
 * from the presenter and sets up the structure schema. Current-row changes, grid updates and
 * related-table updates (nodes, ms_Tab, ms_CRS) redraw the schema from the two nodes' bottom
 * levels, refresh the Kc label or reload the combo lists. The computational-method combo decides
 * which inputs are enabled. The checkbox handlers decide which tab headers use their back colour.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Interface;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.SharedComponents.HelpControls;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.WeirsEditor
{
    /// <summary>
    /// Help class for Weir editor
    /// </summary>
    [SmartPart]
    internal sealed partial class WeirsEditorView : DBFromToNodeEditorBase, IWeirsEditorView
    {
        #region Fields

        /// <summary>
        /// Assigned through the injected Presenter setter, which also sets the presenter's View.
        /// Every method here dereferences it without a null check, so injection must happen before
        /// OnLoad. Dispose disposes it.
        /// </summary>
        private WeirsEditorViewPresenter _presenter;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public WeirsEditorView()
        {
            InitializeComponent();
        }

        #endregion

        #region Overridden and Overrides Methods

        protected override void OnLoad(EventArgs e)
        {
            // Runs even when DataProvider is null or the view is already loaded; only the
            // initialization below is guarded.
            _presenter.OnViewReady();
            if (DataProvider != null && !Loaded)
            {
                // Order matters: captions and bindings are set up before the schema control is
                // initialized as a structure schema, and all of it happens before base.OnLoad.
                InitGlobalizationString();
                InitControls();
                wSchema.InitSchema(NetworkElementSchema.SchemaType.Structure);
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Gets the SmartPart info.
        /// </summary>
        /// <param name="smartPartInfoType">Type of the smart part info.</param>
        /// <returns>The SmartPart Info object.</returns>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Delegates entirely to the presenter, so the SmartPart metadata lives there.
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        private void InitGlobalizationString()
        {
            // Tab titles come from the table's column categories at indices 1, 2 and 3. All other
            // captions come from resources.
            tabPageGeometry.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            labelKC.Text = Resources.WeirsEditorView_Kc;
            btnCrestGeomEdit.Text = Resources.Edit;
            btnQHEdit.Text = Resources.Edit;
            labelCrestGeom.Text = Resources.WeirsEditorView_crest_geometry;
            labelQHTable.Text = Resources.WeirsEditorView_Q_H_table;
            labelOrientation.Text = Resources.WeirsEditorView_Orientation;
            labelCrestWidth.Text = Resources.CrestWidth;
            labelDischargeCoeff.Text = Resources.Discharge_coeff;
            labelCrestLevel.Text = Resources.WeirsEditorView_Crest_level;
            labelCompMethod.Text = Resources.WeirsEditorView_Computational_method;

            tabPageRegulation.Text = _presenter.MuTable.Columns.ColumnCategories[2];
            btnEditRTC.Text = Resources.Edit_RTC;
            checkBoxNonReturn.Text = Resources.Non_return_flap;
            checkBoxRTC.Text = Resources.WeirsEditorView_Controled_RTC;

            tabPage2DCoupling.Text = _presenter.MuTable.Columns.ColumnCategories[3];
            checkBox2DCoupling.Text = Resources.Coupling_to_2D;

            labelMaxLevel.Text = Resources.WeirEditor_MaxCrestLevel;
            labelMinLevel.Text = Resources.WeirEditor_MinCrestLevel;
            labelMaxSpeedUp.Text = Resources.WeirEditor_MaxCrestLevelIncreaseSpeed;
            labelMaxSpeedDown.Text = Resources.WeirEditor_MaxCrestLevelDecreaseSpeed;
        }

        private void InitControls()
        {
            // UseBackColor false hides the DarkSlateGray header colour at first. The checkbox and
            // method handlers later switch it on to mark a tab whose options are not in use.
            tabPageGeometry.Appearance.Header.BackColor = System.Drawing.Color.DarkSlateGray;
            tabPageGeometry.Appearance.Header.Options.UseBackColor = false;

            tabPageRegulation.Appearance.Header.BackColor = System.Drawing.Color.DarkSlateGray;
            tabPageRegulation.Appearance.Header.Options.UseBackColor = false;

            tabPageDescription.Appearance.Header.BackColor = System.Drawing.Color.DarkSlateGray;
            tabPageDescription.Appearance.Header.Options.UseBackColor = false;

            // Bind To UI Control;
            SetGridToUIControls(groupBoxID);
            // The RTC group box is bound separately even though it sits inside the Regulation
            // page.
            SetGridToUIControls(tabPageDescription);
            SetGridToUIControls(tabPageGeometry);
            SetGridToUIControls(tabPageRegulation);
            SetGridToUIControls(groupBoxRTC);

            // Both lists are reloaded in OnRelatedTableUpdated when ms_Tab or ms_CRS change.
            cmbBoxQHTable.DataSource = _presenter.GetQHFunctionStrings();
            cmbBoxCrestGeom.DataSource = _presenter.GetCrsIds();
        }

        /// <summary>
        /// Passing true only clears the drawing. Passing false looks up the bottom levels of the
        /// nodes typed in the from/to boxes and draws the structure. The remaining arguments are
        /// always null and false here.
        /// </summary>
        private void UpdateSchema(bool bClearSchema)
        {
            if (!bClearSchema)
            {
                var fromNodeBottomLevel = _presenter.GetNodeBottomLevel(textBoxFromNode.Text);
                var toNodeBottomLevel = _presenter.GetNodeBottomLevel(textBoxToNode.Text);
                wSchema.UpdateStructureSchema(fromNodeBottomLevel, toNodeBottomLevel, null, null, false, false);
            }
            else
            {
                wSchema.ClearSchema();
            }
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                // The handlers ignore sender and e, so replaying them with null syncs enabled
                // states and header colours with the newly shown data. The method handler runs
                // first because it sets checkBoxRTC.Enabled, which the flap handler reads.
                cmbBoxCompMethod_SelectedIndexChanged(this, null);
                checkBoxRTC_CheckedChanged(this, null);
                checkBoxNonReturn_CheckedChanged(this, null);
                checkBox2DCoupling_CheckedChanged(this, null);
            }

            base.OnGridEmpty(bGridEmpty);
        }

        protected override void OnClearViewData()
        {
            // Removes the schema drawing when the view's data is cleared.
            UpdateSchema(true);
            
            base.OnClearViewData();
        }

        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            // Names the editor notified when this editor's data changes.
            return new[] { "SensorsEditorView" };
        }

        protected override void OnGridCurrentRowChanged(DataRow currentRow)
        {
            // A null row returns before base is called. Past this guard, currentRow == null is
            // always false, so UpdateSchema always redraws here.
            if (currentRow == null) return;
            var muid = currentRow["MUID"] as string;
            UpdateSchema(currentRow == null);

            // Display kc.
            labelKC.Text = _presenter.GetKcValue(muid);
            // Shows the presenter's Kc text for the row's MUID whenever the current row changes.
            base.OnGridCurrentRowChanged(currentRow);
        }

        protected override void OnDbGridUpdated(DbAction action, string[] muids)
        {
            // The schema is redrawn only if the updated MUIDs include the current row's. For
            // example, muids {"W1","W2"} with current "W2" redraws it, while {"W1"} does not.
            var currentRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
            if (null == currentRow) return;
            var currentMuid = currentRow["MUID"] as string;

            if (muids.Contains(currentMuid))
            {
                UpdateSchema(false);
            }
        }

        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            // Without a current row nothing is refreshed and base is not called.
            var currentRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
            if (null == currentRow) return;

            switch (relatedTable)
            {
                case "msm_Node":
                    // Only Update, Modified and Custom actions on nodes matter. The weir's from
                    // and to node MUIDs are looked up, and the schema and Kc are refreshed only
                    // when either node is among the changed ones.
                    if (action == DbAction.Update || action == DbAction.Modified ||
                        action == DbAction.Custom)
                    {
                        var currentMuid = currentRow["MUID"] as string;
                        string currentFromNodeMuid;
                        string currentToNodeMuid;
                        _presenter.GetToFromNodesFromWeirID(currentMuid, out currentFromNodeMuid, out currentToNodeMuid);

                        if (muids.Contains(currentFromNodeMuid) || muids.Contains(currentToNodeMuid))
                        {
                            UpdateSchema(false);
                            labelKC.Text = _presenter.GetKcValue(currentMuid);
                        }
                    }
                    break;

                case "ms_Tab":
                    // The Q-H list is rebuilt. The row's QHID is reselected only if it still
                    // exists; otherwise the selection is cleared. For example, if "QH1" was
                    // removed, SelectedItem becomes null.
                    var qhFuncs = _presenter.GetQHFunctionStrings();
                    cmbBoxQHTable.DataSource = qhFuncs;
                    var selectedqhfunc = currentRow["QHID"] as string;
                    cmbBoxQHTable.SelectedItem = selectedqhfunc != null && qhFuncs.Contains(selectedqhfunc)
                        ? selectedqhfunc
                        : null;
                    break;
                case "ms_CRS":

                    // The crest ID is read as an object and checked against the CRS list through
                    // ToString, but the object itself is assigned as SelectedItem.
                    var crestId = currentRow["WeirCrestID"];

                    var crsIds = _presenter.GetCrsIds();
                    cmbBoxCrestGeom.DataSource = crsIds;
                    cmbBoxCrestGeom.SelectedItem = crestId != null && crsIds.Contains(crestId.ToString()) ? crestId : null;
                    break;
            }

            base.OnRelatedTableUpdated(relatedTable, action, muids);
        }

        #endregion

        #region Event Handlers

        private void cmbBoxCompMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is read as a string. "1" enables width, coefficient, RTC and flap. "2"
            // enables width and orientation, disables RTC and shows Kc. "3" enables only the Q-H
            // table and disables the to-node box, RTC and flap. "4" enables the coefficient and
            // crest geometry. Any other value, null included, leaves enabled states unchanged.
            var index = cmbBoxCompMethod.SelectedValue as string;
            switch (index)
            {
                case "1":
                    labelCrestWidth.Enabled = true;
                    textBoxCrestWidth.Enabled = true;
                    labelDischargeCoeff.Enabled = true;
                    textBoxDischargeCoeff.Enabled = true;
                    labelOrientation.Enabled = false;
                    cmbBoxOrientation.Enabled = false;
                    labelQHTable.Enabled = false;
                    cmbBoxQHTable.Enabled = false;
                    btnQHEdit.Enabled = false;
                    labelCrestGeom.Enabled = false;
                    cmbBoxCrestGeom.Enabled = false;
                    btnCrestGeomEdit.Enabled = false;

                    textBoxToNode.Enabled = true;
                    checkBoxRTC.Enabled = true;
                    // checkBoxRTC was just enabled, so this is always true.
                    // checkBoxRTC_CheckedChanged can later narrow it.
                    btnEditRTC.Enabled = checkBoxRTC.Enabled;
                    checkBoxNonReturn.Enabled = true;
                    labelKC.Text = string.Empty;
                    break;
                case "2":
                    labelCrestWidth.Enabled = true;
                    textBoxCrestWidth.Enabled = true;
                    labelDischargeCoeff.Enabled = false;
                    textBoxDischargeCoeff.Enabled = false;
                    labelOrientation.Enabled = true;
                    cmbBoxOrientation.Enabled = true;
                    labelQHTable.Enabled = false;
                    cmbBoxQHTable.Enabled = false;
                    btnQHEdit.Enabled = false;
                    labelCrestGeom.Enabled = false;
                    cmbBoxCrestGeom.Enabled = false;
                    btnCrestGeomEdit.Enabled = false;

                    textBoxToNode.Enabled = true;
                    checkBoxRTC.Enabled = false;
                    btnEditRTC.Enabled = false;
                    checkBoxNonReturn.Enabled = true;
                    // Kc is shown only for method "2"; the other cases blank the label. It is
                    // looked up by the ID text box value.
                    labelKC.Text = _presenter.GetKcValue(textBoxID.Text);
                    break;
                case "3":
                    labelCrestWidth.Enabled = false;
                    textBoxCrestWidth.Enabled = false;
                    labelDischargeCoeff.Enabled = false;
                    textBoxDischargeCoeff.Enabled = false;
                    labelOrientation.Enabled = false;
                    cmbBoxOrientation.Enabled = false;
                    labelQHTable.Enabled = true;
                    cmbBoxQHTable.Enabled = true;
                    btnQHEdit.Enabled = true;
                    labelCrestGeom.Enabled = false;
                    cmbBoxCrestGeom.Enabled = false;
                    btnCrestGeomEdit.Enabled = false;

                    textBoxToNode.Enabled = false;
                    checkBoxRTC.Enabled = false;
                    btnEditRTC.Enabled = false;
                    checkBoxNonReturn.Enabled = false;
                    labelKC.Text = string.Empty;
                    break;
                case "4":

                    labelCrestWidth.Enabled = false;
                    textBoxCrestWidth.Enabled = false;
                    labelDischargeCoeff.Enabled = true;
                    textBoxDischargeCoeff.Enabled = true;
                    labelOrientation.Enabled = false;
                    cmbBoxOrientation.Enabled = false;
                    labelQHTable.Enabled = false;
                    cmbBoxQHTable.Enabled = false;
                    btnQHEdit.Enabled = false;
                    labelCrestGeom.Enabled = true;
                    cmbBoxCrestGeom.Enabled = true;
                    btnCrestGeomEdit.Enabled = true;

                    textBoxToNode.Enabled = true;
                    checkBoxRTC.Enabled = false;
                    btnEditRTC.Enabled = false;
                    checkBoxNonReturn.Enabled = true;
                    labelKC.Text = string.Empty;
                    break;
            }

            // The header is coloured unless regulation is in effect. For method "3" both
            // checkboxes are disabled, so the first clause fails and the header is coloured. For
            // method "2" with the flap checked, all three clauses hold and it is not coloured.
            tabPageRegulation.Appearance.Header.Options.UseBackColor =
                !(
                    (checkBoxRTC.Enabled || checkBoxNonReturn.Enabled) &&
                    (checkBoxRTC.Enabled || checkBoxNonReturn.Checked) &&
                    (checkBoxRTC.Checked || checkBoxNonReturn.Checked));
        }

        private void checkBoxRTC_CheckedChanged(object sender, EventArgs e)
        {
            // This uses only the checked states and ignores whether the checkboxes are enabled.
            tabPageRegulation.Appearance.Header.Options.UseBackColor = !checkBoxRTC.Checked && !checkBoxNonReturn.Checked;

            var index = cmbBoxCompMethod.SelectedValue as string;
            // The RTC group and its edit button are active only with RTC checked and method "1".
            // Because OnGridEmpty calls this after the method handler, this value is the one that
            // stays.
            groupBoxRTC.Enabled = btnEditRTC.Enabled = checkBoxRTC.Checked &&
                                                        index == "1";

        }

        private void checkBoxNonReturn_CheckedChanged(object sender, EventArgs e)
        {
            // The header is coloured when neither box is checked, or when RTC is disabled and the
            // flap is unchecked.
            tabPageRegulation.Appearance.Header.Options.UseBackColor =
                (!checkBoxRTC.Checked && !checkBoxNonReturn.Checked)
                || (!checkBoxRTC.Enabled && !checkBoxNonReturn.Checked);
        }

        private void checkBox2DCoupling_CheckedChanged(object sender, EventArgs e)
        {
            // The 2D tab header is coloured while coupling is off.
            tabPage2DCoupling.Appearance.Header.Options.UseBackColor = !checkBox2DCoupling.Checked;
        }

        private void btnQHEdit_Click(object sender, EventArgs e)
        {
            var selectedItem = cmbBoxQHTable.SelectedItem as string;
            // Passes the selected Q-H ID to the curves editor. It is null when nothing is
            // selected.
            JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CurvesRelationsEditorView", selectedItem, null);
        }

        private void btnEditRTC_Click(object sender, EventArgs e)
        {
            // The RTC ID is resolved by the presenter from the grid's current row index, not from
            // a control on this view.
            var currentRTCID = _presenter.GetRTCID(EditorDbGrid.CurrentRowIndex);
            JumpToEditor("topic://MouseModule/CsEditorViewsActive", "ControlsEditorView", currentRTCID, null);
        }
        private void btnCrestGeomEdit_Click(object sender, EventArgs e)
        {
            // Opens the cross-section editor on the selected crest geometry ID.
            var currentRTDID = cmbBoxCrestGeom.SelectedItem as string;
            JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CRSEditorView", currentRTDID, null);
        }

        #endregion
    }
}
