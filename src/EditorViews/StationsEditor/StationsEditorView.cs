/*
 * A WinForms editor for station records that binds its controls to the "m_Station" table on top of
 * a tabbed description editor base. A presenter is injected through the CreateNew property and
 * must be present before load. OnLoad, InitControls and the handlers use it for smart-part info,
 * location tables and status code lists. On the first load that has a data provider, label texts
 * are localized and controls are bound to columns. After that, the overrides react to grid row
 * changes, an empty grid, related table updates and view restores. The location type combo decides
 * which location table the picker, the browser and map selection work against, and the measurement
 * control follows the current station's MUID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using LANNOLOR.Amelia.DbEditorCommon.DataSource;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.StationsEditor
{
    public class StationsEditorView : DbEditorCommon.EditorBase.TabedDescriptionEditorBase, IStationsEditorView
    {
        /// <summary>
        /// Assigned only by the Presenter setter, which also points the presenter back at this
        /// view.
        /// </summary>
        private StationsEditorViewPresenter _presenter;

        /// <summary>
        /// Write-only property for ObjectBuilder, which creates a new presenter and injects it
        /// here.
        /// </summary>
        [CreateNew]
        public StationsEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }

        /// <summary>
        /// Delegates to the presenter, so it needs the presenter to have been injected first.
        /// </summary>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        public StationsEditorView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialization runs only when a data provider exists and the view is not yet Loaded, and
        /// it runs before the base load logic.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            labelNetworkType.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Network_type;
            labelStatus.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Status;
            labelAssetID.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Asset_ID;
            labelDataSource.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Data_source;
            labelDescription.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Description;
            lbType.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Bottom_Level;
            label1.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Model;
            // This tab title comes from the second column category of the presenter's table, not
            // from the resource strings.
            tabModelConnection.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            label4.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.StationEditorView_Model_element_ID;
            label3.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Chainage;
            label2.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.StationEditorView_Model_element_type;
            tabMeasurement.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.StationEditorView_Measurements;
            labelY.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.StationEditorView_Y;
            labelX.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.StationEditorView_X;
        }

        private void InitControls()
        {
            // The measurement control gets every MU table, the jump-to-editor callback, the path
            // converter below and this view.
            measurementEditorControl.Initilize(DataProvider.MuTables, base.JumpToEditor, ConvertRelativePath, this);
            // The picker starts on location table 0. cbbLocationType_SelectedIndexChanged later
            // replaces its FeatureTables with the table for the selected type.
            btnLocationIdlPick.Initialize(this, WorkItem, txbLocationID, _presenter.GetLocationTable(0));

            // Set up bindingsources.
            this.cbbChainage.BindTableField = "Chainage";
            // Each assignment replaces the field name set in InitializeComponent; for example
            // cbbLocationType had "TypeNo" and txbBottomLevel had "DecayConst".
            this.cbbLocationType.BindTableField = "LocationType";
            this.txbLocationID.BindTableField = "LocationID";
            this.txbBottomLevel.BindTableField = "BottomLevel";
            this.textBoxDescription.BindTableField = "Description";
            this.textBoxAssetID.BindTableField = "AssetName";
            this.textBoxDataSource.BindTableField = "DataSource";
            this.cmbBoxNetworkType.BindTableField = "NetTypeNo";
            this.cmbBoxStatus.BindTableField = "Element_S";
            this.cbbModel.BindTableField = "SubModelNo";
            this.cbbLocationType.SelectedIndexChanged += cbbLocationType_SelectedIndexChanged;
            // Binding by container covers the nested controls, including textBoxX and textBoxY
            // inside groupBoxID, and binds them all to "m_Station".
            BindEditorControls(this.groupBoxID, "m_Station");
            BindEditorControls(this.tabControl, "m_Station");
        }

        /// <summary>
        /// Adapter passed to the measurement control; it forwards to the shared converter together
        /// with the presenter, and convertBack defaults to false.
        /// </summary>
        private string ConvertRelativePath(string originalPath, bool convertBack = false)
        {
            return Utils.FilePathConverter.ConvertRelativePath(_presenter, originalPath, convertBack);
        }

        /// <summary>
        /// When the grid has rows, the location type handler is run by hand, with null event args,
        /// so the picker, browser and Chainage state match the current type before the base logic.
        /// </summary>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                cbbLocationType_SelectedIndexChanged(this, null);
            }
            base.OnGridEmpty(bGridEmpty);
        }

        /// <summary>
        /// The base runs first, and the view returns early when the grid has no current row (index
        /// -1).
        /// </summary>
        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            base.OnRelatedTableUpdated(relatedTable, action, muids);
            if (this.EditorDbGrid.CurrentRowIndex == -1)
                return;
            if (relatedTable == "m_Measurement")
            {
                // The station MUID is read from the ID text box, not from the grid row.
                string muid = this.textBoxID.Text;
                measurementEditorControl.UpdateMeasurementsInfo(muid);
            }
            else if (relatedTable == "m_StatusCode")
            {
                // The row is read once, before the loop, and is used to reselect the model combo
                // after its list is rebuilt.
                var row = DataProvider.GetDataRow(this.EditorDbGrid.CurrentRowIndex);
                IMUTable table = _presenter.DataProvider.MuTables["m_StatusCode"];
                // The list is rebuilt once per MUID; three inserted status codes rebuild it three
                // times.
                foreach (string muid in muids)
                {
                    if (action == DbAction.Insert)
                    {
                        // Any insert rebuilds the list, whatever its status code type.
                        List<Choice> source = _presenter.DataProvider.GetStatusCodeStrings(StatusCodeTypeEnum.PartType);
                        this.cbbModel.SetComboBoxDataSource(source);
                        // The combo and the grid column get the same list, so the grid shows the
                        // same choices as the combo.
                        this.EditorDbGrid.SetColumnComboDataSource(cbbModel.BindTableField, source);
                        this.cbbModel.SetCombboxValue(row);
                    }
                    else if (action == DbAction.Update || action == DbAction.Delete || action == DbAction.Replace)
                    {
                        // For update, delete and replace, the list is rebuilt only when the status
                        // code row has a StatusCodeTypeNo equal to PartType; a null type skips it.
                        int? statCodeType = table.GetInt(muid, "StatusCodeTypeNo");
                        if (statCodeType != null && statCodeType == (int)StatusCodeTypeEnum.PartType)
                        {
                            List<Choice> source = _presenter.DataProvider.GetStatusCodeStrings(StatusCodeTypeEnum.PartType);
                            this.cbbModel.SetComboBoxDataSource(source);
                            this.EditorDbGrid.SetColumnComboDataSource(cbbModel.BindTableField, source);
                            this.cbbModel.SetCombboxValue(row);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A null row passes a null MUID on to the measurement control, and the measurements are
        /// refreshed before the base handles the row change.
        /// </summary>
        protected override void OnGridCurrentRowChanged(DataRow currentRow)
        {
            string muidStation = currentRow == null ? null : currentRow["MUID"] as string;
            measurementEditorControl.UpdateMeasurementsInfo(muidStation);
            base.OnGridCurrentRowChanged(currentRow);
        }

        /// <summary>
        /// Names the editor that is to be told of changes made in this one.
        /// </summary>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new string[] { "MeasurementEditorView" };
        }

        /// <summary>
        /// The selected index picks the location table, and the picker and the browser both get
        /// that same table. Index 0 disables Chainage and any other index enables it; for example,
        /// index 1 gives GetLocationTable(1) with Chainage enabled.
        /// </summary>
        private void cbbLocationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnLocationIdlPick.FeatureTables = new IMUTable[] { _presenter.GetLocationTable(cbbLocationType.SelectedIndex) };
            btnLocationIdBrowser.Setup(txbLocationID, _presenter.GetLocationTable(cbbLocationType.SelectedIndex), null, null, null, null, null);
            if (cbbLocationType.SelectedIndex == 0)
                cbbChainage.Enabled = false;
            else
                cbbChainage.Enabled = true;
        }

        /// <summary>
        /// Only the model combo's list is reloaded here, without the grid column or a reselected
        /// value.
        /// </summary>
        protected override void OnRestoreViewData()
        {
            base.OnRestoreViewData();
            List<Choice> source = DataProvider.GetStatusCodeStrings(StatusCodeTypeEnum.PartType);
            this.cbbModel.SetComboBoxDataSource(source);
        }

        /// <summary>
        /// The table name follows the current location type, and the location ID text is sent as a
        /// one-item MUID list for SelectOnMap.
        /// </summary>
        private void SelectInMapBtn_Click(object sender, EventArgs e)
        {
            string tableName = _presenter.GetLocationTable(cbbLocationType.SelectedIndex).TableName;
            List<string> muids = new List<string> { txbLocationID.Text };
            SyncOperationFired(tableName, DbViewOperation.SelectOnMap, muids);
        }

        /// <summary>
        /// The presenter and the components are disposed only on explicit disposal, before the base
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_presenter != null)
                    _presenter.Dispose();
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txbBottomLevel = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.cbbModel = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorStatusCodeComboBox();
            this.lbType = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabModelConnection = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.SelectInMapBtn = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btnLocationIdBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.btnLocationIdlPick = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker();
            this.txbLocationID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbbChainage = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbbLocationType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.tabMeasurement = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.measurementEditorControl = new LANNOLOR.Amelia.CSEditors.EditorViews.StationsEditor.MeasurementEditorControl();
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
            this.tabModelConnection.SuspendLayout();
            this.tabMeasurement.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.SelectedTabPage = this.tabPageDescription;
            this.tabControl.Size = new System.Drawing.Size(956, 259);
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabModelConnection,
            this.tabMeasurement});
            this.tabControl.Controls.SetChildIndex(this.tabMeasurement, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageDescription, 0);
            this.tabControl.Controls.SetChildIndex(this.tabModelConnection, 0);
            // 
            // labelNetworkType
            // 
            this.labelNetworkType.Location = new System.Drawing.Point(231, 170);
            this.labelNetworkType.Size = new System.Drawing.Size(72, 13);
            this.labelNetworkType.Text = "Network type";
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(231, 68);
            this.labelStatus.Size = new System.Drawing.Size(38, 13);
            this.labelStatus.Text = "Status";
            // 
            // labelAssetID
            // 
            this.labelAssetID.Location = new System.Drawing.Point(42, 119);
            this.labelAssetID.Size = new System.Drawing.Size(48, 13);
            this.labelAssetID.Text = "Asset ID";
            // 
            // labelDataSource
            // 
            this.labelDataSource.Location = new System.Drawing.Point(39, 68);
            this.labelDataSource.Size = new System.Drawing.Size(65, 13);
            this.labelDataSource.Text = "Data source";
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new System.Drawing.Point(39, 17);
            this.labelDescription.Size = new System.Drawing.Size(60, 13);
            this.labelDescription.Text = "Description";
            // 
            // cmbBoxNetworkType
            // 
            this.cmbBoxNetworkType.Location = new System.Drawing.Point(231, 189);
            // 
            // cmbBoxStatus
            // 
            this.cmbBoxStatus.Location = new System.Drawing.Point(231, 87);
            // 
            // textBoxAssetID
            // 
            this.textBoxAssetID.Location = new System.Drawing.Point(42, 138);
            // 
            // textBoxDataSource
            // 
            this.textBoxDataSource.Location = new System.Drawing.Point(39, 87);
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(39, 36);
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Controls.Add(this.label1);
            this.tabPageDescription.Controls.Add(this.lbType);
            this.tabPageDescription.Controls.Add(this.txbBottomLevel);
            this.tabPageDescription.Controls.Add(this.cbbModel);
            this.tabPageDescription.Size = new System.Drawing.Size(950, 231);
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
            this.tabPageDescription.Controls.SetChildIndex(this.cbbModel, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.txbBottomLevel, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.lbType, 0);
            this.tabPageDescription.Controls.SetChildIndex(this.label1, 0);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(800, 380);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(973, 556);
            this.splitContainerTopBottom.SplitterDistance = 280;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(973, 272);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.labelY);
            this.groupBoxID.Controls.Add(this.labelX);
            this.groupBoxID.Controls.Add(this.textBoxX);
            this.groupBoxID.Controls.Add(this.textBoxY);
            this.groupBoxID.Size = new System.Drawing.Size(434, 90);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxY, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxX, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelX, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelY, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(20, 31);
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(20, 51);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(462, 28);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(462, 62);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Size = new System.Drawing.Size(956, 380);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(973, 556);
            // 
            // txbBottomLevel
            // 
            this.txbBottomLevel.BindTableField = "DecayConst";
            this.txbBottomLevel.DependentMuid = null;
            this.txbBottomLevel.Location = new System.Drawing.Point(42, 189);
            this.txbBottomLevel.Name = "txbBottomLevel";
            this.txbBottomLevel.Size = new System.Drawing.Size(140, 21);
            this.txbBottomLevel.TabIndex = 33;
            this.txbBottomLevel.Table = "msm_ADComponent";
            ((System.Windows.Forms.TextBox)(this.txbBottomLevel)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbbModel
            // 
            this.cbbModel.BindTableField = "TypeNo";
            this.cbbModel.DependentMuid = null;
            this.cbbModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbModel.FormattingEnabled = true;
            this.cbbModel.Location = new System.Drawing.Point(231, 138);
            this.cbbModel.Name = "cbbModel";
            this.cbbModel.Size = new System.Drawing.Size(146, 21);
            this.cbbModel.StatusCodeType = 3;
            this.cbbModel.TabIndex = 32;
            this.cbbModel.Table = "msm_ADComponent";
            // 
            // lbType
            // 
            this.lbType.AutoSize = true;
            this.lbType.Location = new System.Drawing.Point(44, 170);
            this.lbType.Name = "lbType";
            this.lbType.Size = new System.Drawing.Size(66, 13);
            this.lbType.TabIndex = 34;
            this.lbType.Text = "Bottom level";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(231, 119);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 35;
            this.label1.Text = "Model";
            // 
            // tabModelConnection
            // 
            this.tabModelConnection.Controls.Add(this.SelectInMapBtn);
            this.tabModelConnection.Controls.Add(this.label4);
            this.tabModelConnection.Controls.Add(this.btnLocationIdBrowser);
            this.tabModelConnection.Controls.Add(this.btnLocationIdlPick);
            this.tabModelConnection.Controls.Add(this.txbLocationID);
            this.tabModelConnection.Controls.Add(this.label3);
            this.tabModelConnection.Controls.Add(this.cbbChainage);
            this.tabModelConnection.Controls.Add(this.label2);
            this.tabModelConnection.Controls.Add(this.cbbLocationType);
            this.tabModelConnection.Name = "tabModelConnection";
            this.tabModelConnection.Size = new System.Drawing.Size(794, 231);
            this.tabModelConnection.Text = "Model connection";
            // 
            // SelectInMapBtn
            // 
            this.SelectInMapBtn.Location = new System.Drawing.Point(308, 117);
            this.SelectInMapBtn.Name = "SelectInMapBtn";
            this.SelectInMapBtn.Size = new System.Drawing.Size(100, 23);
            this.SelectInMapBtn.TabIndex = 4;
            this.SelectInMapBtn.Text = "Select in map";
            this.SelectInMapBtn.UseVisualStyleBackColor = true;
            this.SelectInMapBtn.Click += new System.EventHandler(this.SelectInMapBtn_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 13);
            this.label4.TabIndex = 43;
            this.label4.Text = "Model element ID";
            // 
            // btnLocationIdBrowser
            // 
            this.btnLocationIdBrowser.BindTableField = null;
            this.btnLocationIdBrowser.Location = new System.Drawing.Point(235, 117);
            this.btnLocationIdBrowser.Name = "btnLocationIdBrowser";
            this.btnLocationIdBrowser.Size = new System.Drawing.Size(33, 23);
            this.btnLocationIdBrowser.TabIndex = 2;
            this.btnLocationIdBrowser.Table = "msm_ADComponentIni";
            this.btnLocationIdBrowser.Text = "...";
            this.btnLocationIdBrowser.UseVisualStyleBackColor = true;
            // 
            // btnLocationIdlPick
            // 
            this.btnLocationIdlPick.BindTableField = null;
            this.btnLocationIdlPick.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLocationIdlPick.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnLocationIdlPick.Location = new System.Drawing.Point(274, 117);
            this.btnLocationIdlPick.Name = "btnLocationIdlPick";
            this.btnLocationIdlPick.Size = new System.Drawing.Size(28, 23);
            this.btnLocationIdlPick.TabIndex = 3;
            this.btnLocationIdlPick.Table = "msm_ADComponentIni";
            this.btnLocationIdlPick.UseVisualStyleBackColor = true;
            // 
            // txbLocationID
            // 
            this.txbLocationID.BindTableField = "NodeID";
            this.txbLocationID.DependentMuid = null;
            this.txbLocationID.Location = new System.Drawing.Point(34, 119);
            this.txbLocationID.Name = "txbLocationID";
            this.txbLocationID.Size = new System.Drawing.Size(188, 21);
            this.txbLocationID.TabIndex = 1;
            this.txbLocationID.Table = "msm_ADComponentIni";
            ((System.Windows.Forms.TextBox)(this.txbLocationID)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 156);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 39;
            this.label3.Text = "Chainage";
            // 
            // cbbChainage
            // 
            this.cbbChainage.BindTableField = "TypeNo";
            this.cbbChainage.DependentMuid = null;
            this.cbbChainage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbChainage.FormattingEnabled = true;
            this.cbbChainage.Location = new System.Drawing.Point(34, 182);
            this.cbbChainage.Name = "cbbChainage";
            this.cbbChainage.Size = new System.Drawing.Size(188, 21);
            this.cbbChainage.TabIndex = 5;
            this.cbbChainage.Table = "msm_ADComponent";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 13);
            this.label2.TabIndex = 37;
            this.label2.Text = "Model element type";
            // 
            // cbbLocationType
            // 
            this.cbbLocationType.BindTableField = "TypeNo";
            this.cbbLocationType.DependentMuid = null;
            this.cbbLocationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbLocationType.FormattingEnabled = true;
            this.cbbLocationType.Location = new System.Drawing.Point(34, 56);
            this.cbbLocationType.Name = "cbbLocationType";
            this.cbbLocationType.Size = new System.Drawing.Size(188, 21);
            this.cbbLocationType.TabIndex = 0;
            this.cbbLocationType.Table = "msm_ADComponent";
            // 
            // tabMeasurement
            // 
            this.tabMeasurement.Controls.Add(this.measurementEditorControl);
            this.tabMeasurement.Name = "tabMeasurement";
            this.tabMeasurement.Size = new System.Drawing.Size(794, 231);
            this.tabMeasurement.Text = "Measurements";
            // 
            // measurementEditorControl
            // 
            this.measurementEditorControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.measurementEditorControl.Location = new System.Drawing.Point(0, 0);
            this.measurementEditorControl.Name = "measurementEditorControl";
            this.measurementEditorControl.Size = new System.Drawing.Size(794, 231);
            this.measurementEditorControl.TabIndex = 0;
            // 
            // labelY
            // 
            this.labelY.AutoSize = true;
            this.labelY.Location = new System.Drawing.Point(237, 55);
            this.labelY.Name = "labelY";
            this.labelY.Size = new System.Drawing.Size(17, 13);
            this.labelY.TabIndex = 44;
            this.labelY.Text = "Y:";
            // 
            // labelX
            // 
            this.labelX.AutoSize = true;
            this.labelX.Location = new System.Drawing.Point(238, 27);
            this.labelX.Name = "labelX";
            this.labelX.Size = new System.Drawing.Size(17, 13);
            this.labelX.TabIndex = 43;
            this.labelX.Text = "X:";
            // 
            // textBoxX
            // 
            this.textBoxX.BindTableField = "GeomX";
            this.textBoxX.DependentMuid = null;
            this.textBoxX.Location = new System.Drawing.Point(263, 23);
            this.textBoxX.Name = "textBoxX";
            this.textBoxX.Size = new System.Drawing.Size(130, 21);
            this.textBoxX.TabIndex = 1;
            this.textBoxX.Table = "msm_LoadPoint";
            ((System.Windows.Forms.TextBox)(this.textBoxX)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxY
            // 
            this.textBoxY.BindTableField = "GeomY";
            this.textBoxY.DependentMuid = null;
            this.textBoxY.Location = new System.Drawing.Point(263, 51);
            this.textBoxY.Name = "textBoxY";
            this.textBoxY.Size = new System.Drawing.Size(130, 21);
            this.textBoxY.TabIndex = 2;
            this.textBoxY.Table = "msm_LoadPoint";
            ((System.Windows.Forms.TextBox)(this.textBoxY)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "StationEditorView";
            this.Size = new System.Drawing.Size(973, 556);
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
            this.tabModelConnection.ResumeLayout(false);
            this.tabModelConnection.PerformLayout();
            this.tabMeasurement.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private EditorTextBox txbBottomLevel;
        private EditorStatusCodeComboBox cbbModel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbType;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabModelConnection;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabMeasurement;
        private System.Windows.Forms.Label label3;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cbbChainage;
        private System.Windows.Forms.Label label2;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cbbLocationType;
        private System.Windows.Forms.Label label4;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnLocationIdBrowser;
        protected LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker btnLocationIdlPick;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbLocationID;
        private System.Windows.Forms.Label labelY;
        private System.Windows.Forms.Label labelX;
        /// <summary>
        /// The designer gives it table "msm_LoadPoint" and field "GeomX", but InitControls rebinds
        /// groupBoxID's controls to "m_Station".
        /// </summary>
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorPointTextBox textBoxX;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorPointTextBox textBoxY;
        /// <summary>
        /// Fills the Measurements tab; it is refreshed on row changes and on "m_Measurement"
        /// updates.
        /// </summary>
        private MeasurementEditorControl measurementEditorControl;
        private System.Windows.Forms.Button SelectInMapBtn;
    }
}
