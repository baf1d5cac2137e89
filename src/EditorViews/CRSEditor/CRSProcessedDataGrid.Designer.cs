using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using System.Windows.Forms;
using DevExpress.Utils;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CRSEditor
{
    partial class CRSProcessedDataGrid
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnRecompute = new System.Windows.Forms.Button();
            this.checkBoxRecalculation = new EditorCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.checkBoxRecalculation);
            this.splitContainer.Panel1.Controls.Add(this.btnRecompute);
            this.checkBoxShowSelected.Visible = false;
            this.checkBoxShowErrors.Visible = false;
            // 
            // btnRecompute
            // 
            this.btnRecompute.Location = new System.Drawing.Point(340, 5);
            this.btnRecompute.Name = "btnRecompute";
            this.btnRecompute.Size = new System.Drawing.Size(75, 23);
            this.btnRecompute.TabIndex = 12;
            this.btnRecompute.Text = "Recompute";
            this.btnRecompute.UseVisualStyleBackColor = true;
            this.btnRecompute.Click += new System.EventHandler(this.btnRecompute_Click);
            //
            // checkBoxRecalculation
            //
            this.checkBoxRecalculation.AutoSize = true;
            this.checkBoxRecalculation.BindTableField = "AllowRecalculation";
            this.checkBoxRecalculation.CheckValue = "1";
            this.checkBoxRecalculation.CtrlBindToCheck = false;
            this.checkBoxRecalculation.DependentMuid = null;
            this.checkBoxRecalculation.Location = new System.Drawing.Point(436, 8);
            this.checkBoxRecalculation.Name = "checkBoxRecalculation";
            this.checkBoxRecalculation.Size = new System.Drawing.Size(121, 17);
            this.checkBoxRecalculation.TabIndex = 13;
            this.checkBoxRecalculation.Table = "ms_CRS";
            this.checkBoxRecalculation.Text = "Allow for recalculate";
            this.checkBoxRecalculation.UnCheckValue = "0";
            this.checkBoxRecalculation.UseVisualStyleBackColor = true;
            this.checkBoxRecalculation.ValueCtrl = null;
            this.checkBoxRecalculation.CheckedChanged += new System.EventHandler(this.checkBoxRecalculation_CheckedChanged);
            // 
            // CRSProcessedDataGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CRSProcessedDataGrid";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Button btnRecompute;

        private EditorCheckBox checkBoxRecalculation;
    }
}
