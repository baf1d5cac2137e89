namespace LANNOLOR.Amelia.CSEditors.EditorViews.HeadlossEditor
{
    partial class HeadlossEditorView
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
            this.cbbMethod = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.lbItem = new System.Windows.Forms.Label();
            this.txbCoeff = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.cbbCoeff = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CbbArea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.label3 = new System.Windows.Forms.Label();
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
            // splitContainerTopBottom
            // 
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 229);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(714, 402);
            this.splitContainerTopBottom.SplitterDistance = 140;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(714, 258);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.CbbArea);
            this.groupBoxID.Controls.Add(this.label3);
            this.groupBoxID.Controls.Add(this.cbbCoeff);
            this.groupBoxID.Controls.Add(this.label2);
            this.groupBoxID.Controls.Add(this.txbCoeff);
            this.groupBoxID.Controls.Add(this.cbbMethod);
            this.groupBoxID.Controls.Add(this.lbItem);
            this.groupBoxID.Size = new System.Drawing.Size(578, 203);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Text = "";
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.lbItem, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cbbMethod, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbCoeff, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label2, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cbbCoeff, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label3, 0);
            this.groupBoxID.Controls.SetChildIndex(this.CbbArea, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(20, 28);
            this.labelID.Size = new System.Drawing.Size(71, 13);
            this.labelID.TabIndex = 0;
            this.labelID.Text = "Head loss ID:";
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(20, 51);
            this.textBoxID.Size = new System.Drawing.Size(150, 21);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(613, 35);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(613, 69);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(697, 229);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(714, 402);
            // 
            // cbbMethod
            // 
            this.cbbMethod.BindTableField = "ECOLABTemplateID";
            this.cbbMethod.DependentMuid = null;
            this.cbbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbMethod.FormattingEnabled = true;
            this.cbbMethod.Location = new System.Drawing.Point(204, 51);
            this.cbbMethod.Name = "cbbMethod";
            this.cbbMethod.Size = new System.Drawing.Size(150, 21);
            this.cbbMethod.TabIndex = 3;
            this.cbbMethod.Table = "msm_LossPar";
            // 
            // lbItem
            // 
            this.lbItem.AutoSize = true;
            this.lbItem.Location = new System.Drawing.Point(201, 30);
            this.lbItem.Name = "lbItem";
            this.lbItem.Size = new System.Drawing.Size(43, 13);
            this.lbItem.TabIndex = 2;
            this.lbItem.Text = "Method";
            // 
            // txbCoeff
            // 
            this.txbCoeff.BindTableField = "DecayConst";
            this.txbCoeff.DependentMuid = null;
            this.txbCoeff.Location = new System.Drawing.Point(204, 137);
            this.txbCoeff.Name = "txbCoeff";
            this.txbCoeff.Size = new System.Drawing.Size(150, 21);
            this.txbCoeff.TabIndex = 6;
            this.txbCoeff.Table = "msm_LossPar";
            this.txbCoeff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbbCoeff
            // 
            this.cbbCoeff.BindTableField = "ECOLABTemplateID";
            this.cbbCoeff.DependentMuid = null;
            this.cbbCoeff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbCoeff.FormattingEnabled = true;
            this.cbbCoeff.Location = new System.Drawing.Point(20, 137);
            this.cbbCoeff.Name = "cbbCoeff";
            this.cbbCoeff.Size = new System.Drawing.Size(150, 21);
            this.cbbCoeff.TabIndex = 5;
            this.cbbCoeff.Table = "msm_LossPar";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Loss coefficient";
            // 
            // CbbArea
            // 
            this.CbbArea.BindTableField = "ECOLABTemplateID";
            this.CbbArea.DependentMuid = null;
            this.CbbArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbbArea.FormattingEnabled = true;
            this.CbbArea.Location = new System.Drawing.Point(403, 137);
            this.CbbArea.Name = "CbbArea";
            this.CbbArea.Size = new System.Drawing.Size(150, 21);
            this.CbbArea.TabIndex = 8;
            this.CbbArea.Table = "msm_LossPar";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(400, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Effective node area";
            // 
            // HeadlossEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "HeadlossEditor";
            this.Size = new System.Drawing.Size(714, 402);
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

        #endregion

        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cbbMethod;
        private System.Windows.Forms.Label lbItem;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbCoeff;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox CbbArea;
        private System.Windows.Forms.Label label3;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cbbCoeff;
        private System.Windows.Forms.Label label2;
    }
}
