/*
 * Edits the master record of a curve relation: its ID, description and type, laid out in a group
 * box and a description tab above the base grid. On first load with a data provider, it localizes
 * the type label and binds the group box and the tab to the grid. After loading, a change in the
 * type combo box is passed to the second editor with the newly selected curve type. It also gives
 * the base class eight other editor names to notify when its data changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CurvesRelationsEditor
{
    public sealed class CurvesRelationsMasterEditorView : TabedDescriptionEditorBase
    {
        private CurvesRelationsEditorViewPresenter _presenter;
        private IContainer components;
        private Label labelType;
        private EditorComboBox cmbBoxType;

        public CurvesRelationsEditorViewPresenter Presenter
        {
            set { _presenter = value; }
        }

        public CurvesRelationsMasterEditorView()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Localization and binding run only while a data provider exists and the editor is not
            // yet marked loaded, so a repeated load does not bind the controls again.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            labelType.Text = Resources.Type;
        }

        private void InitControls()
        {
            SetGridToUIControls(groupBoxID, null);
            SetGridToUIControls(tabPageDescription, null);
        }

        /// <summary>
        /// A new array of the eight editor names is built on each call and returned to the base
        /// class as the editors to notify of changes made here.
        /// </summary>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            var editors = new[]
                              {
                                  "CurbInletEditor",
                                  "NodesEditorView",
                                  "LinksEditorView",
                                  "ValvesEditorView",
                                  "WeirsEditorView",
                                  "PumpsEditorView",
                                  "CatchmentsEditorView",
                                  "CatParamModelAEditorView"
                              };
            return editors;
        }

        private void cmbBoxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection changes raised before the editor is marked loaded, such as those from
            // binding, are ignored, so the second editor only hears of changes made after loading.
            if (!Loaded)
                return;

            // SelectedValue is read with as, so a value that is not a string passes null to the
            // second editor instead of throwing.
            string type = cmbBoxType.SelectedValue as string;
            ((CurvesRelationsSecondEditorView) SecondEditor).MasterEditorCurveTypeChanged(type);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelType = new Label();
            this.cmbBoxType = new EditorComboBox();
            ((ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox)).BeginInit();
            this.tabPageDescription.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerTopBottom)).BeginInit();
            this.splitContainerTopBottom.Panel1.SuspendLayout();
            this.splitContainerTopBottom.Panel2.SuspendLayout();
            this.splitContainerTopBottom.SuspendLayout();
            this.groupBoxID.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerInput)).BeginInit();
            this.splitContainerInput.Panel1.SuspendLayout();
            this.splitContainerInput.Panel2.SuspendLayout();
            this.splitContainerInput.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerLeftRight)).BeginInit();
            this.splitContainerLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.SelectedTabPage = this.tabPageDescription;
            this.tabControl.Size = new Size(547, 267);
            // 
            // pictureBox
            // 
            this.pictureBox.Location = new Point(298, 8);
            this.pictureBox.Size = new Size(224, 206);
            // 
            // btnAddPicture
            // 
            this.btnAddPicture.Location = new Point(346, 63);
            this.btnAddPicture.TabIndex = 7;
            // 
            // labelNetworkType
            // 
            this.labelNetworkType.Location = new Point(250, 169);
            this.labelNetworkType.TabIndex = 10;
            this.labelNetworkType.Visible = false;
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new Point(250, 122);
            this.labelStatus.TabIndex = 8;
            this.labelStatus.Visible = false;
            // 
            // labelAssetID
            // 
            this.labelAssetID.Location = new Point(39, 159);
            this.labelAssetID.TabIndex = 5;
            this.labelAssetID.Visible = false;
            // 
            // labelDataSource
            // 
            this.labelDataSource.Location = new Point(39, 103);
            this.labelDataSource.TabIndex = 3;
            this.labelDataSource.Visible = false;
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new Point(34, 55);
            this.labelDescription.TabIndex = 1;
            // 
            // cmbBoxNetworkType
            // 
            this.cmbBoxNetworkType.Location = new Point(329, 165);
            this.cmbBoxNetworkType.TabIndex = 11;
            ((EditorComboBox)this.cmbBoxNetworkType).Table = "NullTable";
            this.cmbBoxNetworkType.Visible = false;
            // 
            // cmbBoxStatus
            // 
            this.cmbBoxStatus.Location = new Point(329, 118);
            this.cmbBoxStatus.TabIndex = 9;
            ((EditorComboBox)this.cmbBoxStatus).Table = "NullTable";
            this.cmbBoxStatus.Visible = false;
            // 
            // textBoxAssetID
            // 
            this.textBoxAssetID.Location = new Point(42, 175);
            this.textBoxAssetID.TabIndex = 6;
            this.textBoxAssetID.Table = "NullTable";
            this.textBoxAssetID.Visible = false;
            // 
            // textBoxDataSource
            // 
            this.textBoxDataSource.Location = new Point(42, 119);
            this.textBoxDataSource.TabIndex = 4;
            this.textBoxDataSource.Table = "NullTable";
            this.textBoxDataSource.Visible = false;
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new Point(34, 76);
            this.textBoxDescription.Size = new Size(194, 21);
            this.textBoxDescription.TabIndex = 2;
            this.textBoxDescription.Table = "ms_Tab";
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Size = new Size(541, 239);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new Size(530, 350);
            this.splitContainerTopBottom.Size = new Size(547, 723);
            this.splitContainerTopBottom.SplitterDistance = 388;
            // 
            // EditorDbGrid
            // 
            ((Control)this.EditorDbGrid).Size = new Size(547, 331);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.labelType);
            this.groupBoxID.Controls.Add(this.cmbBoxType);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cmbBoxType, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelType, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new Point(20, 27);
            this.labelID.TabIndex = 1;
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new Point(20, 47);
            this.textBoxID.Size = new Size(124, 21);
            this.textBoxID.Table = "ms_Tab";
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Size = new Size(547, 388);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new Size(547, 723);
            // 
            // labelType
            // 
            this.labelType.AutoSize = true;
            this.labelType.Location = new Point(174, 27);
            this.labelType.Name = "labelType";
            this.labelType.Size = new Size(35, 13);
            this.labelType.TabIndex = 3;
            this.labelType.Text = "Type:";
            // 
            // cmbBoxType
            // 
            this.cmbBoxType.BindTableField = "TypeNo";
            this.cmbBoxType.DependentMuid = null;
            this.cmbBoxType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbBoxType.FormattingEnabled = true;
            this.cmbBoxType.Location = new Point(174, 47);
            this.cmbBoxType.Name = "cmbBoxType";
            this.cmbBoxType.Size = new Size(157, 21);
            this.cmbBoxType.TabIndex = 1;
            this.cmbBoxType.Table = "ms_Tab";
            this.cmbBoxType.SelectedIndexChanged += new EventHandler(this.cmbBoxType_SelectedIndexChanged);
            // 
            // CurvesRelationsMasterEditorView
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "CurvesRelationsMasterEditorView";
            this.Size = new Size(547, 723);
            ((ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox)).EndInit();
            this.tabPageDescription.ResumeLayout(false);
            this.tabPageDescription.PerformLayout();
            this.splitContainerTopBottom.Panel1.ResumeLayout(false);
            this.splitContainerTopBottom.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainerTopBottom)).EndInit();
            this.splitContainerTopBottom.ResumeLayout(false);
            this.groupBoxID.ResumeLayout(false);
            this.groupBoxID.PerformLayout();
            this.splitContainerInput.Panel1.ResumeLayout(false);
            this.splitContainerInput.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainerInput)).EndInit();
            this.splitContainerInput.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainerLeftRight)).EndInit();
            this.splitContainerLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
