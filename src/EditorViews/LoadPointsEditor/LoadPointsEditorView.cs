/*
 * Edits load point records. Most of its controls are bound to fields of the "msm_LoadPoint" table,
 * on General and connection tabs added to the base editor's description tab, and readiness and
 * smart part info are delegated to a presenter injected through the Presenter setter. On load, the
 * presenter is told the view is ready. If a data provider exists and the view is not yet loaded,
 * captions are then localized and the pick and browse buttons are hooked to the link and node
 * tables. Two radio buttons bound to one connection type field decide whether node or link inputs
 * are enabled. The grid-empty and related-table hooks keep that state and the load category list
 * in step with the data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTab;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.SharedComponents.HelpControls;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LoadPointsEditor
{
    [SmartPart]
    public class LoadPointsEditorView : DbEditorCommon.EditorBase.TabedDescriptionEditorBase, ILoadPointsEditorView
    {
        /// <summary>
        /// Set only through the Presenter setter and dereferenced without null checks in OnLoad,
        /// GetSmartPartInfo and the status code handlers, so it must be injected before the view
        /// loads.
        /// </summary>
        private LoadPointsEditorViewPresenter _presenter;

        public LoadPointsEditorView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Write-only; besides storing the presenter, the setter points the presenter's View back
        /// at this instance so the presenter can drive the view.
        /// </summary>
        [CreateNew]
        public LoadPointsEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Runs on every load, before the guard below, so the presenter is notified even when
            // no data provider is present yet.
            _presenter.OnViewReady();
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Tab captions come from the presenter's table column categories at indexes 1 and 2, so
        /// that list needs at least three entries; every label caption set here replaces its
        /// designer default text.
        /// </summary>
        private void InitGlobalizationString()
        {
            //tabPage
            tabPageGeneral.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            labelLoadCategory.Text = Resources.LoadPointsEditorView_Load_category;
            labelUnits.Text = Resources.LoadPointsEditorView_Units;
            labelFlow.Text = Resources.Flow;

            tabPageLoadConnection.Text = _presenter.MuTable.Columns.ColumnCategories[2];

            labelEndChainage.Text = Resources.End;
            labelStartChainage.Text = Resources.Start;
            radioBtnLink.Text = Resources.LoadPointsEditorView_Link;
            radioBtnNode.Text = Resources.Node;

            labelOwner.Text = Resources.LoadPointsEditorView_Owner;
            labelDate.Text = Resources.Date;
            labelLocation.Text = Resources.Location;

            labelY.Text = Resources.Y;
            labelX.Text = Resources.X;
        }

        private void InitControls()
        {
            //set all controls of the group box and the tab pages to grid
            SetGridToUIControls(groupBoxID, null);
            SetGridToUIControls(tabPageGeneral, null);
            SetGridToUIControls(tabPageLoadConnection, null);
            SetGridToUIControls(tabPageDescription, null);

            //initiate the PickButton
            btnLinkIDPick.Initialize(this,WorkItem, textBoxLinkID, DataProvider.MuTables["msm_Link"]);
            // Both pick buttons look up their tables by name in DataProvider, so the link and node
            // tables must exist there before InitControls runs.
            btnNodeIDPick.Initialize(this, WorkItem, textBoxNodeID, DataProvider.MuTables["msm_Node"]);

            //initiate the EditButton
            btnEditLinkID.Setup(textBoxLinkID, DataProvider.MuTables["msm_Link"], null, null, null);
            // The browse buttons pair each ID text box with its table, passing null for the
            // remaining three arguments.
            btnEditNodeID.Setup(textBoxNodeID, DataProvider.MuTables["msm_Node"], null, null, null);
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// When the grid has rows, both radio handlers are re-run with a null EventArgs, which they
        /// ignore, so enabled states match the current row's connection type; on an empty grid the
        /// states are left for the base class to handle.
        /// </summary>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                radioBtnNode_CheckedChanged(this, null);
                radioBtnEntireLink_CheckedChanged(this, null);
            }

            base.OnGridEmpty(bGridEmpty);
        }

        /// <summary>
        /// Both radio buttons bind LoadConnectionTypeNo, node with CheckValue "1" and link with
        /// "2"; for a row holding 2, node is unchecked, so the node ID box and its two buttons are
        /// disabled.
        /// </summary>
        private void radioBtnNode_CheckedChanged(object sender, EventArgs e)
        {
            textBoxNodeID.Enabled = radioBtnNode.Checked;
            btnEditNodeID.Enabled = radioBtnNode.Checked;
            btnNodeIDPick.Enabled = radioBtnNode.Checked;
        }

        /// <summary>
        /// Mirrors the node handler: the chainage boxes, the link ID box and its two buttons are
        /// enabled only while the link radio is checked.
        /// </summary>
        private void radioBtnEntireLink_CheckedChanged(object sender, EventArgs e)
        {
            textBoxStartChainage.Enabled = radioBtnLink.Checked;
            textBoxEndChainage.Enabled = radioBtnLink.Checked;
            textBoxLinkID.Enabled = radioBtnLink.Checked;
            btnEditLinkID.Enabled = radioBtnLink.Checked;
            btnLinkIDPick.Enabled = radioBtnLink.Checked;
        }

        /// <summary>
        /// Reacts only to changes in "m_StatusCode". The current row is read first so that, after
        /// the combo list is replaced, its selection can be restored from that row.
        /// </summary>
        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            if (relatedTable == "m_StatusCode")
            {
                System.Data.DataRow dataRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);

                foreach (var muid in muids)
                {
                    // A created code refreshes the combo and the grid column list without checking
                    // its type, once for each muid in the list.
                    if (action == DbAction.Create)
                    {
                        var idList = _presenter.DataProvider.GetStatusCodeStrings(StatusCodeTypeEnum.MikeURBAN_Load);
                        cmbBoxLoadCategory.SetComboBoxDataSource(idList);
                        EditorDbGrid.SetColumnComboDataSource(cmbBoxLoadCategory.BindTableField, idList);
                        cmbBoxLoadCategory.SetCombboxValue(dataRow);
                    }
                    else if (action == DbAction.Update || action == DbAction.Delete || action == DbAction.Synchronize)
                    {
                        var statusTable = _presenter.DataProvider.MuTables["m_StatusCode"];
                        // For update, delete or synchronize, the code's type is read as a nullable
                        // int, and the lists are refreshed only when it equals the load status
                        // code type.
                        var statusCodeType = statusTable.GetInt(muid, "StatusCodeTypeNo");
                        if (statusCodeType != null && statusCodeType.Value == (int)StatusCodeTypeEnum.MikeURBAN_Load)
                        {
                            var idList = _presenter.DataProvider.GetStatusCodeStrings(StatusCodeTypeEnum.MikeURBAN_Load);
                            cmbBoxLoadCategory.SetComboBoxDataSource(idList);
                            EditorDbGrid.SetColumnComboDataSource(cmbBoxLoadCategory.BindTableField, idList);
                            cmbBoxLoadCategory.SetCombboxValue(dataRow);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the load category list into the combo before the base restore runs; the grid
        /// column's list is not touched here.
        /// </summary>
        protected override void OnRestoreViewData()
        {
            var idList = DataProvider.GetStatusCodeStrings(StatusCodeTypeEnum.MikeURBAN_Load);
            cmbBoxLoadCategory.SetComboBoxDataSource(idList);

            base.OnRestoreViewData();
        }

        /// <summary>
        /// The two checks are independent; whichever radio is checked sends a locate request with
        /// its ID text as a single-item list, and with neither checked nothing is sent.
        /// </summary>
        private void SelectInMapBtn_Click(object sender, EventArgs e)
        {
            if (radioBtnLink.Checked)
            {
                SyncOperationFired("msm_Link", DbViewOperation.Locate, new List<string>() { textBoxLinkID.Text });
            }

            if (radioBtnNode.Checked)
            {
                SyncOperationFired("msm_Node", DbViewOperation.Locate, new List<string>() { textBoxNodeID.Text });
            }
        }

        /// <summary>
        /// The presenter is disposed along with the designer components, and only on the disposing
        /// path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_presenter != null) _presenter.Dispose();

                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private HelpXtraTabPage tabPageGeneral;
        private HelpXtraTabPage tabPageLoadConnection;
        private DbEditorCommon.EditorControls.EditorTextBox textBoxFlow;
        private DbEditorCommon.EditorControls.EditorStatusCodeComboBox cmbBoxLoadCategory;
        private System.Windows.Forms.Label labelLoadCategory;
        private System.Windows.Forms.Label labelUnits;
        private DbEditorCommon.EditorControls.EditorTextBox textBoxUnits;
        private System.Windows.Forms.Label labelFlow;
        private System.Windows.Forms.Label labelOwner;
        private DbEditorCommon.EditorControls.EditorTextBox textBoxOwner;
        private DbEditorCommon.EditorControls.EditorTextBox textBoxDate;
        private DbEditorCommon.EditorControls.EditorTextBox textBoxLocation;
        private System.Windows.Forms.Label labelDate;
        private System.Windows.Forms.Label labelLocation;
        private DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnEditLinkID;
        private DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnEditNodeID;
        private DbEditorCommon.EditorControls.EditorTextBox textBoxEndChainage;
        private DbEditorCommon.EditorControls.EditorTextBox textBoxStartChainage;
        private DbEditorCommon.EditorControls.EditorRadioButton radioBtnLink;
        private DbEditorCommon.EditorControls.EditorRadioButton radioBtnNode;
        private DbEditorCommon.EditorControls.EditorTextBox textBoxLinkID;
        private DbEditorCommon.EditorControls.EditorTextBox textBoxNodeID;
        private System.Windows.Forms.Label labelY;
        private System.Windows.Forms.Label labelX;
        private DbEditorCommon.EditorControls.EditorPointTextBox textBoxX;
        private DbEditorCommon.EditorControls.EditorPointTextBox textBoxY;
        private DbEditorCommon.EditorControls.EditorButtonFeaturePicker btnLinkIDPick;
        private DbEditorCommon.EditorControls.EditorButtonFeaturePicker btnNodeIDPick;
        private System.Windows.Forms.Label labelEndChainage;
        private System.Windows.Forms.Label labelStartChainage;
        private System.Windows.Forms.Button SelectInMapBtn;
        /// <summary>
        /// Adds the General and connection tabs to the base tab control, hides the base status and
        /// network type controls, and binds each input to its "msm_LoadPoint" field.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabPageGeneral = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.cmbBoxLoadCategory = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorStatusCodeComboBox();
            this.labelLoadCategory = new System.Windows.Forms.Label();
            this.labelUnits = new System.Windows.Forms.Label();
            this.textBoxUnits = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelFlow = new System.Windows.Forms.Label();
            this.textBoxFlow = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tabPageLoadConnection = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.SelectInMapBtn = new System.Windows.Forms.Button();
            this.labelEndChainage = new System.Windows.Forms.Label();
            this.labelStartChainage = new System.Windows.Forms.Label();
            this.btnLinkIDPick = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker();
            this.btnNodeIDPick = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker();
            this.btnEditLinkID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.btnEditNodeID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.textBoxEndChainage = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxStartChainage = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.radioBtnLink = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.radioBtnNode = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.textBoxLinkID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxNodeID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxLocation = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxDate = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxOwner = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelOwner = new System.Windows.Forms.Label();
            this.labelDate = new System.Windows.Forms.Label();
            this.labelLocation = new System.Windows.Forms.Label();
            this.labelY = new System.Windows.Forms.Label();
            this.labelX = new System.Windows.Forms.Label();
            this.textBoxX = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorPointTextBox();
            this.textBoxY = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorPointTextBox();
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
            this.tabPageGeneral.SuspendLayout();
            this.tabPageLoadConnection.SuspendLayout();
            this.SuspendLayout();
            //
            // tabControl
            //
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.SelectedTabPage = this.tabPageDescription;
            this.tabControl.Size = new System.Drawing.Size(700, 234);
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageGeneral,
            this.tabPageLoadConnection});
            this.tabControl.Controls.SetChildIndex(this.tabPageLoadConnection, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageGeneral, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageDescription, 0);
            //
            // pictureBox
            //
            this.pictureBox.Location = new System.Drawing.Point(465, 13);
            //
            // labelNetworkType
            //
            this.labelNetworkType.Location = new System.Drawing.Point(497, 153);
            this.labelNetworkType.Visible = false;
            //
            // labelStatus
            //
            this.labelStatus.Location = new System.Drawing.Point(497, 106);
            this.labelStatus.Visible = false;
            //
            // labelAssetID
            //
            this.labelAssetID.Location = new System.Drawing.Point(37, 131);
            this.labelAssetID.TabIndex = 5;
            //
            // labelDataSource
            //
            this.labelDataSource.Location = new System.Drawing.Point(37, 84);
            this.labelDataSource.TabIndex = 3;
            //
            // labelDescription
            //
            this.labelDescription.Location = new System.Drawing.Point(37, 34);
            this.labelDescription.TabIndex = 1;
            //
            // cmbBoxNetworkType
            //
            this.cmbBoxNetworkType.Location = new System.Drawing.Point(500, 145);
            this.cmbBoxNetworkType.Visible = false;
            //
            // cmbBoxStatus
            //
            this.cmbBoxStatus.Location = new System.Drawing.Point(484, 122);
            this.cmbBoxStatus.Visible = false;
            //
            // textBoxAssetID
            //
            this.textBoxAssetID.Location = new System.Drawing.Point(109, 127);
            this.textBoxAssetID.TabIndex = 6;
            this.textBoxAssetID.Table = "msm_LoadPoint";
            //
            // textBoxDataSource
            //
            this.textBoxDataSource.Location = new System.Drawing.Point(109, 80);
            this.textBoxDataSource.TabIndex = 4;
            this.textBoxDataSource.Table = "msm_LoadPoint";
            //
            // textBoxDescription
            //
            this.textBoxDescription.Location = new System.Drawing.Point(109, 30);
            this.textBoxDescription.Size = new System.Drawing.Size(138, 21);
            this.textBoxDescription.TabIndex = 2;
            this.textBoxDescription.Table = "msm_LoadPoint";
            //
            // tabPageDescription
            //
            this.tabPageDescription.Controls.Add(this.labelDate);
            this.tabPageDescription.Controls.Add(this.labelLocation);
            this.tabPageDescription.Controls.Add(this.labelOwner);
            this.tabPageDescription.Controls.Add(this.textBoxOwner);
            this.tabPageDescription.Controls.Add(this.textBoxDate);
            this.tabPageDescription.Controls.Add(this.textBoxLocation);
            this.tabPageDescription.Size = new System.Drawing.Size(694, 216);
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
            this.tabPageDescription.Controls.SetChildIndex(this.textBoxLocation, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.textBoxDate, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.textBoxOwner, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.labelOwner, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.labelLocation, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.labelDate, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.pictureBox, 0);
            //
            // splitContainerTopBottom
            //
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 350);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(700, 600);
            this.splitContainerTopBottom.SplitterDistance = 355;
            //
            // EditorDbGrid
            //
            this.EditorDbGrid.Size = new System.Drawing.Size(700, 241);
            //
            // groupBoxID
            //
            this.groupBoxID.Controls.Add(this.labelY);
            this.groupBoxID.Controls.Add(this.labelX);
            this.groupBoxID.Controls.Add(this.textBoxX);
            this.groupBoxID.Controls.Add(this.textBoxY);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxY, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxX, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelX, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelY, 0);
            //
            // labelID
            //
            this.labelID.TabIndex = 1;
            //
            // textBoxID
            //
            this.textBoxID.TabIndex = 2;
            this.textBoxID.Table = "msm_LoadPoint";
            //
            // splitContainerInput
            //
            this.splitContainerInput.Size = new System.Drawing.Size(700, 355);
            //
            // tabPageGeneral
            //
            this.tabPageGeneral.Controls.Add(this.cmbBoxLoadCategory);
            this.tabPageGeneral.Controls.Add(this.labelLoadCategory);
            this.tabPageGeneral.Controls.Add(this.labelUnits);
            this.tabPageGeneral.Controls.Add(this.textBoxUnits);
            this.tabPageGeneral.Controls.Add(this.labelFlow);
            this.tabPageGeneral.Controls.Add(this.textBoxFlow);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Size = new System.Drawing.Size(694, 216);
            this.tabPageGeneral.Text = "General";
            //
            // cmbBoxLoadCategory
            //
            this.cmbBoxLoadCategory.BindTableField = "LoadCategoryNo";
            this.cmbBoxLoadCategory.DependentMuid = null;
            this.cmbBoxLoadCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxLoadCategory.FormattingEnabled = true;
            this.cmbBoxLoadCategory.Location = new System.Drawing.Point(75, 65);
            this.cmbBoxLoadCategory.Name = "cmbBoxLoadCategory";
            this.cmbBoxLoadCategory.Size = new System.Drawing.Size(141, 21);
            this.cmbBoxLoadCategory.StatusCodeType = LANNOLOR.Amelia.Infrastructure.Interface.Enum.StatusCodeTypeEnum.MikeURBAN_Load;
            this.cmbBoxLoadCategory.TabIndex = 2;
            this.cmbBoxLoadCategory.Table = "msm_LoadPoint";
            //
            // labelLoadCategory
            //
            this.labelLoadCategory.AutoSize = true;
            this.labelLoadCategory.Location = new System.Drawing.Point(75, 42);
            this.labelLoadCategory.Name = "labelLoadCategory";
            this.labelLoadCategory.Size = new System.Drawing.Size(80, 13);
            this.labelLoadCategory.TabIndex = 1;
            this.labelLoadCategory.Text = "Load category:";
            //
            // labelUnits
            //
            this.labelUnits.AutoSize = true;
            this.labelUnits.Location = new System.Drawing.Point(282, 99);
            this.labelUnits.Name = "labelUnits";
            this.labelUnits.Size = new System.Drawing.Size(35, 13);
            this.labelUnits.TabIndex = 5;
            this.labelUnits.Text = "Units:";
            //
            // textBoxUnits
            //
            this.textBoxUnits.BindTableField = "LoadUnits";
            this.textBoxUnits.DependentMuid = null;
            this.textBoxUnits.Location = new System.Drawing.Point(282, 122);
            this.textBoxUnits.Name = "textBoxUnits";
            this.textBoxUnits.Size = new System.Drawing.Size(129, 21);
            this.textBoxUnits.TabIndex = 6;
            this.textBoxUnits.Table = "msm_LoadPoint";
            this.textBoxUnits.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // labelFlow
            //
            this.labelFlow.AutoSize = true;
            this.labelFlow.Location = new System.Drawing.Point(282, 42);
            this.labelFlow.Name = "labelFlow";
            this.labelFlow.Size = new System.Drawing.Size(33, 13);
            this.labelFlow.TabIndex = 3;
            this.labelFlow.Text = "Flow:";
            //
            // textBoxFlow
            //
            this.textBoxFlow.BindTableField = "LoadFlow";
            this.textBoxFlow.DependentMuid = null;
            this.textBoxFlow.Location = new System.Drawing.Point(282, 65);
            this.textBoxFlow.Name = "textBoxFlow";
            this.textBoxFlow.Size = new System.Drawing.Size(129, 21);
            this.textBoxFlow.TabIndex = 4;
            this.textBoxFlow.Table = "msm_LoadPoint";
            this.textBoxFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tabPageLoadConnection
            //
            this.tabPageLoadConnection.Controls.Add(this.SelectInMapBtn);
            this.tabPageLoadConnection.Controls.Add(this.labelEndChainage);
            this.tabPageLoadConnection.Controls.Add(this.labelStartChainage);
            this.tabPageLoadConnection.Controls.Add(this.btnLinkIDPick);
            this.tabPageLoadConnection.Controls.Add(this.btnNodeIDPick);
            this.tabPageLoadConnection.Controls.Add(this.btnEditLinkID);
            this.tabPageLoadConnection.Controls.Add(this.btnEditNodeID);
            this.tabPageLoadConnection.Controls.Add(this.textBoxEndChainage);
            this.tabPageLoadConnection.Controls.Add(this.textBoxStartChainage);
            this.tabPageLoadConnection.Controls.Add(this.radioBtnLink);
            this.tabPageLoadConnection.Controls.Add(this.radioBtnNode);
            this.tabPageLoadConnection.Controls.Add(this.textBoxLinkID);
            this.tabPageLoadConnection.Controls.Add(this.textBoxNodeID);
            this.tabPageLoadConnection.Name = "tabPageLoadConnection";
            this.tabPageLoadConnection.Size = new System.Drawing.Size(694, 206);
            this.tabPageLoadConnection.Text = "Load point connection";
            //
            // SelectInMapBtn
            //
            this.SelectInMapBtn.Location = new System.Drawing.Point(275, 75);
            this.SelectInMapBtn.Name = "SelectInMapBtn";
            this.SelectInMapBtn.Size = new System.Drawing.Size(100, 23);
            this.SelectInMapBtn.TabIndex = 9;
            this.SelectInMapBtn.Text = "Select in map";
            this.SelectInMapBtn.UseVisualStyleBackColor = true;
            this.SelectInMapBtn.Click += new System.EventHandler(this.SelectInMapBtn_Click);
            //
            // labelEndChainage
            //
            this.labelEndChainage.AutoSize = true;
            this.labelEndChainage.Location = new System.Drawing.Point(196, 135);
            this.labelEndChainage.Name = "labelEndChainage";
            this.labelEndChainage.Size = new System.Drawing.Size(25, 13);
            this.labelEndChainage.TabIndex = 12;
            this.labelEndChainage.Text = "End";
            //
            // labelStartChainage
            //
            this.labelStartChainage.AutoSize = true;
            this.labelStartChainage.Location = new System.Drawing.Point(65, 135);
            this.labelStartChainage.Name = "labelStartChainage";
            this.labelStartChainage.Size = new System.Drawing.Size(31, 13);
            this.labelStartChainage.TabIndex = 10;
            this.labelStartChainage.Text = "Start";
            //
            // btnLinkIDPick
            //
            this.btnLinkIDPick.BindTableField = null;
            this.btnLinkIDPick.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnLinkIDPick.Location = new System.Drawing.Point(231, 103);
            this.btnLinkIDPick.Name = "btnLinkIDPick";
            this.btnLinkIDPick.Size = new System.Drawing.Size(31, 23);
            this.btnLinkIDPick.TabIndex = 8;
            this.btnLinkIDPick.Table = null;
            this.btnLinkIDPick.UseVisualStyleBackColor = true;
            //
            // btnNodeIDPick
            //
            this.btnNodeIDPick.BindTableField = null;
            this.btnNodeIDPick.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnNodeIDPick.Location = new System.Drawing.Point(231, 46);
            this.btnNodeIDPick.Name = "btnNodeIDPick";
            this.btnNodeIDPick.Size = new System.Drawing.Size(31, 23);
            this.btnNodeIDPick.TabIndex = 5;
            this.btnNodeIDPick.Table = null;
            this.btnNodeIDPick.UseVisualStyleBackColor = true;
            //
            // btnEditLinkID
            //
            this.btnEditLinkID.BindTableField = null;
            this.btnEditLinkID.Location = new System.Drawing.Point(196, 103);
            this.btnEditLinkID.Name = "btnEditLinkID";
            this.btnEditLinkID.Size = new System.Drawing.Size(31, 23);
            this.btnEditLinkID.TabIndex = 7;
            this.btnEditLinkID.Table = null;
            this.btnEditLinkID.Text = "...";
            this.btnEditLinkID.UseVisualStyleBackColor = true;
            //
            // btnEditNodeID
            //
            this.btnEditNodeID.BindTableField = null;
            this.btnEditNodeID.Location = new System.Drawing.Point(196, 46);
            this.btnEditNodeID.Name = "btnEditNodeID";
            this.btnEditNodeID.Size = new System.Drawing.Size(31, 23);
            this.btnEditNodeID.TabIndex = 4;
            this.btnEditNodeID.Table = null;
            this.btnEditNodeID.Text = "...";
            this.btnEditNodeID.UseVisualStyleBackColor = true;
            //
            // textBoxEndChainage
            //
            this.textBoxEndChainage.BindTableField = "EndChainage";
            this.textBoxEndChainage.DependentMuid = null;
            this.textBoxEndChainage.Location = new System.Drawing.Point(196, 155);
            this.textBoxEndChainage.Name = "textBoxEndChainage";
            this.textBoxEndChainage.Size = new System.Drawing.Size(86, 21);
            this.textBoxEndChainage.TabIndex = 13;
            this.textBoxEndChainage.Table = "msm_LoadPoint";
            this.textBoxEndChainage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // textBoxStartChainage
            //
            this.textBoxStartChainage.BindTableField = "StartChainage";
            this.textBoxStartChainage.DependentMuid = null;
            this.textBoxStartChainage.Location = new System.Drawing.Point(65, 155);
            this.textBoxStartChainage.Name = "textBoxStartChainage";
            this.textBoxStartChainage.Size = new System.Drawing.Size(86, 21);
            this.textBoxStartChainage.TabIndex = 11;
            this.textBoxStartChainage.Table = "msm_LoadPoint";
            this.textBoxStartChainage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // radioBtnLink
            //
            this.radioBtnLink.AutoSize = true;
            this.radioBtnLink.BindTableField = "LoadConnectionTypeNo";
            this.radioBtnLink.CheckValue = "2";
            this.radioBtnLink.DependentMuid = null;
            this.radioBtnLink.Location = new System.Drawing.Point(65, 81);
            this.radioBtnLink.Name = "radioBtnLink";
            this.radioBtnLink.Size = new System.Drawing.Size(47, 17);
            this.radioBtnLink.TabIndex = 2;
            this.radioBtnLink.Table = "msm_LoadPoint";
            this.radioBtnLink.TabStop = true;
            this.radioBtnLink.Text = "Link:";
            this.radioBtnLink.UseVisualStyleBackColor = true;
            this.radioBtnLink.CheckedChanged += new System.EventHandler(this.radioBtnEntireLink_CheckedChanged);
            //
            // radioBtnNode
            //
            this.radioBtnNode.AutoSize = true;
            this.radioBtnNode.BindTableField = "LoadConnectionTypeNo";
            this.radioBtnNode.CheckValue = "1";
            this.radioBtnNode.DependentMuid = null;
            this.radioBtnNode.Location = new System.Drawing.Point(65, 24);
            this.radioBtnNode.Name = "radioBtnNode";
            this.radioBtnNode.Size = new System.Drawing.Size(54, 17);
            this.radioBtnNode.TabIndex = 1;
            this.radioBtnNode.Table = "msm_LoadPoint";
            this.radioBtnNode.TabStop = true;
            this.radioBtnNode.Text = "Node:";
            this.radioBtnNode.UseVisualStyleBackColor = true;
            this.radioBtnNode.CheckedChanged += new System.EventHandler(this.radioBtnNode_CheckedChanged);
            //
            // textBoxLinkID
            //
            this.textBoxLinkID.BindTableField = "LinkId";
            this.textBoxLinkID.DependentMuid = null;
            this.textBoxLinkID.Location = new System.Drawing.Point(65, 104);
            this.textBoxLinkID.Name = "textBoxLinkID";
            this.textBoxLinkID.Size = new System.Drawing.Size(122, 21);
            this.textBoxLinkID.TabIndex = 6;
            this.textBoxLinkID.Table = "msm_LoadPoint";
            this.textBoxLinkID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // textBoxNodeID
            //
            this.textBoxNodeID.BindTableField = "NodeId";
            this.textBoxNodeID.DependentMuid = null;
            this.textBoxNodeID.Location = new System.Drawing.Point(65, 47);
            this.textBoxNodeID.Name = "textBoxNodeID";
            this.textBoxNodeID.Size = new System.Drawing.Size(122, 21);
            this.textBoxNodeID.TabIndex = 3;
            this.textBoxNodeID.Table = "msm_LoadPoint";
            this.textBoxNodeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // textBoxLocation
            //
            this.textBoxLocation.BindTableField = "LoadLocation";
            this.textBoxLocation.DependentMuid = null;
            this.textBoxLocation.Location = new System.Drawing.Point(319, 80);
            this.textBoxLocation.Name = "textBoxLocation";
            this.textBoxLocation.Size = new System.Drawing.Size(118, 21);
            this.textBoxLocation.TabIndex = 10;
            this.textBoxLocation.Table = "msm_LoadPoint";
            this.textBoxLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // textBoxDate
            //
            this.textBoxDate.BindTableField = "Date";
            this.textBoxDate.DependentMuid = null;
            this.textBoxDate.Location = new System.Drawing.Point(319, 127);
            this.textBoxDate.Name = "textBoxDate";
            this.textBoxDate.Size = new System.Drawing.Size(118, 21);
            this.textBoxDate.TabIndex = 12;
            this.textBoxDate.Table = "msm_LoadPoint";
            this.textBoxDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // textBoxOwner
            //
            this.textBoxOwner.BindTableField = "LoadOwner";
            this.textBoxOwner.DependentMuid = null;
            this.textBoxOwner.Location = new System.Drawing.Point(319, 30);
            this.textBoxOwner.Name = "textBoxOwner";
            this.textBoxOwner.Size = new System.Drawing.Size(118, 21);
            this.textBoxOwner.TabIndex = 8;
            this.textBoxOwner.Table = "msm_LoadPoint";
            this.textBoxOwner.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // labelOwner
            //
            this.labelOwner.AutoSize = true;
            this.labelOwner.Location = new System.Drawing.Point(266, 34);
            this.labelOwner.Name = "labelOwner";
            this.labelOwner.Size = new System.Drawing.Size(43, 13);
            this.labelOwner.TabIndex = 7;
            this.labelOwner.Text = "Owner:";
            //
            // labelDate
            //
            this.labelDate.AutoSize = true;
            this.labelDate.Location = new System.Drawing.Point(266, 131);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(34, 13);
            this.labelDate.TabIndex = 11;
            this.labelDate.Text = "Date:";
            //
            // labelLocation
            //
            this.labelLocation.AutoSize = true;
            this.labelLocation.Location = new System.Drawing.Point(266, 84);
            this.labelLocation.Name = "labelLocation";
            this.labelLocation.Size = new System.Drawing.Size(51, 13);
            this.labelLocation.TabIndex = 9;
            this.labelLocation.Text = "Location:";
            //
            // labelY
            //
            this.labelY.AutoSize = true;
            this.labelY.Location = new System.Drawing.Point(205, 49);
            this.labelY.Name = "labelY";
            this.labelY.Size = new System.Drawing.Size(13, 13);
            this.labelY.TabIndex = 5;
            this.labelY.Text = "Y";
            //
            // labelX
            //
            this.labelX.AutoSize = true;
            this.labelX.Location = new System.Drawing.Point(206, 25);
            this.labelX.Name = "labelX";
            this.labelX.Size = new System.Drawing.Size(13, 13);
            this.labelX.TabIndex = 3;
            this.labelX.Text = "X";
            //
            // textBoxX
            //
            this.textBoxX.BindTableField = "GeomX";
            this.textBoxX.DependentMuid = null;
            this.textBoxX.Location = new System.Drawing.Point(231, 21);
            this.textBoxX.Name = "textBoxX";
            this.textBoxX.Size = new System.Drawing.Size(130, 21);
            this.textBoxX.TabIndex = 4;
            this.textBoxX.Table = "msm_LoadPoint";
            this.textBoxX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // textBoxY
            //
            this.textBoxY.BindTableField = "GeomY";
            this.textBoxY.DependentMuid = null;
            this.textBoxY.Location = new System.Drawing.Point(231, 45);
            this.textBoxY.Name = "textBoxY";
            this.textBoxY.Size = new System.Drawing.Size(130, 21);
            this.textBoxY.TabIndex = 6;
            this.textBoxY.Table = "msm_LoadPoint";
            this.textBoxY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // LoadPointsEditorView
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LoadPointsEditorView";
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
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.tabPageLoadConnection.ResumeLayout(false);
            this.tabPageLoadConnection.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
