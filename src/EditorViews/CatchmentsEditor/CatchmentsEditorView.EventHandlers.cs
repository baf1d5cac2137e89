/*
 * Keeps the catchment editor's controls in step with the current grid row and with the model
 * choices made on its tabs. On a row change, the parameter ID lists are reloaded, the virtual
 * connections grid is refilled from the presenter's connectionsData, and the static parameter
 * labels are rewritten. When a related table changes, only the affected combo box is reloaded, and
 * its selection is restored if the ID still exists. Check-box, radio-button and combo-box handlers
 * set the Enabled or Visible state of the fields each choice needs, and OnGridEmpty replays them
 * all once the grid holds data. Jump buttons and the connections grid pass an ID to JumpToEditor
 * to open another editor at that record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.EditorViews.CatchmentConnectionsEditor;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using DevExpress.Utils;
using DevExpress.XtraTab;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatchmentsEditor
{
    internal partial class CatchmentsEditorView : TabedDescriptionEditorBase, ICatchmentsEditorView
    {
        /// <summary>
        /// Runs on each change of current row and reassigns all five parameter ID lists from the
        /// presenter. The choices then reflect the tables as they are now, even when no
        /// related-table notice has arrived.
        /// </summary>
        private void EditorDbGrid_GridCurrentRowChanged(object sender, EventArgs<int> e)
        {
            // Use default policy - populate data no matter what
            cmbBoxParAID.DataSource = _presenter.GetParAIDs();
            cmbBoxParBID.DataSource = _presenter.GetParBIDs();
            cmbBoxParC1ID.DataSource = _presenter.GetParC1IDs();
            cmbBoxParC2ID.DataSource = _presenter.GetParC2IDs();
            cmbBoxParRdiID.DataSource = _presenter.GetParRdiIDs();
        }

        /// <summary>
        /// Asks the presenter to load the connections of the catchment whose MUID is in the row.
        /// The count it returns becomes the row count of the virtual connections grid, whose cells
        /// are then pulled one at a time through CatchConnGridView_CellValueNeeded.
        /// </summary>
        private void UpdateConnectionsInfo(DataRow currentRow)
        {
            if (currentRow == null)
                return;

            // Update the connections info
            string muid = currentRow["MUID"] as string;
            int connectionCount = _presenter.GetConnectionsData(muid);

            // Setting RowCount before Refresh means the grid asks for values only for rows that
            // exist; a count of 0 leaves the grid empty and turns the tab's back colour on.
            CatchConnGridView.RowCount = connectionCount;
            CatchConnGridView.Refresh();

            // Change the tab page header back color
            tabPageCatchCon.Appearance.Header.Options.UseBackColor = (connectionCount == 0);
        }

        /// <summary>
        /// Fills the read-only labels that are shown in place of the local fields when a parameter
        /// set is used instead of local values. Each text comes from the presenter for the ID
        /// stored in the row; with no row, the C1 and C2 labels are blanked.
        /// </summary>
        private void UpdateAllStaticInfo(DataRow currentRow)
        {
            if (currentRow == null)
            {
                labelC1Static.Text = string.Empty;
                labelC2Static.Text = string.Empty;
                return;
            }

            // An ID column holding DBNull or any other non-string value becomes null through the
            // as cast, and that null is what the presenter receives.
            string idt = currentRow["ModelAParAID"] as string; // timearea
            string idc1 = currentRow["ModelC1ParCID"] as string; // linear reservoir c1
            string idc2 = currentRow["ModelC2ParCID"] as string; // linear reservoir c2
            labelTAStatic.Text = _presenter.GetTAStaticInfo(idt);
            labelC1Static.Text = _presenter.GetC1StaticInfo(idc1);
            labelC2Static.Text = _presenter.GetC2StaticInfo(idc2);
        }
        
        #region Event Handlers


        // When the grid holds data, need to update the other controls
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                // Since the radio button will trigger change events on the dbgrid which in turn
                // causes errors since no current row, we need to update the controls
                // (compensate for the changed event of the checkbox, radiobutton)
                radioBtnUseParAID_CheckedChanged(this, null);
                radioBtnUseLocalA_CheckedChanged(this, null);
                radioBtnTACurve_CheckedChanged(this, null);
                radioBtnTACoeff_CheckedChanged(this, null);
                // Besides enabling fields, this call resets the tab header colours to match the
                // hydrological model of the bound row.
                cmbBoxHydroModel_SelectedIndexChanged(this, null);
                checkBoxUseLocalManning_CheckedChanged(this, null);
                radioBtnUseParIDC1_CheckedChanged(this, null);
                radioBtnUseLocalC1_CheckedChanged(this, null);
                radioBtnUseParIDC2_CheckedChanged(this, null);
                radioBtnUseLocalC2_CheckedChanged(this, null);
                cmbBoxUHMMethodNo_SelectedIndexChanged(this, null);
                cmbBoxUHMLossModel_SelectedIndexChanged(this, null);
                cmbBoxUHMLagMethod_SelectedIndexChanged(this, null);
                checkBoxUseRDI_CheckedChanged(this, null);
            }
            // The base handler runs after the controls are synchronised, and it runs whether or
            // not the grid is empty.
            base.OnGridEmpty(bGridEmpty);
        }

        protected override void OnGridCurrentRowChanged(DataRow currentRow)
        {
            // Connections first, then the static labels, then the base handler. Both helpers
            // accept a null row, which is what arrives when no row is current.
            UpdateConnectionsInfo(currentRow);
            UpdateAllStaticInfo(currentRow);
            base.OnGridCurrentRowChanged(currentRow);
        }

        /// <summary>
        /// Names of the editors to be told about changes made here; only the runoff simulation
        /// editor is listed.
        /// </summary>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new[] { "RunoffSimulationEditorView" };
        }

        /// <summary>
        /// Handles notices that another table this editor refers to has changed. Each case reloads
        /// only the list that table feeds, then reselects the current row's stored ID if it is
        /// still in the new list and otherwise clears the selection. For example, if the row's
        /// ModelAParAID was deleted from msm_HParA, the time-area combo box ends up with no
        /// selection.
        /// </summary>
        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            // Update the view ...
            base.OnRelatedTableUpdated(relatedTable, action, muids);

            // A CurrentRowIndex of -1 means no row is current, so there is no stored ID to
            // reselect and GetDataRow is not called.
            if (EditorDbGrid.CurrentRowIndex == -1)
                return;

            DataRow currentRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
            switch (relatedTable)
            {
                case "msm_HParA":
                    // Timearea name changed
                    List<string> parAIDs = _presenter.GetParAIDs();
                    cmbBoxParAID.DataSource = parAIDs;
                    string idt = currentRow["ModelAParAID"] as string;
                    cmbBoxParAID.SelectedItem = parAIDs.Contains(idt) ? idt : null;
                    break;
                case "msm_HParB":
                    // Parameters for branch changed
                    List<string> parBIDs = _presenter.GetParBIDs();
                    cmbBoxParBID.DataSource = parBIDs;
                    string idc = currentRow["ModelBParBID"] as string;
                    cmbBoxParBID.SelectedItem = parBIDs.Contains(idc) ? idc : null;
                    break;
                case "msm_HParC":
                    // Linear reservoir parameters changed
                    List<string> parCIDs = _presenter.GetParC1IDs();
                    cmbBoxParC1ID.DataSource = parCIDs;
                    // C2 gets a copy of the list because two WinForms controls bound to the same
                    // list object share one currency position through the BindingContext. Without
                    // the copy, choosing an item in one combo box would also move the other.
                    cmbBoxParC2ID.DataSource = new List<string>(parCIDs);
                    var idr = currentRow["ModelC1ParCID"] as string;
                    cmbBoxParC1ID.SelectedItem = parCIDs.Contains(idr) ? idr : null;
                    idr = currentRow["ModelC2ParCID"] as string;
                    cmbBoxParC2ID.SelectedItem = parCIDs.Contains(idr) ? idr : null;
                    break;
                case "ms_Tab":
                    // Curve table changed
                    List<string> tabids = _presenter.GetTACurveIDs();
                    cmbBoxTACurve.DataSource = tabids;
                    var selecteditem = currentRow["ModelATACurveID"] as string;
                    cmbBoxTACurve.SelectedItem = tabids.Contains(selecteditem) ? selecteditem : null;
                    break;
                // A connection change only needs the grid recount and the tab colour that
                // UpdateConnectionsInfo applies.
                case "msm_CatchCon":
                    // Connection table changed
                    UpdateConnectionsInfo(currentRow);
                    break;
                case "msm_HParRDII":
                    // RDI parameters changed
                    if (action == DbAction.Update || action == DbAction.Delete)
                    {
                        // Unlike the other cases, RDI keeps the combo box's own current selection
                        // rather than the row's stored ID. It acts only on updates and deletes, so
                        // an insert leaves the list as it was.
                        object currentSelectedItem = cmbBoxParRdiID.SelectedItem;

                        List<string> dataSource = _presenter.GetParRdiIDs();
                        cmbBoxParRdiID.DataSource = dataSource;

                        // If the previous selection was renamed or deleted, it is no longer in the
                        // reloaded list and the selection is cleared; a null previous selection
                        // stays null.
                        cmbBoxParRdiID.SelectedItem = currentSelectedItem != null && dataSource.Contains(currentSelectedItem.ToString()) ? currentSelectedItem : null;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies cell values on demand, which is how a DataGridView in virtual mode gets its
        /// data. Rows and columns beyond connectionsData are left empty. The last entry of
        /// connectionsData is the add row: its columns 1 and 2 are drawn in sienna and skip the
        /// colour logic below. Column 5 of each row holds the direction code that greys out one
        /// catchment column.
        /// </summary>
        private void CatchConnGridView_CellValueNeeded(object sender,
                                                       DataGridViewCellValueEventArgs e)
        {
            if (e.RowIndex >= _presenter.connectionsData.Count)
                return;
            string[] rowData = _presenter.connectionsData[e.RowIndex];

            if (e.ColumnIndex >= rowData.Length)
                return;
            e.Value = rowData[e.ColumnIndex];

            // Get the upstream/downstream value for the branch, and set the color...
            string upDown = rowData[5];
            // The colour is set on the cell's own style each time its value is requested, so it
            // follows the data whenever rows are reloaded.
            DataGridViewCell cell = CatchConnGridView[e.ColumnIndex, e.RowIndex];
            if (e.RowIndex == _presenter.connectionsData.Count - 1)
            {
                if (e.ColumnIndex == 1 || e.ColumnIndex == 2)
                {
                    // Empty row...
                    cell.Style.ForeColor = Color.Sienna;
                    return;
                }
            }

            // For example, with upDown "1", column 1 turns silver and column 2 black; with "2" it
            // is the reverse; with a null or empty code, both turn silver.
            if (e.ColumnIndex == 1)
            {
                // Upstream catchment column...
                if (upDown == "1" || string.IsNullOrEmpty(upDown))
                    cell.Style.ForeColor = Color.Silver; // Is upstream...
                else
                    cell.Style.ForeColor = Color.Black;
            }
            else if (e.ColumnIndex == 2)
            {
                // Downstream catchment column...
                if (upDown == "2" || string.IsNullOrEmpty(upDown))
                    cell.Style.ForeColor = Color.Silver; // Is downstream...
                else
                    cell.Style.ForeColor = Color.Black;
            }
            else
            {
                // Other columns...
                cell.Style.ForeColor = Color.Black;
            }
        }

        #endregion

        #region Event Handlers - Using fixed parameters

        /// <summary>
        /// The Enabled state of the parameter set combo box and its jump button follows this radio
        /// button. Visibility of the local fields is handled separately in
        /// radioBtnUseLocalA_CheckedChanged.
        /// </summary>
        private void radioBtnUseParAID_CheckedChanged(object sender, EventArgs e)
        {
            cmbBoxParAID.Enabled = radioBtnUseParAID.Checked;
            btnParAIDEdit.Enabled = radioBtnUseParAID.Checked;
        }

        /// <summary>
        /// Switches the time-area tab between its local input fields and labelTAStatic, which shows
        /// the chosen parameter set's values. Only one of the two groups is visible at a time.
        /// </summary>
        private void radioBtnUseLocalA_CheckedChanged(object sender, EventArgs e)
        {
            bool bUseLocal = radioBtnUseLocalA.Checked;

            // Hide controls that show static data for parameter A
            labelConcentrationTime.Visible = bUseLocal;
            textBoxConcentrationTA.Visible = bUseLocal;
            labelReductionFactor.Visible = bUseLocal;
            textBoxReductionTA.Visible = bUseLocal;
            labelInitLossTA.Visible = bUseLocal;
            textBoxInitLossTA.Visible = bUseLocal;
            radioBtnTACurve.Visible = bUseLocal;
            cmbBoxTACurve.Visible = bUseLocal;
            radioBtnTACoeff.Visible = bUseLocal;
            textBoxTACoeff.Visible = bUseLocal;
            btnTACurveEdit.Visible = bUseLocal;
            labelTAStatic.Visible = !bUseLocal;
        }

        /// <summary>
        /// Curve and coefficient are the two local time-area options; each handler enables only its
        /// own input, from its own radio button.
        /// </summary>
        private void radioBtnTACurve_CheckedChanged(object sender, EventArgs e)
        {
            cmbBoxTACurve.Enabled = radioBtnTACurve.Checked;
            btnTACurveEdit.Enabled = radioBtnTACurve.Checked;
        }

        private void radioBtnTACoeff_CheckedChanged(object sender, EventArgs e)
        {
            textBoxTACoeff.Enabled = radioBtnTACoeff.Checked;
        }

        /// <summary>
        /// Marks which model tabs the selected hydrological model uses. Every page header first
        /// gets UseBackColor on, then the pages the model needs have it turned off, so used pages
        /// show the default header and unused ones their configured back colour. For example, "4"
        /// clears it for the kinematic wave and RDI pages and leaves the other four coloured. A
        /// value of "0", null or an unlisted value leaves all six coloured.
        /// </summary>
        private void cmbBoxHydroModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            //1. reset colors of model pages to use local methods
            tabPageTimeArea.Appearance.Header.Options.UseBackColor = true;
            tabPageKinematicWave.Appearance.Header.Options.UseBackColor = true;
            tabPageLinearReservoirC1.Appearance.Header.Options.UseBackColor = true;
            tabPageLinearReservoirC2.Appearance.Header.Options.UseBackColor = true;
            tabPageRDI.Appearance.Header.Options.UseBackColor = true;
            tabPageUHM.Appearance.Header.Options.UseBackColor = true;

            //2. continue if something selected
            string hydroModel = cmbBoxHydroModel.SelectedValue as string;
            switch (hydroModel)
            {
                case "0":
                    // No catchment model...
                    break;
                case "1":
                    // Only time-area model...
                    tabPageTimeArea.Appearance.Header.Options.UseBackColor = false;
                    break;
                case "2":
                    // Time-area model and RDI...
                    tabPageTimeArea.Appearance.Header.Options.UseBackColor = false;
                    tabPageRDI.Appearance.Header.Options.UseBackColor = false;
                    break;
                case "3":
                    // Kinematic wave model...
                    tabPageKinematicWave.Appearance.Header.Options.UseBackColor = false;
                    break;
                case "4":
                    // Kinematic wave model and RDI...
                    tabPageKinematicWave.Appearance.Header.Options.UseBackColor = false;
                    tabPageRDI.Appearance.Header.Options.UseBackColor = false;
                    break;
                case "5":
                    // Linear reservoir C1 model...
                    tabPageLinearReservoirC1.Appearance.Header.Options.UseBackColor = false;
                    break;
                case "6":
                    // Linear reservoir C2 model...
                    tabPageLinearReservoirC2.Appearance.Header.Options.UseBackColor = false;
                    break;
                case "7":
                    // Unit Hydrograph model...
                    tabPageUHM.Appearance.Header.Options.UseBackColor = false;
                    break;
                case "8":
                    // Unit Hydrograph model and RDI...
                    tabPageUHM.Appearance.Header.Options.UseBackColor = false;
                    tabPageRDI.Appearance.Header.Options.UseBackColor = false;
                    break;
                case "9":
                    // Only RDI...
                    tabPageRDI.Appearance.Header.Options.UseBackColor = false;
                    break;
            }
        }

        #endregion

        #region Event Handlers - Time/Area

        /// <summary>
        /// Local Manning values and a parameter B set are alternatives. Checking the box enables
        /// the five local Manning fields and disables the parameter set label, combo box and jump
        /// button; clearing it does the reverse.
        /// </summary>
        private void checkBoxUseLocalManning_CheckedChanged(object sender, EventArgs e)
        {
            bool localOn = checkBoxUseLocalManning.Checked;
            labelParBID.Enabled = !localOn;
            cmbBoxParBID.Enabled = !localOn;
            btnParBIDEdit.Enabled = !localOn;
            textBoxMISteep.Enabled = localOn;
            textBoxMIFlat.Enabled = localOn;
            textBoxMPSmall.Enabled = localOn;
            textBoxMPMedium.Enabled = localOn;
            textBoxMPLarge.Enabled = localOn;
        }

        #endregion 

        #region Event Handlers - Linear Reservoir C1

        /// <summary>
        /// Same pattern as for the time-area parameter set: the radio button drives the Enabled
        /// state of the C1 combo box and its jump button.
        /// </summary>
        private void radioBtnUseParIDC1_CheckedChanged(object sender, EventArgs e)
        {
            cmbBoxParC1ID.Enabled = radioBtnUseParIDC1.Checked;
            btnParIDC1Edit.Enabled = radioBtnUseParIDC1.Checked;
        }

        /// <summary>
        /// Shows either the C1 local fields or labelC1Static, never both, depending on the local
        /// radio button.
        /// </summary>
        private void radioBtnUseLocalC1_CheckedChanged(object sender, EventArgs e)
        {
            bool bUseLocal = radioBtnUseLocalC1.Checked;

            // Hide controls that show static data for model C1
            labelTimeConstC1.Visible = bUseLocal;
            textBoxTimeConstC1.Visible = bUseLocal;
            labelInitLossC1.Visible = bUseLocal;
            textBoxInitLossC1.Visible = bUseLocal;
            labelC1Static.Visible = !bUseLocal;
        }

        #endregion

        #region Event Handlers - Linear Reservoir C2

        /// <summary>
        /// Enables the C2 combo box and its jump button only while the parameter set option is
        /// chosen.
        /// </summary>
        private void radioBtnUseParIDC2_CheckedChanged(object sender, EventArgs e)
        {
            cmbBoxParC2ID.Enabled = radioBtnUseParIDC2.Checked;
            btnEditParIDC2.Enabled = radioBtnUseParIDC2.Checked;
        }

        /// <summary>
        /// Shows either the C2 local fields or labelC2Static, never both.
        /// </summary>
        private void radioBtnUseLocalC2_CheckedChanged(object sender, EventArgs e)
        {
            bool bUseLocal = radioBtnUseLocalC2.Checked;   
     
            // Hide controls that show static data for model C2
            labelReductionFactorC2.Visible = bUseLocal;
            textBoxReductionC2.Visible = bUseLocal;
            labelInitLossC2.Visible = bUseLocal;
            textBoxInitLossC2.Visible = bUseLocal;
            labelLagTimeC2.Visible = bUseLocal;
            textBoxLagTimeC2.Visible = bUseLocal;
            labelC2Static.Visible = !bUseLocal;
        }

        #endregion

        #region Event Handlers - Unit Hydrograph

        /// <summary>
        /// Starts with both the Cp and slope fields disabled and enables at most one pair, chosen
        /// by the method code. "3" enables Cp and "4" the slope field; "1", "2", null or any other
        /// value leave both disabled.
        /// </summary>
        private void cmbBoxUHMMethodNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Disable various controls...
            labelCp.Enabled = false;
            textBoxCp.Enabled = false;
            labelUHMSuhSlop.Enabled = false;
            textBoxUHMSuhSlop.Enabled = false;

            // Get the index and verify it is valid...
            string method = cmbBoxUHMMethodNo.SelectedValue as string;
            switch (method)
            {
                case "1":
                case "2":
                    break;
                case "3":
                    // Enable Cp...
                    labelCp.Enabled = true;
                    textBoxCp.Enabled = true;
                    break;
                case "4":
                    // Enable Slop...
                    labelUHMSuhSlop.Enabled = true;
                    textBoxUHMSuhSlop.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Hides every loss-model field, then shows those the selected code needs. The curve number
        /// field is shared: codes "3" and "4" both show it, alongside AMC or the initial
        /// abstraction depth respectively. A null or unlisted code leaves all fields hidden.
        /// </summary>
        private void cmbBoxUHMLossModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Hide all of the labels...
            labelUHMInitLoss.Visible = false;
            textBoxUHMInitLoss.Visible = false;
            labelUHMConstLoss.Visible = false;
            textBoxUHMConstLoss.Visible = false;
            labelUHMRunoffCoeff.Visible = false;
            textBoxUHMRunoffCoeff.Visible = false;
            labelUHMCurveNum.Visible = false;
            textBoxUHMCurveNum.Visible = false;
            labelUHMAMC.Visible = false;
            textBoxUHMAMC.Visible = false;
            labelUHMInitAbstDep.Visible = false;
            textBoxUHMInitAbstDep.Visible = false;

            // Get the index and verify it is valid...
            string method = cmbBoxUHMLossModel.SelectedValue as string;
            switch (method)
            {
                case "1":
                    // Show Init/Const loss...
                    labelUHMInitLoss.Visible = true;
                    textBoxUHMInitLoss.Visible = true;
                    labelUHMConstLoss.Visible = true;
                    textBoxUHMConstLoss.Visible = true;
                    break;
                case "2":
                    // Show Runoff Coeff...
                    labelUHMRunoffCoeff.Visible = true;
                    textBoxUHMRunoffCoeff.Visible = true;
                    break;
                case "3":
                    // Show AMC...
                    labelUHMCurveNum.Visible = true;
                    textBoxUHMCurveNum.Visible = true;
                    labelUHMAMC.Visible = true;
                    textBoxUHMAMC.Visible = true;
                    break;
                case "4":
                    // Show Initial Abstraction Depth...
                    labelUHMCurveNum.Visible = true;
                    textBoxUHMCurveNum.Visible = true;
                    labelUHMInitAbstDep.Visible = true;
                    textBoxUHMInitAbstDep.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Uses the same hide-all-then-show approach for the lag method. Codes "3" and "4" share
        /// the SuhL and SuhLc fields, then add Ct for "3" or stream slope and basin factor for "4".
        /// A null or unlisted code leaves everything hidden.
        /// </summary>
        private void cmbBoxUHMLagMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Hide all of the labels...
            labelUHMLagTime.Visible = false;
            textBoxUHMLagTime.Visible = false;
            labelUHMHydroLength.Visible = false;
            textBoxUHMHydroLength.Visible = false;
            labelUHMLTSlope.Visible = false;
            textBoxUHMLTSlop.Visible = false;
            labelUHMLTCurveNb.Visible = false;
            textBoxUHMLTCurveNb.Visible = false;
            labelUHMSuhL.Visible = false;
            textBoxUHMSuhL.Visible = false;
            labelUHMSuhLc.Visible = false;
            textBoxUHMSuhLc.Visible = false;
            labelUHMSuhCt.Visible = false;
            textBoxUHMSuhCt.Visible = false;
            labelUHMStreamSlope.Visible = false;
            textBoxUHMStreamSlope.Visible = false;
            labelUHMBasinFactor.Visible = false;
            textBoxUHMBasinFactor.Visible = false;

            // Get the index and verify it is valid...
            string method = cmbBoxUHMLagMethod.SelectedValue as string;
            switch (method)
            {
                case "1":
                    // Show lag time...
                    labelUHMLagTime.Visible = true;
                    textBoxUHMLagTime.Visible = true;
                    break;
                case "2":
                    // Show values for Snyder Unit Hydrograph...
                    labelUHMHydroLength.Visible = true;
                    textBoxUHMHydroLength.Visible = true;
                    labelUHMLTSlope.Visible = true;
                    textBoxUHMLTSlop.Visible = true;
                    labelUHMLTCurveNb.Visible = true;
                    textBoxUHMLTCurveNb.Visible = true;
                    break;
                case "3":
                    // Show values for SCS Rainfall-Runoff model...
                    labelUHMSuhL.Visible = true;
                    textBoxUHMSuhL.Visible = true;
                    labelUHMSuhLc.Visible = true;
                    textBoxUHMSuhLc.Visible = true;
                    labelUHMSuhCt.Visible = true;
                    textBoxUHMSuhCt.Visible = true;
                    break;
                case "4":
                    // Show values for the Clark Unit Hydrograph...
                    labelUHMSuhL.Visible = true;
                    textBoxUHMSuhL.Visible = true;
                    labelUHMSuhLc.Visible = true;
                    textBoxUHMSuhLc.Visible = true;
                    labelUHMStreamSlope.Visible = true;
                    textBoxUHMStreamSlope.Visible = true;
                    labelUHMBasinFactor.Visible = true;
                    textBoxUHMBasinFactor.Visible = true;
                    break;
            }
        }

        #endregion

        #region Event Handlers - RDI

        /// <summary>
        /// Disabling a group box also disables every control inside it, so the RDI inputs can be
        /// used only while the box is checked.
        /// </summary>
        private void checkBoxUseRDI_CheckedChanged(object sender, EventArgs e)
        {
            groupBoxRDIUseRDI.Enabled = checkBoxUseRDI.Checked;
        }

        #endregion

        #region JumpTo buttons

        /// <summary>
        /// Keeps labelTAStatic in step with the chosen time-area parameter set; a null or
        /// non-string SelectedItem passes null to the presenter.
        /// </summary>
        private void cmbBoxParAID_SelectedIndexChanged(object sender, EventArgs e)
        {
            string idt = cmbBoxParAID.SelectedItem as string;
            labelTAStatic.Text = _presenter.GetTAStaticInfo(idt);
        }

        /// <summary>
        /// Rewrites the C1 static label for the newly chosen parameter set.
        /// </summary>
        private void cmbBoxParC1ID_SelectedIndexChanged(object sender, EventArgs e)
        {
            string idc1 = cmbBoxParC1ID.SelectedItem as string;
            labelC1Static.Text = _presenter.GetC1StaticInfo(idc1);
        }

        /// <summary>
        /// Rewrites the C2 static label for the newly chosen parameter set.
        /// </summary>
        private void cmbBoxParC2ID_SelectedIndexChanged(object sender, EventArgs e)
        {
            string idc2 = cmbBoxParC2ID.SelectedItem as string;
            labelC2Static.Text = _presenter.GetC2StaticInfo(idc2);
        }

        /// <summary>
        /// Only clicks in column 3, the button column, are handled. The connections editor is
        /// looked up through JumpToEditor, or from the work item's smart parts when that returns
        /// null. On the last row, the add row, a new connection is created and the grid is reloaded
        /// from the current row. On any other row, the ID in column 4 is handed to the other editor
        /// so it can focus that connection.
        /// </summary>
        private void CatchConnGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != 3)
                return;

            object catchConnEditor = JumpToEditor("topic://MouseModule/CsEditorViewsActive",
                                               "CatchmentConnectionsEditorView")
                                 ?? WorkItem.SmartParts["CatchmentConnectionsEditorView"];

            var catchConnEditorView = catchConnEditor as ICatchmentConnectionsEditorView;
            if (e.RowIndex == _presenter.connectionsData.Count - 1)
            {
                // Clicked on the button for adding a connection...
                if (catchConnEditorView == null)
                    return;
                // The text of textBoxID is passed as the catchment to connect from, and the
                // connections grid is then rebuilt so the count and rows include the addition.
                catchConnEditorView.AddConnectionFromCatchment(textBoxID.Text);
                // Must update the displayed connections
                UpdateConnectionsInfo(DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex));
            }
            else
            {
                // Clicked on the edit button to jump to editor...
                string connID = _presenter.connectionsData[e.RowIndex][4];
                ((IDbEditor)catchConnEditor).FocusOnRow(connID);
            }
        }

        /// <summary>
        /// The curve jump passes the combo box's selected item, which is null when nothing is
        /// selected, while the parameter-set jumps below pass the combo box's Text.
        /// </summary>
        private void btnTACurveEdit_Click(object sender, EventArgs e)
        {
                        string id = cmbBoxTACurve.SelectedItem as string;
            JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CurvesRelationsEditorView", id);
        }

        /// <summary>
        /// Opens the time-area parameter editor at the ID shown in the combo box.
        /// </summary>
        private void btnParAIDEdit_Click(object sender, EventArgs e)
        {
             string id = cmbBoxParAID.Text;
            JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CatParamModelAEditorView", id);
        }

        /// <summary>
        /// Opens the parameter B editor at the ID shown in the combo box.
        /// </summary>
        private void btnParBIDEdit_Click(object sender, EventArgs e)
        {
                        string id = cmbBoxParBID.Text;
            JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CatParamModelBEditoView", id);
        }

        /// <summary>
        /// C1 and C2 jump to the same editor, matching the single msm_HParC list that feeds both
        /// combo boxes in OnRelatedTableUpdated.
        /// </summary>
        private void btnParIDC1Edit_Click(object sender, EventArgs e)
        {
                        string id = cmbBoxParC1ID.Text;
            JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CatParamModelCEditorView", id);
        }

        private void btnEditParIDC2_Click(object sender, EventArgs e)
        {
                        string id = cmbBoxParC2ID.Text;
            JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CatParamModelCEditorView", id);
        }

        #endregion

        /// <summary>
        /// With disposing true, the presenter is disposed first, then the designer components, then
        /// the base class; the null-conditional call lets disposal go on when no presenter exists.
        /// With disposing false, only the base runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Just making sure that the presenter's event handlers are unregistered before the view is disposed
                _presenter?.Dispose();

                if (components != null) components.Dispose();
            }

            base.Dispose(disposing);
        }

    }
}
