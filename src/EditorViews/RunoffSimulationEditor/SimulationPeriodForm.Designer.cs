namespace LANNOLOR.Amelia.CSEditors.EditorViews.RunoffSimulationEditor
{
    partial class SimulationPeriodForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxCatchment = new System.Windows.Forms.GroupBox();
            this.dateTimePickerCatchEnd = new System.Windows.Forms.DateTimePicker();
            this.labelEnd = new System.Windows.Forms.Label();
            this.dateTimePickerCatchStart = new System.Windows.Forms.DateTimePicker();
            this.labelStart = new System.Windows.Forms.Label();
            this.groupBoxRDII = new System.Windows.Forms.GroupBox();
            this.dateTimePickerRDIIEnd = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerRDIIStart = new System.Windows.Forms.DateTimePicker();
            this.labelEnd2 = new System.Windows.Forms.Label();
            this.labelStart2 = new System.Windows.Forms.Label();
            this.groupBoxSimPeriod = new System.Windows.Forms.GroupBox();
            this.dateTimePickerSimEnd = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerSimStart = new System.Windows.Forms.DateTimePicker();
            this.labelSimStart = new System.Windows.Forms.Label();
            this.labelSimEnd = new System.Windows.Forms.Label();
            this.buttonApply = new System.Windows.Forms.Button();
            this.groupBoxCatchment.SuspendLayout();
            this.groupBoxRDII.SuspendLayout();
            this.groupBoxSimPeriod.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxCatchment
            // 
            this.groupBoxCatchment.Controls.Add(this.dateTimePickerCatchEnd);
            this.groupBoxCatchment.Controls.Add(this.labelEnd);
            this.groupBoxCatchment.Controls.Add(this.dateTimePickerCatchStart);
            this.groupBoxCatchment.Controls.Add(this.labelStart);
            this.groupBoxCatchment.Location = new System.Drawing.Point(12, 12);
            this.groupBoxCatchment.Name = "groupBoxCatchment";
            this.groupBoxCatchment.Size = new System.Drawing.Size(360, 84);
            this.groupBoxCatchment.TabIndex = 0;
            this.groupBoxCatchment.TabStop = false;
            this.groupBoxCatchment.Text = "Catchment boundaries";
            // 
            // dateTimePickerCatchEnd
            // 
            this.dateTimePickerCatchEnd.CustomFormat = "dd-MM-yyyy HH:mm:ss";
            this.dateTimePickerCatchEnd.Enabled = false;
            this.dateTimePickerCatchEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerCatchEnd.Location = new System.Drawing.Point(78, 50);
            this.dateTimePickerCatchEnd.Name = "dateTimePickerCatchEnd";
            this.dateTimePickerCatchEnd.Size = new System.Drawing.Size(200, 20);
            this.dateTimePickerCatchEnd.TabIndex = 3;
            // 
            // labelEnd
            // 
            this.labelEnd.AutoSize = true;
            this.labelEnd.Location = new System.Drawing.Point(8, 54);
            this.labelEnd.Name = "labelEnd";
            this.labelEnd.Size = new System.Drawing.Size(26, 13);
            this.labelEnd.TabIndex = 2;
            this.labelEnd.Text = "End";
            // 
            // dateTimePickerCatchStart
            // 
            this.dateTimePickerCatchStart.CustomFormat = "dd-MM-yyyy HH:mm:ss";
            this.dateTimePickerCatchStart.Enabled = false;
            this.dateTimePickerCatchStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerCatchStart.Location = new System.Drawing.Point(78, 24);
            this.dateTimePickerCatchStart.Name = "dateTimePickerCatchStart";
            this.dateTimePickerCatchStart.Size = new System.Drawing.Size(200, 20);
            this.dateTimePickerCatchStart.TabIndex = 1;
            // 
            // labelStart
            // 
            this.labelStart.AutoSize = true;
            this.labelStart.Location = new System.Drawing.Point(8, 28);
            this.labelStart.Name = "labelStart";
            this.labelStart.Size = new System.Drawing.Size(29, 13);
            this.labelStart.TabIndex = 0;
            this.labelStart.Text = "Start";
            // 
            // groupBoxRDII
            // 
            this.groupBoxRDII.Controls.Add(this.dateTimePickerRDIIEnd);
            this.groupBoxRDII.Controls.Add(this.dateTimePickerRDIIStart);
            this.groupBoxRDII.Controls.Add(this.labelEnd2);
            this.groupBoxRDII.Controls.Add(this.labelStart2);
            this.groupBoxRDII.Location = new System.Drawing.Point(12, 102);
            this.groupBoxRDII.Name = "groupBoxRDII";
            this.groupBoxRDII.Size = new System.Drawing.Size(360, 84);
            this.groupBoxRDII.TabIndex = 1;
            this.groupBoxRDII.TabStop = false;
            this.groupBoxRDII.Text = "RDII hot start";
            // 
            // dateTimePickerRDIIEnd
            // 
            this.dateTimePickerRDIIEnd.CustomFormat = "dd-MM-yyyy HH:mm:ss";
            this.dateTimePickerRDIIEnd.Enabled = false;
            this.dateTimePickerRDIIEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerRDIIEnd.Location = new System.Drawing.Point(78, 50);
            this.dateTimePickerRDIIEnd.Name = "dateTimePickerRDIIEnd";
            this.dateTimePickerRDIIEnd.Size = new System.Drawing.Size(200, 20);
            this.dateTimePickerRDIIEnd.TabIndex = 7;
            // 
            // dateTimePickerRDIIStart
            // 
            this.dateTimePickerRDIIStart.CustomFormat = "dd-MM-yyyy HH:mm:ss";
            this.dateTimePickerRDIIStart.Enabled = false;
            this.dateTimePickerRDIIStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerRDIIStart.Location = new System.Drawing.Point(78, 24);
            this.dateTimePickerRDIIStart.Name = "dateTimePickerRDIIStart";
            this.dateTimePickerRDIIStart.Size = new System.Drawing.Size(200, 20);
            this.dateTimePickerRDIIStart.TabIndex = 5;
            // 
            // labelEnd2
            // 
            this.labelEnd2.AutoSize = true;
            this.labelEnd2.Location = new System.Drawing.Point(8, 54);
            this.labelEnd2.Name = "labelEnd2";
            this.labelEnd2.Size = new System.Drawing.Size(26, 13);
            this.labelEnd2.TabIndex = 6;
            this.labelEnd2.Text = "End";
            // 
            // labelStart2
            // 
            this.labelStart2.AutoSize = true;
            this.labelStart2.Location = new System.Drawing.Point(8, 28);
            this.labelStart2.Name = "labelStart2";
            this.labelStart2.Size = new System.Drawing.Size(29, 13);
            this.labelStart2.TabIndex = 4;
            this.labelStart2.Text = "Start";
            // 
            // groupBoxSimPeriod
            // 
            this.groupBoxSimPeriod.Controls.Add(this.dateTimePickerSimEnd);
            this.groupBoxSimPeriod.Controls.Add(this.dateTimePickerSimStart);
            this.groupBoxSimPeriod.Controls.Add(this.labelSimStart);
            this.groupBoxSimPeriod.Controls.Add(this.labelSimEnd);
            this.groupBoxSimPeriod.Location = new System.Drawing.Point(12, 192);
            this.groupBoxSimPeriod.Name = "groupBoxSimPeriod";
            this.groupBoxSimPeriod.Size = new System.Drawing.Size(360, 84);
            this.groupBoxSimPeriod.TabIndex = 2;
            this.groupBoxSimPeriod.TabStop = false;
            this.groupBoxSimPeriod.Text = "Simulation period";
            // 
            // dateTimePickerSimEnd
            // 
            this.dateTimePickerSimEnd.CustomFormat = "dd-MM-yyyy HH:mm:ss";
            this.dateTimePickerSimEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerSimEnd.Location = new System.Drawing.Point(120, 50);
            this.dateTimePickerSimEnd.Name = "dateTimePickerSimEnd";
            this.dateTimePickerSimEnd.Size = new System.Drawing.Size(200, 20);
            this.dateTimePickerSimEnd.TabIndex = 11;
            // 
            // dateTimePickerSimStart
            // 
            this.dateTimePickerSimStart.CustomFormat = "dd-MM-yyyy HH:mm:ss";
            this.dateTimePickerSimStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerSimStart.Location = new System.Drawing.Point(120, 24);
            this.dateTimePickerSimStart.Name = "dateTimePickerSimStart";
            this.dateTimePickerSimStart.Size = new System.Drawing.Size(200, 20);
            this.dateTimePickerSimStart.TabIndex = 9;
            // 
            // labelSimStart
            // 
            this.labelSimStart.AutoSize = true;
            this.labelSimStart.Location = new System.Drawing.Point(8, 28);
            this.labelSimStart.Name = "labelSimStart";
            this.labelSimStart.Size = new System.Drawing.Size(78, 13);
            this.labelSimStart.TabIndex = 8;
            this.labelSimStart.Text = "Simulation start";
            // 
            // labelSimEnd
            // 
            this.labelSimEnd.AutoSize = true;
            this.labelSimEnd.Location = new System.Drawing.Point(8, 54);
            this.labelSimEnd.Name = "labelSimEnd";
            this.labelSimEnd.Size = new System.Drawing.Size(76, 13);
            this.labelSimEnd.TabIndex = 10;
            this.labelSimEnd.Text = "Simulation end";
            // 
            // buttonApply
            // 
            this.buttonApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonApply.Location = new System.Drawing.Point(107, 291);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(170, 23);
            this.buttonApply.TabIndex = 3;
            this.buttonApply.Text = "Apply simulation period";
            this.buttonApply.UseVisualStyleBackColor = true;
            // 
            // SimulationPeriodForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 331);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.groupBoxSimPeriod);
            this.Controls.Add(this.groupBoxRDII);
            this.Controls.Add(this.groupBoxCatchment);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SimulationPeriodForm";
            this.ShowIcon = false;
            this.Text = "Simulation Period";
            this.groupBoxCatchment.ResumeLayout(false);
            this.groupBoxCatchment.PerformLayout();
            this.groupBoxRDII.ResumeLayout(false);
            this.groupBoxRDII.PerformLayout();
            this.groupBoxSimPeriod.ResumeLayout(false);
            this.groupBoxSimPeriod.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxCatchment;
        private System.Windows.Forms.DateTimePicker dateTimePickerCatchEnd;
        private System.Windows.Forms.Label labelEnd;
        private System.Windows.Forms.DateTimePicker dateTimePickerCatchStart;
        private System.Windows.Forms.Label labelStart;
        private System.Windows.Forms.GroupBox groupBoxRDII;
        private System.Windows.Forms.DateTimePicker dateTimePickerRDIIEnd;
        private System.Windows.Forms.DateTimePicker dateTimePickerRDIIStart;
        private System.Windows.Forms.Label labelEnd2;
        private System.Windows.Forms.Label labelStart2;
        private System.Windows.Forms.GroupBox groupBoxSimPeriod;
        private System.Windows.Forms.DateTimePicker dateTimePickerSimEnd;
        private System.Windows.Forms.DateTimePicker dateTimePickerSimStart;
        private System.Windows.Forms.Label labelSimStart;
        private System.Windows.Forms.Label labelSimEnd;
        private System.Windows.Forms.Button buttonApply;

    }
}
