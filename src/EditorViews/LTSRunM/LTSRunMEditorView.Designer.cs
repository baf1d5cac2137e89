using System.Windows.Forms;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSRunM
{
    partial class LTSRunMEditorView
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
            this.groupBoxStop = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txCondition1 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.buttonCondition1 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.label2 = new System.Windows.Forms.Label();
            this.txCondition2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.buttonCondition2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.label3 = new System.Windows.Forms.Label();
            this.txCondition3 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.buttonCondition3 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.label4 = new System.Windows.Forms.Label();
            this.txCondition4 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.buttonCondition4 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.label5 = new System.Windows.Forms.Label();
            this.txCondition5 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.buttonCondition5 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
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
            this.groupBoxStop.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(600, 250);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(605, 430);
            this.splitContainerTopBottom.SplitterDistance = 255;
            this.splitContainerTopBottom.SplitterWidth = 5;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.EditorDbGrid.Size = new System.Drawing.Size(605, 170);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Location = new System.Drawing.Point(11, 8);
            this.groupBoxID.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxID.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxID.Size = new System.Drawing.Size(419, 75);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(15, 19);
            this.labelID.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelID.TabIndex = 1;
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(22, 40);
            this.textBoxID.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxID.Size = new System.Drawing.Size(137, 21);
            this.textBoxID.TabIndex = 2;
            this.textBoxID.Table = "msm_LTSRunM";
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
            this.splitContainerInput.Panel1.Controls.Add(this.groupBoxStop);
            this.splitContainerInput.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(600, 250);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.splitContainerLeftRight.Size = new System.Drawing.Size(605, 430);
            // 
            // groupBoxStop
            // 
            this.groupBoxStop.Controls.Add(this.buttonCondition5);
            this.groupBoxStop.Controls.Add(this.txCondition5);
            this.groupBoxStop.Controls.Add(this.label5);
            this.groupBoxStop.Controls.Add(this.buttonCondition4);
            this.groupBoxStop.Controls.Add(this.txCondition4);
            this.groupBoxStop.Controls.Add(this.label4);
            this.groupBoxStop.Controls.Add(this.buttonCondition3);
            this.groupBoxStop.Controls.Add(this.txCondition3);
            this.groupBoxStop.Controls.Add(this.label3);
            this.groupBoxStop.Controls.Add(this.buttonCondition2);
            this.groupBoxStop.Controls.Add(this.txCondition2);
            this.groupBoxStop.Controls.Add(this.label2);
            this.groupBoxStop.Controls.Add(this.buttonCondition1);
            this.groupBoxStop.Controls.Add(this.txCondition1);
            this.groupBoxStop.Controls.Add(this.label1);
            this.groupBoxStop.Location = new System.Drawing.Point(11, 88);
            this.groupBoxStop.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxStop.Name = "groupBoxStop";
            this.groupBoxStop.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxStop.Size = new System.Drawing.Size(419, 155);
            this.groupBoxStop.TabIndex = 2;
            this.groupBoxStop.TabStop = false;
            this.groupBoxStop.Text = "Stop simulation if";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 24);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Condition 1";
            // 
            // txCondition1
            // 
            this.txCondition1.BindTableField = "Condition1ID";
            this.txCondition1.DependentMuid = null;
            this.txCondition1.Location = new System.Drawing.Point(120, 20);
            this.txCondition1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txCondition1.Name = "txCondition1";
            this.txCondition1.Size = new System.Drawing.Size(180, 21);
            this.txCondition1.TabIndex = 2;
            this.txCondition1.Table = "msm_LTSRunM";
            // 
            // buttonCondition1
            // 
            this.buttonCondition1.BindTableField = null;
            this.buttonCondition1.Location = new System.Drawing.Point(304, 19);
            this.buttonCondition1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.buttonCondition1.Name = "buttonCondition1";
            this.buttonCondition1.Size = new System.Drawing.Size(28, 24);
            this.buttonCondition1.TabIndex = 3;
            this.buttonCondition1.Table = null;
            this.buttonCondition1.Text = "...";
            this.buttonCondition1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 50);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Condition 2";
            // 
            // txCondition2
            // 
            this.txCondition2.BindTableField = "Condition2ID";
            this.txCondition2.DependentMuid = null;
            this.txCondition2.Location = new System.Drawing.Point(120, 46);
            this.txCondition2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txCondition2.Name = "txCondition2";
            this.txCondition2.Size = new System.Drawing.Size(180, 21);
            this.txCondition2.TabIndex = 5;
            this.txCondition2.Table = "msm_LTSRunM";
            // 
            // buttonCondition2
            // 
            this.buttonCondition2.BindTableField = null;
            this.buttonCondition2.Location = new System.Drawing.Point(304, 45);
            this.buttonCondition2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.buttonCondition2.Name = "buttonCondition2";
            this.buttonCondition2.Size = new System.Drawing.Size(28, 24);
            this.buttonCondition2.TabIndex = 6;
            this.buttonCondition2.Table = null;
            this.buttonCondition2.Text = "...";
            this.buttonCondition2.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 76);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Condition 3";
            // 
            // txCondition3
            // 
            this.txCondition3.BindTableField = "Condition3ID";
            this.txCondition3.DependentMuid = null;
            this.txCondition3.Location = new System.Drawing.Point(120, 72);
            this.txCondition3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txCondition3.Name = "txCondition3";
            this.txCondition3.Size = new System.Drawing.Size(180, 21);
            this.txCondition3.TabIndex = 8;
            this.txCondition3.Table = "msm_LTSRunM";
            // 
            // buttonCondition3
            // 
            this.buttonCondition3.BindTableField = null;
            this.buttonCondition3.Location = new System.Drawing.Point(304, 71);
            this.buttonCondition3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.buttonCondition3.Name = "buttonCondition3";
            this.buttonCondition3.Size = new System.Drawing.Size(28, 24);
            this.buttonCondition3.TabIndex = 9;
            this.buttonCondition3.Table = null;
            this.buttonCondition3.Text = "...";
            this.buttonCondition3.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 102);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Condition 4";
            // 
            // txCondition4
            // 
            this.txCondition4.BindTableField = "Condition4ID";
            this.txCondition4.DependentMuid = null;
            this.txCondition4.Location = new System.Drawing.Point(120, 98);
            this.txCondition4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txCondition4.Name = "txCondition4";
            this.txCondition4.Size = new System.Drawing.Size(180, 21);
            this.txCondition4.TabIndex = 11;
            this.txCondition4.Table = "msm_LTSRunM";
            // 
            // buttonCondition4
            // 
            this.buttonCondition4.BindTableField = null;
            this.buttonCondition4.Location = new System.Drawing.Point(304, 97);
            this.buttonCondition4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.buttonCondition4.Name = "buttonCondition4";
            this.buttonCondition4.Size = new System.Drawing.Size(28, 24);
            this.buttonCondition4.TabIndex = 12;
            this.buttonCondition4.Table = null;
            this.buttonCondition4.Text = "...";
            this.buttonCondition4.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 128);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Condition 5";
            // 
            // txCondition5
            // 
            this.txCondition5.BindTableField = "Condition5ID";
            this.txCondition5.DependentMuid = null;
            this.txCondition5.Location = new System.Drawing.Point(120, 124);
            this.txCondition5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txCondition5.Name = "txCondition5";
            this.txCondition5.Size = new System.Drawing.Size(180, 21);
            this.txCondition5.TabIndex = 14;
            this.txCondition5.Table = "msm_LTSRunM";
            // 
            // buttonCondition5
            // 
            this.buttonCondition5.BindTableField = null;
            this.buttonCondition5.Location = new System.Drawing.Point(304, 123);
            this.buttonCondition5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.buttonCondition5.Name = "buttonCondition5";
            this.buttonCondition5.Size = new System.Drawing.Size(28, 24);
            this.buttonCondition5.TabIndex = 15;
            this.buttonCondition5.Table = null;
            this.buttonCondition5.Text = "...";
            this.buttonCondition5.UseVisualStyleBackColor = true;
            // 
            // LTSRunMEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "LTSRunMEditorView";
            this.Size = new System.Drawing.Size(605, 430);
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
            this.groupBoxStop.ResumeLayout(false);
            this.groupBoxStop.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private GroupBox groupBoxStop;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private DbEditorCommon.EditorControls.EditorTextBox txCondition1;
        private DbEditorCommon.EditorControls.EditorTextBox txCondition2;
        private DbEditorCommon.EditorControls.EditorTextBox txCondition3;
        private DbEditorCommon.EditorControls.EditorTextBox txCondition4;
        private DbEditorCommon.EditorControls.EditorTextBox txCondition5;
        private DbEditorCommon.EditorControls.EditorButtonIDsBrowser buttonCondition1;
        private DbEditorCommon.EditorControls.EditorButtonIDsBrowser buttonCondition2;
        private DbEditorCommon.EditorControls.EditorButtonIDsBrowser buttonCondition3;
        private DbEditorCommon.EditorControls.EditorButtonIDsBrowser buttonCondition4;
        private DbEditorCommon.EditorControls.EditorButtonIDsBrowser buttonCondition5;
    }
}
