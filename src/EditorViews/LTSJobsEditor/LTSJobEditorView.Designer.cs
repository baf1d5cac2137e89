using LANNOLOR.Amelia.DbEditorCommon.EditorControls;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSJobsEditor
{
    partial class LTSJobEditorView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txbThreshold = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelDispersionFactorL = new System.Windows.Forms.Label();
            this.cbbType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.lbType = new System.Windows.Forms.Label();
            this.txbDuration = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbbTypeLocation = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txbLocation = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonLocationBrowser = new System.Windows.Forms.Button();
            this.gbGlobal = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.txbForLeastGlobal = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txbInflowGlobal = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label5 = new System.Windows.Forms.Label();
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
            this.gbGlobal.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 278);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(660, 460);
            this.splitContainerTopBottom.SplitterDistance = 200;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(660, 256);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.buttonLocationBrowser);
            this.groupBoxID.Controls.Add(this.txbLocation);
            this.groupBoxID.Controls.Add(this.label3);
            this.groupBoxID.Controls.Add(this.cbbTypeLocation);
            this.groupBoxID.Controls.Add(this.label2);
            this.groupBoxID.Controls.Add(this.txbDuration);
            this.groupBoxID.Controls.Add(this.label1);
            this.groupBoxID.Controls.Add(this.cbbType);
            this.groupBoxID.Controls.Add(this.lbType);
            this.groupBoxID.Controls.Add(this.txbThreshold);
            this.groupBoxID.Controls.Add(this.labelDispersionFactorL);
            this.groupBoxID.Size = new System.Drawing.Size(517, 143);
            this.groupBoxID.Text = "Start criteria";
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelDispersionFactorL, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbThreshold, 0);
            this.groupBoxID.Controls.SetChildIndex(this.lbType, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cbbType, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label1, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbDuration, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label2, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cbbTypeLocation, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label3, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbLocation, 0);
            this.groupBoxID.Controls.SetChildIndex(this.buttonLocationBrowser, 0);
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(23, 39);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(548, 20);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(548, 54);
            // 
            // splitContainerInput
            // 
            // 
            // splitContainerInput.Panel1
            // 
            this.splitContainerInput.Panel1.Controls.Add(this.gbGlobal);
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(650, 278);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(660, 460);
            // 
            // txbThreshold
            // 
            this.txbThreshold.BindTableField = null;
            this.txbThreshold.DependentMuid = null;
            this.txbThreshold.Location = new System.Drawing.Point(23, 95);
            this.txbThreshold.Name = "txbThreshold";
            this.txbThreshold.Size = new System.Drawing.Size(116, 21);
            this.txbThreshold.TabIndex = 39;
            this.txbThreshold.Table = "msm_ADDispersionLocal";
            this.txbThreshold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelDispersionFactorL
            // 
            this.labelDispersionFactorL.AutoSize = true;
            this.labelDispersionFactorL.Location = new System.Drawing.Point(20, 79);
            this.labelDispersionFactorL.Name = "labelDispersionFactorL";
            this.labelDispersionFactorL.Size = new System.Drawing.Size(54, 13);
            this.labelDispersionFactorL.TabIndex = 38;
            this.labelDispersionFactorL.Text = "Threshold";
            // 
            // cbbType
            // 
            this.cbbType.BindTableField = "TypeNo";
            this.cbbType.DependentMuid = null;
            this.cbbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbType.FormattingEnabled = true;
            this.cbbType.Location = new System.Drawing.Point(192, 39);
            this.cbbType.Name = "cbbType";
            this.cbbType.Size = new System.Drawing.Size(113, 21);
            this.cbbType.TabIndex = 41;
            this.cbbType.Table = "msm_ADComponent";
            // 
            // lbType
            // 
            this.lbType.AutoSize = true;
            this.lbType.Location = new System.Drawing.Point(189, 23);
            this.lbType.Name = "lbType";
            this.lbType.Size = new System.Drawing.Size(35, 13);
            this.lbType.TabIndex = 40;
            this.lbType.Text = "Type:";
            // 
            // txbDuration
            // 
            this.txbDuration.BindTableField = null;
            this.txbDuration.DependentMuid = null;
            this.txbDuration.Location = new System.Drawing.Point(192, 95);
            this.txbDuration.Name = "txbDuration";
            this.txbDuration.Size = new System.Drawing.Size(113, 21);
            this.txbDuration.TabIndex = 43;
            this.txbDuration.Table = "msm_ADDispersionLocal";
            this.txbDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(189, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 42;
            this.label1.Text = "Duration";
            // 
            // cbbTypeLocation
            // 
            this.cbbTypeLocation.BindTableField = "TypeNo";
            this.cbbTypeLocation.DependentMuid = null;
            this.cbbTypeLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbTypeLocation.FormattingEnabled = true;
            this.cbbTypeLocation.Location = new System.Drawing.Point(346, 38);
            this.cbbTypeLocation.Name = "cbbTypeLocation";
            this.cbbTypeLocation.Size = new System.Drawing.Size(113, 21);
            this.cbbTypeLocation.TabIndex = 45;
            this.cbbTypeLocation.Table = "msm_ADComponent";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(343, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 44;
            this.label2.Text = "Location type:";
            // 
            // txbLocation
            // 
            this.txbLocation.BindTableField = null;
            this.txbLocation.DependentMuid = null;
            this.txbLocation.Location = new System.Drawing.Point(346, 95);
            this.txbLocation.Name = "txbLocation";
            this.txbLocation.Size = new System.Drawing.Size(113, 21);
            this.txbLocation.TabIndex = 47;
            this.txbLocation.Table = "msm_ADDispersionLocal";
            this.txbLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(343, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 46;
            this.label3.Text = "Location";
            // 
            // buttonLocationBrowser
            // 
            this.buttonLocationBrowser.Location = new System.Drawing.Point(465, 92);
            this.buttonLocationBrowser.Name = "buttonLocationBrowser";
            this.buttonLocationBrowser.Size = new System.Drawing.Size(29, 23);
            this.buttonLocationBrowser.TabIndex = 48;
            this.buttonLocationBrowser.Text = "...";
            this.buttonLocationBrowser.UseVisualStyleBackColor = true;
            // 
            // gbGlobal
            // 
            this.gbGlobal.Controls.Add(this.txbForLeastGlobal);
            this.gbGlobal.Controls.Add(this.label4);
            this.gbGlobal.Controls.Add(this.txbInflowGlobal);
            this.gbGlobal.Controls.Add(this.label5);
            this.gbGlobal.Location = new System.Drawing.Point(15, 165);
            this.gbGlobal.Name = "gbGlobal";
            this.gbGlobal.Size = new System.Drawing.Size(517, 95);
            this.gbGlobal.TabIndex = 1;
            this.gbGlobal.TabStop = false;
            this.gbGlobal.Text = "Stop criteria";
            // 
            // txbForLeastGlobal
            // 
            this.txbForLeastGlobal.BindTableField = null;
            this.txbForLeastGlobal.DependentMuid = null;
            this.txbForLeastGlobal.Location = new System.Drawing.Point(233, 41);
            this.txbForLeastGlobal.Name = "txbForLeastGlobal";
            this.txbForLeastGlobal.Size = new System.Drawing.Size(113, 21);
            this.txbForLeastGlobal.TabIndex = 47;
            this.txbForLeastGlobal.Table = "msm_ADDispersionLocal";
            this.txbForLeastGlobal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(230, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 13);
            this.label4.TabIndex = 46;
            this.label4.Text = "For at least";
            // 
            // txbInflowGlobal
            // 
            this.txbInflowGlobal.BindTableField = null;
            this.txbInflowGlobal.DependentMuid = null;
            this.txbInflowGlobal.Location = new System.Drawing.Point(23, 41);
            this.txbInflowGlobal.Name = "txbInflowGlobal";
            this.txbInflowGlobal.Size = new System.Drawing.Size(116, 21);
            this.txbInflowGlobal.TabIndex = 45;
            this.txbInflowGlobal.Table = "msm_ADDispersionLocal";
            this.txbInflowGlobal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(108, 13);
            this.label5.TabIndex = 44;
            this.label5.Text = "Total inflow less than";
            // 
            // LTSJobEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LTSJobEditorView";
            this.Size = new System.Drawing.Size(660, 460);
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
            this.gbGlobal.ResumeLayout(false);
            this.gbGlobal.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private EditorTextBox txbThreshold;
        private System.Windows.Forms.Label labelDispersionFactorL;
        private EditorComboBox cbbType;
        private System.Windows.Forms.Label lbType;
        private EditorTextBox txbLocation;
        private System.Windows.Forms.Label label3;
        private EditorComboBox cbbTypeLocation;
        private System.Windows.Forms.Label label2;
        private EditorTextBox txbDuration;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonLocationBrowser;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox gbGlobal;
        private EditorTextBox txbForLeastGlobal;
        private System.Windows.Forms.Label label4;
        private EditorTextBox txbInflowGlobal;
        private System.Windows.Forms.Label label5;
    }
}
