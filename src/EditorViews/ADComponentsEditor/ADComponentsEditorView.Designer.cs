namespace LANNOLOR.Amelia.CSEditors.EditorViews.ADComponentsEditor
{
    partial class ADComponentsEditorView
    {
        private System.ComponentModel.IContainer components = null;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox gbGlobalData;
        private System.Windows.Forms.Label lbDecay;
        private System.Windows.Forms.Label lbType;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cbbType;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbDecay;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_presenter != null)
                {
                    _presenter.Dispose();
                }
                if (components != null)
                {
                    components.Dispose();
                } 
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
            this.gbGlobalData = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.txbDecay = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.cbbType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.lbDecay = new System.Windows.Forms.Label();
            this.lbType = new System.Windows.Forms.Label();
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
            this.gbGlobalData.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Size = new System.Drawing.Size(651, 487);
            this.splitContainerTopBottom.SplitterDistance = 220;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(651, 182);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Text = "ID component";
            // 
            // textBoxID
            // 
            this.textBoxID.Table = "msm_ADComponent";
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.gbGlobalData);
            this.splitContainerInput.Size = new System.Drawing.Size(651, 301);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(651, 487);
            // 
            // gbGlobalData
            // 
            this.gbGlobalData.Controls.Add(this.txbDecay);
            this.gbGlobalData.Controls.Add(this.cbbType);
            this.gbGlobalData.Controls.Add(this.lbDecay);
            this.gbGlobalData.Controls.Add(this.lbType);
            this.gbGlobalData.Location = new System.Drawing.Point(15, 4);
            this.gbGlobalData.Name = "gbGlobalData";
            this.gbGlobalData.Size = new System.Drawing.Size(419, 147);
            this.gbGlobalData.TabIndex = 8;
            this.gbGlobalData.TabStop = false;
            this.gbGlobalData.Text = "AD component global data";
            // 
            // txbDecay
            // 
            this.txbDecay.BindTableField = "DecayConst";
            this.txbDecay.DependentMuid = null;
            this.txbDecay.Location = new System.Drawing.Point(221, 74);
            this.txbDecay.Name = "txbDecay";
            this.txbDecay.Size = new System.Drawing.Size(133, 21);
            this.txbDecay.TabIndex = 22;
            this.txbDecay.Table = "msm_ADComponent";
            this.txbDecay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbbType
            // 
            this.cbbType.BindTableField = "TypeNo";
            this.cbbType.DependentMuid = null;
            this.cbbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbType.FormattingEnabled = true;
            this.cbbType.Location = new System.Drawing.Point(30, 73);
            this.cbbType.Name = "cbbType";
            this.cbbType.Size = new System.Drawing.Size(137, 21);
            this.cbbType.TabIndex = 13;
            this.cbbType.Table = "msm_ADComponent";
            // 
            // lbDecay
            // 
            this.lbDecay.AutoSize = true;
            this.lbDecay.Location = new System.Drawing.Point(218, 35);
            this.lbDecay.Name = "lbDecay";
            this.lbDecay.Size = new System.Drawing.Size(86, 13);
            this.lbDecay.TabIndex = 1;
            this.lbDecay.Text = "Decay constant:";
            // 
            // lbType
            // 
            this.lbType.AutoSize = true;
            this.lbType.Location = new System.Drawing.Point(27, 35);
            this.lbType.Name = "lbType";
            this.lbType.Size = new System.Drawing.Size(35, 13);
            this.lbType.TabIndex = 0;
            this.lbType.Text = "Type:";
            // 
            // ADComponentsEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ADComponentsEditorView";
            this.Size = new System.Drawing.Size(651, 487);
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
            this.gbGlobalData.ResumeLayout(false);
            this.gbGlobalData.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
