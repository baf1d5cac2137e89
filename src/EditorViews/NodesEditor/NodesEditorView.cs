/*
 * Provides the editor view for node rows in the "msm_Node" table. Each editor control is tied to
 * one column through its Table and BindTableField settings. The injected presenter supplies the id
 * lists for the combo boxes, the smart-part info and the schema tables. After load, the checkbox,
 * radio-button and combo-box handlers work out which inputs are enabled and which tab headers turn
 * gray. OnGridEmpty replays all of these handlers whenever the grid has rows, so their state
 * matches the current row. When related tables change, OnRelatedTableUpdated reloads the affected
 * combo sources and the node schema drawing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.DbEditorCommon.DataSource;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.SharedComponents;
using DevExpress.XtraTab;
using LANNOLOR.Amelia.SharedComponents.HelpControls;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.NodesEditor
{
    /// <summary>
    /// Builds its controls in the constructor; the presenter arrives afterwards through the
    /// Presenter setter, so members that use _presenter can run only once injection has happened.
    /// </summary>
    [SmartPart]
    internal sealed class NodesEditorView : TabedDescriptionEditorBase, INodesEditorView
    {
        private ThinkGeo.MapSuite.DesktopEdition.LayerOverlay _schemaOverlay;
        private ThinkGeo.MapSuite.Core.InMemoryFeatureLayer _schemaLayer;

        //***************LifeCycle*****************
        public NodesEditorView()
        {
            InitializeComponent();
        }
        
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Forwards to the presenter, so this works only after the Presenter setter has been
            // called.
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        protected override void OnLoad(System.EventArgs e)
        {
            // The timing covers the presenter notification, the local setup and base.OnLoad
            // together, and the result is written to the log at Verbose level.
            Stopwatch watch = new Stopwatch();
            watch.Start();

            // The presenter is told the view is ready before any control is filled, because the
            // setup below asks it for id lists and column categories.
            _presenter.OnViewReady();

            // The setup runs only when a data provider exists and Loaded is still false, so a
            // second OnLoad call does not register the row-changed delegate again.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
                winformsMap.InitSchema(NetworkElementSchema.SchemaType.Node);
            }

            // The base load runs after the local controls and combo sources are in place.
            base.OnLoad(e);

            watch.Stop();
            ILogService logService = WorkItem.Services.Get<ILogService>();
            logService.AddToView(string.Format(Properties.Resources.NodesEditorView_OnLoadTime, watch.ElapsedMilliseconds),
                                 TraceEventType.Verbose);
        }

        /// <summary>
        /// Fills the combo sources, hands the bound containers to the base class, and prepares the
        /// gray tab headers that the handlers switch on later.
        /// </summary>
        private void InitControls()
        {
            //*****Event Registration onCurrentGridRowChanged*****
            EditorDbGrid.GridCurrentRowChanged += delegate { cmbBoxHeadloss.DataSource = _presenter.GetHeadLossIds(); };  // refresh cmbBoxHeadLoss after reload headloss
            // Each container listed here is passed to the base-class SetGridToUIControls;
            // tabPage2DOverland is not in this list.
            SetGridToUIControls(groupBoxID);
            SetGridToUIControls(tabPageDescription);
            SetGridToUIControls(tabPageGeometry);
            SetGridToUIControls(tabPageCover);
            SetGridToUIControls(tabPageFlowReg);
            SetGridToUIControls(tabPageHeadloss);
            SetGridToUIControls(groupBoxHeadloss);
            SetGridToUIControls(tabPagePressNode);
            SetGridToUIControls(tabPageSoakaway);

            // Replaces the designer values (ValueCtrl null, CtrlBindToCheck false) so that the
            // cover checkbox, which writes CoverTypeNo with UnCheckValue "1", works together with
            // the cover-type combo.
            checkBoxUseCover.ValueCtrl = cmbBoxCoverType;
            checkBoxUseCover.CtrlBindToCheck = true;

            // The cover types come from the domain list of the CoverTypeNo column; items show Name
            // and store Value.
            var coverTypes = DataProvider.GetDomainFieldStrings(DataProvider.TableName, "CoverTypeNo");
            coverTypes.RemoveAt(0); // remove None.
            cmbBoxCoverType.DataSource = coverTypes;
            cmbBoxCoverType.DisplayMember = "Name";
            cmbBoxCoverType.ValueMember = "Value";

            // The same three lists are loaded again in OnGridEmpty, and in OnRelatedTableUpdated
            // when their source tables change.
            cmbBoxBasinGeom.DataSource = _presenter.GetBasinGeomIds();
            cmbBoxQHrelation.DataSource = _presenter.GetQhRelationIds();
            cmbBoxHeadloss.DataSource = _presenter.GetHeadLossIds();

            // The headers get a gray color, but UseBackColor stays false, so the color shows only
            // when a handler turns it on for a disabled feature; for example, unchecking
            // checkBoxPressure sets UseBackColor true and the Pressure node header turns gray.
            this.tabPageCover.Appearance.Header.BackColor = Color.DarkSlateGray;
            this.tabPageFlowReg.Appearance.Header.BackColor = Color.DarkSlateGray;
            this.tabPageHeadloss.Appearance.Header.BackColor = Color.DarkSlateGray;
            this.tabPagePressNode.Appearance.Header.BackColor = Color.DarkSlateGray;
            this.tabPage2DOverland.Appearance.Header.BackColor = Color.DarkSlateGray;
            this.tabPageSoakaway.Appearance.Header.BackColor = Color.DarkSlateGray;

            this.tabPageCover.Appearance.Header.Options.UseBackColor = false;
            this.tabPageFlowReg.Appearance.Header.Options.UseBackColor = false;
            this.tabPageHeadloss.Appearance.Header.Options.UseBackColor = false;
            this.tabPagePressNode.Appearance.Header.Options.UseBackColor = false;
            this.tabPage2DOverland.Appearance.Header.Options.UseBackColor = false;
            this.tabPageSoakaway.Appearance.Header.Options.UseBackColor = false;

        }

        /// <summary>
        /// Init globalization string for display
        /// </summary>
        private void InitGlobalizationString()
        {
            // tabPages
            tabPageGeometry.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            labelBasinGeom.Text = Properties.Resources.NodesEditor_BasinGeometry;
            labelBottomLevel.Text = Properties.Resources.Bottom_Level;
            labelGroundLevel.Text = Properties.Resources.NodesEditor_GroundLevel;
            labelNodeType.Text = Properties.Resources.NodesEditor_NodeType;
            labelDiameter.Text = Properties.Resources.Diameter;

            // Tab titles come from ColumnCategories by index: 1 Geometry, 2 Cover, 3 Flow
            // regulation, 4 Head loss, 5 Pressure node, 6 Soakaway, 7 2D; index 0 is not read
            // here.
            tabPageCover.Text = _presenter.MuTable.Columns.ColumnCategories[2];
            labelSpillCoeff.Text = Properties.Resources.NodesEditor_SpillCoefficient;
            labelBufferPres.Text = Properties.Resources.NodesEditor_BufferPressure;
            checkBoxUseCover.Text = Properties.Resources.NodesEditor_UseNonStandardCover;

            tabPageFlowReg.Text = _presenter.MuTable.Columns.ColumnCategories[3];
            checkBoxUseMaxInflow.Text = Properties.Resources.NodesEditor_UseMaximumInflow;
            btnQHEdit.Text = Properties.Resources.Edit;
            checkBoxUseQH.Text = Properties.Resources.NodesEditor_UseQHRelation;

            tabPageHeadloss.Text = _presenter.MuTable.Columns.ColumnCategories[4];
            checkBoxLocalParameters.Text = Properties.Resources.Use_local_parameters;
            labelHeadLossMethod.Text = Properties.Resources.NodesEditor_Method_;
            radioBtnTotalHLC.Text = Properties.Resources.NodesEditor_TotalHLC;
            radioBtnHLC.Text = Properties.Resources.NodesEditor_ContractionHLC;
            // label8 is the caption above cmbBoxEffectFlowArea in the head-loss group.
            label8.Text = Properties.Resources.NodesEditor_EffectiveFlowArea;

            tabPagePressNode.Text = _presenter.MuTable.Columns.ColumnCategories[5];
            lbTaillevel.Text = Properties.Resources.NodesEditor_TailLevel;
            checkBoxPressure.Text = Properties.Resources.NodesEditor_PressurizedTailNode;

            tabPageSoakaway.Text = _presenter.MuTable.Columns.ColumnCategories[6];

            tabPage2DOverland.Text = _presenter.MuTable.Columns.ColumnCategories[7];
            checkBoxCoupling2D.Text = Properties.Resources.Coupling_to_2D;

            // Captions for the 2D coupling page; they follow the three coupling methods and their
            // parameter boxes.
            lableExponent.Text = Properties.Resources.Exponent;
            labelScaleFactor.Text = Properties.Resources.NodesEditor_ScalingFactor;
            labelCreatWidth.Text = Properties.Resources.CrestWidth;
            labelInletArea.Text = Properties.Resources.NodesEditor_InletArea;
            radioBtnExponfunction.Text = Properties.Resources.NodesEditor_ExponentialFunction;
            radioBtnWeirEquation.Text = Properties.Resources.NodesEditor_WeirEquation;
            radioBtnOrificeEquation.Text = Properties.Resources.NodesEditor_OrificeEquation;
            labelQdhFactor.Text = Properties.Resources.NodesEditor_QdhFactor;
            labelDischargeCoeff.Text = Properties.Resources.NodesEditor_DischargeCoefficient;
            labelMaxFlow.Text = Properties.Resources.NodesEditor_MaxFlow;

            // group Box
            labelModel.Text = Properties.Resources.Model;
            labelCritialLevel.Text = Properties.Resources.NodesEditor_CriticalLevel;

            // labelSubModel and labelCriticalLevel sit on the description tab next to
            // cmbBoxSubModel and textBoxCriticalLevel, and they get the same strings as labelModel
            // and labelCritialLevel above.
            labelSubModel.Text = Properties.Resources.Model;
            labelCriticalLevel.Text = Properties.Resources.NodesEditor_CriticalLevel;
        }

        /// <summary>
        /// Update node schema of winformsMap control
        /// </summary>
        /// <param name="dataRow">Current data row</param>
        private void UpdateSchemaNode(DataRow dataRow)
        {
            // A null row clears the drawing. Otherwise the node's own points and its inflow and
            // outflow point lists, keyed by string, are gathered from all presenter tables and
            // passed to the map.
            if (dataRow != null)
            {
                // The `as` cast gives null for a DBNull or non-string MUID, and that null is then
                // passed on as the node id.
                string nodeId = dataRow["MUID"] as string;
                List<Point2D> nodeList;
                IDictionary<string, List<Point2D>> inflows;
                IDictionary<string, List<Point2D>> outflows;
                NetworkElementSchema.GetNodeSchemaInfo(_presenter.DataTables, nodeId, out nodeList, out inflows, out outflows);
                winformsMap.UpdateNodeSchema(nodeId, nodeList, inflows, outflows);
            }
            else
            {
                winformsMap.ClearSchema();
            }
        }

        /// <summary>
        /// Shortens ids longer than 10 characters to the first 6 and last 4 with "..." between;
        /// "ABCDEFGHIJKL" (12 chars) becomes "ABCDEF...IJKL". An id of exactly 10 characters, and
        /// null, are returned unchanged.
        /// </summary>
        private string FormatMuid(string muid)
        {
            if (muid != null && muid.Length > 10)
            {
                string begin = muid.Substring(0, 6);
                string end = muid.Substring(muid.Length - 4);
                return begin + "..." + end;
            }
            return muid;
        }

        /// <summary>
        /// Names of the editors that are told when this editor's data changes; the base class reads
        /// this list.
        /// </summary>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new[] { "CurbInletEditor", "ADDispersionEditorView", "ADComponentIniEditorView", "LinksEditorView",
                           "WeirsEditorView", "PumpsEditorView", "OrificesEditorView", "ValvesEditorView", "SensorsEditorView" };
        }

        /// <summary>
        /// Returns null, not an empty array, for the list of editors to notify about operations.
        /// </summary>
        protected override string[] OnGetEditorsToNotifyingMyOp()
        {
            return null;
        }

        #region DataOperation
        /// <summary>
        /// Initialize controls, when grid is not empty
        /// </summary>
        /// <param name="bGridEmpty">Indicates whether the grid is empty</param>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // With rows present, the combo sources are reloaded first, because the head-loss
            // handlers below read cmbBoxHeadloss.Text. Every handler is then replayed with null
            // arguments so that the enabled states and gray headers follow the current row; none
            // of the handlers reads sender or e.
            if (!bGridEmpty)
            {
                // load combobox data source
                cmbBoxBasinGeom.DataSource = _presenter.GetBasinGeomIds();
                cmbBoxQHrelation.DataSource = _presenter.GetQhRelationIds();
                cmbBoxHeadloss.DataSource = _presenter.GetHeadLossIds();

                // check box event
                radioBtnKm_CheckedChanged(this, null);
                // The three head-loss radio handlers return without changes when the presenter
                // finds no method for the selected head-loss id.
                radioBtnHLC_CheckedChanged(this, null);
                radioBtnTotalHLC_CheckedChanged(this, null);
                radioBtnOrificeEquation_CheckedChanged(this, null);
                radioBtnWeirEquation_CheckedChanged(this, null);
                radioBtnExponfunction_CheckedChanged(this, null);

                checkBoxUseQH_CheckedChanged(this, null);
                checkBoxUseMaxInflow_CheckedChanged(this, null);
                checkBoxUseCover_CheckedChanged(this, null);
                checkBoxPressure_CheckedChanged(this, null);
                checkBoxCoupling2D_CheckedChanged(this, null);
                checkBoxKfsBottom_CheckedChanged(this, null);

                // comboBox_SelectedIndexChanged
                cmbBoxHeadloss_SelectedIndexChanged(this, null);
                cmbBoxNodeType_SelectedIndexChanged(this, null);
                cmbBoxCoverType_SelectedIndexChanged(this, null);
                cmbBoxInfiltrationMethod_SelectedIndexChanged(this, null);
            }
            // The base class sees the empty or non-empty state after the local controls have been
            // brought up to date.
            base.OnGridEmpty(bGridEmpty);
        }

        protected override void OnConcernedSelectionFired(string concernedTable, List<string> consernedMuids, out List<string> ownRowToSelect)
        {
            // The presenter decides which of this editor's rows to select for the muids chosen in
            // another table.
            _presenter.ConcernedSelectionFired(concernedTable, consernedMuids, out ownRowToSelect);
        }

        protected override void OnGridCurrentRowChanged(DataRow currentRow)
        {
            // The schema drawing is updated before the base class processes the new current row.
            UpdateSchemaNode(currentRow);
            base.OnGridCurrentRowChanged(currentRow);
        }

        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            // With no current row the method returns at once, and base.OnRelatedTableUpdated is
            // then not called either.
            DataRow dataRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);

            if (dataRow == null)
            {
                return;
            }

            switch (relatedTable)
            {
                // Both curve-based lists are rebuilt, and each selection is restored only if its
                // id is still listed; for example, if the row's GeometryID "G1" was deleted from
                // the list, the basin combo is set to no selection.
                case "ms_Tab":
                    List<string>  ids = _presenter.GetBasinGeomIds();    // delete need refresh
                    cmbBoxBasinGeom.DataSource = ids;

                    List<string>  qhIds = _presenter.GetQhRelationIds();
                    cmbBoxQHrelation.DataSource = qhIds;

                    string geomId = dataRow["GeometryID"] as string;
                    cmbBoxBasinGeom.SelectedItem = geomId != null && ids.Contains(geomId) ? geomId : null;

                    string qHId = dataRow["OutletQHID"] as string;
                    cmbBoxQHrelation.SelectedItem = qHId != null && qhIds.Contains(qHId) ? qHId : null;
                    break;

                case "msm_Link":
                    // Link changes redraw the schema, because links form the node's inflows and
                    // outflows; UpdateMore and None actions are skipped.
                    if (action != DbAction.UpdateMore && action != DbAction.None)
                        UpdateSchemaNode(dataRow);
                    break;

                case "msm_LossPar":
                    // On insert or update the head-loss list is rebuilt and the row's LossParID is
                    // selected again. A DBNull id becomes an empty string and is selected only if
                    // the list holds an empty entry.
                    if (action == DbAction.Insert || action == DbAction.Update)
                    {
                        object lossParId = dataRow["LossParID"];
                        var items = _presenter.GetHeadLossIds();
                        cmbBoxHeadloss.DataSource = items;
                        cmbBoxHeadloss.SelectedItem = (lossParId != null && items.Contains(lossParId.ToString())
                                                          ? lossParId
                                                          : null);
                    }
                    // Runs for every action on this table, so the method label and the head-loss
                    // enabled states are recomputed even after a delete.
                    cmbBoxHeadloss_SelectedIndexChanged(null, null);
                    break;
                case "m_StatusCode":
                    // A missing current row only ends this case; the base call after the switch
                    // still runs.
                    if (EditorDbGrid.CurrentRowIndex == -1)
                        break;
                    dataRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
                    var statusCodeTable = _presenter.DataProvider.MuTables["m_StatusCode"];
                    

                    // For Update, the node status choices are reloaded for both the combo and the
                    // grid column, whatever the code's type. For Insert, Delete and UpdateMore,
                    // this happens only when the code's StatusCodeTypeNo is the Node type. Other
                    // actions are skipped. The reload is repeated once for each matching muid.
                    foreach (string muid in muids)
                    {
                        if (action == DbAction.Update)
                        {
                            List<Choice> listChoice = _presenter.DataProvider.GetStatusCodeStrings(StatusCodeTypeEnum.Node);
                            cmbBoxSubModel.SetComboBoxDataSource(listChoice);
                            EditorDbGrid.SetColumnComboDataSource("SubModelNo", listChoice);
                            cmbBoxSubModel.SetCombboxValue(dataRow);
                            continue;
                        }
                        if (action != DbAction.Insert && action != DbAction.Delete && action != DbAction.UpdateMore)
                            continue;
                        int? statusCodeTypeNo = statusCodeTable.GetInt(muid, "StatusCodeTypeNo");
                        if (statusCodeTypeNo.HasValue && statusCodeTypeNo.Value == Convert.ToInt32(StatusCodeTypeEnum.Node))
                        {
                            List<Choice> listChoice = _presenter.DataProvider.GetStatusCodeStrings(StatusCodeTypeEnum.Node);
                            cmbBoxSubModel.SetComboBoxDataSource(listChoice);
                            EditorDbGrid.SetColumnComboDataSource("SubModelNo", listChoice);
                            cmbBoxSubModel.SetCombboxValue(dataRow);
                        }
                    }
                    break;
            }
            base.OnRelatedTableUpdated(relatedTable, action, muids);
        }

        /// <summary>
        /// Restore BindingSource
        /// </summary>
        protected override void OnRestoreViewData()
        {
            // After the base restore, only the sub-model combo gets a fresh node status list; the
            // grid column source is not reset here.
            base.OnRestoreViewData();
            List<Choice> listChoice = DataProvider.GetStatusCodeStrings(StatusCodeTypeEnum.Node);
            cmbBoxSubModel.SetComboBoxDataSource(listChoice);
        }

        #endregion

        #region ValueChangedEventHandler

        /// <summary>
        /// The Km box is enabled only when local parameters are on, Km is chosen and the method is
        /// not "No Head Losses". An empty method leaves every state unchanged.
        /// </summary>
        private void radioBtnKm_CheckedChanged(object sender, System.EventArgs e)
        {
            string lossParModelType = _presenter.GetHeadLossMethod(cmbBoxHeadloss.Text);
            if (String.IsNullOrEmpty(lossParModelType))
                return;

            textBoxHeadKm.Enabled = checkBoxLocalParameters.Checked && radioBtnKm.Checked
                                    && (lossParModelType != "No Head Losses");
        }

        private void radioBtnHLC_CheckedChanged(object sender, System.EventArgs e)
        {
            string lossParModelType = _presenter.GetHeadLossMethod(cmbBoxHeadloss.Text);
            if (String.IsNullOrEmpty(lossParModelType))
                return;

            textBoxHeadHLC.Enabled = checkBoxLocalParameters.Checked && radioBtnHLC.Checked
                                    && (lossParModelType != "No Head Losses");
        }

        private void radioBtnTotalHLC_CheckedChanged(object sender, System.EventArgs e)
        {
            string lossParModelType = _presenter.GetHeadLossMethod(cmbBoxHeadloss.Text);
            if (String.IsNullOrEmpty(lossParModelType))
                return;

            textBoxHeadTotalHLC.Enabled = checkBoxLocalParameters.Checked && radioBtnTotalHLC.Checked
                                        && (lossParModelType != "No Head Losses");
        }

        /// <summary>
        /// The inlet area applies only to the orifice method while 2D coupling is on.
        /// </summary>
        private void radioBtnOrificeEquation_CheckedChanged(object sender, System.EventArgs e)
        {
            textBoxInletArea.Enabled = checkBoxCoupling2D.Checked && radioBtnOrificeEquation.Checked;
        }

        private void radioBtnWeirEquation_CheckedChanged(object sender, System.EventArgs e)
        {
            textBoxCrestWidth.Enabled = checkBoxCoupling2D.Checked && radioBtnWeirEquation.Checked;
        }

        /// <summary>
        /// Exponential coupling uses scaling factor and exponent, while orifice and weir use the
        /// discharge coefficient. For example, coupling on with weir chosen enables the discharge
        /// coefficient and disables scaling factor and exponent.
        /// </summary>
        private void radioBtnExponfunction_CheckedChanged(object sender, System.EventArgs e)
        {
            textBoxScalingFactor.Enabled = checkBoxCoupling2D.Checked && radioBtnExponfunction.Checked;
            textBoxExponent.Enabled = checkBoxCoupling2D.Checked && radioBtnExponfunction.Checked;
            textBoxDisgCoeff.Enabled = checkBoxCoupling2D.Checked && !radioBtnExponfunction.Checked;
        }

        /// <summary>
        /// The flow-regulation header turns gray only when neither QH nor maximum inflow is used,
        /// so both handlers compute the same expression. Invalidate repaints the tab headers.
        /// </summary>
        private void checkBoxUseQH_CheckedChanged(object sender, System.EventArgs e)
        {
            this.tabPageFlowReg.Appearance.Header.Options.UseBackColor = !checkBoxUseQH.Checked &&
                                                                         !checkBoxUseMaxInflow.Checked;
            cmbBoxQHrelation.Enabled = checkBoxUseQH.Checked;
            btnQHEdit.Enabled = checkBoxUseQH.Checked;
            tabControl.Invalidate();
        }

        private void checkBoxUseMaxInflow_CheckedChanged(object sender, System.EventArgs e)
        {
            this.tabPageFlowReg.Appearance.Header.Options.UseBackColor = !checkBoxUseQH.Checked &&
                                                                         !checkBoxUseMaxInflow.Checked;
            textBoxMaxInflow.Enabled = checkBoxUseMaxInflow.Checked;
            tabControl.Invalidate();
        }

        /// <summary>
        /// Buffer pressure and spill coefficient open only for a used cover whose combo text is
        /// exactly "Spilling"; the match is on the shown text, not on the stored value.
        /// </summary>
        private void checkBoxUseCover_CheckedChanged(object sender, System.EventArgs e)
        {
            this .tabPageCover .Appearance .Header.Options.UseBackColor = !checkBoxUseCover.Checked;
            cmbBoxCoverType.Enabled = checkBoxUseCover.Checked;
            textBoxBufferPress.Enabled = checkBoxUseCover.Checked && cmbBoxCoverType.Text == "Spilling";
            textBoxSpillCoeff.Enabled = checkBoxUseCover.Checked && cmbBoxCoverType.Text == "Spilling";
            tabControl.Invalidate();
        }

        private void checkBoxPressure_CheckedChanged(object sender, System.EventArgs e)
        {
            this . tabPagePressNode .Appearance .Header.Options.UseBackColor = !checkBoxPressure.Checked;
            textBoxTailLevel.Enabled = checkBoxPressure.Checked;
            tabControl.Invalidate();
        }

        /// <summary>
        /// Recomputes every 2D input with the same rules as the three coupling radio handlers, and
        /// also enables or disables the radio buttons themselves.
        /// </summary>
        private void checkBoxCoupling2D_CheckedChanged(object sender, System.EventArgs e)
        {
            this . tabPage2DOverland .Appearance .Header.Options.UseBackColor = !checkBoxCoupling2D.Checked;
            textBoxMaxFlow.Enabled = checkBoxCoupling2D.Checked;
            textBoxDisgCoeff.Enabled = checkBoxCoupling2D.Checked && !radioBtnExponfunction.Checked;
            textBoxQdhFactor.Enabled = checkBoxCoupling2D.Checked;
            textBoxInletArea.Enabled = checkBoxCoupling2D.Checked && radioBtnOrificeEquation.Checked;
            textBoxCrestWidth.Enabled = checkBoxCoupling2D.Checked && radioBtnWeirEquation.Checked;
            textBoxScalingFactor.Enabled = checkBoxCoupling2D.Checked && radioBtnExponfunction.Checked;
            textBoxExponent.Enabled = checkBoxCoupling2D.Checked && radioBtnExponfunction.Checked;
            radioBtnOrificeEquation.Enabled = checkBoxCoupling2D.Checked;
            radioBtnWeirEquation.Enabled = checkBoxCoupling2D.Checked;
            radioBtnExponfunction.Enabled = checkBoxCoupling2D.Checked;
        }

        /// <summary>
        /// Does not look at the head-loss method. When the method is "No Head Losses", the checkbox
        /// itself is disabled by cmbBoxHeadloss_SelectedIndexChanged.
        /// </summary>
        private void checkBoxLocalParameters_CheckedChanged(object sender, System.EventArgs e)
        {
            bool enabled = checkBoxLocalParameters.Checked;
            radioBtnKm.Enabled = enabled;
            radioBtnHLC.Enabled = enabled;
            radioBtnTotalHLC.Enabled = enabled;

            textBoxHeadKm.Enabled = enabled && radioBtnKm.Checked;
            textBoxHeadHLC.Enabled = enabled && radioBtnHLC.Checked;
            textBoxHeadTotalHLC.Enabled = enabled && radioBtnTotalHLC.Checked;

            cmbBoxEffectFlowArea.Enabled = enabled;
        }

        /// <summary>
        /// Depends on the checkbox alone; cmbBoxInfiltrationMethod_SelectedIndexChanged also
        /// requires the checkbox to be enabled.
        /// </summary>
        private void checkBoxKfsBottom_CheckedChanged(object sender, System.EventArgs e)
        {
            textBoxKfsBottom.Enabled = checkBoxKfsBottom.Checked;
        }

        #endregion

        #region ComoboBox SelectedIndexChanged Handler

        private void cmbBoxHeadloss_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Does nothing until the view has loaded, and returns without changes when the
            // presenter finds no method for the selected text.
            if(!Loaded)
                return;

            string lossParModelType = _presenter.GetHeadLossMethod(cmbBoxHeadloss.Text);
            if (String.IsNullOrEmpty(lossParModelType))
                return;

            // The label shows the resource prefix followed by the method name returned by the
            // presenter.
            labelHeadLossMethod.Text = Properties.Resources.NodesEditor_Method_ + lossParModelType;
            // if headloss model is "No Headloss", just disable following
            bool enabled = (lossParModelType != "No Head Losses");
            bool localEnabled = enabled && checkBoxLocalParameters.Checked;

            // The head-loss header turns gray when the method is "No Head Losses". In that case
            // every input, including the local-parameters checkbox, is disabled.
            tabPageHeadloss.Appearance.Header.Options.UseBackColor = !enabled;

            radioBtnKm.Enabled = localEnabled;
            radioBtnHLC.Enabled = localEnabled;
            radioBtnTotalHLC.Enabled = localEnabled;

            textBoxHeadKm.Enabled = localEnabled && radioBtnKm.Checked;
            textBoxHeadHLC.Enabled = localEnabled && radioBtnHLC.Checked;
            textBoxHeadTotalHLC.Enabled = localEnabled && radioBtnTotalHLC.Checked;

            cmbBoxEffectFlowArea.Enabled = localEnabled;
            checkBoxLocalParameters.Enabled = enabled;
        }

        private void cmbBoxNodeType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!Loaded)
                return;
            // The cast needs SelectedValue to be a string or null; null and unlisted values reach
            // default and leave every state as it was. "1" enables the diameter box, "2" and "5"
            // enable the basin geometry combo and its edit button, and "" and "3" disable all
            // three.
            switch ((string)cmbBoxNodeType.SelectedValue)
            {
                case "":
                    textBoxDiameter.Enabled = false;
                    cmbBoxBasinGeom.Enabled = false;
                    btnEditGeom.Enabled = false;
                    break;

                case "1":
                    textBoxDiameter.Enabled = true;
                    cmbBoxBasinGeom.Enabled = false;
                    btnEditGeom.Enabled = false;
                    break;

                case "2":
                    cmbBoxBasinGeom.Enabled = true;
                    btnEditGeom.Enabled = true;
                    textBoxDiameter.Enabled = false;
                    break;

                case "3":
                    textBoxDiameter.Enabled = false;
                    cmbBoxBasinGeom.Enabled = false;
                    btnEditGeom.Enabled = false;
                    break;

                case "5":
                    textBoxDiameter.Enabled = false;
                    cmbBoxBasinGeom.Enabled = true;
                    btnEditGeom.Enabled = true;
                    break;

                default:
                    break;
            }
        }

        private void cmbBoxCoverType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!Loaded)
                return;
            // Uses the same rule as checkBoxUseCover_CheckedChanged, so both the checkbox and the
            // combo can change these two boxes.
            textBoxBufferPress.Enabled = checkBoxUseCover.Checked && cmbBoxCoverType.Text == "Spilling";
            textBoxSpillCoeff.Enabled = checkBoxUseCover.Checked && cmbBoxCoverType.Text == "Spilling";
        }

        private void cmbBoxInfiltrationMethod_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!Loaded)
                return;
            // Decides by position in the list: index 0 grays the header and disables the bottom
            // checkbox, index 1 opens the infiltration rate, and index 2 opens the side value. For
            // example, at index 2 the rate is disabled, the side box is enabled, and the bottom
            // box follows its checkbox.
            tabPageSoakaway.Appearance.Header.Options.UseBackColor = (cmbBoxInfiltrationMethod.SelectedIndex == 0);
            textBoxInfiltrationRate.Enabled = (cmbBoxInfiltrationMethod.SelectedIndex == 1);
            textBoxKfsSide.Enabled = (cmbBoxInfiltrationMethod.SelectedIndex == 2);
            checkBoxKfsBottom.Enabled = (cmbBoxInfiltrationMethod.SelectedIndex != 0);
            textBoxKfsBottom.Enabled = checkBoxKfsBottom.Checked && checkBoxKfsBottom.Enabled;
        }

        #endregion

        /// <summary>
        /// Jumps to CurvesRelationsEditorView with the selected basin geometry id, or with null
        /// when nothing is selected.
        /// </summary>
        private void btnEditGeom_Click(object sender, System.EventArgs e)
        {
            string geomId = cmbBoxBasinGeom.SelectedItem as string;
            JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CurvesRelationsEditorView", geomId);
        }

        private void btnQHEdit_Click(object sender, System.EventArgs e)
        {
            // Opens the same curves editor through the same topic, passing the selected QH
            // relation id.
            string geomId = cmbBoxQHrelation.SelectedItem as string;
            JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CurvesRelationsEditorView", geomId);
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the presenter and the container, each after a null
            // check; the base class is disposed in every case.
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

        /// <summary>
        /// Lays out the controls, including base-class ones such as tabControl, the description
        /// fields and the grid, and adds the seven node tab pages. Each editor control names
        /// "msm_Node" and a column. Checkboxes write CheckValue or UnCheckValue, and radio buttons
        /// that share a column each write their own CheckValue; for example, LossTypeNo is 1 for
        /// Km, 2 for contraction and 3 for total. The 2D page starts hidden through PageVisible
        /// false.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabPageGeometry = new HelpXtraTabPage();
            this.winformsMap = new NetworkElementSchema();
            this.lbNode = new System.Windows.Forms.Label();
            this.lbOutflow3 = new System.Windows.Forms.Label();
            this.lbOutflow2 = new System.Windows.Forms.Label();
            this.lbOutflow1 = new System.Windows.Forms.Label();
            this.lbInflow3 = new System.Windows.Forms.Label();
            this.lbInflow2 = new System.Windows.Forms.Label();
            this.lbInflow1 = new System.Windows.Forms.Label();
            this.btnEditGeom = new EditorButton();
            this.cmbBoxBasinGeom = new EditorComboBox();
            this.labelBasinGeom = new System.Windows.Forms.Label();
            this.textBoxBottomLevel = new EditorTextBox();
            this.textBoxGroundLevel = new EditorTextBox();
            this.labelBottomLevel = new System.Windows.Forms.Label();
            this.labelGroundLevel = new System.Windows.Forms.Label();
            this.labelNodeType = new System.Windows.Forms.Label();
            this.cmbBoxNodeType = new EditorComboBox();
            this.labelDiameter = new System.Windows.Forms.Label();
            this.textBoxDiameter = new EditorTextBox();
            this.textBoxX = new EditorPointTextBox();
            this.textBoxY = new EditorPointTextBox();
            this.labelX = new System.Windows.Forms.Label();
            this.labelY = new System.Windows.Forms.Label();
            this.tabPageCover = new HelpXtraTabPage();
            this.cmbBoxCoverType = new EditorComboBox();
            this.textBoxSpillCoeff = new EditorTextBox();
            this.textBoxBufferPress = new EditorTextBox();
            this.labelSpillCoeff = new System.Windows.Forms.Label();
            this.labelBufferPres = new System.Windows.Forms.Label();
            this.checkBoxUseCover = new EditorCheckBox();
            this.tabPageFlowReg = new HelpXtraTabPage();
            this.textBoxMaxInflow = new EditorTextBox();
            this.checkBoxUseMaxInflow = new EditorCheckBox();
            this.btnQHEdit = new EditorButton();
            this.cmbBoxQHrelation = new EditorComboBox();
            this.checkBoxUseQH = new EditorCheckBox();
            this.tabPageHeadloss = new HelpXtraTabPage();
            this.checkBoxLocalParameters = new EditorCheckBox();
            this.labelHeadLossMethod = new System.Windows.Forms.Label();
            this.groupBoxHeadloss = new System.Windows.Forms.GroupBox();
            this.textBoxHeadTotalHLC = new EditorTextBox();
            this.textBoxHeadHLC = new EditorTextBox();
            this.radioBtnTotalHLC = new EditorRadioButton();
            this.radioBtnHLC = new EditorRadioButton();
            this.radioBtnKm = new EditorRadioButton();
            this.textBoxHeadKm = new EditorTextBox();
            this.cmbBoxEffectFlowArea = new EditorComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbBoxHeadloss = new EditorComboBox();
            this.tabPagePressNode = new HelpXtraTabPage();
            this.lbTaillevel = new System.Windows.Forms.Label();
            this.textBoxTailLevel = new EditorTextBox();
            this.checkBoxPressure = new EditorCheckBox();
            this.tabPage2DOverland = new HelpXtraTabPage();
            this.checkBoxCoupling2D = new EditorCheckBox();
            this.textBoxExponent = new EditorTextBox();
            this.lableExponent = new System.Windows.Forms.Label();
            this.textBoxScalingFactor = new EditorTextBox();
            this.textBoxCrestWidth = new EditorTextBox();
            this.textBoxInletArea = new EditorTextBox();
            this.labelScaleFactor = new System.Windows.Forms.Label();
            this.labelCreatWidth = new System.Windows.Forms.Label();
            this.labelInletArea = new System.Windows.Forms.Label();
            this.radioBtnExponfunction = new EditorRadioButton();
            this.radioBtnWeirEquation = new EditorRadioButton();
            this.radioBtnOrificeEquation = new EditorRadioButton();
            this.textBoxQdhFactor = new EditorTextBox();
            this.textBoxDisgCoeff = new EditorTextBox();
            this.textBoxMaxFlow = new EditorTextBox();
            this.labelQdhFactor = new System.Windows.Forms.Label();
            this.labelDischargeCoeff = new System.Windows.Forms.Label();
            this.labelMaxFlow = new System.Windows.Forms.Label();
            this.cmbBoxModel = new EditorComboBox();
            this.labelModel = new System.Windows.Forms.Label();
            this.labelCritialLevel = new System.Windows.Forms.Label();
            this.cmbBoxSubModel = new EditorStatusCodeComboBox();
            this.labelSubModel = new System.Windows.Forms.Label();
            this.textBoxCriticalLevel = new EditorTextBox();
            this.labelCriticalLevel = new System.Windows.Forms.Label();
            this.tabPageSoakaway = new XtraTabPage();
            this.textBoxInitialWL = new EditorTextBox();
            this.textBoxKfsBottom = new EditorTextBox();
            this.textBoxKfsSide = new EditorTextBox();
            this.labelInitialWL = new System.Windows.Forms.Label();
            this.labelDfsSide = new System.Windows.Forms.Label();
            this.labelPorosityFill = new System.Windows.Forms.Label();
            this.labelInfiltrationRate = new System.Windows.Forms.Label();
            this.textBoxPorosityFill = new EditorTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbBoxInfiltrationMethod = new EditorComboBox();
            this.checkBoxKfsBottom = new EditorCheckBox();
            this.textBoxInfiltrationRate = new EditorTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.tabPageDescription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopBottom)).BeginInit();
            this.splitContainerTopBottom.Panel1.SuspendLayout();
            this.splitContainerTopBottom.Panel2.SuspendLayout();
            this.splitContainerTopBottom.SuspendLayout();
            this.groupBoxID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerInput)).BeginInit();
            this.splitContainerInput.Panel1.SuspendLayout();
            this.splitContainerInput.Panel2.SuspendLayout();
            this.splitContainerInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).BeginInit();
            this.splitContainerLeftRight.SuspendLayout();
            this.tabPageGeometry.SuspendLayout();
            this.tabPageCover.SuspendLayout();
            this.tabPageFlowReg.SuspendLayout();
            this.tabPageHeadloss.SuspendLayout();
            this.groupBoxHeadloss.SuspendLayout();
            this.tabPagePressNode.SuspendLayout();
            this.tabPage2DOverland.SuspendLayout();
            this.tabPageSoakaway.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl.SelectedTabPage = this.tabPageGeometry;
            this.tabControl.Size = new System.Drawing.Size(650, 239);
            this.tabControl.TabIndex = 5;
            this.tabControl.TabPages.AddRange(new XtraTabPage[] {
            this.tabPageGeometry,
            this.tabPageCover,
            this.tabPageFlowReg,
            this.tabPageHeadloss,
            this.tabPagePressNode,
            this.tabPage2DOverland,
            this.tabPageSoakaway});
            this.tabControl.Controls.SetChildIndex(this.tabPageSoakaway, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageDescription, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPage2DOverland, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPagePressNode, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageHeadloss, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageFlowReg, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageCover, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageGeometry, 0);
            // 
            // pictureBox
            // 
            this.pictureBox.Location = new System.Drawing.Point(412, 9);
            this.pictureBox.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox.Size = new System.Drawing.Size(225, 204);
            // 
            // btnAddPicture
            // 
            this.btnAddPicture.Location = new System.Drawing.Point(463, 29);
            // 
            // labelNetworkType
            // 
            this.labelNetworkType.Location = new System.Drawing.Point(217, 161);
            this.labelNetworkType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNetworkType.TabIndex = 13;
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(217, 62);
            this.labelStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelStatus.TabIndex = 9;
            // 
            // labelAssetID
            // 
            this.labelAssetID.Location = new System.Drawing.Point(25, 112);
            this.labelAssetID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAssetID.Size = new System.Drawing.Size(48, 13);
            this.labelAssetID.TabIndex = 5;
            this.labelAssetID.Text = "Asset ID";
            // 
            // labelDataSource
            // 
            this.labelDataSource.Location = new System.Drawing.Point(25, 62);
            this.labelDataSource.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDataSource.Size = new System.Drawing.Size(65, 13);
            this.labelDataSource.TabIndex = 3;
            this.labelDataSource.Text = "Data source";
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new System.Drawing.Point(25, 14);
            this.labelDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDescription.Size = new System.Drawing.Size(60, 13);
            this.labelDescription.TabIndex = 1;
            this.labelDescription.Text = "Description";
            // 
            // cmbBoxNetworkType
            // 
            this.cmbBoxNetworkType.Location = new System.Drawing.Point(220, 181);
            this.cmbBoxNetworkType.Margin = new System.Windows.Forms.Padding(4);
            this.cmbBoxNetworkType.TabIndex = 14;
            this.cmbBoxNetworkType.Table = "msm_Node";
            // 
            // cmbBoxStatus
            // 
            this.cmbBoxStatus.Location = new System.Drawing.Point(220, 82);
            this.cmbBoxStatus.Margin = new System.Windows.Forms.Padding(4);
            this.cmbBoxStatus.TabIndex = 10;
            this.cmbBoxStatus.Table = "msm_Node";
            // 
            // textBoxAssetID
            // 
            this.textBoxAssetID.Location = new System.Drawing.Point(28, 132);
            this.textBoxAssetID.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxAssetID.Size = new System.Drawing.Size(144, 21);
            this.textBoxAssetID.TabIndex = 6;
            this.textBoxAssetID.Table = "msm_Node";
            // 
            // textBoxDataSource
            // 
            this.textBoxDataSource.Location = new System.Drawing.Point(28, 82);
            this.textBoxDataSource.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxDataSource.Size = new System.Drawing.Size(144, 21);
            this.textBoxDataSource.TabIndex = 4;
            this.textBoxDataSource.Table = "msm_Node";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(28, 33);
            this.textBoxDescription.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxDescription.TabIndex = 2;
            this.textBoxDescription.Table = "msm_Node";
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Controls.Add(this.labelCriticalLevel);
            this.tabPageDescription.Controls.Add(this.textBoxCriticalLevel);
            this.tabPageDescription.Controls.Add(this.labelSubModel);
            this.tabPageDescription.Controls.Add(this.cmbBoxSubModel);
            this.tabPageDescription.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageDescription.Size = new System.Drawing.Size(677, 211);
            this.tabPageDescription.Controls.SetChildIndex(this.textBoxDescription, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.textBoxDataSource, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.textBoxAssetID, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.cmbBoxStatus, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.cmbBoxNetworkType, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.labelDescription, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.labelDataSource, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.labelAssetID, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.labelStatus, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.labelNetworkType, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.btnAddPicture, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.pictureBox, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.cmbBoxSubModel, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.labelSubModel, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.textBoxCriticalLevel, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.labelCriticalLevel, 0);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 350);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(652, 515);
            this.splitContainerTopBottom.SplitterDistance = 282;
            this.splitContainerTopBottom.SplitterWidth = 7;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Margin = new System.Windows.Forms.Padding(5);
            this.EditorDbGrid.Size = new System.Drawing.Size(652, 226);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.textBoxY);
            this.groupBoxID.Controls.Add(this.labelX);
            this.groupBoxID.Controls.Add(this.textBoxX);
            this.groupBoxID.Controls.Add(this.labelY);
            this.groupBoxID.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxID.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxID.Size = new System.Drawing.Size(404, 81);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.labelY, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxX, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelX, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxY, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(24, 27);
            this.labelID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelID.Size = new System.Drawing.Size(18, 13);
            this.labelID.Text = "ID";
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(24, 46);
            this.textBoxID.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxID.Size = new System.Drawing.Size(124, 21);
            this.textBoxID.Table = "msm_Node";
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(433, 25);
            this.btnInsert.Margin = new System.Windows.Forms.Padding(4);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(433, 59);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(4);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainerInput.Size = new System.Drawing.Size(650, 350);
            this.splitContainerInput.SplitterDistance = 110;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainerLeftRight.Size = new System.Drawing.Size(652, 515);
            this.splitContainerLeftRight.SplitterPosition = 496;
            // 
            // tabPageGeometry
            // 
            this.tabPageGeometry.Controls.Add(this.winformsMap);
            this.tabPageGeometry.Controls.Add(this.lbNode);
            this.tabPageGeometry.Controls.Add(this.lbOutflow3);
            this.tabPageGeometry.Controls.Add(this.lbOutflow2);
            this.tabPageGeometry.Controls.Add(this.lbOutflow1);
            this.tabPageGeometry.Controls.Add(this.lbInflow3);
            this.tabPageGeometry.Controls.Add(this.lbInflow2);
            this.tabPageGeometry.Controls.Add(this.lbInflow1);
            this.tabPageGeometry.Controls.Add(this.btnEditGeom);
            this.tabPageGeometry.Controls.Add(this.cmbBoxBasinGeom);
            this.tabPageGeometry.Controls.Add(this.labelBasinGeom);
            this.tabPageGeometry.Controls.Add(this.textBoxBottomLevel);
            this.tabPageGeometry.Controls.Add(this.textBoxGroundLevel);
            this.tabPageGeometry.Controls.Add(this.labelBottomLevel);
            this.tabPageGeometry.Controls.Add(this.labelGroundLevel);
            this.tabPageGeometry.Controls.Add(this.labelNodeType);
            this.tabPageGeometry.Controls.Add(this.cmbBoxNodeType);
            this.tabPageGeometry.Controls.Add(this.labelDiameter);
            this.tabPageGeometry.Controls.Add(this.textBoxDiameter);
            this.tabPageGeometry.Name = "tabPageGeometry";
            this.tabPageGeometry.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeometry.Size = new System.Drawing.Size(644, 211);
            this.tabPageGeometry.Text = "Geometry";
            // 
            // winformsMap
            // 
            this.winformsMap.BackColor = System.Drawing.Color.White;
            this.winformsMap.Location = new System.Drawing.Point(14, 15);
            this.winformsMap.Name = "winformsMap";
            this.winformsMap.Size = new System.Drawing.Size(215, 192);
            this.winformsMap.TabIndex = 23;
            // 
            // lbNode
            // 
            this.lbNode.AutoSize = true;
            this.lbNode.Location = new System.Drawing.Point(86, 97);
            this.lbNode.Name = "lbNode";
            this.lbNode.Size = new System.Drawing.Size(31, 13);
            this.lbNode.TabIndex = 18;
            this.lbNode.Text = "node";
            // 
            // lbOutflow3
            // 
            this.lbOutflow3.AutoSize = true;
            this.lbOutflow3.Location = new System.Drawing.Point(134, 119);
            this.lbOutflow3.Name = "lbOutflow3";
            this.lbOutflow3.Size = new System.Drawing.Size(43, 13);
            this.lbOutflow3.TabIndex = 17;
            this.lbOutflow3.Text = "Out3->";
            // 
            // lbOutflow2
            // 
            this.lbOutflow2.AutoSize = true;
            this.lbOutflow2.Location = new System.Drawing.Point(134, 98);
            this.lbOutflow2.Name = "lbOutflow2";
            this.lbOutflow2.Size = new System.Drawing.Size(43, 13);
            this.lbOutflow2.TabIndex = 16;
            this.lbOutflow2.Text = "Out2->";
            // 
            // lbOutflow1
            // 
            this.lbOutflow1.AutoSize = true;
            this.lbOutflow1.Location = new System.Drawing.Point(133, 78);
            this.lbOutflow1.Name = "lbOutflow1";
            this.lbOutflow1.Size = new System.Drawing.Size(43, 13);
            this.lbOutflow1.TabIndex = 15;
            this.lbOutflow1.Text = "Out1->";
            // 
            // lbInflow3
            // 
            this.lbInflow3.AutoSize = true;
            this.lbInflow3.Location = new System.Drawing.Point(36, 118);
            this.lbInflow3.Name = "lbInflow3";
            this.lbInflow3.Size = new System.Drawing.Size(35, 13);
            this.lbInflow3.TabIndex = 14;
            this.lbInflow3.Text = "In3->";
            // 
            // lbInflow2
            // 
            this.lbInflow2.AutoSize = true;
            this.lbInflow2.Location = new System.Drawing.Point(36, 97);
            this.lbInflow2.Name = "lbInflow2";
            this.lbInflow2.Size = new System.Drawing.Size(35, 13);
            this.lbInflow2.TabIndex = 13;
            this.lbInflow2.Text = "In2->";
            // 
            // lbInflow1
            // 
            this.lbInflow1.AutoSize = true;
            this.lbInflow1.Location = new System.Drawing.Point(36, 78);
            this.lbInflow1.Name = "lbInflow1";
            this.lbInflow1.Size = new System.Drawing.Size(35, 13);
            this.lbInflow1.TabIndex = 12;
            this.lbInflow1.Text = "In1->";
            // 
            // btnEditGeom
            // 
            this.btnEditGeom.BindTableField = null;
            this.btnEditGeom.Location = new System.Drawing.Point(375, 143);
            this.btnEditGeom.Name = "btnEditGeom";
            this.btnEditGeom.Size = new System.Drawing.Size(44, 23);
            this.btnEditGeom.TabIndex = 7;
            this.btnEditGeom.Table = null;
            this.btnEditGeom.Text = "Edit";
            this.btnEditGeom.UseVisualStyleBackColor = true;
            this.btnEditGeom.Click += new System.EventHandler(this.btnEditGeom_Click);
            // 
            // cmbBoxBasinGeom
            // 
            this.cmbBoxBasinGeom.BindTableField = "GeometryID";
            this.cmbBoxBasinGeom.DependentMuid = null;
            this.cmbBoxBasinGeom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxBasinGeom.FormattingEnabled = true;
            this.cmbBoxBasinGeom.Location = new System.Drawing.Point(248, 144);
            this.cmbBoxBasinGeom.Name = "cmbBoxBasinGeom";
            this.cmbBoxBasinGeom.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxBasinGeom.TabIndex = 6;
            this.cmbBoxBasinGeom.Table = "msm_Node";
            // 
            // labelBasinGeom
            // 
            this.labelBasinGeom.AutoSize = true;
            this.labelBasinGeom.Location = new System.Drawing.Point(245, 124);
            this.labelBasinGeom.Name = "labelBasinGeom";
            this.labelBasinGeom.Size = new System.Drawing.Size(81, 13);
            this.labelBasinGeom.TabIndex = 5;
            this.labelBasinGeom.Text = "Basin geometry";
            // 
            // textBoxBottomLevel
            // 
            this.textBoxBottomLevel.BindTableField = "InvertLevel";
            this.textBoxBottomLevel.DependentMuid = null;
            this.textBoxBottomLevel.Location = new System.Drawing.Point(248, 92);
            this.textBoxBottomLevel.Name = "textBoxBottomLevel";
            this.textBoxBottomLevel.Size = new System.Drawing.Size(121, 21);
            this.textBoxBottomLevel.TabIndex = 4;
            this.textBoxBottomLevel.Table = "msm_Node";
            this.textBoxBottomLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxGroundLevel
            // 
            this.textBoxGroundLevel.BindTableField = "GroundLevel";
            this.textBoxGroundLevel.DependentMuid = null;
            this.textBoxGroundLevel.Location = new System.Drawing.Point(406, 92);
            this.textBoxGroundLevel.Name = "textBoxGroundLevel";
            this.textBoxGroundLevel.Size = new System.Drawing.Size(121, 21);
            this.textBoxGroundLevel.TabIndex = 11;
            this.textBoxGroundLevel.Table = "msm_Node";
            this.textBoxGroundLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelBottomLevel
            // 
            this.labelBottomLevel.AutoSize = true;
            this.labelBottomLevel.Location = new System.Drawing.Point(245, 70);
            this.labelBottomLevel.Name = "labelBottomLevel";
            this.labelBottomLevel.Size = new System.Drawing.Size(66, 13);
            this.labelBottomLevel.TabIndex = 3;
            this.labelBottomLevel.Text = "Bottom level";
            // 
            // labelGroundLevel
            // 
            this.labelGroundLevel.AutoSize = true;
            this.labelGroundLevel.Location = new System.Drawing.Point(403, 70);
            this.labelGroundLevel.Name = "labelGroundLevel";
            this.labelGroundLevel.Size = new System.Drawing.Size(67, 13);
            this.labelGroundLevel.TabIndex = 10;
            this.labelGroundLevel.Text = "Ground level";
            // 
            // labelNodeType
            // 
            this.labelNodeType.AutoSize = true;
            this.labelNodeType.Location = new System.Drawing.Point(245, 18);
            this.labelNodeType.Name = "labelNodeType";
            this.labelNodeType.Size = new System.Drawing.Size(57, 13);
            this.labelNodeType.TabIndex = 1;
            this.labelNodeType.Text = "Node type";
            // 
            // cmbBoxNodeType
            // 
            this.cmbBoxNodeType.BindTableField = "TypeNo";
            this.cmbBoxNodeType.DependentMuid = null;
            this.cmbBoxNodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxNodeType.FormattingEnabled = true;
            this.cmbBoxNodeType.Location = new System.Drawing.Point(248, 38);
            this.cmbBoxNodeType.Name = "cmbBoxNodeType";
            this.cmbBoxNodeType.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxNodeType.TabIndex = 2;
            this.cmbBoxNodeType.Table = "msm_Node";
            this.cmbBoxNodeType.SelectedIndexChanged += new System.EventHandler(this.cmbBoxNodeType_SelectedIndexChanged);
            // 
            // labelDiameter
            // 
            this.labelDiameter.AutoSize = true;
            this.labelDiameter.Location = new System.Drawing.Point(403, 18);
            this.labelDiameter.Name = "labelDiameter";
            this.labelDiameter.Size = new System.Drawing.Size(50, 13);
            this.labelDiameter.TabIndex = 8;
            this.labelDiameter.Text = "Diameter";
            // 
            // textBoxDiameter
            // 
            this.textBoxDiameter.BindTableField = "Diameter";
            this.textBoxDiameter.DependentMuid = null;
            this.textBoxDiameter.Location = new System.Drawing.Point(406, 38);
            this.textBoxDiameter.Name = "textBoxDiameter";
            this.textBoxDiameter.Size = new System.Drawing.Size(121, 21);
            this.textBoxDiameter.TabIndex = 9;
            this.textBoxDiameter.Table = "msm_Node";
            this.textBoxDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxX
            // 
            this.textBoxX.BindTableField = "GeomX";
            this.textBoxX.DependentMuid = null;
            this.textBoxX.Location = new System.Drawing.Point(227, 20);
            this.textBoxX.Name = "textBoxX";
            this.textBoxX.Size = new System.Drawing.Size(124, 21);
            this.textBoxX.TabIndex = 1;
            this.textBoxX.Table = "msm_Node";
            this.textBoxX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxY
            // 
            this.textBoxY.BindTableField = "GeomY";
            this.textBoxY.DependentMuid = null;
            this.textBoxY.Location = new System.Drawing.Point(227, 48);
            this.textBoxY.Name = "textBoxY";
            this.textBoxY.Size = new System.Drawing.Size(124, 21);
            this.textBoxY.TabIndex = 2;
            this.textBoxY.Table = "msm_Node";
            this.textBoxY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX
            // 
            this.labelX.AutoSize = true;
            this.labelX.Location = new System.Drawing.Point(202, 24);
            this.labelX.Name = "labelX";
            this.labelX.Size = new System.Drawing.Size(13, 13);
            this.labelX.TabIndex = 9;
            this.labelX.Text = "X";
            // 
            // labelY
            // 
            this.labelY.AutoSize = true;
            this.labelY.Location = new System.Drawing.Point(202, 52);
            this.labelY.Name = "labelY";
            this.labelY.Size = new System.Drawing.Size(13, 13);
            this.labelY.TabIndex = 10;
            this.labelY.Text = "Y";
            // 
            // tabPageCover
            // 
            this.tabPageCover.Appearance.PageClient.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabPageCover.Appearance.PageClient.Options.UseForeColor = true;
            this.tabPageCover.Controls.Add(this.cmbBoxCoverType);
            this.tabPageCover.Controls.Add(this.textBoxSpillCoeff);
            this.tabPageCover.Controls.Add(this.textBoxBufferPress);
            this.tabPageCover.Controls.Add(this.labelSpillCoeff);
            this.tabPageCover.Controls.Add(this.labelBufferPres);
            this.tabPageCover.Controls.Add(this.checkBoxUseCover);
            this.tabPageCover.Name = "tabPageCover";
            this.tabPageCover.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCover.Size = new System.Drawing.Size(677, 211);
            this.tabPageCover.Text = "Cover";
            // 
            // cmbBoxCoverType
            // 
            this.cmbBoxCoverType.BindTableField = "CoverTypeNo";
            this.cmbBoxCoverType.DependentMuid = null;
            this.cmbBoxCoverType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxCoverType.FormattingEnabled = true;
            this.cmbBoxCoverType.Location = new System.Drawing.Point(67, 41);
            this.cmbBoxCoverType.Name = "cmbBoxCoverType";
            this.cmbBoxCoverType.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxCoverType.TabIndex = 1;
            this.cmbBoxCoverType.Table = "msm_Node";
            this.cmbBoxCoverType.SelectedIndexChanged += new System.EventHandler(this.cmbBoxCoverType_SelectedIndexChanged);
            // 
            // textBoxSpillCoeff
            // 
            this.textBoxSpillCoeff.BindTableField = "SpillCoef";
            this.textBoxSpillCoeff.DependentMuid = null;
            this.textBoxSpillCoeff.Location = new System.Drawing.Point(67, 152);
            this.textBoxSpillCoeff.Name = "textBoxSpillCoeff";
            this.textBoxSpillCoeff.Size = new System.Drawing.Size(128, 21);
            this.textBoxSpillCoeff.TabIndex = 5;
            this.textBoxSpillCoeff.Table = "msm_Node";
            this.textBoxSpillCoeff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxBufferPress
            // 
            this.textBoxBufferPress.BindTableField = "BufferPressure";
            this.textBoxBufferPress.DependentMuid = null;
            this.textBoxBufferPress.Location = new System.Drawing.Point(67, 97);
            this.textBoxBufferPress.Name = "textBoxBufferPress";
            this.textBoxBufferPress.Size = new System.Drawing.Size(128, 21);
            this.textBoxBufferPress.TabIndex = 3;
            this.textBoxBufferPress.Table = "msm_Node";
            this.textBoxBufferPress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSpillCoeff
            // 
            this.labelSpillCoeff.AutoSize = true;
            this.labelSpillCoeff.Location = new System.Drawing.Point(64, 132);
            this.labelSpillCoeff.Name = "labelSpillCoeff";
            this.labelSpillCoeff.Size = new System.Drawing.Size(76, 13);
            this.labelSpillCoeff.TabIndex = 4;
            this.labelSpillCoeff.Text = "Spill coefficent";
            // 
            // labelBufferPres
            // 
            this.labelBufferPres.AutoSize = true;
            this.labelBufferPres.Location = new System.Drawing.Point(64, 77);
            this.labelBufferPres.Name = "labelBufferPres";
            this.labelBufferPres.Size = new System.Drawing.Size(82, 13);
            this.labelBufferPres.TabIndex = 2;
            this.labelBufferPres.Text = "Buffer pressure";
            // 
            // checkBoxUseCover
            // 
            this.checkBoxUseCover.AutoSize = true;
            this.checkBoxUseCover.BindTableField = "CoverTypeNo";
            this.checkBoxUseCover.CheckValue = "";
            this.checkBoxUseCover.CtrlBindToCheck = false;
            this.checkBoxUseCover.DependentMuid = null;
            this.checkBoxUseCover.Location = new System.Drawing.Point(48, 18);
            this.checkBoxUseCover.Name = "checkBoxUseCover";
            this.checkBoxUseCover.Size = new System.Drawing.Size(142, 17);
            this.checkBoxUseCover.TabIndex = 0;
            this.checkBoxUseCover.Table = "msm_Node";
            this.checkBoxUseCover.Text = Properties.Resources.NodesEditor_UseNonStandardCover;
            this.checkBoxUseCover.UnCheckValue = "1";
            this.checkBoxUseCover.UseVisualStyleBackColor = true;
            this.checkBoxUseCover.ValueCtrl = null;
            this.checkBoxUseCover.CheckedChanged += new System.EventHandler(this.checkBoxUseCover_CheckedChanged);
            // 
            // tabPageFlowReg
            // 
            this.tabPageFlowReg.Controls.Add(this.textBoxMaxInflow);
            this.tabPageFlowReg.Controls.Add(this.checkBoxUseMaxInflow);
            this.tabPageFlowReg.Controls.Add(this.btnQHEdit);
            this.tabPageFlowReg.Controls.Add(this.cmbBoxQHrelation);
            this.tabPageFlowReg.Controls.Add(this.checkBoxUseQH);
            this.tabPageFlowReg.Name = "tabPageFlowReg";
            this.tabPageFlowReg.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFlowReg.Size = new System.Drawing.Size(677, 211);
            this.tabPageFlowReg.Text = "Flow regulation";
            // 
            // textBoxMaxInflow
            // 
            this.textBoxMaxInflow.BindTableField = "MaxInlet";
            this.textBoxMaxInflow.DependentMuid = null;
            this.textBoxMaxInflow.Location = new System.Drawing.Point(79, 55);
            this.textBoxMaxInflow.Name = "textBoxMaxInflow";
            this.textBoxMaxInflow.Size = new System.Drawing.Size(100, 21);
            this.textBoxMaxInflow.TabIndex = 2;
            this.textBoxMaxInflow.Table = "msm_Node";
            this.textBoxMaxInflow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBoxUseMaxInflow
            // 
            this.checkBoxUseMaxInflow.AutoSize = true;
            this.checkBoxUseMaxInflow.BindTableField = "InletControlNo";
            this.checkBoxUseMaxInflow.Checked = true;
            this.checkBoxUseMaxInflow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxUseMaxInflow.CheckValue = "1";
            this.checkBoxUseMaxInflow.CtrlBindToCheck = false;
            this.checkBoxUseMaxInflow.DependentMuid = null;
            this.checkBoxUseMaxInflow.Location = new System.Drawing.Point(58, 32);
            this.checkBoxUseMaxInflow.Name = "checkBoxUseMaxInflow";
            this.checkBoxUseMaxInflow.Size = new System.Drawing.Size(122, 17);
            this.checkBoxUseMaxInflow.TabIndex = 1;
            this.checkBoxUseMaxInflow.Table = "msm_Node";
            this.checkBoxUseMaxInflow.Text = Properties.Resources.NodesEditor_UseMaximumInflow;
            this.checkBoxUseMaxInflow.UnCheckValue = "0";
            this.checkBoxUseMaxInflow.UseVisualStyleBackColor = true;
            this.checkBoxUseMaxInflow.ValueCtrl = null;
            this.checkBoxUseMaxInflow.CheckedChanged += new System.EventHandler(this.checkBoxUseMaxInflow_CheckedChanged);
            // 
            // btnQHEdit
            // 
            this.btnQHEdit.BindTableField = null;
            this.btnQHEdit.Location = new System.Drawing.Point(233, 115);
            this.btnQHEdit.Name = "btnQHEdit";
            this.btnQHEdit.Size = new System.Drawing.Size(46, 23);
            this.btnQHEdit.TabIndex = 5;
            this.btnQHEdit.Table = null;
            this.btnQHEdit.Text = Properties.Resources.Edit;
            this.btnQHEdit.UseVisualStyleBackColor = true;
            this.btnQHEdit.Click += new System.EventHandler(this.btnQHEdit_Click);
            // 
            // cmbBoxQHrelation
            // 
            this.cmbBoxQHrelation.BindTableField = "OutletQHID";
            this.cmbBoxQHrelation.DependentMuid = null;
            this.cmbBoxQHrelation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxQHrelation.FormattingEnabled = true;
            this.cmbBoxQHrelation.Location = new System.Drawing.Point(79, 117);
            this.cmbBoxQHrelation.Name = "cmbBoxQHrelation";
            this.cmbBoxQHrelation.Size = new System.Drawing.Size(148, 21);
            this.cmbBoxQHrelation.TabIndex = 4;
            this.cmbBoxQHrelation.Table = "msm_Node";
            // 
            // checkBoxUseQH
            // 
            this.checkBoxUseQH.AutoSize = true;
            this.checkBoxUseQH.BindTableField = "QHTypeNo";
            this.checkBoxUseQH.Checked = true;
            this.checkBoxUseQH.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxUseQH.CheckValue = "1";
            this.checkBoxUseQH.CtrlBindToCheck = false;
            this.checkBoxUseQH.DependentMuid = null;
            this.checkBoxUseQH.Location = new System.Drawing.Point(58, 94);
            this.checkBoxUseQH.Name = "checkBoxUseQH";
            this.checkBoxUseQH.Size = new System.Drawing.Size(101, 17);
            this.checkBoxUseQH.TabIndex = 3;
            this.checkBoxUseQH.Table = "msm_Node";
            this.checkBoxUseQH.Text = Properties.Resources.NodesEditor_UseQHRelation;
            this.checkBoxUseQH.UnCheckValue = "0";
            this.checkBoxUseQH.UseVisualStyleBackColor = true;
            this.checkBoxUseQH.ValueCtrl = null;
            this.checkBoxUseQH.CheckedChanged += new System.EventHandler(this.checkBoxUseQH_CheckedChanged);
            // 
            // tabPageHeadloss
            // 
            this.tabPageHeadloss.Controls.Add(this.checkBoxLocalParameters);
            this.tabPageHeadloss.Controls.Add(this.labelHeadLossMethod);
            this.tabPageHeadloss.Controls.Add(this.groupBoxHeadloss);
            this.tabPageHeadloss.Controls.Add(this.cmbBoxHeadloss);
            this.tabPageHeadloss.Name = "tabPageHeadloss";
            this.tabPageHeadloss.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageHeadloss.Size = new System.Drawing.Size(677, 211);
            this.tabPageHeadloss.Text = "Head loss";
            // 
            // checkBoxLocalParameters
            // 
            this.checkBoxLocalParameters.AutoSize = true;
            this.checkBoxLocalParameters.BindTableField = "LossParNo";
            this.checkBoxLocalParameters.Checked = true;
            this.checkBoxLocalParameters.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxLocalParameters.CheckValue = "1";
            this.checkBoxLocalParameters.CtrlBindToCheck = false;
            this.checkBoxLocalParameters.DependentMuid = null;
            this.checkBoxLocalParameters.Location = new System.Drawing.Point(34, 51);
            this.checkBoxLocalParameters.Name = "checkBoxLocalParameters";
            this.checkBoxLocalParameters.Size = new System.Drawing.Size(126, 17);
            this.checkBoxLocalParameters.TabIndex = 2;
            this.checkBoxLocalParameters.Table = "msm_Node";
            this.checkBoxLocalParameters.Text = Properties.Resources.Use_local_parameters;
            this.checkBoxLocalParameters.UnCheckValue = "0";
            this.checkBoxLocalParameters.UseVisualStyleBackColor = true;
            this.checkBoxLocalParameters.ValueCtrl = null;
            this.checkBoxLocalParameters.CheckedChanged += new System.EventHandler(this.checkBoxLocalParameters_CheckedChanged);
            // 
            // labelHeadLossMethod
            // 
            this.labelHeadLossMethod.AutoSize = true;
            this.labelHeadLossMethod.Location = new System.Drawing.Point(286, 22);
            this.labelHeadLossMethod.Name = "labelHeadLossMethod";
            this.labelHeadLossMethod.Size = new System.Drawing.Size(47, 13);
            this.labelHeadLossMethod.TabIndex = 4;
            this.labelHeadLossMethod.Text = "Method:";
            // 
            // groupBoxHeadloss
            // 
            this.groupBoxHeadloss.Controls.Add(this.textBoxHeadTotalHLC);
            this.groupBoxHeadloss.Controls.Add(this.textBoxHeadHLC);
            this.groupBoxHeadloss.Controls.Add(this.radioBtnTotalHLC);
            this.groupBoxHeadloss.Controls.Add(this.radioBtnHLC);
            this.groupBoxHeadloss.Controls.Add(this.radioBtnKm);
            this.groupBoxHeadloss.Controls.Add(this.textBoxHeadKm);
            this.groupBoxHeadloss.Controls.Add(this.cmbBoxEffectFlowArea);
            this.groupBoxHeadloss.Controls.Add(this.label8);
            this.groupBoxHeadloss.Location = new System.Drawing.Point(32, 71);
            this.groupBoxHeadloss.Name = "groupBoxHeadloss";
            this.groupBoxHeadloss.Size = new System.Drawing.Size(465, 114);
            this.groupBoxHeadloss.TabIndex = 3;
            this.groupBoxHeadloss.TabStop = false;
            // 
            // textBoxHeadTotalHLC
            // 
            this.textBoxHeadTotalHLC.BindTableField = "LossCoeffTotal";
            this.textBoxHeadTotalHLC.DependentMuid = null;
            this.textBoxHeadTotalHLC.Enabled = false;
            this.textBoxHeadTotalHLC.Location = new System.Drawing.Point(145, 77);
            this.textBoxHeadTotalHLC.Name = "textBoxHeadTotalHLC";
            this.textBoxHeadTotalHLC.Size = new System.Drawing.Size(100, 21);
            this.textBoxHeadTotalHLC.TabIndex = 6;
            this.textBoxHeadTotalHLC.Table = "msm_Node";
            this.textBoxHeadTotalHLC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxHeadHLC
            // 
            this.textBoxHeadHLC.BindTableField = "LossCoeffContraction";
            this.textBoxHeadHLC.DependentMuid = null;
            this.textBoxHeadHLC.Enabled = false;
            this.textBoxHeadHLC.Location = new System.Drawing.Point(145, 50);
            this.textBoxHeadHLC.Name = "textBoxHeadHLC";
            this.textBoxHeadHLC.Size = new System.Drawing.Size(100, 21);
            this.textBoxHeadHLC.TabIndex = 5;
            this.textBoxHeadHLC.Table = "msm_Node";
            this.textBoxHeadHLC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radioBtnTotalHLC
            // 
            this.radioBtnTotalHLC.AutoSize = true;
            this.radioBtnTotalHLC.BindTableField = "LossTypeNo";
            this.radioBtnTotalHLC.CheckValue = "3";
            this.radioBtnTotalHLC.DependentMuid = null;
            this.radioBtnTotalHLC.Location = new System.Drawing.Point(15, 77);
            this.radioBtnTotalHLC.Name = "radioBtnTotalHLC";
            this.radioBtnTotalHLC.Size = new System.Drawing.Size(71, 17);
            this.radioBtnTotalHLC.TabIndex = 3;
            this.radioBtnTotalHLC.Table = "msm_Node";
            this.radioBtnTotalHLC.TabStop = true;
            this.radioBtnTotalHLC.Text = Properties.Resources.NodesEditor_TotalHLC;
            this.radioBtnTotalHLC.UseVisualStyleBackColor = true;
            this.radioBtnTotalHLC.CheckedChanged += new System.EventHandler(this.radioBtnTotalHLC_CheckedChanged);
            // 
            // radioBtnHLC
            // 
            this.radioBtnHLC.AutoSize = true;
            this.radioBtnHLC.BindTableField = "LossTypeNo";
            this.radioBtnHLC.CheckValue = "2";
            this.radioBtnHLC.DependentMuid = null;
            this.radioBtnHLC.Location = new System.Drawing.Point(15, 50);
            this.radioBtnHLC.Name = "radioBtnHLC";
            this.radioBtnHLC.Size = new System.Drawing.Size(103, 17);
            this.radioBtnHLC.TabIndex = 2;
            this.radioBtnHLC.Table = "msm_Node";
            this.radioBtnHLC.TabStop = true;
            this.radioBtnHLC.Text = Properties.Resources.NodesEditor_ContractionHLC;
            this.radioBtnHLC.UseVisualStyleBackColor = true;
            this.radioBtnHLC.CheckedChanged += new System.EventHandler(this.radioBtnHLC_CheckedChanged);
            // 
            // radioBtnKm
            // 
            this.radioBtnKm.AutoSize = true;
            this.radioBtnKm.BindTableField = "LossTypeNo";
            this.radioBtnKm.CheckValue = "1";
            this.radioBtnKm.DependentMuid = null;
            this.radioBtnKm.Location = new System.Drawing.Point(15, 23);
            this.radioBtnKm.Name = "radioBtnKm";
            this.radioBtnKm.Size = new System.Drawing.Size(39, 17);
            this.radioBtnKm.TabIndex = 1;
            this.radioBtnKm.Table = "msm_Node";
            this.radioBtnKm.TabStop = true;
            this.radioBtnKm.Text = "Km";
            this.radioBtnKm.UseVisualStyleBackColor = true;
            this.radioBtnKm.CheckedChanged += new System.EventHandler(this.radioBtnKm_CheckedChanged);
            // 
            // textBoxHeadKm
            // 
            this.textBoxHeadKm.BindTableField = "LossCoeffKm";
            this.textBoxHeadKm.DependentMuid = null;
            this.textBoxHeadKm.Enabled = false;
            this.textBoxHeadKm.Location = new System.Drawing.Point(145, 23);
            this.textBoxHeadKm.Name = "textBoxHeadKm";
            this.textBoxHeadKm.Size = new System.Drawing.Size(100, 21);
            this.textBoxHeadKm.TabIndex = 4;
            this.textBoxHeadKm.Table = "msm_Node";
            this.textBoxHeadKm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbBoxEffectFlowArea
            // 
            this.cmbBoxEffectFlowArea.BindTableField = "EffAreaNo";
            this.cmbBoxEffectFlowArea.DependentMuid = null;
            this.cmbBoxEffectFlowArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxEffectFlowArea.FormattingEnabled = true;
            this.cmbBoxEffectFlowArea.Location = new System.Drawing.Point(315, 48);
            this.cmbBoxEffectFlowArea.Name = "cmbBoxEffectFlowArea";
            this.cmbBoxEffectFlowArea.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxEffectFlowArea.TabIndex = 8;
            this.cmbBoxEffectFlowArea.Table = "msm_Node";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(312, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(98, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "Effective flow area";
            // 
            // cmbBoxHeadloss
            // 
            this.cmbBoxHeadloss.BindTableField = "LossParID";
            this.cmbBoxHeadloss.DependentMuid = null;
            this.cmbBoxHeadloss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxHeadloss.FormattingEnabled = true;
            this.cmbBoxHeadloss.Location = new System.Drawing.Point(32, 19);
            this.cmbBoxHeadloss.Name = "cmbBoxHeadloss";
            this.cmbBoxHeadloss.Size = new System.Drawing.Size(218, 21);
            this.cmbBoxHeadloss.TabIndex = 1;
            this.cmbBoxHeadloss.Table = "msm_Node";
            this.cmbBoxHeadloss.SelectedIndexChanged += new System.EventHandler(this.cmbBoxHeadloss_SelectedIndexChanged);
            // 
            // tabPagePressNode
            // 
            this.tabPagePressNode.Controls.Add(this.lbTaillevel);
            this.tabPagePressNode.Controls.Add(this.textBoxTailLevel);
            this.tabPagePressNode.Controls.Add(this.checkBoxPressure);
            this.tabPagePressNode.Name = "tabPagePressNode";
            this.tabPagePressNode.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePressNode.Size = new System.Drawing.Size(677, 211);
            this.tabPagePressNode.Text = "Pressure node";
            // 
            // lbTaillevel
            // 
            this.lbTaillevel.AutoSize = true;
            this.lbTaillevel.Location = new System.Drawing.Point(64, 52);
            this.lbTaillevel.Name = "lbTaillevel";
            this.lbTaillevel.Size = new System.Drawing.Size(48, 13);
            this.lbTaillevel.TabIndex = 2;
            this.lbTaillevel.Text = "Tail level";
            // 
            // textBoxTailLevel
            // 
            this.textBoxTailLevel.BindTableField = "PMLevel";
            this.textBoxTailLevel.DependentMuid = null;
            this.textBoxTailLevel.Location = new System.Drawing.Point(67, 72);
            this.textBoxTailLevel.Name = "textBoxTailLevel";
            this.textBoxTailLevel.Size = new System.Drawing.Size(100, 21);
            this.textBoxTailLevel.TabIndex = 1;
            this.textBoxTailLevel.Table = "msm_Node";
            this.textBoxTailLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBoxPressure
            // 
            this.checkBoxPressure.AutoSize = true;
            this.checkBoxPressure.BindTableField = "PMTypeNo";
            this.checkBoxPressure.Checked = true;
            this.checkBoxPressure.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPressure.CheckValue = "1";
            this.checkBoxPressure.CtrlBindToCheck = false;
            this.checkBoxPressure.DependentMuid = null;
            this.checkBoxPressure.Location = new System.Drawing.Point(47, 27);
            this.checkBoxPressure.Name = "checkBoxPressure";
            this.checkBoxPressure.Size = new System.Drawing.Size(125, 17);
            this.checkBoxPressure.TabIndex = 0;
            this.checkBoxPressure.Table = "msm_Node";
            this.checkBoxPressure.Text = Properties.Resources.NodesEditor_PressurizedTailNode;
            this.checkBoxPressure.UnCheckValue = "0";
            this.checkBoxPressure.UseVisualStyleBackColor = true;
            this.checkBoxPressure.ValueCtrl = null;
            this.checkBoxPressure.CheckedChanged += new System.EventHandler(this.checkBoxPressure_CheckedChanged);
            // 
            // tabPage2DOverland
            // 
            this.tabPage2DOverland.Controls.Add(this.checkBoxCoupling2D);
            this.tabPage2DOverland.Controls.Add(this.textBoxExponent);
            this.tabPage2DOverland.Controls.Add(this.lableExponent);
            this.tabPage2DOverland.Controls.Add(this.textBoxScalingFactor);
            this.tabPage2DOverland.Controls.Add(this.textBoxCrestWidth);
            this.tabPage2DOverland.Controls.Add(this.textBoxInletArea);
            this.tabPage2DOverland.Controls.Add(this.labelScaleFactor);
            this.tabPage2DOverland.Controls.Add(this.labelCreatWidth);
            this.tabPage2DOverland.Controls.Add(this.labelInletArea);
            this.tabPage2DOverland.Controls.Add(this.radioBtnExponfunction);
            this.tabPage2DOverland.Controls.Add(this.radioBtnWeirEquation);
            this.tabPage2DOverland.Controls.Add(this.radioBtnOrificeEquation);
            this.tabPage2DOverland.Controls.Add(this.textBoxQdhFactor);
            this.tabPage2DOverland.Controls.Add(this.textBoxDisgCoeff);
            this.tabPage2DOverland.Controls.Add(this.textBoxMaxFlow);
            this.tabPage2DOverland.Controls.Add(this.labelQdhFactor);
            this.tabPage2DOverland.Controls.Add(this.labelDischargeCoeff);
            this.tabPage2DOverland.Controls.Add(this.labelMaxFlow);
            this.tabPage2DOverland.Name = "tabPage2DOverland";
            this.tabPage2DOverland.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2DOverland.PageVisible = false;
            this.tabPage2DOverland.Size = new System.Drawing.Size(677, 211);
            this.tabPage2DOverland.Text = "2D flooding";
            // 
            // checkBoxCoupling2D
            // 
            this.checkBoxCoupling2D.AutoSize = true;
            this.checkBoxCoupling2D.BindTableField = "Coupling_2D";
            this.checkBoxCoupling2D.Checked = true;
            this.checkBoxCoupling2D.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCoupling2D.CheckValue = "1";
            this.checkBoxCoupling2D.CtrlBindToCheck = false;
            this.checkBoxCoupling2D.DependentMuid = null;
            this.checkBoxCoupling2D.Location = new System.Drawing.Point(18, 21);
            this.checkBoxCoupling2D.Name = "checkBoxCoupling2D";
            this.checkBoxCoupling2D.Size = new System.Drawing.Size(137, 17);
            this.checkBoxCoupling2D.TabIndex = 1;
            this.checkBoxCoupling2D.Table = "msm_Node";
            this.checkBoxCoupling2D.Text = Properties.Resources.Coupling_to_2D;
            this.checkBoxCoupling2D.UnCheckValue = "0";
            this.checkBoxCoupling2D.UseVisualStyleBackColor = true;
            this.checkBoxCoupling2D.ValueCtrl = null;
            this.checkBoxCoupling2D.CheckedChanged += new System.EventHandler(this.checkBoxCoupling2D_CheckedChanged);
            // 
            // textBoxExponent
            // 
            this.textBoxExponent.BindTableField = "Exponent_2D";
            this.textBoxExponent.DependentMuid = null;
            this.textBoxExponent.Location = new System.Drawing.Point(493, 164);
            this.textBoxExponent.Name = "textBoxExponent";
            this.textBoxExponent.Size = new System.Drawing.Size(100, 21);
            this.textBoxExponent.TabIndex = 18;
            this.textBoxExponent.Table = "msm_Node";
            this.textBoxExponent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lableExponent
            // 
            this.lableExponent.AutoSize = true;
            this.lableExponent.Location = new System.Drawing.Point(490, 145);
            this.lableExponent.Name = "lableExponent";
            this.lableExponent.Size = new System.Drawing.Size(53, 13);
            this.lableExponent.TabIndex = 17;
            this.lableExponent.Text = "Exponent";
            // 
            // textBoxScalingFactor
            // 
            this.textBoxScalingFactor.BindTableField = "ScaleFactor_2D";
            this.textBoxScalingFactor.DependentMuid = null;
            this.textBoxScalingFactor.Location = new System.Drawing.Point(334, 164);
            this.textBoxScalingFactor.Name = "textBoxScalingFactor";
            this.textBoxScalingFactor.Size = new System.Drawing.Size(129, 21);
            this.textBoxScalingFactor.TabIndex = 16;
            this.textBoxScalingFactor.Table = "msm_Node";
            this.textBoxScalingFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxCrestWidth
            // 
            this.textBoxCrestWidth.BindTableField = "CrestWidth_2D";
            this.textBoxCrestWidth.DependentMuid = null;
            this.textBoxCrestWidth.Location = new System.Drawing.Point(334, 118);
            this.textBoxCrestWidth.Name = "textBoxCrestWidth";
            this.textBoxCrestWidth.Size = new System.Drawing.Size(129, 21);
            this.textBoxCrestWidth.TabIndex = 14;
            this.textBoxCrestWidth.Table = "msm_Node";
            this.textBoxCrestWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxInletArea
            // 
            this.textBoxInletArea.BindTableField = "InletArea_2D";
            this.textBoxInletArea.DependentMuid = null;
            this.textBoxInletArea.Location = new System.Drawing.Point(334, 71);
            this.textBoxInletArea.Name = "textBoxInletArea";
            this.textBoxInletArea.Size = new System.Drawing.Size(129, 21);
            this.textBoxInletArea.TabIndex = 12;
            this.textBoxInletArea.Table = "msm_Node";
            this.textBoxInletArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelScaleFactor
            // 
            this.labelScaleFactor.AutoSize = true;
            this.labelScaleFactor.Location = new System.Drawing.Point(331, 145);
            this.labelScaleFactor.Name = "labelScaleFactor";
            this.labelScaleFactor.Size = new System.Drawing.Size(72, 13);
            this.labelScaleFactor.TabIndex = 15;
            this.labelScaleFactor.Text = "Scaling factor";
            // 
            // labelCreatWidth
            // 
            this.labelCreatWidth.AutoSize = true;
            this.labelCreatWidth.Location = new System.Drawing.Point(331, 98);
            this.labelCreatWidth.Name = "labelCreatWidth";
            this.labelCreatWidth.Size = new System.Drawing.Size(62, 13);
            this.labelCreatWidth.TabIndex = 13;
            this.labelCreatWidth.Text = "Crest width";
            // 
            // labelInletArea
            // 
            this.labelInletArea.AutoSize = true;
            this.labelInletArea.Location = new System.Drawing.Point(331, 52);
            this.labelInletArea.Name = "labelInletArea";
            this.labelInletArea.Size = new System.Drawing.Size(54, 13);
            this.labelInletArea.TabIndex = 11;
            this.labelInletArea.Text = "Inlet area";
            // 
            // radioBtnExponfunction
            // 
            this.radioBtnExponfunction.AutoSize = true;
            this.radioBtnExponfunction.BindTableField = "CouplingMethod_2D";
            this.radioBtnExponfunction.CheckValue = "3";
            this.radioBtnExponfunction.DependentMuid = null;
            this.radioBtnExponfunction.Location = new System.Drawing.Point(206, 164);
            this.radioBtnExponfunction.Name = "radioBtnExponfunction";
            this.radioBtnExponfunction.Size = new System.Drawing.Size(123, 17);
            this.radioBtnExponfunction.TabIndex = 10;
            this.radioBtnExponfunction.Table = "msm_Node";
            this.radioBtnExponfunction.TabStop = true;
            this.radioBtnExponfunction.Text = Properties.Resources.NodesEditor_ExponentialFunction;
            this.radioBtnExponfunction.UseVisualStyleBackColor = true;
            this.radioBtnExponfunction.CheckedChanged += new System.EventHandler(this.radioBtnExponfunction_CheckedChanged);
            // 
            // radioBtnWeirEquation
            // 
            this.radioBtnWeirEquation.AutoSize = true;
            this.radioBtnWeirEquation.BindTableField = "CouplingMethod_2D";
            this.radioBtnWeirEquation.CheckValue = "2";
            this.radioBtnWeirEquation.DependentMuid = null;
            this.radioBtnWeirEquation.Location = new System.Drawing.Point(206, 118);
            this.radioBtnWeirEquation.Name = "radioBtnWeirEquation";
            this.radioBtnWeirEquation.Size = new System.Drawing.Size(92, 17);
            this.radioBtnWeirEquation.TabIndex = 9;
            this.radioBtnWeirEquation.Table = "msm_Node";
            this.radioBtnWeirEquation.TabStop = true;
            this.radioBtnWeirEquation.Text = Properties.Resources.NodesEditor_WeirEquation;
            this.radioBtnWeirEquation.UseVisualStyleBackColor = true;
            this.radioBtnWeirEquation.CheckedChanged += new System.EventHandler(this.radioBtnWeirEquation_CheckedChanged);
            // 
            // radioBtnOrificeEquation
            // 
            this.radioBtnOrificeEquation.AutoSize = true;
            this.radioBtnOrificeEquation.BindTableField = "CouplingMethod_2D";
            this.radioBtnOrificeEquation.CheckValue = "1";
            this.radioBtnOrificeEquation.DependentMuid = null;
            this.radioBtnOrificeEquation.Location = new System.Drawing.Point(206, 71);
            this.radioBtnOrificeEquation.Name = "radioBtnOrificeEquation";
            this.radioBtnOrificeEquation.Size = new System.Drawing.Size(101, 17);
            this.radioBtnOrificeEquation.TabIndex = 8;
            this.radioBtnOrificeEquation.Table = "msm_Node";
            this.radioBtnOrificeEquation.TabStop = true;
            this.radioBtnOrificeEquation.Text = Properties.Resources.NodesEditor_OrificeEquation;
            this.radioBtnOrificeEquation.UseVisualStyleBackColor = true;
            this.radioBtnOrificeEquation.CheckedChanged += new System.EventHandler(this.radioBtnOrificeEquation_CheckedChanged);
            // 
            // textBoxQdhFactor
            // 
            this.textBoxQdhFactor.BindTableField = "QdH_2D";
            this.textBoxQdhFactor.DependentMuid = null;
            this.textBoxQdhFactor.Location = new System.Drawing.Point(18, 164);
            this.textBoxQdhFactor.Name = "textBoxQdhFactor";
            this.textBoxQdhFactor.Size = new System.Drawing.Size(129, 21);
            this.textBoxQdhFactor.TabIndex = 7;
            this.textBoxQdhFactor.Table = "msm_Node";
            this.textBoxQdhFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxDisgCoeff
            // 
            this.textBoxDisgCoeff.BindTableField = "OrificeCoef_2D";
            this.textBoxDisgCoeff.DependentMuid = null;
            this.textBoxDisgCoeff.Location = new System.Drawing.Point(18, 118);
            this.textBoxDisgCoeff.Name = "textBoxDisgCoeff";
            this.textBoxDisgCoeff.Size = new System.Drawing.Size(129, 21);
            this.textBoxDisgCoeff.TabIndex = 5;
            this.textBoxDisgCoeff.Table = "msm_Node";
            this.textBoxDisgCoeff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMaxFlow
            // 
            this.textBoxMaxFlow.BindTableField = "MaxFlow_2D";
            this.textBoxMaxFlow.DependentMuid = null;
            this.textBoxMaxFlow.Location = new System.Drawing.Point(18, 71);
            this.textBoxMaxFlow.Name = "textBoxMaxFlow";
            this.textBoxMaxFlow.Size = new System.Drawing.Size(129, 21);
            this.textBoxMaxFlow.TabIndex = 3;
            this.textBoxMaxFlow.Table = "msm_Node";
            this.textBoxMaxFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelQdhFactor
            // 
            this.labelQdhFactor.AutoSize = true;
            this.labelQdhFactor.Location = new System.Drawing.Point(15, 145);
            this.labelQdhFactor.Name = "labelQdhFactor";
            this.labelQdhFactor.Size = new System.Drawing.Size(59, 13);
            this.labelQdhFactor.TabIndex = 6;
            this.labelQdhFactor.Text = "Qdh factor";
            // 
            // labelDischargeCoeff
            // 
            this.labelDischargeCoeff.AutoSize = true;
            this.labelDischargeCoeff.Location = new System.Drawing.Point(15, 98);
            this.labelDischargeCoeff.Name = "labelDischargeCoeff";
            this.labelDischargeCoeff.Size = new System.Drawing.Size(112, 13);
            this.labelDischargeCoeff.TabIndex = 4;
            this.labelDischargeCoeff.Text = "Discharge coefficency";
            // 
            // labelMaxFlow
            // 
            this.labelMaxFlow.AutoSize = true;
            this.labelMaxFlow.Location = new System.Drawing.Point(15, 52);
            this.labelMaxFlow.Name = "labelMaxFlow";
            this.labelMaxFlow.Size = new System.Drawing.Size(50, 13);
            this.labelMaxFlow.TabIndex = 2;
            this.labelMaxFlow.Text = "Max flow";
            // 
            // cmbBoxModel
            // 
            this.cmbBoxModel.BindTableField = "SubModelNo";
            this.cmbBoxModel.DependentMuid = null;
            this.cmbBoxModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxModel.FormattingEnabled = true;
            this.cmbBoxModel.Location = new System.Drawing.Point(355, 54);
            this.cmbBoxModel.Name = "cmbBoxModel";
            this.cmbBoxModel.Size = new System.Drawing.Size(130, 21);
            this.cmbBoxModel.TabIndex = 11;
            this.cmbBoxModel.Table = "msm_Node";
            // 
            // labelModel
            // 
            this.labelModel.AutoSize = true;
            this.labelModel.Location = new System.Drawing.Point(278, 58);
            this.labelModel.Name = "labelModel";
            this.labelModel.Size = new System.Drawing.Size(36, 13);
            this.labelModel.TabIndex = 8;
            this.labelModel.Text = Properties.Resources.Model;
            // 
            // labelCritialLevel
            // 
            this.labelCritialLevel.AutoSize = true;
            this.labelCritialLevel.Location = new System.Drawing.Point(27, 113);
            this.labelCritialLevel.Name = "labelCritialLevel";
            this.labelCritialLevel.Size = new System.Drawing.Size(63, 13);
            this.labelCritialLevel.TabIndex = 7;
            this.labelCritialLevel.Text = Properties.Resources.NodesEditor_CriticalLevel;
            // 
            // cmbBoxSubModel
            // 
            this.cmbBoxSubModel.BindTableField = "SubModelNo";
            this.cmbBoxSubModel.DependentMuid = null;
            this.cmbBoxSubModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxSubModel.FormattingEnabled = true;
            this.cmbBoxSubModel.Location = new System.Drawing.Point(220, 131);
            this.cmbBoxSubModel.Name = "cmbBoxSubModel";
            this.cmbBoxSubModel.Size = new System.Drawing.Size(146, 21);
            this.cmbBoxSubModel.StatusCodeType = 3;
            this.cmbBoxSubModel.TabIndex = 12;
            this.cmbBoxSubModel.Table = "msm_Node";
            // 
            // labelSubModel
            // 
            this.labelSubModel.AutoSize = true;
            this.labelSubModel.Location = new System.Drawing.Point(217, 111);
            this.labelSubModel.Name = "labelSubModel";
            this.labelSubModel.Size = new System.Drawing.Size(35, 13);
            this.labelSubModel.TabIndex = 11;
            this.labelSubModel.Text = "Model";
            // 
            // textBoxCriticalLevel
            // 
            this.textBoxCriticalLevel.BindTableField = "CriticalLevel";
            this.textBoxCriticalLevel.DependentMuid = null;
            this.textBoxCriticalLevel.Location = new System.Drawing.Point(28, 181);
            this.textBoxCriticalLevel.Name = "textBoxCriticalLevel";
            this.textBoxCriticalLevel.Size = new System.Drawing.Size(144, 21);
            this.textBoxCriticalLevel.TabIndex = 8;
            this.textBoxCriticalLevel.Table = "msm_Node";
            this.textBoxCriticalLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelCriticalLevel
            // 
            this.labelCriticalLevel.AutoSize = true;
            this.labelCriticalLevel.Location = new System.Drawing.Point(25, 161);
            this.labelCriticalLevel.Name = "labelCriticalLevel";
            this.labelCriticalLevel.Size = new System.Drawing.Size(64, 13);
            this.labelCriticalLevel.TabIndex = 7;
            this.labelCriticalLevel.Text = "Critical level";
            // 
            // tabPageSoakaway
            // 
            this.tabPageSoakaway.Controls.Add(this.textBoxInitialWL);
            this.tabPageSoakaway.Controls.Add(this.textBoxKfsBottom);
            this.tabPageSoakaway.Controls.Add(this.textBoxKfsSide);
            this.tabPageSoakaway.Controls.Add(this.labelInitialWL);
            this.tabPageSoakaway.Controls.Add(this.labelDfsSide);
            this.tabPageSoakaway.Controls.Add(this.labelPorosityFill);
            this.tabPageSoakaway.Controls.Add(this.labelInfiltrationRate);
            this.tabPageSoakaway.Controls.Add(this.textBoxPorosityFill);
            this.tabPageSoakaway.Controls.Add(this.label1);
            this.tabPageSoakaway.Controls.Add(this.cmbBoxInfiltrationMethod);
            this.tabPageSoakaway.Controls.Add(this.checkBoxKfsBottom);
            this.tabPageSoakaway.Controls.Add(this.textBoxInfiltrationRate);
            this.tabPageSoakaway.Name = "tabPageSoakaway";
            this.tabPageSoakaway.Size = new System.Drawing.Size(677, 211);
            this.tabPageSoakaway.Text = "Soakaway";
            // 
            // textBoxInitialWL
            // 
            this.textBoxInitialWL.BindTableField = "InitialWL";
            this.textBoxInitialWL.DependentMuid = null;
            this.textBoxInitialWL.Enabled = false;
            this.textBoxInitialWL.Location = new System.Drawing.Point(225, 52);
            this.textBoxInitialWL.Name = "textBoxInitialWL";
            this.textBoxInitialWL.Size = new System.Drawing.Size(121, 21);
            this.textBoxInitialWL.TabIndex = 18;
            this.textBoxInitialWL.Table = "msm_Node";
            this.textBoxInitialWL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxKfsBottom
            // 
            this.textBoxKfsBottom.BindTableField = "KfsBottom";
            this.textBoxKfsBottom.DependentMuid = null;
            this.textBoxKfsBottom.Enabled = false;
            this.textBoxKfsBottom.Location = new System.Drawing.Point(225, 163);
            this.textBoxKfsBottom.Name = "textBoxKfsBottom";
            this.textBoxKfsBottom.Size = new System.Drawing.Size(121, 21);
            this.textBoxKfsBottom.TabIndex = 17;
            this.textBoxKfsBottom.Table = "msm_Node";
            this.textBoxKfsBottom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxKfsSide
            // 
            this.textBoxKfsSide.BindTableField = "KfsSide";
            this.textBoxKfsSide.DependentMuid = null;
            this.textBoxKfsSide.Enabled = false;
            this.textBoxKfsSide.Location = new System.Drawing.Point(225, 108);
            this.textBoxKfsSide.Name = "textBoxKfsSide";
            this.textBoxKfsSide.Size = new System.Drawing.Size(121, 21);
            this.textBoxKfsSide.TabIndex = 16;
            this.textBoxKfsSide.Table = "msm_Node";
            this.textBoxKfsSide.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelInitialWL
            // 
            this.labelInitialWL.AutoSize = true;
            this.labelInitialWL.Location = new System.Drawing.Point(225, 28);
            this.labelInitialWL.Name = "labelInitialWL";
            this.labelInitialWL.Size = new System.Drawing.Size(89, 13);
            this.labelInitialWL.TabIndex = 15;
            this.labelInitialWL.Text = "Initial water level";
            // 
            // labelDfsSide
            // 
            this.labelDfsSide.AutoSize = true;
            this.labelDfsSide.Location = new System.Drawing.Point(225, 88);
            this.labelDfsSide.Name = "labelDfsSide";
            this.labelDfsSide.Size = new System.Drawing.Size(48, 13);
            this.labelDfsSide.TabIndex = 14;
            this.labelDfsSide.Text = "Kfs, side";
            // 
            // labelPorosityFill
            // 
            this.labelPorosityFill.AutoSize = true;
            this.labelPorosityFill.Location = new System.Drawing.Point(45, 141);
            this.labelPorosityFill.Name = "labelPorosityFill";
            this.labelPorosityFill.Size = new System.Drawing.Size(113, 13);
            this.labelPorosityFill.TabIndex = 13;
            this.labelPorosityFill.Text = "Porosity of fill material";
            // 
            // labelInfiltrationRate
            // 
            this.labelInfiltrationRate.AutoSize = true;
            this.labelInfiltrationRate.Location = new System.Drawing.Point(45, 88);
            this.labelInfiltrationRate.Name = "labelInfiltrationRate";
            this.labelInfiltrationRate.Size = new System.Drawing.Size(80, 13);
            this.labelInfiltrationRate.TabIndex = 12;
            this.labelInfiltrationRate.Text = "Infiltration rate";
            // 
            // textBoxPorosityFill
            // 
            this.textBoxPorosityFill.BindTableField = "PorosityFill";
            this.textBoxPorosityFill.DependentMuid = null;
            this.textBoxPorosityFill.Enabled = false;
            this.textBoxPorosityFill.Location = new System.Drawing.Point(45, 163);
            this.textBoxPorosityFill.Name = "textBoxPorosityFill";
            this.textBoxPorosityFill.Size = new System.Drawing.Size(121, 21);
            this.textBoxPorosityFill.TabIndex = 11;
            this.textBoxPorosityFill.Table = "msm_Node";
            this.textBoxPorosityFill.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Infiltration method";
            // 
            // cmbBoxInfiltrationMethod
            // 
            this.cmbBoxInfiltrationMethod.BindTableField = "InfiltrationNo";
            this.cmbBoxInfiltrationMethod.DependentMuid = null;
            this.cmbBoxInfiltrationMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxInfiltrationMethod.FormattingEnabled = true;
            this.cmbBoxInfiltrationMethod.Location = new System.Drawing.Point(45, 52);
            this.cmbBoxInfiltrationMethod.Name = "cmbBoxInfiltrationMethod";
            this.cmbBoxInfiltrationMethod.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxInfiltrationMethod.TabIndex = 9;
            this.cmbBoxInfiltrationMethod.Table = "msm_Node";
            this.cmbBoxInfiltrationMethod.SelectedIndexChanged += new System.EventHandler(this.cmbBoxInfiltrationMethod_SelectedIndexChanged);
            // 
            // checkBoxKfsBottom
            // 
            this.checkBoxKfsBottom.AutoSize = true;
            this.checkBoxKfsBottom.BindTableField = "KfsBottomNo";
            this.checkBoxKfsBottom.Checked = true;
            this.checkBoxKfsBottom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxKfsBottom.CheckValue = "1";
            this.checkBoxKfsBottom.CtrlBindToCheck = false;
            this.checkBoxKfsBottom.DependentMuid = null;
            this.checkBoxKfsBottom.Location = new System.Drawing.Point(225, 141);
            this.checkBoxKfsBottom.Name = "checkBoxKfsBottom";
            this.checkBoxKfsBottom.Size = new System.Drawing.Size(82, 17);
            this.checkBoxKfsBottom.TabIndex = 6;
            this.checkBoxKfsBottom.Table = "msm_Node";
            this.checkBoxKfsBottom.Text = "Kfs, bottom";
            this.checkBoxKfsBottom.UnCheckValue = "0";
            this.checkBoxKfsBottom.UseVisualStyleBackColor = true;
            this.checkBoxKfsBottom.ValueCtrl = null;
            this.checkBoxKfsBottom.CheckedChanged += new System.EventHandler(this.checkBoxKfsBottom_CheckedChanged);
            // 
            // textBoxInfiltrationRate
            // 
            this.textBoxInfiltrationRate.BindTableField = "InfConstValue";
            this.textBoxInfiltrationRate.DependentMuid = null;
            this.textBoxInfiltrationRate.Enabled = false;
            this.textBoxInfiltrationRate.Location = new System.Drawing.Point(45, 108);
            this.textBoxInfiltrationRate.Name = "textBoxInfiltrationRate";
            this.textBoxInfiltrationRate.Size = new System.Drawing.Size(121, 21);
            this.textBoxInfiltrationRate.TabIndex = 5;
            this.textBoxInfiltrationRate.Table = "msm_Node";
            this.textBoxInfiltrationRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // NodesEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "NodesEditorView";
            this.Size = new System.Drawing.Size(652, 515);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.tabPageDescription.ResumeLayout(false);
            this.tabPageDescription.PerformLayout();
            this.splitContainerTopBottom.Panel1.ResumeLayout(false);
            this.splitContainerTopBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopBottom)).EndInit();
            this.splitContainerTopBottom.ResumeLayout(false);
            this.groupBoxID.ResumeLayout(false);
            this.groupBoxID.PerformLayout();
            this.splitContainerInput.Panel1.ResumeLayout(false);
            this.splitContainerInput.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerInput)).EndInit();
            this.splitContainerInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).EndInit();
            this.splitContainerLeftRight.ResumeLayout(false);
            this.tabPageGeometry.ResumeLayout(false);
            this.tabPageGeometry.PerformLayout();
            this.tabPageCover.ResumeLayout(false);
            this.tabPageCover.PerformLayout();
            this.tabPageFlowReg.ResumeLayout(false);
            this.tabPageFlowReg.PerformLayout();
            this.tabPageHeadloss.ResumeLayout(false);
            this.tabPageHeadloss.PerformLayout();
            this.groupBoxHeadloss.ResumeLayout(false);
            this.groupBoxHeadloss.PerformLayout();
            this.tabPagePressNode.ResumeLayout(false);
            this.tabPagePressNode.PerformLayout();
            this.tabPage2DOverland.ResumeLayout(false);
            this.tabPage2DOverland.PerformLayout();
            this.tabPageSoakaway.ResumeLayout(false);
            this.tabPageSoakaway.PerformLayout();
            this.ResumeLayout(false);
        }

        #region Private Fields

        /// <summary>
        /// Set only through the Presenter setter; most members dereference it without a null check.
        /// </summary>
        private NodesEditorViewPresenter _presenter;
        private System.ComponentModel.IContainer components;
        private HelpXtraTabPage tabPageGeometry;
        private HelpXtraTabPage tabPageCover;
        private HelpXtraTabPage tabPageFlowReg;
        private HelpXtraTabPage tabPageHeadloss;
        private HelpXtraTabPage tabPagePressNode;
        private HelpXtraTabPage tabPage2DOverland;
        private EditorPointTextBox textBoxY;
        private EditorPointTextBox textBoxX;
        private System.Windows.Forms.Label labelY;
        private System.Windows.Forms.Label labelX;
        private System.Windows.Forms.Label labelDiameter;
        private EditorTextBox textBoxDiameter;
        private EditorButton btnEditGeom;
        private EditorComboBox cmbBoxBasinGeom;
        private System.Windows.Forms.Label labelBasinGeom;
        private EditorTextBox textBoxBottomLevel;
        private EditorTextBox textBoxGroundLevel;
        private System.Windows.Forms.Label labelBottomLevel;
        private System.Windows.Forms.Label labelGroundLevel;
        private System.Windows.Forms.Label labelNodeType;
        private EditorComboBox cmbBoxNodeType;
        private EditorComboBox cmbBoxCoverType;
        private EditorTextBox textBoxSpillCoeff;
        private EditorTextBox textBoxBufferPress;
        private System.Windows.Forms.Label labelSpillCoeff;
        private System.Windows.Forms.Label labelBufferPres;
        private EditorCheckBox checkBoxUseCover;
        private EditorButton btnQHEdit;
        private EditorComboBox cmbBoxQHrelation;
        private EditorCheckBox checkBoxUseQH;
        private EditorComboBox cmbBoxHeadloss;
        private System.Windows.Forms.Label lbOutflow3;
        private System.Windows.Forms.Label lbOutflow2;
        private System.Windows.Forms.Label lbOutflow1;
        private System.Windows.Forms.Label lbInflow3;
        private System.Windows.Forms.Label lbInflow2;
        private System.Windows.Forms.Label lbInflow1;
        private System.Windows.Forms.Label lbNode;
        private System.Windows.Forms.Label lbTaillevel;
        private EditorTextBox textBoxTailLevel;
        private EditorCheckBox checkBoxPressure;
        private EditorTextBox textBoxExponent;
        private System.Windows.Forms.Label lableExponent;
        private EditorTextBox textBoxScalingFactor;
        private EditorTextBox textBoxCrestWidth;
        private EditorTextBox textBoxInletArea;
        private System.Windows.Forms.Label labelScaleFactor;
        private System.Windows.Forms.Label labelCreatWidth;
        private System.Windows.Forms.Label labelInletArea;
        private EditorRadioButton radioBtnExponfunction;
        private EditorRadioButton radioBtnWeirEquation;
        private EditorRadioButton radioBtnOrificeEquation;
        private EditorTextBox textBoxQdhFactor;
        private EditorTextBox textBoxDisgCoeff;
        private EditorTextBox textBoxMaxFlow;
        private System.Windows.Forms.Label labelQdhFactor;
        private System.Windows.Forms.Label labelDischargeCoeff;
        private System.Windows.Forms.Label labelMaxFlow;
        private EditorComboBox cmbBoxModel;
        private System.Windows.Forms.Label labelModel;
        private System.Windows.Forms.Label labelCritialLevel;
        /// <summary>
        /// Draws the node with its inflow and outflow links; it is filled by UpdateSchemaNode and
        /// cleared for a null row.
        /// </summary>
        private NetworkElementSchema winformsMap;
        private EditorCheckBox checkBoxUseMaxInflow;
        private EditorTextBox textBoxMaxInflow;
        private EditorCheckBox checkBoxCoupling2D;
        private System.Windows.Forms.Label labelHeadLossMethod;
        private EditorCheckBox checkBoxLocalParameters;
        private System.Windows.Forms.GroupBox groupBoxHeadloss;
        private EditorTextBox textBoxHeadTotalHLC;
        private EditorTextBox textBoxHeadHLC;
        private EditorRadioButton radioBtnTotalHLC;
        private EditorRadioButton radioBtnHLC;
        private EditorRadioButton radioBtnKm;
        private EditorTextBox textBoxHeadKm;
        private EditorComboBox cmbBoxEffectFlowArea;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelCriticalLevel;
        private EditorTextBox textBoxCriticalLevel;
        private System.Windows.Forms.Label labelSubModel;
        /// <summary>
        /// Lists node status codes; its source is reloaded in OnRelatedTableUpdated and
        /// OnRestoreViewData.
        /// </summary>
        private EditorStatusCodeComboBox cmbBoxSubModel;
        private XtraTabPage tabPageSoakaway;
        private EditorTextBox textBoxInitialWL;
        private EditorTextBox textBoxKfsBottom;
        private EditorTextBox textBoxKfsSide;
        private System.Windows.Forms.Label labelInitialWL;
        private System.Windows.Forms.Label labelDfsSide;
        private System.Windows.Forms.Label labelPorosityFill;
        private System.Windows.Forms.Label labelInfiltrationRate;
        private EditorTextBox textBoxPorosityFill;
        private System.Windows.Forms.Label label1;
        private EditorComboBox cmbBoxInfiltrationMethod;
        private EditorCheckBox checkBoxKfsBottom;
        private EditorTextBox textBoxInfiltrationRate;

        #endregion

        /// <summary>
        /// The ObjectBuilder CreateNew attribute injects a new presenter through this write-only
        /// setter, which links the presenter back to this view before any other member uses it.
        /// </summary>
        [CreateNew]
        public NodesEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }
    }
}
