/*
 * Edits rows of the msm_Pump table through bound editor controls and keeps their enabled states,
 * capacity curve lists and structure schema in step with the current grid row. The presenter must
 * be injected through Presenter before OnLoad, which calls into it before anything else. Load-time
 * setup runs once when a DataProvider is present. After that, grid events drive the view. A row
 * change redraws the schema and reloads the curve combos. A non-empty grid replays the control
 * handlers. Updates to msm_Node or ms_Tab redraw the schema or reload the curve lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.SharedComponents.HelpControls;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.CompositeUI.Utility;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.PumpsEditor
{
	/// <summary>
	/// UI part of pumps editor
	/// </summary>
	[SmartPart]
	sealed partial class PumpsEditorView : DBFromToNodeEditorBase, IPumpsEditorView
	{
		#region --Class Members--

		/// <summary>Editor presenter</summary>
		private PumpsEditorViewPresenter _presenter;

		#endregion

		#region --Properties--

		/// <summary>
		/// Dependency Injection property for editor presenter.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Dependency Injection property is write only."), CreateNew]
		public PumpsEditorViewPresenter Presenter
		{
			set
			{
				// The presenter is kept for every later call from the view, such as OnViewReady,
				// curve lookups, node lookups and Dispose.
				_presenter = value;
				// Gives the presenter its view back, so both sides are linked as soon as injection
				// happens; a null value would throw here.
				_presenter.View = this;
			}
		}

		#endregion

		#region --Construction and Initialization--

		/// <summary>
		/// Constructor.
		/// </summary>
		public PumpsEditorView()
		{
			// The grid's combo filter uses CapTypeNo, the same column cmbBoxPumpType is bound to.
			InitializeComponent();
			EditorDbGrid.ComboFilterField = "CapTypeNo";
		}

		#endregion

		#region --Events Handling--

		/// <summary>
		/// Overrides UserControl.OnLoad.
		/// </summary>
		/// <param name="e">Event argument</param>
		protected override void OnLoad(EventArgs e)
		{
			// Called before the Loaded check, so it runs on every OnLoad, and it throws if
			// Presenter was never injected.
			_presenter.OnViewReady();

			// Setup is skipped when no DataProvider is attached or the view is already loaded, so
			// text and bindings are not applied twice.
			if(DataProvider != null && !Loaded)
			{
				InitGlobalizationString();
				InitControls();
				// Sets the schema to the pump layout before UpdateSchema draws values into it.
				networkElementSchema.InitSchema(NetworkElementSchema.SchemaType.Pump);
			}

			// The base load runs last, after the labels, bindings and schema are ready.
			base.OnLoad(e);
		}

		/// <summary>
		/// Init globalization string
		/// </summary>
		private void InitGlobalizationString()
		{
			// DfsMuTable Category Columns
			tabPageGeometry.Text = _presenter.MuTable.Columns.ColumnCategories[1];

			// Resource strings replace the English text the designer set. Tab headers come from
			// column categories 1 to 4 of the presenter's table.
			labelDecTime.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Dec_time;
			labelAccTime.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Acc_time;
			labelStopLevel.Text = Amelia.CSEditors.Properties.Resources.Stop_level;
			labelStartLevel.Text = Amelia.CSEditors.Properties.Resources.Start_level;
			labelPumpType.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Pump_type;

			tabPageCapacity.Text = _presenter.MuTable.Columns.ColumnCategories[2];

			groupBoxRPMmin.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Capacity_curve_PRMmin;
			labelOffset2.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Offset;
			btnEditQMin.Text = Amelia.CSEditors.Properties.Resources.Edit;
			labelQMinSetID.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Capacity_curve;

			groupBoxRPMmax.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Capacity_curve_RPMmax;
			labelOffset1.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Offset;
			btnEditQMax.Text = Amelia.CSEditors.Properties.Resources.Edit;
			labelQMaxSetID.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Capacity_curve;

			labelDutyPoint.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Constant_flow;

			tabPageRegulation.Text = _presenter.MuTable.Columns.ColumnCategories[3];

			checkBoxUseRegulation.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Use_regulation;
			// Both variable-speed radio buttons share one resource string, though they bind to
			// different fields, ControlTypeNo and SpeedNo.
			radioBtnControlVS.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Variable_speed;
			radiobtnVariableSpeed.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Variable_speed;
			radioBtnConstSpeed.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Constant_speed;
			labelWetWell2.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Wetwell_Setpoint;
			labelWetWell1.Text = Amelia.CSEditors.Properties.Resources.PumpsEditorView_Wetwell_Setpoint;

			tabPage2DOverland.Text = _presenter.MuTable.Columns.ColumnCategories[4];
			checkBox2DCoupling.Text = Amelia.CSEditors.Properties.Resources.Coupling_to_2D;

			labelMaxStartLevel.Text = Amelia.CSEditors.Properties.Resources.PumpEditor_MaxLevel;
			labelMinStopLevel.Text = Amelia.CSEditors.Properties.Resources.PumpEditor_MinLevel;
			labelMinTimeOFF.Text = Amelia.CSEditors.Properties.Resources.PumpEditor_MinTimeOff;
			labelMinTimeON.Text = Amelia.CSEditors.Properties.Resources.PumpEditor_MinTimeOn;
		}

		/// <summary>
		/// To update Capacity curve list which bind to QMax, QMin controls
		/// </summary>
		private void UpdateQMinMaxCombo()
		{
			// Stays null for any pump type other than "1", "2" or "3", so both curve combos then
			// get a null DataSource.
			List<string> qReferenceList = null;
			string pumpType = cmbBoxPumpType.SelectedValue as string;

			// With no pump type selected, the combos keep whatever list and selection they had.
			if(pumpType == null)
				return;

			switch (pumpType)
			{
				case "1":
					qReferenceList = _presenter.GetCapacityCurvesQH();
					break;
				case "2":
					qReferenceList = _presenter.GetCapacityCurvesQdH();	
					break;
				case "3":
					// Type 3 offers both curve kinds. For example, QH {A,B} plus QdH {C} gives
					// {A,B,C}; the ?? keeps AddRange working when there are no QH curves.
					qReferenceList = _presenter.GetCapacityCurvesQH() ?? new List<string>();
					List<string> qdhReferenceList = _presenter.GetCapacityCurvesQdH();
					if (qdhReferenceList != null)
						qReferenceList.AddRange(qdhReferenceList);
					break;
			}

			cmbBoxQMaxSetID.DataSource = qReferenceList;
			// The QMin combo gets its own copy of the list. In WinForms, two combos bound to the
			// same list object share a CurrencyManager, so choosing in one would move the other.
			cmbBoxQMinSetID.DataSource = qReferenceList != null ? new List<string>(qReferenceList) : null;
    
			// -1 means the grid has no current row, so no stored curve IDs can be restored.
			var currIndex = EditorDbGrid.CurrentRowIndex;

			if(currIndex == -1)
				return;

			var dr = DataProvider.GetDataRow(currIndex);

			var qMax = dr["QMaxSetID"] as string;
			// The stored curve is selected only if it is in the new list; otherwise the selection
			// is cleared. For example, QMaxSetID "C" under type 1 with {A,B} gives null, and a
			// DBNull cell also gives null.
			cmbBoxQMaxSetID.SelectedItem = qReferenceList != null && qReferenceList.Contains(qMax) ? qMax : null;

			var qMin = dr["QMinSetID"] as string;
			cmbBoxQMinSetID.SelectedItem = qReferenceList != null && qReferenceList.Contains(qMin) ? qMin : null;
		}

		/// <summary>
		/// Get the SmartPartInfo for the given SmartPartInfo type.
		/// </summary>
		/// <param name="smartPartInfoType">SmartPartInfo type</param>
		/// <returns>SmartPartInfo</returns>
		public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
		{
			// SmartPart info is built by the presenter, and the view only forwards the request.
			return _presenter.GetSmartPartInfo(smartPartInfoType);
		}

		#endregion


		#region --Class private Methods (Alphabetically)--

		/// <summary>
		/// Init controls
		/// </summary>
		private void InitControls()
		{
			// Set tab page header in user control no color,
			// in order to display color when enter and leave the control and to avoid focus.
			tabPageRegulation.Appearance.Header.BackColor = Color.DarkSlateGray;
			// The header colour is set but turned off here. The regulation and 2D checkbox
			// handlers switch UseBackColor on while their box is unchecked.
			tabPageRegulation.Appearance.Header.Options.UseBackColor = false;
			tabPage2DOverland.Appearance.Header.BackColor = Color.DarkSlateGray;
			tabPage2DOverland.Appearance.Header.Options.UseBackColor = false;

			// Bind data using Form binding mode
			SetGridToUIControls(groupBoxID);
			// Each container holding bound controls is passed on its own, including the nested
			// regulation group boxes.
			SetGridToUIControls(tabPageDescription);
			SetGridToUIControls(tabPageGeometry);
			SetGridToUIControls(tabPageCapacity);
			SetGridToUIControls(groupBoxRPMmax);
			SetGridToUIControls(groupBoxRPMmin);
			SetGridToUIControls(tabPageRegulation);
			SetGridToUIControls(groupBoxUseRegulation);
			SetGridToUIControls(groupBoxVariableSpeed);
			SetGridToUIControls(groupBoxRTC);
		}

		/// <summary>
		/// Update schema based on selected DataRow.
		/// </summary>
		/// <param name="dataRow">Selected DataRow</param>
		private void UpdateSchema(DataRow dataRow)
		{
            // A null row, as when there is no current row, clears the drawing instead of showing
            // stale values.
            if(dataRow != null)
            {
                // Get data info
                string muid = dataRow["MUID"] as string;
                double? width;
                double? height;
                double? bedLevel;
                double? ground;
                bool isClosed;
                // Looks up this pump's levels and sizes by MUID in the presenter's tables. Each
                // value may come back null, and the schema receives them as they are.
                NetworkElementSchema.GetStructureSchemaInfo(_presenter.DataTables, "msm_Pump", muid,
                                        out bedLevel, out ground, out width, out height, out isClosed);

                // Update schema
                networkElementSchema.UpdateStructureSchema(bedLevel, ground, width, height, isClosed, false);
            }
            else
            {
                networkElementSchema.ClearSchema();
            }
		}

        /// <summary>
        /// Updates the UI controls with correct information from the underlying Data Table
        /// </summary>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                // The handlers are replayed with null event args, which none of them read, so the
                // enabled states match the newly bound row. Pump type goes first because it also
                // reloads the curve lists.
                cmbBoxPumpType_SelectedIndexChanged(this, null);
                // The regulation checkbox is replayed before the control-type radios because it
                // enables or disables their parent group.
                checkBoxUseRegulation_CheckedChanged(this, null);
                radioBtnControlVS_CheckedChanged(this, null);
                radioBtnRTC_CheckedChanged(this, null);
                radiobtnVariableSpeed_CheckedChanged(this, null);
                checkBox2DCoupling_CheckedChanged(this, null);
            }

            // The base handling runs after the controls have been synced.
            base.OnGridEmpty(bGridEmpty);
        }

        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            // Changes made in this editor are reported to the sensors editor.
            return new string[] { "SensorsEditorView" };
        }

		protected override void OnGridCurrentRowChanged(DataRow currentRow)
		{
			// The schema and curve combos are refreshed for the new row before the base class
			// handles the row change.
			UpdateSchema(currentRow);
			UpdateQMinMaxCombo();
			base.OnGridCurrentRowChanged(currentRow);
		}

        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
		{
			// The base class handles the update first; the pump-specific refresh below needs a
			// current row.
			base.OnRelatedTableUpdated(relatedTable, action, muids);

			if(EditorDbGrid.CurrentRowIndex == -1)
				return;

            // A node change redraws the schema only when it touches this pump's from-node or
            // to-node. For example, an update to an unrelated node MUID leaves the drawing as it
            // is.
            if (relatedTable == "msm_Node" && action != DbAction.Select)
            {
                if(action == DbAction.Update || action == DbAction.Insert || action == DbAction.Delete)
                {
                    DataRow dataRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
                    string muidPump = dataRow["MUID"] as string;

                    string fromNodeID;
                    string toNodeID;
                    // From-node and to-node IDs are resolved by the presenter from the pump MUID,
                    // not read from the row.
                    _presenter.GetToFromNodesFromPumpID(muidPump, out fromNodeID, out toNodeID);
                    if (muids.Contains(fromNodeID) || muids.Contains(toNodeID))
                    {
                        UpdateSchema(dataRow);
                    }
                }
            }

            if (relatedTable == "ms_Tab")
            {
                // Curve changes in ms_Tab can add or remove entries, so both curve lists and their
                // selections are rebuilt.
                UpdateQMinMaxCombo();
            }
		}

		#endregion

		#region --Control Events--

		/// <summary>
		/// Event handler for Pump type change.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">Event arguments.</param>
		private void cmbBoxPumpType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Types 1 and 2 enable the RPMmax curve and Offset1 and disable Constant flow; type 3
			// does the reverse. Any other value leaves the enabled states unchanged.
			var pumpType = cmbBoxPumpType.SelectedValue as string;

			switch(pumpType)
			{
				case "1":
					this.labelDutyPoint.Enabled = false;
					this.textBoxDutyPoint.Enabled = false;
					this.labelQMaxSetID.Enabled = true;
					this.cmbBoxQMaxSetID.Enabled = true;
					this.btnEditQMax.Enabled = true;
					this.labelOffset1.Enabled = true;
					this.textBoxOffset1.Enabled = true;
					break;
				case "2":
					this.labelDutyPoint.Enabled = false;
					this.textBoxDutyPoint.Enabled = false;
					this.labelQMaxSetID.Enabled = true;
					this.cmbBoxQMaxSetID.Enabled = true;
					this.btnEditQMax.Enabled = true;
					this.labelOffset1.Enabled = true;
					this.textBoxOffset1.Enabled = true;
					break;
				case "3":
					this.labelDutyPoint.Enabled = true;
					this.textBoxDutyPoint.Enabled = true;
					this.labelQMaxSetID.Enabled = false;
					this.cmbBoxQMaxSetID.Enabled = false;
					this.btnEditQMax.Enabled = false;
					this.labelOffset1.Enabled = false;
					this.textBoxOffset1.Enabled = false;
					break;
			}

			// Runs for every value; for a null pump type it returns without changes.
			UpdateQMinMaxCombo();
		}

		/// <summary>
		/// Event handler for UseRegulation check change.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">Event arguments.</param>
		private void checkBoxUseRegulation_CheckedChanged(object sender, EventArgs e)
		{
			// The header is coloured DarkSlateGray only while regulation is off.
			tabPageRegulation.Appearance.Header.Options.UseBackColor = !this.checkBoxUseRegulation.Checked;
			this.groupBoxUseRegulation.Enabled = this.checkBoxUseRegulation.Checked;
            // Control.Enabled is false when any parent is disabled, so the RPMmin controls are
            // live only when regulation is on, RTC is chosen and variable speed is checked.
            this.labelQMinSetID.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
            this.cmbBoxQMinSetID.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
            this.btnEditQMin.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
            this.labelOffset2.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
            this.textBoxOffset2.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
		}



		/// <summary>
		/// Event handler for RadioBtnControlVS check change.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">Event arguments.</param>
		private void radioBtnControlVS_CheckedChanged(object sender, EventArgs e)
		{
			// The variable-speed settings group follows the ControlTypeNo value 2 radio.
			this.groupBoxVariableSpeed.Enabled = this.radioBtnControlVS.Checked;
		}


		/// <summary>
		/// Event handler for RadioBtnRTC check change.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">Event arguments.</param>
		private void radioBtnRTC_CheckedChanged(object sender, EventArgs e)
		{
			// The same RPMmin rule is re-applied here, because enabling or disabling groupBoxRTC
			// changes radiobtnVariableSpeed.Enabled.
			this.groupBoxRTC.Enabled = this.radioBtnRTC.Checked;
            this.labelQMinSetID.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
            this.cmbBoxQMinSetID.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
            this.btnEditQMin.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
            this.labelOffset2.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
            this.textBoxOffset2.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
		}

		/// <summary>
		/// Event handler for RadiobtnVariableSpeed check change.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">Event arguments.</param>
		private void radiobtnVariableSpeed_CheckedChanged(object sender, EventArgs e)
		{
			// The RTC wet-well setpoint applies only with variable speed. It binds to the same
			// WetWellSetPoint field as the box in the variable-speed group.
			this.labelWetWell2.Enabled = radiobtnVariableSpeed.Checked;
			this.textBoxWetWellSetPoint2.Enabled = radiobtnVariableSpeed.Checked;
            this.labelQMinSetID.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
            this.cmbBoxQMinSetID.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
            this.btnEditQMin.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
            this.labelOffset2.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
            this.textBoxOffset2.Enabled = radiobtnVariableSpeed.Enabled && radiobtnVariableSpeed.Checked;
		}

		/// <summary>
		/// Event handler for the Edit button Click.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">Event arguments.</param>
		private void btnEditQMax_Click(object sender, EventArgs e)
		{
            // If the curves editor is not open yet, the module controller is asked to activate it
            // before it is looked up.
            if (!WorkItem.SmartParts.Contains("CurvesRelationsEditorView"))
            {
                ((ControlledWorkItem<ModuleController>) WorkItem).Controller.OnCsEditorViewsActive(this,
                                                                                                   new DataEventArgs<List<string>>(
                                                                                                       new List<string>
                                                                                                           {
                                                                                                               "CurvesRelationsEditorView"
                                                                                                           }));
            }

            // If the editor still cannot be found as an IDbEditor, the click does nothing.
            var editor = WorkItem.SmartParts["CurvesRelationsEditorView"] as IDbEditor;
            if (editor == null)
                return;

            // for springing the view on top
            WorkItem.Workspaces["ShellMdiContentWorkspace"].Show(editor); 
            // The selected RPMmax curve ID, which may be null, is the row the curves editor
            // focuses on.
            string qMax = cmbBoxQMaxSetID.SelectedItem as string;
            editor.FocusOnRow(qMax);
		}

		private void btnEditQMin_Click(object sender, EventArgs e)
		{
            string qMin = cmbBoxQMinSetID.SelectedItem as string;
            // The RPMmin button does not open the curves editor itself; it asks the base class to
            // jump there by topic, passing the selected curve ID.
            base.JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CurvesRelationsEditorView", qMin);
		}

        private void checkBox2DCoupling_CheckedChanged(object sender, EventArgs e)
        {
            // The header is coloured only while 2D coupling is off, matching the regulation tab.
            tabPage2DOverland.Appearance.Header.Options.UseBackColor = !this.checkBox2DCoupling.Checked;
        }

		#endregion

        protected override void Dispose(bool disposing)
        {
            // The presenter and the component container are released only on an explicit dispose,
            // and each is null-checked first.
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
            // The base dispose runs last, after the presenter and components are released.
            base.Dispose(disposing);
        }
	}
}
