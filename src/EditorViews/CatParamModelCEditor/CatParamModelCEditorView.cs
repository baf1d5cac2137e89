/*
 * Provides the editing form for rows of the msm_HParC table, where each parameter text box and the
 * infiltration check box names its column through BindTableField. Once a data provider is present
 * at load, InitControls binds the ID and parameter group boxes to that table. The injected
 * presenter supplies the smart part title and description from the table. Two radio buttons and
 * the check box decide which inputs are enabled, and OnGridEmpty re-applies those rules whenever
 * the grid holds rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.SharedComponents.HelpControls;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelCEditor
{
    /// <summary>
    /// Editor view for the catchment parameters of model C.
    /// </summary>
    [SmartPart]
    public class CatParamModelCEditorView : NotifyingEditorBase, ICatParamModelCEditorView
    {
        #region Member Variables
        /// <summary>
        /// Set through the Presenter property, used for smart part info and disposed together with
        /// the view.
        /// </summary>
        private CatParamModelCEditorViewPresenter _presenter;

        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CatParamModelCEditorView"/> class.
        /// </summary>
        public CatParamModelCEditorView()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Gets the static information about the SmartPart.
        /// </summary>
        /// <param name="smartPartInfoType">The requested smart part info type.</param>
        /// <returns>The smart part info.</returns>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// Raises Load event
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Captions and bindings are set up only while a data provider is attached and Loaded
            // is still false, so they are skipped once the view is marked loaded.
            if (this.DataProvider != null && !this.Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Replaces the designer's English captions with resource strings; the label numbers do not
        /// follow screen order, for example label1 is the initial loss caption and label7 the dry
        /// condition caption.
        /// </summary>
        private void InitGlobalizationString()
        {
            labelID.Text = Resources.Parameter_set_ID;
            gbParameters.Text = Resources.Parameters;

            checkBoxUseLocalManning.Text = Resources.CatParamModelCEditor_Infiltration;

            gbTimeConstant.Text = Resources.CatParamModelCEditor_Time_constants;
            label7.Text = Resources.Dry_condition;
            label8.Text = Resources.Wet_condition;

            gbHortonInfiltration.Text = Resources.Horton_s_infiltration_capacity;
            label6.Text = Resources.Minimum;
            label5.Text = Resources.Maximum;
            label4.Text = Resources.Lag_time;
            label3.Text = Resources.Time_constant;
            label2.Text = Resources.Reduction_factor;
            rdbC2.Text = Resources.CatParamModelCEditor_C2;
            rdbC1.Text = Resources.CatParamModelCEditor_C1;
            label1.Text = Resources.Initial_loss;
            
        }

        private void InitControls()
        {
            // Both group boxes are bound to the same table, so the ID box and every parameter
            // field edit one row.
            BindEditorControls(groupBoxID, "msm_HParC");
            BindEditorControls(gbParameters, "msm_HParC");
            
        }

        /// <summary>
        /// custom event, triggerred at the end of each browsing or inserting or deleting row
        /// </summary>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // After a browse, insert or delete that leaves rows in the grid, both handlers are
            // called directly so the enabled state matches the current row; null event args are
            // fine because neither handler reads them.
            if (!bGridEmpty)
            {
                rdbC1_CheckedChanged(this, null);
                checkBoxUseLocalManning_CheckedChanged(this, null);
            }
            base.OnGridEmpty(bGridEmpty);
        }

        /// <summary>
        /// CreateNew makes ObjectBuilder build a fresh presenter for this view, and the setter
        /// links that presenter back to this view.
        /// </summary>
        [CreateNew]
        public CatParamModelCEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }

        /// <summary>
        /// Gets the editors that this editor needs to notify that changes have happened.
        /// </summary>
        /// <returns>The editors to notify.</returns>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new string[] { "CatchmentsEditorView" };
        }

        #endregion

        /// <summary>
        /// Choosing C1 enables only the time constant box, and choosing C2 enables the reduction
        /// factor and lag time boxes. For example, with C1 checked, tbTimeConstant is enabled and
        /// the other two are disabled. The initial loss box is never changed here.
        /// </summary>
        private void _EnableUIControl()
        {
            tbTimeConstant.Enabled = rdbC1.Checked;
            tbReductionFac.Enabled = rdbC2.Checked;
            tbLagTime.Enabled = rdbC2.Checked;
        }

        private void rdbC1_CheckedChanged(object sender, EventArgs e)
        {
            _EnableUIControl();
        }

        private void rdbC2_CheckedChanged(object sender, EventArgs e)
        {
            _EnableUIControl();
        }

        private void checkBoxUseLocalManning_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment switches the time constant and Horton infiltration groups
            // together, following the check box bound to InfiltrNo, which stores "1" when checked
            // and "0" when not.
            gbTimeConstant.Enabled = gbHortonInfiltration.Enabled = checkBoxUseLocalManning.Checked;
        }

        #region component designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The view owns its presenter and disposes it when disposing is true.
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

        private void InitializeComponent()
        {
            this.gbParameters = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.checkBoxUseLocalManning = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.gbTimeConstant = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.tbDryCondition = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbWetCondition = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.gbHortonInfiltration = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.txMinimum = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txMaximum = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbLagTime = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbTimeConstant = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbReductionFac = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txInitLoss = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.rdbC2 = new System.Windows.Forms.RadioButton();
            this.rdbC1 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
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
            this.gbParameters.SuspendLayout();
            this.gbTimeConstant.SuspendLayout();
            this.gbHortonInfiltration.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Size = new System.Drawing.Size(697, 572);
            this.splitContainerTopBottom.SplitterDistance = 270;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(697, 298);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Location = new System.Drawing.Point(15, 8);
            this.groupBoxID.Size = new System.Drawing.Size(601, 73);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(6, 17);
            this.labelID.Size = new System.Drawing.Size(93, 13);
            this.labelID.Text = "Parameter set ID:";
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(6, 35);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(621, 21);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(621, 50);
            // 
            // splitContainerInput.Panel1
            // 
            this.splitContainerInput.Panel1.Controls.Add(this.gbParameters);
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(680, 300);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(697, 572);
            // 
            // gbParameters
            // 
            this.gbParameters.Controls.Add(this.checkBoxUseLocalManning);
            this.gbParameters.Controls.Add(this.gbTimeConstant);
            this.gbParameters.Controls.Add(this.gbHortonInfiltration);
            this.gbParameters.Controls.Add(this.tbLagTime);
            this.gbParameters.Controls.Add(this.label4);            
            this.gbParameters.Controls.Add(this.tbTimeConstant);
            this.gbParameters.Controls.Add(this.label3);
            this.gbParameters.Controls.Add(this.tbReductionFac);
            this.gbParameters.Controls.Add(this.label2);            
            this.gbParameters.Controls.Add(this.txInitLoss);
            this.gbParameters.Controls.Add(this.rdbC2);
            this.gbParameters.Controls.Add(this.rdbC1);
            this.gbParameters.Controls.Add(this.label1);
            this.gbParameters.Location = new System.Drawing.Point(15, 87);
            this.gbParameters.Name = "gbParameters";
            this.gbParameters.Size = new System.Drawing.Size(601, 203);
            this.gbParameters.TabIndex = 14;
            this.gbParameters.TabStop = false;
            this.gbParameters.Text = "Parameters";
            // 
            // checkBoxUseLocalManning
            // 
            this.checkBoxUseLocalManning.AutoSize = true;
            this.checkBoxUseLocalManning.BindTableField = "InfiltrNo";
            this.checkBoxUseLocalManning.CheckValue = "1";
            this.checkBoxUseLocalManning.CtrlBindToCheck = false;
            this.checkBoxUseLocalManning.DependentMuid = null;
            this.checkBoxUseLocalManning.Location = new System.Drawing.Point(6, 88);
            this.checkBoxUseLocalManning.Name = "checkBoxUseLocalManning";
            this.checkBoxUseLocalManning.Size = new System.Drawing.Size(76, 17);
            this.checkBoxUseLocalManning.TabIndex = 71;
            this.checkBoxUseLocalManning.Table = "msm_HParC";
            this.checkBoxUseLocalManning.Text = "Infiltration\r\n";
            this.checkBoxUseLocalManning.UnCheckValue = "0";
            this.checkBoxUseLocalManning.UseVisualStyleBackColor = true;
            this.checkBoxUseLocalManning.ValueCtrl = null;
            this.checkBoxUseLocalManning.CheckedChanged += new System.EventHandler(this.checkBoxUseLocalManning_CheckedChanged);
            // 
            // gbTimeConstant
            // 
            this.gbTimeConstant.Controls.Add(this.tbDryCondition);
            this.gbTimeConstant.Controls.Add(this.label7);
            this.gbTimeConstant.Controls.Add(this.tbWetCondition);
            this.gbTimeConstant.Controls.Add(this.label8);
            this.gbTimeConstant.Location = new System.Drawing.Point(299, 111);
            this.gbTimeConstant.Name = "gbTimeConstant";
            this.gbTimeConstant.Size = new System.Drawing.Size(290, 83);
            this.gbTimeConstant.TabIndex = 73;
            this.gbTimeConstant.TabStop = false;
            this.gbTimeConstant.Text = "Time constants";
            // 
            // tbDryCondition
            // 
            this.tbDryCondition.BindTableField = "DryCond";
            this.tbDryCondition.DependentMuid = null;
            this.tbDryCondition.Location = new System.Drawing.Point(152, 47);
            this.tbDryCondition.Margin = new System.Windows.Forms.Padding(2);
            this.tbDryCondition.Name = "tbDryCondition";
            this.tbDryCondition.Size = new System.Drawing.Size(107, 21);
            this.tbDryCondition.TabIndex = 59;
            this.tbDryCondition.Table = "msm_HParC";
            this.tbDryCondition.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(152, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 13);
            this.label7.TabIndex = 58;
            this.label7.Text = "Dry condition";
            // 
            // tbWetCondition
            // 
            this.tbWetCondition.BindTableField = "WetCond";
            this.tbWetCondition.DependentMuid = null;
            this.tbWetCondition.Location = new System.Drawing.Point(8, 47);
            this.tbWetCondition.Margin = new System.Windows.Forms.Padding(2);
            this.tbWetCondition.Name = "tbWetCondition";
            this.tbWetCondition.Size = new System.Drawing.Size(107, 21);
            this.tbWetCondition.TabIndex = 57;
            this.tbWetCondition.Table = "msm_HParC";
            this.tbWetCondition.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(73, 13);
            this.label8.TabIndex = 56;
            this.label8.Text = "Wet condition";
            // 
            // gbHortonInfiltration
            // 
            this.gbHortonInfiltration.Controls.Add(this.txMinimum);
            this.gbHortonInfiltration.Controls.Add(this.label6);
            this.gbHortonInfiltration.Controls.Add(this.txMaximum);
            this.gbHortonInfiltration.Controls.Add(this.label5);
            this.gbHortonInfiltration.Location = new System.Drawing.Point(6, 111);
            this.gbHortonInfiltration.Name = "gbHortonInfiltration";
            this.gbHortonInfiltration.Size = new System.Drawing.Size(290, 83);
            this.gbHortonInfiltration.TabIndex = 72;
            this.gbHortonInfiltration.TabStop = false;
            this.gbHortonInfiltration.Text = "Horton\'s infiltration capacity";
            // 
            // txMinimum
            // 
            this.txMinimum.BindTableField = "MinCap";
            this.txMinimum.DependentMuid = null;
            this.txMinimum.Location = new System.Drawing.Point(150, 47);
            this.txMinimum.Margin = new System.Windows.Forms.Padding(2);
            this.txMinimum.Name = "txMinimum";
            this.txMinimum.Size = new System.Drawing.Size(107, 21);
            this.txMinimum.TabIndex = 55;
            this.txMinimum.Table = "msm_HParC";
            this.txMinimum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(150, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 13);
            this.label6.TabIndex = 54;
            this.label6.Text = "Minimum";
            // 
            // txMaximum
            // 
            this.txMaximum.BindTableField = "MaxCap";
            this.txMaximum.DependentMuid = null;
            this.txMaximum.Location = new System.Drawing.Point(6, 47);
            this.txMaximum.Margin = new System.Windows.Forms.Padding(2);
            this.txMaximum.Name = "txMaximum";
            this.txMaximum.Size = new System.Drawing.Size(107, 21);
            this.txMaximum.TabIndex = 53;
            this.txMaximum.Table = "msm_HParC";
            this.txMaximum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 13);
            this.label5.TabIndex = 52;
            this.label5.Text = "Maximum";
            // 
            // tbLagTime
            // 
            this.tbLagTime.BindTableField = "Lagtime";
            this.tbLagTime.DependentMuid = null;
            this.tbLagTime.Location = new System.Drawing.Point(451, 61);
            this.tbLagTime.Margin = new System.Windows.Forms.Padding(2);
            this.tbLagTime.Name = "tbLagTime";
            this.tbLagTime.Size = new System.Drawing.Size(107, 21);
            this.tbLagTime.TabIndex = 70;
            this.tbLagTime.Table = "msm_HParC";
            this.tbLagTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(451, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 13);
            this.label4.TabIndex = 69;
            this.label4.Text = "Lag time";
            // 
            // tbTimeConstant
            // 
            this.tbTimeConstant.BindTableField = "Ctime";
            this.tbTimeConstant.DependentMuid = null;
            this.tbTimeConstant.Location = new System.Drawing.Point(309, 61);
            this.tbTimeConstant.Margin = new System.Windows.Forms.Padding(2);
            this.tbTimeConstant.Name = "tbTimeConstant";
            this.tbTimeConstant.Size = new System.Drawing.Size(107, 21);
            this.tbTimeConstant.TabIndex = 68;
            this.tbTimeConstant.Table = "msm_HParC";
            this.tbTimeConstant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(309, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(74, 13);
            this.label3.TabIndex = 67;
            this.label3.Text = "Time constant";
            // 
            // tbReductionFac
            // 
            this.tbReductionFac.BindTableField = "Rfactor";
            this.tbReductionFac.DependentMuid = null;
            this.tbReductionFac.Location = new System.Drawing.Point(157, 61);
            this.tbReductionFac.Margin = new System.Windows.Forms.Padding(2);
            this.tbReductionFac.Name = "tbReductionFac";
            this.tbReductionFac.Size = new System.Drawing.Size(107, 21);
            this.tbReductionFac.TabIndex = 66;
            this.tbReductionFac.Table = "msm_HParC";
            this.tbReductionFac.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(157, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 13);
            this.label2.TabIndex = 65;
            this.label2.Text = "Reduction factor";
            // 
            // txInitLoss
            // 
            this.txInitLoss.BindTableField = "Iloss";
            this.txInitLoss.DependentMuid = null;
            this.txInitLoss.Location = new System.Drawing.Point(13, 61);
            this.txInitLoss.Margin = new System.Windows.Forms.Padding(2);
            this.txInitLoss.Name = "txInitLoss";
            this.txInitLoss.Size = new System.Drawing.Size(107, 21);
            this.txInitLoss.TabIndex = 64;
            this.txInitLoss.Table = "msm_HParC";
            this.txInitLoss.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rdbC2
            // 
            this.rdbC2.AutoSize = true;
            this.rdbC2.Location = new System.Drawing.Point(53, 18);
            this.rdbC2.Name = "rdbC2";
            this.rdbC2.Size = new System.Drawing.Size(38, 17);
            this.rdbC2.TabIndex = 63;
            this.rdbC2.TabStop = true;
            this.rdbC2.Text = "C2";
            this.rdbC2.UseVisualStyleBackColor = true;
            this.rdbC2.CheckedChanged += new System.EventHandler(this.rdbC2_CheckedChanged);
            // 
            // rdbC1
            // 
            this.rdbC1.AutoSize = true;
            this.rdbC1.Checked = true;
            this.rdbC1.Location = new System.Drawing.Point(9, 18);
            this.rdbC1.Name = "rdbC1";
            this.rdbC1.Size = new System.Drawing.Size(38, 17);
            this.rdbC1.TabIndex = 62;
            this.rdbC1.TabStop = true;
            this.rdbC1.Text = "C1";
            this.rdbC1.UseVisualStyleBackColor = true;
            this.rdbC1.CheckedChanged += new System.EventHandler(this.rdbC1_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 61;
            this.label1.Text = "Initial loss";
            // 
            // CatParamModelCEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CatParamModelCEditor";
            this.Size = new System.Drawing.Size(697, 572);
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
            this.gbParameters.ResumeLayout(false);
            this.gbParameters.PerformLayout();
            this.gbTimeConstant.ResumeLayout(false);
            this.gbTimeConstant.PerformLayout();
            this.gbHortonInfiltration.ResumeLayout(false);
            this.gbHortonInfiltration.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.ComponentModel.IContainer components;
        private HelpGroupBox gbParameters;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxUseLocalManning;
        private HelpGroupBox gbTimeConstant;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbDryCondition;
        private Label label7;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbWetCondition;
        private Label label8;
        private HelpGroupBox gbHortonInfiltration;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txMinimum;
        private Label label6;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txMaximum;
        private Label label5;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbLagTime;
        private Label label4;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbTimeConstant;
        private Label label3;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbReductionFac;
        private Label label2;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txInitLoss;
        private RadioButton rdbC2;
        private RadioButton rdbC1;
        private Label label1;

    }
}
