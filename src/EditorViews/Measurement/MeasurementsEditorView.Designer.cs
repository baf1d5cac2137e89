namespace LANNOLOR.Amelia.CSEditors.EditorViews.Measurement
{
    partial class MeasurementsEditorView
    {
        private System.ComponentModel.IContainer components = null;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton btnTsBrowser;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxUnit = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxEnd = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxStart = new System.Windows.Forms.TextBox();
            this.btnStationlPick = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker();
            this.btnStation = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.txbStationMuid = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnTsBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.cbbItemName = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.lbItem = new System.Windows.Forms.Label();
            this.txbFileName = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbFileName = new System.Windows.Forms.Label();
            this.tsPlotChart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.TsPlotControl();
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
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 335);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Size = new System.Drawing.Size(974, 580);
            this.splitContainerTopBottom.SplitterDistance = 340;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(974, 236);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.label1);
            this.groupBoxID.Controls.Add(this.txbStationMuid);
            this.groupBoxID.Controls.Add(this.btnStation);
            this.groupBoxID.Controls.Add(this.btnStationlPick);
            this.groupBoxID.ForeColor = System.Drawing.Color.DimGray;
            this.groupBoxID.Location = new System.Drawing.Point(24, 10);
            this.groupBoxID.Size = new System.Drawing.Size(437, 97);
            this.groupBoxID.Text = "";
            this.groupBoxID.Controls.SetChildIndex(this.btnStationlPick, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnStation, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbStationMuid, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label1, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(16, 29);
            this.labelID.Size = new System.Drawing.Size(90, 13);
            this.labelID.Text = "Measurement ID:";
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(19, 55);
            this.textBoxID.Size = new System.Drawing.Size(150, 21);
            this.textBoxID.Table = "m_Measurement";
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(467, 30);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(467, 64);
            // 
            // splitContainerInput.Panel1
            // 
            this.splitContainerInput.Panel1.AutoScroll = true;
            this.splitContainerInput.Panel1.AutoScrollMinSize = new System.Drawing.Size(960, 330);
            this.splitContainerInput.Panel1.Controls.Add(this.label4);
            this.splitContainerInput.Panel1.Controls.Add(this.textBoxUnit);
            this.splitContainerInput.Panel1.Controls.Add(this.label3);
            this.splitContainerInput.Panel1.Controls.Add(this.textBoxEnd);
            this.splitContainerInput.Panel1.Controls.Add(this.label2);
            this.splitContainerInput.Panel1.Controls.Add(this.tsPlotChart);
            this.splitContainerInput.Panel1.Controls.Add(this.textBoxStart);
            this.splitContainerInput.Panel1.Controls.Add(this.lbFileName);
            this.splitContainerInput.Panel1.Controls.Add(this.txbFileName);
            this.splitContainerInput.Panel1.Controls.Add(this.lbItem);
            this.splitContainerInput.Panel1.Controls.Add(this.cbbItemName);
            this.splitContainerInput.Panel1.Controls.Add(this.btnTsBrowser);
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(974, 340);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(974, 580);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(228, 230);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 50;
            this.label4.Text = "dfs0 unit";
            // 
            // textBoxUnit
            // 
            this.textBoxUnit.Enabled = false;
            this.textBoxUnit.Location = new System.Drawing.Point(227, 248);
            this.textBoxUnit.Name = "textBoxUnit";
            this.textBoxUnit.Size = new System.Drawing.Size(182, 21);
            this.textBoxUnit.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(228, 177);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 13);
            this.label3.TabIndex = 48;
            this.label3.Text = "End";
            // 
            // textBoxEnd
            // 
            this.textBoxEnd.Enabled = false;
            this.textBoxEnd.Location = new System.Drawing.Point(227, 196);
            this.textBoxEnd.Name = "textBoxEnd";
            this.textBoxEnd.Size = new System.Drawing.Size(182, 21);
            this.textBoxEnd.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 177);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 46;
            this.label2.Text = "Start";
            // 
            // textBoxStart
            // 
            this.textBoxStart.Enabled = false;
            this.textBoxStart.Location = new System.Drawing.Point(24, 196);
            this.textBoxStart.Name = "textBoxStart";
            this.textBoxStart.Size = new System.Drawing.Size(182, 21);
            this.textBoxStart.TabIndex = 3;
            // 
            // btnStationlPick
            // 
            this.btnStationlPick.BindTableField = null;
            this.btnStationlPick.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStationlPick.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnStationlPick.Location = new System.Drawing.Point(391, 54);
            this.btnStationlPick.Name = "btnStationlPick";
            this.btnStationlPick.Size = new System.Drawing.Size(33, 23);
            this.btnStationlPick.TabIndex = 44;
            this.btnStationlPick.Table = "msm_ADComponentIni";
            this.btnStationlPick.UseVisualStyleBackColor = true;
            // 
            // btnStation
            // 
            this.btnStation.BindTableField = null;
            this.btnStation.Location = new System.Drawing.Point(352, 54);
            this.btnStation.Name = "btnStation";
            this.btnStation.Size = new System.Drawing.Size(33, 23);
            this.btnStation.TabIndex = 43;
            this.btnStation.Table = "";
            this.btnStation.Text = "...";
            this.btnStation.UseVisualStyleBackColor = true;
            // 
            // txbStationMuid
            // 
            this.txbStationMuid.BindTableField = "DecayConst";
            this.txbStationMuid.DependentMuid = null;
            this.txbStationMuid.Location = new System.Drawing.Point(197, 55);
            this.txbStationMuid.Name = "txbStationMuid";
            this.txbStationMuid.Size = new System.Drawing.Size(150, 21);
            this.txbStationMuid.TabIndex = 1;
            this.txbStationMuid.Table = "msm_ECOLABForcing";
            this.txbStationMuid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(194, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 13);
            this.label1.TabIndex = 41;
            this.label1.Text = "Measurement station ID";
            // 
            // btnTsBrowser
            // 
            this.btnTsBrowser.BindTableField = null;
            this.btnTsBrowser.Location = new System.Drawing.Point(415, 139);
            this.btnTsBrowser.Name = "btnTsBrowser";
            this.btnTsBrowser.Size = new System.Drawing.Size(33, 23);
            this.btnTsBrowser.TabIndex = 38;
            this.btnTsBrowser.Table = "";
            this.btnTsBrowser.Text = "...";
            this.btnTsBrowser.UseVisualStyleBackColor = true;
            this.btnTsBrowser.Click += new System.EventHandler(this.btnTsBrowser_Click);
            // 
            // cbbItemName
            // 
            this.cbbItemName.BindTableField = "ECOLABTemplateID";
            this.cbbItemName.DependentMuid = null;
            this.cbbItemName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbItemName.FormattingEnabled = true;
            this.cbbItemName.Location = new System.Drawing.Point(24, 248);
            this.cbbItemName.Name = "cbbItemName";
            this.cbbItemName.Size = new System.Drawing.Size(182, 21);
            this.cbbItemName.TabIndex = 5;
            this.cbbItemName.Table = "msm_ECOLABForcing";
            // 
            // lbItem
            // 
            this.lbItem.AutoSize = true;
            this.lbItem.Location = new System.Drawing.Point(24, 230);
            this.lbItem.Name = "lbItem";
            this.lbItem.Size = new System.Drawing.Size(53, 13);
            this.lbItem.TabIndex = 36;
            this.lbItem.Text = "dfs0 Item";
            // 
            // txbFileName
            // 
            this.txbFileName.BindTableField = "DecayConst";
            this.txbFileName.DependentMuid = null;
            this.txbFileName.Location = new System.Drawing.Point(24, 141);
            this.txbFileName.Name = "txbFileName";
            this.txbFileName.Size = new System.Drawing.Size(385, 21);
            this.txbFileName.TabIndex = 2;
            this.txbFileName.Table = "msm_ECOLABForcing";
            this.txbFileName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbFileName
            // 
            this.lbFileName.AutoSize = true;
            this.lbFileName.Location = new System.Drawing.Point(24, 123);
            this.lbFileName.Name = "lbFileName";
            this.lbFileName.Size = new System.Drawing.Size(45, 13);
            this.lbFileName.TabIndex = 34;
            this.lbFileName.Text = "dfs0 file";
            // 
            // tsPlotChart
            // 
            this.tsPlotChart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tsPlotChart.Location = new System.Drawing.Point(467, 108);
            this.tsPlotChart.Name = "tsPlotChart";
            this.tsPlotChart.Size = new System.Drawing.Size(491, 229);
            this.tsPlotChart.TabIndex = 15;
            this.tsPlotChart.TabStop = false;
            // 
            // MeasurementEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "MeasurementEditorView";
            this.Size = new System.Drawing.Size(974, 580);
            this.splitContainerTopBottom.Panel1.ResumeLayout(false);
            this.splitContainerTopBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopBottom)).EndInit();
            this.splitContainerTopBottom.ResumeLayout(false);
            this.groupBoxID.ResumeLayout(false);
            this.groupBoxID.PerformLayout();
            this.splitContainerInput.Panel1.ResumeLayout(false);
            this.splitContainerInput.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerInput)).EndInit();
            this.splitContainerInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).EndInit();
            this.splitContainerLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cbbItemName;
        private System.Windows.Forms.Label lbItem;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbFileName;
        private System.Windows.Forms.Label lbFileName;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser btnStation;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbStationMuid;
        private System.Windows.Forms.Label label1;
        protected LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker btnStationlPick;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxStart;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxUnit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxEnd;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.TsPlotControl tsPlotChart;
    }
}
