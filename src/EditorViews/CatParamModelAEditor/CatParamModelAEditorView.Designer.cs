using System.ComponentModel;
using System.Windows.Forms;
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Forms;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelAEditor
{
    partial class CatParamModelAEditorView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private CatParamModelAEditorViewPresenter _presenter;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_presenter != null)
                {
                    _presenter.Dispose();
                }
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.txConcentration = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txInitLoss = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txReduFactor = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txCurve = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txCoeff = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.buttonSelect = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.rdbCurve = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdbCoeff = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.groupBoxParameters = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            ((System.ComponentModel.ISupportInitialize) (this.splitContainerTopBottom)).BeginInit();
            this.splitContainerTopBottom.Panel1.SuspendLayout();
            this.splitContainerTopBottom.Panel2.SuspendLayout();
            this.splitContainerTopBottom.SuspendLayout();
            this.groupBoxID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.splitContainerInput)).BeginInit();
            this.splitContainerInput.Panel1.SuspendLayout();
            this.splitContainerInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.splitContainerLeftRight)).BeginInit();
            this.splitContainerLeftRight.SuspendLayout();
            this.groupBoxParameters.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxID
            // 
            this.splitContainerTopBottom.SplitterDistance = 270;
            this.EditorDbGrid.Size = new System.Drawing.Size(656, 298);
            this.groupBoxID.Size = new System.Drawing.Size(539, 80);
            this.labelID.Size = new System.Drawing.Size(89, 13);
            this.labelID.TabIndex = 0;
            this.labelID.Text = "Parameter set ID";
            this.btnInsert.Location = new System.Drawing.Point(560, 25);
            this.btnDelete.Location = new System.Drawing.Point(560, 59);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Panel1.Controls.Add(this.groupBoxParameters);
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(650, 300);
            // 
            // txConcentration
            // 
            this.txConcentration.BindTableField = "ConcTime";
            this.txConcentration.DependentMuid = null;
            this.txConcentration.Location = new System.Drawing.Point(20, 44);
            this.txConcentration.Margin = new System.Windows.Forms.Padding(2);
            this.txConcentration.Name = "txConcentration";
            this.txConcentration.Size = new System.Drawing.Size(137, 21);
            this.txConcentration.TabIndex = 1;
            this.txConcentration.Table = "msm_HParA";
            this.txConcentration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 26);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Time of concentration";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(192, 26);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Initial loss";
            // 
            // txInitLoss
            // 
            this.txInitLoss.BindTableField = "InitLoss";
            this.txInitLoss.DependentMuid = null;
            this.txInitLoss.Location = new System.Drawing.Point(192, 44);
            this.txInitLoss.Margin = new System.Windows.Forms.Padding(2);
            this.txInitLoss.Name = "txInitLoss";
            this.txInitLoss.Size = new System.Drawing.Size(137, 21);
            this.txInitLoss.TabIndex = 3;
            this.txInitLoss.Table = "msm_HParA";
            this.txInitLoss.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(361, 26);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Reduction factor";
            // 
            // txReduFactor
            // 
            this.txReduFactor.BindTableField = "RedFactor";
            this.txReduFactor.DependentMuid = null;
            this.txReduFactor.Location = new System.Drawing.Point(361, 44);
            this.txReduFactor.Margin = new System.Windows.Forms.Padding(2);
            this.txReduFactor.Name = "txReduFactor";
            this.txReduFactor.Size = new System.Drawing.Size(137, 21);
            this.txReduFactor.TabIndex = 5;
            this.txReduFactor.Table = "msm_HParA";
            this.txReduFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txCurve
            // 
            this.txCurve.BindTableField = "TACurveID";
            this.txCurve.DependentMuid = null;
            this.txCurve.Location = new System.Drawing.Point(20, 100);
            this.txCurve.Margin = new System.Windows.Forms.Padding(2);
            this.txCurve.Name = "txCurve";
            this.txCurve.Size = new System.Drawing.Size(137, 21);
            this.txCurve.TabIndex = 8;
            this.txCurve.Table = "msm_HParA";
            this.txCurve.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txCoeff
            // 
            this.txCoeff.BindTableField = "TACoeff";
            this.txCoeff.DependentMuid = null;
            this.txCoeff.Location = new System.Drawing.Point(20, 147);
            this.txCoeff.Margin = new System.Windows.Forms.Padding(2);
            this.txCoeff.Name = "txCoeff";
            this.txCoeff.Size = new System.Drawing.Size(137, 21);
            this.txCoeff.TabIndex = 11;
            this.txCoeff.Table = "msm_HParA";
            this.txCoeff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonSelect
            // 
            this.buttonSelect.Location = new System.Drawing.Point(165, 99);
            this.buttonSelect.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSelect.Name = "buttonSelect";
            this.buttonSelect.Size = new System.Drawing.Size(33, 23);
            this.buttonSelect.TabIndex = 9;
            this.buttonSelect.Text = "...";
            this.buttonSelect.UseVisualStyleBackColor = true;
            this.buttonSelect.Click += new System.EventHandler(this.buttonSelect_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(202, 99);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(33, 23);
            this.btnEdit.TabIndex = 10;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // rdbCurve
            // 
            this.rdbCurve.AutoSize = true;
            this.rdbCurve.BindTableField = "TAMethodNo";
            this.rdbCurve.CheckValue = "1";
            this.rdbCurve.DependentMuid = null;
            this.rdbCurve.Location = new System.Drawing.Point(20, 78);
            this.rdbCurve.Name = "rdbCurve";
            this.rdbCurve.Size = new System.Drawing.Size(104, 17);
            this.rdbCurve.TabIndex = 6;
            this.rdbCurve.Table = "msm_HParA";
            this.rdbCurve.TabStop = true;
            this.rdbCurve.Text = "Time-Area curve";
            this.rdbCurve.UseVisualStyleBackColor = true;
            this.rdbCurve.CheckedChanged += new System.EventHandler(this.rdbCurve_CheckedChanged);
            // 
            // rdbCoeff
            // 
            this.rdbCoeff.AutoSize = true;
            this.rdbCoeff.BindTableField = "TAMethodNo";
            this.rdbCoeff.CheckValue = "2";
            this.rdbCoeff.DependentMuid = null;
            this.rdbCoeff.Location = new System.Drawing.Point(20, 125);
            this.rdbCoeff.Name = "rdbCoeff";
            this.rdbCoeff.Size = new System.Drawing.Size(102, 17);
            this.rdbCoeff.TabIndex = 7;
            this.rdbCoeff.Table = "msm_HParA";
            this.rdbCoeff.TabStop = true;
            this.rdbCoeff.Text = "Time-Area coeff";
            this.rdbCoeff.UseVisualStyleBackColor = true;
            this.rdbCoeff.CheckedChanged += new System.EventHandler(this.rdbCoeff_CheckedChanged);
            // 
            // groupBoxParameters
            // 
            this.groupBoxParameters.Controls.Add(this.label5);
            this.groupBoxParameters.Controls.Add(this.rdbCoeff);
            this.groupBoxParameters.Controls.Add(this.txReduFactor);
            this.groupBoxParameters.Controls.Add(this.label2);
            this.groupBoxParameters.Controls.Add(this.rdbCurve);
            this.groupBoxParameters.Controls.Add(this.label1);
            this.groupBoxParameters.Controls.Add(this.txCurve);
            this.groupBoxParameters.Controls.Add(this.btnEdit);
            this.groupBoxParameters.Controls.Add(this.txInitLoss);
            this.groupBoxParameters.Controls.Add(this.buttonSelect);
            this.groupBoxParameters.Controls.Add(this.txConcentration);
            this.groupBoxParameters.Controls.Add(this.txCoeff);
            this.groupBoxParameters.Location = new System.Drawing.Point(15, 103);
            this.groupBoxParameters.Name = "groupBoxParameters";
            this.groupBoxParameters.Size = new System.Drawing.Size(539, 184);
            this.groupBoxParameters.TabIndex = 1;
            this.groupBoxParameters.TabStop = false;
            this.groupBoxParameters.Text = "Parameters";
            // 
            // CatParamModelAEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CatParamModelAEditor";
            this.splitContainerTopBottom.Panel1.ResumeLayout(false);
            this.splitContainerTopBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.splitContainerTopBottom)).EndInit();
            this.splitContainerTopBottom.ResumeLayout(false);
            this.groupBoxID.ResumeLayout(false);
            this.groupBoxID.PerformLayout();
            this.splitContainerInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.splitContainerInput)).EndInit();
            this.splitContainerInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.splitContainerLeftRight)).EndInit();
            this.splitContainerLeftRight.ResumeLayout(false);
            this.groupBoxParameters.ResumeLayout(false);
            this.groupBoxParameters.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private EditorTextBox txConcentration;
        private Label label5;
        private Label label1;
        private EditorTextBox txInitLoss;
        private Label label2;
        private EditorTextBox txReduFactor;
        private EditorTextBox txCoeff;
        private EditorTextBox txCurve;
        private Button btnEdit;
        private Button buttonSelect;
        private EditorRadioButton rdbCoeff;
        private EditorRadioButton rdbCurve;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox groupBoxParameters;

        [CreateNew]
        public CatParamModelAEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }
    }
}
