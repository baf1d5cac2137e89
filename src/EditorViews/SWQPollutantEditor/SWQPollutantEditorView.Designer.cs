namespace LANNOLOR.Amelia.CSEditors.EditorViews.SWQPollutantEditor
{
    partial class SWQPollutantEditorView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this._presenter != null)
                    this._presenter.Dispose();

                if (this.components != null) this.components.Dispose();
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
            this.groupBox1 = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.iDsBrowserTOTDataset = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.iDsBrowserFRCDataset = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.iDsBrowserSRCDataset = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.iDsBrowserComponent = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txbK = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txbADWPmin = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txbTOTDataset = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txbFRCDataset = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txbSRCDataset = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txbEventT = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txbComId = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txbExp = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txbADWPini = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txbTOTConc = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txbFRCConc = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txbSRCConc = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.iDsBrowserCatchment = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.txbCatId = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.cbbMethod = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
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
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 350);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(714, 580);
            this.splitContainerTopBottom.SplitterDistance = 325;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(714, 251);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Size = new System.Drawing.Size(581, 78);
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(91, 23);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(602, 23);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(602, 57);
            // 
            // splitContainerInput.Panel1
            // 
            this.splitContainerInput.Panel1.Controls.Add(this.groupBox1);
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(697, 350);
            this.splitContainerInput.SplitterDistance = 200;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(714, 580);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.iDsBrowserTOTDataset);
            this.groupBox1.Controls.Add(this.iDsBrowserFRCDataset);
            this.groupBox1.Controls.Add(this.iDsBrowserSRCDataset);
            this.groupBox1.Controls.Add(this.iDsBrowserComponent);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txbK);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txbADWPmin);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txbTOTDataset);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txbFRCDataset);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txbSRCDataset);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txbEventT);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txbComId);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txbExp);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txbADWPini);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txbTOTConc);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txbFRCConc);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txbSRCConc);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.iDsBrowserCatchment);
            this.groupBox1.Controls.Add(this.txbCatId);
            this.groupBox1.Controls.Add(this.cbbMethod);
            this.groupBox1.Location = new System.Drawing.Point(15, 94);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(581, 249);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // iDsBrowserTOTDataset
            // 
            this.iDsBrowserTOTDataset.BindTableField = null;
            this.iDsBrowserTOTDataset.Location = new System.Drawing.Point(535, 147);
            this.iDsBrowserTOTDataset.Name = "iDsBrowserTOTDataset";
            this.iDsBrowserTOTDataset.Size = new System.Drawing.Size(29, 23);
            this.iDsBrowserTOTDataset.TabIndex = 33;
            this.iDsBrowserTOTDataset.Table = null;
            this.iDsBrowserTOTDataset.Text = "...";
            this.iDsBrowserTOTDataset.UseVisualStyleBackColor = true;
            // 
            // iDsBrowserFRCDataset
            // 
            this.iDsBrowserFRCDataset.BindTableField = null;
            this.iDsBrowserFRCDataset.Location = new System.Drawing.Point(535, 115);
            this.iDsBrowserFRCDataset.Name = "iDsBrowserFRCDataset";
            this.iDsBrowserFRCDataset.Size = new System.Drawing.Size(29, 23);
            this.iDsBrowserFRCDataset.TabIndex = 32;
            this.iDsBrowserFRCDataset.Table = null;
            this.iDsBrowserFRCDataset.Text = "...";
            this.iDsBrowserFRCDataset.UseVisualStyleBackColor = true;
            // 
            // iDsBrowserSRCDataset
            // 
            this.iDsBrowserSRCDataset.BindTableField = null;
            this.iDsBrowserSRCDataset.Location = new System.Drawing.Point(535, 83);
            this.iDsBrowserSRCDataset.Name = "iDsBrowserSRCDataset";
            this.iDsBrowserSRCDataset.Size = new System.Drawing.Size(29, 23);
            this.iDsBrowserSRCDataset.TabIndex = 31;
            this.iDsBrowserSRCDataset.Table = null;
            this.iDsBrowserSRCDataset.Text = "...";
            this.iDsBrowserSRCDataset.UseVisualStyleBackColor = true;
            // 
            // iDsBrowserComponent
            // 
            this.iDsBrowserComponent.BindTableField = null;
            this.iDsBrowserComponent.Location = new System.Drawing.Point(535, 19);
            this.iDsBrowserComponent.Name = "iDsBrowserComponent";
            this.iDsBrowserComponent.Size = new System.Drawing.Size(29, 23);
            this.iDsBrowserComponent.TabIndex = 30;
            this.iDsBrowserComponent.Table = null;
            this.iDsBrowserComponent.Text = "...";
            this.iDsBrowserComponent.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 56);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 13);
            this.label14.TabIndex = 29;
            this.label14.Text = "Catchment ID:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(315, 216);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 13);
            this.label13.TabIndex = 28;
            this.label13.Text = "Catchment ID:";
            // 
            // txbK
            // 
            this.txbK.BindTableField = null;
            this.txbK.DependentMuid = null;
            this.txbK.Location = new System.Drawing.Point(429, 212);
            this.txbK.Name = "txbK";
            this.txbK.Size = new System.Drawing.Size(100, 21);
            this.txbK.TabIndex = 27;
            this.txbK.Table = null;
            this.txbK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(315, 184);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 13);
            this.label12.TabIndex = 26;
            this.label12.Text = "Catchment ID:";
            // 
            // txbADWPmin
            // 
            this.txbADWPmin.BindTableField = null;
            this.txbADWPmin.DependentMuid = null;
            this.txbADWPmin.Location = new System.Drawing.Point(429, 180);
            this.txbADWPmin.Name = "txbADWPmin";
            this.txbADWPmin.Size = new System.Drawing.Size(100, 21);
            this.txbADWPmin.TabIndex = 25;
            this.txbADWPmin.Table = null;
            this.txbADWPmin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(315, 152);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 13);
            this.label11.TabIndex = 24;
            this.label11.Text = "Catchment ID:";
            // 
            // txbTOTDataset
            // 
            this.txbTOTDataset.BindTableField = null;
            this.txbTOTDataset.DependentMuid = null;
            this.txbTOTDataset.Location = new System.Drawing.Point(429, 148);
            this.txbTOTDataset.Name = "txbTOTDataset";
            this.txbTOTDataset.Size = new System.Drawing.Size(100, 21);
            this.txbTOTDataset.TabIndex = 23;
            this.txbTOTDataset.Table = null;
            this.txbTOTDataset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(315, 120);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 13);
            this.label10.TabIndex = 22;
            this.label10.Text = "Catchment ID:";
            // 
            // txbFRCDataset
            // 
            this.txbFRCDataset.BindTableField = null;
            this.txbFRCDataset.DependentMuid = null;
            this.txbFRCDataset.Location = new System.Drawing.Point(429, 116);
            this.txbFRCDataset.Name = "txbFRCDataset";
            this.txbFRCDataset.Size = new System.Drawing.Size(100, 21);
            this.txbFRCDataset.TabIndex = 21;
            this.txbFRCDataset.Table = null;
            this.txbFRCDataset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(315, 88);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 13);
            this.label9.TabIndex = 20;
            this.label9.Text = "Catchment ID:";
            // 
            // txbSRCDataset
            // 
            this.txbSRCDataset.BindTableField = null;
            this.txbSRCDataset.DependentMuid = null;
            this.txbSRCDataset.Location = new System.Drawing.Point(429, 84);
            this.txbSRCDataset.Name = "txbSRCDataset";
            this.txbSRCDataset.Size = new System.Drawing.Size(100, 21);
            this.txbSRCDataset.TabIndex = 19;
            this.txbSRCDataset.Table = null;
            this.txbSRCDataset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(315, 56);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 13);
            this.label8.TabIndex = 18;
            this.label8.Text = "Catchment ID:";
            // 
            // txbEventT
            // 
            this.txbEventT.BindTableField = null;
            this.txbEventT.DependentMuid = null;
            this.txbEventT.Location = new System.Drawing.Point(429, 52);
            this.txbEventT.Name = "txbEventT";
            this.txbEventT.Size = new System.Drawing.Size(100, 21);
            this.txbEventT.TabIndex = 17;
            this.txbEventT.Table = null;
            this.txbEventT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(315, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Catchment ID:";
            // 
            // txbComId
            // 
            this.txbComId.BindTableField = null;
            this.txbComId.DependentMuid = null;
            this.txbComId.Location = new System.Drawing.Point(429, 20);
            this.txbComId.Name = "txbComId";
            this.txbComId.Size = new System.Drawing.Size(100, 21);
            this.txbComId.TabIndex = 15;
            this.txbComId.Table = null;
            this.txbComId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 216);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Catchment ID:";
            // 
            // txbExp
            // 
            this.txbExp.BindTableField = null;
            this.txbExp.DependentMuid = null;
            this.txbExp.Location = new System.Drawing.Point(120, 212);
            this.txbExp.Name = "txbExp";
            this.txbExp.Size = new System.Drawing.Size(100, 21);
            this.txbExp.TabIndex = 13;
            this.txbExp.Table = null;
            this.txbExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Catchment ID:";
            // 
            // txbADWPini
            // 
            this.txbADWPini.BindTableField = null;
            this.txbADWPini.DependentMuid = null;
            this.txbADWPini.Location = new System.Drawing.Point(120, 180);
            this.txbADWPini.Name = "txbADWPini";
            this.txbADWPini.Size = new System.Drawing.Size(100, 21);
            this.txbADWPini.TabIndex = 11;
            this.txbADWPini.Table = null;
            this.txbADWPini.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 152);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Catchment ID:";
            // 
            // txbTOTConc
            // 
            this.txbTOTConc.BindTableField = null;
            this.txbTOTConc.DependentMuid = null;
            this.txbTOTConc.Location = new System.Drawing.Point(120, 148);
            this.txbTOTConc.Name = "txbTOTConc";
            this.txbTOTConc.Size = new System.Drawing.Size(100, 21);
            this.txbTOTConc.TabIndex = 9;
            this.txbTOTConc.Table = null;
            this.txbTOTConc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Catchment ID:";
            // 
            // txbFRCConc
            // 
            this.txbFRCConc.BindTableField = null;
            this.txbFRCConc.DependentMuid = null;
            this.txbFRCConc.Location = new System.Drawing.Point(120, 116);
            this.txbFRCConc.Name = "txbFRCConc";
            this.txbFRCConc.Size = new System.Drawing.Size(100, 21);
            this.txbFRCConc.TabIndex = 7;
            this.txbFRCConc.Table = null;
            this.txbFRCConc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Catchment ID:";
            // 
            // txbSRCConc
            // 
            this.txbSRCConc.BindTableField = null;
            this.txbSRCConc.DependentMuid = null;
            this.txbSRCConc.Location = new System.Drawing.Point(120, 84);
            this.txbSRCConc.Name = "txbSRCConc";
            this.txbSRCConc.Size = new System.Drawing.Size(100, 21);
            this.txbSRCConc.TabIndex = 5;
            this.txbSRCConc.Table = null;
            this.txbSRCConc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Catchment ID:";
            // 
            // iDsBrowserCatchment
            // 
            this.iDsBrowserCatchment.BindTableField = null;
            this.iDsBrowserCatchment.Location = new System.Drawing.Point(226, 19);
            this.iDsBrowserCatchment.Name = "iDsBrowserCatchment";
            this.iDsBrowserCatchment.Size = new System.Drawing.Size(29, 23);
            this.iDsBrowserCatchment.TabIndex = 3;
            this.iDsBrowserCatchment.Table = null;
            this.iDsBrowserCatchment.Text = "...";
            this.iDsBrowserCatchment.UseVisualStyleBackColor = true;
            // 
            // txbCatId
            // 
            this.txbCatId.BindTableField = null;
            this.txbCatId.DependentMuid = null;
            this.txbCatId.Location = new System.Drawing.Point(120, 20);
            this.txbCatId.Name = "txbCatId";
            this.txbCatId.Size = new System.Drawing.Size(100, 21);
            this.txbCatId.TabIndex = 1;
            this.txbCatId.Table = null;
            this.txbCatId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbbMethod
            // 
            this.cbbMethod.BindTableField = null;
            this.cbbMethod.DependentMuid = null;
            this.cbbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbMethod.FormattingEnabled = true;
            this.cbbMethod.Location = new System.Drawing.Point(120, 52);
            this.cbbMethod.Name = "cbbMethod";
            this.cbbMethod.Size = new System.Drawing.Size(100, 21);
            this.cbbMethod.TabIndex = 0;
            this.cbbMethod.Table = null;
            // 
            // SWQPollutantEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SWQPollutantEditorView";
            this.Size = new System.Drawing.Size(714, 580);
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
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbComId;
        private System.Windows.Forms.Label label6;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbExp;
        private System.Windows.Forms.Label label5;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbADWPini;
        private System.Windows.Forms.Label label4;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbTOTConc;
        private System.Windows.Forms.Label label3;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbFRCConc;
        private System.Windows.Forms.Label label2;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbSRCConc;
        private System.Windows.Forms.Label label1;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser iDsBrowserCatchment;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbCatId;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cbbMethod;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbK;
        private System.Windows.Forms.Label label12;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbADWPmin;
        private System.Windows.Forms.Label label11;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbTOTDataset;
        private System.Windows.Forms.Label label10;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbFRCDataset;
        private System.Windows.Forms.Label label9;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbSRCDataset;
        private System.Windows.Forms.Label label8;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbEventT;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser iDsBrowserTOTDataset;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser iDsBrowserFRCDataset;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser iDsBrowserSRCDataset;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser iDsBrowserComponent;
    }
}
