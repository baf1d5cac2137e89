namespace LANNOLOR.Amelia.CSEditors.EditorViews.HDSimulationEditor
{
   partial class SimulationPeriodForm
   {
      private System.ComponentModel.IContainer components = null;

      protected override void Dispose( bool disposing )
      {
         if ( disposing && ( components != null ) )
         {
            components.Dispose();
         }
         base.Dispose( disposing );
      }

      private void InitializeComponent()
      {
         this.buttonApply = new System.Windows.Forms.Button();
         this.groupBoxSimPeriod = new System.Windows.Forms.GroupBox();
         this.dateTimePickerSimEnd = new System.Windows.Forms.DateTimePicker();
         this.dateTimePickerSimStart = new System.Windows.Forms.DateTimePicker();
         this.labelSimStart = new System.Windows.Forms.Label();
         this.labelSimEnd = new System.Windows.Forms.Label();
         this.groupBoxHotStart = new System.Windows.Forms.GroupBox();
         this.dateTimePickerHotEnd = new System.Windows.Forms.DateTimePicker();
         this.dateTimePickerHotStart = new System.Windows.Forms.DateTimePicker();
         this.labelEnd2 = new System.Windows.Forms.Label();
         this.labelStart2 = new System.Windows.Forms.Label();
         this.groupBoxBoundaries = new System.Windows.Forms.GroupBox();
         this.dateTimePickerBoundEnd = new System.Windows.Forms.DateTimePicker();
         this.labelEnd = new System.Windows.Forms.Label();
         this.dateTimePickerBoundStart = new System.Windows.Forms.DateTimePicker();
         this.labelStart = new System.Windows.Forms.Label();
         this.groupBoxRunoff = new System.Windows.Forms.GroupBox();
         this.dateTimePickerRunoffEnd = new System.Windows.Forms.DateTimePicker();
         this.dateTimePickerRunoffStart = new System.Windows.Forms.DateTimePicker();
         this.labelEnd3 = new System.Windows.Forms.Label();
         this.labelStart3 = new System.Windows.Forms.Label();
         this.groupBoxSimPeriod.SuspendLayout();
         this.groupBoxHotStart.SuspendLayout();
         this.groupBoxBoundaries.SuspendLayout();
         this.groupBoxRunoff.SuspendLayout();
         this.SuspendLayout();
         // 
         // buttonApply
         // 
         this.buttonApply.DialogResult = System.Windows.Forms.DialogResult.OK;
         this.buttonApply.Location = new System.Drawing.Point( 107, 378 );
         this.buttonApply.Name = "buttonApply";
         this.buttonApply.Size = new System.Drawing.Size( 170, 23 );
         this.buttonApply.TabIndex = 7;
         this.buttonApply.Text = "Apply simulation period";
         this.buttonApply.UseVisualStyleBackColor = true;
         // 
         // groupBoxSimPeriod
         // 
         this.groupBoxSimPeriod.Controls.Add( this.dateTimePickerSimEnd );
         this.groupBoxSimPeriod.Controls.Add( this.dateTimePickerSimStart );
         this.groupBoxSimPeriod.Controls.Add( this.labelSimStart );
         this.groupBoxSimPeriod.Controls.Add( this.labelSimEnd );
         this.groupBoxSimPeriod.Location = new System.Drawing.Point( 12, 282 );
         this.groupBoxSimPeriod.Name = "groupBoxSimPeriod";
         this.groupBoxSimPeriod.Size = new System.Drawing.Size( 360, 84 );
         this.groupBoxSimPeriod.TabIndex = 6;
         this.groupBoxSimPeriod.TabStop = false;
         this.groupBoxSimPeriod.Text = "Simulation period";
         // 
         // dateTimePickerSimEnd
         // 
         this.dateTimePickerSimEnd.CustomFormat = "dd-MM-yyyy HH:mm:ss";
         this.dateTimePickerSimEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
         this.dateTimePickerSimEnd.Location = new System.Drawing.Point( 120, 50 );
         this.dateTimePickerSimEnd.Name = "dateTimePickerSimEnd";
         this.dateTimePickerSimEnd.Size = new System.Drawing.Size( 200, 20 );
         this.dateTimePickerSimEnd.TabIndex = 11;
         // 
         // dateTimePickerSimStart
         // 
         this.dateTimePickerSimStart.CustomFormat = "dd-MM-yyyy HH:mm:ss";
         this.dateTimePickerSimStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
         this.dateTimePickerSimStart.Location = new System.Drawing.Point( 120, 24 );
         this.dateTimePickerSimStart.Name = "dateTimePickerSimStart";
         this.dateTimePickerSimStart.Size = new System.Drawing.Size( 200, 20 );
         this.dateTimePickerSimStart.TabIndex = 9;
         // 
         // labelSimStart
         // 
         this.labelSimStart.AutoSize = true;
         this.labelSimStart.Location = new System.Drawing.Point( 8, 28 );
         this.labelSimStart.Name = "labelSimStart";
         this.labelSimStart.Size = new System.Drawing.Size( 78, 13 );
         this.labelSimStart.TabIndex = 8;
         this.labelSimStart.Text = "Simulation start";
         // 
         // labelSimEnd
         // 
         this.labelSimEnd.AutoSize = true;
         this.labelSimEnd.Location = new System.Drawing.Point( 8, 54 );
         this.labelSimEnd.Name = "labelSimEnd";
         this.labelSimEnd.Size = new System.Drawing.Size( 76, 13 );
         this.labelSimEnd.TabIndex = 10;
         this.labelSimEnd.Text = "Simulation end";
         // 
         // groupBoxHotStart
         // 
         this.groupBoxHotStart.Controls.Add( this.dateTimePickerHotEnd );
         this.groupBoxHotStart.Controls.Add( this.dateTimePickerHotStart );
         this.groupBoxHotStart.Controls.Add( this.labelEnd2 );
         this.groupBoxHotStart.Controls.Add( this.labelStart2 );
         this.groupBoxHotStart.Location = new System.Drawing.Point( 12, 102 );
         this.groupBoxHotStart.Name = "groupBoxHotStart";
         this.groupBoxHotStart.Size = new System.Drawing.Size( 360, 84 );
         this.groupBoxHotStart.TabIndex = 5;
         this.groupBoxHotStart.TabStop = false;
         this.groupBoxHotStart.Text = "Hot start";
         // 
         // dateTimePickerHotEnd
         // 
         this.dateTimePickerHotEnd.CustomFormat = "dd-MM-yyyy HH:mm:ss";
         this.dateTimePickerHotEnd.Enabled = false;
         this.dateTimePickerHotEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
         this.dateTimePickerHotEnd.Location = new System.Drawing.Point( 78, 50 );
         this.dateTimePickerHotEnd.Name = "dateTimePickerHotEnd";
         this.dateTimePickerHotEnd.Size = new System.Drawing.Size( 200, 20 );
         this.dateTimePickerHotEnd.TabIndex = 7;
         // 
         // dateTimePickerHotStart
         // 
         this.dateTimePickerHotStart.CustomFormat = "dd-MM-yyyy HH:mm:ss";
         this.dateTimePickerHotStart.Enabled = false;
         this.dateTimePickerHotStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
         this.dateTimePickerHotStart.Location = new System.Drawing.Point( 78, 24 );
         this.dateTimePickerHotStart.Name = "dateTimePickerHotStart";
         this.dateTimePickerHotStart.Size = new System.Drawing.Size( 200, 20 );
         this.dateTimePickerHotStart.TabIndex = 5;
         // 
         // labelEnd2
         // 
         this.labelEnd2.AutoSize = true;
         this.labelEnd2.Location = new System.Drawing.Point( 8, 54 );
         this.labelEnd2.Name = "labelEnd2";
         this.labelEnd2.Size = new System.Drawing.Size( 26, 13 );
         this.labelEnd2.TabIndex = 6;
         this.labelEnd2.Text = "End";
         // 
         // labelStart2
         // 
         this.labelStart2.AutoSize = true;
         this.labelStart2.Location = new System.Drawing.Point( 8, 28 );
         this.labelStart2.Name = "labelStart2";
         this.labelStart2.Size = new System.Drawing.Size( 29, 13 );
         this.labelStart2.TabIndex = 4;
         this.labelStart2.Text = "Start";
         // 
         // groupBoxBoundaries
         // 
         this.groupBoxBoundaries.Controls.Add( this.dateTimePickerBoundEnd );
         this.groupBoxBoundaries.Controls.Add( this.labelEnd );
         this.groupBoxBoundaries.Controls.Add( this.dateTimePickerBoundStart );
         this.groupBoxBoundaries.Controls.Add( this.labelStart );
         this.groupBoxBoundaries.Location = new System.Drawing.Point( 12, 12 );
         this.groupBoxBoundaries.Name = "groupBoxBoundaries";
         this.groupBoxBoundaries.Size = new System.Drawing.Size( 360, 84 );
         this.groupBoxBoundaries.TabIndex = 4;
         this.groupBoxBoundaries.TabStop = false;
         this.groupBoxBoundaries.Text = "Boundaries";
         // 
         // dateTimePickerBoundEnd
         // 
         this.dateTimePickerBoundEnd.CustomFormat = "dd-MM-yyyy HH:mm:ss";
         this.dateTimePickerBoundEnd.Enabled = false;
         this.dateTimePickerBoundEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
         this.dateTimePickerBoundEnd.Location = new System.Drawing.Point( 78, 50 );
         this.dateTimePickerBoundEnd.Name = "dateTimePickerBoundEnd";
         this.dateTimePickerBoundEnd.Size = new System.Drawing.Size( 200, 20 );
         this.dateTimePickerBoundEnd.TabIndex = 3;
         // 
         // labelEnd
         // 
         this.labelEnd.AutoSize = true;
         this.labelEnd.Location = new System.Drawing.Point( 8, 54 );
         this.labelEnd.Name = "labelEnd";
         this.labelEnd.Size = new System.Drawing.Size( 26, 13 );
         this.labelEnd.TabIndex = 2;
         this.labelEnd.Text = "End";
         // 
         // dateTimePickerBoundStart
         // 
         this.dateTimePickerBoundStart.CustomFormat = "dd-MM-yyyy HH:mm:ss";
         this.dateTimePickerBoundStart.Enabled = false;
         this.dateTimePickerBoundStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
         this.dateTimePickerBoundStart.Location = new System.Drawing.Point( 78, 24 );
         this.dateTimePickerBoundStart.Name = "dateTimePickerBoundStart";
         this.dateTimePickerBoundStart.Size = new System.Drawing.Size( 200, 20 );
         this.dateTimePickerBoundStart.TabIndex = 1;
         // 
         // labelStart
         // 
         this.labelStart.AutoSize = true;
         this.labelStart.Location = new System.Drawing.Point( 8, 28 );
         this.labelStart.Name = "labelStart";
         this.labelStart.Size = new System.Drawing.Size( 29, 13 );
         this.labelStart.TabIndex = 0;
         this.labelStart.Text = "Start";
         // 
         // groupBoxRunoff
         // 
         this.groupBoxRunoff.Controls.Add( this.dateTimePickerRunoffEnd );
         this.groupBoxRunoff.Controls.Add( this.dateTimePickerRunoffStart );
         this.groupBoxRunoff.Controls.Add( this.labelEnd3 );
         this.groupBoxRunoff.Controls.Add( this.labelStart3 );
         this.groupBoxRunoff.Location = new System.Drawing.Point( 12, 192 );
         this.groupBoxRunoff.Name = "groupBoxRunoff";
         this.groupBoxRunoff.Size = new System.Drawing.Size( 360, 84 );
         this.groupBoxRunoff.TabIndex = 8;
         this.groupBoxRunoff.TabStop = false;
         this.groupBoxRunoff.Text = "Runoff result file";
         // 
         // dateTimePickerRunoffEnd
         // 
         this.dateTimePickerRunoffEnd.CustomFormat = "dd-MM-yyyy HH:mm:ss";
         this.dateTimePickerRunoffEnd.Enabled = false;
         this.dateTimePickerRunoffEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
         this.dateTimePickerRunoffEnd.Location = new System.Drawing.Point( 78, 50 );
         this.dateTimePickerRunoffEnd.Name = "dateTimePickerRunoffEnd";
         this.dateTimePickerRunoffEnd.Size = new System.Drawing.Size( 200, 20 );
         this.dateTimePickerRunoffEnd.TabIndex = 7;
         // 
         // dateTimePickerRunoffStart
         // 
         this.dateTimePickerRunoffStart.CustomFormat = "dd-MM-yyyy HH:mm:ss";
         this.dateTimePickerRunoffStart.Enabled = false;
         this.dateTimePickerRunoffStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
         this.dateTimePickerRunoffStart.Location = new System.Drawing.Point( 78, 24 );
         this.dateTimePickerRunoffStart.Name = "dateTimePickerRunoffStart";
         this.dateTimePickerRunoffStart.Size = new System.Drawing.Size( 200, 20 );
         this.dateTimePickerRunoffStart.TabIndex = 5;
         // 
         // labelEnd3
         // 
         this.labelEnd3.AutoSize = true;
         this.labelEnd3.Location = new System.Drawing.Point( 8, 54 );
         this.labelEnd3.Name = "labelEnd3";
         this.labelEnd3.Size = new System.Drawing.Size( 26, 13 );
         this.labelEnd3.TabIndex = 6;
         this.labelEnd3.Text = "End";
         // 
         // labelStart3
         // 
         this.labelStart3.AutoSize = true;
         this.labelStart3.Location = new System.Drawing.Point( 8, 28 );
         this.labelStart3.Name = "labelStart3";
         this.labelStart3.Size = new System.Drawing.Size( 29, 13 );
         this.labelStart3.TabIndex = 4;
         this.labelStart3.Text = "Start";
         // 
         // SimulationPeriodForm
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size( 384, 415 );
         this.Controls.Add( this.groupBoxRunoff );
         this.Controls.Add( this.buttonApply );
         this.Controls.Add( this.groupBoxSimPeriod );
         this.Controls.Add( this.groupBoxHotStart );
         this.Controls.Add( this.groupBoxBoundaries );
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "SimulationPeriodForm";
         this.ShowIcon = false;
         this.Text = "SimulationPeriodForm";
         this.groupBoxSimPeriod.ResumeLayout( false );
         this.groupBoxSimPeriod.PerformLayout();
         this.groupBoxHotStart.ResumeLayout( false );
         this.groupBoxHotStart.PerformLayout();
         this.groupBoxBoundaries.ResumeLayout( false );
         this.groupBoxBoundaries.PerformLayout();
         this.groupBoxRunoff.ResumeLayout( false );
         this.groupBoxRunoff.PerformLayout();
         this.ResumeLayout( false );
      }

      private System.Windows.Forms.Button buttonApply;
      private System.Windows.Forms.GroupBox groupBoxSimPeriod;
      private System.Windows.Forms.DateTimePicker dateTimePickerSimEnd;
      private System.Windows.Forms.DateTimePicker dateTimePickerSimStart;
      private System.Windows.Forms.Label labelSimStart;
      private System.Windows.Forms.Label labelSimEnd;
      private System.Windows.Forms.GroupBox groupBoxHotStart;
      private System.Windows.Forms.DateTimePicker dateTimePickerHotEnd;
      private System.Windows.Forms.DateTimePicker dateTimePickerHotStart;
      private System.Windows.Forms.Label labelEnd2;
      private System.Windows.Forms.Label labelStart2;
      private System.Windows.Forms.GroupBox groupBoxBoundaries;
      private System.Windows.Forms.DateTimePicker dateTimePickerBoundEnd;
      private System.Windows.Forms.Label labelEnd;
      private System.Windows.Forms.DateTimePicker dateTimePickerBoundStart;
      private System.Windows.Forms.Label labelStart;
      private System.Windows.Forms.GroupBox groupBoxRunoff;
      private System.Windows.Forms.DateTimePicker dateTimePickerRunoffEnd;
      private System.Windows.Forms.DateTimePicker dateTimePickerRunoffStart;
      private System.Windows.Forms.Label labelEnd3;
      private System.Windows.Forms.Label labelStart3;
   }
}
