namespace LANNOLOR.Amelia.CSEditors.EditorViews.StationsEditor
{
    partial class MeasurementEditorControl
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tsPlotChart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.TsPlotControl();
            this.dataGridMeasurement = new System.Windows.Forms.DataGridView();
            this.colMuid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFileBrowser = new System.Windows.Forms.DataGridViewButtonColumn();
            this.colItem = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAction = new System.Windows.Forms.DataGridViewButtonColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridMeasurement)).BeginInit();
            this.SuspendLayout();
            // 
            // tsPlotChart
            // 
            this.tsPlotChart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tsPlotChart.Location = new System.Drawing.Point(560, 3);
            this.tsPlotChart.Name = "tsPlotChart";
            this.tsPlotChart.Size = new System.Drawing.Size(344, 247);
            this.tsPlotChart.TabIndex = 18;
            this.tsPlotChart.TabStop = false;
            // 
            // dataGridMeasurement
            // 
            this.dataGridMeasurement.AllowUserToAddRows = false;
            this.dataGridMeasurement.AllowUserToDeleteRows = false;
            this.dataGridMeasurement.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dataGridMeasurement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridMeasurement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMuid,
            this.colFile,
            this.colFileBrowser,
            this.colItem,
            this.colUnit,
            this.colStart,
            this.colEnd,
            this.colAction});
            this.dataGridMeasurement.Location = new System.Drawing.Point(3, 3);
            this.dataGridMeasurement.Name = "dataGridMeasurement";
            this.dataGridMeasurement.Size = new System.Drawing.Size(553, 247);
            this.dataGridMeasurement.TabIndex = 17;
            this.dataGridMeasurement.VirtualMode = true;
            // 
            // colMuid
            // 
            this.colMuid.HeaderText = "ID";
            this.colMuid.Name = "colMuid";
            this.colMuid.Width = 110;
            // 
            // colFile
            // 
            this.colFile.HeaderText = "File";
            this.colFile.Name = "colFile";
            // 
            // colFileBrowser
            // 
            this.colFileBrowser.HeaderText = "";
            this.colFileBrowser.Name = "colFileBrowser";
            this.colFileBrowser.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colFileBrowser.Width = 25;
            // 
            // colItem
            // 
            this.colItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colItem.HeaderText = "Item";
            this.colItem.Name = "colItem";
            // 
            // colUnit
            // 
            this.colUnit.HeaderText = "Unit";
            this.colUnit.Name = "colUnit";
            this.colUnit.ReadOnly = true;
            // 
            // colStart
            // 
            this.colStart.HeaderText = "Start";
            this.colStart.Name = "colStart";
            this.colStart.ReadOnly = true;
            // 
            // colEnd
            // 
            this.colEnd.HeaderText = "End";
            this.colEnd.Name = "colEnd";
            this.colEnd.ReadOnly = true;
            // 
            // colAction
            // 
            this.colAction.HeaderText = "Action";
            this.colAction.Name = "colAction";
            this.colAction.Width = 40;
            // 
            // MeasurementEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tsPlotChart);
            this.Controls.Add(this.dataGridMeasurement);
            this.Name = "MeasurementEditorControl";
            this.Size = new System.Drawing.Size(907, 253);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridMeasurement)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.TsPlotControl tsPlotChart;
        private System.Windows.Forms.DataGridView dataGridMeasurement;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMuid;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFile;
        private System.Windows.Forms.DataGridViewButtonColumn colFileBrowser;
        private System.Windows.Forms.DataGridViewComboBoxColumn colItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStart;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEnd;
        private System.Windows.Forms.DataGridViewButtonColumn colAction;
    }
}
