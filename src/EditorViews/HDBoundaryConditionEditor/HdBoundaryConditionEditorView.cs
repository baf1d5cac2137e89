/*
 * Edits boundary-condition rows of the msm_BBoundary table through a grid plus tabbed detail
 * controls. The data-bound controls are created by the designer code and bound in InitControls.
 * The event handlers then enable, disable, show or hide controls from the chosen connection type,
 * temporal variation and validity interval. The "Type" combo is the key input: its value is passed
 * to HdBoundaryConditionEditorViewPresenter.GetBcTypeInfo, whose boolean flags (isCatchment,
 * isLink, isLoadPoint, isFromResult and others) decide most of that state. Deleting boundaries can
 * cascade to connected rows in msm_WQBoundaryProperties within one undo/redo transaction. The
 * _notifyOn flag limits which other editors are told about operations while the view changes rows
 * itself.
 */
namespace LANNOLOR.Amelia.CSEditors.EditorViews.HDBoundaryConditionEditor
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    using LANNOLOR.Amelia.CSEditors.Utils;
    using LANNOLOR.Amelia.DataModule.Interface.Services;
    using LANNOLOR.Amelia.DbEditorCommon.DataSource;
    using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
    using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
    using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
    using LANNOLOR.Generic.DfsSelection.Constraints;
    using LANNOLOR.Generic.DfsSelection.GUI;
    using LANNOLOR.Generic.MikeZero;
    using LANNOLOR.Generic.MikeZero.DFS;

    using Microsoft.Practices.CompositeUI.EventBroker;
    using Microsoft.Practices.CompositeUI.SmartParts;
    using Microsoft.Practices.CompositeUI.Utility;
    using Microsoft.Practices.ObjectBuilder;

    using EditorCheckBox = DbEditorCommon.EditorControls.EditorCheckBox;
    using EditorComboBox = DbEditorCommon.EditorControls.EditorComboBox;
    using EditorLabel = DbEditorCommon.EditorControls.EditorLabel;
    using EditorRadioButton = DbEditorCommon.EditorControls.EditorRadioButton;
    using EditorTextBox = DbEditorCommon.EditorControls.EditorTextBox;

    /// <summary>
    /// The boundary condition editor view.
    /// </summary>
    [SmartPart]
    internal class HdBoundaryConditionEditorView : NotifyingEditorBase, IHDBoundaryConditionEditorView
    {
        #region Fields

        /// <summary>
        /// The _presenter.
        /// </summary>
        private HdBoundaryConditionEditorViewPresenter _presenter;

        /// <summary>
        /// When false, OnGetEditorsToNotifyingMyOp falls back to the base list instead of naming
        /// the water quality editor. It is cleared only around grid-row moves triggered from
        /// outside and around deletions.
        /// </summary>
        private bool _notifyOn = true;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="HdBoundaryConditionEditorView"/> class.
        /// </summary>
        public HdBoundaryConditionEditorView()
        {
            // Must run before BindControlEvents, because the handlers attach to controls that
            // InitializeComponent creates.
            this.InitializeComponent();
            this.BindControlEvents();
            // Date and time pickers are paired in both directions. Each pair binds one field
            // (ValidityBegin or ValidityEnd, per the designer), so each picker is told its
            // partner.
            this.dtpValidityStartD.Partner = this.dtpValidityStartT;
            this.dtpValidityStartT.Partner = this.dtpValidityStartD;
            this.dtpValidityEndT.Partner = this.dtpValidityEndD;
            this.dtpValidityEndD.Partner = this.dtpValidityEndT;

            // Hidden from the start. rdBtnConnType_CheckedChanged still updates its Enabled state
            // together with the list text box.
            this.chbListDistribute.Visible = false;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Sets Presenter.
        /// </summary>
        [CreateNew]
        public HdBoundaryConditionEditorViewPresenter Presenter
        {
            // Injected through [CreateNew] and write-only. OnLoad, Dispose and most handlers
            // dereference _presenter, so it has to be set before the view is loaded.
            set
            {
                this._presenter = value;
                // Gives the presenter its back-reference to this view.
                this._presenter.View = this;
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// On Boundary selector changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        [EventSubscription("BoundarySelectorChanging", ThreadOption.UserInterface)]
        public void OnBoundarySelectorChanged(object sender, DataEventArgs<string> e)
        {
            // The event data is the boundary's muid, which is turned into a grid row index through
            // the data provider.
            string muid = e.Data;
            int rowIndex = this.DataProvider.GetIndexOf(muid);

            // Notification is suppressed while the grid moves to the row, so a selection coming
            // from another part of the UI does not raise this editor's own operation notification
            // to the water quality editor.
            this._notifyOn = false;
            this.EditorDbGrid.UpdateGridCurrentRow(rowIndex, false);
            this._notifyOn = true;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Hooks up the control event handlers.
        /// </summary>
        private void BindControlEvents()
        {
            // Changing the type re-derives the enabled and visible state of both the spatial and
            // the temporal controls.
            this.cbbType.SelectedIndexChanged += this.cbbType_SelectedIndexChanged;
            // All five connection-type radio buttons share one handler, which recomputes every
            // dependent control each time.
            this.rdBtnConnTypeAll.CheckedChanged += this.rdBtnConnType_CheckedChanged;
            this.rdBtnConnTypeIndividual.CheckedChanged += this.rdBtnConnType_CheckedChanged;
            this.rdBtnConnTypeList.CheckedChanged += this.rdBtnConnType_CheckedChanged;
            this.rdBtnConnTypeGridBased.CheckedChanged += this.rdBtnConnType_CheckedChanged;
            this.rdBtnConnTypeGeoCoded.CheckedChanged += this.rdBtnConnType_CheckedChanged;
            this.rdbTempoConstant.CheckedChanged += this.rdbTempoType_CheckedChanged;
            this.rdbTempoCyclic.CheckedChanged += this.rdbTempoType_CheckedChanged;
            this.rdbTempoTime.CheckedChanged += this.rdbTempoType_CheckedChanged;
            // The gradual start-up check box goes to the temporal handler because the From and
            // Time boxes depend on both it and the Constant radio button.
            this.chbTempoConstantGradual.CheckStateChanged += this.rdbTempoType_CheckedChanged;
            this.chbValidityInterval.CheckedChanged += this.chbValidityInterval_CheckedChanged;
            // Colours the scaling-factor tab header only when the text parses as a double equal to
            // 1. For example "1" or "1.0" gives true, while "0.5" or "abc" gives false. The colour
            // itself is set in InitControls.
            this.txbScalingFactor.TextChanged += (sender, e) =>
                {
                    double factor;
                    this.tabPageScalingFactor.Appearance.Header.Options.UseBackColor = double.TryParse(this.txbScalingFactor.Text, out factor) && factor.Equals(1d);
                };
        }

        /// <summary>
        /// Refreshes the control states when the grid gets rows.
        /// </summary>
        /// <param name="bGridEmpty">
        /// Whether the grid is empty.
        /// </param>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // Once rows exist, the four handlers are rerun so that control states match the
            // current row's values. cbbType_SelectedIndexChanged runs last and itself calls
            // rdBtnConnType_CheckedChanged, so the type flags have the final say on the connection
            // controls.
            if (!bGridEmpty)
            {
                this.chbValidityInterval_CheckedChanged(this, null);
                this.rdbTempoType_CheckedChanged(this, null);
                this.rdBtnConnType_CheckedChanged(this, null);
                this.cbbType_SelectedIndexChanged(this, null);
            }

            // The base implementation runs in both cases, after the refresh.
            base.OnGridEmpty(bGridEmpty);
        }

        /// <summary>
        /// All four validity pickers follow the check box. The tab header is coloured only while
        /// the interval is not in use.
        /// </summary>
        private void chbValidityInterval_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpValidityEndD.Enabled = this.chbValidityInterval.Checked;
            this.dtpValidityEndT.Enabled = this.chbValidityInterval.Checked;
            this.dtpValidityStartD.Enabled = this.chbValidityInterval.Checked;
            this.dtpValidityStartT.Enabled = this.chbValidityInterval.Checked;
            this.tabPageLimitedInterval.Appearance.Header.Options.UseBackColor = !this.chbValidityInterval.Checked;
        }

        /// <summary>
        /// Deletes the selected boundaries and, on request, their connected water quality boundary properties.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        protected override void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletes every selected boundary when there is a selection; otherwise it deletes only
            // the grid's current row.
            var selectedMuids = this.EditorDbGrid.SelectedMuids;
            List<string> connectedMuids;
            // All deletions below, including cascaded water quality property rows, happen between
            // BeginTransaction and EndTransaction of this manager.
            var undoRedoManager = this._presenter.DataTables.UndoRedoManager;
            // Notification is turned off during the deletions and turned on again before the final
            // Select sync.
            this._notifyOn = false;
            undoRedoManager.BeginTransaction(this._presenter.DataTables);
            if (selectedMuids.Count > 0)
            {
                connectedMuids = new List<string>();
                foreach (var muid in selectedMuids)
                {
                    this.DataProvider.MuTable.DeleteByCommand(muid, null, true);
                    // Connected rows are those in msm_WQBoundaryProperties whose BoundaryID equals
                    // the deleted muid. They are gathered across all selected boundaries so the
                    // user is asked only once.
                    connectedMuids.AddRange(this._presenter.DataTables["msm_WQBoundaryProperties"].GetMUIDs("BoundaryID", muid, true));
                    
                }
                // The prompt appears only if at least one connected row exists. For example,
                // deleting two boundaries with 3 and 0 connected properties gives a list of 3 and
                // one Yes/No question; answering No leaves those property rows in place.
                if (connectedMuids.Count>0 && System.Windows.Forms.DialogResult.Yes== System.Windows.Forms.MessageBox.Show(Properties.Resources.HdBoundaryConditionEditorView_Delete_Connected_WQ_boundary_properties, Properties.Resources.HdBoundaryConditionEditorView_btnDelete_Click_Delete_cascading_MessageTitle, System.Windows.Forms.MessageBoxButtons.YesNo))
                {
                    foreach (var c in connectedMuids)
                    {
                        this._presenter.DataTables["msm_WQBoundaryProperties"].DeleteByCommand(c, null, true);
                    }
                }
            }
            else
            {
                // With no multi-selection, the muid comes from the grid's current row index.
                var muid = this.DataProvider.GetMuid(this.EditorDbGrid.CurrentRowIndex);
                // Here the connected rows are looked up before the boundary itself is deleted, and
                // the result is checked for null before use.
                connectedMuids = this._presenter.DataTables["msm_WQBoundaryProperties"].GetMUIDs("BoundaryID", muid, true);

                this.DataProvider.MuTable.DeleteByCommand(muid, null, true);

                if (connectedMuids != null && connectedMuids.Count>0 && System.Windows.Forms.DialogResult.Yes == System.Windows.Forms.MessageBox.Show(Properties.Resources.HdBoundaryConditionEditorView_Delete_Connected_WQ_boundary_properties, Properties.Resources.HdBoundaryConditionEditorView_btnDelete_Click_Delete_cascading_MessageTitle, System.Windows.Forms.MessageBoxButtons.YesNo))
                {
                    foreach (var c in connectedMuids)
                    {
                        this._presenter.DataTables["msm_WQBoundaryProperties"].DeleteByCommand(c, null, true);
                    }
                }
            }
            undoRedoManager.EndTransaction();
            this._notifyOn = true;
            // After deletion, a Select operation is broadcast for msm_BBoundary with the muid of
            // whatever row is now current.
            this.SyncOperationFired("msm_BBoundary", DbViewOperation.Select, new List<string>() { this.DataProvider.GetMuid(this.EditorDbGrid.CurrentRowIndex) });

        }

        /// <summary>
        /// Each temporal mode enables only its own inputs. Constant enables the value box and the
        /// gradual check box, Cyclic enables the value and pattern inputs, and Time series enables
        /// the file and time-series ID inputs.
        /// </summary>
        private void rdbTempoType_CheckedChanged(object sender, EventArgs e)
        {
            this.txbTempoConstant.Enabled = this.rdbTempoConstant.Checked;
            this.lbTempoConstant.Enabled = this.txbTempoConstant.Enabled;
            // The gradual start-up value and time are editable only when Constant is selected and
            // gradual start-up is also checked.
            this.txbTempoConstantFrom.Enabled = this.rdbTempoConstant.Checked && this.chbTempoConstantGradual.Checked;
            this.txbTempoConstantTime.Enabled = this.rdbTempoConstant.Checked && this.chbTempoConstantGradual.Checked;
            this.chbTempoConstantGradual.Enabled = this.rdbTempoConstant.Checked;

            this.txbTempoCyclic.Enabled = this.rdbTempoCyclic.Checked;
            this.lbTempoCyclic.Enabled = this.txbTempoCyclic.Enabled;
            this.txbTempoCyclicPattern.Enabled = this.rdbTempoCyclic.Checked;
            this.btnTempoCyclicPattern.Enabled = this.rdbTempoCyclic.Checked;

            // The type flags are needed here because a time-series ID cannot be typed for types
            // flagged isFromResult.
            var muid = this.cbbType.SelectedValue as string;
            var bcTypeInfo = HdBoundaryConditionEditorViewPresenter.GetBcTypeInfo(muid);

            this.txbTempoTimeFile.Enabled = this.rdbTempoTime.Checked;
            // The same expression is also evaluated in cbbType_SelectedIndexChanged, so the two
            // handlers agree whichever one runs last.
            this.txbTempoTimeTsId.Enabled = this.rdbTempoTime.Checked && (!bcTypeInfo["isFromResult"]);
            this.lbTempoTsId.Enabled = this.txbTempoTimeTsId.Enabled;
            
            // Both browse buttons follow the Time series radio button alone, whatever the type
            // flags are.
            this.btnTempoTimeTsId.Enabled = this.rdbTempoTime.Checked;
            this.btnTempoTimeFile.Enabled = this.rdbTempoTime.Checked;
        }

        /// <summary>
        /// which editors will be notified when current editor is saved
        /// </summary>
        /// <returns>Editor names</returns>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            // These editor names are reported when this editor's changes are saved.
            return new[] { "WaterQualityPropertiesEditor", "RunoffSimulationEditorView", "HDSimulationEditorView" };
        }

        /// <summary>
        /// which editors will be notified when current editor has changed something.
        /// </summary>
        /// <returns>The on get editors to notifying my op.</returns>
        protected override string[] OnGetEditorsToNotifyingMyOp()
        {
            // While _notifyOn is false (row sync or delete in progress), only the base list is
            // returned.
            if (!this._notifyOn)
            {
                return base.OnGetEditorsToNotifyingMyOp();
            }
            return new[] { "WaterQualityPropertiesEditor" };
        }

        /// <summary>
        /// Initializes texts and controls when the view is loaded.
        /// </summary>
        /// <param name="e">
        /// The e.
        /// </param>
        protected override void OnLoad(EventArgs e)
        {
            // Runs before the text setup, which reads column categories from the presenter's
            // MuTable.
            this._presenter.OnViewReady();
            // Texts and control bindings are set up only when the view is active and not yet
            // marked Loaded, so a repeated load does not bind the controls twice.
            if (!this.ViewInactive && !this.Loaded)
            {
                this.InitGlobalizationString();
                this.InitControls();
            }
            // The base load runs last, after the presenter and controls are prepared.
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            // Tab headers take their captions from the table's column categories. Indices 1 to 4
            // map to the spatial extent, temporal variation, limited interval and scaling factor
            // tabs; index 0 is not used here.
            this.tabPageSpatialExtent.Text = this._presenter.MuTable.Columns.ColumnCategories[1];
            this.chbListDistribute.Text = Properties.Resources.Distribute;
            this.label1.Text = Properties.Resources.HdBoundaryConditionEditorView_Load_category;
            this.rdBtnConnTypeGridBased.Text = Properties.Resources.HdBoundaryConditionEditorView_Grid_based;
            this.rdBtnConnTypeGeoCoded.Text = Properties.Resources.HdBoundaryConditionEditorView_Geo_coded;
            this.rdBtnConnTypeIndividual.Text = Properties.Resources.Individual;
            this.rdBtnConnTypeList.Text = Properties.Resources.List;
            this.rdBtnConnTypeAll.Text = Properties.Resources.ALL;

            this.tabPageTemporalVariation.Text = this._presenter.MuTable.Columns.ColumnCategories[2];
            this.lbTempoCyclic.Text = Properties.Resources.HdBoundaryConditionEditorView_Discharge_per_unit;
            this.lbTempoCyclicPattern.Text = Properties.Resources.Pattern;
            this.rdbTempoTime.Text = Properties.Resources.Time_series;
            this.rdbTempoCyclic.Text = Properties.Resources.Cyclic;
            this.rdbTempoConstant.Text = Properties.Resources.Constant;
            this.lbTempoTsId.Text = Properties.Resources.Time_series_ID;
            this.lbTempoTsFile.Text = Properties.Resources.File;
            this.lbTempoConstant.Text = Properties.Resources.HdBoundaryConditionEditorView_Discharge_per_unit;
            this.lbTempoConstantTime.Text = Properties.Resources.Time;
            this.lbTempoConstantFrom.Text = Properties.Resources.From;
            this.chbTempoConstantGradual.Text = Properties.Resources.Gradual_start_up;

            this.tabPageLimitedInterval.Text = this._presenter.MuTable.Columns.ColumnCategories[3];
            this.label5.Text = Properties.Resources.HdBoundaryConditionEditorView_End_;
            this.label4.Text = Properties.Resources.HdBoundaryConditionEditorView_Start_;
            this.chbValidityInterval.Text = Properties.Resources.HdBoundaryConditionEditorView_Use_limited_validity_interval;

            this.tabPageScalingFactor.Text = this._presenter.MuTable.Columns.ColumnCategories[4];
            this.label2.Text = Properties.Resources.Scale_factor;

            this.labelLoadType.Text = Properties.Resources.HdBoundaryConditionEditorView_Load_type;
            this.labelDescription.Text = Properties.Resources.Description;

            //main
            this.chbApply.Text = Properties.Resources.Apply;
            this.lbeTypeGroup.Text = Properties.Resources.HdBoundaryConditionEditorView_GroupNo;
            this.lbType.Text = Properties.Resources.Type;
        }

        private void InitControls()
        {
            // Binds the data-aware controls in the ID group box to the current row.
            this.BindEditorControls(this.groupBoxID);

            // Binding the description tab's parent covers the controls on all five tab pages added
            // to the tab control.
            this.BindEditorControls(this.tabPageDescription.Parent);

            // Setting this raises CheckedChanged if the value changes, which runs
            // chbValidityInterval_CheckedChanged to enable the pickers and clear the header
            // colour.
            this.chbValidityInterval.Checked = true;

            // The link and catchment text boxes are stacked on the node text box.
            // cbbType_SelectedIndexChanged shows only the one that matches the type.
            this.txbConnTypeIndividualLink.Location = this.txbConnTypeIndividualNode.Location;
            this.txbConnTypeIndividualCatchment.Location = this.txbConnTypeIndividualNode.Location;

            // set tabPage appearance
            this.tabPageLimitedInterval.Appearance.Header.BackColor = System.Drawing.Color.DarkSlateGray;
            // The colour is only assigned here. Whether a header shows it depends on UseBackColor,
            // which the handlers switch on and off.
            this.tabPageScalingFactor.Appearance.Header.BackColor = System.Drawing.Color.DarkSlateGray;
            this.tabPageSpatialExtent.Appearance.Header.BackColor = System.Drawing.Color.DarkSlateGray;

            this.tabPageLimitedInterval.Appearance.Header.Options.UseBackColor = false;
            this.tabPageScalingFactor.Appearance.Header.Options.UseBackColor = false;
            this.tabPageSpatialExtent.Appearance.Header.Options.UseBackColor = false;

            // The map picker needs the view and the WorkItem. Its feature table and target text
            // box are set later, per type, in cbbType_SelectedIndexChanged.
            this.btnConnTypeIndividualPick.Initialize(this, WorkItem);
            // The list browser offers entries of the m_Selection table keyed by SelectionID and
            // writes the chosen one into the list text box.
            this.btnConnTypeListBrowser.Setup(this.txbConnTypeList, this.DataProvider.MuTables["m_Selection"], null, null, null, "SelectionID", null);
            // The cyclic pattern browser offers entries from ms_DPProfile.
            this.btnTempoCyclicPattern.Setup(this.txbTempoCyclicPattern, this.DataProvider.MuTables["ms_DPProfile"], null, null, null, null, null);


            // Gives the grid a reference to the tab control holding the detail pages.
            this.EditorDbGrid.TabControl = this.tabControl;
        }

        /// <summary>
        /// The get smart part info.
        /// </summary>
        /// <param name="smartPartInfoType">
        /// The smart part info type.
        /// </param>
        /// <returns>
        /// The smart part info.
        /// </returns>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Smart-part info comes entirely from the presenter.
            return this._presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// The _cbb type_ selected index changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void cbbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's selected value is the type muid. GetBcTypeInfo maps it to named boolean
            // flags that drive the rest of this method.
            var muid = this.cbbType.SelectedValue as string;
            var bcTypeInfo = HdBoundaryConditionEditorViewPresenter.GetBcTypeInfo(muid);

            // The spatial extent header is coloured for types flagged isFromResult.
            this.tabPageSpatialExtent.Appearance.Header.Options.UseBackColor = bcTypeInfo["isFromResult"];

            this.rdbTempoCyclic.Enabled = !bcTypeInfo["isCyclicImpossible"];
            // Constant is disabled for from-result types and Cyclic for types flagged
            // isCyclicImpossible. Each group box follows its radio button's Enabled state.
            this.rdbTempoConstant.Enabled = !bcTypeInfo["isFromResult"];
            this.grbTempoConstant.Enabled = this.rdbTempoConstant.Enabled;
            this.grbTempoCyclic.Enabled = this.rdbTempoCyclic.Enabled;
            // This method never changes rdbTempoTime.Enabled, so the time-series group keeps the
            // state the radio button already has.
            this.grbTempoTime.Enabled = this.rdbTempoTime.Enabled;

            // All and Grid based are offered only for catchment types, and Geo-coded only for load
            // points.
            this.rdBtnConnTypeAll.Enabled = (bcTypeInfo["isCatchment"]);
            this.rdBtnConnTypeGeoCoded.Enabled = (bcTypeInfo["isLoadPoint"]);
            this.rdBtnConnTypeGridBased.Enabled = (bcTypeInfo["isCatchment"]);
            this.rdBtnConnTypeIndividual.Enabled = !(bcTypeInfo["isLoadPoint"]) && !(bcTypeInfo["isFromResult"]);
            // List is unavailable for load points, isOutLevel types and from-result types.
            // Individual is unavailable only for load points and from-result types.
            this.rdBtnConnTypeList.Enabled = !(bcTypeInfo["isLoadPoint"]) && !(bcTypeInfo["isOutLevel"]) && !(bcTypeInfo["isFromResult"]);

            this.txbTempoTimeTsId.Enabled = this.rdbTempoTime.Checked && (!bcTypeInfo["isFromResult"]);
            this.lbTempoTsId.Enabled = this.txbTempoTimeTsId.Enabled;
            // The connection radio buttons' Enabled states have just changed, and the dependent
            // inputs use Enabled && Checked, so they are recomputed now.
            this.rdBtnConnType_CheckedChanged(null, null);

            // Chooses the individual ID box: catchment if isCatchment, else link if isLink, else
            // node. Exactly one of the three stays visible.
            var individualTextBox = bcTypeInfo["isCatchment"] ? this.txbConnTypeIndividualCatchment : (bcTypeInfo["isLink"] ? this.txbConnTypeIndividualLink : this.txbConnTypeIndividualNode);
            this.txbConnTypeIndividualNode.Visible = individualTextBox == this.txbConnTypeIndividualNode;
            this.txbConnTypeIndividualLink.Visible = individualTextBox == this.txbConnTypeIndividualLink;
            this.txbConnTypeIndividualCatchment.Visible = individualTextBox == this.txbConnTypeIndividualCatchment;

            IMUTable tableObject;
            string idField, textField, sourceTableColumn;
            // The presenter supplies the feature table, ID field, text field and source column for
            // this type. These configure the map picker and the ID browser to fill the visible
            // box.
            this._presenter.GetTypeInfo(muid, out tableObject, out idField, out textField, out sourceTableColumn);
            this.btnConnTypeIndividualPick.FeatureTables = new[] { tableObject };
            this.btnConnTypeIndividualPick.BindTextBox = individualTextBox;
            this.btnConnTypeIndividualBrowser.Setup(individualTextBox, tableObject, idField, textField, null, null, sourceTableColumn);

            // Load-point types hide the time-series option and all gradual start-up inputs.
            bool needTempo = !bcTypeInfo["isLoadPoint"];
            this.rdbTempoTime.Visible = needTempo;
            this.grbTempoTime.Visible = needTempo;
            this.chbTempoConstantGradual.Visible = needTempo;
            this.txbTempoConstantFrom.SetVisibility(needTempo);
            this.txbTempoConstantTime.SetVisibility(needTempo);
            this.lbTempoConstantFrom.Visible = needTempo;
            this.lbTempoConstantTime.Visible = needTempo;
            // The value boxes are hidden for isLoadPointDischarge types, and their labels are
            // shown only for isLoadPointDischargePerUnit types.
            this.txbTempoConstant.SetVisibility(!bcTypeInfo["isLoadPointDischarge"]);
            this.lbTempoConstant.Visible = bcTypeInfo["isLoadPointDischargePerUnit"];
            this.txbTempoCyclic.SetVisibility(!bcTypeInfo["isLoadPointDischarge"]);
            this.lbTempoCyclic.Visible = bcTypeInfo["isLoadPointDischargePerUnit"];
            // The start-up time box is typed as a time step quantity for unit handling.
            this.txbTempoConstantTime.SetEUMType(eumItem.eumITimeStep);
        }

        /// <summary>
        /// Each dependent input is enabled only when its radio button is both enabled and checked,
        /// so a checked but disabled option still leaves its inputs disabled.
        /// </summary>
        private void rdBtnConnType_CheckedChanged(object sender, EventArgs e)
        {
            this.txbConnTypeIndividualNode.Enabled = this.rdBtnConnTypeIndividual.Enabled && this.rdBtnConnTypeIndividual.Checked;
            // The link box, catchment box, picker and browser all copy the node box's state,
            // because only one of the three boxes is visible at a time.
            this.txbConnTypeIndividualLink.Enabled = this.txbConnTypeIndividualNode.Enabled;
            this.txbConnTypeIndividualCatchment.Enabled = this.txbConnTypeIndividualNode.Enabled;
            this.btnConnTypeIndividualPick.Enabled = this.txbConnTypeIndividualNode.Enabled;
            this.btnConnTypeIndividualBrowser.Enabled = this.txbConnTypeIndividualNode.Enabled;

            this.txbConnTypeList.Enabled = this.rdBtnConnTypeList.Enabled && this.rdBtnConnTypeList.Checked;
            this.chbListDistribute.Enabled = this.txbConnTypeList.Enabled;
            this.btnConnTypeListBrowser.Enabled = this.txbConnTypeList.Enabled;

            this.cbbConnTypeGeoCode.Enabled = this.rdBtnConnTypeGeoCoded.Enabled && this.rdBtnConnTypeGeoCoded.Checked;
            // Select in map is available when either the list or the individual input is active,
            // matching the two paths in SelectInMapBtn_Click.
            this.SelectInMapBtn.Enabled = this.txbConnTypeList.Enabled || this.txbConnTypeIndividualNode.Enabled;
        }

        private void btnTempoTimeFile_Click(object sender, EventArgs e)
        {
            var muid = this.cbbType.SelectedValue as string;
            var bcTypeInfo = HdBoundaryConditionEditorViewPresenter.GetBcTypeInfo(muid);
            // From-result types pick a plain result file. Other types pick an item from a dfs
            // time-series file.
            if (bcTypeInfo["isFromResult"])
            {
                var openFileDialog = new System.Windows.Forms.OpenFileDialog()
                                         {Filter = Properties.Resources.HdBoundaryCondition_Result_files};
                if (DialogResult.OK == openFileDialog.ShowDialog(this))
                {
                    // The stored path goes through FilePathConverter.ConvertRelativePath with the
                    // presenter. The series ID and data type are cleared because no item is chosen
                    // in this path.
                    this.txbTempoTimeFile.SetValueCascaded(FilePathConverter.ConvertRelativePath<IHDBoundaryConditionEditorView>(this._presenter, openFileDialog.FileName));
                    this.txbTempoTimeTsId.SetValueCascaded(string.Empty);
                    this.txbTempoTimeDateType.SetValueCascaded(string.Empty);
                }
            }
            else
            {
                // The constraints ask the dialog for an item selection as well as a file.
                Constraints constraints = new Constraints();
                constraints.AddItemRequest();
                // The dialog opens at the currently stored file. The third argument true is passed
                // to the converter, unlike when paths are stored.
                var dfsFileDialog = new SelectDfsFileDialog(constraints)
                                        {
                                            DefaultExt = "dfs0",
                                            ItemNumbers = new[] { -1 },
                                            FileName = FilePathConverter.ConvertRelativePath<IHDBoundaryConditionEditorView>(this._presenter, this.txbTempoTimeFile.Text, true),
                                            Filter = Properties.Resources.Time_series_files
                                        };
                var result = dfsFileDialog.ShowDialog(this);
                if (result == DialogResult.OK)
                {
                    IList<IDfsDynamicItemInfo> dfsDynamicItemInfos = DfsFileFactory.DfsGenericOpen(dfsFileDialog.FileName).ItemInfo;
                    // Item numbers from the dialog are treated as one-based. For example, item 3
                    // maps to ItemInfo[2].
                    var dfsDynamicItemInfo = dfsDynamicItemInfos[dfsFileDialog.ItemNumbers[0] - 1];
                    // The file path, item name and item quantity description are written with
                    // SetValueCascaded into the TSConnection, TimeseriesName and DataTypeName
                    // fields.
                    this.txbTempoTimeFile.SetValueCascaded(FilePathConverter.ConvertRelativePath<IHDBoundaryConditionEditorView>(this._presenter, dfsFileDialog.FileName));
                    this.txbTempoTimeTsId.SetValueCascaded(dfsDynamicItemInfo.Name);
                    this.txbTempoTimeDateType.SetValueCascaded(dfsDynamicItemInfo.Quantity.ItemDescription);
                }
            }
        }

        private void btnTempoTimeTsId_Click(object sender, EventArgs e)
        {
        }

        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            // Only updates of m_StatusCode matter here. Every table still reaches the base call at
            // the end.
            if (relatedTable == "m_StatusCode")
            {
                // The current row is read once, before the loop, and used to reselect the geo-code
                // combo value after each list refresh.
                var rowData = this.DataProvider.GetDataRow(this.EditorDbGrid.CurrentRowIndex);
                foreach (var muid in muids)
                {
                    // After an insert the process-unit status code list is always reloaded into
                    // both the combo and the grid column, once per inserted muid.
                    if (action == DbAction.Insert)
                    {
                        var list = this._presenter.DataProvider.GetStatusCodeStrings(StatusCodeTypeEnum.ProcessUnitType); 
                        this.cbbConnTypeGeoCode.SetComboBoxDataSource(list);
                        this.EditorDbGrid.SetColumnComboDataSource(this.cbbConnTypeGeoCode.BindTableField, list);
                        this.cbbConnTypeGeoCode.SetCombboxValue(rowData);
                    }
                    else if(action == DbAction.Delete || action == DbAction.Update || action == DbAction.Select)
                    {
                        IMUTable mUTable = this._presenter.DataProvider.MuTables["m_StatusCode"];
                        // For delete, update and select, the list is reloaded only if the affected
                        // row's StatusCodeTypeNo is the process-unit type. A null type skips the
                        // reload.
                        int? type = mUTable.GetInt(muid, "StatusCodeTypeNo");
                        if (type.HasValue && type.Value == (int)StatusCodeTypeEnum.ProcessUnitType)
                        {
                            var list = this._presenter.DataProvider.GetStatusCodeStrings(StatusCodeTypeEnum.ProcessUnitType);
                            this.cbbConnTypeGeoCode.SetComboBoxDataSource(list);
                            this.EditorDbGrid.SetColumnComboDataSource(this.cbbConnTypeGeoCode.BindTableField, list);
                            this.cbbConnTypeGeoCode.SetCombboxValue(rowData);
                        }
                    }
                }
            }
            base.OnRelatedTableUpdated(relatedTable, action, muids);
        }

        protected override void OnRestoreViewData()
        {
            // The geo-code combo list is refilled before the base restore runs.
            List<Choice> list = this.DataProvider.GetStatusCodeStrings(StatusCodeTypeEnum.ProcessUnitType);
            this.cbbConnTypeGeoCode.SetComboBoxDataSource(list);
            base.OnRestoreViewData();
        }

        private void SelectInMapBtn_Click(object sender, EventArgs e)
        {
            // With the list input enabled, every table in the named selection is sent to the map
            // as an IdOnly sync of its muids.
            if (this.txbConnTypeList.Enabled)
            {
                IMSSelectionTable selectionTable = (IMSSelectionTable)this.DataProvider.MuTables.GetCSTable("m_Selection");
                var tables = selectionTable.GetTablesInSelection(this.txbConnTypeList.Text);
                foreach (var tableName in tables)
                {
                    var muids = selectionTable.GetSelectionForTable(this.txbConnTypeList.Text, tableName);
                    this.SyncOperationFired(tableName, DbViewOperation.IdOnly, muids);
                }
            }
            else
            {
                var muid = this.cbbType.SelectedValue as string;
                var bcTypeInfo = HdBoundaryConditionEditorViewPresenter.GetBcTypeInfo(muid);
                // Uses the same catchment/link/node mapping as cbbType_SelectedIndexChanged, so
                // the two must be kept in step. The table name is msm_Catchment, msm_Link or
                // msm_Node accordingly.
                EditorTextBox individualTextBox = bcTypeInfo["isCatchment"] ? this.txbConnTypeIndividualCatchment : 
                                                  (bcTypeInfo["isLink"] ? this.txbConnTypeIndividualLink : this.txbConnTypeIndividualNode);
                string tableName = bcTypeInfo["isCatchment"] ? "msm_Catchment" :
                                                  (bcTypeInfo["isLink"] ? "msm_Link" : "msm_Node");
                string singleMuid = individualTextBox.Text;
                // Sends only the single ID typed in the visible individual box.
                this.SyncOperationFired(tableName, DbViewOperation.IdOnly, new List<string>() {singleMuid});
            }
        }

        /// <summary>
        /// The dispose.
        /// </summary>
        /// <param name="disposing">
        /// The disposing.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Managed parts (the presenter and the designer components) are disposed only on
            // explicit disposal. The base class is disposed in every case, last.
            if (disposing)
            {
                if (this._presenter != null)
                {
                    this._presenter.Dispose();
                }

                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Fields

        /// <summary>
        /// The components.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The tab control.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabControl;

        /// <summary>
        /// The tab page spatial extent.
        /// </summary>
        private SharedComponents.HelpControls.HelpXtraTabPage tabPageSpatialExtent;

        /// <summary>
        /// The tab page temporal variation.
        /// </summary>
        private SharedComponents.HelpControls.HelpXtraTabPage tabPageTemporalVariation;

        /// <summary>
        /// The tab page limited interval.
        /// </summary>
        private SharedComponents.HelpControls.HelpXtraTabPage tabPageLimitedInterval;

        /// <summary>
        /// The tab page Scaling Factor.
        /// </summary>
        private SharedComponents.HelpControls.HelpXtraTabPage tabPageScalingFactor;

        /// <summary>
        /// The label description.
        /// </summary>
        private System.Windows.Forms.Label labelDescription;

        /// <summary>
        /// The text box description.
        /// </summary>
        private EditorTextBox textBoxDescription;

        #region Main

        /// <summary>
        /// The chb apply.
        /// </summary>
        private EditorCheckBox chbApply;

        /// <summary>
        /// The lb type.
        /// </summary>
        private System.Windows.Forms.Label lbType;

        /// <summary>
        /// The cbb type.
        /// </summary>
        private EditorComboBox cbbType;

        /// <summary>
        /// The lbe type group.
        /// </summary>
        private EditorLabel lbeTypeGroup;

        #endregion // Main

        #region Spatial Extent

        /// <summary>
        /// The rdb conn type grid based.
        /// </summary>
        private EditorRadioButton rdBtnConnTypeGridBased;

        /// <summary>
        /// The rdb conn type geo coded.
        /// </summary>
        private EditorRadioButton rdBtnConnTypeGeoCoded;

        /// <summary>
        /// The rdb conn type individual.
        /// </summary>
        private EditorRadioButton rdBtnConnTypeIndividual;

        /// <summary>
        /// The rdb conn type list.
        /// </summary>
        private EditorRadioButton rdBtnConnTypeList;

        /// <summary>
        /// The rdb conn type all.
        /// </summary>
        private EditorRadioButton rdBtnConnTypeAll;

        /// <summary>
        /// The btn conn type individual browser.
        /// </summary>
        private EditorButtonIDsBrowser btnConnTypeIndividualBrowser;

        /// <summary>
        /// The tbx conn type individual node id.
        /// </summary>
        private EditorTextBox txbConnTypeIndividualNode;

        /// <summary>
        /// The btn conn type list browser.
        /// </summary>
        private EditorButtonIDsBrowser btnConnTypeListBrowser;

        /// <summary>
        /// The tbx conn type list.
        /// </summary>
        private EditorTextBox txbConnTypeList;

        /// <summary>
        /// The cbb conn type geo code.
        /// </summary>
        private EditorStatusCodeComboBox cbbConnTypeGeoCode;

        /// <summary>
        /// The label 1.
        /// </summary>
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// The chb list distribute.
        /// </summary>
        private EditorCheckBox chbListDistribute;

        /// <summary>
        /// The btn conn type individual pick.
        /// </summary>
        protected EditorButtonFeaturePicker btnConnTypeIndividualPick;

        #endregion // Spatial Extent

        #region Temporal Variation

        /// <summary>
        /// The grb tempo constant.
        /// </summary>
        private System.Windows.Forms.GroupBox grbTempoConstant;

        /// <summary>
        /// The grb tempo time.
        /// </summary>
        private System.Windows.Forms.GroupBox grbTempoTime;

        /// <summary>
        /// The rdb tempo time.
        /// </summary>
        private EditorRadioButton rdbTempoTime;

        /// <summary>
        /// The rdb tempo cyclic.
        /// </summary>
        private EditorRadioButton rdbTempoCyclic;

        /// <summary>
        /// The rdb tempo constant.
        /// </summary>
        private EditorRadioButton rdbTempoConstant;

        /// <summary>
        /// The lb tempo ts id.
        /// </summary>
        private System.Windows.Forms.Label lbTempoTsId;

        /// <summary>
        /// The lb tempo ts file.
        /// </summary>
        private System.Windows.Forms.Label lbTempoTsFile;

        /// <summary>
        /// The btn tempo time file.
        /// </summary>
        private EditorButton btnTempoTimeFile;

        /// <summary>
        /// The btn tempo time ts id.
        /// </summary>
        private EditorButton btnTempoTimeTsId;

        /// <summary>
        /// The tbx tempo time ts id.
        /// </summary>
        private EditorTextBox txbTempoTimeTsId;

        /// <summary>
        /// The tbx tempo time file.
        /// </summary>
        private EditorTextBox txbTempoTimeFile;

        /// <summary>
        /// The lb tempo constant time.
        /// </summary>
        private System.Windows.Forms.Label lbTempoConstantTime;

        /// <summary>
        /// The lb tempo constant from.
        /// </summary>
        private System.Windows.Forms.Label lbTempoConstantFrom;

        /// <summary>
        /// The chb tempo constant gradual.
        /// </summary>
        private EditorCheckBox chbTempoConstantGradual;

        /// <summary>
        /// The tbx tempo constant from.
        /// </summary>
        private EditorTextBox txbTempoConstantFrom;

        /// <summary>
        /// The tbx tempo constant time.
        /// </summary>
        private EditorTextBox txbTempoConstantTime;

        /// <summary>
        /// The tbx tempo constant.
        /// </summary>
        private EditorTextBox txbTempoConstant;

        /// <summary>
        /// The label 2.
        /// </summary>
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// The tbx scaling factor.
        /// </summary>
        private EditorTextBox txbScalingFactor;

        /// <summary>
        /// The cbb desc load type.
        /// </summary>
        private EditorComboBox cbbDescLoadType;

        /// <summary>
        /// The label load type.
        /// </summary>
        private System.Windows.Forms.Label labelLoadType;

        /// <summary>
        /// The txb conn type individual catchment.
        /// </summary>
        private EditorTextBox txbConnTypeIndividualCatchment;

        /// <summary>
        /// The txb conn type individual link.
        /// </summary>
        private EditorTextBox txbConnTypeIndividualLink;

        /// <summary>
        /// The txb tempo time date type.
        /// </summary>
        private EditorTextBox txbTempoTimeDateType;

        #endregion // Temporal Variation

        #region Limited Interval

        /// <summary>
        /// The dtp validity start d.
        /// </summary>
        private EditorDateTime dtpValidityStartD;

        /// <summary>
        /// The dtp validity start t.
        /// </summary>
        private EditorDateTime dtpValidityStartT;

        /// <summary>
        /// The dtp validity end t.
        /// </summary>
        private EditorDateTime dtpValidityEndT;

        /// <summary>
        /// The dtp validity end d.
        /// </summary>
        private EditorDateTime dtpValidityEndD;
        #endregion

        /// <summary>
        /// The chb validity interval.
        /// </summary>
        private EditorCheckBox chbValidityInterval;

        /// <summary>
        /// The label 5.
        /// </summary>
        private System.Windows.Forms.Label label5;

        /// <summary>
        /// The label 4.
        /// </summary>
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Designer-created controls. They are configured and placed in InitializeComponent, and
        /// most are bound to msm_BBoundary fields there.
        /// </summary>
        private SharedComponents.HelpControls.HelpXtraTabPage tabPageDescription;
        private System.Windows.Forms.Label lbTempoConstant;
        private System.Windows.Forms.GroupBox grbTempoCyclic;
        private System.Windows.Forms.Label lbTempoCyclic;
        private System.Windows.Forms.Label lbTempoCyclicPattern;
        private DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnTempoCyclicPattern;
        private EditorTextBox txbTempoCyclicPattern;
        private EditorTextBox txbTempoCyclic;
        /// <summary>
        /// A plain button rather than an editor control, with no bound field. Its click handler is
        /// attached in InitializeComponent.
        /// </summary>
        private Button SelectInMapBtn;

        #endregion

        #region  Designer generated code

        /// <summary>
        /// The initialize component.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageSpatialExtent = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.SelectInMapBtn = new System.Windows.Forms.Button();
            this.txbConnTypeIndividualCatchment = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbConnTypeIndividualLink = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.btnConnTypeIndividualPick = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker();
            this.chbListDistribute = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbbConnTypeGeoCode = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorStatusCodeComboBox();
            this.btnConnTypeIndividualBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.txbConnTypeIndividualNode = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.btnConnTypeListBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.txbConnTypeList = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.rdBtnConnTypeGridBased = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdBtnConnTypeGeoCoded = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdBtnConnTypeIndividual = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdBtnConnTypeList = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdBtnConnTypeAll = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.tabPageTemporalVariation = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.grbTempoCyclic = new System.Windows.Forms.GroupBox();
            this.lbTempoCyclic = new System.Windows.Forms.Label();
            this.lbTempoCyclicPattern = new System.Windows.Forms.Label();
            this.btnTempoCyclicPattern = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.txbTempoCyclicPattern = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbTempoCyclic = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.rdbTempoTime = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdbTempoCyclic = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdbTempoConstant = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.grbTempoTime = new System.Windows.Forms.GroupBox();
            this.txbTempoTimeDateType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbTempoTsId = new System.Windows.Forms.Label();
            this.lbTempoTsFile = new System.Windows.Forms.Label();
            this.btnTempoTimeFile = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.btnTempoTimeTsId = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.txbTempoTimeTsId = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbTempoTimeFile = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.grbTempoConstant = new System.Windows.Forms.GroupBox();
            this.lbTempoConstant = new System.Windows.Forms.Label();
            this.lbTempoConstantTime = new System.Windows.Forms.Label();
            this.lbTempoConstantFrom = new System.Windows.Forms.Label();
            this.chbTempoConstantGradual = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.txbTempoConstantFrom = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbTempoConstantTime = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbTempoConstant = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tabPageLimitedInterval = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chbValidityInterval = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.dtpValidityEndT = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.dtpValidityEndD = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.dtpValidityStartT = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.dtpValidityStartD = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.tabPageScalingFactor = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.txbScalingFactor = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tabPageDescription = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.cbbDescLoadType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelLoadType = new System.Windows.Forms.Label();
            this.labelDescription = new System.Windows.Forms.Label();
            this.textBoxDescription = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.chbApply = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.lbeTypeGroup = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorLabel();
            this.lbType = new System.Windows.Forms.Label();
            this.cbbType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPageSpatialExtent.SuspendLayout();
            this.tabPageTemporalVariation.SuspendLayout();
            this.grbTempoCyclic.SuspendLayout();
            this.grbTempoTime.SuspendLayout();
            this.grbTempoConstant.SuspendLayout();
            this.tabPageLimitedInterval.SuspendLayout();
            this.tabPageScalingFactor.SuspendLayout();
            this.tabPageDescription.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 362);
            this.splitContainerTopBottom.SplitterDistance = 330;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(656, 238);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.chbApply);
            this.groupBoxID.Controls.Add(this.lbType);
            this.groupBoxID.Controls.Add(this.cbbType);
            this.groupBoxID.Controls.Add(this.lbeTypeGroup);
            this.groupBoxID.Size = new System.Drawing.Size(419, 95);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.lbeTypeGroup, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cbbType, 0);
            this.groupBoxID.Controls.SetChildIndex(this.lbType, 0);
            this.groupBoxID.Controls.SetChildIndex(this.chbApply, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            // 
            // textBoxID
            // 
            this.textBoxID.Table = "msm_BBoundary";
            // 
            // splitContainerInput
            // 
            // 
            // splitContainerInput.Panel1
            // 
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.tabControl);
            this.splitContainerInput.Size = new System.Drawing.Size(650, 362);
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tabPageSpatialExtent;
            this.tabControl.Size = new System.Drawing.Size(650, 241);
            this.tabControl.TabIndex = 8;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageSpatialExtent,
            this.tabPageTemporalVariation,
            this.tabPageLimitedInterval,
            this.tabPageScalingFactor,
            this.tabPageDescription});
            // 
            // tabPageSpatialExtent
            // 
            this.tabPageSpatialExtent.Controls.Add(this.SelectInMapBtn);
            this.tabPageSpatialExtent.Controls.Add(this.txbConnTypeIndividualCatchment);
            this.tabPageSpatialExtent.Controls.Add(this.txbConnTypeIndividualLink);
            this.tabPageSpatialExtent.Controls.Add(this.btnConnTypeIndividualPick);
            this.tabPageSpatialExtent.Controls.Add(this.chbListDistribute);
            this.tabPageSpatialExtent.Controls.Add(this.label1);
            this.tabPageSpatialExtent.Controls.Add(this.cbbConnTypeGeoCode);
            this.tabPageSpatialExtent.Controls.Add(this.btnConnTypeIndividualBrowser);
            this.tabPageSpatialExtent.Controls.Add(this.txbConnTypeIndividualNode);
            this.tabPageSpatialExtent.Controls.Add(this.btnConnTypeListBrowser);
            this.tabPageSpatialExtent.Controls.Add(this.txbConnTypeList);
            this.tabPageSpatialExtent.Controls.Add(this.rdBtnConnTypeGridBased);
            this.tabPageSpatialExtent.Controls.Add(this.rdBtnConnTypeGeoCoded);
            this.tabPageSpatialExtent.Controls.Add(this.rdBtnConnTypeIndividual);
            this.tabPageSpatialExtent.Controls.Add(this.rdBtnConnTypeList);
            this.tabPageSpatialExtent.Controls.Add(this.rdBtnConnTypeAll);
            this.tabPageSpatialExtent.Name = "tabPageSpatialExtent";
            this.tabPageSpatialExtent.Size = new System.Drawing.Size(644, 213);
            this.tabPageSpatialExtent.Text = "Spatial extent";
            // 
            // SelectInMapBtn
            // 
            this.SelectInMapBtn.Location = new System.Drawing.Point(353, 92);
            this.SelectInMapBtn.Name = "SelectInMapBtn";
            this.SelectInMapBtn.Size = new System.Drawing.Size(100, 23);
            this.SelectInMapBtn.TabIndex = 19;
            this.SelectInMapBtn.Text = "Select in map";
            this.SelectInMapBtn.UseVisualStyleBackColor = true;
            this.SelectInMapBtn.Click += new System.EventHandler(this.SelectInMapBtn_Click);
            // 
            // txbConnTypeIndividualCatchment
            // 
            this.txbConnTypeIndividualCatchment.BindTableField = "CatchID";
            this.txbConnTypeIndividualCatchment.DependentMuid = null;
            this.txbConnTypeIndividualCatchment.Location = new System.Drawing.Point(468, 109);
            this.txbConnTypeIndividualCatchment.Name = "txbConnTypeIndividualCatchment";
            this.txbConnTypeIndividualCatchment.Size = new System.Drawing.Size(108, 21);
            this.txbConnTypeIndividualCatchment.TabIndex = 32;
            this.txbConnTypeIndividualCatchment.Table = "msm_BBoundary";
            this.txbConnTypeIndividualCatchment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbConnTypeIndividualLink
            // 
            this.txbConnTypeIndividualLink.BindTableField = "LinkID";
            this.txbConnTypeIndividualLink.DependentMuid = null;
            this.txbConnTypeIndividualLink.Location = new System.Drawing.Point(468, 79);
            this.txbConnTypeIndividualLink.Name = "txbConnTypeIndividualLink";
            this.txbConnTypeIndividualLink.Size = new System.Drawing.Size(108, 21);
            this.txbConnTypeIndividualLink.TabIndex = 31;
            this.txbConnTypeIndividualLink.Table = "msm_BBoundary";
            this.txbConnTypeIndividualLink.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnConnTypeIndividualPick
            // 
            this.btnConnTypeIndividualPick.BindTableField = null;
            this.btnConnTypeIndividualPick.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConnTypeIndividualPick.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnConnTypeIndividualPick.Location = new System.Drawing.Point(319, 93);
            this.btnConnTypeIndividualPick.Name = "btnConnTypeIndividualPick";
            this.btnConnTypeIndividualPick.Size = new System.Drawing.Size(28, 23);
            this.btnConnTypeIndividualPick.TabIndex = 18;
            this.btnConnTypeIndividualPick.Table = "msm_BBoundary";
            this.btnConnTypeIndividualPick.UseVisualStyleBackColor = true;
            // 
            // chbListDistribute
            // 
            this.chbListDistribute.AutoSize = true;
            this.chbListDistribute.BindTableField = "DistributeNo";
            this.chbListDistribute.CheckValue = "1";
            this.chbListDistribute.CtrlBindToCheck = false;
            this.chbListDistribute.DependentMuid = null;
            this.chbListDistribute.Location = new System.Drawing.Point(319, 59);
            this.chbListDistribute.Name = "chbListDistribute";
            this.chbListDistribute.Size = new System.Drawing.Size(72, 17);
            this.chbListDistribute.TabIndex = 17;
            this.chbListDistribute.Table = "msm_BBoundary";
            this.chbListDistribute.Text = "Distribute";
            this.chbListDistribute.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbListDistribute.UnCheckValue = "0";
            this.chbListDistribute.UseVisualStyleBackColor = true;
            this.chbListDistribute.ValueCtrl = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.label1.Location = new System.Drawing.Point(307, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 16);
            this.label1.TabIndex = 16;
            this.label1.Text = "(Load category)";
            // 
            // cbbConnTypeGeoCode
            // 
            this.cbbConnTypeGeoCode.BindTableField = "LoadCategoryNo";
            this.cbbConnTypeGeoCode.DependentMuid = null;
            this.cbbConnTypeGeoCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbConnTypeGeoCode.FormattingEnabled = true;
            this.cbbConnTypeGeoCode.Location = new System.Drawing.Point(156, 131);
            this.cbbConnTypeGeoCode.Name = "cbbConnTypeGeoCode";
            this.cbbConnTypeGeoCode.Size = new System.Drawing.Size(146, 21);
            this.cbbConnTypeGeoCode.StatusCodeType = 2;
            this.cbbConnTypeGeoCode.TabIndex = 15;
            this.cbbConnTypeGeoCode.Table = "msm_BBoundary";
            // 
            // btnConnTypeIndividualBrowser
            // 
            this.btnConnTypeIndividualBrowser.BindTableField = null;
            this.btnConnTypeIndividualBrowser.Location = new System.Drawing.Point(269, 93);
            this.btnConnTypeIndividualBrowser.Name = "btnConnTypeIndividualBrowser";
            this.btnConnTypeIndividualBrowser.Size = new System.Drawing.Size(33, 23);
            this.btnConnTypeIndividualBrowser.TabIndex = 14;
            this.btnConnTypeIndividualBrowser.Table = "msm_BBoundary";
            this.btnConnTypeIndividualBrowser.Text = "...";
            this.btnConnTypeIndividualBrowser.UseVisualStyleBackColor = true;
            // 
            // txbConnTypeIndividualNode
            // 
            this.txbConnTypeIndividualNode.BindTableField = "NodeID";
            this.txbConnTypeIndividualNode.DependentMuid = null;
            this.txbConnTypeIndividualNode.Location = new System.Drawing.Point(156, 95);
            this.txbConnTypeIndividualNode.Name = "txbConnTypeIndividualNode";
            this.txbConnTypeIndividualNode.Size = new System.Drawing.Size(108, 21);
            this.txbConnTypeIndividualNode.TabIndex = 13;
            this.txbConnTypeIndividualNode.Table = "msm_BBoundary";
            this.txbConnTypeIndividualNode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnConnTypeListBrowser
            // 
            this.btnConnTypeListBrowser.BindTableField = null;
            this.btnConnTypeListBrowser.Location = new System.Drawing.Point(269, 57);
            this.btnConnTypeListBrowser.Name = "btnConnTypeListBrowser";
            this.btnConnTypeListBrowser.Size = new System.Drawing.Size(33, 23);
            this.btnConnTypeListBrowser.TabIndex = 12;
            this.btnConnTypeListBrowser.Table = "msm_BBoundary";
            this.btnConnTypeListBrowser.Text = "...";
            this.btnConnTypeListBrowser.UseVisualStyleBackColor = true;
            // 
            // txbConnTypeList
            // 
            this.txbConnTypeList.BindTableField = "ListName";
            this.txbConnTypeList.DependentMuid = null;
            this.txbConnTypeList.Location = new System.Drawing.Point(156, 59);
            this.txbConnTypeList.Name = "txbConnTypeList";
            this.txbConnTypeList.Size = new System.Drawing.Size(108, 21);
            this.txbConnTypeList.TabIndex = 11;
            this.txbConnTypeList.Table = "msm_BBoundary";
            this.txbConnTypeList.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rdBtnConnTypeGridBased
            // 
            this.rdBtnConnTypeGridBased.AutoSize = true;
            this.rdBtnConnTypeGridBased.BindTableField = "ConnectionTypeNo";
            this.rdBtnConnTypeGridBased.CheckValue = "6";
            this.rdBtnConnTypeGridBased.DependentMuid = null;
            this.rdBtnConnTypeGridBased.Location = new System.Drawing.Point(21, 167);
            this.rdBtnConnTypeGridBased.Name = "rdBtnConnTypeGridBased";
            this.rdBtnConnTypeGridBased.Size = new System.Drawing.Size(76, 17);
            this.rdBtnConnTypeGridBased.TabIndex = 7;
            this.rdBtnConnTypeGridBased.Table = "msm_BBoundary";
            this.rdBtnConnTypeGridBased.TabStop = true;
            this.rdBtnConnTypeGridBased.Text = "Grid based";
            this.rdBtnConnTypeGridBased.UseVisualStyleBackColor = true;
            // 
            // rdBtnConnTypeGeoCoded
            // 
            this.rdBtnConnTypeGeoCoded.AutoSize = true;
            this.rdBtnConnTypeGeoCoded.BindTableField = "ConnectionTypeNo";
            this.rdBtnConnTypeGeoCoded.CheckValue = "5";
            this.rdBtnConnTypeGeoCoded.DependentMuid = null;
            this.rdBtnConnTypeGeoCoded.Location = new System.Drawing.Point(21, 131);
            this.rdBtnConnTypeGeoCoded.Name = "rdBtnConnTypeGeoCoded";
            this.rdBtnConnTypeGeoCoded.Size = new System.Drawing.Size(77, 17);
            this.rdBtnConnTypeGeoCoded.TabIndex = 6;
            this.rdBtnConnTypeGeoCoded.Table = "msm_BBoundary";
            this.rdBtnConnTypeGeoCoded.TabStop = true;
            this.rdBtnConnTypeGeoCoded.Text = "Geo-coded";
            this.rdBtnConnTypeGeoCoded.UseVisualStyleBackColor = true;
            // 
            // rdBtnConnTypeIndividual
            // 
            this.rdBtnConnTypeIndividual.AutoSize = true;
            this.rdBtnConnTypeIndividual.BindTableField = "ConnectionTypeNo";
            this.rdBtnConnTypeIndividual.CheckValue = "3";
            this.rdBtnConnTypeIndividual.DependentMuid = null;
            this.rdBtnConnTypeIndividual.Location = new System.Drawing.Point(21, 95);
            this.rdBtnConnTypeIndividual.Name = "rdBtnConnTypeIndividual";
            this.rdBtnConnTypeIndividual.Size = new System.Drawing.Size(71, 17);
            this.rdBtnConnTypeIndividual.TabIndex = 5;
            this.rdBtnConnTypeIndividual.Table = "msm_BBoundary";
            this.rdBtnConnTypeIndividual.TabStop = true;
            this.rdBtnConnTypeIndividual.Text = "Individual";
            this.rdBtnConnTypeIndividual.UseVisualStyleBackColor = true;
            // 
            // rdBtnConnTypeList
            // 
            this.rdBtnConnTypeList.AutoSize = true;
            this.rdBtnConnTypeList.BindTableField = "ConnectionTypeNo";
            this.rdBtnConnTypeList.CheckValue = "2";
            this.rdBtnConnTypeList.DependentMuid = null;
            this.rdBtnConnTypeList.Location = new System.Drawing.Point(21, 59);
            this.rdBtnConnTypeList.Name = "rdBtnConnTypeList";
            this.rdBtnConnTypeList.Size = new System.Drawing.Size(41, 17);
            this.rdBtnConnTypeList.TabIndex = 4;
            this.rdBtnConnTypeList.Table = "msm_BBoundary";
            this.rdBtnConnTypeList.TabStop = true;
            this.rdBtnConnTypeList.Text = "List";
            this.rdBtnConnTypeList.UseVisualStyleBackColor = true;
            // 
            // rdBtnConnTypeAll
            // 
            this.rdBtnConnTypeAll.AutoSize = true;
            this.rdBtnConnTypeAll.BindTableField = "ConnectionTypeNo";
            this.rdBtnConnTypeAll.CheckValue = "1";
            this.rdBtnConnTypeAll.DependentMuid = null;
            this.rdBtnConnTypeAll.Location = new System.Drawing.Point(21, 23);
            this.rdBtnConnTypeAll.Name = "rdBtnConnTypeAll";
            this.rdBtnConnTypeAll.Size = new System.Drawing.Size(36, 17);
            this.rdBtnConnTypeAll.TabIndex = 3;
            this.rdBtnConnTypeAll.Table = "msm_BBoundary";
            this.rdBtnConnTypeAll.TabStop = true;
            this.rdBtnConnTypeAll.Text = "All";
            this.rdBtnConnTypeAll.UseVisualStyleBackColor = true;
            // 
            // tabPageTemporalVariation
            // 
            this.tabPageTemporalVariation.Controls.Add(this.grbTempoCyclic);
            this.tabPageTemporalVariation.Controls.Add(this.rdbTempoTime);
            this.tabPageTemporalVariation.Controls.Add(this.rdbTempoCyclic);
            this.tabPageTemporalVariation.Controls.Add(this.rdbTempoConstant);
            this.tabPageTemporalVariation.Controls.Add(this.grbTempoTime);
            this.tabPageTemporalVariation.Controls.Add(this.grbTempoConstant);
            this.tabPageTemporalVariation.Name = "tabPageTemporalVariation";
            this.tabPageTemporalVariation.Size = new System.Drawing.Size(650, 213);
            this.tabPageTemporalVariation.Text = "Temporal variation";
            // 
            // grbTempoCyclic
            // 
            this.grbTempoCyclic.Controls.Add(this.lbTempoCyclic);
            this.grbTempoCyclic.Controls.Add(this.lbTempoCyclicPattern);
            this.grbTempoCyclic.Controls.Add(this.btnTempoCyclicPattern);
            this.grbTempoCyclic.Controls.Add(this.txbTempoCyclicPattern);
            this.grbTempoCyclic.Controls.Add(this.txbTempoCyclic);
            this.grbTempoCyclic.Location = new System.Drawing.Point(223, 32);
            this.grbTempoCyclic.Name = "grbTempoCyclic";
            this.grbTempoCyclic.Size = new System.Drawing.Size(198, 175);
            this.grbTempoCyclic.TabIndex = 5;
            this.grbTempoCyclic.TabStop = false;
            // 
            // lbTempoCyclic
            // 
            this.lbTempoCyclic.AutoSize = true;
            this.lbTempoCyclic.Location = new System.Drawing.Point(12, 26);
            this.lbTempoCyclic.Name = "lbTempoCyclic";
            this.lbTempoCyclic.Size = new System.Drawing.Size(94, 13);
            this.lbTempoCyclic.TabIndex = 1;
            this.lbTempoCyclic.Text = "Discharge per unit";
            // 
            // lbTempoCyclicPattern
            // 
            this.lbTempoCyclicPattern.AutoSize = true;
            this.lbTempoCyclicPattern.Location = new System.Drawing.Point(15, 96);
            this.lbTempoCyclicPattern.Name = "lbTempoCyclicPattern";
            this.lbTempoCyclicPattern.Size = new System.Drawing.Size(43, 13);
            this.lbTempoCyclicPattern.TabIndex = 3;
            this.lbTempoCyclicPattern.Text = "Pattern";
            // 
            // btnTempoCyclicPattern
            // 
            this.btnTempoCyclicPattern.BindTableField = null;
            this.btnTempoCyclicPattern.Location = new System.Drawing.Point(159, 112);
            this.btnTempoCyclicPattern.Name = "btnTempoCyclicPattern";
            this.btnTempoCyclicPattern.Size = new System.Drawing.Size(33, 23);
            this.btnTempoCyclicPattern.TabIndex = 5;
            this.btnTempoCyclicPattern.Table = "msm_BBoundary";
            this.btnTempoCyclicPattern.Text = "...";
            this.btnTempoCyclicPattern.UseVisualStyleBackColor = true;
            // 
            // txbTempoCyclicPattern
            // 
            this.txbTempoCyclicPattern.BindTableField = "DPProfileID";
            this.txbTempoCyclicPattern.DependentMuid = null;
            this.txbTempoCyclicPattern.Location = new System.Drawing.Point(15, 115);
            this.txbTempoCyclicPattern.Name = "txbTempoCyclicPattern";
            this.txbTempoCyclicPattern.Size = new System.Drawing.Size(135, 21);
            this.txbTempoCyclicPattern.TabIndex = 4;
            this.txbTempoCyclicPattern.Table = "msm_BBoundary";
            this.txbTempoCyclicPattern.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbTempoCyclic
            // 
            this.txbTempoCyclic.BindTableField = "CyclicValue";
            this.txbTempoCyclic.DependentMuid = null;
            this.txbTempoCyclic.Location = new System.Drawing.Point(15, 46);
            this.txbTempoCyclic.Name = "txbTempoCyclic";
            this.txbTempoCyclic.Size = new System.Drawing.Size(135, 21);
            this.txbTempoCyclic.TabIndex = 2;
            this.txbTempoCyclic.Table = "msm_BBoundary";
            this.txbTempoCyclic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rdbTempoTime
            // 
            this.rdbTempoTime.AutoSize = true;
            this.rdbTempoTime.BindTableField = "VariationNo";
            this.rdbTempoTime.CheckValue = "3";
            this.rdbTempoTime.DependentMuid = null;
            this.rdbTempoTime.Location = new System.Drawing.Point(436, 15);
            this.rdbTempoTime.Name = "rdbTempoTime";
            this.rdbTempoTime.Size = new System.Drawing.Size(78, 17);
            this.rdbTempoTime.TabIndex = 3;
            this.rdbTempoTime.Table = "msm_BBoundary";
            this.rdbTempoTime.TabStop = true;
            this.rdbTempoTime.Text = "Time series";
            this.rdbTempoTime.UseVisualStyleBackColor = true;
            // 
            // rdbTempoCyclic
            // 
            this.rdbTempoCyclic.AutoSize = true;
            this.rdbTempoCyclic.BindTableField = "VariationNo";
            this.rdbTempoCyclic.CheckValue = "2";
            this.rdbTempoCyclic.DependentMuid = null;
            this.rdbTempoCyclic.Location = new System.Drawing.Point(225, 15);
            this.rdbTempoCyclic.Name = "rdbTempoCyclic";
            this.rdbTempoCyclic.Size = new System.Drawing.Size(52, 17);
            this.rdbTempoCyclic.TabIndex = 2;
            this.rdbTempoCyclic.Table = "msm_BBoundary";
            this.rdbTempoCyclic.TabStop = true;
            this.rdbTempoCyclic.Text = "Cyclic";
            this.rdbTempoCyclic.UseVisualStyleBackColor = true;
            // 
            // rdbTempoConstant
            // 
            this.rdbTempoConstant.AutoSize = true;
            this.rdbTempoConstant.BindTableField = "VariationNo";
            this.rdbTempoConstant.CheckValue = "1";
            this.rdbTempoConstant.DependentMuid = null;
            this.rdbTempoConstant.Location = new System.Drawing.Point(14, 15);
            this.rdbTempoConstant.Name = "rdbTempoConstant";
            this.rdbTempoConstant.Size = new System.Drawing.Size(69, 17);
            this.rdbTempoConstant.TabIndex = 1;
            this.rdbTempoConstant.Table = "msm_BBoundary";
            this.rdbTempoConstant.TabStop = true;
            this.rdbTempoConstant.Text = "Constant";
            this.rdbTempoConstant.UseVisualStyleBackColor = true;
            // 
            // grbTempoTime
            // 
            this.grbTempoTime.Controls.Add(this.txbTempoTimeDateType);
            this.grbTempoTime.Controls.Add(this.lbTempoTsId);
            this.grbTempoTime.Controls.Add(this.lbTempoTsFile);
            this.grbTempoTime.Controls.Add(this.btnTempoTimeFile);
            this.grbTempoTime.Controls.Add(this.btnTempoTimeTsId);
            this.grbTempoTime.Controls.Add(this.txbTempoTimeTsId);
            this.grbTempoTime.Controls.Add(this.txbTempoTimeFile);
            this.grbTempoTime.Location = new System.Drawing.Point(436, 32);
            this.grbTempoTime.Name = "grbTempoTime";
            this.grbTempoTime.Size = new System.Drawing.Size(198, 175);
            this.grbTempoTime.TabIndex = 6;
            this.grbTempoTime.TabStop = false;
            // 
            // txbTempoTimeDateType
            // 
            this.txbTempoTimeDateType.BackColor = System.Drawing.Color.White;
            this.txbTempoTimeDateType.BindTableField = "DataTypeName";
            this.txbTempoTimeDateType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbTempoTimeDateType.DependentMuid = null;
            this.txbTempoTimeDateType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbTempoTimeDateType.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.txbTempoTimeDateType.Location = new System.Drawing.Point(9, 139);
            this.txbTempoTimeDateType.Name = "txbTempoTimeDateType";
            this.txbTempoTimeDateType.ReadOnly = true;
            this.txbTempoTimeDateType.Size = new System.Drawing.Size(149, 13);
            this.txbTempoTimeDateType.TabIndex = 19;
            this.txbTempoTimeDateType.Table = "msm_BBoundary";
            this.txbTempoTimeDateType.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbTempoTsId
            // 
            this.lbTempoTsId.AutoSize = true;
            this.lbTempoTsId.Location = new System.Drawing.Point(6, 97);
            this.lbTempoTsId.Name = "lbTempoTsId";
            this.lbTempoTsId.Size = new System.Drawing.Size(74, 13);
            this.lbTempoTsId.TabIndex = 4;
            this.lbTempoTsId.Text = "Time series ID";
            // 
            // lbTempoTsFile
            // 
            this.lbTempoTsFile.AutoSize = true;
            this.lbTempoTsFile.Location = new System.Drawing.Point(6, 29);
            this.lbTempoTsFile.Name = "lbTempoTsFile";
            this.lbTempoTsFile.Size = new System.Drawing.Size(23, 13);
            this.lbTempoTsFile.TabIndex = 1;
            this.lbTempoTsFile.Text = "File";
            // 
            // btnTempoTimeFile
            // 
            this.btnTempoTimeFile.BindTableField = null;
            this.btnTempoTimeFile.Location = new System.Drawing.Point(164, 45);
            this.btnTempoTimeFile.Name = "btnTempoTimeFile";
            this.btnTempoTimeFile.Size = new System.Drawing.Size(33, 23);
            this.btnTempoTimeFile.TabIndex = 3;
            this.btnTempoTimeFile.Table = "msm_BBoundary";
            this.btnTempoTimeFile.Text = "...";
            this.btnTempoTimeFile.UseVisualStyleBackColor = true;
            this.btnTempoTimeFile.Click += new System.EventHandler(this.btnTempoTimeFile_Click);
            // 
            // btnTempoTimeTsId
            // 
            this.btnTempoTimeTsId.BindTableField = null;
            this.btnTempoTimeTsId.Location = new System.Drawing.Point(164, 113);
            this.btnTempoTimeTsId.Name = "btnTempoTimeTsId";
            this.btnTempoTimeTsId.Size = new System.Drawing.Size(33, 23);
            this.btnTempoTimeTsId.TabIndex = 6;
            this.btnTempoTimeTsId.Table = "msm_BBoundary";
            this.btnTempoTimeTsId.Text = "...";
            this.btnTempoTimeTsId.UseVisualStyleBackColor = true;
            this.btnTempoTimeTsId.Visible = false;
            this.btnTempoTimeTsId.Click += new System.EventHandler(this.btnTempoTimeTsId_Click);
            // 
            // txbTempoTimeTsId
            // 
            this.txbTempoTimeTsId.BindTableField = "TimeseriesName";
            this.txbTempoTimeTsId.DependentMuid = null;
            this.txbTempoTimeTsId.Location = new System.Drawing.Point(9, 113);
            this.txbTempoTimeTsId.Name = "txbTempoTimeTsId";
            this.txbTempoTimeTsId.ReadOnly = true;
            this.txbTempoTimeTsId.Size = new System.Drawing.Size(149, 21);
            this.txbTempoTimeTsId.TabIndex = 5;
            this.txbTempoTimeTsId.Table = "msm_BBoundary";
            this.txbTempoTimeTsId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbTempoTimeFile
            // 
            this.txbTempoTimeFile.BindTableField = "TSConnection";
            this.txbTempoTimeFile.DependentMuid = null;
            this.txbTempoTimeFile.Location = new System.Drawing.Point(9, 45);
            this.txbTempoTimeFile.Name = "txbTempoTimeFile";
            this.txbTempoTimeFile.ReadOnly = true;
            this.txbTempoTimeFile.Size = new System.Drawing.Size(149, 21);
            this.txbTempoTimeFile.TabIndex = 2;
            this.txbTempoTimeFile.Table = "msm_BBoundary";
            this.txbTempoTimeFile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grbTempoConstant
            // 
            this.grbTempoConstant.Controls.Add(this.lbTempoConstant);
            this.grbTempoConstant.Controls.Add(this.lbTempoConstantTime);
            this.grbTempoConstant.Controls.Add(this.lbTempoConstantFrom);
            this.grbTempoConstant.Controls.Add(this.chbTempoConstantGradual);
            this.grbTempoConstant.Controls.Add(this.txbTempoConstantFrom);
            this.grbTempoConstant.Controls.Add(this.txbTempoConstantTime);
            this.grbTempoConstant.Controls.Add(this.txbTempoConstant);
            this.grbTempoConstant.Location = new System.Drawing.Point(14, 32);
            this.grbTempoConstant.Name = "grbTempoConstant";
            this.grbTempoConstant.Size = new System.Drawing.Size(198, 175);
            this.grbTempoConstant.TabIndex = 4;
            this.grbTempoConstant.TabStop = false;
            // 
            // lbTempoConstant
            // 
            this.lbTempoConstant.AutoSize = true;
            this.lbTempoConstant.Location = new System.Drawing.Point(12, 26);
            this.lbTempoConstant.Name = "lbTempoConstant";
            this.lbTempoConstant.Size = new System.Drawing.Size(94, 13);
            this.lbTempoConstant.TabIndex = 1;
            this.lbTempoConstant.Text = "Discharge per unit";
            // 
            // lbTempoConstantTime
            // 
            this.lbTempoConstantTime.AutoSize = true;
            this.lbTempoConstantTime.Location = new System.Drawing.Point(9, 142);
            this.lbTempoConstantTime.Name = "lbTempoConstantTime";
            this.lbTempoConstantTime.Size = new System.Drawing.Size(29, 13);
            this.lbTempoConstantTime.TabIndex = 6;
            this.lbTempoConstantTime.Text = "Time";
            // 
            // lbTempoConstantFrom
            // 
            this.lbTempoConstantFrom.AutoSize = true;
            this.lbTempoConstantFrom.Location = new System.Drawing.Point(9, 120);
            this.lbTempoConstantFrom.Name = "lbTempoConstantFrom";
            this.lbTempoConstantFrom.Size = new System.Drawing.Size(31, 13);
            this.lbTempoConstantFrom.TabIndex = 4;
            this.lbTempoConstantFrom.Text = "From";
            // 
            // chbTempoConstantGradual
            // 
            this.chbTempoConstantGradual.AutoSize = true;
            this.chbTempoConstantGradual.BindTableField = "StartupNo";
            this.chbTempoConstantGradual.CheckValue = "1";
            this.chbTempoConstantGradual.CtrlBindToCheck = false;
            this.chbTempoConstantGradual.DependentMuid = null;
            this.chbTempoConstantGradual.Location = new System.Drawing.Point(12, 89);
            this.chbTempoConstantGradual.Name = "chbTempoConstantGradual";
            this.chbTempoConstantGradual.Size = new System.Drawing.Size(104, 17);
            this.chbTempoConstantGradual.TabIndex = 3;
            this.chbTempoConstantGradual.Table = "msm_BBoundary";
            this.chbTempoConstantGradual.Text = "Gradual start up";
            this.chbTempoConstantGradual.UnCheckValue = "0";
            this.chbTempoConstantGradual.UseVisualStyleBackColor = true;
            this.chbTempoConstantGradual.ValueCtrl = null;
            // 
            // txbTempoConstantFrom
            // 
            this.txbTempoConstantFrom.BindTableField = "StartupValue";
            this.txbTempoConstantFrom.DependentMuid = null;
            this.txbTempoConstantFrom.Location = new System.Drawing.Point(46, 113);
            this.txbTempoConstantFrom.Name = "txbTempoConstantFrom";
            this.txbTempoConstantFrom.Size = new System.Drawing.Size(96, 21);
            this.txbTempoConstantFrom.TabIndex = 5;
            this.txbTempoConstantFrom.Table = "msm_BBoundary";
            this.txbTempoConstantFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbTempoConstantTime
            // 
            this.txbTempoConstantTime.BindTableField = "StartupTime";
            this.txbTempoConstantTime.DependentMuid = null;
            this.txbTempoConstantTime.Location = new System.Drawing.Point(46, 139);
            this.txbTempoConstantTime.Name = "txbTempoConstantTime";
            this.txbTempoConstantTime.Size = new System.Drawing.Size(96, 21);
            this.txbTempoConstantTime.TabIndex = 7;
            this.txbTempoConstantTime.Table = "msm_BBoundary";
            this.txbTempoConstantTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbTempoConstant
            // 
            this.txbTempoConstant.BindTableField = "ConstantValue";
            this.txbTempoConstant.DependentMuid = null;
            this.txbTempoConstant.Location = new System.Drawing.Point(12, 46);
            this.txbTempoConstant.Name = "txbTempoConstant";
            this.txbTempoConstant.Size = new System.Drawing.Size(130, 21);
            this.txbTempoConstant.TabIndex = 2;
            this.txbTempoConstant.Table = "msm_BBoundary";
            this.txbTempoConstant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageLimitedInterval
            // 
            this.tabPageLimitedInterval.Controls.Add(this.label5);
            this.tabPageLimitedInterval.Controls.Add(this.label4);
            this.tabPageLimitedInterval.Controls.Add(this.chbValidityInterval);
            this.tabPageLimitedInterval.Controls.Add(this.dtpValidityEndT);
            this.tabPageLimitedInterval.Controls.Add(this.dtpValidityEndD);
            this.tabPageLimitedInterval.Controls.Add(this.dtpValidityStartT);
            this.tabPageLimitedInterval.Controls.Add(this.dtpValidityStartD);
            this.tabPageLimitedInterval.Name = "tabPageLimitedInterval";
            this.tabPageLimitedInterval.Size = new System.Drawing.Size(650, 213);
            this.tabPageLimitedInterval.Text = "Limited interval";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(325, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "End:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Start:";
            // 
            // chbValidityInterval
            // 
            this.chbValidityInterval.AutoSize = true;
            this.chbValidityInterval.BindTableField = "ValidityIntervalNo";
            this.chbValidityInterval.CheckValue = "1";
            this.chbValidityInterval.CtrlBindToCheck = false;
            this.chbValidityInterval.DependentMuid = null;
            this.chbValidityInterval.Location = new System.Drawing.Point(21, 32);
            this.chbValidityInterval.Name = "chbValidityInterval";
            this.chbValidityInterval.Size = new System.Drawing.Size(153, 17);
            this.chbValidityInterval.TabIndex = 1;
            this.chbValidityInterval.Table = "msm_BBoundary";
            this.chbValidityInterval.Text = "Use limited validity interval";
            this.chbValidityInterval.UnCheckValue = "0";
            this.chbValidityInterval.UseVisualStyleBackColor = true;
            this.chbValidityInterval.ValueCtrl = null;
            // 
            // dtpValidityEndT
            // 
            this.dtpValidityEndT.BindTableField = "ValidityEnd";
            this.dtpValidityEndT.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtpValidityEndT.DependentMuid = null;
            this.dtpValidityEndT.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpValidityEndT.Location = new System.Drawing.Point(430, 104);
            this.dtpValidityEndT.Name = "dtpValidityEndT";
            this.dtpValidityEndT.Partner = null;
            this.dtpValidityEndT.ShowUpDown = true;
            this.dtpValidityEndT.Size = new System.Drawing.Size(83, 21);
            this.dtpValidityEndT.TabIndex = 7;
            this.dtpValidityEndT.Table = "msm_BBoundary";
            // 
            // dtpValidityEndD
            // 
            this.dtpValidityEndD.BindTableField = "ValidityEnd";
            this.dtpValidityEndD.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtpValidityEndD.DependentMuid = null;
            this.dtpValidityEndD.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpValidityEndD.Location = new System.Drawing.Point(328, 104);
            this.dtpValidityEndD.Name = "dtpValidityEndD";
            this.dtpValidityEndD.Partner = null;
            this.dtpValidityEndD.Size = new System.Drawing.Size(96, 21);
            this.dtpValidityEndD.TabIndex = 6;
            this.dtpValidityEndD.Table = "msm_BBoundary";
            // 
            // dtpValidityStartT
            // 
            this.dtpValidityStartT.BindTableField = "ValidityBegin";
            this.dtpValidityStartT.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtpValidityStartT.DependentMuid = null;
            this.dtpValidityStartT.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpValidityStartT.Location = new System.Drawing.Point(123, 104);
            this.dtpValidityStartT.Name = "dtpValidityStartT";
            this.dtpValidityStartT.Partner = null;
            this.dtpValidityStartT.ShowUpDown = true;
            this.dtpValidityStartT.Size = new System.Drawing.Size(83, 21);
            this.dtpValidityStartT.TabIndex = 4;
            this.dtpValidityStartT.Table = "msm_BBoundary";
            // 
            // dtpValidityStartD
            // 
            this.dtpValidityStartD.BindTableField = "ValidityBegin";
            this.dtpValidityStartD.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtpValidityStartD.DependentMuid = null;
            this.dtpValidityStartD.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpValidityStartD.Location = new System.Drawing.Point(21, 104);
            this.dtpValidityStartD.Name = "dtpValidityStartD";
            this.dtpValidityStartD.Partner = null;
            this.dtpValidityStartD.Size = new System.Drawing.Size(96, 21);
            this.dtpValidityStartD.TabIndex = 3;
            this.dtpValidityStartD.Table = "msm_BBoundary";
            // 
            // tabPageScalingFactor
            // 
            this.tabPageScalingFactor.Controls.Add(this.label2);
            this.tabPageScalingFactor.Controls.Add(this.txbScalingFactor);
            this.tabPageScalingFactor.Name = "tabPageScalingFactor";
            this.tabPageScalingFactor.Size = new System.Drawing.Size(650, 213);
            this.tabPageScalingFactor.Text = "Scaling factor";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "Scale factor";
            // 
            // txbScalingFactor
            // 
            this.txbScalingFactor.BindTableField = "Fraction";
            this.txbScalingFactor.DependentMuid = null;
            this.txbScalingFactor.Location = new System.Drawing.Point(23, 76);
            this.txbScalingFactor.Name = "txbScalingFactor";
            this.txbScalingFactor.Size = new System.Drawing.Size(149, 21);
            this.txbScalingFactor.TabIndex = 18;
            this.txbScalingFactor.Table = "msm_BBoundary";
            this.txbScalingFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Controls.Add(this.cbbDescLoadType);
            this.tabPageDescription.Controls.Add(this.labelLoadType);
            this.tabPageDescription.Controls.Add(this.labelDescription);
            this.tabPageDescription.Controls.Add(this.textBoxDescription);
            this.tabPageDescription.Name = "tabPageDescription";
            this.tabPageDescription.Size = new System.Drawing.Size(650, 213);
            this.tabPageDescription.Text = "Description";
            // 
            // cbbDescLoadType
            // 
            this.cbbDescLoadType.BindTableField = "LoadTypeNo";
            this.cbbDescLoadType.DependentMuid = null;
            this.cbbDescLoadType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDescLoadType.FormattingEnabled = true;
            this.cbbDescLoadType.Location = new System.Drawing.Point(36, 116);
            this.cbbDescLoadType.Name = "cbbDescLoadType";
            this.cbbDescLoadType.Size = new System.Drawing.Size(146, 21);
            this.cbbDescLoadType.TabIndex = 34;
            this.cbbDescLoadType.Table = "msm_BBoundary";
            // 
            // labelLoadType
            // 
            this.labelLoadType.AutoSize = true;
            this.labelLoadType.Location = new System.Drawing.Point(36, 91);
            this.labelLoadType.Name = "labelLoadType";
            this.labelLoadType.Size = new System.Drawing.Size(55, 13);
            this.labelLoadType.TabIndex = 33;
            this.labelLoadType.Text = "Load type";
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new System.Drawing.Point(36, 25);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(60, 13);
            this.labelDescription.TabIndex = 25;
            this.labelDescription.Text = "Description";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.BindTableField = "Description";
            this.textBoxDescription.DependentMuid = null;
            this.textBoxDescription.Location = new System.Drawing.Point(36, 55);
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Size = new System.Drawing.Size(338, 21);
            this.textBoxDescription.TabIndex = 20;
            this.textBoxDescription.Table = "msm_BBoundary";
            this.textBoxDescription.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chbApply
            // 
            this.chbApply.AutoSize = true;
            this.chbApply.BindTableField = "ApplyBoundaryNo";
            this.chbApply.CheckValue = "1";
            this.chbApply.CtrlBindToCheck = false;
            this.chbApply.DependentMuid = null;
            this.chbApply.Location = new System.Drawing.Point(20, 72);
            this.chbApply.Name = "chbApply";
            this.chbApply.Size = new System.Drawing.Size(53, 17);
            this.chbApply.TabIndex = 7;
            this.chbApply.Table = "msm_BBoundary";
            this.chbApply.Text = "Apply";
            this.chbApply.UnCheckValue = "0";
            this.chbApply.UseVisualStyleBackColor = true;
            this.chbApply.ValueCtrl = null;
            // 
            // lbeTypeGroup
            // 
            this.lbeTypeGroup.AutoSize = true;
            this.lbeTypeGroup.BindTableField = "GroupNo";
            this.lbeTypeGroup.DependentMuid = null;
            this.lbeTypeGroup.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbeTypeGroup.Location = new System.Drawing.Point(188, 72);
            this.lbeTypeGroup.Name = "lbeTypeGroup";
            this.lbeTypeGroup.Size = new System.Drawing.Size(49, 13);
            this.lbeTypeGroup.TabIndex = 8;
            this.lbeTypeGroup.Table = "msm_BBoundary";
            this.lbeTypeGroup.Text = "GroupNo";
            this.lbeTypeGroup.UnitLabelVisible = false;
            // 
            // lbType
            // 
            this.lbType.AutoSize = true;
            this.lbType.Location = new System.Drawing.Point(185, 25);
            this.lbType.Name = "lbType";
            this.lbType.Size = new System.Drawing.Size(35, 13);
            this.lbType.TabIndex = 9;
            this.lbType.Text = "Type:";
            // 
            // cbbType
            // 
            this.cbbType.BindTableField = "TypeNo";
            this.cbbType.DependentMuid = null;
            this.cbbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbType.FormattingEnabled = true;
            this.cbbType.Location = new System.Drawing.Point(188, 41);
            this.cbbType.Name = "cbbType";
            this.cbbType.Size = new System.Drawing.Size(183, 21);
            this.cbbType.TabIndex = 10;
            this.cbbType.Table = "msm_BBoundary";
            // 
            // HdBoundaryConditionEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "HdBoundaryConditionEditorView";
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
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPageSpatialExtent.ResumeLayout(false);
            this.tabPageSpatialExtent.PerformLayout();
            this.tabPageTemporalVariation.ResumeLayout(false);
            this.tabPageTemporalVariation.PerformLayout();
            this.grbTempoCyclic.ResumeLayout(false);
            this.grbTempoCyclic.PerformLayout();
            this.grbTempoTime.ResumeLayout(false);
            this.grbTempoTime.PerformLayout();
            this.grbTempoConstant.ResumeLayout(false);
            this.grbTempoConstant.PerformLayout();
            this.tabPageLimitedInterval.ResumeLayout(false);
            this.tabPageLimitedInterval.PerformLayout();
            this.tabPageScalingFactor.ResumeLayout(false);
            this.tabPageScalingFactor.PerformLayout();
            this.tabPageDescription.ResumeLayout(false);
            this.tabPageDescription.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
