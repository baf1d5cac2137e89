using System.Windows.Forms;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSRunSEditor
{
    partial class LTSRunSEditorView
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
            this.cmbType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.txLocation = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbLocationType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.txThreshold = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txDuration = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.buttonLocation = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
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
            this.splitContainerTopBottom.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(600, 223);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(605, 400);
            this.splitContainerTopBottom.SplitterDistance = 130;
            this.splitContainerTopBottom.SplitterWidth = 5;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.EditorDbGrid.Size = new System.Drawing.Size(605, 265);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.buttonLocation);
            this.groupBoxID.Controls.Add(this.txDuration);
            this.groupBoxID.Controls.Add(this.txThreshold);
            this.groupBoxID.Controls.Add(this.cmbLocationType);
            this.groupBoxID.Controls.Add(this.label5);
            this.groupBoxID.Controls.Add(this.label4);
            this.groupBoxID.Controls.Add(this.label3);
            this.groupBoxID.Controls.Add(this.label2);
            this.groupBoxID.Controls.Add(this.label1);
            this.groupBoxID.Controls.Add(this.txLocation);
            this.groupBoxID.Controls.Add(this.cmbType);
            this.groupBoxID.Location = new System.Drawing.Point(11, 8);
            this.groupBoxID.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxID.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxID.Size = new System.Drawing.Size(419, 193);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cmbType, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txLocation, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label1, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label2, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label3, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label4, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label5, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cmbLocationType, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txThreshold, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txDuration, 0);
            this.groupBoxID.Controls.SetChildIndex(this.buttonLocation, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(15, 19);
            this.labelID.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelID.TabIndex = 1;
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(22, 46);
            this.textBoxID.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxID.Size = new System.Drawing.Size(137, 21);
            this.textBoxID.TabIndex = 2;
            this.textBoxID.Table = "msm_LTSRunS";
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(446, 21);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(446, 63);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(600, 223);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.splitContainerLeftRight.Size = new System.Drawing.Size(605, 400);
            // 
            // cmbType
            // 
            this.cmbType.BindTableField = "ConditionNo";
            this.cmbType.DependentMuid = null;
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Location = new System.Drawing.Point(205, 45);
            this.cmbType.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(137, 21);
            this.cmbType.TabIndex = 4;
            this.cmbType.Table = "msm_LTSRunS";
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // txLocation
            // 
            this.txLocation.BindTableField = "LocationID";
            this.txLocation.DependentMuid = null;
            this.txLocation.Location = new System.Drawing.Point(205, 101);
            this.txLocation.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txLocation.Name = "txLocation";
            this.txLocation.Size = new System.Drawing.Size(137, 21);
            this.txLocation.TabIndex = 8;
            this.txLocation.Table = "msm_LTSRunS";
            this.txLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(203, 23);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Type";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 81);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Location type";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(203, 81);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Location";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 136);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Threshold";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(203, 136);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Duration";
            // 
            // cmbLocationType
            // 
            this.cmbLocationType.BindTableField = "LocationNo";
            this.cmbLocationType.DependentMuid = null;
            this.cmbLocationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLocationType.FormattingEnabled = true;
            this.cmbLocationType.Location = new System.Drawing.Point(22, 99);
            this.cmbLocationType.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbLocationType.Name = "cmbLocationType";
            this.cmbLocationType.Size = new System.Drawing.Size(137, 21);
            this.cmbLocationType.TabIndex = 6;
            this.cmbLocationType.Table = "msm_LTSRunS";
            this.cmbLocationType.SelectedIndexChanged += new System.EventHandler(this.cmbLocationType_SelectedIndexChanged);
            // 
            // txThreshold
            // 
            this.txThreshold.BindTableField = "StopValue";
            this.txThreshold.DependentMuid = null;
            this.txThreshold.Location = new System.Drawing.Point(22, 160);
            this.txThreshold.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txThreshold.Name = "txThreshold";
            this.txThreshold.Size = new System.Drawing.Size(137, 21);
            this.txThreshold.TabIndex = 11;
            this.txThreshold.Table = "msm_LTSRunS";
            this.txThreshold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txDuration
            // 
            this.txDuration.BindTableField = "StopTime";
            this.txDuration.DependentMuid = null;
            this.txDuration.Location = new System.Drawing.Point(205, 160);
            this.txDuration.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txDuration.Name = "txDuration";
            this.txDuration.Size = new System.Drawing.Size(137, 21);
            this.txDuration.TabIndex = 13;
            this.txDuration.Table = "msm_LTSRunS";
            this.txDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonLocation
            // 
            this.buttonLocation.BindTableField = null;
            this.buttonLocation.Location = new System.Drawing.Point(346, 98);
            this.buttonLocation.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.buttonLocation.Name = "buttonLocation";
            this.buttonLocation.Size = new System.Drawing.Size(28, 24);
            this.buttonLocation.TabIndex = 9;
            this.buttonLocation.Table = null;
            this.buttonLocation.Text = "...";
            this.buttonLocation.UseVisualStyleBackColor = true;
            // 
            // LTSRunSEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "LTSRunSEditorView";
            this.Size = new System.Drawing.Size(605, 400);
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
        private DbEditorCommon.EditorControls.EditorTextBox txLocation;
        private DbEditorCommon.EditorControls.EditorComboBox cmbType;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private DbEditorCommon.EditorControls.EditorComboBox cmbLocationType;
        private DbEditorCommon.EditorControls.EditorTextBox txDuration;
        private DbEditorCommon.EditorControls.EditorTextBox txThreshold;
        private DbEditorCommon.EditorControls.EditorButtonIDsBrowser buttonLocation;
    }
}
