/*
 * Edits catchment connection records in the msm_CatchCon table through editor controls bound to
 * its fields (CatchID, TypeNo, NodeID, LinkID, start and end chainage, NetTypeNo, PEFraction,
 * RRFraction). The object builder injects a presenter through the Presenter setter, and that
 * setter hands the view back to the presenter. OnLoad notifies the presenter, then localizes the
 * labels and wires the pick and browse buttons, but only once and only when a data provider
 * exists. The location radio buttons and the network type combo enable just the inputs that fit
 * the current choice. AddConnectionFromCatchment inserts a new record at a catchment's centroid
 * and reports the insert.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.SharedComponents;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatchmentConnectionsEditor
{
    [SmartPart]
    internal class CatchmentConnectionsEditorView : NotifyingEditorBase, ICatchmentConnectionsEditorView
    {
        /// <summary>
        /// Set once through the injected Presenter property. OnLoad, GetSmartPartInfo,
        /// AddConnectionFromCatchment and Dispose all use it, so the view must not load before
        /// injection.
        /// </summary>
        private CatchmentConnectionsEditorViewPresenter _presenter;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// CreateNew has ObjectBuilder build a fresh presenter for this view, and the setter then
        /// gives the presenter its back-reference to the view.
        /// </summary>
        [CreateNew]
        public CatchmentConnectionsEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }

        public CatchmentConnectionsEditorView()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Runs on every OnLoad call, before the Loaded guard below.
            _presenter.OnViewReady();

            // InitControls reads DataProvider.MuTables, so a null provider would throw there. The
            // !Loaded check keeps labels and buttons from being set up twice.
            if ((DataProvider != null) && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }

            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            labelID.Text = Resources.Catchment_ID;
            groupBoxLocation.Text = Resources.Location;
            labelLinkChainage.Text = Resources.CatchmentConnectionsEditorView_Chainage_start_end;
            labelLinkID.Text = Resources.CatchmentConnectionsEditorView_Link_ID;
            labelNodeID.Text = Resources.CatchmentConnectionsEditorView_Node_ID;
            radioBtnLinkChainage.Text = Resources.CatchmentConnectionsEditorView_Link_chainage;
            radioBtnEntireLink.Text = Resources.CatchmentConnectionsEditorView_Entire_link;
            radioBtnNode.Text = Resources.Node;
            groupBoxBoundaryType.Text = Resources.CatchmentConnectionsEditorView_Boundary_type;
            labelNetType.Text = Resources.Network_type;
            labelFractionPE.Text = Resources.CatchmentConnectionsEditorView_Fraction_of_personal_equivalents;
            labelFractionRR.Text = Resources.CatchmentConnectionsEditorView_Fraction_of_catchment_runoff;
        }

        private void InitControls()
        {
            SetGridToUIControls(groupBoxID, null);
            SetGridToUIControls(groupBoxLocation, null);
            SetGridToUIControls(groupBoxBoundaryType, null);

            // Each picker gets the text box it fills and the table it picks from. The keys
            // "msm_Node", "msm_Link" and "msm_Catchment" must exist in MuTables, or the indexer
            // will not return the table.
            btnNodeIDPick.Initialize(this, WorkItem, textBoxNodeID, DataProvider.MuTables["msm_Node"]);
            btnLinkIDPick.Initialize(this, WorkItem, textBoxLinkID, DataProvider.MuTables["msm_Link"]);
            btnPickCatchment.Initialize(this, WorkItem, textBoxID, DataProvider.MuTables["msm_Catchment"]);
        
            btnNodeIDEdit.Setup(textBoxNodeID, DataProvider.MuTables["msm_Node"], null, null, null, null, null); 
            btnLinkIDEdit.Setup(textBoxLinkID, DataProvider.MuTables["msm_Link"], null, null, null, null, null);
            btnEditCatchment.Setup(textBoxID, DataProvider.MuTables["msm_Catchment"], null, null, null, null, null);
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// Names the editor view that is told when this table changes.
        /// </summary>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new[] { "CatchmentsEditorView" };
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                // Calls the handlers directly with null EventArgs, which they ignore, so the
                // enabled state matches the current row. The link-chainage handler must run after
                // the entire-link one: with "Link chainage" checked, the entire-link handler
                // disables the link ID controls, and the chainage handler then re-enables them.
                radioBtnNode_CheckedChanged(this, null);
                radioBtnEntireLink_CheckedChanged(this, null);
                radioBtnLinkChainage_CheckedChanged(this, null);
                cmbBoxNetType_SelectedIndexChanged(this, null);
            }
            base.OnGridEmpty(bGridEmpty);
        }

        #region GUI event

        void ICatchmentConnectionsEditorView.AddConnectionFromCatchment(string catchmentMuid)
        {
            // The new record's CatchID field is set to the chosen catchment's muid.
            var customFields = new Dictionary<string, object>() { { "CatchID", catchmentMuid } };
            Point2D centroid = _presenter.GetCatchmentCentroid(catchmentMuid);
            // The second point copies the centroid's coordinates, so the inserted geometry is two
            // coincident points, both at the centroid.
            var p2 = new Point2D(centroid.X, centroid.Y);
            string muid = null;
            // muid is filled by reference. If it is still null afterwards, the insert produced no
            // record and nothing is reported.
            DataProvider.MuTable.InsertByCommand(ref muid, new List<Point2D>() { centroid, p2 }, customFields, this, true, false);
            if (muid==null)
                return;
            // Announces the insert with the new muid so listeners can refresh.
            DbTableChanged(DataProvider.TableName, LANNOLOR.Amelia.Infrastructure.Interface.Enum.DbAction.Insert, new[] { muid });
        }

        private void radioBtnNode_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = radioBtnNode.Checked;
            labelNodeID.Enabled = isChecked;
            textBoxNodeID.Enabled = isChecked;
            btnNodeIDEdit.Enabled = isChecked;
            btnNodeIDPick.Enabled = isChecked;
        }

        private void radioBtnEntireLink_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = radioBtnEntireLink.Checked;
            labelLinkID.Enabled = isChecked;
            textBoxLinkID.Enabled = isChecked;
            btnLinkIDEdit.Enabled = isChecked;
            btnLinkIDPick.Enabled = isChecked;
        }

        /// <summary>
        /// The link ID controls are shared with "Entire link", so they stay enabled when either
        /// button is checked. The chainage boxes are enabled only for this choice.
        /// </summary>
        private void radioBtnLinkChainage_CheckedChanged(object sender, EventArgs e)
        {
            bool selected = radioBtnLinkChainage.Checked;
            labelLinkID.Enabled = selected || radioBtnEntireLink.Checked;
            textBoxLinkID.Enabled = selected||radioBtnEntireLink.Checked;
            btnLinkIDEdit.Enabled = selected||radioBtnEntireLink.Checked;
            btnLinkIDPick.Enabled = selected || radioBtnEntireLink.Checked;
            labelLinkChainage.Enabled = selected;
            textBoxStartChainage.Enabled = selected;
            textBoxEndChainage.Enabled = selected;
        }

        private void cmbBoxNetType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 enables only the PE fraction, index 1 only the RR fraction, and index 2
            // both. Any other index, such as -1 for no selection, disables both.
            labelFractionPE.Enabled = cmbBoxNetType.SelectedIndex == 0 || cmbBoxNetType.SelectedIndex == 2;
            textBoxFractionPE.Enabled = cmbBoxNetType.SelectedIndex == 0 || cmbBoxNetType.SelectedIndex == 2;
            labelFractionRR.Enabled = cmbBoxNetType.SelectedIndex == 1 || cmbBoxNetType.SelectedIndex == 2;
            textBoxFractionRR.Enabled = cmbBoxNetType.SelectedIndex == 1 || cmbBoxNetType.SelectedIndex == 2;
        }

        #endregion

        #region Dispose, InitializeComponent

        /// <summary>
        /// The presenter and the designer container are released only on an explicit dispose, not
        /// during finalization.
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

        /// <summary>
        /// Builds the layout. The three location radio buttons all bind to TypeNo with CheckValues
        /// "1", "2" and "3", and they wire the CheckedChanged handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxLocation = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.btnLinkIDPick = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker();
            this.btnNodeIDPick = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker();
            this.textBoxEndChainage = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelLinkChainage = new System.Windows.Forms.Label();
            this.textBoxStartChainage = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelLinkID = new System.Windows.Forms.Label();
            this.btnLinkIDEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.textBoxLinkID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelNodeID = new System.Windows.Forms.Label();
            this.radioBtnLinkChainage = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.radioBtnEntireLink = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.btnNodeIDEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.textBoxNodeID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.radioBtnNode = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.groupBoxBoundaryType = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.cmbBoxNetType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelNetType = new System.Windows.Forms.Label();
            this.labelFractionPE = new System.Windows.Forms.Label();
            this.textBoxFractionPE = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelFractionRR = new System.Windows.Forms.Label();
            this.textBoxFractionRR = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.btnPickCatchment = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker();
            this.btnEditCatchment = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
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
            this.groupBoxLocation.SuspendLayout();
            this.groupBoxBoundaryType.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(610, 360);
            this.splitContainerTopBottom.Panel2MinSize = 178;
            this.splitContainerTopBottom.Size = new System.Drawing.Size(610, 572);
            this.splitContainerTopBottom.SplitterDistance = 320;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(610, 248);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.btnPickCatchment);
            this.groupBoxID.Controls.Add(this.btnEditCatchment);
            this.groupBoxID.Size = new System.Drawing.Size(356, 76);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnEditCatchment, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnPickCatchment, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(35, 34);
            this.labelID.Size = new System.Drawing.Size(77, 13);
            this.labelID.TabIndex = 0;
            this.labelID.Text = "Catchment ID:";
            // 
            // textBoxID
            // 
            this.textBoxID.BindTableField = "CatchID";
            this.textBoxID.Location = new System.Drawing.Point(113, 30);
            this.textBoxID.Table = "msm_CatchCon";
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(374, 16);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(374, 50);
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.groupBoxLocation);
            this.splitContainerInput.Panel2.Controls.Add(this.groupBoxBoundaryType);
            this.splitContainerInput.Size = new System.Drawing.Size(610, 360);
            this.splitContainerInput.SplitterDistance = 100;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(610, 572);
            // 
            // groupBoxLocation
            // 
            this.groupBoxLocation.Controls.Add(this.btnLinkIDPick);
            this.groupBoxLocation.Controls.Add(this.btnNodeIDPick);
            this.groupBoxLocation.Controls.Add(this.textBoxEndChainage);
            this.groupBoxLocation.Controls.Add(this.labelLinkChainage);
            this.groupBoxLocation.Controls.Add(this.textBoxStartChainage);
            this.groupBoxLocation.Controls.Add(this.labelLinkID);
            this.groupBoxLocation.Controls.Add(this.btnLinkIDEdit);
            this.groupBoxLocation.Controls.Add(this.textBoxLinkID);
            this.groupBoxLocation.Controls.Add(this.labelNodeID);
            this.groupBoxLocation.Controls.Add(this.radioBtnLinkChainage);
            this.groupBoxLocation.Controls.Add(this.radioBtnEntireLink);
            this.groupBoxLocation.Controls.Add(this.btnNodeIDEdit);
            this.groupBoxLocation.Controls.Add(this.textBoxNodeID);
            this.groupBoxLocation.Controls.Add(this.radioBtnNode);
            this.groupBoxLocation.Location = new System.Drawing.Point(15, 7);
            this.groupBoxLocation.Name = "groupBoxLocation";
            this.groupBoxLocation.Size = new System.Drawing.Size(558, 110);
            this.groupBoxLocation.TabIndex = 0;
            this.groupBoxLocation.TabStop = false;
            this.groupBoxLocation.Text = "Location";
            // 
            // btnLinkIDPick
            // 
            this.btnLinkIDPick.BindTableField = null;
            this.btnLinkIDPick.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLinkIDPick.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnLinkIDPick.Location = new System.Drawing.Point(444, 50);
            this.btnLinkIDPick.Name = "btnLinkIDPick";
            this.btnLinkIDPick.Size = new System.Drawing.Size(28, 23);
            this.btnLinkIDPick.TabIndex = 10;
            this.btnLinkIDPick.Table = null;
            this.btnLinkIDPick.UseVisualStyleBackColor = true;
            // 
            // btnNodeIDPick
            // 
            this.btnNodeIDPick.BindTableField = null;
            this.btnNodeIDPick.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNodeIDPick.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnNodeIDPick.Location = new System.Drawing.Point(444, 22);
            this.btnNodeIDPick.Name = "btnNodeIDPick";
            this.btnNodeIDPick.Size = new System.Drawing.Size(28, 23);
            this.btnNodeIDPick.TabIndex = 6;
            this.btnNodeIDPick.Table = null;
            this.btnNodeIDPick.UseVisualStyleBackColor = true;
            // 
            // textBoxEndChainage
            // 
            this.textBoxEndChainage.BindTableField = "EndChainage";
            this.textBoxEndChainage.DependentMuid = null;
            this.textBoxEndChainage.Location = new System.Drawing.Point(410, 79);
            this.textBoxEndChainage.Name = "textBoxEndChainage";
            this.textBoxEndChainage.Size = new System.Drawing.Size(107, 21);
            this.textBoxEndChainage.TabIndex = 13;
            this.textBoxEndChainage.Table = "msm_CatchCon";
            this.textBoxEndChainage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelLinkChainage
            // 
            this.labelLinkChainage.AutoSize = true;
            this.labelLinkChainage.Location = new System.Drawing.Point(171, 83);
            this.labelLinkChainage.Name = "labelLinkChainage";
            this.labelLinkChainage.Size = new System.Drawing.Size(104, 13);
            this.labelLinkChainage.TabIndex = 11;
            this.labelLinkChainage.Text = "Chainage start/end:";
            // 
            // textBoxStartChainage
            // 
            this.textBoxStartChainage.BindTableField = "StartChainage";
            this.textBoxStartChainage.DependentMuid = null;
            this.textBoxStartChainage.Location = new System.Drawing.Point(276, 79);
            this.textBoxStartChainage.Name = "textBoxStartChainage";
            this.textBoxStartChainage.Size = new System.Drawing.Size(107, 21);
            this.textBoxStartChainage.TabIndex = 12;
            this.textBoxStartChainage.Table = "msm_CatchCon";
            this.textBoxStartChainage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelLinkID
            // 
            this.labelLinkID.AutoSize = true;
            this.labelLinkID.Location = new System.Drawing.Point(171, 55);
            this.labelLinkID.Name = "labelLinkID";
            this.labelLinkID.Size = new System.Drawing.Size(43, 13);
            this.labelLinkID.TabIndex = 7;
            this.labelLinkID.Text = "Link ID:";
            // 
            // btnLinkIDEdit
            // 
            this.btnLinkIDEdit.BindTableField = null;
            this.btnLinkIDEdit.Location = new System.Drawing.Point(410, 50);
            this.btnLinkIDEdit.Name = "btnLinkIDEdit";
            this.btnLinkIDEdit.Size = new System.Drawing.Size(28, 23);
            this.btnLinkIDEdit.TabIndex = 9;
            this.btnLinkIDEdit.Table = null;
            this.btnLinkIDEdit.Text = "...";
            this.btnLinkIDEdit.UseVisualStyleBackColor = true;
            // 
            // textBoxLinkID
            // 
            this.textBoxLinkID.BindTableField = "LinkID";
            this.textBoxLinkID.DependentMuid = null;
            this.textBoxLinkID.Location = new System.Drawing.Point(276, 51);
            this.textBoxLinkID.Name = "textBoxLinkID";
            this.textBoxLinkID.Size = new System.Drawing.Size(107, 21);
            this.textBoxLinkID.TabIndex = 8;
            this.textBoxLinkID.Table = "msm_CatchCon";
            this.textBoxLinkID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelNodeID
            // 
            this.labelNodeID.AutoSize = true;
            this.labelNodeID.Location = new System.Drawing.Point(171, 27);
            this.labelNodeID.Name = "labelNodeID";
            this.labelNodeID.Size = new System.Drawing.Size(50, 13);
            this.labelNodeID.TabIndex = 3;
            this.labelNodeID.Text = "Node ID:";
            // 
            // radioBtnLinkChainage
            // 
            this.radioBtnLinkChainage.AutoSize = true;
            this.radioBtnLinkChainage.BindTableField = "TypeNo";
            this.radioBtnLinkChainage.CheckValue = "3";
            this.radioBtnLinkChainage.DependentMuid = null;
            this.radioBtnLinkChainage.Location = new System.Drawing.Point(24, 81);
            this.radioBtnLinkChainage.Name = "radioBtnLinkChainage";
            this.radioBtnLinkChainage.Size = new System.Drawing.Size(89, 17);
            this.radioBtnLinkChainage.TabIndex = 2;
            this.radioBtnLinkChainage.Table = "msm_CatchCon";
            this.radioBtnLinkChainage.TabStop = true;
            this.radioBtnLinkChainage.Text = "Link chainage";
            this.radioBtnLinkChainage.UseVisualStyleBackColor = true;
            this.radioBtnLinkChainage.CheckedChanged += new System.EventHandler(this.radioBtnLinkChainage_CheckedChanged);
            // 
            // radioBtnEntireLink
            // 
            this.radioBtnEntireLink.AutoSize = true;
            this.radioBtnEntireLink.BindTableField = "TypeNo";
            this.radioBtnEntireLink.CheckValue = "2";
            this.radioBtnEntireLink.DependentMuid = null;
            this.radioBtnEntireLink.Location = new System.Drawing.Point(24, 53);
            this.radioBtnEntireLink.Name = "radioBtnEntireLink";
            this.radioBtnEntireLink.Size = new System.Drawing.Size(71, 17);
            this.radioBtnEntireLink.TabIndex = 1;
            this.radioBtnEntireLink.Table = "msm_CatchCon";
            this.radioBtnEntireLink.TabStop = true;
            this.radioBtnEntireLink.Text = "Entire link";
            this.radioBtnEntireLink.UseVisualStyleBackColor = true;
            this.radioBtnEntireLink.CheckedChanged += new System.EventHandler(this.radioBtnEntireLink_CheckedChanged);
            // 
            // btnNodeIDEdit
            // 
            this.btnNodeIDEdit.BindTableField = null;
            this.btnNodeIDEdit.Location = new System.Drawing.Point(410, 22);
            this.btnNodeIDEdit.Name = "btnNodeIDEdit";
            this.btnNodeIDEdit.Size = new System.Drawing.Size(28, 23);
            this.btnNodeIDEdit.TabIndex = 5;
            this.btnNodeIDEdit.Table = null;
            this.btnNodeIDEdit.Text = "...";
            this.btnNodeIDEdit.UseVisualStyleBackColor = true;
            // 
            // textBoxNodeID
            // 
            this.textBoxNodeID.BindTableField = "NodeID";
            this.textBoxNodeID.DependentMuid = null;
            this.textBoxNodeID.Location = new System.Drawing.Point(276, 23);
            this.textBoxNodeID.Name = "textBoxNodeID";
            this.textBoxNodeID.Size = new System.Drawing.Size(107, 21);
            this.textBoxNodeID.TabIndex = 4;
            this.textBoxNodeID.Table = "msm_CatchCon";
            this.textBoxNodeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radioBtnNode
            // 
            this.radioBtnNode.AutoSize = true;
            this.radioBtnNode.BindTableField = "TypeNo";
            this.radioBtnNode.CheckValue = "1";
            this.radioBtnNode.DependentMuid = null;
            this.radioBtnNode.Location = new System.Drawing.Point(24, 25);
            this.radioBtnNode.Name = "radioBtnNode";
            this.radioBtnNode.Size = new System.Drawing.Size(50, 17);
            this.radioBtnNode.TabIndex = 0;
            this.radioBtnNode.Table = "msm_CatchCon";
            this.radioBtnNode.TabStop = true;
            this.radioBtnNode.Text = "Node";
            this.radioBtnNode.UseVisualStyleBackColor = true;
            this.radioBtnNode.CheckedChanged += new System.EventHandler(this.radioBtnNode_CheckedChanged);
            // 
            // groupBoxBoundaryType
            // 
            this.groupBoxBoundaryType.Controls.Add(this.cmbBoxNetType);
            this.groupBoxBoundaryType.Controls.Add(this.labelNetType);
            this.groupBoxBoundaryType.Controls.Add(this.labelFractionPE);
            this.groupBoxBoundaryType.Controls.Add(this.textBoxFractionPE);
            this.groupBoxBoundaryType.Controls.Add(this.labelFractionRR);
            this.groupBoxBoundaryType.Controls.Add(this.textBoxFractionRR);
            this.groupBoxBoundaryType.Location = new System.Drawing.Point(15, 130);
            this.groupBoxBoundaryType.Name = "groupBoxBoundaryType";
            this.groupBoxBoundaryType.Size = new System.Drawing.Size(558, 110);
            this.groupBoxBoundaryType.TabIndex = 1;
            this.groupBoxBoundaryType.TabStop = false;
            this.groupBoxBoundaryType.Text = "Boundary type";
            // 
            // cmbBoxNetType
            // 
            this.cmbBoxNetType.BindTableField = "NetTypeNo";
            this.cmbBoxNetType.DependentMuid = null;
            this.cmbBoxNetType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxNetType.FormattingEnabled = true;
            this.cmbBoxNetType.Location = new System.Drawing.Point(276, 23);
            this.cmbBoxNetType.Name = "cmbBoxNetType";
            this.cmbBoxNetType.Size = new System.Drawing.Size(135, 21);
            this.cmbBoxNetType.TabIndex = 1;
            this.cmbBoxNetType.Table = "msm_CatchCon";
            this.cmbBoxNetType.SelectedIndexChanged += new System.EventHandler(this.cmbBoxNetType_SelectedIndexChanged);
            // 
            // labelNetType
            // 
            this.labelNetType.AutoSize = true;
            this.labelNetType.Location = new System.Drawing.Point(24, 27);
            this.labelNetType.Name = "labelNetType";
            this.labelNetType.Size = new System.Drawing.Size(76, 13);
            this.labelNetType.TabIndex = 0;
            this.labelNetType.Text = "Network type:";
            // 
            // labelFractionPE
            // 
            this.labelFractionPE.AutoSize = true;
            this.labelFractionPE.Location = new System.Drawing.Point(24, 83);
            this.labelFractionPE.Name = "labelFractionPE";
            this.labelFractionPE.Size = new System.Drawing.Size(165, 13);
            this.labelFractionPE.TabIndex = 4;
            this.labelFractionPE.Text = "Fraction of personal equivalents:";
            // 
            // textBoxFractionPE
            // 
            this.textBoxFractionPE.BindTableField = "PEFraction";
            this.textBoxFractionPE.DependentMuid = null;
            this.textBoxFractionPE.Location = new System.Drawing.Point(276, 79);
            this.textBoxFractionPE.Name = "textBoxFractionPE";
            this.textBoxFractionPE.Size = new System.Drawing.Size(107, 21);
            this.textBoxFractionPE.TabIndex = 5;
            this.textBoxFractionPE.Table = "msm_CatchCon";
            this.textBoxFractionPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelFractionRR
            // 
            this.labelFractionRR.AutoSize = true;
            this.labelFractionRR.Location = new System.Drawing.Point(24, 56);
            this.labelFractionRR.Name = "labelFractionRR";
            this.labelFractionRR.Size = new System.Drawing.Size(149, 13);
            this.labelFractionRR.TabIndex = 2;
            this.labelFractionRR.Text = "Fraction of catchment runoff:";
            // 
            // textBoxFractionRR
            // 
            this.textBoxFractionRR.BindTableField = "RRFraction";
            this.textBoxFractionRR.DependentMuid = null;
            this.textBoxFractionRR.Location = new System.Drawing.Point(276, 52);
            this.textBoxFractionRR.Name = "textBoxFractionRR";
            this.textBoxFractionRR.Size = new System.Drawing.Size(107, 21);
            this.textBoxFractionRR.TabIndex = 3;
            this.textBoxFractionRR.Table = "msm_CatchCon";
            this.textBoxFractionRR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnPickCatchment
            // 
            this.btnPickCatchment.BindTableField = null;
            this.btnPickCatchment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPickCatchment.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnPickCatchment.Location = new System.Drawing.Point(276, 29);
            this.btnPickCatchment.Name = "btnPickCatchment";
            this.btnPickCatchment.Size = new System.Drawing.Size(28, 23);
            this.btnPickCatchment.TabIndex = 3;
            this.btnPickCatchment.Table = null;
            this.btnPickCatchment.UseVisualStyleBackColor = true;
            // 
            // btnEditCatchment
            // 
            this.btnEditCatchment.BindTableField = null;
            this.btnEditCatchment.Location = new System.Drawing.Point(242, 29);
            this.btnEditCatchment.Name = "btnEditCatchment";
            this.btnEditCatchment.Size = new System.Drawing.Size(28, 23);
            this.btnEditCatchment.TabIndex = 2;
            this.btnEditCatchment.Table = null;
            this.btnEditCatchment.Text = "...";
            this.btnEditCatchment.UseVisualStyleBackColor = true;
            // 
            // CatchmentConnectionsEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CatchmentConnectionsEditorView";
            this.Size = new System.Drawing.Size(610, 572);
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
            this.groupBoxLocation.ResumeLayout(false);
            this.groupBoxLocation.PerformLayout();
            this.groupBoxBoundaryType.ResumeLayout(false);
            this.groupBoxBoundaryType.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The text boxes and the combo are bound to msm_CatchCon fields in InitializeComponent.
        /// The pick and browse buttons get their tables only in InitControls.
        /// </summary>
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox groupBoxLocation;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox groupBoxBoundaryType;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker btnLinkIDPick;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker btnNodeIDPick;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxEndChainage;
        private System.Windows.Forms.Label labelLinkChainage;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxStartChainage;
        private System.Windows.Forms.Label labelLinkID;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnLinkIDEdit;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxLinkID;
        private System.Windows.Forms.Label labelNodeID;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton radioBtnLinkChainage;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton radioBtnEntireLink;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnNodeIDEdit;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxNodeID;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton radioBtnNode;
        private System.Windows.Forms.Label labelFractionPE;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxFractionPE;
        private System.Windows.Forms.Label labelFractionRR;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxFractionRR;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cmbBoxNetType;
        private System.Windows.Forms.Label labelNetType;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker btnPickCatchment;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnEditCatchment;

        #endregion
    }
}
