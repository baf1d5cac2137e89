namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelBEditor
{
    partial class CatParamModelBEditorView
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Dispose is done in the associated partial class file
        /// </summary>
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxInitLoss = new System.Windows.Forms.GroupBox();
            this.tbStorHigh = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbStorMedium = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbStorLow = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbStorFlat = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbWetHight = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbWetMedium = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbWetLow = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbWetFlat = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txWetStee = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBoxHorton = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.tbMinHigh = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbMinMedi = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbMinLow = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbMaxHigh = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbMaxMedium = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbMaxLow = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBoxHortonExp = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.tbDrConHigh = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbDrConMedi = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbDrConLow = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbWetConHigh = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbWetConMedi = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbWetConLow = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbManHigh = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbManMedi = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbManLow = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbManFlat = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbManStee = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBoxParameters = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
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
            this.groupBoxInitLoss.SuspendLayout();
            this.groupBoxHorton.SuspendLayout();
            this.groupBoxHortonExp.SuspendLayout();
            this.groupBoxParameters.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 455);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Size = new System.Drawing.Size(735, 572);
            this.splitContainerTopBottom.SplitterDistance = 405;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(735, 163);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Size = new System.Drawing.Size(608, 78);
            // 
            // labelID
            // 
            this.labelID.Size = new System.Drawing.Size(93, 13);
            this.labelID.Text = "Parameter set ID:";
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(640, 22);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(640, 57);
            // 
            // splitContainerInput.Panel1
            // 
            this.splitContainerInput.Panel1.AutoScroll = true;
            this.splitContainerInput.Panel1.Controls.Add(this.groupBoxParameters);
            this.splitContainerInput.Panel1MinSize = 100;
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(718, 455);
            this.splitContainerInput.SplitterDistance = 300;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(735, 572);
            // 
            // groupBoxInitLoss
            // 
            this.groupBoxInitLoss.Controls.Add(this.tbStorHigh);
            this.groupBoxInitLoss.Controls.Add(this.tbStorMedium);
            this.groupBoxInitLoss.Controls.Add(this.tbStorLow);
            this.groupBoxInitLoss.Controls.Add(this.tbStorFlat);
            this.groupBoxInitLoss.Controls.Add(this.tbWetHight);
            this.groupBoxInitLoss.Controls.Add(this.tbWetMedium);
            this.groupBoxInitLoss.Controls.Add(this.tbWetLow);
            this.groupBoxInitLoss.Controls.Add(this.tbWetFlat);
            this.groupBoxInitLoss.Controls.Add(this.txWetStee);
            this.groupBoxInitLoss.Controls.Add(this.label3);
            this.groupBoxInitLoss.Controls.Add(this.label2);
            this.groupBoxInitLoss.Location = new System.Drawing.Point(17, 51);
            this.groupBoxInitLoss.Name = "groupBoxInitLoss";
            this.groupBoxInitLoss.Size = new System.Drawing.Size(662, 73);
            this.groupBoxInitLoss.TabIndex = 7;
            this.groupBoxInitLoss.TabStop = false;
            this.groupBoxInitLoss.Text = "Initial Loss";
            // 
            // tbStorHigh
            // 
            this.tbStorHigh.BindTableField = "StorageLarge";
            this.tbStorHigh.DependentMuid = null;
            this.tbStorHigh.Location = new System.Drawing.Point(556, 44);
            this.tbStorHigh.Name = "tbStorHigh";
            this.tbStorHigh.Size = new System.Drawing.Size(64, 21);
            this.tbStorHigh.TabIndex = 49;
            this.tbStorHigh.Table = "msm_HParB";
            this.tbStorHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbStorMedium
            // 
            this.tbStorMedium.BindTableField = "StorageMedium";
            this.tbStorMedium.DependentMuid = null;
            this.tbStorMedium.Location = new System.Drawing.Point(431, 44);
            this.tbStorMedium.Name = "tbStorMedium";
            this.tbStorMedium.Size = new System.Drawing.Size(64, 21);
            this.tbStorMedium.TabIndex = 48;
            this.tbStorMedium.Table = "msm_HParB";
            this.tbStorMedium.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbStorLow
            // 
            this.tbStorLow.BindTableField = "StorageSmall";
            this.tbStorLow.DependentMuid = null;
            this.tbStorLow.Location = new System.Drawing.Point(306, 44);
            this.tbStorLow.Name = "tbStorLow";
            this.tbStorLow.Size = new System.Drawing.Size(64, 21);
            this.tbStorLow.TabIndex = 47;
            this.tbStorLow.Table = "msm_HParB";
            this.tbStorLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbStorFlat
            // 
            this.tbStorFlat.BindTableField = "StorageFlat";
            this.tbStorFlat.DependentMuid = null;
            this.tbStorFlat.Location = new System.Drawing.Point(182, 44);
            this.tbStorFlat.Name = "tbStorFlat";
            this.tbStorFlat.Size = new System.Drawing.Size(64, 21);
            this.tbStorFlat.TabIndex = 46;
            this.tbStorFlat.Table = "msm_HParB";
            this.tbStorFlat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbWetHight
            // 
            this.tbWetHight.BindTableField = "WetLarge";
            this.tbWetHight.DependentMuid = null;
            this.tbWetHight.Location = new System.Drawing.Point(556, 20);
            this.tbWetHight.Name = "tbWetHight";
            this.tbWetHight.Size = new System.Drawing.Size(64, 21);
            this.tbWetHight.TabIndex = 44;
            this.tbWetHight.Table = "msm_HParB";
            this.tbWetHight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbWetMedium
            // 
            this.tbWetMedium.BindTableField = "WetMedium";
            this.tbWetMedium.DependentMuid = null;
            this.tbWetMedium.Location = new System.Drawing.Point(431, 20);
            this.tbWetMedium.Name = "tbWetMedium";
            this.tbWetMedium.Size = new System.Drawing.Size(64, 21);
            this.tbWetMedium.TabIndex = 43;
            this.tbWetMedium.Table = "msm_HParB";
            this.tbWetMedium.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbWetLow
            // 
            this.tbWetLow.BindTableField = "WetSmall";
            this.tbWetLow.DependentMuid = null;
            this.tbWetLow.Location = new System.Drawing.Point(306, 20);
            this.tbWetLow.Name = "tbWetLow";
            this.tbWetLow.Size = new System.Drawing.Size(64, 21);
            this.tbWetLow.TabIndex = 42;
            this.tbWetLow.Table = "msm_HParB";
            this.tbWetLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbWetFlat
            // 
            this.tbWetFlat.BindTableField = "WetFlat";
            this.tbWetFlat.DependentMuid = null;
            this.tbWetFlat.Location = new System.Drawing.Point(182, 20);
            this.tbWetFlat.Name = "tbWetFlat";
            this.tbWetFlat.Size = new System.Drawing.Size(64, 21);
            this.tbWetFlat.TabIndex = 41;
            this.tbWetFlat.Table = "msm_HParB";
            this.tbWetFlat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txWetStee
            // 
            this.txWetStee.BindTableField = "WetSteep";
            this.txWetStee.DependentMuid = null;
            this.txWetStee.Location = new System.Drawing.Point(58, 20);
            this.txWetStee.Name = "txWetStee";
            this.txWetStee.Size = new System.Drawing.Size(64, 21);
            this.txWetStee.TabIndex = 40;
            this.txWetStee.Table = "msm_HParB";
            this.txWetStee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Storage";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Wetting";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(91, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Steep";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(215, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Flat";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(339, 37);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Low";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(460, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Medium";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(589, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "Hight";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(200, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 9;
            this.label8.Text = "Impervious";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(458, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(48, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Pervious";
            // 
            // groupBoxHorton
            // 
            this.groupBoxHorton.Controls.Add(this.tbMinHigh);
            this.groupBoxHorton.Controls.Add(this.tbMinMedi);
            this.groupBoxHorton.Controls.Add(this.tbMinLow);
            this.groupBoxHorton.Controls.Add(this.tbMaxHigh);
            this.groupBoxHorton.Controls.Add(this.tbMaxMedium);
            this.groupBoxHorton.Controls.Add(this.tbMaxLow);
            this.groupBoxHorton.Controls.Add(this.label10);
            this.groupBoxHorton.Controls.Add(this.label11);
            this.groupBoxHorton.Location = new System.Drawing.Point(17, 130);
            this.groupBoxHorton.Name = "groupBoxHorton";
            this.groupBoxHorton.Size = new System.Drawing.Size(662, 73);
            this.groupBoxHorton.TabIndex = 11;
            this.groupBoxHorton.TabStop = false;
            this.groupBoxHorton.Text = "Horton\'s infiltration capacity";
            // 
            // tbMinHigh
            // 
            this.tbMinHigh.BindTableField = "InfMinLarge";
            this.tbMinHigh.DependentMuid = null;
            this.tbMinHigh.Location = new System.Drawing.Point(556, 44);
            this.tbMinHigh.Name = "tbMinHigh";
            this.tbMinHigh.Size = new System.Drawing.Size(64, 21);
            this.tbMinHigh.TabIndex = 49;
            this.tbMinHigh.Table = "msm_HParB";
            this.tbMinHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbMinMedi
            // 
            this.tbMinMedi.BindTableField = "InfMinMedium";
            this.tbMinMedi.DependentMuid = null;
            this.tbMinMedi.Location = new System.Drawing.Point(431, 44);
            this.tbMinMedi.Name = "tbMinMedi";
            this.tbMinMedi.Size = new System.Drawing.Size(64, 21);
            this.tbMinMedi.TabIndex = 48;
            this.tbMinMedi.Table = "msm_HParB";
            this.tbMinMedi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbMinLow
            // 
            this.tbMinLow.BindTableField = "InfMinSmall";
            this.tbMinLow.CausesValidation = false;
            this.tbMinLow.DependentMuid = null;
            this.tbMinLow.Location = new System.Drawing.Point(306, 44);
            this.tbMinLow.Name = "tbMinLow";
            this.tbMinLow.Size = new System.Drawing.Size(64, 21);
            this.tbMinLow.TabIndex = 47;
            this.tbMinLow.Table = "msm_HParB";
            this.tbMinLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbMaxHigh
            // 
            this.tbMaxHigh.BindTableField = "InfMaxLarge";
            this.tbMaxHigh.DependentMuid = null;
            this.tbMaxHigh.Location = new System.Drawing.Point(556, 20);
            this.tbMaxHigh.Name = "tbMaxHigh";
            this.tbMaxHigh.Size = new System.Drawing.Size(64, 21);
            this.tbMaxHigh.TabIndex = 44;
            this.tbMaxHigh.Table = "msm_HParB";
            this.tbMaxHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbMaxMedium
            // 
            this.tbMaxMedium.BindTableField = "InfMaxMedium";
            this.tbMaxMedium.DependentMuid = null;
            this.tbMaxMedium.Location = new System.Drawing.Point(431, 20);
            this.tbMaxMedium.Name = "tbMaxMedium";
            this.tbMaxMedium.Size = new System.Drawing.Size(64, 21);
            this.tbMaxMedium.TabIndex = 43;
            this.tbMaxMedium.Table = "msm_HParB";
            this.tbMaxMedium.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbMaxLow
            // 
            this.tbMaxLow.BindTableField = "InfMaxSmall";
            this.tbMaxLow.DependentMuid = null;
            this.tbMaxLow.Location = new System.Drawing.Point(306, 20);
            this.tbMaxLow.Name = "tbMaxLow";
            this.tbMaxLow.Size = new System.Drawing.Size(64, 21);
            this.tbMaxLow.TabIndex = 42;
            this.tbMaxLow.Table = "msm_HParB";
            this.tbMaxLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 48);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "Minimum";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(51, 13);
            this.label11.TabIndex = 9;
            this.label11.Text = "Maximum";
            // 
            // groupBoxHortonExp
            // 
            this.groupBoxHortonExp.Controls.Add(this.tbDrConHigh);
            this.groupBoxHortonExp.Controls.Add(this.tbDrConMedi);
            this.groupBoxHortonExp.Controls.Add(this.tbDrConLow);
            this.groupBoxHortonExp.Controls.Add(this.tbWetConHigh);
            this.groupBoxHortonExp.Controls.Add(this.tbWetConMedi);
            this.groupBoxHortonExp.Controls.Add(this.tbWetConLow);
            this.groupBoxHortonExp.Controls.Add(this.label12);
            this.groupBoxHortonExp.Controls.Add(this.label13);
            this.groupBoxHortonExp.Location = new System.Drawing.Point(17, 211);
            this.groupBoxHortonExp.Name = "groupBoxHortonExp";
            this.groupBoxHortonExp.Size = new System.Drawing.Size(662, 73);
            this.groupBoxHortonExp.TabIndex = 12;
            this.groupBoxHortonExp.TabStop = false;
            this.groupBoxHortonExp.Text = "Horton\'s infiltration exponent";
            // 
            // tbDrConHigh
            // 
            this.tbDrConHigh.BindTableField = "InfExpDryLarge";
            this.tbDrConHigh.DependentMuid = null;
            this.tbDrConHigh.Location = new System.Drawing.Point(556, 45);
            this.tbDrConHigh.Name = "tbDrConHigh";
            this.tbDrConHigh.Size = new System.Drawing.Size(64, 21);
            this.tbDrConHigh.TabIndex = 49;
            this.tbDrConHigh.Table = "msm_HParB";
            this.tbDrConHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbDrConMedi
            // 
            this.tbDrConMedi.BindTableField = "InfExpDryMedium";
            this.tbDrConMedi.DependentMuid = null;
            this.tbDrConMedi.Location = new System.Drawing.Point(431, 45);
            this.tbDrConMedi.Name = "tbDrConMedi";
            this.tbDrConMedi.Size = new System.Drawing.Size(64, 21);
            this.tbDrConMedi.TabIndex = 48;
            this.tbDrConMedi.Table = "msm_HParB";
            this.tbDrConMedi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbDrConLow
            // 
            this.tbDrConLow.BindTableField = "InfExpDrySmall";
            this.tbDrConLow.DependentMuid = null;
            this.tbDrConLow.Location = new System.Drawing.Point(306, 45);
            this.tbDrConLow.Name = "tbDrConLow";
            this.tbDrConLow.Size = new System.Drawing.Size(64, 21);
            this.tbDrConLow.TabIndex = 47;
            this.tbDrConLow.Table = "msm_HParB";
            this.tbDrConLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbWetConHigh
            // 
            this.tbWetConHigh.BindTableField = "InfExpWetLarge";
            this.tbWetConHigh.DependentMuid = null;
            this.tbWetConHigh.Location = new System.Drawing.Point(556, 20);
            this.tbWetConHigh.Name = "tbWetConHigh";
            this.tbWetConHigh.Size = new System.Drawing.Size(64, 21);
            this.tbWetConHigh.TabIndex = 44;
            this.tbWetConHigh.Table = "msm_HParB";
            this.tbWetConHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbWetConMedi
            // 
            this.tbWetConMedi.BindTableField = "InfExpWetMedium";
            this.tbWetConMedi.DependentMuid = null;
            this.tbWetConMedi.Location = new System.Drawing.Point(431, 20);
            this.tbWetConMedi.Name = "tbWetConMedi";
            this.tbWetConMedi.Size = new System.Drawing.Size(64, 21);
            this.tbWetConMedi.TabIndex = 43;
            this.tbWetConMedi.Table = "msm_HParB";
            this.tbWetConMedi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbWetConLow
            // 
            this.tbWetConLow.BindTableField = "InfExpWetSmall";
            this.tbWetConLow.DependentMuid = null;
            this.tbWetConLow.Location = new System.Drawing.Point(306, 20);
            this.tbWetConLow.Name = "tbWetConLow";
            this.tbWetConLow.Size = new System.Drawing.Size(64, 21);
            this.tbWetConLow.TabIndex = 42;
            this.tbWetConLow.Table = "msm_HParB";
            this.tbWetConLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 49);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 13);
            this.label12.TabIndex = 10;
            this.label12.Text = "Dry condition";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 24);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 13);
            this.label13.TabIndex = 9;
            this.label13.Text = "Wet condition";
            // 
            // tbManHigh
            // 
            this.tbManHigh.BindTableField = "ManningLarge";
            this.tbManHigh.DependentMuid = null;
            this.tbManHigh.Location = new System.Drawing.Point(573, 300);
            this.tbManHigh.Name = "tbManHigh";
            this.tbManHigh.Size = new System.Drawing.Size(64, 21);
            this.tbManHigh.TabIndex = 50;
            this.tbManHigh.Table = "msm_HParB";
            this.tbManHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbManMedi
            // 
            this.tbManMedi.BindTableField = "ManningMedium";
            this.tbManMedi.DependentMuid = null;
            this.tbManMedi.Location = new System.Drawing.Point(448, 300);
            this.tbManMedi.Name = "tbManMedi";
            this.tbManMedi.Size = new System.Drawing.Size(64, 21);
            this.tbManMedi.TabIndex = 49;
            this.tbManMedi.Table = "msm_HParB";
            this.tbManMedi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbManLow
            // 
            this.tbManLow.BindTableField = "ManningSmall";
            this.tbManLow.DependentMuid = null;
            this.tbManLow.Location = new System.Drawing.Point(323, 300);
            this.tbManLow.Name = "tbManLow";
            this.tbManLow.Size = new System.Drawing.Size(64, 21);
            this.tbManLow.TabIndex = 48;
            this.tbManLow.Table = "msm_HParB";
            this.tbManLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbManFlat
            // 
            this.tbManFlat.BindTableField = "ManningFlat";
            this.tbManFlat.DependentMuid = null;
            this.tbManFlat.Location = new System.Drawing.Point(199, 300);
            this.tbManFlat.Name = "tbManFlat";
            this.tbManFlat.Size = new System.Drawing.Size(64, 21);
            this.tbManFlat.TabIndex = 47;
            this.tbManFlat.Table = "msm_HParB";
            this.tbManFlat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbManStee
            // 
            this.tbManStee.BindTableField = "ManningSteep";
            this.tbManStee.DependentMuid = null;
            this.tbManStee.Location = new System.Drawing.Point(75, 300);
            this.tbManStee.Name = "tbManStee";
            this.tbManStee.Size = new System.Drawing.Size(64, 21);
            this.tbManStee.TabIndex = 46;
            this.tbManStee.Table = "msm_HParB";
            this.tbManStee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(17, 304);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 13);
            this.label14.TabIndex = 45;
            this.label14.Text = "Manning";
            // 
            // groupBoxParameters
            // 
            this.groupBoxParameters.Controls.Add(this.label8);
            this.groupBoxParameters.Controls.Add(this.groupBoxInitLoss);
            this.groupBoxParameters.Controls.Add(this.tbManHigh);
            this.groupBoxParameters.Controls.Add(this.label1);
            this.groupBoxParameters.Controls.Add(this.tbManMedi);
            this.groupBoxParameters.Controls.Add(this.label4);
            this.groupBoxParameters.Controls.Add(this.tbManLow);
            this.groupBoxParameters.Controls.Add(this.label5);
            this.groupBoxParameters.Controls.Add(this.tbManFlat);
            this.groupBoxParameters.Controls.Add(this.label6);
            this.groupBoxParameters.Controls.Add(this.tbManStee);
            this.groupBoxParameters.Controls.Add(this.label7);
            this.groupBoxParameters.Controls.Add(this.label14);
            this.groupBoxParameters.Controls.Add(this.label9);
            this.groupBoxParameters.Controls.Add(this.groupBoxHortonExp);
            this.groupBoxParameters.Controls.Add(this.groupBoxHorton);
            this.groupBoxParameters.Location = new System.Drawing.Point(17, 100);
            this.groupBoxParameters.Name = "groupBoxParameters";
            this.groupBoxParameters.Size = new System.Drawing.Size(702, 332);
            this.groupBoxParameters.TabIndex = 14;
            this.groupBoxParameters.TabStop = false;
            this.groupBoxParameters.Text = "Parameters";
            // 
            // CatParamModelBEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CatParamModelBEditor";
            this.Size = new System.Drawing.Size(735, 572);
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
            this.groupBoxInitLoss.ResumeLayout(false);
            this.groupBoxInitLoss.PerformLayout();
            this.groupBoxHorton.ResumeLayout(false);
            this.groupBoxHorton.PerformLayout();
            this.groupBoxHortonExp.ResumeLayout(false);
            this.groupBoxHortonExp.PerformLayout();
            this.groupBoxParameters.ResumeLayout(false);
            this.groupBoxParameters.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBoxInitLoss;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txWetStee;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbWetFlat;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbManHigh;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbManMedi;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbManLow;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbManFlat;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbManStee;
        private System.Windows.Forms.Label label14;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox groupBoxHortonExp;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbDrConHigh;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbDrConMedi;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbDrConLow;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbWetConHigh;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbWetConMedi;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbWetConLow;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox groupBoxHorton;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbMinHigh;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbMinMedi;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbMinLow;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbMaxHigh;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbMaxMedium;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbMaxLow;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbStorHigh;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbStorMedium;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbStorLow;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbStorFlat;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbWetHight;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbWetMedium;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbWetLow;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox groupBoxParameters;
    }
}
