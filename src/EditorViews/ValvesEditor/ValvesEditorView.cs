/*
 * Edits valve records bound to the msm_Valve table and draws a schema of the valve between its
 * from and to nodes. The presenter is injected through the Presenter setter before load, and
 * OnLoad calls it first, then, only on the first load with a data provider, localizes texts,
 * prepares the controls and sets the schema to the valve type. Base-class notifications keep two
 * things in step with the data: the schema (node bottom levels plus the flap flag) and the label
 * showing the area computed from the diameter. These notifications are row changes, clears, grid
 * updates and related-table updates. The flap and RTC check boxes drive the Regulation tab header
 * colour and whether the RTC controls are enabled, and two buttons jump to the curve and control
 * editors.
 */
using DevExpress.XtraTab;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Enum;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.CSEditors.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI.SmartParts;
using DAction = LANNOLOR.Amelia.Infrastructure.Interface.Enum.DbAction;
using System.Data;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ValvesEditor
{
    [SmartPart]
    internal sealed partial class ValvesEditorView : DBFromToNodeEditorBase, IValvesEditorView
    {
        /// <summary>
        /// Set by the Presenter setter, which also points the presenter's View back at this
        /// control; OnLoad uses it without a null check, so it must be assigned before the control
        /// loads.
        /// </summary>
        private ValvesEditorViewPresenter _presenter;

        public ValvesEditorView()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Runs on every load, before the one-time guard below.
            _presenter.OnViewReady();
            // The setup below runs only while a data provider exists and the view is not yet
            // Loaded, so repeated loads do not attach the Validated handler twice.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
                networkElementSchema.InitSchema(LANNOLOR.Amelia.DbEditorCommon.EditorControls.NetworkElementSchema.SchemaType.Valve);
            }

            // Called last so the controls are already localized and prepared when the base load
            // logic runs.
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            // Tab titles come from the table's column categories, indexed by the enum value cast
            // to int.
            tabPageGeometry.Text = _presenter.MuTable.Columns.ColumnCategories[(int)LANNOLORColumnCategory.Geometry];
            editorButtonRatingCurve.Text = Resources.Edit; 
            labelInvertLevel.Text   = Resources.Invert_level;
            labelDiameter.Text      = Resources.Diameter;
            labelArea.Text          = Resources.ValvesEditor_FlowArea;
            labelOpening.Text       = Resources.ValvesEditor_ValveOpening;
            labelRatingCurve.Text   = Resources.ValvesEditor_RatingCurve;

            tabPageRegulation.Text = _presenter.MuTable.Columns.ColumnCategories[(int)LANNOLORColumnCategory.Settings];
            editorButtonRTC.Text = Resources.Edit_RTC;
            checkBoxFlapNo.Text = Resources.Non_return_flap; 
            checkBoxUseRTC.Text = Resources.RTC; 
            labelMaxOpening.Text    = Resources.ValveEditor_MaxOpening;
            labelMinOpening.Text    = Resources.ValveEditor_MinOpening;
            labelMaxSpeed.Text      = Resources.ValveEditor_MaxSpeed;
        }

        private void InitControls()
        {
            // UseBackColor starts false, so the header colour stays hidden; for the Regulation
            // tab, SetTabHeadersColors switches it on later.
            tabPageGeometry.Appearance.Header.BackColor    = Color.DarkSlateGray;
            tabPageGeometry.Appearance.Header.Options.UseBackColor = false;
            tabPageRegulation.Appearance.Header.BackColor        = Color.DarkSlateGray;
            tabPageRegulation.Appearance.Header.Options.UseBackColor     = false;
            tabPageDescription.Appearance.Header.BackColor = Color.DarkSlateGray;
            tabPageDescription.Appearance.Header.Options.UseBackColor = false;

            // Called once for each container of bound controls, and the nested groupBoxRTC is
            // passed on its own.
            SetGridToUIControls(groupBoxID);
            SetGridToUIControls(tabPageGeometry);
            SetGridToUIControls(tabPageRegulation);
            SetGridToUIControls(tabPageDescription);
            SetGridToUIControls(groupBoxRTC);

            // Recomputes the area label after the diameter box validates rather than on every
            // keystroke.
            textBoxDiameter.Validated += TextBoxDiameterValidated;
            cmbBoxRatingCurve.DataSource = _presenter.GetRatingCurveStrings();
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// True clears the drawing. False redraws it from the bottom levels of the nodes whose IDs
        /// are in the from and to text boxes, plus the flap state.
        /// </summary>
        private void UpdateSchema(bool bClearSchema)
        {
            if (!bClearSchema)
            {
                double? fromBottomLevel = _presenter.GetNodeBottomLevel(textBoxFromNode.Text);
                double? toBottomLevel = _presenter.GetNodeBottomLevel(textBoxToNode.Text);
                bool flapped = checkBoxFlapNo.Checked;
                networkElementSchema.UpdateStructureSchema(fromBottomLevel, toBottomLevel, null, null, false, flapped);
            }
            else
            {
                networkElementSchema.ClearSchema();
            }
        }

        protected override void OnClearViewData()
        {
            // With the data cleared, the schema is emptied, and an empty diameter box blanks the
            // area label.
            UpdateSchema(true);
            SetCalculatedDiameter();

            base.OnClearViewData();
        }

        protected override void OnGridCurrentRowChanged(DataRow currentRow)
        {
            // A null row means nothing is selected, so the schema is cleared instead of redrawn.
            UpdateSchema(currentRow == null);
            SetCalculatedDiameter();

            base.OnGridCurrentRowChanged(currentRow);
        }

        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            // Changes made here are announced only to the sensors editor.
            return new []{"SensorsEditorView"};
        }

        protected override void OnDbGridUpdated(DAction action, string[] muids)
        {
            DataRow dr = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
            string id = dr["MUID"] as string;
            // Refreshes only when the current row was among the updated records; for example, with
            // muids {"V1","V2"} and the current MUID "V2", the schema and area are redrawn.
            if (muids.Contains(id))
            {
                UpdateSchema(false);
                SetCalculatedDiameter();
            }
        }

        /// <summary>
        /// Treats the diameter text as a circle diameter and shows pi times the radius squared in
        /// brackets with two decimals; a diameter of 2 gives r = 1 and the text "(3.14)".
        /// </summary>
        private void SetCalculatedDiameter()
        {
            if (string.IsNullOrEmpty(textBoxDiameter.Text))
            {
                labelAreaCalculated.Text = "";
                return;
            }
            double r = 0.5 * Convert.ToDouble(textBoxDiameter.Text);
            labelAreaCalculated.Text = string.Format("({0:F2})", System.Math.PI * r * r);
            // The label is disabled each time it is filled and is not re-enabled in this code.
            labelAreaCalculated.Enabled = false;
        }

        private void TextBoxDiameterValidated(object sender, EventArgs eventArgs)
        {
            SetCalculatedDiameter();
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // When the grid has rows, both check box handlers are run directly with null event
            // args, so the header colour, the RTC enabling and the schema match the loaded values.
            if (!bGridEmpty)
            {
                // Handle RTC Selection, first time format panel
                checkBoxRTC_CheckedChanged(this, null);
                checkBoxFlapNo_CheckedChanged(this, null);
            }
            base.OnGridEmpty(bGridEmpty);
        }

        protected override void OnRelatedTableUpdated(string relatedTable, DAction action, List<string> muids)
        {
            base.OnRelatedTableUpdated(relatedTable, action, muids);

            // Index -1 means no current row, so no row is read.
            if (EditorDbGrid.CurrentRowIndex == -1)
                return;

            switch (relatedTable)
            {
                case "ms_Tab":
                {
                    List<string> ratingCurveIDs = _presenter.GetRatingCurveStrings();
                    cmbBoxRatingCurve.DataSource = ratingCurveIDs;

                    int currentRowIndex = EditorDbGrid.CurrentRowIndex;
                    DataRow dr = DataProvider.GetDataRow(currentRowIndex);
                    string curveIDInValve = dr["RatingCurveID"] as string;
                    // On a rename, each entry has the form "new;old". If the old part equals the
                    // valve's curve ID, the new part replaces it; for example, "CurveB;CurveA"
                    // turns "CurveA" into "CurveB".
                    if (action == DAction.Rename)
                    {
                        foreach (string muidPair in muids)
                        {
                            string[] pair = muidPair.Split(';');
                            if (pair.Length == 2 && pair[1] == curveIDInValve)
                            {
                                curveIDInValve = pair[0];
                            }
                        }
                    }

                    // An ID missing from the refreshed list, such as a deleted curve, clears the
                    // selection.
                    cmbBoxRatingCurve.SelectedItem = ratingCurveIDs.Contains(curveIDInValve)
                                                         ? curveIDInValve
                                                         : null;
                }
                    break;
                case "msm_Node":

                    // Redraws only when one of this valve's two end nodes is among the affected
                    // node IDs.
                    if (action == DAction.Delete || action == DAction.Select || action == DAction.Modify)
                    {
                        DataRow dr = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
                        string muid = dr["MUID"] as string;
                        string fromNodeID,toNodeID;
                        _presenter.GetToFromNodesFromValveID(muid, out fromNodeID,out toNodeID);
                        if(muids.Contains(fromNodeID)||muids.Contains(toNodeID))
                            UpdateSchema(false);
                    }

                    break;
            }
        }

        private void SetTabHeadersColors()
        {
            // The header colour shows only when both flap and RTC are unchecked; checking either
            // box hides it.
            tabPageRegulation.Appearance.Header.Options.UseBackColor = !checkBoxFlapNo.Checked && !checkBoxUseRTC.Checked;
        }

        private void checkBoxFlapNo_CheckedChanged(object sender, EventArgs e)
        {
            SetTabHeadersColors();

            UpdateSchema(false);
        }

        private void checkBoxRTC_CheckedChanged(object sender, EventArgs e)
        {
            SetTabHeadersColors();

            // The RTC edit button and the limits group are enabled only while RTC use is checked.
            editorButtonRTC.Enabled = checkBoxUseRTC.Checked;
            groupBoxRTC.Enabled = checkBoxUseRTC.Checked;
        }

        private void editorButtonRatingCurve_Click(object sender, EventArgs e)
        {
            // Null when no curve is selected; it is passed on unchanged.
            string id = cmbBoxRatingCurve.SelectedItem as string;
            JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CurvesRelationsEditorView", id);
        }

        private void editorButtonRTC_Click(object sender, EventArgs e)
        {
            // The control ID is looked up by the presenter from the current grid row index.
            string id = _presenter.GetRTCID(EditorDbGrid.CurrentRowIndex);
            JumpToEditor("topic://MouseModule/CsEditorViewsActive", "ControlsEditorView", id);
        }

        #region Clean up any resources being used
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        #endregion
        protected override void Dispose(bool disposing)
        {
            // Managed cleanup disposes the presenter first, then the designer components, and then
            // hands off to the base class.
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
