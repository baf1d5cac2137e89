namespace LANNOLOR.Amelia.CSEditors.EditorViews.CyclicProfilesEditor
{
    partial class CyclicProfilesSecondEditorView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tsPlotChart = new LANNOLOR.MHydro.TSPlotManagerUserCtrl.TSPlotChart();
            this.cmbBoxDiurnalPattern = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.cmbBoxCalendar = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.cmbBoxDuration = new System.Windows.Forms.ComboBox();
            this.labelDiurnalPattern = new System.Windows.Forms.Label();
            this.labelCalendar = new System.Windows.Forms.Label();
            this.labelStartDay = new System.Windows.Forms.Label();
            this.labelDuration = new System.Windows.Forms.Label();
            this.groupBoxComposition = new System.Windows.Forms.GroupBox();
            this.groupBoxPlot = new System.Windows.Forms.GroupBox();
            this.startDateTimePicker = new System.Windows.Forms.DateTimePicker();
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
            this.groupBoxComposition.SuspendLayout();
            this.groupBoxPlot.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(550, 430);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(648, 572);
            this.splitContainerTopBottom.SplitterDistance = 431;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(648, 135);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Visible = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Visible = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Visible = false;
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainerInput.Panel1.Controls.Add(this.tsPlotChart);
            this.splitContainerInput.Panel2.Controls.Add(this.groupBoxPlot);
            this.splitContainerInput.Panel2.Controls.Add(this.groupBoxComposition);
            this.splitContainerInput.Size = new System.Drawing.Size(648, 431);
            this.splitContainerInput.SplitterDistance = 347;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(648, 572);
            // 
            // tsPlotChart
            // 
            this.tsPlotChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tsPlotChart.Location = new System.Drawing.Point(0, 0);
            this.tsPlotChart.Name = "tsPlotChart";
            this.tsPlotChart.Size = new System.Drawing.Size(648, 347);
            this.tsPlotChart.TabIndex = 0;
            this.tsPlotChart.TabStop = false;
            // 
            // cmbBoxDiurnalPattern
            // 
            this.cmbBoxDiurnalPattern.BindTableField = "PatternID";
            this.cmbBoxDiurnalPattern.DependentMuid = null;
            this.cmbBoxDiurnalPattern.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxDiurnalPattern.FormattingEnabled = true;
            this.cmbBoxDiurnalPattern.Location = new System.Drawing.Point(16, 35);
            this.cmbBoxDiurnalPattern.Name = "cmbBoxDiurnalPattern";
            this.cmbBoxDiurnalPattern.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxDiurnalPattern.TabIndex = 0;
            this.cmbBoxDiurnalPattern.Table = "ms_DPProfileD";
            this.cmbBoxDiurnalPattern.SelectedIndexChanged += new System.EventHandler(this.cmbBoxDiurnalPattern_SelectedIndexChanged);
            // 
            // cmbBoxCalendar
            // 
            this.cmbBoxCalendar.BindTableField = "ScheduleID";
            this.cmbBoxCalendar.DependentMuid = null;
            this.cmbBoxCalendar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxCalendar.FormattingEnabled = true;
            this.cmbBoxCalendar.Location = new System.Drawing.Point(153, 35);
            this.cmbBoxCalendar.Name = "cmbBoxCalendar";
            this.cmbBoxCalendar.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxCalendar.TabIndex = 1;
            this.cmbBoxCalendar.Table = "ms_DPProfileD";
            this.cmbBoxCalendar.SelectedIndexChanged += new System.EventHandler(this.cmbBoxCalendar_SelectedIndexChanged);
            // 
            // cmbBoxDuration
            // 
            this.cmbBoxDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxDuration.FormattingEnabled = true;
            this.cmbBoxDuration.Items.AddRange(new object[] {
            "Week",
            "Month"});
            this.cmbBoxDuration.Location = new System.Drawing.Point(157, 36);
            this.cmbBoxDuration.Name = "cmbBoxDuration";
            this.cmbBoxDuration.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxDuration.TabIndex = 1;
            this.cmbBoxDuration.SelectedIndexChanged += new System.EventHandler(this.cmbBoxDuration_SelectedIndexChanged);
            // 
            // labelDiurnalPattern
            // 
            this.labelDiurnalPattern.AutoSize = true;
            this.labelDiurnalPattern.Location = new System.Drawing.Point(16, 17);
            this.labelDiurnalPattern.Name = "labelDiurnalPattern";
            this.labelDiurnalPattern.Size = new System.Drawing.Size(83, 13);
            this.labelDiurnalPattern.TabIndex = 0;
            this.labelDiurnalPattern.Text = "Diurnal pattern:";
            // 
            // labelCalendar
            // 
            this.labelCalendar.AutoSize = true;
            this.labelCalendar.Location = new System.Drawing.Point(153, 17);
            this.labelCalendar.Name = "labelCalendar";
            this.labelCalendar.Size = new System.Drawing.Size(54, 13);
            this.labelCalendar.TabIndex = 5;
            this.labelCalendar.Text = "Calendar:";
            // 
            // labelStartDay
            // 
            this.labelStartDay.AutoSize = true;
            this.labelStartDay.Location = new System.Drawing.Point(19, 17);
            this.labelStartDay.Name = "labelStartDay";
            this.labelStartDay.Size = new System.Drawing.Size(58, 13);
            this.labelStartDay.TabIndex = 0;
            this.labelStartDay.Text = "Start time:";
            // 
            // labelDuration
            // 
            this.labelDuration.AutoSize = true;
            this.labelDuration.Location = new System.Drawing.Point(157, 17);
            this.labelDuration.Name = "labelDuration";
            this.labelDuration.Size = new System.Drawing.Size(52, 13);
            this.labelDuration.TabIndex = 0;
            this.labelDuration.Text = "Duration:";
            // 
            // groupBoxComposition
            // 
            this.groupBoxComposition.Controls.Add(this.labelDiurnalPattern);
            this.groupBoxComposition.Controls.Add(this.cmbBoxDiurnalPattern);
            this.groupBoxComposition.Controls.Add(this.cmbBoxCalendar);
            this.groupBoxComposition.Controls.Add(this.labelCalendar);
            this.groupBoxComposition.Location = new System.Drawing.Point(12, 10);
            this.groupBoxComposition.Name = "groupBoxComposition";
            this.groupBoxComposition.Size = new System.Drawing.Size(295, 66);
            this.groupBoxComposition.TabIndex = 1;
            this.groupBoxComposition.TabStop = false;
            this.groupBoxComposition.Text = "Profile compositioin";
            // 
            // groupBoxPlot
            // 
            this.groupBoxPlot.Controls.Add(this.startDateTimePicker);
            this.groupBoxPlot.Controls.Add(this.labelStartDay);
            this.groupBoxPlot.Controls.Add(this.cmbBoxDuration);
            this.groupBoxPlot.Controls.Add(this.labelDuration);
            this.groupBoxPlot.Location = new System.Drawing.Point(326, 10);
            this.groupBoxPlot.Name = "groupBoxPlot";
            this.groupBoxPlot.Size = new System.Drawing.Size(295, 66);
            this.groupBoxPlot.TabIndex = 2;
            this.groupBoxPlot.TabStop = false;
            this.groupBoxPlot.Text = "Profile plotting days";
            // 
            // startDateTimePicker
            // 
            this.startDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.startDateTimePicker.Location = new System.Drawing.Point(19, 36);
            this.startDateTimePicker.Name = "startDateTimePicker";
            this.startDateTimePicker.Size = new System.Drawing.Size(121, 21);
            this.startDateTimePicker.TabIndex = 0;
            this.startDateTimePicker.ValueChanged += new System.EventHandler(this.startDateTimePicker_ValueChanged);
            // 
            // CyclicProfilesSecondEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CyclicProfilesSecondEditorView";
            this.Size = new System.Drawing.Size(648, 572);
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
            this.groupBoxComposition.ResumeLayout(false);
            this.groupBoxComposition.PerformLayout();
            this.groupBoxPlot.ResumeLayout(false);
            this.groupBoxPlot.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private LANNOLOR.MHydro.TSPlotManagerUserCtrl.TSPlotChart tsPlotChart;
        private System.Windows.Forms.GroupBox groupBoxPlot;
        private System.Windows.Forms.Label labelStartDay;
        private System.Windows.Forms.ComboBox cmbBoxDuration;
        private System.Windows.Forms.Label labelDuration;
        private System.Windows.Forms.GroupBox groupBoxComposition;
        private System.Windows.Forms.Label labelDiurnalPattern;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cmbBoxDiurnalPattern;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cmbBoxCalendar;
        private System.Windows.Forms.Label labelCalendar;
        private System.Windows.Forms.DateTimePicker startDateTimePicker;
    }
}
