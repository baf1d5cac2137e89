/*
 * Drives the link editor form. When it first loads with data, it fills the combo lists and
 * captions once. After that it keeps a pipe schema drawing and a slope read-out in step with the
 * current grid row, and turns controls on or off to match the chosen link type, friction
 * formulation, flow regulation and pressure options. Each control handler writes only the controls
 * it governs, and OnGridEmpty replays them all with null arguments so a freshly loaded row gets a
 * consistent form. The presenter, injected through the Presenter setter, supplies lookup lists and
 * material values. OnRelatedTableUpdated refreshes those lists when node, tab, material or
 * cross-section tables change.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.EditorViews.TopographyEditor;
using LANNOLOR.Amelia.CSEditors.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Forms;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.SharedComponents.DataTypes;
using LANNOLOR.Amelia.SharedComponents.HelpControls;
using LANNOLOR.Generic.MikeZero;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LinksEditor
{
    [Microsoft.Practices.CompositeUI.SmartParts.SmartPart()]
    public sealed partial class LinksEditorView : DBFromToNodeEditorBase, ILinksEditorView
    {
        #region Member variables

        /// <summary>
        /// Set only through the Presenter setter; nearly every method dereferences it, so the view
        /// cannot do useful work before injection.
        /// </summary>
        private LinksEditorViewPresenter _presenter;
        #endregion

        #region Properties

        /// <summary>
        /// Write-only injection point: the attribute asks the object builder to create a fresh
        /// presenter for this view.
        /// </summary>
        [CreateNew]
        public LinksEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // Gives the presenter its back-reference, so it can call into this view from then
                // on.
                _presenter.View = this;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Only builds the controls; lists, captions and bindings are filled later in OnLoad, once
        /// a data provider is available.
        /// </summary>
        public LinksEditorView()
        {
            InitializeComponent();
        }
        #endregion

        #region Public methods

        protected override void OnLoad(EventArgs e)
        {
            var stopwatch = new Stopwatch();
            stopwatch.Start();
            // Runs before the initialisation below, so the presenter's tables (MuTable,
            // DataTables) are ready when captions and lists are read from it.
            _presenter.OnViewReady();
            // Initialisation is skipped without a data provider or when already loaded, so
            // reloading the control does not attach the grid row handler twice.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
                networkElementSchema.InitSchema(NetworkElementSchema.SchemaType.Links);
            }
            base.OnLoad(e);
            var log = WorkItem.Services.Get<ILogService>();
            // Logs the load time in milliseconds at verbose level; the stopwatch also covers
            // base.OnLoad.
            log.AddToView(String.Format(Properties.Resources.LinksEditorView_OnLoadTime, stopwatch.ElapsedMilliseconds), TraceEventType.Verbose);
        }

        public override Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Layout information for the hosting workspace comes entirely from the presenter.
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        private void InitGlobalizationString()
        {
            // Tab captions come from the column categories of the link table, indexes 1 to 5 in
            // the same order as the tabs. Other captions come from the resource strings and
            // replace the texts set in InitializeComponent.
            tabPageGeometry.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            // Link geometry
            labelDiameter.Text = Properties.Resources.Diameter;
            labelGeometricLength.Text = Properties.Resources.LinksEditorView_Geometric_length;
            labelSLope.Text = Properties.Resources.Slope;
            btnCrossSectionEdit.Text = Properties.Resources.Edit;
            labelMaxDx.Text = Properties.Resources.LinksEditorView_Max_dx;
            labelWidth.Text = Properties.Resources.Width;
            labelCrossSection.Text = Properties.Resources.LinksEditorView_Cross_section;
            labelHeight.Text = Properties.Resources.Height;
            labelDownLevel.Text = Properties.Resources.LinksEditorView_Downstream_level;
            labelUpLevel.Text = Properties.Resources.LinksEditorView_Upstream_level;
            labelLength.Text = Properties.Resources.Length;
            labelLinkType.Text = Properties.Resources.LinksEditorView_Link_type;

            // Category index 2 names the flow regulation tab.
            tabPageFlowRegulation.Text = _presenter.MuTable.Columns.ColumnCategories[2];
            // Link Flow regulation
            checkBoxEnabled.Text = Properties.Resources.LinksEditorView_Close_link;
            checkBoxNonReturn.Text = Properties.Resources.LinksEditorView_Non_return_valve;
            checkBoxUseFlowReg.Text = Properties.Resources.LinksEditorView_Use_flow_regulation;
            labelCtrlNodeB.Text = Properties.Resources.LinksEditorView_Ctrl__node_B;
            labelFunctionID.Text = Properties.Resources.LinksEditorView_Function_ID;
            labelRegType.Text = Properties.Resources.LinksEditorView_Regulation_type;
            labelCtrlNodeA.Text = Properties.Resources.LinksEditorView_Ctrl__node_A;
            btnFunctionEdit.Text = Properties.Resources.Edit;

            // Category index 3 names the friction loss tab.
            tabPageFrictionLoss.Text = _presenter.MuTable.Columns.ColumnCategories[3];
            labelFormulation.Text = Properties.Resources.LinksEditorView_Formulation;
            groupBoxFrictionLoss.Text = Properties.Resources.LinksEditorView_Friction_loss;
            labelExponent.Text = Properties.Resources.Exponent;
            labelBottom.Text = Properties.Resources.LinksEditorView_Bottom;
            labelTop.Text = Properties.Resources.LinksEditorView_Top;
            radioBtnUseMaterial.Text = Properties.Resources.LinksEditorView_Use_material;
            radioBtnUseLocalPar.Text = Properties.Resources.Use_local_parameters;
            labelLocalPar.Text = Properties.Resources.Manning;
            radioBtnUseDepth.Text = Properties.Resources.LinksEditorView_Use_depth_dependent_friction_loss;

            // Category index 4 names the pressurised tab.
            tabPagePressureNode.Text = _presenter.MuTable.Columns.ColumnCategories[4];
            //  Link Pressure node
            checkBoxSlotNo.Text = Properties.Resources.LinksEditorView_Use_specified_Preissmann_slot_ratio;
            checkBoxPMAppr.Text = Properties.Resources.LinksEditorView_Pressure_main_pipe;

            // Category index 5 names the grid point tab.
            tabPageGridPoint.Text = _presenter.MuTable.Columns.ColumnCategories[5];
            //Link Grid points
            checkBoxGridNo.Text = Properties.Resources.LinksEditorView_Use_specified_grid_points_number;
        }

        private void InitControls()
        {
            // The materials list is rebuilt on every row change, because the presenter may return
            // different ids for different rows.
            EditorDbGrid.GridCurrentRowChanged += delegate
                    {
                        cmbBoxMaterials.DataSource = _presenter.GetMaterialIds();
                    };
            // Each container holding bound controls is passed on its own. The two group boxes are
            // passed as well as the tab pages that contain them.
            SetGridToUIControls(groupBoxID, null);
            SetGridToUIControls(tabPageDescription, null);
            // Link geometry
            SetGridToUIControls(tabPageGeometry, null);
            // Link Flow regulation
            SetGridToUIControls(tabPageFlowRegulation, null);
            SetGridToUIControls(groupBoxFlowReg, null);
            // Link Friction loss
            SetGridToUIControls(tabPageFrictionLoss, null);
            SetGridToUIControls(groupBoxFrictionLoss, null);
            //  Link Pressure node
            SetGridToUIControls(tabPagePressureNode, null);
            //Link Grid points
            SetGridToUIControls(tabPageGridPoint, null);

            // The slope box is not bound to a table field. Its unit type is set here so it shows
            // the value UpdateSchema writes into it.
            textBoxSlope.SetEUMType(eumItem.eumIORatio);
            cmbBoxCrossSection.DataSource = _presenter.GetCrsIds();
            cmbBoxMaterials.DataSource = _presenter.GetMaterialIds();
            // The dark header colour is stored now but stays off. The control handlers switch
            // UseBackColor on only while a tab's options are unused, which shades the header.
            tabPageFlowRegulation.Appearance.Header.BackColor = Color.DarkSlateGray;
            tabPageFrictionLoss.Appearance.Header.BackColor = Color.DarkSlateGray;
            tabPagePressureNode.Appearance.Header.BackColor = Color.DarkSlateGray;
            tabPageGridPoint.Appearance.Header.BackColor = Color.DarkSlateGray;

            tabPageFlowRegulation.Appearance.Header.Options.UseBackColor = false;
            tabPageFrictionLoss.Appearance.Header.Options.UseBackColor = false;
            tabPagePressureNode.Appearance.Header.Options.UseBackColor = false;
            tabPageGridPoint.Appearance.Header.Options.UseBackColor = false;
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // With at least one row, the lists are reloaded and every handler is run with null
            // arguments, so enablement and visibility match the row's bound values.
            // cmbBoxRegType_SelectedIndexChanged runs after checkBoxUseFlowReg_CheckedChanged, so
            // its Ctrl. node B state is the one that stays.
            if (!bGridEmpty)
            {
                cmbBoxCrossSection.DataSource = _presenter.GetCrsIds();
                cmbBoxMaterials.DataSource = _presenter.GetMaterialIds();
                cmbBoxLinkType_SelectedIndexChanged(this, null);
                radioBtnUseMaterial_CheckedChanged(this, null);
                radioBtnUseLocalPar_CheckedChanged(this, null);
                radioBtnDepth_CheckedChanged(this, null);
                checkBoxUseFlowReg_CheckedChanged(this, null);
                checkBoxNonReturn_CheckedChanged(this, null);
                checkBoxCloseLink_CheckedChanged(this, null);
                checkBoxPMAppr_CheckedChanged(this, null);
                checkBoxSlotNo_CheckedChanged(this, null);
                checkBoxGridNo_CheckedChanged(this, null);
                cmbBoxFormulation_SelectedIndexChanged(this, null);
                cmbBoxRegType_SelectedIndexChanged(this, null);
            }
            base.OnGridEmpty(bGridEmpty);
        }

        protected override void OnClearViewData()
        {
            // The schema drawing is not data bound, so it must be cleared here along with the
            // bound data.
            networkElementSchema.ClearSchema();
            base.OnClearViewData();
        }

        protected override void OnGridCurrentRowChanged(DataRow currentRow)
        {
            // A null row (empty grid) blanks the schema; otherwise it is redrawn from the row's
            // MUID before the base class handles the row change.
            if(currentRow == null)
            {
                networkElementSchema.ClearSchema();
            }
            else
            {
                var pipeId = currentRow[@"MUID"] as string;
                UpdateSchema(pipeId);
            }
            base.OnGridCurrentRowChanged(currentRow);
        }

        private void UpdateSchema(string pipeId)
        {
            double? upLevel, downLevel, offsetB, offsetE, length;
            // Reads the levels, offsets and length for this link from the presenter's tables. The
            // out order here (down, up) matches the argument order UpdatePipeSchema takes below.
            NetworkElementSchema.GetPipeSchemaInfo(_presenter.DataTables, pipeId,
                                out downLevel, out upLevel,
                                out offsetB, out offsetE, out length);

            var slope = networkElementSchema.UpdatePipeSchema(downLevel, upLevel, offsetB, offsetE, length);
            // The returned slope is shown times 100 with four decimals: for example, 0.0123 is
            // displayed as "1.2300".
            textBoxSlope.Text = string.Format("{0:F4}", slope * 100);
        }
        #endregion

        #region ISharedEvents implementation

        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            // Names the editor views that this editor notifies when its data changes.
            return new[] { "NodesEditorView", "ADDispersionEditorView", "ADComponentIniEditorView", "SensorsEditorView" };
        }

        protected override void OnConcernedSelectionFired(string concernedTable, List<string> consernedMuids, out List<string> ownRowToSelect)
        {
            _presenter.ConcernedSelectionFired(concernedTable, consernedMuids, out ownRowToSelect);
        }

        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            // Works on the row currently selected in the grid. Without a selected row, the method
            // returns before the base handler is called.
            var firstRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
            if (firstRow == null)
            {
                return;
            }
            switch (relatedTable)
            {
                case "msm_Node":
                    // Node changes may affect the link schema - update it
                    switch (action)
                    {
                        // Only these node actions redraw the schema; other actions leave it as it
                        // is.
                        case DbAction.Upgrade:
                        case DbAction.Delete:
                        case DbAction.Modify:
                        case DbAction.Rename:
                            var pipeId = firstRow["MUID"] as string;
                            UpdateSchema(pipeId);
                            break;
                    }
                    break;
                case "ms_Tab":
                    // Tab IDs may be changed causing the regulation dropdown
                    // lists to be outdated - update them
                    cmbBoxRegType_SelectedIndexChanged(this, null);
                    // Keep the current function ID selected if it still exists
                    var ids = cmbBoxFunctionID.DataSource as List<string>;
                    if (ids != null)
                    {
                        var currentId = firstRow["FunctionID"] as string;
                        cmbBoxFunctionID.SelectedItem = ids.Contains(currentId)
                                                            ? currentId
                                                            : null;
                    }
                    break;
                case "ms_Material":
                    // The material list is rebuilt only for adds and upgrades. The row's material
                    // stays selected when it is still in the list; otherwise nothing is selected.
                    if (action == DbAction.Add
                        || action == DbAction.Upgrade)
                    {
                        var materialId = firstRow["MaterialID"];
                        var materialIds = _presenter.GetMaterialIds();
                        cmbBoxMaterials.DataSource = materialIds;
                        cmbBoxMaterials.SelectedItem = materialId != null
                                                        && materialIds.Contains(materialId.ToString())
                                                            ? materialId
                                                            : null;
                    }
                    // The material value label is refreshed for every material action, including
                    // ones that did not rebuild the list.
                    cmbBoxMaterials_SelectedIndexChanged(null, null);
                    break;
                case "ms_CRS":
                    // Every cross-section change rebuilds the list, keeping the row's CrsID
                    // selected when it is still present.
                    var crsid = firstRow["CrsID"];
                    var crsids = _presenter.GetCrsIds();
                    cmbBoxCrossSection.DataSource = crsids;
                    cmbBoxCrossSection.SelectedItem = crsid != null
                                                    && crsids.Contains(crsid.ToString())
                                                        ? crsid
                                                        : null;
                    break;
            }
            base.OnRelatedTableUpdated(relatedTable, action, muids);
        }
        #endregion

        #region ControlEvents

        private void cmbBoxLinkType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Starts from a baseline (levels and length on; size, Max Dx and cross-section
            // controls off), and the switch below then enables what the type needs. The
            // comparisons use the displayed text of the link type, not a stored code.
            labelUpLevel.Enabled = true;
            textBoxUpLevel.Enabled = true;
            labelDownLevel.Enabled = true;
            textBoxDownLevel.Enabled = true;
            labelLength.Enabled = true;
            textBoxLength.Enabled = true;

            labelHeight.Enabled = false;
            textBoxHeight.Enabled = false;
            labelWidth.Enabled = false;
            textBoxWidth.Enabled = false;
            labelMaxDx.Enabled = false;
            textBoxMaxDx.Enabled = false;
            labelCrossSection.Enabled = false;
            cmbBoxCrossSection.Enabled = false;
            btnCrossSectionEdit.Enabled = false;
            labelDiameter.Enabled = false;
            textBoxDiameter.Enabled = false;

            // The pressurised header is shaded unless the type is "Circular" and one of its two
            // options is checked. For example, a "Rectangular" link is always shaded.
            tabPagePressureNode.Appearance.Header.Options.UseBackColor = cmbBoxLinkType.Text != @"Circular"
                                                                         || (!checkBoxPMAppr.Checked
                                                                             && !checkBoxSlotNo.Checked);
            // The pressure options are editable only for "Circular" links. The slot value
            // additionally needs the slot option checked.
            checkBoxPMAppr.Enabled = cmbBoxLinkType.Text == @"Circular";
            checkBoxSlotNo.Enabled = cmbBoxLinkType.Text == @"Circular";
            textBoxSlot.Enabled = cmbBoxLinkType.Text == @"Circular" && checkBoxSlotNo.Checked;

            switch (cmbBoxLinkType.Text)
            {
                case @"Circular":
                case @"O Shape":
                case @"Egg Shape":
                    labelDiameter.Enabled = true;
                    textBoxDiameter.Enabled = true;
                    break;
                // Rectangular links take height and width instead of a diameter.
                case @"Rectangular":
                    labelHeight.Enabled = true;
                    textBoxHeight.Enabled = true;
                    labelWidth.Enabled = true;
                    textBoxWidth.Enabled = true;
                    break;
                case @"CRS":
                    labelCrossSection.Enabled = true;
                    cmbBoxCrossSection.Enabled = true;
                    btnCrossSectionEdit.Enabled = true;
                    break;
                // A natural channel loses the level boxes but keeps length and gains Max Dx.
                case @"Natural Channel":
                    labelUpLevel.Enabled = false;
                    textBoxUpLevel.Enabled = false;
                    labelDownLevel.Enabled = false;
                    textBoxDownLevel.Enabled = false;
                    labelMaxDx.Enabled = true;
                    textBoxMaxDx.Enabled = true;
                    break;
                // Any other type, including an empty selection, disables levels and length as
                // well, leaving every geometry input off.
                default:
                    labelUpLevel.Enabled = false;
                    textBoxUpLevel.Enabled = false;
                    labelDownLevel.Enabled = false;
                    textBoxDownLevel.Enabled = false;
                    labelLength.Enabled = false;
                    textBoxLength.Enabled = false;
                    break;
            }
        }

        private void radioBtnUseMaterial_CheckedChanged(object sender, EventArgs e)
        {
            // The material combo and its value label are usable only while material friction is
            // chosen.
            cmbBoxMaterials.Enabled = radioBtnUseMaterial.Checked;
            labelMeterial.Enabled = radioBtnUseMaterial.Checked;

            var strFriction = cmbBoxFormulation.SelectedValue as string;
            // The friction header is shaded only for formulation "1" with material friction
            // chosen; cmbBoxFormulation_SelectedIndexChanged applies the same rule.
            tabPageFrictionLoss.Appearance.Header.Options.UseBackColor = strFriction == "1" && radioBtnUseMaterial.Checked;
        }

        private void radioBtnUseLocalPar_CheckedChanged(object sender, EventArgs e)
        {
            labelLocalPar.Enabled = radioBtnUseLocalPar.Checked;
            // All three local-parameter boxes are enabled together. They occupy the same spot, and
            // the formulation handler makes only one of them visible.
            textBoxManning.Enabled = radioBtnUseLocalPar.Checked;
            textBoxRough.Enabled = radioBtnUseLocalPar.Checked;
            textBoxHWCoef.Enabled = radioBtnUseLocalPar.Checked;
        }

        private void radioBtnDepth_CheckedChanged(object sender, EventArgs e)
        {
            labelTop.Enabled = radioBtnUseDepth.Checked;
            textBoxTop.Enabled = radioBtnUseDepth.Checked;
            labelBottom.Enabled = radioBtnUseDepth.Checked;
            textBoxBottom.Enabled = radioBtnUseDepth.Checked;
            labelExponent.Enabled = radioBtnUseDepth.Checked;
            textBoxExponent.Enabled = radioBtnUseDepth.Checked;
        }

        private void checkBoxUseFlowReg_CheckedChanged(object sender, EventArgs e)
        {
            // The same header rule appears in all three flow-regulation checkbox handlers: the
            // header is shaded only when none of the three boxes is checked.
            tabPageFlowRegulation.Appearance.Header.Options.UseBackColor = !checkBoxUseFlowReg.Checked
                                                                           && !checkBoxNonReturn.Checked
                                                                           && !checkBoxEnabled.Checked;

            var strFunction = cmbBoxRegType.SelectedValue as string;
            // Control node B is offered only for regulation type "2"; a null or other value keeps
            // it disabled.
            var showCtrlNodeB = strFunction != null && (strFunction == @"2");

            labelRegType.Enabled = checkBoxUseFlowReg.Checked;
            cmbBoxRegType.Enabled = checkBoxUseFlowReg.Checked;
            labelFunctionID.Enabled = checkBoxUseFlowReg.Checked;
            cmbBoxFunctionID.Enabled = checkBoxUseFlowReg.Checked;
            btnFunctionEdit.Enabled = checkBoxUseFlowReg.Checked;
            labelCtrlNodeA.Enabled = checkBoxUseFlowReg.Checked;
            textBoxCtrlNodeA.Enabled = checkBoxUseFlowReg.Checked;
            btnCtrlNodeA.Enabled = checkBoxUseFlowReg.Checked;

            labelCtrlNodeB.Enabled = checkBoxUseFlowReg.Checked && showCtrlNodeB;
            textBoxCtrlNodeB.Enabled = checkBoxUseFlowReg.Checked && showCtrlNodeB;
            btnCtrlNodeB.Enabled = checkBoxUseFlowReg.Checked && showCtrlNodeB;
        }

        private void checkBoxNonReturn_CheckedChanged(object sender, EventArgs e)
        {
            tabPageFlowRegulation.Appearance.Header.Options.UseBackColor = !checkBoxUseFlowReg.Checked
                                                                           && !checkBoxNonReturn.Checked
                                                                           && !checkBoxEnabled.Checked;
        }

        private void checkBoxCloseLink_CheckedChanged(object sender, EventArgs e)
        {
            tabPageFlowRegulation.Appearance.Header.Options.UseBackColor = !checkBoxUseFlowReg.Checked
                                                                           && !checkBoxNonReturn.Checked
                                                                           && !checkBoxEnabled.Checked;
        }

        private void checkBoxSlotNo_CheckedChanged(object sender, EventArgs e)
        {
            tabPagePressureNode.Appearance.Header.Options.UseBackColor = !checkBoxPMAppr.Checked
                                                                         && !checkBoxSlotNo.Checked;
            textBoxSlot.Enabled = cmbBoxLinkType.Text == @"Circular" && checkBoxSlotNo.Checked;
        }

        private void checkBoxPMAppr_CheckedChanged(object sender, EventArgs e)
        {
            tabPagePressureNode.Appearance.Header.Options.UseBackColor = !checkBoxPMAppr.Checked
                                                                         && !checkBoxSlotNo.Checked;
        }

        private void checkBoxGridNo_CheckedChanged(object sender, EventArgs e)
        {
            tabPageGridPoint.Appearance.Header.Options.UseBackColor = !checkBoxGridNo.Checked;

            textBoxGrid.Enabled = checkBoxGridNo.Checked;
        }

        private void cmbBoxRegType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns without a current row (index -1), because the row is read below to keep its
            // function ID.
            if(EditorDbGrid.CurrentRowIndex == -1)
                return;
            var strRegType = cmbBoxRegType.SelectedValue as string;

            switch (strRegType)
            {
                // The selected type is mapped to a different key before the presenter lookup: "1"
                // becomes "4" and "2" becomes "5".
                case @"1":
                    labelCtrlNodeB.Enabled = false;
                    textBoxCtrlNodeB.Enabled = false;
                    btnCtrlNodeB.Enabled = false;
                    strRegType = "4";
                    break;
                case @"2":
                    labelCtrlNodeB.Enabled = checkBoxUseFlowReg.Enabled;
                    textBoxCtrlNodeB.Enabled = checkBoxUseFlowReg.Enabled;
                    btnCtrlNodeB.Enabled = checkBoxUseFlowReg.Enabled;
                    strRegType = "5";
                    break;
                // Any other type, or no selection, disables node B and empties the function list,
                // then returns without a lookup.
                default:
                    labelCtrlNodeB.Enabled = false;
                    textBoxCtrlNodeB.Enabled = false;
                    btnCtrlNodeB.Enabled = false;
                    cmbBoxFunctionID.DataSource = null;
                    return;
            }

            var firstRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
            var currentFunctionId = firstRow["FunctionID"] as string;
            cmbBoxFunctionID.DataSource = _presenter.GetFunctionStrings(strRegType);
            var ids = cmbBoxFunctionID.DataSource as List<string>;

            // Keeps the row's function ID selected when the new list contains it; otherwise the
            // selection is cleared.
            cmbBoxFunctionID.SelectedItem = ids.Contains(currentFunctionId)
                                                ? currentFunctionId
                                                : null;
        }

        private void cmbBoxFormulation_SelectedIndexChanged(object sender, EventArgs e)
        {
            var strType = cmbBoxFormulation.SelectedValue as string;
            tabPageFrictionLoss.Appearance.Header.Options.UseBackColor = strType == "1" && radioBtnUseMaterial.Checked;

            // Without a material name there is nothing to look up, so the label texts and the
            // visibility of the three local boxes are left unchanged.
            if (string.IsNullOrEmpty(cmbBoxMaterials.Text))
                return;
            double? value;

            switch (strType)
            {
                // Formulations "1" and "2" both read the material's Manning value and show the
                // Manning box. "3" uses EQRough and "4" uses HWCoef, each with its own box. Any
                // other value changes nothing.
                case "1":
                    value = _presenter.GetMaterialValue(cmbBoxMaterials.Text, "Manning");
                    // A null value concatenates as an empty string. A value of 0.013 would give
                    // the resource prefix followed by "0.013 [M]".
                    labelMeterial.Text = Properties.Resources.LinkEditor_Manning__ + value + " [M]";
                    labelLocalPar.Text = Properties.Resources.Manning;

                    textBoxManning.Visible = true;
                    textBoxRough.Visible = false;
                    textBoxHWCoef.Visible = false;
                    break;
                case "2":
                    value = _presenter.GetMaterialValue(cmbBoxMaterials.Text, "Manning");
                    labelMeterial.Text = Properties.Resources.LinkEditor_Manning__ + value + " [M]";
                    labelLocalPar.Text = Properties.Resources.Manning;

                    textBoxManning.Visible = true;
                    textBoxRough.Visible = false;
                    textBoxHWCoef.Visible = false;
                    break;
                case "3":
                    value = _presenter.GetMaterialValue(cmbBoxMaterials.Text, "EQRough");
                    labelMeterial.Text = Properties.Resources.LinkEditor_EQ_rough__ + value + " [n]";
                    labelLocalPar.Text = Properties.Resources.LinksEditor_EQ_rough;

                    textBoxManning.Visible = false;
                    textBoxRough.Visible = true;
                    textBoxHWCoef.Visible = false;
                    break;
                case "4":
                    value = _presenter.GetMaterialValue(cmbBoxMaterials.Text, "HWCoef");
                    labelMeterial.Text = Properties.Resources.LinkEditor_H_W_Coeff__ + value;
                    labelLocalPar.Text = Properties.Resources.LinkEditor_H_W_Coeff;

                    textBoxManning.Visible = false;
                    textBoxRough.Visible = false;
                    textBoxHWCoef.Visible = true;
                    break;
            }
        }

        private void cmbBoxMaterials_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refreshes only the material value label; unlike the formulation handler, it leaves
            // the visibility of the boxes alone.
            var strType = cmbBoxFormulation.SelectedValue as string;
            double? value;
            switch (strType)
            {
                case "1":
                case "2":
                    value = _presenter.GetMaterialValue(cmbBoxMaterials.Text, "Manning");
                    labelMeterial.Text = Properties.Resources.LinkEditor_Manning__ + value + " [M]";
                    break;
                case "3":
                    value = _presenter.GetMaterialValue(cmbBoxMaterials.Text, "EQRough");
                    labelMeterial.Text = Properties.Resources.LinkEditor_EQ_rough__ + value + " [n]";
                    break;
                case "4":
                    value = _presenter.GetMaterialValue(cmbBoxMaterials.Text, "HWCoef");
                    labelMeterial.Text = Properties.Resources.LinkEditor_H_W_Coeff__ + value;
                    break;
            }
        }

        private void btnCtrlNodeA_Click(object sender, EventArgs e)
        {
            // use node muids in Nodes table
            var idSelectionForm = new IDSelectionForm(_presenter.DataTables[@"msm_Node"], null);
            DialogResult res = idSelectionForm.ShowDialog(this);
            if (res == DialogResult.OK)
            {
                // The box is written only when OK was pressed and the choice is non-empty and
                // differs from the current text, which avoids a cascade for a no-op.
                if ((idSelectionForm.SelectedID != textBoxCtrlNodeA.Text) && !String.IsNullOrEmpty(idSelectionForm.SelectedID))
                {
                    textBoxCtrlNodeA.SetValueCascaded(idSelectionForm.SelectedID);
                }
            }
            // Disposed explicitly, because the dialog is created fresh on every click.
            idSelectionForm.Dispose();
        }

        private void btnCtrlNodeB_Click(object sender, EventArgs e)
        {
            // use node muids in Nodes table
            var idSelectionForm = new IDSelectionForm(_presenter.DataTables[@"msm_Node"], null);
            DialogResult res = idSelectionForm.ShowDialog(this);
            if (res == DialogResult.OK)
            {
                if ((idSelectionForm.SelectedID != textBoxCtrlNodeB.Text) && !String.IsNullOrEmpty(idSelectionForm.SelectedID))
                {
                    textBoxCtrlNodeB.SetValueCascaded(idSelectionForm.SelectedID);
                }
            }
            idSelectionForm.Dispose();
        }

        private void btnFunctionEdit_Click(object sender, EventArgs e)
        {
            // to locate the current function
            var predeceasedFunction = cmbBoxFunctionID.SelectedItem as String;
            JumpToEditor(@"topic://MouseModule/CsEditorViewsActive", @"CurvesRelationsEditorView",
                         predeceasedFunction, null);
        }

        private void btnCrossSectionEdit_Click(object sender, EventArgs e)
        {
            // to locate current cross section
            var currentCrossSection = cmbBoxCrossSection.SelectedItem as string;
            // Jumps to the cross-section editor, passing the selected cross-section ID, or null.
            JumpToEditor(@"topic://MouseModule/CsEditorViewsActive", @"CRSEditorView", currentCrossSection, null);
        }

        private void btnTopoIDSelect_Click(object sender, EventArgs e)
        {
            // The current link's MUID is used as the key for the topography ID list. Without a
            // current row there is nothing to look up.
            var topoId = DataProvider.GetMuid(EditorDbGrid.CurrentRowIndex);
            if (string.IsNullOrEmpty(topoId))
            {
                return;
            }
            TopographyEditorView view;
            // An already open topography view is reused. Otherwise one is created through the
            // editor accessor, and its key column is set only on that newly created view.
            if (WorkItem.SmartParts.Contains(nameof(TopographyEditorView)))
            {
                view = (TopographyEditorView)WorkItem.SmartParts[nameof(TopographyEditorView)];
            }
            else
            {
                view =
                    (TopographyEditorView)
                    WorkItem.Services.Get<ICsEditorAccessor>(true).CreateViewFromName(nameof(TopographyEditorView));
                view.SetPresenterNodeViewIdKey(@"NaturalChannelName");
            }
            var list = view.GetTopoIDList(topoId);
            // The choice is made from the in-memory list and written back under the same OK,
            // non-empty and changed rule as the node pickers.
            var idSelectionForm = new InMemIDSelectionForm(list);
            var res = idSelectionForm.ShowDialog(this);
            if (res == DialogResult.OK)
            {
                if ((idSelectionForm.SelectedID != textBoxTopoID.Text) && !string.IsNullOrEmpty(idSelectionForm.SelectedID))
                {
                    textBoxTopoID.SetValueCascaded(idSelectionForm.SelectedID);
                }
            }
            idSelectionForm.Dispose();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // When disposing, the presenter and the designer components are disposed before
                // the base control.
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
