namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatchmentsEditor
{
    partial class CatchmentsEditorView
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabPageGeometry = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.textBoxGeomArea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.cmbBoxHydroModel = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelHydrological = new System.Windows.Forms.Label();
            this.labelPE = new System.Windows.Forms.Label();
            this.textBoxPE = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxArea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelArea = new System.Windows.Forms.Label();
            this.tabPageCatchCon = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.CatchConnGridView = new System.Windows.Forms.DataGridView();
            this.Location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CatchmentRunOff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PEDischarge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnButton = new System.Windows.Forms.DataGridViewButtonColumn();
            this.textBoxGeomX = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorPointTextBox();
            this.textBoxGeomY = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorPointTextBox();
            this.tabPageTimeArea = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.panelTALacalPar = new System.Windows.Forms.Panel();
            this.labelConcentrationTime = new System.Windows.Forms.Label();
            this.labelInitLossTA = new System.Windows.Forms.Label();
            this.labelHParA = new System.Windows.Forms.Label();
            this.labelReductionFactor = new System.Windows.Forms.Label();
            this.textBoxConcentrationTA = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxReductionTA = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.radioBtnTACoeff = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.textBoxInitLossTA = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.radioBtnTACurve = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.textBoxTACoeff = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelTAStatic = new System.Windows.Forms.Label();
            this.cmbBoxTACurve = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.btnTACurveEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.labelImpArea = new System.Windows.Forms.Label();
            this.btnParAIDEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.cmbBoxParAID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.radioBtnUseLocalA = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.radioBtnUseParAID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.textBoxImpArea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tabPageKinematicWave = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.labelPervious = new System.Windows.Forms.Label();
            this.labelHigh = new System.Windows.Forms.Label();
            this.labelMedium = new System.Windows.Forms.Label();
            this.labelLow = new System.Windows.Forms.Label();
            this.labelImpervious = new System.Windows.Forms.Label();
            this.labelFlat = new System.Windows.Forms.Label();
            this.labelSteep = new System.Windows.Forms.Label();
            this.labelContributingArea = new System.Windows.Forms.Label();
            this.textBoxMPLarge = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxAPLarge = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxMPMedium = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxAPMedium = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxMPSmall = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxAPSmall = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.checkBoxUseLocalManning = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.textBoxMIFlat = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxMISteep = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxAIFlat = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxAISteep = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.btnParBIDEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.labelParBID = new System.Windows.Forms.Label();
            this.labelSlopeKinematic = new System.Windows.Forms.Label();
            this.labelLength = new System.Windows.Forms.Label();
            this.cmbBoxParBID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.textBoxSlopKinematic = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxLength = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tabPageLinearReservoirC1 = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.labelC1Static = new System.Windows.Forms.Label();
            this.labelTimeConstC1 = new System.Windows.Forms.Label();
            this.labelInitLossC1 = new System.Windows.Forms.Label();
            this.textBoxInitLossC1 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxTimeConstC1 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelAreaC1 = new System.Windows.Forms.Label();
            this.btnParIDC1Edit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.cmbBoxParC1ID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.radioBtnUseLocalC1 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.radioBtnUseParIDC1 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.textBoxC1EffectiveArea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tabPageLinearReservoirC2 = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.labelC2Static = new System.Windows.Forms.Label();
            this.labelLagTimeC2 = new System.Windows.Forms.Label();
            this.textBoxLagTimeC2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelLengthC2 = new System.Windows.Forms.Label();
            this.textBoxC2ImpArea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelSlopeC2 = new System.Windows.Forms.Label();
            this.textBoxSlopC2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelReductionFactorC2 = new System.Windows.Forms.Label();
            this.labelInitLossC2 = new System.Windows.Forms.Label();
            this.textBoxInitLossC2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxReductionC2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelAreaC2 = new System.Windows.Forms.Label();
            this.btnEditParIDC2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.cmbBoxParC2ID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.radioBtnUseLocalC2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.radioBtnUseParIDC2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.textBoxLengthC2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tabPageUHM = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxUHMLagMethod = new System.Windows.Forms.GroupBox();
            this.labelUHMBasinFactor = new System.Windows.Forms.Label();
            this.textBoxUHMBasinFactor = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelUHMStreamSlope = new System.Windows.Forms.Label();
            this.textBoxUHMStreamSlope = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelUHMSuhCt = new System.Windows.Forms.Label();
            this.textBoxUHMSuhCt = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelUHMSuhLc = new System.Windows.Forms.Label();
            this.textBoxUHMSuhLc = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelUHMSuhL = new System.Windows.Forms.Label();
            this.textBoxUHMSuhL = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelUHMLTCurveNb = new System.Windows.Forms.Label();
            this.textBoxUHMLTCurveNb = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelUHMLTSlope = new System.Windows.Forms.Label();
            this.textBoxUHMLTSlop = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelUHMHydroLength = new System.Windows.Forms.Label();
            this.textBoxUHMHydroLength = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelUHMLagTime = new System.Windows.Forms.Label();
            this.textBoxUHMLagTime = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.cmbBoxUHMLagMethod = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelUHMLagMethod = new System.Windows.Forms.Label();
            this.groupBoxUHMLossModel = new System.Windows.Forms.GroupBox();
            this.textBoxUHMInitAbstDep = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxUHMAMC = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelUHMInitAbstDep = new System.Windows.Forms.Label();
            this.labelUHMAMC = new System.Windows.Forms.Label();
            this.labelUHMCurveNum = new System.Windows.Forms.Label();
            this.textBoxUHMCurveNum = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelUHMRunoffCoeff = new System.Windows.Forms.Label();
            this.textBoxUHMRunoffCoeff = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelUHMInitLoss = new System.Windows.Forms.Label();
            this.textBoxUHMInitLoss = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelUHMConstLoss = new System.Windows.Forms.Label();
            this.textBoxUHMConstLoss = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.cmbBoxUHMLossModel = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelUHMLossModel = new System.Windows.Forms.Label();
            this.labelUHMSuhSlop = new System.Windows.Forms.Label();
            this.textBoxUHMSuhSlop = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelCp = new System.Windows.Forms.Label();
            this.textBoxCp = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.cmbBoxUHMMethodNo = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelUHMMethod = new System.Windows.Forms.Label();
            this.labelAreaFactor = new System.Windows.Forms.Label();
            this.textBoxAreaFactor = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tabPageRDI = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.checkBoxUseRDI = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.groupBoxRDIUseRDI = new System.Windows.Forms.GroupBox();
            this.btnParRdiEdit = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.labelProportionArea = new System.Windows.Forms.Label();
            this.textBoxProportionArea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.cmbBoxParRdiID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.labelParRdiID = new System.Windows.Forms.Label();
            this.labelGeomX = new System.Windows.Forms.Label();
            this.labelGeomY = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.tabPageDescription.SuspendLayout();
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
            this.tabPageGeometry.SuspendLayout();
            this.tabPageCatchCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CatchConnGridView)).BeginInit();
            this.tabPageTimeArea.SuspendLayout();
            this.panelTALacalPar.SuspendLayout();
            this.tabPageKinematicWave.SuspendLayout();
            this.tabPageLinearReservoirC1.SuspendLayout();
            this.tabPageLinearReservoirC2.SuspendLayout();
            this.tabPageUHM.SuspendLayout();
            this.groupBoxUHMLagMethod.SuspendLayout();
            this.groupBoxUHMLossModel.SuspendLayout();
            this.tabPageRDI.SuspendLayout();
            this.groupBoxRDIUseRDI.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.SelectedTabPage = this.tabPageGeometry;
            this.tabControl.Size = new System.Drawing.Size(773, 279);
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageGeometry,
            this.tabPageCatchCon,
            this.tabPageTimeArea,
            this.tabPageKinematicWave,
            this.tabPageLinearReservoirC1,
            this.tabPageLinearReservoirC2,
            this.tabPageUHM,
            this.tabPageRDI});
            this.tabControl.Controls.SetChildIndex(this.tabPageCatchCon, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageRDI, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageUHM, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageLinearReservoirC2, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageLinearReservoirC1, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageKinematicWave, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageTimeArea, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageGeometry, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageDescription, 0);
            // 
            // cmbBoxNetworkType
            // 
            this.cmbBoxNetworkType.Table = "msm_Catchment";
            // 
            // cmbBoxStatus
            // 
            this.cmbBoxStatus.Table = "msm_Catchment";
            // 
            // textBoxAssetID
            // 
            this.textBoxAssetID.Table = "msm_Catchment";
            // 
            // textBoxDataSource
            // 
            this.textBoxDataSource.Table = "msm_Catchment";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Table = "msm_Catchment";
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Appearance.PageClient.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageDescription.Appearance.PageClient.Options.UseBackColor = true;
            this.tabPageDescription.Size = new System.Drawing.Size(716, 251);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(722, 400);
            // 
            // splitContainerTopBottom.Panel2
            // 
            this.splitContainerTopBottom.Panel2MinSize = 140;
            this.splitContainerTopBottom.Size = new System.Drawing.Size(790, 572);
            this.splitContainerTopBottom.SplitterDistance = 328;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(790, 240);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.textBoxGeomY);
            this.groupBoxID.Controls.Add(this.labelGeomY);
            this.groupBoxID.Controls.Add(this.textBoxGeomX);
            this.groupBoxID.Controls.Add(this.labelGeomX);
            this.groupBoxID.Size = new System.Drawing.Size(388, 82);
            this.groupBoxID.Controls.SetChildIndex(this.labelGeomX, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxGeomX, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelGeomY, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxGeomY, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(21, 26);
            this.labelID.Size = new System.Drawing.Size(18, 13);
            this.labelID.TabIndex = 0;
            this.labelID.Text = "ID";
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(21, 46);
            this.textBoxID.Size = new System.Drawing.Size(124, 21);
            this.textBoxID.Table = "msm_Catchment";
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(409, 17);
            this.btnInsert.TabIndex = 1;
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(409, 50);
            this.btnDelete.TabIndex = 2;
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Size = new System.Drawing.Size(773, 400);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(790, 572);
            // 
            // tabPageGeometry
            // 
            this.tabPageGeometry.Appearance.PageClient.BackColor = System.Drawing.Color.DimGray;
            this.tabPageGeometry.Appearance.PageClient.Options.UseBackColor = true;
            this.tabPageGeometry.Controls.Add(this.textBoxGeomArea);
            this.tabPageGeometry.Controls.Add(this.cmbBoxHydroModel);
            this.tabPageGeometry.Controls.Add(this.labelHydrological);
            this.tabPageGeometry.Controls.Add(this.labelPE);
            this.tabPageGeometry.Controls.Add(this.textBoxPE);
            this.tabPageGeometry.Controls.Add(this.textBoxArea);
            this.tabPageGeometry.Controls.Add(this.labelArea);
            this.tabPageGeometry.Name = "tabPageGeometry";
            this.tabPageGeometry.Size = new System.Drawing.Size(716, 251);
            this.tabPageGeometry.Text = "Geometry";
            // 
            // textBoxGeomArea
            // 
            this.textBoxGeomArea.BindTableField = "GeomArea";
            this.textBoxGeomArea.DependentMuid = null;
            this.textBoxGeomArea.Location = new System.Drawing.Point(262, 135);
            this.textBoxGeomArea.Name = "textBoxGeomArea";
            this.textBoxGeomArea.ReadOnly = true;
            this.textBoxGeomArea.Size = new System.Drawing.Size(96, 21);
            this.textBoxGeomArea.TabIndex = 4;
            this.textBoxGeomArea.Table = "msm_Catchment";
            this.textBoxGeomArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbBoxHydroModel
            // 
            this.cmbBoxHydroModel.BindTableField = "HydrologicalModelNo";
            this.cmbBoxHydroModel.DependentMuid = null;
            this.cmbBoxHydroModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxHydroModel.FormattingEnabled = true;
            this.cmbBoxHydroModel.Location = new System.Drawing.Point(63, 64);
            this.cmbBoxHydroModel.Name = "cmbBoxHydroModel";
            this.cmbBoxHydroModel.Size = new System.Drawing.Size(156, 21);
            this.cmbBoxHydroModel.TabIndex = 1;
            this.cmbBoxHydroModel.Table = "msm_Catchment";
            this.cmbBoxHydroModel.SelectedIndexChanged += new System.EventHandler(this.cmbBoxHydroModel_SelectedIndexChanged);
            // 
            // labelHydrological
            // 
            this.labelHydrological.AutoSize = true;
            this.labelHydrological.Location = new System.Drawing.Point(63, 44);
            this.labelHydrological.Name = "labelHydrological";
            this.labelHydrological.Size = new System.Drawing.Size(96, 13);
            this.labelHydrological.TabIndex = 0;
            this.labelHydrological.Text = "Hydrological model";
            // 
            // labelPE
            // 
            this.labelPE.AutoSize = true;
            this.labelPE.Location = new System.Drawing.Point(63, 181);
            this.labelPE.Name = "labelPE";
            this.labelPE.Size = new System.Drawing.Size(106, 13);
            this.labelPE.TabIndex = 5;
            this.labelPE.Text = "Personal Equivalents";
            // 
            // textBoxPE
            // 
            this.textBoxPE.BindTableField = "Persons";
            this.textBoxPE.DependentMuid = null;
            this.textBoxPE.Location = new System.Drawing.Point(63, 203);
            this.textBoxPE.Name = "textBoxPE";
            this.textBoxPE.Size = new System.Drawing.Size(156, 21);
            this.textBoxPE.TabIndex = 6;
            this.textBoxPE.Table = "msm_Catchment";
            this.textBoxPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxArea
            // 
            this.textBoxArea.BindTableField = "Area";
            this.textBoxArea.DependentMuid = null;
            this.textBoxArea.Location = new System.Drawing.Point(63, 135);
            this.textBoxArea.Name = "textBoxArea";
            this.textBoxArea.Size = new System.Drawing.Size(156, 21);
            this.textBoxArea.TabIndex = 3;
            this.textBoxArea.Table = "msm_Catchment";
            this.textBoxArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelArea
            // 
            this.labelArea.AutoSize = true;
            this.labelArea.Location = new System.Drawing.Point(63, 113);
            this.labelArea.Name = "labelArea";
            this.labelArea.Size = new System.Drawing.Size(84, 13);
            this.labelArea.TabIndex = 2;
            this.labelArea.Text = "Catchment area";
            // 
            // tabPageCatchCon
            // 
            this.tabPageCatchCon.Controls.Add(this.CatchConnGridView);
            this.tabPageCatchCon.Name = "tabPageCatchCon";
            this.tabPageCatchCon.Size = new System.Drawing.Size(716, 251);
            this.tabPageCatchCon.Text = "Catchment connections";
            // 
            // CatchConnGridView
            // 
            this.CatchConnGridView.AllowUserToAddRows = false;
            this.CatchConnGridView.AllowUserToDeleteRows = false;
            this.CatchConnGridView.AllowUserToResizeColumns = false;
            this.CatchConnGridView.AllowUserToResizeRows = false;
            this.CatchConnGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.CatchConnGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.CatchConnGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.CatchConnGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Location,
            this.CatchmentRunOff,
            this.PEDischarge,
            this.ColumnButton});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.InactiveBorder;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.InactiveBorder;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CatchConnGridView.DefaultCellStyle = dataGridViewCellStyle4;
            this.CatchConnGridView.Location = new System.Drawing.Point(35, 26);
            this.CatchConnGridView.Name = "CatchConnGridView";
            this.CatchConnGridView.ReadOnly = true;
            this.CatchConnGridView.RowHeadersVisible = false;
            this.CatchConnGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.CatchConnGridView.Size = new System.Drawing.Size(488, 154);
            this.CatchConnGridView.TabIndex = 0;
            this.CatchConnGridView.VirtualMode = true;
            this.CatchConnGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CatchConnGridView_CellContentClick);
            this.CatchConnGridView.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.CatchConnGridView_CellValueNeeded);
            // 
            // Location
            // 
            this.Location.HeaderText = "Location";
            this.Location.Name = "Location";
            this.Location.ReadOnly = true;
            // 
            // CatchmentRunOff
            // 
            this.CatchmentRunOff.HeaderText = "Catchment RunOff";
            this.CatchmentRunOff.Name = "CatchmentRunOff";
            this.CatchmentRunOff.ReadOnly = true;
            // 
            // PEDischarge
            // 
            this.PEDischarge.HeaderText = "PE discharge";
            this.PEDischarge.Name = "PEDischarge";
            this.PEDischarge.ReadOnly = true;
            // 
            // ColumnButton
            // 
            this.ColumnButton.HeaderText = "Action";
            this.ColumnButton.Name = "ColumnButton";
            this.ColumnButton.ReadOnly = true;
            this.ColumnButton.Text = "Edit connection";
            // 
            // textBoxGeomX
            // 
            this.textBoxGeomX.BindTableField = "GeomX";
            this.textBoxGeomX.DependentMuid = null;
            this.textBoxGeomX.Location = new System.Drawing.Point(227, 22);
            this.textBoxGeomX.Name = "textBoxGeomX";
            this.textBoxGeomX.Size = new System.Drawing.Size(124, 21);
            this.textBoxGeomX.TabIndex = 3;
            this.textBoxGeomX.Table = "msm_Catchment";
            this.textBoxGeomX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxGeomY
            // 
            this.textBoxGeomY.BindTableField = "GeomY";
            this.textBoxGeomY.DependentMuid = null;
            this.textBoxGeomY.Location = new System.Drawing.Point(227, 51);
            this.textBoxGeomY.Name = "textBoxGeomY";
            this.textBoxGeomY.Size = new System.Drawing.Size(124, 21);
            this.textBoxGeomY.TabIndex = 5;
            this.textBoxGeomY.Table = "msm_Catchment";
            this.textBoxGeomY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageTimeArea
            // 
            this.tabPageTimeArea.Controls.Add(this.panelTALacalPar);
            this.tabPageTimeArea.Controls.Add(this.labelImpArea);
            this.tabPageTimeArea.Controls.Add(this.btnParAIDEdit);
            this.tabPageTimeArea.Controls.Add(this.cmbBoxParAID);
            this.tabPageTimeArea.Controls.Add(this.radioBtnUseLocalA);
            this.tabPageTimeArea.Controls.Add(this.radioBtnUseParAID);
            this.tabPageTimeArea.Controls.Add(this.textBoxImpArea);
            this.tabPageTimeArea.Name = "tabPageTimeArea";
            this.tabPageTimeArea.Size = new System.Drawing.Size(716, 251);
            this.tabPageTimeArea.Text = "Time-Area";
            // 
            // panelTALacalPar
            // 
            this.panelTALacalPar.Controls.Add(this.labelConcentrationTime);
            this.panelTALacalPar.Controls.Add(this.labelInitLossTA);
            this.panelTALacalPar.Controls.Add(this.labelHParA);
            this.panelTALacalPar.Controls.Add(this.labelReductionFactor);
            this.panelTALacalPar.Controls.Add(this.textBoxConcentrationTA);
            this.panelTALacalPar.Controls.Add(this.textBoxReductionTA);
            this.panelTALacalPar.Controls.Add(this.radioBtnTACoeff);
            this.panelTALacalPar.Controls.Add(this.textBoxInitLossTA);
            this.panelTALacalPar.Controls.Add(this.radioBtnTACurve);
            this.panelTALacalPar.Controls.Add(this.textBoxTACoeff);
            this.panelTALacalPar.Controls.Add(this.labelTAStatic);
            this.panelTALacalPar.Controls.Add(this.cmbBoxTACurve);
            this.panelTALacalPar.Controls.Add(this.btnTACurveEdit);
            this.panelTALacalPar.Location = new System.Drawing.Point(241, 18);
            this.panelTALacalPar.Name = "panelTALacalPar";
            this.panelTALacalPar.Size = new System.Drawing.Size(455, 224);
            this.panelTALacalPar.TabIndex = 18;
            // 
            // labelConcentrationTime
            // 
            this.labelConcentrationTime.AutoSize = true;
            this.labelConcentrationTime.Location = new System.Drawing.Point(8, 18);
            this.labelConcentrationTime.Name = "labelConcentrationTime";
            this.labelConcentrationTime.Size = new System.Drawing.Size(111, 13);
            this.labelConcentrationTime.TabIndex = 0;
            this.labelConcentrationTime.Text = "Time of concentration";
            // 
            // labelInitLossTA
            // 
            this.labelInitLossTA.AutoSize = true;
            this.labelInitLossTA.Location = new System.Drawing.Point(8, 139);
            this.labelInitLossTA.Name = "labelInitLossTA";
            this.labelInitLossTA.Size = new System.Drawing.Size(54, 13);
            this.labelInitLossTA.TabIndex = 6;
            this.labelInitLossTA.Text = "Initial loss";
            // 
            // labelHParA
            // 
            this.labelHParA.AutoSize = true;
            this.labelHParA.Location = new System.Drawing.Point(96, 15);
            this.labelHParA.Name = "labelHParA";
            this.labelHParA.Size = new System.Drawing.Size(0, 13);
            this.labelHParA.TabIndex = 1;
            // 
            // labelReductionFactor
            // 
            this.labelReductionFactor.AutoSize = true;
            this.labelReductionFactor.Location = new System.Drawing.Point(8, 77);
            this.labelReductionFactor.Name = "labelReductionFactor";
            this.labelReductionFactor.Size = new System.Drawing.Size(87, 13);
            this.labelReductionFactor.TabIndex = 4;
            this.labelReductionFactor.Text = "Reduction factor";
            // 
            // textBoxConcentrationTA
            // 
            this.textBoxConcentrationTA.BindTableField = "ModelAConcTime";
            this.textBoxConcentrationTA.DependentMuid = null;
            this.textBoxConcentrationTA.Location = new System.Drawing.Point(11, 39);
            this.textBoxConcentrationTA.Name = "textBoxConcentrationTA";
            this.textBoxConcentrationTA.Size = new System.Drawing.Size(137, 21);
            this.textBoxConcentrationTA.TabIndex = 2;
            this.textBoxConcentrationTA.Table = "msm_Catchment";
            this.textBoxConcentrationTA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxReductionTA
            // 
            this.textBoxReductionTA.BindTableField = "ModelARFactor";
            this.textBoxReductionTA.DependentMuid = null;
            this.textBoxReductionTA.Location = new System.Drawing.Point(11, 98);
            this.textBoxReductionTA.Name = "textBoxReductionTA";
            this.textBoxReductionTA.Size = new System.Drawing.Size(137, 21);
            this.textBoxReductionTA.TabIndex = 5;
            this.textBoxReductionTA.Table = "msm_Catchment";
            this.textBoxReductionTA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radioBtnTACoeff
            // 
            this.radioBtnTACoeff.AutoSize = true;
            this.radioBtnTACoeff.BindTableField = "ModelACoeffNo";
            this.radioBtnTACoeff.CheckValue = "1";
            this.radioBtnTACoeff.DependentMuid = null;
            this.radioBtnTACoeff.Location = new System.Drawing.Point(201, 137);
            this.radioBtnTACoeff.Name = "radioBtnTACoeff";
            this.radioBtnTACoeff.Size = new System.Drawing.Size(108, 17);
            this.radioBtnTACoeff.TabIndex = 9;
            this.radioBtnTACoeff.Table = "msm_Catchment";
            this.radioBtnTACoeff.TabStop = true;
            this.radioBtnTACoeff.Text = "Time-Area Coeff.";
            this.radioBtnTACoeff.UseVisualStyleBackColor = true;
            this.radioBtnTACoeff.CheckedChanged += new System.EventHandler(this.radioBtnTACoeff_CheckedChanged);
            // 
            // textBoxInitLossTA
            // 
            this.textBoxInitLossTA.BindTableField = "ModelAILoss";
            this.textBoxInitLossTA.DependentMuid = null;
            this.textBoxInitLossTA.Location = new System.Drawing.Point(11, 162);
            this.textBoxInitLossTA.Name = "textBoxInitLossTA";
            this.textBoxInitLossTA.Size = new System.Drawing.Size(137, 21);
            this.textBoxInitLossTA.TabIndex = 7;
            this.textBoxInitLossTA.Table = "msm_Catchment";
            this.textBoxInitLossTA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radioBtnTACurve
            // 
            this.radioBtnTACurve.AutoSize = true;
            this.radioBtnTACurve.BindTableField = "ModelACoeffNo";
            this.radioBtnTACurve.CheckValue = "0";
            this.radioBtnTACurve.DependentMuid = null;
            this.radioBtnTACurve.Location = new System.Drawing.Point(201, 73);
            this.radioBtnTACurve.Name = "radioBtnTACurve";
            this.radioBtnTACurve.Size = new System.Drawing.Size(106, 17);
            this.radioBtnTACurve.TabIndex = 8;
            this.radioBtnTACurve.Table = "msm_Catchment";
            this.radioBtnTACurve.TabStop = true;
            this.radioBtnTACurve.Text = "Time-Area Curve";
            this.radioBtnTACurve.UseVisualStyleBackColor = true;
            this.radioBtnTACurve.CheckedChanged += new System.EventHandler(this.radioBtnTACurve_CheckedChanged);
            // 
            // textBoxTACoeff
            // 
            this.textBoxTACoeff.BindTableField = "ModelATACoeff";
            this.textBoxTACoeff.DependentMuid = null;
            this.textBoxTACoeff.Location = new System.Drawing.Point(201, 162);
            this.textBoxTACoeff.Name = "textBoxTACoeff";
            this.textBoxTACoeff.Size = new System.Drawing.Size(137, 21);
            this.textBoxTACoeff.TabIndex = 12;
            this.textBoxTACoeff.Table = "msm_Catchment";
            this.textBoxTACoeff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelTAStatic
            // 
            this.labelTAStatic.AutoSize = true;
            this.labelTAStatic.Location = new System.Drawing.Point(8, 36);
            this.labelTAStatic.Name = "labelTAStatic";
            this.labelTAStatic.Size = new System.Drawing.Size(34, 13);
            this.labelTAStatic.TabIndex = 3;
            this.labelTAStatic.Text = "Static";
            // 
            // cmbBoxTACurve
            // 
            this.cmbBoxTACurve.BindTableField = "ModelATACurveID";
            this.cmbBoxTACurve.DependentMuid = null;
            this.cmbBoxTACurve.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxTACurve.FormattingEnabled = true;
            this.cmbBoxTACurve.Location = new System.Drawing.Point(201, 98);
            this.cmbBoxTACurve.Name = "cmbBoxTACurve";
            this.cmbBoxTACurve.Size = new System.Drawing.Size(137, 21);
            this.cmbBoxTACurve.TabIndex = 10;
            this.cmbBoxTACurve.Table = "msm_Catchment";
            // 
            // btnTACurveEdit
            // 
            this.btnTACurveEdit.BindTableField = null;
            this.btnTACurveEdit.Location = new System.Drawing.Point(345, 97);
            this.btnTACurveEdit.Name = "btnTACurveEdit";
            this.btnTACurveEdit.Size = new System.Drawing.Size(40, 23);
            this.btnTACurveEdit.TabIndex = 11;
            this.btnTACurveEdit.Table = null;
            this.btnTACurveEdit.Text = "Edit";
            this.btnTACurveEdit.UseVisualStyleBackColor = true;
            this.btnTACurveEdit.Click += new System.EventHandler(this.btnTACurveEdit_Click);
            // 
            // labelImpArea
            // 
            this.labelImpArea.AutoSize = true;
            this.labelImpArea.Location = new System.Drawing.Point(23, 35);
            this.labelImpArea.Name = "labelImpArea";
            this.labelImpArea.Size = new System.Drawing.Size(82, 13);
            this.labelImpArea.TabIndex = 0;
            this.labelImpArea.Text = "Imperviousness";
            // 
            // btnParAIDEdit
            // 
            this.btnParAIDEdit.BindTableField = null;
            this.btnParAIDEdit.Location = new System.Drawing.Point(150, 124);
            this.btnParAIDEdit.Name = "btnParAIDEdit";
            this.btnParAIDEdit.Size = new System.Drawing.Size(38, 23);
            this.btnParAIDEdit.TabIndex = 5;
            this.btnParAIDEdit.Table = null;
            this.btnParAIDEdit.Text = "Edit";
            this.btnParAIDEdit.UseVisualStyleBackColor = true;
            this.btnParAIDEdit.Click += new System.EventHandler(this.btnParAIDEdit_Click);
            // 
            // cmbBoxParAID
            // 
            this.cmbBoxParAID.BindTableField = "ModelAParAID";
            this.cmbBoxParAID.DependentMuid = null;
            this.cmbBoxParAID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxParAID.FormattingEnabled = true;
            this.cmbBoxParAID.Location = new System.Drawing.Point(23, 125);
            this.cmbBoxParAID.Name = "cmbBoxParAID";
            this.cmbBoxParAID.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxParAID.TabIndex = 4;
            this.cmbBoxParAID.Table = "msm_Catchment";
            this.cmbBoxParAID.SelectedIndexChanged += new System.EventHandler(this.cmbBoxParAID_SelectedIndexChanged);
            // 
            // radioBtnUseLocalA
            // 
            this.radioBtnUseLocalA.AutoSize = true;
            this.radioBtnUseLocalA.BindTableField = "ModelALocalNo";
            this.radioBtnUseLocalA.CheckValue = "2";
            this.radioBtnUseLocalA.DependentMuid = null;
            this.radioBtnUseLocalA.Location = new System.Drawing.Point(23, 160);
            this.radioBtnUseLocalA.Name = "radioBtnUseLocalA";
            this.radioBtnUseLocalA.Size = new System.Drawing.Size(125, 17);
            this.radioBtnUseLocalA.TabIndex = 3;
            this.radioBtnUseLocalA.Table = "msm_Catchment";
            this.radioBtnUseLocalA.TabStop = true;
            this.radioBtnUseLocalA.Text = "Use local parameters";
            this.radioBtnUseLocalA.UseVisualStyleBackColor = true;
            this.radioBtnUseLocalA.CheckedChanged += new System.EventHandler(this.radioBtnUseLocalA_CheckedChanged);
            // 
            // radioBtnUseParAID
            // 
            this.radioBtnUseParAID.AutoSize = true;
            this.radioBtnUseParAID.BindTableField = "ModelALocalNo";
            this.radioBtnUseParAID.CheckValue = "1";
            this.radioBtnUseParAID.DependentMuid = null;
            this.radioBtnUseParAID.Location = new System.Drawing.Point(23, 94);
            this.radioBtnUseParAID.Name = "radioBtnUseParAID";
            this.radioBtnUseParAID.Size = new System.Drawing.Size(114, 17);
            this.radioBtnUseParAID.TabIndex = 2;
            this.radioBtnUseParAID.Table = "msm_Catchment";
            this.radioBtnUseParAID.TabStop = true;
            this.radioBtnUseParAID.Text = "Use parameter set";
            this.radioBtnUseParAID.UseVisualStyleBackColor = true;
            this.radioBtnUseParAID.CheckedChanged += new System.EventHandler(this.radioBtnUseParAID_CheckedChanged);
            // 
            // textBoxImpArea
            // 
            this.textBoxImpArea.BindTableField = "ModelAImpArea";
            this.textBoxImpArea.DependentMuid = null;
            this.textBoxImpArea.Location = new System.Drawing.Point(23, 59);
            this.textBoxImpArea.Name = "textBoxImpArea";
            this.textBoxImpArea.Size = new System.Drawing.Size(121, 21);
            this.textBoxImpArea.TabIndex = 1;
            this.textBoxImpArea.Table = "msm_Catchment";
            this.textBoxImpArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageKinematicWave
            // 
            this.tabPageKinematicWave.Controls.Add(this.labelPervious);
            this.tabPageKinematicWave.Controls.Add(this.labelHigh);
            this.tabPageKinematicWave.Controls.Add(this.labelMedium);
            this.tabPageKinematicWave.Controls.Add(this.labelLow);
            this.tabPageKinematicWave.Controls.Add(this.labelImpervious);
            this.tabPageKinematicWave.Controls.Add(this.labelFlat);
            this.tabPageKinematicWave.Controls.Add(this.labelSteep);
            this.tabPageKinematicWave.Controls.Add(this.labelContributingArea);
            this.tabPageKinematicWave.Controls.Add(this.textBoxMPLarge);
            this.tabPageKinematicWave.Controls.Add(this.textBoxAPLarge);
            this.tabPageKinematicWave.Controls.Add(this.textBoxMPMedium);
            this.tabPageKinematicWave.Controls.Add(this.textBoxAPMedium);
            this.tabPageKinematicWave.Controls.Add(this.textBoxMPSmall);
            this.tabPageKinematicWave.Controls.Add(this.textBoxAPSmall);
            this.tabPageKinematicWave.Controls.Add(this.checkBoxUseLocalManning);
            this.tabPageKinematicWave.Controls.Add(this.textBoxMIFlat);
            this.tabPageKinematicWave.Controls.Add(this.textBoxMISteep);
            this.tabPageKinematicWave.Controls.Add(this.textBoxAIFlat);
            this.tabPageKinematicWave.Controls.Add(this.textBoxAISteep);
            this.tabPageKinematicWave.Controls.Add(this.btnParBIDEdit);
            this.tabPageKinematicWave.Controls.Add(this.labelParBID);
            this.tabPageKinematicWave.Controls.Add(this.labelSlopeKinematic);
            this.tabPageKinematicWave.Controls.Add(this.labelLength);
            this.tabPageKinematicWave.Controls.Add(this.cmbBoxParBID);
            this.tabPageKinematicWave.Controls.Add(this.textBoxSlopKinematic);
            this.tabPageKinematicWave.Controls.Add(this.textBoxLength);
            this.tabPageKinematicWave.Name = "tabPageKinematicWave";
            this.tabPageKinematicWave.Size = new System.Drawing.Size(767, 251);
            this.tabPageKinematicWave.Text = "Kinematic wave";
            // 
            // labelPervious
            // 
            this.labelPervious.AutoSize = true;
            this.labelPervious.Location = new System.Drawing.Point(550, 82);
            this.labelPervious.Name = "labelPervious";
            this.labelPervious.Size = new System.Drawing.Size(48, 13);
            this.labelPervious.TabIndex = 8;
            this.labelPervious.Text = "Pervious";
            // 
            // labelHigh
            // 
            this.labelHigh.AutoSize = true;
            this.labelHigh.Location = new System.Drawing.Point(696, 105);
            this.labelHigh.Name = "labelHigh";
            this.labelHigh.Size = new System.Drawing.Size(28, 13);
            this.labelHigh.TabIndex = 13;
            this.labelHigh.Text = "High";
            // 
            // labelMedium
            // 
            this.labelMedium.AutoSize = true;
            this.labelMedium.Location = new System.Drawing.Point(553, 105);
            this.labelMedium.Name = "labelMedium";
            this.labelMedium.Size = new System.Drawing.Size(43, 13);
            this.labelMedium.TabIndex = 12;
            this.labelMedium.Text = "Medium";
            // 
            // labelLow
            // 
            this.labelLow.AutoSize = true;
            this.labelLow.Location = new System.Drawing.Point(427, 105);
            this.labelLow.Name = "labelLow";
            this.labelLow.Size = new System.Drawing.Size(26, 13);
            this.labelLow.TabIndex = 11;
            this.labelLow.Text = "Low";
            // 
            // labelImpervious
            // 
            this.labelImpervious.AutoSize = true;
            this.labelImpervious.Location = new System.Drawing.Point(210, 82);
            this.labelImpervious.Name = "labelImpervious";
            this.labelImpervious.Size = new System.Drawing.Size(60, 13);
            this.labelImpervious.TabIndex = 7;
            this.labelImpervious.Text = "Impervious";
            // 
            // labelFlat
            // 
            this.labelFlat.AutoSize = true;
            this.labelFlat.Location = new System.Drawing.Point(294, 105);
            this.labelFlat.Name = "labelFlat";
            this.labelFlat.Size = new System.Drawing.Size(25, 13);
            this.labelFlat.TabIndex = 10;
            this.labelFlat.Text = "Flat";
            // 
            // labelSteep
            // 
            this.labelSteep.AutoSize = true;
            this.labelSteep.Location = new System.Drawing.Point(150, 105);
            this.labelSteep.Name = "labelSteep";
            this.labelSteep.Size = new System.Drawing.Size(35, 13);
            this.labelSteep.TabIndex = 9;
            this.labelSteep.Text = "Steep";
            // 
            // labelContributingArea
            // 
            this.labelContributingArea.AutoSize = true;
            this.labelContributingArea.Location = new System.Drawing.Point(11, 134);
            this.labelContributingArea.Name = "labelContributingArea";
            this.labelContributingArea.Size = new System.Drawing.Size(91, 13);
            this.labelContributingArea.TabIndex = 14;
            this.labelContributingArea.Text = "Contributing area";
            // 
            // textBoxMPLarge
            // 
            this.textBoxMPLarge.BindTableField = "ModelBMPLarge";
            this.textBoxMPLarge.DependentMuid = null;
            this.textBoxMPLarge.Location = new System.Drawing.Point(672, 171);
            this.textBoxMPLarge.Name = "textBoxMPLarge";
            this.textBoxMPLarge.Size = new System.Drawing.Size(77, 21);
            this.textBoxMPLarge.TabIndex = 25;
            this.textBoxMPLarge.Table = "msm_Catchment";
            this.textBoxMPLarge.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxAPLarge
            // 
            this.textBoxAPLarge.BindTableField = "ModelBAPLarge";
            this.textBoxAPLarge.DependentMuid = null;
            this.textBoxAPLarge.Location = new System.Drawing.Point(672, 130);
            this.textBoxAPLarge.Name = "textBoxAPLarge";
            this.textBoxAPLarge.Size = new System.Drawing.Size(77, 21);
            this.textBoxAPLarge.TabIndex = 19;
            this.textBoxAPLarge.Table = "msm_Catchment";
            this.textBoxAPLarge.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMPMedium
            // 
            this.textBoxMPMedium.BindTableField = "ModelBMPMedium";
            this.textBoxMPMedium.DependentMuid = null;
            this.textBoxMPMedium.Location = new System.Drawing.Point(536, 171);
            this.textBoxMPMedium.Name = "textBoxMPMedium";
            this.textBoxMPMedium.Size = new System.Drawing.Size(77, 21);
            this.textBoxMPMedium.TabIndex = 24;
            this.textBoxMPMedium.Table = "msm_Catchment";
            this.textBoxMPMedium.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxAPMedium
            // 
            this.textBoxAPMedium.BindTableField = "ModelBAPMedium";
            this.textBoxAPMedium.DependentMuid = null;
            this.textBoxAPMedium.Location = new System.Drawing.Point(536, 130);
            this.textBoxAPMedium.Name = "textBoxAPMedium";
            this.textBoxAPMedium.Size = new System.Drawing.Size(77, 21);
            this.textBoxAPMedium.TabIndex = 18;
            this.textBoxAPMedium.Table = "msm_Catchment";
            this.textBoxAPMedium.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMPSmall
            // 
            this.textBoxMPSmall.BindTableField = "ModelBMPSmall";
            this.textBoxMPSmall.DependentMuid = null;
            this.textBoxMPSmall.Location = new System.Drawing.Point(402, 171);
            this.textBoxMPSmall.Name = "textBoxMPSmall";
            this.textBoxMPSmall.Size = new System.Drawing.Size(77, 21);
            this.textBoxMPSmall.TabIndex = 23;
            this.textBoxMPSmall.Table = "msm_Catchment";
            this.textBoxMPSmall.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxAPSmall
            // 
            this.textBoxAPSmall.BindTableField = "ModelBAPSmall";
            this.textBoxAPSmall.DependentMuid = null;
            this.textBoxAPSmall.Location = new System.Drawing.Point(402, 130);
            this.textBoxAPSmall.Name = "textBoxAPSmall";
            this.textBoxAPSmall.Size = new System.Drawing.Size(77, 21);
            this.textBoxAPSmall.TabIndex = 17;
            this.textBoxAPSmall.Table = "msm_Catchment";
            this.textBoxAPSmall.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBoxUseLocalManning
            // 
            this.checkBoxUseLocalManning.AutoSize = true;
            this.checkBoxUseLocalManning.BindTableField = "ModelBLocalNo";
            this.checkBoxUseLocalManning.CheckValue = "2";
            this.checkBoxUseLocalManning.CtrlBindToCheck = false;
            this.checkBoxUseLocalManning.DependentMuid = null;
            this.checkBoxUseLocalManning.Location = new System.Drawing.Point(11, 173);
            this.checkBoxUseLocalManning.Name = "checkBoxUseLocalManning";
            this.checkBoxUseLocalManning.Size = new System.Drawing.Size(111, 17);
            this.checkBoxUseLocalManning.TabIndex = 20;
            this.checkBoxUseLocalManning.Table = "msm_Catchment";
            this.checkBoxUseLocalManning.Text = "Use local manning";
            this.checkBoxUseLocalManning.UnCheckValue = "1";
            this.checkBoxUseLocalManning.UseVisualStyleBackColor = true;
            this.checkBoxUseLocalManning.ValueCtrl = null;
            this.checkBoxUseLocalManning.CheckedChanged += new System.EventHandler(this.checkBoxUseLocalManning_CheckedChanged);
            // 
            // textBoxMIFlat
            // 
            this.textBoxMIFlat.BindTableField = "ModelBMIFlat";
            this.textBoxMIFlat.DependentMuid = null;
            this.textBoxMIFlat.Location = new System.Drawing.Point(268, 171);
            this.textBoxMIFlat.Name = "textBoxMIFlat";
            this.textBoxMIFlat.Size = new System.Drawing.Size(77, 21);
            this.textBoxMIFlat.TabIndex = 22;
            this.textBoxMIFlat.Table = "msm_Catchment";
            this.textBoxMIFlat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMISteep
            // 
            this.textBoxMISteep.BindTableField = "ModelBMISteep";
            this.textBoxMISteep.DependentMuid = null;
            this.textBoxMISteep.Location = new System.Drawing.Point(129, 171);
            this.textBoxMISteep.Name = "textBoxMISteep";
            this.textBoxMISteep.Size = new System.Drawing.Size(77, 21);
            this.textBoxMISteep.TabIndex = 21;
            this.textBoxMISteep.Table = "msm_Catchment";
            this.textBoxMISteep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxAIFlat
            // 
            this.textBoxAIFlat.BindTableField = "ModelBAIFlat";
            this.textBoxAIFlat.DependentMuid = null;
            this.textBoxAIFlat.Location = new System.Drawing.Point(268, 130);
            this.textBoxAIFlat.Name = "textBoxAIFlat";
            this.textBoxAIFlat.Size = new System.Drawing.Size(77, 21);
            this.textBoxAIFlat.TabIndex = 16;
            this.textBoxAIFlat.Table = "msm_Catchment";
            this.textBoxAIFlat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxAISteep
            // 
            this.textBoxAISteep.BindTableField = "ModelBAISteep";
            this.textBoxAISteep.DependentMuid = null;
            this.textBoxAISteep.Location = new System.Drawing.Point(129, 130);
            this.textBoxAISteep.Name = "textBoxAISteep";
            this.textBoxAISteep.Size = new System.Drawing.Size(77, 21);
            this.textBoxAISteep.TabIndex = 15;
            this.textBoxAISteep.Table = "msm_Catchment";
            this.textBoxAISteep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnParBIDEdit
            // 
            this.btnParBIDEdit.BindTableField = null;
            this.btnParBIDEdit.Location = new System.Drawing.Point(530, 45);
            this.btnParBIDEdit.Name = "btnParBIDEdit";
            this.btnParBIDEdit.Size = new System.Drawing.Size(42, 23);
            this.btnParBIDEdit.TabIndex = 6;
            this.btnParBIDEdit.Table = null;
            this.btnParBIDEdit.Text = "Edit";
            this.btnParBIDEdit.UseVisualStyleBackColor = true;
            this.btnParBIDEdit.Click += new System.EventHandler(this.btnParBIDEdit_Click);
            // 
            // labelParBID
            // 
            this.labelParBID.AutoSize = true;
            this.labelParBID.Location = new System.Drawing.Point(399, 25);
            this.labelParBID.Name = "labelParBID";
            this.labelParBID.Size = new System.Drawing.Size(75, 13);
            this.labelParBID.TabIndex = 4;
            this.labelParBID.Text = "Parameter set";
            // 
            // labelSlopeKinematic
            // 
            this.labelSlopeKinematic.AutoSize = true;
            this.labelSlopeKinematic.Location = new System.Drawing.Point(186, 25);
            this.labelSlopeKinematic.Name = "labelSlopeKinematic";
            this.labelSlopeKinematic.Size = new System.Drawing.Size(33, 13);
            this.labelSlopeKinematic.TabIndex = 2;
            this.labelSlopeKinematic.Text = "Slope";
            // 
            // labelLength
            // 
            this.labelLength.AutoSize = true;
            this.labelLength.Location = new System.Drawing.Point(15, 25);
            this.labelLength.Name = "labelLength";
            this.labelLength.Size = new System.Drawing.Size(40, 13);
            this.labelLength.TabIndex = 0;
            this.labelLength.Text = "Length";
            // 
            // cmbBoxParBID
            // 
            this.cmbBoxParBID.BindTableField = "ModelBParBID";
            this.cmbBoxParBID.DependentMuid = null;
            this.cmbBoxParBID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxParBID.FormattingEnabled = true;
            this.cmbBoxParBID.Location = new System.Drawing.Point(402, 46);
            this.cmbBoxParBID.Name = "cmbBoxParBID";
            this.cmbBoxParBID.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxParBID.TabIndex = 5;
            this.cmbBoxParBID.Table = "msm_Catchment";
            // 
            // textBoxSlopKinematic
            // 
            this.textBoxSlopKinematic.BindTableField = "ModelBSlope";
            this.textBoxSlopKinematic.DependentMuid = null;
            this.textBoxSlopKinematic.Location = new System.Drawing.Point(189, 46);
            this.textBoxSlopKinematic.Name = "textBoxSlopKinematic";
            this.textBoxSlopKinematic.Size = new System.Drawing.Size(100, 21);
            this.textBoxSlopKinematic.TabIndex = 3;
            this.textBoxSlopKinematic.Table = "msm_Catchment";
            this.textBoxSlopKinematic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxLength
            // 
            this.textBoxLength.BindTableField = "ModelBLength";
            this.textBoxLength.DependentMuid = null;
            this.textBoxLength.Location = new System.Drawing.Point(14, 46);
            this.textBoxLength.Name = "textBoxLength";
            this.textBoxLength.Size = new System.Drawing.Size(100, 21);
            this.textBoxLength.TabIndex = 1;
            this.textBoxLength.Table = "msm_Catchment";
            this.textBoxLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageLinearReservoirC1
            // 
            this.tabPageLinearReservoirC1.Controls.Add(this.labelC1Static);
            this.tabPageLinearReservoirC1.Controls.Add(this.labelTimeConstC1);
            this.tabPageLinearReservoirC1.Controls.Add(this.labelInitLossC1);
            this.tabPageLinearReservoirC1.Controls.Add(this.textBoxInitLossC1);
            this.tabPageLinearReservoirC1.Controls.Add(this.textBoxTimeConstC1);
            this.tabPageLinearReservoirC1.Controls.Add(this.labelAreaC1);
            this.tabPageLinearReservoirC1.Controls.Add(this.btnParIDC1Edit);
            this.tabPageLinearReservoirC1.Controls.Add(this.cmbBoxParC1ID);
            this.tabPageLinearReservoirC1.Controls.Add(this.radioBtnUseLocalC1);
            this.tabPageLinearReservoirC1.Controls.Add(this.radioBtnUseParIDC1);
            this.tabPageLinearReservoirC1.Controls.Add(this.textBoxC1EffectiveArea);
            this.tabPageLinearReservoirC1.Name = "tabPageLinearReservoirC1";
            this.tabPageLinearReservoirC1.Size = new System.Drawing.Size(716, 251);
            this.tabPageLinearReservoirC1.Text = "Linear reservoir C1";
            // 
            // labelC1Static
            // 
            this.labelC1Static.AutoSize = true;
            this.labelC1Static.Location = new System.Drawing.Point(281, 61);
            this.labelC1Static.Name = "labelC1Static";
            this.labelC1Static.Size = new System.Drawing.Size(34, 13);
            this.labelC1Static.TabIndex = 6;
            this.labelC1Static.Text = "Static";
            // 
            // labelTimeConstC1
            // 
            this.labelTimeConstC1.AutoSize = true;
            this.labelTimeConstC1.Location = new System.Drawing.Point(280, 66);
            this.labelTimeConstC1.Name = "labelTimeConstC1";
            this.labelTimeConstC1.Size = new System.Drawing.Size(74, 13);
            this.labelTimeConstC1.TabIndex = 7;
            this.labelTimeConstC1.Text = "Time constant";
            // 
            // labelInitLossC1
            // 
            this.labelInitLossC1.AutoSize = true;
            this.labelInitLossC1.Location = new System.Drawing.Point(280, 126);
            this.labelInitLossC1.Name = "labelInitLossC1";
            this.labelInitLossC1.Size = new System.Drawing.Size(44, 13);
            this.labelInitLossC1.TabIndex = 9;
            this.labelInitLossC1.Text = "Init loss";
            // 
            // textBoxInitLossC1
            // 
            this.textBoxInitLossC1.BindTableField = "ModelC1ILoss";
            this.textBoxInitLossC1.DependentMuid = null;
            this.textBoxInitLossC1.Location = new System.Drawing.Point(280, 149);
            this.textBoxInitLossC1.Name = "textBoxInitLossC1";
            this.textBoxInitLossC1.Size = new System.Drawing.Size(137, 21);
            this.textBoxInitLossC1.TabIndex = 10;
            this.textBoxInitLossC1.Table = "msm_Catchment";
            this.textBoxInitLossC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxTimeConstC1
            // 
            this.textBoxTimeConstC1.BindTableField = "ModelC1TimeConst";
            this.textBoxTimeConstC1.DependentMuid = null;
            this.textBoxTimeConstC1.Location = new System.Drawing.Point(280, 91);
            this.textBoxTimeConstC1.Name = "textBoxTimeConstC1";
            this.textBoxTimeConstC1.Size = new System.Drawing.Size(137, 21);
            this.textBoxTimeConstC1.TabIndex = 8;
            this.textBoxTimeConstC1.Table = "msm_Catchment";
            this.textBoxTimeConstC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelAreaC1
            // 
            this.labelAreaC1.AutoSize = true;
            this.labelAreaC1.Location = new System.Drawing.Point(31, 35);
            this.labelAreaC1.Name = "labelAreaC1";
            this.labelAreaC1.Size = new System.Drawing.Size(75, 13);
            this.labelAreaC1.TabIndex = 0;
            this.labelAreaC1.Text = "Effective area";
            // 
            // btnParIDC1Edit
            // 
            this.btnParIDC1Edit.BindTableField = null;
            this.btnParIDC1Edit.Location = new System.Drawing.Point(157, 117);
            this.btnParIDC1Edit.Name = "btnParIDC1Edit";
            this.btnParIDC1Edit.Size = new System.Drawing.Size(38, 23);
            this.btnParIDC1Edit.TabIndex = 5;
            this.btnParIDC1Edit.Table = null;
            this.btnParIDC1Edit.Text = "Edit";
            this.btnParIDC1Edit.UseVisualStyleBackColor = true;
            this.btnParIDC1Edit.Click += new System.EventHandler(this.btnParIDC1Edit_Click);
            // 
            // cmbBoxParC1ID
            // 
            this.cmbBoxParC1ID.BindTableField = "ModelC1ParCID";
            this.cmbBoxParC1ID.DependentMuid = null;
            this.cmbBoxParC1ID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxParC1ID.FormattingEnabled = true;
            this.cmbBoxParC1ID.Location = new System.Drawing.Point(31, 118);
            this.cmbBoxParC1ID.Name = "cmbBoxParC1ID";
            this.cmbBoxParC1ID.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxParC1ID.TabIndex = 4;
            this.cmbBoxParC1ID.Table = "msm_Catchment";
            this.cmbBoxParC1ID.SelectedIndexChanged += new System.EventHandler(this.cmbBoxParC1ID_SelectedIndexChanged);
            // 
            // radioBtnUseLocalC1
            // 
            this.radioBtnUseLocalC1.AutoSize = true;
            this.radioBtnUseLocalC1.BindTableField = "ModelC1LocalNo";
            this.radioBtnUseLocalC1.CheckValue = "2";
            this.radioBtnUseLocalC1.DependentMuid = null;
            this.radioBtnUseLocalC1.Location = new System.Drawing.Point(31, 153);
            this.radioBtnUseLocalC1.Name = "radioBtnUseLocalC1";
            this.radioBtnUseLocalC1.Size = new System.Drawing.Size(125, 17);
            this.radioBtnUseLocalC1.TabIndex = 3;
            this.radioBtnUseLocalC1.Table = "msm_Catchment";
            this.radioBtnUseLocalC1.TabStop = true;
            this.radioBtnUseLocalC1.Text = "Use local parameters";
            this.radioBtnUseLocalC1.UseVisualStyleBackColor = true;
            this.radioBtnUseLocalC1.CheckedChanged += new System.EventHandler(this.radioBtnUseLocalC1_CheckedChanged);
            // 
            // radioBtnUseParIDC1
            // 
            this.radioBtnUseParIDC1.AutoSize = true;
            this.radioBtnUseParIDC1.BindTableField = "ModelC1LocalNo";
            this.radioBtnUseParIDC1.CheckValue = "1";
            this.radioBtnUseParIDC1.DependentMuid = null;
            this.radioBtnUseParIDC1.Location = new System.Drawing.Point(31, 87);
            this.radioBtnUseParIDC1.Name = "radioBtnUseParIDC1";
            this.radioBtnUseParIDC1.Size = new System.Drawing.Size(114, 17);
            this.radioBtnUseParIDC1.TabIndex = 2;
            this.radioBtnUseParIDC1.Table = "msm_Catchment";
            this.radioBtnUseParIDC1.TabStop = true;
            this.radioBtnUseParIDC1.Text = "Use parameter set";
            this.radioBtnUseParIDC1.UseVisualStyleBackColor = true;
            this.radioBtnUseParIDC1.CheckedChanged += new System.EventHandler(this.radioBtnUseParIDC1_CheckedChanged);
            // 
            // textBoxC1EffectiveArea
            // 
            this.textBoxC1EffectiveArea.BindTableField = "ModelC1EffectiveArea";
            this.textBoxC1EffectiveArea.DependentMuid = null;
            this.textBoxC1EffectiveArea.Location = new System.Drawing.Point(31, 58);
            this.textBoxC1EffectiveArea.Name = "textBoxC1EffectiveArea";
            this.textBoxC1EffectiveArea.Size = new System.Drawing.Size(100, 21);
            this.textBoxC1EffectiveArea.TabIndex = 1;
            this.textBoxC1EffectiveArea.Table = "msm_Catchment";
            this.textBoxC1EffectiveArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageLinearReservoirC2
            // 
            this.tabPageLinearReservoirC2.Controls.Add(this.labelC2Static);
            this.tabPageLinearReservoirC2.Controls.Add(this.labelLagTimeC2);
            this.tabPageLinearReservoirC2.Controls.Add(this.textBoxLagTimeC2);
            this.tabPageLinearReservoirC2.Controls.Add(this.labelLengthC2);
            this.tabPageLinearReservoirC2.Controls.Add(this.textBoxC2ImpArea);
            this.tabPageLinearReservoirC2.Controls.Add(this.labelSlopeC2);
            this.tabPageLinearReservoirC2.Controls.Add(this.textBoxSlopC2);
            this.tabPageLinearReservoirC2.Controls.Add(this.labelReductionFactorC2);
            this.tabPageLinearReservoirC2.Controls.Add(this.labelInitLossC2);
            this.tabPageLinearReservoirC2.Controls.Add(this.textBoxInitLossC2);
            this.tabPageLinearReservoirC2.Controls.Add(this.textBoxReductionC2);
            this.tabPageLinearReservoirC2.Controls.Add(this.labelAreaC2);
            this.tabPageLinearReservoirC2.Controls.Add(this.btnEditParIDC2);
            this.tabPageLinearReservoirC2.Controls.Add(this.cmbBoxParC2ID);
            this.tabPageLinearReservoirC2.Controls.Add(this.radioBtnUseLocalC2);
            this.tabPageLinearReservoirC2.Controls.Add(this.radioBtnUseParIDC2);
            this.tabPageLinearReservoirC2.Controls.Add(this.textBoxLengthC2);
            this.tabPageLinearReservoirC2.Name = "tabPageLinearReservoirC2";
            this.tabPageLinearReservoirC2.Size = new System.Drawing.Size(716, 251);
            this.tabPageLinearReservoirC2.Text = "Linear reservoir C2";
            // 
            // labelC2Static
            // 
            this.labelC2Static.AutoSize = true;
            this.labelC2Static.Location = new System.Drawing.Point(282, 74);
            this.labelC2Static.Name = "labelC2Static";
            this.labelC2Static.Size = new System.Drawing.Size(34, 13);
            this.labelC2Static.TabIndex = 10;
            this.labelC2Static.Text = "Static";
            // 
            // labelLagTimeC2
            // 
            this.labelLagTimeC2.AutoSize = true;
            this.labelLagTimeC2.Location = new System.Drawing.Point(282, 190);
            this.labelLagTimeC2.Name = "labelLagTimeC2";
            this.labelLagTimeC2.Size = new System.Drawing.Size(47, 13);
            this.labelLagTimeC2.TabIndex = 14;
            this.labelLagTimeC2.Text = "Lag time";
            // 
            // textBoxLagTimeC2
            // 
            this.textBoxLagTimeC2.BindTableField = "ModelC2LagTime";
            this.textBoxLagTimeC2.DependentMuid = null;
            this.textBoxLagTimeC2.Location = new System.Drawing.Point(282, 210);
            this.textBoxLagTimeC2.Name = "textBoxLagTimeC2";
            this.textBoxLagTimeC2.Size = new System.Drawing.Size(137, 21);
            this.textBoxLagTimeC2.TabIndex = 15;
            this.textBoxLagTimeC2.Table = "msm_Catchment";
            this.textBoxLagTimeC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelLengthC2
            // 
            this.labelLengthC2.AutoSize = true;
            this.labelLengthC2.Location = new System.Drawing.Point(34, 22);
            this.labelLengthC2.Name = "labelLengthC2";
            this.labelLengthC2.Size = new System.Drawing.Size(40, 13);
            this.labelLengthC2.TabIndex = 0;
            this.labelLengthC2.Text = "Length";
            // 
            // textBoxC2ImpArea
            // 
            this.textBoxC2ImpArea.BindTableField = "ModelC2ImperviousArea";
            this.textBoxC2ImpArea.DependentMuid = null;
            this.textBoxC2ImpArea.Location = new System.Drawing.Point(34, 93);
            this.textBoxC2ImpArea.Name = "textBoxC2ImpArea";
            this.textBoxC2ImpArea.Size = new System.Drawing.Size(100, 21);
            this.textBoxC2ImpArea.TabIndex = 3;
            this.textBoxC2ImpArea.Table = "msm_Catchment";
            this.textBoxC2ImpArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSlopeC2
            // 
            this.labelSlopeC2.AutoSize = true;
            this.labelSlopeC2.Location = new System.Drawing.Point(282, 22);
            this.labelSlopeC2.Name = "labelSlopeC2";
            this.labelSlopeC2.Size = new System.Drawing.Size(33, 13);
            this.labelSlopeC2.TabIndex = 8;
            this.labelSlopeC2.Text = "Slope";
            // 
            // textBoxSlopC2
            // 
            this.textBoxSlopC2.BindTableField = "ModelCSlope";
            this.textBoxSlopC2.DependentMuid = null;
            this.textBoxSlopC2.Location = new System.Drawing.Point(282, 42);
            this.textBoxSlopC2.Name = "textBoxSlopC2";
            this.textBoxSlopC2.Size = new System.Drawing.Size(137, 21);
            this.textBoxSlopC2.TabIndex = 9;
            this.textBoxSlopC2.Table = "msm_Catchment";
            this.textBoxSlopC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelReductionFactorC2
            // 
            this.labelReductionFactorC2.AutoSize = true;
            this.labelReductionFactorC2.Location = new System.Drawing.Point(282, 74);
            this.labelReductionFactorC2.Name = "labelReductionFactorC2";
            this.labelReductionFactorC2.Size = new System.Drawing.Size(87, 13);
            this.labelReductionFactorC2.TabIndex = 33;
            this.labelReductionFactorC2.Text = "Reduction factor";
            // 
            // labelInitLossC2
            // 
            this.labelInitLossC2.AutoSize = true;
            this.labelInitLossC2.Location = new System.Drawing.Point(282, 131);
            this.labelInitLossC2.Name = "labelInitLossC2";
            this.labelInitLossC2.Size = new System.Drawing.Size(55, 13);
            this.labelInitLossC2.TabIndex = 12;
            this.labelInitLossC2.Text = "Init losses";
            // 
            // textBoxInitLossC2
            // 
            this.textBoxInitLossC2.BindTableField = "ModelC2ILoss";
            this.textBoxInitLossC2.DependentMuid = null;
            this.textBoxInitLossC2.Location = new System.Drawing.Point(282, 154);
            this.textBoxInitLossC2.Name = "textBoxInitLossC2";
            this.textBoxInitLossC2.Size = new System.Drawing.Size(137, 21);
            this.textBoxInitLossC2.TabIndex = 13;
            this.textBoxInitLossC2.Table = "msm_Catchment";
            this.textBoxInitLossC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxReductionC2
            // 
            this.textBoxReductionC2.BindTableField = "ModelC2RedFactor";
            this.textBoxReductionC2.DependentMuid = null;
            this.textBoxReductionC2.Location = new System.Drawing.Point(282, 93);
            this.textBoxReductionC2.Name = "textBoxReductionC2";
            this.textBoxReductionC2.Size = new System.Drawing.Size(137, 21);
            this.textBoxReductionC2.TabIndex = 11;
            this.textBoxReductionC2.Table = "msm_Catchment";
            this.textBoxReductionC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelAreaC2
            // 
            this.labelAreaC2.AutoSize = true;
            this.labelAreaC2.Location = new System.Drawing.Point(34, 74);
            this.labelAreaC2.Name = "labelAreaC2";
            this.labelAreaC2.Size = new System.Drawing.Size(82, 13);
            this.labelAreaC2.TabIndex = 2;
            this.labelAreaC2.Text = "Imperviousness";
            // 
            // btnEditParIDC2
            // 
            this.btnEditParIDC2.BindTableField = null;
            this.btnEditParIDC2.Location = new System.Drawing.Point(161, 154);
            this.btnEditParIDC2.Name = "btnEditParIDC2";
            this.btnEditParIDC2.Size = new System.Drawing.Size(38, 23);
            this.btnEditParIDC2.TabIndex = 7;
            this.btnEditParIDC2.Table = null;
            this.btnEditParIDC2.Text = "Edit";
            this.btnEditParIDC2.UseVisualStyleBackColor = true;
            this.btnEditParIDC2.Click += new System.EventHandler(this.btnEditParIDC2_Click);
            // 
            // cmbBoxParC2ID
            // 
            this.cmbBoxParC2ID.BindTableField = "ModelC2ParCID";
            this.cmbBoxParC2ID.DependentMuid = null;
            this.cmbBoxParC2ID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxParC2ID.FormattingEnabled = true;
            this.cmbBoxParC2ID.Location = new System.Drawing.Point(34, 155);
            this.cmbBoxParC2ID.Name = "cmbBoxParC2ID";
            this.cmbBoxParC2ID.Size = new System.Drawing.Size(121, 21);
            this.cmbBoxParC2ID.TabIndex = 6;
            this.cmbBoxParC2ID.Table = "msm_Catchment";
            this.cmbBoxParC2ID.SelectedIndexChanged += new System.EventHandler(this.cmbBoxParC2ID_SelectedIndexChanged);
            // 
            // radioBtnUseLocalC2
            // 
            this.radioBtnUseLocalC2.AutoSize = true;
            this.radioBtnUseLocalC2.BindTableField = "ModelC2LocalNo";
            this.radioBtnUseLocalC2.CheckValue = "2";
            this.radioBtnUseLocalC2.DependentMuid = null;
            this.radioBtnUseLocalC2.Location = new System.Drawing.Point(34, 188);
            this.radioBtnUseLocalC2.Name = "radioBtnUseLocalC2";
            this.radioBtnUseLocalC2.Size = new System.Drawing.Size(125, 17);
            this.radioBtnUseLocalC2.TabIndex = 5;
            this.radioBtnUseLocalC2.Table = "msm_Catchment";
            this.radioBtnUseLocalC2.TabStop = true;
            this.radioBtnUseLocalC2.Text = "Use local parameters";
            this.radioBtnUseLocalC2.UseVisualStyleBackColor = true;
            this.radioBtnUseLocalC2.CheckedChanged += new System.EventHandler(this.radioBtnUseLocalC2_CheckedChanged);
            // 
            // radioBtnUseParIDC2
            // 
            this.radioBtnUseParIDC2.AutoSize = true;
            this.radioBtnUseParIDC2.BindTableField = "ModelC2LocalNo";
            this.radioBtnUseParIDC2.CheckValue = "1";
            this.radioBtnUseParIDC2.DependentMuid = null;
            this.radioBtnUseParIDC2.Location = new System.Drawing.Point(34, 129);
            this.radioBtnUseParIDC2.Name = "radioBtnUseParIDC2";
            this.radioBtnUseParIDC2.Size = new System.Drawing.Size(114, 17);
            this.radioBtnUseParIDC2.TabIndex = 4;
            this.radioBtnUseParIDC2.Table = "msm_Catchment";
            this.radioBtnUseParIDC2.TabStop = true;
            this.radioBtnUseParIDC2.Text = "Use parameter set";
            this.radioBtnUseParIDC2.UseVisualStyleBackColor = true;
            this.radioBtnUseParIDC2.CheckedChanged += new System.EventHandler(this.radioBtnUseParIDC2_CheckedChanged);
            // 
            // textBoxLengthC2
            // 
            this.textBoxLengthC2.BindTableField = "ModelCLength";
            this.textBoxLengthC2.DependentMuid = null;
            this.textBoxLengthC2.Location = new System.Drawing.Point(34, 42);
            this.textBoxLengthC2.Name = "textBoxLengthC2";
            this.textBoxLengthC2.Size = new System.Drawing.Size(100, 21);
            this.textBoxLengthC2.TabIndex = 1;
            this.textBoxLengthC2.Table = "msm_Catchment";
            this.textBoxLengthC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageUHM
            // 
            this.tabPageUHM.Controls.Add(this.groupBoxUHMLagMethod);
            this.tabPageUHM.Controls.Add(this.groupBoxUHMLossModel);
            this.tabPageUHM.Controls.Add(this.labelUHMSuhSlop);
            this.tabPageUHM.Controls.Add(this.textBoxUHMSuhSlop);
            this.tabPageUHM.Controls.Add(this.labelCp);
            this.tabPageUHM.Controls.Add(this.textBoxCp);
            this.tabPageUHM.Controls.Add(this.cmbBoxUHMMethodNo);
            this.tabPageUHM.Controls.Add(this.labelUHMMethod);
            this.tabPageUHM.Controls.Add(this.labelAreaFactor);
            this.tabPageUHM.Controls.Add(this.textBoxAreaFactor);
            this.tabPageUHM.Name = "tabPageUHM";
            this.tabPageUHM.Size = new System.Drawing.Size(716, 251);
            this.tabPageUHM.Text = "UHM";
            // 
            // groupBoxUHMLagMethod
            // 
            this.groupBoxUHMLagMethod.Controls.Add(this.labelUHMBasinFactor);
            this.groupBoxUHMLagMethod.Controls.Add(this.textBoxUHMBasinFactor);
            this.groupBoxUHMLagMethod.Controls.Add(this.labelUHMStreamSlope);
            this.groupBoxUHMLagMethod.Controls.Add(this.textBoxUHMStreamSlope);
            this.groupBoxUHMLagMethod.Controls.Add(this.labelUHMSuhCt);
            this.groupBoxUHMLagMethod.Controls.Add(this.textBoxUHMSuhCt);
            this.groupBoxUHMLagMethod.Controls.Add(this.labelUHMSuhLc);
            this.groupBoxUHMLagMethod.Controls.Add(this.textBoxUHMSuhLc);
            this.groupBoxUHMLagMethod.Controls.Add(this.labelUHMSuhL);
            this.groupBoxUHMLagMethod.Controls.Add(this.textBoxUHMSuhL);
            this.groupBoxUHMLagMethod.Controls.Add(this.labelUHMLTCurveNb);
            this.groupBoxUHMLagMethod.Controls.Add(this.textBoxUHMLTCurveNb);
            this.groupBoxUHMLagMethod.Controls.Add(this.labelUHMLTSlope);
            this.groupBoxUHMLagMethod.Controls.Add(this.textBoxUHMLTSlop);
            this.groupBoxUHMLagMethod.Controls.Add(this.labelUHMHydroLength);
            this.groupBoxUHMLagMethod.Controls.Add(this.textBoxUHMHydroLength);
            this.groupBoxUHMLagMethod.Controls.Add(this.labelUHMLagTime);
            this.groupBoxUHMLagMethod.Controls.Add(this.textBoxUHMLagTime);
            this.groupBoxUHMLagMethod.Controls.Add(this.cmbBoxUHMLagMethod);
            this.groupBoxUHMLagMethod.Controls.Add(this.labelUHMLagMethod);
            this.groupBoxUHMLagMethod.Location = new System.Drawing.Point(308, 72);
            this.groupBoxUHMLagMethod.Name = "groupBoxUHMLagMethod";
            this.groupBoxUHMLagMethod.Size = new System.Drawing.Size(402, 173);
            this.groupBoxUHMLagMethod.TabIndex = 9;
            this.groupBoxUHMLagMethod.TabStop = false;
            this.groupBoxUHMLagMethod.Text = "Lag time method";
            // 
            // labelUHMBasinFactor
            // 
            this.labelUHMBasinFactor.AutoSize = true;
            this.labelUHMBasinFactor.Location = new System.Drawing.Point(216, 119);
            this.labelUHMBasinFactor.Name = "labelUHMBasinFactor";
            this.labelUHMBasinFactor.Size = new System.Drawing.Size(64, 13);
            this.labelUHMBasinFactor.TabIndex = 8;
            this.labelUHMBasinFactor.Text = "Basin factor";
            // 
            // textBoxUHMBasinFactor
            // 
            this.textBoxUHMBasinFactor.BindTableField = "ModelUHMBasFactor";
            this.textBoxUHMBasinFactor.DependentMuid = null;
            this.textBoxUHMBasinFactor.Location = new System.Drawing.Point(219, 138);
            this.textBoxUHMBasinFactor.Name = "textBoxUHMBasinFactor";
            this.textBoxUHMBasinFactor.Size = new System.Drawing.Size(140, 21);
            this.textBoxUHMBasinFactor.TabIndex = 9;
            this.textBoxUHMBasinFactor.Table = "msm_Catchment";
            this.textBoxUHMBasinFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUHMStreamSlope
            // 
            this.labelUHMStreamSlope.AutoSize = true;
            this.labelUHMStreamSlope.Location = new System.Drawing.Point(216, 71);
            this.labelUHMStreamSlope.Name = "labelUHMStreamSlope";
            this.labelUHMStreamSlope.Size = new System.Drawing.Size(69, 13);
            this.labelUHMStreamSlope.TabIndex = 4;
            this.labelUHMStreamSlope.Text = "Stream slope";
            // 
            // textBoxUHMStreamSlope
            // 
            this.textBoxUHMStreamSlope.BindTableField = "ModelUHMStreamSlope";
            this.textBoxUHMStreamSlope.DependentMuid = null;
            this.textBoxUHMStreamSlope.Location = new System.Drawing.Point(219, 88);
            this.textBoxUHMStreamSlope.Name = "textBoxUHMStreamSlope";
            this.textBoxUHMStreamSlope.Size = new System.Drawing.Size(140, 21);
            this.textBoxUHMStreamSlope.TabIndex = 5;
            this.textBoxUHMStreamSlope.Table = "msm_Catchment";
            this.textBoxUHMStreamSlope.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUHMSuhCt
            // 
            this.labelUHMSuhCt.AutoSize = true;
            this.labelUHMSuhCt.Location = new System.Drawing.Point(216, 71);
            this.labelUHMSuhCt.Name = "labelUHMSuhCt";
            this.labelUHMSuhCt.Size = new System.Drawing.Size(18, 13);
            this.labelUHMSuhCt.TabIndex = 29;
            this.labelUHMSuhCt.Text = "Ct";
            // 
            // textBoxUHMSuhCt
            // 
            this.textBoxUHMSuhCt.BindTableField = "ModelUHMSuhCt";
            this.textBoxUHMSuhCt.DependentMuid = null;
            this.textBoxUHMSuhCt.Location = new System.Drawing.Point(219, 88);
            this.textBoxUHMSuhCt.Name = "textBoxUHMSuhCt";
            this.textBoxUHMSuhCt.Size = new System.Drawing.Size(140, 21);
            this.textBoxUHMSuhCt.TabIndex = 28;
            this.textBoxUHMSuhCt.Table = "msm_Catchment";
            this.textBoxUHMSuhCt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUHMSuhLc
            // 
            this.labelUHMSuhLc.AutoSize = true;
            this.labelUHMSuhLc.Location = new System.Drawing.Point(27, 119);
            this.labelUHMSuhLc.Name = "labelUHMSuhLc";
            this.labelUHMSuhLc.Size = new System.Drawing.Size(17, 13);
            this.labelUHMSuhLc.TabIndex = 6;
            this.labelUHMSuhLc.Text = "Lc";
            // 
            // textBoxUHMSuhLc
            // 
            this.textBoxUHMSuhLc.BindTableField = "ModelUHMSuhLc";
            this.textBoxUHMSuhLc.DependentMuid = null;
            this.textBoxUHMSuhLc.Location = new System.Drawing.Point(30, 138);
            this.textBoxUHMSuhLc.Name = "textBoxUHMSuhLc";
            this.textBoxUHMSuhLc.Size = new System.Drawing.Size(140, 21);
            this.textBoxUHMSuhLc.TabIndex = 7;
            this.textBoxUHMSuhLc.Table = "msm_Catchment";
            this.textBoxUHMSuhLc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUHMSuhL
            // 
            this.labelUHMSuhL.AutoSize = true;
            this.labelUHMSuhL.Location = new System.Drawing.Point(27, 71);
            this.labelUHMSuhL.Name = "labelUHMSuhL";
            this.labelUHMSuhL.Size = new System.Drawing.Size(12, 13);
            this.labelUHMSuhL.TabIndex = 2;
            this.labelUHMSuhL.Text = "L";
            // 
            // textBoxUHMSuhL
            // 
            this.textBoxUHMSuhL.BindTableField = "ModelUHMSuhL";
            this.textBoxUHMSuhL.DependentMuid = null;
            this.textBoxUHMSuhL.Location = new System.Drawing.Point(30, 88);
            this.textBoxUHMSuhL.Name = "textBoxUHMSuhL";
            this.textBoxUHMSuhL.Size = new System.Drawing.Size(140, 21);
            this.textBoxUHMSuhL.TabIndex = 3;
            this.textBoxUHMSuhL.Table = "msm_Catchment";
            this.textBoxUHMSuhL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUHMLTCurveNb
            // 
            this.labelUHMLTCurveNb.AutoSize = true;
            this.labelUHMLTCurveNb.Location = new System.Drawing.Point(216, 71);
            this.labelUHMLTCurveNb.Name = "labelUHMLTCurveNb";
            this.labelUHMLTCurveNb.Size = new System.Drawing.Size(67, 13);
            this.labelUHMLTCurveNb.TabIndex = 23;
            this.labelUHMLTCurveNb.Text = "LT curve nb.";
            // 
            // textBoxUHMLTCurveNb
            // 
            this.textBoxUHMLTCurveNb.BindTableField = "ModelUHMLagCurveNum";
            this.textBoxUHMLTCurveNb.DependentMuid = null;
            this.textBoxUHMLTCurveNb.Location = new System.Drawing.Point(219, 88);
            this.textBoxUHMLTCurveNb.Name = "textBoxUHMLTCurveNb";
            this.textBoxUHMLTCurveNb.Size = new System.Drawing.Size(140, 21);
            this.textBoxUHMLTCurveNb.TabIndex = 22;
            this.textBoxUHMLTCurveNb.Table = "msm_Catchment";
            this.textBoxUHMLTCurveNb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUHMLTSlope
            // 
            this.labelUHMLTSlope.AutoSize = true;
            this.labelUHMLTSlope.Location = new System.Drawing.Point(27, 119);
            this.labelUHMLTSlope.Name = "labelUHMLTSlope";
            this.labelUHMLTSlope.Size = new System.Drawing.Size(46, 13);
            this.labelUHMLTSlope.TabIndex = 21;
            this.labelUHMLTSlope.Text = "LT slope";
            // 
            // textBoxUHMLTSlop
            // 
            this.textBoxUHMLTSlop.BindTableField = "ModelUHMSlope";
            this.textBoxUHMLTSlop.DependentMuid = null;
            this.textBoxUHMLTSlop.Location = new System.Drawing.Point(30, 138);
            this.textBoxUHMLTSlop.Name = "textBoxUHMLTSlop";
            this.textBoxUHMLTSlop.Size = new System.Drawing.Size(77, 21);
            this.textBoxUHMLTSlop.TabIndex = 20;
            this.textBoxUHMLTSlop.Table = "msm_Catchment";
            this.textBoxUHMLTSlop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUHMHydroLength
            // 
            this.labelUHMHydroLength.AutoSize = true;
            this.labelUHMHydroLength.Location = new System.Drawing.Point(27, 71);
            this.labelUHMHydroLength.Name = "labelUHMHydroLength";
            this.labelUHMHydroLength.Size = new System.Drawing.Size(84, 13);
            this.labelUHMHydroLength.TabIndex = 19;
            this.labelUHMHydroLength.Text = "Hydraulic length";
            // 
            // textBoxUHMHydroLength
            // 
            this.textBoxUHMHydroLength.BindTableField = "ModelUHMHydraulicLength";
            this.textBoxUHMHydroLength.DependentMuid = null;
            this.textBoxUHMHydroLength.Location = new System.Drawing.Point(30, 88);
            this.textBoxUHMHydroLength.Name = "textBoxUHMHydroLength";
            this.textBoxUHMHydroLength.Size = new System.Drawing.Size(140, 21);
            this.textBoxUHMHydroLength.TabIndex = 18;
            this.textBoxUHMHydroLength.Table = "msm_Catchment";
            this.textBoxUHMHydroLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUHMLagTime
            // 
            this.labelUHMLagTime.AutoSize = true;
            this.labelUHMLagTime.Location = new System.Drawing.Point(27, 70);
            this.labelUHMLagTime.Name = "labelUHMLagTime";
            this.labelUHMLagTime.Size = new System.Drawing.Size(47, 13);
            this.labelUHMLagTime.TabIndex = 17;
            this.labelUHMLagTime.Text = "Lag time";
            // 
            // textBoxUHMLagTime
            // 
            this.textBoxUHMLagTime.BindTableField = "ModelUHMLagTime";
            this.textBoxUHMLagTime.DependentMuid = null;
            this.textBoxUHMLagTime.Location = new System.Drawing.Point(30, 88);
            this.textBoxUHMLagTime.Name = "textBoxUHMLagTime";
            this.textBoxUHMLagTime.Size = new System.Drawing.Size(140, 21);
            this.textBoxUHMLagTime.TabIndex = 16;
            this.textBoxUHMLagTime.Table = "msm_Catchment";
            this.textBoxUHMLagTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbBoxUHMLagMethod
            // 
            this.cmbBoxUHMLagMethod.BindTableField = "ModelUHMLagTimeMethodNo";
            this.cmbBoxUHMLagMethod.DependentMuid = null;
            this.cmbBoxUHMLagMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxUHMLagMethod.FormattingEnabled = true;
            this.cmbBoxUHMLagMethod.Location = new System.Drawing.Point(30, 41);
            this.cmbBoxUHMLagMethod.Name = "cmbBoxUHMLagMethod";
            this.cmbBoxUHMLagMethod.Size = new System.Drawing.Size(140, 21);
            this.cmbBoxUHMLagMethod.TabIndex = 1;
            this.cmbBoxUHMLagMethod.Table = "msm_Catchment";
            this.cmbBoxUHMLagMethod.SelectedIndexChanged += new System.EventHandler(this.cmbBoxUHMLagMethod_SelectedIndexChanged);
            // 
            // labelUHMLagMethod
            // 
            this.labelUHMLagMethod.AutoSize = true;
            this.labelUHMLagMethod.Location = new System.Drawing.Point(27, 23);
            this.labelUHMLagMethod.Name = "labelUHMLagMethod";
            this.labelUHMLagMethod.Size = new System.Drawing.Size(43, 13);
            this.labelUHMLagMethod.TabIndex = 0;
            this.labelUHMLagMethod.Text = "Method";
            // 
            // groupBoxUHMLossModel
            // 
            this.groupBoxUHMLossModel.Controls.Add(this.textBoxUHMInitAbstDep);
            this.groupBoxUHMLossModel.Controls.Add(this.textBoxUHMAMC);
            this.groupBoxUHMLossModel.Controls.Add(this.labelUHMInitAbstDep);
            this.groupBoxUHMLossModel.Controls.Add(this.labelUHMAMC);
            this.groupBoxUHMLossModel.Controls.Add(this.labelUHMCurveNum);
            this.groupBoxUHMLossModel.Controls.Add(this.textBoxUHMCurveNum);
            this.groupBoxUHMLossModel.Controls.Add(this.labelUHMRunoffCoeff);
            this.groupBoxUHMLossModel.Controls.Add(this.textBoxUHMRunoffCoeff);
            this.groupBoxUHMLossModel.Controls.Add(this.labelUHMInitLoss);
            this.groupBoxUHMLossModel.Controls.Add(this.textBoxUHMInitLoss);
            this.groupBoxUHMLossModel.Controls.Add(this.labelUHMConstLoss);
            this.groupBoxUHMLossModel.Controls.Add(this.textBoxUHMConstLoss);
            this.groupBoxUHMLossModel.Controls.Add(this.cmbBoxUHMLossModel);
            this.groupBoxUHMLossModel.Controls.Add(this.labelUHMLossModel);
            this.groupBoxUHMLossModel.Location = new System.Drawing.Point(18, 72);
            this.groupBoxUHMLossModel.Name = "groupBoxUHMLossModel";
            this.groupBoxUHMLossModel.Size = new System.Drawing.Size(256, 173);
            this.groupBoxUHMLossModel.TabIndex = 8;
            this.groupBoxUHMLossModel.TabStop = false;
            this.groupBoxUHMLossModel.Text = "Loss model";
            // 
            // textBoxUHMInitAbstDep
            // 
            this.textBoxUHMInitAbstDep.BindTableField = "ModelUHMInitAbstractDepth";
            this.textBoxUHMInitAbstDep.DependentMuid = null;
            this.textBoxUHMInitAbstDep.Location = new System.Drawing.Point(30, 138);
            this.textBoxUHMInitAbstDep.Name = "textBoxUHMInitAbstDep";
            this.textBoxUHMInitAbstDep.Size = new System.Drawing.Size(146, 21);
            this.textBoxUHMInitAbstDep.TabIndex = 10;
            this.textBoxUHMInitAbstDep.Table = "msm_Catchment";
            this.textBoxUHMInitAbstDep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxUHMAMC
            // 
            this.textBoxUHMAMC.BindTableField = "ModelUHMAMC";
            this.textBoxUHMAMC.DependentMuid = null;
            this.textBoxUHMAMC.Location = new System.Drawing.Point(30, 138);
            this.textBoxUHMAMC.Name = "textBoxUHMAMC";
            this.textBoxUHMAMC.Size = new System.Drawing.Size(146, 21);
            this.textBoxUHMAMC.TabIndex = 14;
            this.textBoxUHMAMC.Table = "msm_Catchment";
            this.textBoxUHMAMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUHMInitAbstDep
            // 
            this.labelUHMInitAbstDep.AutoSize = true;
            this.labelUHMInitAbstDep.Location = new System.Drawing.Point(30, 120);
            this.labelUHMInitAbstDep.Name = "labelUHMInitAbstDep";
            this.labelUHMInitAbstDep.Size = new System.Drawing.Size(96, 13);
            this.labelUHMInitAbstDep.TabIndex = 9;
            this.labelUHMInitAbstDep.Text = "Initial abstr. depth";
            // 
            // labelUHMAMC
            // 
            this.labelUHMAMC.AutoSize = true;
            this.labelUHMAMC.Location = new System.Drawing.Point(30, 120);
            this.labelUHMAMC.Name = "labelUHMAMC";
            this.labelUHMAMC.Size = new System.Drawing.Size(58, 13);
            this.labelUHMAMC.TabIndex = 13;
            this.labelUHMAMC.Text = "Initial AMC";
            // 
            // labelUHMCurveNum
            // 
            this.labelUHMCurveNum.AutoSize = true;
            this.labelUHMCurveNum.Location = new System.Drawing.Point(30, 71);
            this.labelUHMCurveNum.Name = "labelUHMCurveNum";
            this.labelUHMCurveNum.Size = new System.Drawing.Size(75, 13);
            this.labelUHMCurveNum.TabIndex = 2;
            this.labelUHMCurveNum.Text = "Curve number";
            // 
            // textBoxUHMCurveNum
            // 
            this.textBoxUHMCurveNum.BindTableField = "ModelUHMCurveNum";
            this.textBoxUHMCurveNum.DependentMuid = null;
            this.textBoxUHMCurveNum.Location = new System.Drawing.Point(30, 89);
            this.textBoxUHMCurveNum.Name = "textBoxUHMCurveNum";
            this.textBoxUHMCurveNum.Size = new System.Drawing.Size(146, 21);
            this.textBoxUHMCurveNum.TabIndex = 3;
            this.textBoxUHMCurveNum.Table = "msm_Catchment";
            this.textBoxUHMCurveNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUHMRunoffCoeff
            // 
            this.labelUHMRunoffCoeff.AutoSize = true;
            this.labelUHMRunoffCoeff.Location = new System.Drawing.Point(30, 71);
            this.labelUHMRunoffCoeff.Name = "labelUHMRunoffCoeff";
            this.labelUHMRunoffCoeff.Size = new System.Drawing.Size(93, 13);
            this.labelUHMRunoffCoeff.TabIndex = 7;
            this.labelUHMRunoffCoeff.Text = "Runoff coefficient";
            // 
            // textBoxUHMRunoffCoeff
            // 
            this.textBoxUHMRunoffCoeff.BindTableField = "ModelUHMRunoffCoeff";
            this.textBoxUHMRunoffCoeff.DependentMuid = null;
            this.textBoxUHMRunoffCoeff.Location = new System.Drawing.Point(30, 89);
            this.textBoxUHMRunoffCoeff.Name = "textBoxUHMRunoffCoeff";
            this.textBoxUHMRunoffCoeff.Size = new System.Drawing.Size(146, 21);
            this.textBoxUHMRunoffCoeff.TabIndex = 8;
            this.textBoxUHMRunoffCoeff.Table = "msm_Catchment";
            this.textBoxUHMRunoffCoeff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUHMInitLoss
            // 
            this.labelUHMInitLoss.AutoSize = true;
            this.labelUHMInitLoss.Location = new System.Drawing.Point(30, 71);
            this.labelUHMInitLoss.Name = "labelUHMInitLoss";
            this.labelUHMInitLoss.Size = new System.Drawing.Size(54, 13);
            this.labelUHMInitLoss.TabIndex = 5;
            this.labelUHMInitLoss.Text = "Initial loss";
            // 
            // textBoxUHMInitLoss
            // 
            this.textBoxUHMInitLoss.BindTableField = "ModelUHMInitLoss";
            this.textBoxUHMInitLoss.DependentMuid = null;
            this.textBoxUHMInitLoss.Location = new System.Drawing.Point(30, 89);
            this.textBoxUHMInitLoss.Name = "textBoxUHMInitLoss";
            this.textBoxUHMInitLoss.Size = new System.Drawing.Size(146, 21);
            this.textBoxUHMInitLoss.TabIndex = 6;
            this.textBoxUHMInitLoss.Table = "msm_Catchment";
            this.textBoxUHMInitLoss.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUHMConstLoss
            // 
            this.labelUHMConstLoss.AutoSize = true;
            this.labelUHMConstLoss.Location = new System.Drawing.Point(30, 120);
            this.labelUHMConstLoss.Name = "labelUHMConstLoss";
            this.labelUHMConstLoss.Size = new System.Drawing.Size(72, 13);
            this.labelUHMConstLoss.TabIndex = 12;
            this.labelUHMConstLoss.Text = "Constant loss";
            // 
            // textBoxUHMConstLoss
            // 
            this.textBoxUHMConstLoss.BindTableField = "ModelUHMConstLoss";
            this.textBoxUHMConstLoss.DependentMuid = null;
            this.textBoxUHMConstLoss.Location = new System.Drawing.Point(30, 138);
            this.textBoxUHMConstLoss.Name = "textBoxUHMConstLoss";
            this.textBoxUHMConstLoss.Size = new System.Drawing.Size(146, 21);
            this.textBoxUHMConstLoss.TabIndex = 11;
            this.textBoxUHMConstLoss.Table = "msm_Catchment";
            this.textBoxUHMConstLoss.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbBoxUHMLossModel
            // 
            this.cmbBoxUHMLossModel.BindTableField = "ModelUHMLossModelNo";
            this.cmbBoxUHMLossModel.DependentMuid = null;
            this.cmbBoxUHMLossModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxUHMLossModel.FormattingEnabled = true;
            this.cmbBoxUHMLossModel.Location = new System.Drawing.Point(30, 41);
            this.cmbBoxUHMLossModel.Name = "cmbBoxUHMLossModel";
            this.cmbBoxUHMLossModel.Size = new System.Drawing.Size(146, 21);
            this.cmbBoxUHMLossModel.TabIndex = 1;
            this.cmbBoxUHMLossModel.Table = "msm_Catchment";
            this.cmbBoxUHMLossModel.SelectedIndexChanged += new System.EventHandler(this.cmbBoxUHMLossModel_SelectedIndexChanged);
            // 
            // labelUHMLossModel
            // 
            this.labelUHMLossModel.AutoSize = true;
            this.labelUHMLossModel.Location = new System.Drawing.Point(30, 23);
            this.labelUHMLossModel.Name = "labelUHMLossModel";
            this.labelUHMLossModel.Size = new System.Drawing.Size(35, 13);
            this.labelUHMLossModel.TabIndex = 0;
            this.labelUHMLossModel.Text = "Model";
            // 
            // labelUHMSuhSlop
            // 
            this.labelUHMSuhSlop.AutoSize = true;
            this.labelUHMSuhSlop.Location = new System.Drawing.Point(484, 21);
            this.labelUHMSuhSlop.Name = "labelUHMSuhSlop";
            this.labelUHMSuhSlop.Size = new System.Drawing.Size(33, 13);
            this.labelUHMSuhSlop.TabIndex = 6;
            this.labelUHMSuhSlop.Text = "Slope";
            // 
            // textBoxUHMSuhSlop
            // 
            this.textBoxUHMSuhSlop.BindTableField = "ModelUHMSuhSlope";
            this.textBoxUHMSuhSlop.DependentMuid = null;
            this.textBoxUHMSuhSlop.Location = new System.Drawing.Point(484, 40);
            this.textBoxUHMSuhSlop.Name = "textBoxUHMSuhSlop";
            this.textBoxUHMSuhSlop.Size = new System.Drawing.Size(123, 21);
            this.textBoxUHMSuhSlop.TabIndex = 7;
            this.textBoxUHMSuhSlop.Table = "msm_Catchment";
            this.textBoxUHMSuhSlop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelCp
            // 
            this.labelCp.AutoSize = true;
            this.labelCp.Location = new System.Drawing.Point(172, 21);
            this.labelCp.Name = "labelCp";
            this.labelCp.Size = new System.Drawing.Size(20, 13);
            this.labelCp.TabIndex = 2;
            this.labelCp.Text = "Cp";
            // 
            // textBoxCp
            // 
            this.textBoxCp.BindTableField = "ModelUHMCp";
            this.textBoxCp.DependentMuid = null;
            this.textBoxCp.Location = new System.Drawing.Point(172, 40);
            this.textBoxCp.Name = "textBoxCp";
            this.textBoxCp.Size = new System.Drawing.Size(123, 21);
            this.textBoxCp.TabIndex = 3;
            this.textBoxCp.Table = "msm_Catchment";
            this.textBoxCp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbBoxUHMMethodNo
            // 
            this.cmbBoxUHMMethodNo.BindTableField = "ModelUHMMethodNo";
            this.cmbBoxUHMMethodNo.DependentMuid = null;
            this.cmbBoxUHMMethodNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxUHMMethodNo.FormattingEnabled = true;
            this.cmbBoxUHMMethodNo.Location = new System.Drawing.Point(327, 40);
            this.cmbBoxUHMMethodNo.Name = "cmbBoxUHMMethodNo";
            this.cmbBoxUHMMethodNo.Size = new System.Drawing.Size(123, 21);
            this.cmbBoxUHMMethodNo.TabIndex = 5;
            this.cmbBoxUHMMethodNo.Table = "msm_Catchment";
            this.cmbBoxUHMMethodNo.SelectedIndexChanged += new System.EventHandler(this.cmbBoxUHMMethodNo_SelectedIndexChanged);
            // 
            // labelUHMMethod
            // 
            this.labelUHMMethod.AutoSize = true;
            this.labelUHMMethod.Location = new System.Drawing.Point(327, 21);
            this.labelUHMMethod.Name = "labelUHMMethod";
            this.labelUHMMethod.Size = new System.Drawing.Size(64, 13);
            this.labelUHMMethod.TabIndex = 4;
            this.labelUHMMethod.Text = "Hydrograph";
            // 
            // labelAreaFactor
            // 
            this.labelAreaFactor.AutoSize = true;
            this.labelAreaFactor.Location = new System.Drawing.Point(18, 21);
            this.labelAreaFactor.Name = "labelAreaFactor";
            this.labelAreaFactor.Size = new System.Drawing.Size(119, 13);
            this.labelAreaFactor.TabIndex = 0;
            this.labelAreaFactor.Text = "Area adjustment factor";
            // 
            // textBoxAreaFactor
            // 
            this.textBoxAreaFactor.BindTableField = "ModelUHMAreaFactor";
            this.textBoxAreaFactor.DependentMuid = null;
            this.textBoxAreaFactor.Location = new System.Drawing.Point(18, 40);
            this.textBoxAreaFactor.Name = "textBoxAreaFactor";
            this.textBoxAreaFactor.Size = new System.Drawing.Size(123, 21);
            this.textBoxAreaFactor.TabIndex = 1;
            this.textBoxAreaFactor.Table = "msm_Catchment";
            this.textBoxAreaFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageRDI
            // 
            this.tabPageRDI.Controls.Add(this.checkBoxUseRDI);
            this.tabPageRDI.Controls.Add(this.groupBoxRDIUseRDI);
            this.tabPageRDI.Name = "tabPageRDI";
            this.tabPageRDI.Size = new System.Drawing.Size(716, 251);
            this.tabPageRDI.Text = "RDI";
            // 
            // checkBoxUseRDI
            // 
            this.checkBoxUseRDI.AutoSize = true;
            this.checkBoxUseRDI.BindTableField = "RdiiNo";
            this.checkBoxUseRDI.CheckValue = "1";
            this.checkBoxUseRDI.CtrlBindToCheck = false;
            this.checkBoxUseRDI.DependentMuid = null;
            this.checkBoxUseRDI.Location = new System.Drawing.Point(32, 23);
            this.checkBoxUseRDI.Name = "checkBoxUseRDI";
            this.checkBoxUseRDI.Size = new System.Drawing.Size(65, 17);
            this.checkBoxUseRDI.TabIndex = 0;
            this.checkBoxUseRDI.Table = "msm_Catchment";
            this.checkBoxUseRDI.Text = "Use RDI";
            this.checkBoxUseRDI.UnCheckValue = "0";
            this.checkBoxUseRDI.UseVisualStyleBackColor = true;
            this.checkBoxUseRDI.ValueCtrl = null;
            this.checkBoxUseRDI.CheckedChanged += new System.EventHandler(this.checkBoxUseRDI_CheckedChanged);
            // 
            // groupBoxRDIUseRDI
            // 
            this.groupBoxRDIUseRDI.Controls.Add(this.btnParRdiEdit);
            this.groupBoxRDIUseRDI.Controls.Add(this.labelProportionArea);
            this.groupBoxRDIUseRDI.Controls.Add(this.textBoxProportionArea);
            this.groupBoxRDIUseRDI.Controls.Add(this.cmbBoxParRdiID);
            this.groupBoxRDIUseRDI.Controls.Add(this.labelParRdiID);
            this.groupBoxRDIUseRDI.Location = new System.Drawing.Point(32, 45);
            this.groupBoxRDIUseRDI.Name = "groupBoxRDIUseRDI";
            this.groupBoxRDIUseRDI.Size = new System.Drawing.Size(307, 156);
            this.groupBoxRDIUseRDI.TabIndex = 1;
            this.groupBoxRDIUseRDI.TabStop = false;
            // 
            // btnParRdiEdit
            // 
            this.btnParRdiEdit.BindTableField = null;
            this.btnParRdiEdit.Location = new System.Drawing.Point(173, 107);
            this.btnParRdiEdit.Name = "btnParRdiEdit";
            this.btnParRdiEdit.Size = new System.Drawing.Size(39, 23);
            this.btnParRdiEdit.TabIndex = 4;
            this.btnParRdiEdit.Table = null;
            this.btnParRdiEdit.Text = "Edit";
            this.btnParRdiEdit.UseVisualStyleBackColor = true;
            // 
            // labelProportionArea
            // 
            this.labelProportionArea.AutoSize = true;
            this.labelProportionArea.Location = new System.Drawing.Point(17, 30);
            this.labelProportionArea.Name = "labelProportionArea";
            this.labelProportionArea.Size = new System.Drawing.Size(82, 13);
            this.labelProportionArea.TabIndex = 0;
            this.labelProportionArea.Text = "Proportion area";
            // 
            // textBoxProportionArea
            // 
            this.textBoxProportionArea.BindTableField = "RdiiArea";
            this.textBoxProportionArea.DependentMuid = null;
            this.textBoxProportionArea.Location = new System.Drawing.Point(17, 51);
            this.textBoxProportionArea.Name = "textBoxProportionArea";
            this.textBoxProportionArea.Size = new System.Drawing.Size(151, 21);
            this.textBoxProportionArea.TabIndex = 1;
            this.textBoxProportionArea.Table = "msm_Catchment";
            this.textBoxProportionArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbBoxParRdiID
            // 
            this.cmbBoxParRdiID.BindTableField = "ParRdiiID";
            this.cmbBoxParRdiID.DependentMuid = null;
            this.cmbBoxParRdiID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxParRdiID.FormattingEnabled = true;
            this.cmbBoxParRdiID.Location = new System.Drawing.Point(17, 108);
            this.cmbBoxParRdiID.Name = "cmbBoxParRdiID";
            this.cmbBoxParRdiID.Size = new System.Drawing.Size(151, 21);
            this.cmbBoxParRdiID.TabIndex = 3;
            this.cmbBoxParRdiID.Table = "msm_Catchment";
            // 
            // labelParRdiID
            // 
            this.labelParRdiID.AutoSize = true;
            this.labelParRdiID.Location = new System.Drawing.Point(17, 87);
            this.labelParRdiID.Name = "labelParRdiID";
            this.labelParRdiID.Size = new System.Drawing.Size(75, 13);
            this.labelParRdiID.TabIndex = 2;
            this.labelParRdiID.Text = "Parameter set";
            // 
            // labelGeomX
            // 
            this.labelGeomX.AutoSize = true;
            this.labelGeomX.Location = new System.Drawing.Point(202, 26);
            this.labelGeomX.Name = "labelGeomX";
            this.labelGeomX.Size = new System.Drawing.Size(13, 13);
            this.labelGeomX.TabIndex = 2;
            this.labelGeomX.Text = "X";
            // 
            // labelGeomY
            // 
            this.labelGeomY.AutoSize = true;
            this.labelGeomY.Location = new System.Drawing.Point(202, 55);
            this.labelGeomY.Name = "labelGeomY";
            this.labelGeomY.Size = new System.Drawing.Size(13, 13);
            this.labelGeomY.TabIndex = 4;
            this.labelGeomY.Text = "Y";
            // 
            // CatchmentsEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "CatchmentsEditorView";
            this.Size = new System.Drawing.Size(790, 572);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.tabPageDescription.ResumeLayout(false);
            this.tabPageDescription.PerformLayout();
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
            this.tabPageGeometry.ResumeLayout(false);
            this.tabPageGeometry.PerformLayout();
            this.tabPageCatchCon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CatchConnGridView)).EndInit();
            this.tabPageTimeArea.ResumeLayout(false);
            this.tabPageTimeArea.PerformLayout();
            this.panelTALacalPar.ResumeLayout(false);
            this.panelTALacalPar.PerformLayout();
            this.tabPageKinematicWave.ResumeLayout(false);
            this.tabPageKinematicWave.PerformLayout();
            this.tabPageLinearReservoirC1.ResumeLayout(false);
            this.tabPageLinearReservoirC1.PerformLayout();
            this.tabPageLinearReservoirC2.ResumeLayout(false);
            this.tabPageLinearReservoirC2.PerformLayout();
            this.tabPageUHM.ResumeLayout(false);
            this.tabPageUHM.PerformLayout();
            this.groupBoxUHMLagMethod.ResumeLayout(false);
            this.groupBoxUHMLagMethod.PerformLayout();
            this.groupBoxUHMLossModel.ResumeLayout(false);
            this.groupBoxUHMLossModel.PerformLayout();
            this.tabPageRDI.ResumeLayout(false);
            this.tabPageRDI.PerformLayout();
            this.groupBoxRDIUseRDI.ResumeLayout(false);
            this.groupBoxRDIUseRDI.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
