namespace LANNOLOR.Amelia.CSEditors.EditorViews.PIDParametersEditor
{
    partial class PIDParametersEditorView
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
            this.groupBoxParameters = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.textBoxAlpha3 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelAlpha3 = new System.Windows.Forms.Label();
            this.textBoxAlpha2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelAlpha2 = new System.Windows.Forms.Label();
            this.textBoxAlpha1 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelAlpha1 = new System.Windows.Forms.Label();
            this.textBoxDerivationTime = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelDerivationTime = new System.Windows.Forms.Label();
            this.textBoxIntegrationTime = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelIntegrationTime = new System.Windows.Forms.Label();
            this.textBoxProportionality = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelProportionality = new System.Windows.Forms.Label();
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
            this.groupBoxParameters.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(586, 260);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(587, 572);
            this.splitContainerTopBottom.SplitterDistance = 220;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(587, 348);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Size = new System.Drawing.Size(384, 69);
            this.groupBoxID.TabIndex = 1;
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(32, 32);
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(59, 29);
            this.textBoxID.Size = new System.Drawing.Size(172, 21);
            this.textBoxID.Table = "msm_RTCPID";
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(414, 17);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(414, 51);
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.groupBoxParameters);
            this.splitContainerInput.Size = new System.Drawing.Size(586, 260);
            this.splitContainerInput.SplitterDistance = 100;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(587, 572);
            // 
            // groupBoxParameters
            // 
            this.groupBoxParameters.Controls.Add(this.textBoxAlpha3);
            this.groupBoxParameters.Controls.Add(this.labelAlpha3);
            this.groupBoxParameters.Controls.Add(this.textBoxAlpha2);
            this.groupBoxParameters.Controls.Add(this.labelAlpha2);
            this.groupBoxParameters.Controls.Add(this.textBoxAlpha1);
            this.groupBoxParameters.Controls.Add(this.labelAlpha1);
            this.groupBoxParameters.Controls.Add(this.textBoxDerivationTime);
            this.groupBoxParameters.Controls.Add(this.labelDerivationTime);
            this.groupBoxParameters.Controls.Add(this.textBoxIntegrationTime);
            this.groupBoxParameters.Controls.Add(this.labelIntegrationTime);
            this.groupBoxParameters.Controls.Add(this.textBoxProportionality);
            this.groupBoxParameters.Controls.Add(this.labelProportionality);
            this.groupBoxParameters.Location = new System.Drawing.Point(12, 9);
            this.groupBoxParameters.Name = "groupBoxParameters";
            this.groupBoxParameters.Size = new System.Drawing.Size(522, 124);
            this.groupBoxParameters.TabIndex = 8;
            this.groupBoxParameters.TabStop = false;
            this.groupBoxParameters.Text = "Parameters";
            // 
            // textBoxAlpha3
            // 
            this.textBoxAlpha3.BindTableField = "Alpha3";
            this.textBoxAlpha3.DependentMuid = null;
            this.textBoxAlpha3.Location = new System.Drawing.Point(390, 89);
            this.textBoxAlpha3.Name = "textBoxAlpha3";
            this.textBoxAlpha3.Size = new System.Drawing.Size(100, 21);
            this.textBoxAlpha3.TabIndex = 11;
            this.textBoxAlpha3.Table = "msm_RTCPID";
            this.textBoxAlpha3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelAlpha3
            // 
            this.labelAlpha3.AutoSize = true;
            this.labelAlpha3.Location = new System.Drawing.Point(258, 93);
            this.labelAlpha3.Name = "labelAlpha3";
            this.labelAlpha3.Size = new System.Drawing.Size(131, 13);
            this.labelAlpha3.TabIndex = 10;
            this.labelAlpha3.Text = "Alpha 3 - weight time n-2:";
            // 
            // textBoxAlpha2
            // 
            this.textBoxAlpha2.BindTableField = "Alpha2";
            this.textBoxAlpha2.DependentMuid = null;
            this.textBoxAlpha2.Location = new System.Drawing.Point(390, 58);
            this.textBoxAlpha2.Name = "textBoxAlpha2";
            this.textBoxAlpha2.Size = new System.Drawing.Size(100, 21);
            this.textBoxAlpha2.TabIndex = 9;
            this.textBoxAlpha2.Table = "msm_RTCPID";
            this.textBoxAlpha2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelAlpha2
            // 
            this.labelAlpha2.AutoSize = true;
            this.labelAlpha2.Location = new System.Drawing.Point(258, 62);
            this.labelAlpha2.Name = "labelAlpha2";
            this.labelAlpha2.Size = new System.Drawing.Size(131, 13);
            this.labelAlpha2.TabIndex = 8;
            this.labelAlpha2.Text = "Alpha 2 - weight time n-1:";
            // 
            // textBoxAlpha1
            // 
            this.textBoxAlpha1.BindTableField = "Alpha1";
            this.textBoxAlpha1.DependentMuid = null;
            this.textBoxAlpha1.Location = new System.Drawing.Point(390, 28);
            this.textBoxAlpha1.Name = "textBoxAlpha1";
            this.textBoxAlpha1.Size = new System.Drawing.Size(100, 21);
            this.textBoxAlpha1.TabIndex = 7;
            this.textBoxAlpha1.Table = "msm_RTCPID";
            this.textBoxAlpha1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelAlpha1
            // 
            this.labelAlpha1.AutoSize = true;
            this.labelAlpha1.Location = new System.Drawing.Point(258, 32);
            this.labelAlpha1.Name = "labelAlpha1";
            this.labelAlpha1.Size = new System.Drawing.Size(121, 13);
            this.labelAlpha1.TabIndex = 6;
            this.labelAlpha1.Text = "Alpha 1 - weight time n:";
            // 
            // textBoxDerivationTime
            // 
            this.textBoxDerivationTime.BindTableField = "DTime";
            this.textBoxDerivationTime.DependentMuid = null;
            this.textBoxDerivationTime.Location = new System.Drawing.Point(127, 89);
            this.textBoxDerivationTime.Name = "textBoxDerivationTime";
            this.textBoxDerivationTime.Size = new System.Drawing.Size(100, 21);
            this.textBoxDerivationTime.TabIndex = 5;
            this.textBoxDerivationTime.Table = "msm_RTCPID";
            this.textBoxDerivationTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelDerivationTime
            // 
            this.labelDerivationTime.AutoSize = true;
            this.labelDerivationTime.Location = new System.Drawing.Point(7, 93);
            this.labelDerivationTime.Name = "labelDerivationTime";
            this.labelDerivationTime.Size = new System.Drawing.Size(98, 13);
            this.labelDerivationTime.TabIndex = 4;
            this.labelDerivationTime.Text = "Derivation time Td:";
            // 
            // textBoxIntegrationTime
            // 
            this.textBoxIntegrationTime.BindTableField = "ITime";
            this.textBoxIntegrationTime.DependentMuid = null;
            this.textBoxIntegrationTime.Location = new System.Drawing.Point(126, 58);
            this.textBoxIntegrationTime.Name = "textBoxIntegrationTime";
            this.textBoxIntegrationTime.Size = new System.Drawing.Size(100, 21);
            this.textBoxIntegrationTime.TabIndex = 3;
            this.textBoxIntegrationTime.Table = "msm_RTCPID";
            this.textBoxIntegrationTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelIntegrationTime
            // 
            this.labelIntegrationTime.AutoSize = true;
            this.labelIntegrationTime.Location = new System.Drawing.Point(6, 62);
            this.labelIntegrationTime.Name = "labelIntegrationTime";
            this.labelIntegrationTime.Size = new System.Drawing.Size(99, 13);
            this.labelIntegrationTime.TabIndex = 2;
            this.labelIntegrationTime.Text = "Integration time Ti:";
            // 
            // textBoxProportionality
            // 
            this.textBoxProportionality.BindTableField = "PFactor";
            this.textBoxProportionality.DependentMuid = null;
            this.textBoxProportionality.Location = new System.Drawing.Point(127, 28);
            this.textBoxProportionality.Name = "textBoxProportionality";
            this.textBoxProportionality.Size = new System.Drawing.Size(100, 21);
            this.textBoxProportionality.TabIndex = 1;
            this.textBoxProportionality.Table = "msm_RTCPID";
            this.textBoxProportionality.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelProportionality
            // 
            this.labelProportionality.AutoSize = true;
            this.labelProportionality.Location = new System.Drawing.Point(7, 32);
            this.labelProportionality.Name = "labelProportionality";
            this.labelProportionality.Size = new System.Drawing.Size(122, 13);
            this.labelProportionality.TabIndex = 0;
            this.labelProportionality.Text = "Proportionality factor K:";
            // 
            // PIDParametersEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PIDParametersEditorView";
            this.Size = new System.Drawing.Size(587, 572);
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
            this.groupBoxParameters.ResumeLayout(false);
            this.groupBoxParameters.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox groupBoxParameters;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxProportionality;
        private System.Windows.Forms.Label labelProportionality;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxDerivationTime;
        private System.Windows.Forms.Label labelDerivationTime;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxIntegrationTime;
        private System.Windows.Forms.Label labelIntegrationTime;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxAlpha3;
        private System.Windows.Forms.Label labelAlpha3;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxAlpha2;
        private System.Windows.Forms.Label labelAlpha2;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxAlpha1;
        private System.Windows.Forms.Label labelAlpha1;
    }
}
