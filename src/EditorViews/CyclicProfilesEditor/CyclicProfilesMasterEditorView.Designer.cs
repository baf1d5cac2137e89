using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CyclicProfilesEditor
{
    public class CyclicProfilesMasterEditorView : NotifyingEditorBase
    {
        private System.ComponentModel.IContainer components = null;

        private CyclicProfilesEditorViewPresenter _presenter;
        public CyclicProfilesEditorViewPresenter Presenter
        {
            set { _presenter = value; }
        }

        public CyclicProfilesMasterEditorView()
        {
            InitializeComponent();

            labelInterpolation.Text = Resources.CyclicProfilesMasterEditorView_Interpolation;
        }

        protected override void OnLoad(System.EventArgs e)
        {
            if (DataProvider != null && !Loaded)
            {
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitControls()
        {
            SetGridToUIControls(groupBoxID);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cmbBoxInterpolation = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelInterpolation = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopBottom)).BeginInit();
            this.splitContainerTopBottom.Panel1.SuspendLayout();
            this.splitContainerTopBottom.Panel2.SuspendLayout();
            this.splitContainerTopBottom.SuspendLayout();
            this.groupBoxID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerInput)).BeginInit();
            this.splitContainerInput.Panel1.SuspendLayout();
            this.splitContainerInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).BeginInit();
            this.splitContainerLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(550, 215);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Size = new System.Drawing.Size(552, 644);
            this.splitContainerTopBottom.SplitterDistance = 220;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(552, 420);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.labelInterpolation);
            this.groupBoxID.Controls.Add(this.cmbBoxInterpolation);
            this.groupBoxID.Size = new System.Drawing.Size(292, 153);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cmbBoxInterpolation, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelInterpolation, 0);
            // 
            // btnInsert
            // 
            this.labelID.TabIndex = 1;
            this.textBoxID.Location = new System.Drawing.Point(20, 44);
            this.textBoxID.TabIndex = 2;
            this.textBoxID.Table = "ms_DPProfile";
            this.btnInsert.Location = new System.Drawing.Point(316, 20);
            this.btnDelete.Location = new System.Drawing.Point(316, 54);
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(552, 220);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(552, 644);
            // 
            // cmbBoxInterpolation
            // 
            this.cmbBoxInterpolation.BindTableField = "InterpolationNo";
            this.cmbBoxInterpolation.DependentMuid = null;
            this.cmbBoxInterpolation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxInterpolation.FormattingEnabled = true;
            this.cmbBoxInterpolation.Location = new System.Drawing.Point(20, 106);
            this.cmbBoxInterpolation.Name = "cmbBoxInterpolation";
            this.cmbBoxInterpolation.Size = new System.Drawing.Size(152, 21);
            this.cmbBoxInterpolation.TabIndex = 4;
            this.cmbBoxInterpolation.Table = "ms_DPProfile";
            // 
            // labelInterpolation
            // 
            this.labelInterpolation.AutoSize = true;
            this.labelInterpolation.Location = new System.Drawing.Point(20, 85);
            this.labelInterpolation.Name = "labelInterpolation";
            this.labelInterpolation.Size = new System.Drawing.Size(73, 13);
            this.labelInterpolation.TabIndex = 3;
            this.labelInterpolation.Text = "Interpolation:";
            // 
            // CyclicProfilesMasterEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CyclicProfilesMasterEditorView";
            this.Size = new System.Drawing.Size(552, 644);
            this.splitContainerTopBottom.Panel1.ResumeLayout(false);
            this.splitContainerTopBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopBottom)).EndInit();
            this.splitContainerTopBottom.ResumeLayout(false);
            this.groupBoxID.ResumeLayout(false);
            this.groupBoxID.PerformLayout();
            this.splitContainerInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerInput)).EndInit();
            this.splitContainerInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).EndInit();
            this.splitContainerLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cmbBoxInterpolation;
        private System.Windows.Forms.Label labelInterpolation;
    }
}
