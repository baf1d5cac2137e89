/*
 * Shows and edits rows of the ms_Material table. Manning, H-W coefficient and EQ roughness text
 * boxes sit on an extra tab added to the inherited tabbed description editor. The presenter is
 * injected through the Presenter setter, which also points the presenter back at this view. Smart
 * part info and disposal are passed on to the presenter. Labels and bindings are set up only on a
 * load that has a data provider and has not loaded before.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.SharedComponents.HelpControls;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.MaterialsEditor
{
    public class MaterialsEditorView : TabedDescriptionEditorBase, IMaterialsEditorView
    {
        private MaterialsEditorViewPresenter _presenter;

        [CreateNew]
        public MaterialsEditorViewPresenter Presenter
        {
            set
            {
                // Both links are set here, so the presenter can reach the view as soon as it is
                // injected.
                _presenter = value;
                _presenter.View = this;
            }
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // A null reference exception is thrown if no presenter has been injected yet.
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        public MaterialsEditorView()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Skipped when there is no data provider or the view has already loaded, so bindings
            // are not repeated; base.OnLoad still runs in every case.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }

            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            label2.Text = Resources.MaterialEditor_EQRoughness;
            // The tab caption comes from the second column category of the presenter's table and
            // replaces the designer's "Initial value".
            tabInitialValue.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            label1.Text = Resources.MaterialsEditor_H_W_coefficient;
            label4.Text = Resources.Manning;
            
        }

        private void InitControls()
        {
            // The designer binds all three boxes to "NodeID", so these field names must be in
            // place before BindEditorControls runs below.
            txbEq.BindTableField = "EQRough";
            txbHw.BindTableField = "HWCoef";
            txbManning.BindTableField = "Manning";
            textBoxDescription.BindTableField = "Description";

            BindEditorControls(groupBoxID, "ms_Material");
            BindEditorControls(tabInitialValue, "ms_Material");
            textBoxDescription.Table = "ms_Material";
            textBoxDescription.DbGrid = EditorDbGrid;
        }

        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            // LinksEditorView is the only editor this view returns to the base for change
            // notification.
            return new[] { "LinksEditorView" };
        }
        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Dispose references
                if (_presenter != null)
                    _presenter.Dispose();

                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private IContainer components;
        private HelpXtraTabPage tabInitialValue;
        private Label label2;
        private EditorTextBox txbEq;
        private Label label1;
        private EditorTextBox txbHw;
        private Label label4;
        private EditorTextBox txbManning;

        private void InitializeComponent()
        {
            this.tabInitialValue = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.txbEq = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txbHw = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txbManning = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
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
            this.tabInitialValue.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.SelectedTabPage = this.tabInitialValue;
            this.tabControl.Size = new System.Drawing.Size(747, 249);
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabInitialValue});
            this.tabControl.Controls.SetChildIndex(this.tabPageDescription, 0);
            this.tabControl.Controls.SetChildIndex(this.tabInitialValue, 0);
            // 
            // labelNetworkType
            // 
            this.labelNetworkType.Location = new System.Drawing.Point(203, 120);
            this.labelNetworkType.Visible = false;
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(203, 68);
            this.labelStatus.Visible = false;
            // 
            // labelAssetID
            // 
            this.labelAssetID.Location = new System.Drawing.Point(11, 120);
            this.labelAssetID.Visible = false;
            // 
            // labelDataSource
            // 
            this.labelDataSource.Location = new System.Drawing.Point(11, 68);
            this.labelDataSource.Visible = false;
            // 
            // cmbBoxNetworkType
            // 
            this.cmbBoxNetworkType.Location = new System.Drawing.Point(203, 140);
            this.cmbBoxNetworkType.Visible = false;
            // 
            // cmbBoxStatus
            // 
            this.cmbBoxStatus.Location = new System.Drawing.Point(203, 87);
            this.cmbBoxStatus.Visible = false;
            // 
            // textBoxAssetID
            // 
            this.textBoxAssetID.Location = new System.Drawing.Point(11, 140);
            this.textBoxAssetID.Visible = false;
            // 
            // textBoxDataSource
            // 
            this.textBoxDataSource.Location = new System.Drawing.Point(11, 87);
            this.textBoxDataSource.Visible = false;
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Size = new System.Drawing.Size(741, 221);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 350);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(764, 438);
            this.splitContainerTopBottom.SplitterDistance = 240;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(764, 194);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Size = new System.Drawing.Size(419, 76);
            this.groupBoxID.TabIndex = 1;
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(20, 18);
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(20, 36);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(438, 25);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(438, 59);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Size = new System.Drawing.Size(747, 350);
            this.splitContainerInput.SplitterDistance = 100;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(764, 438);
            // 
            // tabInitialValue
            // 
            this.tabInitialValue.Controls.Add(this.label2);
            this.tabInitialValue.Controls.Add(this.txbEq);
            this.tabInitialValue.Controls.Add(this.label1);
            this.tabInitialValue.Controls.Add(this.txbHw);
            this.tabInitialValue.Controls.Add(this.label4);
            this.tabInitialValue.Controls.Add(this.txbManning);
            this.tabInitialValue.Name = "tabInitialValue";
            this.tabInitialValue.Size = new System.Drawing.Size(741, 221);
            this.tabInitialValue.Text = "Initial value";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(339, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 13);
            this.label2.TabIndex = 49;
            this.label2.Text = "EQ roughness";
            // 
            // txbEq
            // 
            this.txbEq.BindTableField = "NodeID";
            this.txbEq.DependentMuid = null;
            this.txbEq.Location = new System.Drawing.Point(342, 47);
            this.txbEq.Name = "txbEq";
            this.txbEq.Size = new System.Drawing.Size(188, 21);
            this.txbEq.TabIndex = 48;
            this.txbEq.Table = "ms_Material";
            this.txbEq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 13);
            this.label1.TabIndex = 47;
            this.label1.Text = "H-W coefficient";
            // 
            // txbHw
            // 
            this.txbHw.BindTableField = "NodeID";
            this.txbHw.DependentMuid = null;
            this.txbHw.Location = new System.Drawing.Point(34, 107);
            this.txbHw.Name = "txbHw";
            this.txbHw.Size = new System.Drawing.Size(188, 21);
            this.txbHw.TabIndex = 46;
            this.txbHw.Table = "ms_Material";
            this.txbHw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 13);
            this.label4.TabIndex = 45;
            this.label4.Text = "Manning";
            // 
            // txbManning
            // 
            this.txbManning.BindTableField = "NodeID";
            this.txbManning.DependentMuid = null;
            this.txbManning.Location = new System.Drawing.Point(34, 47);
            this.txbManning.Name = "txbManning";
            this.txbManning.Size = new System.Drawing.Size(188, 21);
            this.txbManning.TabIndex = 44;
            this.txbManning.Table = "ms_Material";
            this.txbManning.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // MaterialsEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "MaterialsEditorView";
            this.Size = new System.Drawing.Size(764, 438);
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
            this.tabInitialValue.ResumeLayout(false);
            this.tabInitialValue.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
