/*
 * Edits sensor records in the msm_RTCSensor table through a tabbed WinForms editor view.
 * ObjectBuilder injects a presenter through the Presenter setter. OnLoad then notifies the
 * presenter, and once a data provider exists it fills label texts, the two code-keyed lookup
 * dictionaries and the sensor schema diagram. The sensor-type combo decides whether the
 * location-type combo or the time-series file and item controls are shown. The location-type combo
 * picks which location ID textbox is visible and points the browse and pick buttons at the
 * matching network table. Grid and related-table events redraw the schema diagram from the current
 * ID textboxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.SharedComponents.HelpControls;
using LANNOLOR.Generic.DfsSelection.Constraints;
using LANNOLOR.Generic.DfsSelection.GUI;
using LANNOLOR.Generic.MikeZero.DFS;

using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.SensorsEditor
{
    /// <summary>
    /// Marks the view as a CompositeUI smart part; GetSmartPartInfo hands the info request to the
    /// presenter.
    /// </summary>
    [SmartPart()]
    internal class SensorsEditorView : TabedDescriptionEditorBase, ISensorsEditorView
    {
        /// <summary>
        /// Maps a location type code to the table whose records the ID browse and pick buttons work
        /// on. It is filled in InitControls, so it stays null until OnLoad has run with a data
        /// provider.
        /// </summary>
        private Dictionary<string, string> _tablesList;
        /// <summary>
        /// Uses the same keys as _tablesList and maps each code to the textbox bound to that
        /// location's ID column. Both lookups use the indexer, which throws KeyNotFoundException
        /// for a missing key, so the keys must cover every code the location combo can select.
        /// </summary>
        private Dictionary<string, EditorTextBox> _locationTextboxes;
        /// <summary>
        /// Set only through the Presenter property. Nearly every handler dereferences it, so
        /// injection must happen before the view loads.
        /// </summary>
        private SensorsEditorViewPresenter _presenter;

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// Builds only the designer controls; the presenter arrives afterwards through property
        /// injection.
        /// </summary>
        public SensorsEditorView()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Called on every load, before the one-time control setup below.
            _presenter.OnViewReady();

            // Setup runs only when a data provider is attached and the base has not yet marked the
            // view loaded, and it runs before base.OnLoad.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
                // Switches the shared schema control into sensor mode before any
                // UpdateSensorSchema call.
                networkElementSchema.InitSchema(NetworkElementSchema.SchemaType.Sensor);
            }
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            labelType.Text = Resources.Type;
            labelComponent.Text = Resources.Component;
            // The Location tab title is taken from the second column category of the presenter's
            // table, not from resources.
            tabPageLocation.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            groupBoxLocation.Text = Resources.Location;
            labelChainageHint.Text = Resources.SensorsEditorView_chainage_hint;
            labelTSItem.Text = Resources.SensorsEditorView_Time_series_item;
            labelTSFile.Text = Resources.SensorsEditorView_Time_series_file;
            labelChainage.Text = Resources.Chainage;
            labelLocationType.Text = Resources.Type;
            labelLocationID.Text = Resources.ID;
        }

        private void InitControls()
        {
            SetGridToUIControls(groupBoxID, null);
            SetGridToUIControls(groupBoxLocation, null);
            SetGridToUIControls(tabPageDescription, null);

            // Codes 8 and 9 both resolve to msm_RTCRule, and code 6 has no entry.
            _tablesList = new Dictionary<string, string>
                              {
                                  {"1", "msm_Node"},
                                  {"2", "msm_Link"},
                                  {"3", "msm_Weir"},
                                  {"4", "msm_Orifice"},
                                  { "5", "msm_Pump"},
                                  { "7", "msm_Valve"},
                                  {"8", "msm_RTCRule"},
                                  { "9", "msm_RTCRule"}
                              };

            _locationTextboxes = new Dictionary<string, EditorTextBox>
                                     {
                                         { "1", textBoxNodeID },
                                         { "2", textBoxLinkID},
                                         { "3", textBoxWeirID},
                                         { "4", textBoxOrificeID},
                                         { "5", textBoxPumpID},
                                         { "7", textBoxValveID },
                                         {"8", textBoxRuleID},
                                         { "9", textBoxRuleID}
                                     }; 
        }

        /// <summary>
        /// Redraws the schema only when a grid row is current (index -1 means none) and a listed
        /// network table changed. Only actions other than DELETE and MODIFY trigger a redraw; every
        /// other table is ignored.
        /// </summary>
        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            if (EditorDbGrid.CurrentRowIndex == -1)
                return;

            switch (relatedTable)
            {
                case "msm_Node":
                case "msm_Link":
                case "msm_Pump":
                case "msm_Weir":
                case "msm_Valve":
                case "msm_Orifice":
                if (action != DbAction.DELETE && action != DbAction.MODIFY)
                    networkElementSchema.UpdateSensorSchema(_presenter.DataTables, cmbBoxLocationType.SelectedValue as string, textBoxNodeID.Text, textBoxLinkID.Text, textBoxWeirID.Text, textBoxPumpID.Text, textBoxValveID.Text, textBoxOrificeID.Text);
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// When the grid gains rows, both combo handlers are replayed with null arguments to sync
        /// visibility and button wiring to the current row. The sensor handler goes first because
        /// it reloads the location-type choices and value, which the location handler then reads.
        /// </summary>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                cmbBoxSensorType_SelectedIndexChanged(this, null);
                cmbBoxLocationType_SelectedIndexChanged(this, null);
                networkElementSchema.UpdateSensorSchema(_presenter.DataTables, cmbBoxLocationType.SelectedValue as string, textBoxNodeID.Text, textBoxLinkID.Text, textBoxWeirID.Text, textBoxPumpID.Text, textBoxValveID.Text, textBoxOrificeID.Text);
            }
            base.OnGridEmpty(bGridEmpty);
        }

        protected override void OnGridCurrentRowChanged(DataRow currentRow)
        {
            // Cleared first so that no stale hint remains when no row is current or the presenter
            // returns nothing.
            labelChainageHint.Text = "";
            if (currentRow == null)
            {
                // With no row, the diagram is drawn with a null location type.
                networkElementSchema.UpdateSensorSchema(_presenter.DataTables, null, textBoxNodeID.Text, textBoxLinkID.Text, textBoxWeirID.Text, textBoxPumpID.Text, textBoxValveID.Text, textBoxOrificeID.Text);
            }
            else
            {
                networkElementSchema.UpdateSensorSchema(_presenter.DataTables, currentRow["LocationNo"] as string, textBoxNodeID.Text, textBoxLinkID.Text, textBoxWeirID.Text, textBoxPumpID.Text, textBoxValveID.Text, textBoxOrificeID.Text);
                // The presenter builds the hint from the row's location type code and its link ID.
                labelChainageHint.Text = _presenter.GetLinkChainageHint(currentRow["LocationNo"] as string, currentRow["LinkLocationID"] as string);
            }
            base.OnGridCurrentRowChanged(currentRow);
        }

        /// <summary>
        /// Toggles controls by sensor type. Before load it only sets visibility; once loaded it
        /// also rebuilds the location-type choices.
        /// </summary>
        private void cmbBoxSensorType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sensorTypeSelected = cmbBoxSensorType.SelectedValue as string;
            // Code "15" hides the location-type combo and shows the time-series file, item and
            // browse controls; every other code does the opposite.
            cmbBoxLocationType.Visible = sensorTypeSelected != "15";
            labelLocationType.Visible = sensorTypeSelected != "15";
            labelTSFile.Visible = sensorTypeSelected == "15";
            textBoxTSFile.Visible = sensorTypeSelected == "15";
            labelTSItem.Visible = sensorTypeSelected == "15";
            textBoxTSItem.Visible = sensorTypeSelected == "15";
            btnTSEdit.Visible = sensorTypeSelected == "15";
            // The component field and its browse button are enabled only for sensor type codes "4"
            // and "5".
            labelComponent.Enabled = sensorTypeSelected == "4" || sensorTypeSelected == "5";
            textBoxComponent.Enabled = labelComponent.Enabled;
            btnCompEdit.Enabled = labelComponent.Enabled;
            if (!Loaded)
                return;

            // Reloads the location-type options for the chosen sensor type, then reselects the
            // value stored in the current grid row.
            this.cmbBoxLocationType.SetDomainEnumDataSource(cmbBoxSensorType.SelectedValue as string);

            var dataRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
            cmbBoxLocationType.SetCombboxValue(dataRow);
        }

        private void cmbBoxLocationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string locationType = cmbBoxLocationType.SelectedValue as string;
            // Applies the same "15" rule as the sensor handler, so location controls stay hidden
            // while the time-series controls are shown.
            bool locationTypeShown = cmbBoxSensorType.SelectedValue as string != "15";
            labelLocationID.Visible = locationType != null && locationTypeShown;
            btnLocationIDEdit.Visible = locationType != null && locationTypeShown;
            // The map pick button is additionally hidden for location code "8".
            btnLocationIDPick.Visible = locationType != null && locationTypeShown && locationType != "8";
            // At most one ID textbox is visible, chosen by the code, and the chainage controls
            // appear only for code "2".
            textBoxNodeID.Visible = locationType == "1" && locationTypeShown;
            textBoxLinkID.Visible = locationType == "2" && locationTypeShown;
            textBoxWeirID.Visible = locationType == "3" && locationTypeShown;
            textBoxOrificeID.Visible = locationType == "4" && locationTypeShown;
            textBoxPumpID.Visible = locationType == "5" && locationTypeShown;
            textBoxValveID.Visible = locationType == "7" && locationTypeShown;
            textBoxRuleID.Visible = locationType == "8" && locationTypeShown;
            labelChainage.Visible = locationType == "2" && locationTypeShown;
            textBoxChainage.Visible = locationType == "2" && locationTypeShown;
            labelChainageHint.Visible = locationType == "2" && locationTypeShown;
            if (!Loaded)
                return;

            // Rebinds the component browse button to msm_ADComponent on each selection change
            // after load.
            btnCompEdit.Setup(textBoxComponent, DataProvider.MuTables["msm_ADComponent"]);

            // A null or empty code skips the rebinding, so the ID buttons keep their previous
            // setup.
            if (!string.IsNullOrEmpty(locationType))
            {
                // Both buttons target the textbox and table for the same code; for example, code
                // "3" wires textBoxWeirID to msm_Weir.
                btnLocationIDEdit.Setup(_locationTextboxes[locationType], DataProvider.MuTables[_tablesList[locationType]]);
                btnLocationIDPick.Initialize(this, WorkItem, _locationTextboxes[locationType], DataProvider.MuTables[_tablesList[locationType]]);
            }

        }

        /// <summary>
        /// Lets the user pick a dfs0 file and one item, then writes the file path and item name
        /// into the read-only time-series textboxes.
        /// </summary>
        private void btnTSEdit_Click(object sender, EventArgs e)
        {
            Constraints allowedItems = new Constraints();

            // Restricts the dialog's constraints to a single item request.
            allowedItems.AddItemRequest();
            using (SelectDfsFileDialog selectDfsFileDialog = new SelectDfsFileDialog(allowedItems))
            {
                selectDfsFileDialog.DefaultExt = "dfs0";
                selectDfsFileDialog.ItemNumbers = new int[] { -1 };
                selectDfsFileDialog.FileName = textBoxTSFile.Text;
                selectDfsFileDialog.Filter = Resources.Time_series_files;
                DialogResult selectProfileResult = selectDfsFileDialog.ShowDialog(this);

                if (selectProfileResult == DialogResult.OK)
                {
                    var itemData = DfsFileFactory.DfsGenericOpen(selectDfsFileDialog.FileName);
                    var items = itemData.ItemInfo;
                    // ItemNumbers holds 1-based item numbers, so picking item 3 reads items[2].
                    var item = items[selectDfsFileDialog.ItemNumbers[0] - 1];
                   
                    try
                    {
                        // Both field writes share one transaction, and the finally block ends it
                        // even if a write throws.
                        _presenter.DataTables.BeginTransaction();
                        textBoxTSFile.SetValueCascaded(selectDfsFileDialog.FileName);
                        textBoxTSItem.SetValueCascaded(item.Name);
                    }
                    finally
                    {
                        _presenter.DataTables.EndTransaction();
                    }

                }
            }
        }

        /// <summary>
        /// The presenter and the designer container are released only on an explicit Dispose,
        /// before the base class cleans up.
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


        #region windows designer generated code
        private System.ComponentModel.IContainer components;
        private Label labelType;
        private EditorComboBox cmbBoxSensorType;
        private Label labelComponent;
        private EditorTextBox textBoxComponent;
        private EditorButtonIDsBrowser btnCompEdit;
        /// <summary>
        /// Redrawn by UpdateSensorSchema with the current location type and the six network ID
        /// textboxes.
        /// </summary>
        private NetworkElementSchema networkElementSchema;
        private HelpXtraTabPage tabPageLocation;
        private GroupBox groupBoxLocation;
        private EditorButtonFeaturePicker btnLocationIDPick;
        private EditorTextBox textBoxValveID;
        private EditorButtonIDsBrowser btnLocationIDEdit;
        private EditorButton btnTSEdit;
        /// <summary>
        /// Read-only, so its value changes only through btnTSEdit_Click.
        /// </summary>
        private EditorTextBox textBoxTSFile;
        private EditorTextBox textBoxTSItem;
        private Label labelTSItem;
        private Label labelTSFile;
        private EditorTextBox textBoxWeirID;
        private EditorTextBox textBoxOrificeID;
        private EditorTextBox textBoxPumpID;
        private EditorTextBox textBoxNodeID;
        private Label labelChainage;
        private EditorTextBox textBoxChainage;
        private Label labelLocationType;
        private Label labelLocationID;
        private EditorComboBox cmbBoxLocationType;
        private EditorTextBox textBoxLinkID;
        private Label labelChainageHint;
        private EditorTextBox textBoxRuleID;

        /// <summary>
        /// Each editor control's Table and BindTableField pair names the msm_RTCSensor column it
        /// edits. The seven location ID textboxes share one position and rely on visibility, so
        /// only the active one shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbBoxSensorType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelType = new System.Windows.Forms.Label();
            this.labelComponent = new System.Windows.Forms.Label();
            this.textBoxComponent = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.btnCompEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.networkElementSchema = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.NetworkElementSchema();
            this.tabPageLocation = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxLocation = new System.Windows.Forms.GroupBox();
            this.labelChainageHint = new System.Windows.Forms.Label();
            this.btnLocationIDPick = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker();
            this.textBoxValveID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.btnLocationIDEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.btnTSEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.textBoxTSFile = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxTSItem = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelTSItem = new System.Windows.Forms.Label();
            this.labelTSFile = new System.Windows.Forms.Label();
            this.textBoxWeirID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxOrificeID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxPumpID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxNodeID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelChainage = new System.Windows.Forms.Label();
            this.textBoxChainage = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelLocationType = new System.Windows.Forms.Label();
            this.labelLocationID = new System.Windows.Forms.Label();
            this.cmbBoxLocationType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.textBoxLinkID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxRuleID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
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
            this.tabPageLocation.SuspendLayout();
            this.groupBoxLocation.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.SelectedTabPage = this.tabPageDescription;
            this.tabControl.Size = new System.Drawing.Size(602, 225);
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageLocation});
            this.tabControl.Controls.SetChildIndex(this.tabPageLocation, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageDescription, 0);
            // 
            // pictureBox
            // 
            this.pictureBox.Location = new System.Drawing.Point(373, 15);
            this.pictureBox.Size = new System.Drawing.Size(197, 186);
            // 
            // btnAddPicture
            // 
            this.btnAddPicture.Location = new System.Drawing.Point(373, 70);
            // 
            // labelNetworkType
            // 
            this.labelNetworkType.Visible = false;
            // 
            // labelStatus
            // 
            this.labelStatus.Visible = false;
            // 
            // labelAssetID
            // 
            this.labelAssetID.Visible = false;
            // 
            // labelDataSource
            // 
            this.labelDataSource.Visible = false;
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new System.Drawing.Point(37, 72);
            // 
            // cmbBoxNetworkType
            // 
            this.cmbBoxNetworkType.Visible = false;
            // 
            // cmbBoxStatus
            // 
            this.cmbBoxStatus.Visible = false;
            // 
            // textBoxAssetID
            // 
            this.textBoxAssetID.Visible = false;
            // 
            // textBoxDataSource
            // 
            this.textBoxDataSource.Visible = false;
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(110, 71);
            this.textBoxDescription.Size = new System.Drawing.Size(220, 21);
            this.textBoxDescription.Table = "msm_RTCSensor";
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Size = new System.Drawing.Size(596, 197);
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(600, 345);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(602, 600);
            this.splitContainerTopBottom.SplitterDistance = 346;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(602, 250);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.btnCompEdit);
            this.groupBoxID.Controls.Add(this.labelComponent);
            this.groupBoxID.Controls.Add(this.textBoxComponent);
            this.groupBoxID.Controls.Add(this.labelType);
            this.groupBoxID.Controls.Add(this.cmbBoxSensorType);
            this.groupBoxID.Size = new System.Drawing.Size(349, 106);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Text = "Sensor";
            this.groupBoxID.Controls.SetChildIndex(this.cmbBoxSensorType, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelType, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxComponent, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelComponent, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnCompEdit, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(22, 21);
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(90, 18);
            this.textBoxID.Size = new System.Drawing.Size(159, 21);
            this.textBoxID.Table = "msm_RTCSensor";
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(374, 16);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(374, 49);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.IsSplitterFixed = false;
            this.splitContainerInput.Size = new System.Drawing.Size(602, 346);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(602, 600);
            // 
            // cmbBoxSensorType
            // 
            this.cmbBoxSensorType.BindTableField = "TypeNo";
            this.cmbBoxSensorType.DependentMuid = null;
            this.cmbBoxSensorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxSensorType.FormattingEnabled = true;
            this.cmbBoxSensorType.Location = new System.Drawing.Point(90, 46);
            this.cmbBoxSensorType.Name = "cmbBoxSensorType";
            this.cmbBoxSensorType.Size = new System.Drawing.Size(159, 21);
            this.cmbBoxSensorType.TabIndex = 7;
            this.cmbBoxSensorType.Table = "msm_RTCSensor";
            this.cmbBoxSensorType.SelectedIndexChanged += new System.EventHandler(this.cmbBoxSensorType_SelectedIndexChanged);
            // 
            // labelType
            // 
            this.labelType.AutoSize = true;
            this.labelType.Location = new System.Drawing.Point(22, 50);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(35, 13);
            this.labelType.TabIndex = 8;
            this.labelType.Text = "Type:";
            // 
            // labelComponent
            // 
            this.labelComponent.AutoSize = true;
            this.labelComponent.Location = new System.Drawing.Point(22, 80);
            this.labelComponent.Name = "labelComponent";
            this.labelComponent.Size = new System.Drawing.Size(66, 13);
            this.labelComponent.TabIndex = 13;
            this.labelComponent.Text = "Component:";
            // 
            // textBoxComponent
            // 
            this.textBoxComponent.BindTableField = "ComponentID";
            this.textBoxComponent.DependentMuid = null;
            this.textBoxComponent.Location = new System.Drawing.Point(90, 76);
            this.textBoxComponent.Name = "textBoxComponent";
            this.textBoxComponent.Size = new System.Drawing.Size(159, 21);
            this.textBoxComponent.TabIndex = 12;
            this.textBoxComponent.Table = "msm_RTCSensor";
            this.textBoxComponent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnCompEdit
            // 
            this.btnCompEdit.AutoSize = true;
            this.btnCompEdit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnCompEdit.BindTableField = null;
            this.btnCompEdit.Location = new System.Drawing.Point(270, 75);
            this.btnCompEdit.Name = "btnCompEdit";
            this.btnCompEdit.Size = new System.Drawing.Size(29, 23);
            this.btnCompEdit.TabIndex = 22;
            this.btnCompEdit.Table = null;
            this.btnCompEdit.Text = "...";
            this.btnCompEdit.UseVisualStyleBackColor = true;
            // 
            // networkElementSchema
            // 
            this.networkElementSchema.Location = new System.Drawing.Point(24, 6);
            this.networkElementSchema.Name = "networkElementSchema";
            this.networkElementSchema.Size = new System.Drawing.Size(210, 198);
            this.networkElementSchema.TabIndex = 32;
            // 
            // tabPageLocation
            // 
            this.tabPageLocation.Controls.Add(this.groupBoxLocation);
            this.tabPageLocation.Controls.Add(this.networkElementSchema);
            this.tabPageLocation.Name = "tabPageLocation";
            this.tabPageLocation.Size = new System.Drawing.Size(596, 197);
            this.tabPageLocation.Text = "Location";
            // 
            // groupBoxLocation
            // 
            this.groupBoxLocation.Controls.Add(this.textBoxRuleID);
            this.groupBoxLocation.Controls.Add(this.labelChainageHint);
            this.groupBoxLocation.Controls.Add(this.btnLocationIDPick);
            this.groupBoxLocation.Controls.Add(this.textBoxValveID);
            this.groupBoxLocation.Controls.Add(this.btnLocationIDEdit);
            this.groupBoxLocation.Controls.Add(this.btnTSEdit);
            this.groupBoxLocation.Controls.Add(this.textBoxTSFile);
            this.groupBoxLocation.Controls.Add(this.textBoxTSItem);
            this.groupBoxLocation.Controls.Add(this.labelTSItem);
            this.groupBoxLocation.Controls.Add(this.labelTSFile);
            this.groupBoxLocation.Controls.Add(this.textBoxWeirID);
            this.groupBoxLocation.Controls.Add(this.textBoxOrificeID);
            this.groupBoxLocation.Controls.Add(this.textBoxPumpID);
            this.groupBoxLocation.Controls.Add(this.textBoxNodeID);
            this.groupBoxLocation.Controls.Add(this.labelChainage);
            this.groupBoxLocation.Controls.Add(this.textBoxChainage);
            this.groupBoxLocation.Controls.Add(this.labelLocationType);
            this.groupBoxLocation.Controls.Add(this.labelLocationID);
            this.groupBoxLocation.Controls.Add(this.cmbBoxLocationType);
            this.groupBoxLocation.Controls.Add(this.textBoxLinkID);
            this.groupBoxLocation.Location = new System.Drawing.Point(283, 26);
            this.groupBoxLocation.Name = "groupBoxLocation";
            this.groupBoxLocation.Size = new System.Drawing.Size(299, 164);
            this.groupBoxLocation.TabIndex = 14;
            this.groupBoxLocation.TabStop = false;
            this.groupBoxLocation.Text = "Location";
            // 
            // labelChainageHint
            // 
            this.labelChainageHint.AutoSize = true;
            this.labelChainageHint.ForeColor = System.Drawing.Color.Gray;
            this.labelChainageHint.Location = new System.Drawing.Point(213, 120);
            this.labelChainageHint.Name = "labelChainageHint";
            this.labelChainageHint.Size = new System.Drawing.Size(71, 13);
            this.labelChainageHint.TabIndex = 24;
            this.labelChainageHint.Text = "chainage hint";
            // 
            // btnLocationIDPick
            // 
            this.btnLocationIDPick.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnLocationIDPick.BindTableField = null;
            this.btnLocationIDPick.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnLocationIDPick.Location = new System.Drawing.Point(255, 76);
            this.btnLocationIDPick.Name = "btnLocationIDPick";
            this.btnLocationIDPick.Size = new System.Drawing.Size(26, 23);
            this.btnLocationIDPick.TabIndex = 10;
            this.btnLocationIDPick.Table = null;
            this.btnLocationIDPick.UseVisualStyleBackColor = true;
            // 
            // textBoxValveID
            // 
            this.textBoxValveID.BindTableField = "ValveLocationID";
            this.textBoxValveID.DependentMuid = null;
            this.textBoxValveID.Location = new System.Drawing.Point(90, 77);
            this.textBoxValveID.Name = "textBoxValveID";
            this.textBoxValveID.Size = new System.Drawing.Size(116, 21);
            this.textBoxValveID.TabIndex = 8;
            this.textBoxValveID.Table = "msm_RTCSensor";
            this.textBoxValveID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnLocationIDEdit
            // 
            this.btnLocationIDEdit.AutoSize = true;
            this.btnLocationIDEdit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnLocationIDEdit.BindTableField = null;
            this.btnLocationIDEdit.Location = new System.Drawing.Point(223, 76);
            this.btnLocationIDEdit.Name = "btnLocationIDEdit";
            this.btnLocationIDEdit.Size = new System.Drawing.Size(29, 23);
            this.btnLocationIDEdit.TabIndex = 9;
            this.btnLocationIDEdit.Table = null;
            this.btnLocationIDEdit.Text = "...";
            this.btnLocationIDEdit.UseVisualStyleBackColor = true;
            // 
            // btnTSEdit
            // 
            this.btnTSEdit.AutoSize = true;
            this.btnTSEdit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnTSEdit.BindTableField = null;
            this.btnTSEdit.Location = new System.Drawing.Point(255, 54);
            this.btnTSEdit.Name = "btnTSEdit";
            this.btnTSEdit.Size = new System.Drawing.Size(29, 23);
            this.btnTSEdit.TabIndex = 20;
            this.btnTSEdit.Table = null;
            this.btnTSEdit.Text = "...";
            this.btnTSEdit.UseVisualStyleBackColor = true;
            this.btnTSEdit.Click += new System.EventHandler(this.btnTSEdit_Click);
            // 
            // textBoxTSFile
            // 
            this.textBoxTSFile.BindTableField = "TSFileName";
            this.textBoxTSFile.DependentMuid = null;
            this.textBoxTSFile.Location = new System.Drawing.Point(107, 55);
            this.textBoxTSFile.Name = "textBoxTSFile";
            this.textBoxTSFile.ReadOnly = true;
            this.textBoxTSFile.Size = new System.Drawing.Size(142, 21);
            this.textBoxTSFile.TabIndex = 19;
            this.textBoxTSFile.Table = "msm_RTCSensor";
            this.textBoxTSFile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxTSItem
            // 
            this.textBoxTSItem.BindTableField = "TSItemName";
            this.textBoxTSItem.DependentMuid = null;
            this.textBoxTSItem.Location = new System.Drawing.Point(107, 93);
            this.textBoxTSItem.Name = "textBoxTSItem";
            this.textBoxTSItem.ReadOnly = true;
            this.textBoxTSItem.Size = new System.Drawing.Size(142, 21);
            this.textBoxTSItem.TabIndex = 18;
            this.textBoxTSItem.Table = "msm_RTCSensor";
            this.textBoxTSItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelTSItem
            // 
            this.labelTSItem.AutoSize = true;
            this.labelTSItem.Location = new System.Drawing.Point(22, 97);
            this.labelTSItem.Name = "labelTSItem";
            this.labelTSItem.Size = new System.Drawing.Size(87, 13);
            this.labelTSItem.TabIndex = 17;
            this.labelTSItem.Text = "Time series item:";
            // 
            // labelTSFile
            // 
            this.labelTSFile.AutoSize = true;
            this.labelTSFile.Location = new System.Drawing.Point(22, 59);
            this.labelTSFile.Name = "labelTSFile";
            this.labelTSFile.Size = new System.Drawing.Size(81, 13);
            this.labelTSFile.TabIndex = 16;
            this.labelTSFile.Text = "Time series file:";
            // 
            // textBoxWeirID
            // 
            this.textBoxWeirID.BindTableField = "WeirLocationID";
            this.textBoxWeirID.DependentMuid = null;
            this.textBoxWeirID.Location = new System.Drawing.Point(90, 77);
            this.textBoxWeirID.Name = "textBoxWeirID";
            this.textBoxWeirID.Size = new System.Drawing.Size(116, 21);
            this.textBoxWeirID.TabIndex = 7;
            this.textBoxWeirID.Table = "msm_RTCSensor";
            this.textBoxWeirID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxOrificeID
            // 
            this.textBoxOrificeID.BindTableField = "OrificeLocationID";
            this.textBoxOrificeID.DependentMuid = null;
            this.textBoxOrificeID.Location = new System.Drawing.Point(90, 77);
            this.textBoxOrificeID.Name = "textBoxOrificeID";
            this.textBoxOrificeID.Size = new System.Drawing.Size(116, 21);
            this.textBoxOrificeID.TabIndex = 6;
            this.textBoxOrificeID.Table = "msm_RTCSensor";
            this.textBoxOrificeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxPumpID
            // 
            this.textBoxPumpID.BindTableField = "PumpLocationID";
            this.textBoxPumpID.DependentMuid = null;
            this.textBoxPumpID.Location = new System.Drawing.Point(90, 77);
            this.textBoxPumpID.Name = "textBoxPumpID";
            this.textBoxPumpID.Size = new System.Drawing.Size(116, 21);
            this.textBoxPumpID.TabIndex = 5;
            this.textBoxPumpID.Table = "msm_RTCSensor";
            this.textBoxPumpID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxNodeID
            // 
            this.textBoxNodeID.BindTableField = "NodeLocationID";
            this.textBoxNodeID.DependentMuid = null;
            this.textBoxNodeID.Location = new System.Drawing.Point(90, 77);
            this.textBoxNodeID.Name = "textBoxNodeID";
            this.textBoxNodeID.Size = new System.Drawing.Size(116, 21);
            this.textBoxNodeID.TabIndex = 4;
            this.textBoxNodeID.Table = "msm_RTCSensor";
            this.textBoxNodeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelChainage
            // 
            this.labelChainage.AutoSize = true;
            this.labelChainage.Location = new System.Drawing.Point(22, 118);
            this.labelChainage.Name = "labelChainage";
            this.labelChainage.Size = new System.Drawing.Size(56, 13);
            this.labelChainage.TabIndex = 11;
            this.labelChainage.Text = "Chainage:";
            // 
            // textBoxChainage
            // 
            this.textBoxChainage.BindTableField = "Chainage";
            this.textBoxChainage.DependentMuid = null;
            this.textBoxChainage.Location = new System.Drawing.Point(90, 114);
            this.textBoxChainage.Name = "textBoxChainage";
            this.textBoxChainage.Size = new System.Drawing.Size(116, 21);
            this.textBoxChainage.TabIndex = 12;
            this.textBoxChainage.Table = "msm_RTCSensor";
            this.textBoxChainage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelLocationType
            // 
            this.labelLocationType.AutoSize = true;
            this.labelLocationType.Location = new System.Drawing.Point(22, 39);
            this.labelLocationType.Name = "labelLocationType";
            this.labelLocationType.Size = new System.Drawing.Size(35, 13);
            this.labelLocationType.TabIndex = 0;
            this.labelLocationType.Text = "Type:";
            // 
            // labelLocationID
            // 
            this.labelLocationID.AutoSize = true;
            this.labelLocationID.Location = new System.Drawing.Point(22, 81);
            this.labelLocationID.Name = "labelLocationID";
            this.labelLocationID.Size = new System.Drawing.Size(22, 13);
            this.labelLocationID.TabIndex = 2;
            this.labelLocationID.Text = "ID:";
            // 
            // cmbBoxLocationType
            // 
            this.cmbBoxLocationType.BindTableField = "LocationNo";
            this.cmbBoxLocationType.DependentMuid = null;
            this.cmbBoxLocationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxLocationType.FormattingEnabled = true;
            this.cmbBoxLocationType.Location = new System.Drawing.Point(90, 35);
            this.cmbBoxLocationType.Name = "cmbBoxLocationType";
            this.cmbBoxLocationType.Size = new System.Drawing.Size(116, 21);
            this.cmbBoxLocationType.TabIndex = 1;
            this.cmbBoxLocationType.Table = "msm_RTCSensor";
            this.cmbBoxLocationType.SelectedIndexChanged += new System.EventHandler(this.cmbBoxLocationType_SelectedIndexChanged);
            // 
            // textBoxLinkID
            // 
            this.textBoxLinkID.BindTableField = "LinkLocationID";
            this.textBoxLinkID.DependentMuid = null;
            this.textBoxLinkID.Location = new System.Drawing.Point(90, 77);
            this.textBoxLinkID.Name = "textBoxLinkID";
            this.textBoxLinkID.Size = new System.Drawing.Size(116, 21);
            this.textBoxLinkID.TabIndex = 3;
            this.textBoxLinkID.Table = "msm_RTCSensor";
            this.textBoxLinkID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxRuleID
            // 
            this.textBoxRuleID.BindTableField = "RuleID";
            this.textBoxRuleID.DependentMuid = null;
            this.textBoxRuleID.Location = new System.Drawing.Point(90, 77);
            this.textBoxRuleID.Name = "textBoxRuleID";
            this.textBoxRuleID.Size = new System.Drawing.Size(116, 21);
            this.textBoxRuleID.TabIndex = 25;
            this.textBoxRuleID.Table = "msm_RTCSensor";
            this.textBoxRuleID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SensorsEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SensorsEditorView";
            this.Size = new System.Drawing.Size(602, 600);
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
            this.tabPageLocation.ResumeLayout(false);
            this.groupBoxLocation.ResumeLayout(false);
            this.groupBoxLocation.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// [CreateNew] has ObjectBuilder create a fresh presenter and pass it to this setter.
        /// </summary>
        [CreateNew]
        public SensorsEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // Links the presenter back to this view so both sides reference each other before
                // OnLoad calls OnViewReady.
                _presenter.View = this;
            }
        }


    }
}
