using LANNOLOR.Amelia.CSEditors.Properties;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.DPSpecialDayEditor
{
    partial class DPSpecialDayEditorView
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
            if (disposing)
            {
                if (_presenter != null)
                    _presenter.Dispose();

                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime dtpDPDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelHour;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rdbEveryYear;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rdbUnique;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cbbUseAs;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.dtpDPDate = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.labelHour = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdbEveryYear = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdbUnique = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.cbbUseAs = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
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
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(600, 210);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.SplitterDistance = 210;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(656, 358);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.cbbUseAs);
            this.groupBoxID.Controls.Add(this.rdbEveryYear);
            this.groupBoxID.Controls.Add(this.rdbUnique);
            this.groupBoxID.Controls.Add(this.label2);
            this.groupBoxID.Controls.Add(this.labelHour);
            this.groupBoxID.Controls.Add(this.dtpDPDate);
            this.groupBoxID.Size = new System.Drawing.Size(419, 190);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.dtpDPDate, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelHour, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label2, 0);
            this.groupBoxID.Controls.SetChildIndex(this.rdbUnique, 0);
            this.groupBoxID.Controls.SetChildIndex(this.rdbEveryYear, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cbbUseAs, 0);
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(23, 44);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(451, 17);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(451, 51);
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Panel2MinSize = 0;
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Size = new System.Drawing.Size(656, 210);
            this.splitContainerInput.SplitterDistance = 190;
            // 
            // dtpDPDate
            // 
            this.dtpDPDate.BindTableField = "DPDate";
            this.dtpDPDate.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtpDPDate.DependentMuid = null;
            this.dtpDPDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDPDate.Location = new System.Drawing.Point(23, 145);
            this.dtpDPDate.Name = "dtpDPDate";
            this.dtpDPDate.Partner = null;
            this.dtpDPDate.Size = new System.Drawing.Size(116, 21);
            this.dtpDPDate.TabIndex = 7;
            this.dtpDPDate.Table = "ms_DPSpecDay";
            // 
            // labelHour
            // 
            this.labelHour.AutoSize = true;
            this.labelHour.Location = new System.Drawing.Point(20, 116);
            this.labelHour.Name = "labelHour";
            this.labelHour.Size = new System.Drawing.Size(30, 13);
            this.labelHour.TabIndex = 12;
            this.labelHour.Text = "Date";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(205, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "Use as";
            // 
            // rdbEveryYear
            // 
            this.rdbEveryYear.AutoSize = true;
            this.rdbEveryYear.BindTableField = "TypeNo";
            this.rdbEveryYear.CheckValue = "1";
            this.rdbEveryYear.DependentMuid = null;
            this.rdbEveryYear.Location = new System.Drawing.Point(208, 72);
            this.rdbEveryYear.Name = "rdbEveryYear";
            this.rdbEveryYear.Size = new System.Drawing.Size(78, 17);
            this.rdbEveryYear.TabIndex = 16;
            this.rdbEveryYear.Table = "ms_DPSpecDay";
            this.rdbEveryYear.TabStop = true;
            this.rdbEveryYear.Text = "Every year";
            this.rdbEveryYear.UseVisualStyleBackColor = true;
            // 
            // rdbUnique
            // 
            this.rdbUnique.AutoSize = true;
            this.rdbUnique.BindTableField = "TypeNo";
            this.rdbUnique.CheckValue = "2";
            this.rdbUnique.DependentMuid = null;
            this.rdbUnique.Location = new System.Drawing.Point(208, 47);
            this.rdbUnique.Name = "rdbUnique";
            this.rdbUnique.Size = new System.Drawing.Size(134, 17);
            this.rdbUnique.TabIndex = 15;
            this.rdbUnique.Table = "ms_DPSpecDay";
            this.rdbUnique.TabStop = true;
            this.rdbUnique.Text = "Unique date (selected)";
            this.rdbUnique.UseVisualStyleBackColor = true;
            // 
            // cbbUseAs
            // 
            this.cbbUseAs.BindTableField = "DPWeekDayNo";
            this.cbbUseAs.DependentMuid = null;
            this.cbbUseAs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUseAs.FormattingEnabled = true;
            this.cbbUseAs.Location = new System.Drawing.Point(208, 144);
            this.cbbUseAs.Name = "cbbUseAs";
            this.cbbUseAs.Size = new System.Drawing.Size(146, 21);
            this.cbbUseAs.TabIndex = 17;
            this.cbbUseAs.Table = "ms_DPSpecDay";
            // 
            // DPSpecialDayEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "DPSpecialDayEditorView";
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
    }
}
