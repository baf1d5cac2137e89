namespace LANNOLOR.Amelia.CSEditors.EditorViews.LIDControlEditor
{
    partial class LIDControlEditorView
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageSurface = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.gpSurface = new System.Windows.Forms.GroupBox();
            this.tbSurfaceRoughness = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelRoughness = new System.Windows.Forms.Label();
            this.tbSurfaceSlope = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelSlope = new System.Windows.Forms.Label();
            this.tbThickness = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tbSwaleSide = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelStorageDepth = new System.Windows.Forms.Label();
            this.tbVegCover = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelEvgCover = new System.Windows.Forms.Label();
            this.labelXSlope = new System.Windows.Forms.Label();
            this.xtraTabPageSoil = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxFlow = new System.Windows.Forms.GroupBox();
            this.tbSuctionHead = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbConSlope = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbConductivity = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbInfiltrationCapacity = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbLeakageCapacity = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.rbConductivityBased = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rbCapacityBased = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.groupBoxGeo = new System.Windows.Forms.GroupBox();
            this.tbWiltingPoint = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbFieldCapacity = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbPorosity = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbThicknessGeo = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.xtraTabPagePav = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxPavement = new System.Windows.Forms.GroupBox();
            this.tbImpervious = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbClogging = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbPerm = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbVoidRation = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbThicknessPav = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.xtraTabPageStorage = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxStorage = new System.Windows.Forms.GroupBox();
            this.tbCloggingS = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbConS = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbVoidRationS = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbHeight = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.xtraTabPageDrain = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.gpDrainCapacity = new System.Windows.Forms.GroupBox();
            this.tbCapFlow = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbCapArea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.rbFlow = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rbPerArea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.groupBoxDrain = new System.Windows.Forms.GroupBox();
            this.tbExponent = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelExpon = new System.Windows.Forms.Label();
            this.tbDelay = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tbOffset = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.xtraTabPageDrainage = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxDrainage = new System.Windows.Forms.GroupBox();
            this.tbRoughness = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbFraction = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbThickDrain = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label = new System.Windows.Forms.Label();
            this.cmbType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageSurface.SuspendLayout();
            this.gpSurface.SuspendLayout();
            this.xtraTabPageSoil.SuspendLayout();
            this.groupBoxFlow.SuspendLayout();
            this.groupBoxGeo.SuspendLayout();
            this.xtraTabPagePav.SuspendLayout();
            this.groupBoxPavement.SuspendLayout();
            this.xtraTabPageStorage.SuspendLayout();
            this.groupBoxStorage.SuspendLayout();
            this.xtraTabPageDrain.SuspendLayout();
            this.gpDrainCapacity.SuspendLayout();
            this.groupBoxDrain.SuspendLayout();
            this.xtraTabPageDrainage.SuspendLayout();
            this.groupBoxDrainage.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Margin = new System.Windows.Forms.Padding(2);
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 337);
            this.splitContainerTopBottom.Panel1MinSize = 337;
            this.splitContainerTopBottom.Panel2MinSize = 0;
            this.splitContainerTopBottom.Size = new System.Drawing.Size(675, 528);
            this.splitContainerTopBottom.SplitterDistance = 337;
            this.splitContainerTopBottom.SplitterWidth = 5;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Margin = new System.Windows.Forms.Padding(2);
            this.EditorDbGrid.Size = new System.Drawing.Size(675, 186);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.cmbType);
            this.groupBoxID.Controls.Add(this.label);
            this.groupBoxID.Location = new System.Drawing.Point(11, 8);
            this.groupBoxID.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxID.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxID.Size = new System.Drawing.Size(419, 62);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Text = "ID";
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cmbType, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(20, 15);
            this.labelID.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelID.Size = new System.Drawing.Size(18, 13);
            this.labelID.Text = "ID";
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(22, 32);
            this.textBoxID.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxID.Size = new System.Drawing.Size(88, 21);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(440, 16);
            this.btnInsert.Margin = new System.Windows.Forms.Padding(2);
            this.btnInsert.Size = new System.Drawing.Size(75, 24);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(440, 46);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(2);
            this.btnDelete.Size = new System.Drawing.Size(75, 24);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Margin = new System.Windows.Forms.Padding(2);
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.xtraTabControl1);
            this.splitContainerInput.Size = new System.Drawing.Size(675, 337);
            this.splitContainerInput.SplitterDistance = 80;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainerLeftRight.Size = new System.Drawing.Size(675, 528);
            this.splitContainerLeftRight.SplitterPosition = 300;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageSurface;
            this.xtraTabControl1.Size = new System.Drawing.Size(675, 256);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageSurface,
            this.xtraTabPageSoil,
            this.xtraTabPagePav,
            this.xtraTabPageStorage,
            this.xtraTabPageDrain,
            this.xtraTabPageDrainage});
            // 
            // xtraTabPageSurface
            // 
            this.xtraTabPageSurface.Controls.Add(this.gpSurface);
            this.xtraTabPageSurface.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageSurface.Name = "xtraTabPageSurface";
            this.xtraTabPageSurface.Size = new System.Drawing.Size(669, 228);
            this.xtraTabPageSurface.Text = "Surface";
            // 
            // gpSurface
            // 
            this.gpSurface.Controls.Add(this.tbSurfaceRoughness);
            this.gpSurface.Controls.Add(this.labelRoughness);
            this.gpSurface.Controls.Add(this.tbSurfaceSlope);
            this.gpSurface.Controls.Add(this.labelSlope);
            this.gpSurface.Controls.Add(this.tbThickness);
            this.gpSurface.Controls.Add(this.tbSwaleSide);
            this.gpSurface.Controls.Add(this.labelStorageDepth);
            this.gpSurface.Controls.Add(this.tbVegCover);
            this.gpSurface.Controls.Add(this.labelEvgCover);
            this.gpSurface.Controls.Add(this.labelXSlope);
            this.gpSurface.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpSurface.Location = new System.Drawing.Point(0, 0);
            this.gpSurface.Margin = new System.Windows.Forms.Padding(2);
            this.gpSurface.Name = "gpSurface";
            this.gpSurface.Padding = new System.Windows.Forms.Padding(2);
            this.gpSurface.Size = new System.Drawing.Size(669, 228);
            this.gpSurface.TabIndex = 19;
            this.gpSurface.TabStop = false;
            // 
            // tbSurfaceRoughness
            // 
            this.tbSurfaceRoughness.BindTableField = "Rough";
            this.tbSurfaceRoughness.DependentMuid = null;
            this.tbSurfaceRoughness.Location = new System.Drawing.Point(190, 43);
            this.tbSurfaceRoughness.Name = "tbSurfaceRoughness";
            this.tbSurfaceRoughness.Size = new System.Drawing.Size(126, 21);
            this.tbSurfaceRoughness.TabIndex = 22;
            this.tbSurfaceRoughness.Table = "msm_LIDcontrol";
            // 
            // labelRoughness
            // 
            this.labelRoughness.AutoSize = true;
            this.labelRoughness.Location = new System.Drawing.Point(190, 26);
            this.labelRoughness.Name = "labelRoughness";
            this.labelRoughness.Size = new System.Drawing.Size(97, 13);
            this.labelRoughness.TabIndex = 21;
            this.labelRoughness.Text = "Surface roughness";
            // 
            // tbSurfaceSlope
            // 
            this.tbSurfaceSlope.BindTableField = "Slope";
            this.tbSurfaceSlope.DependentMuid = null;
            this.tbSurfaceSlope.Location = new System.Drawing.Point(190, 96);
            this.tbSurfaceSlope.Name = "tbSurfaceSlope";
            this.tbSurfaceSlope.Size = new System.Drawing.Size(126, 21);
            this.tbSurfaceSlope.TabIndex = 20;
            this.tbSurfaceSlope.Table = "msm_LIDcontrol";
            // 
            // labelSlope
            // 
            this.labelSlope.AutoSize = true;
            this.labelSlope.Location = new System.Drawing.Point(190, 79);
            this.labelSlope.Name = "labelSlope";
            this.labelSlope.Size = new System.Drawing.Size(72, 13);
            this.labelSlope.TabIndex = 19;
            this.labelSlope.Text = "Surface slope";
            // 
            // tbThickness
            // 
            this.tbThickness.BindTableField = "StorHt";
            this.tbThickness.DependentMuid = null;
            this.tbThickness.Location = new System.Drawing.Point(20, 43);
            this.tbThickness.Name = "tbThickness";
            this.tbThickness.Size = new System.Drawing.Size(126, 21);
            this.tbThickness.TabIndex = 16;
            this.tbThickness.Table = "msm_LIDcontrol";
            // 
            // tbSwaleSide
            // 
            this.tbSwaleSide.BindTableField = "Xslope";
            this.tbSwaleSide.DependentMuid = null;
            this.tbSwaleSide.Location = new System.Drawing.Point(20, 154);
            this.tbSwaleSide.Name = "tbSwaleSide";
            this.tbSwaleSide.Size = new System.Drawing.Size(126, 21);
            this.tbSwaleSide.TabIndex = 18;
            this.tbSwaleSide.Table = "msm_LIDcontrol";
            // 
            // labelStorageDepth
            // 
            this.labelStorageDepth.AutoSize = true;
            this.labelStorageDepth.Location = new System.Drawing.Point(20, 26);
            this.labelStorageDepth.Name = "labelStorageDepth";
            this.labelStorageDepth.Size = new System.Drawing.Size(76, 13);
            this.labelStorageDepth.TabIndex = 13;
            this.labelStorageDepth.Text = "Storage depth";
            // 
            // tbVegCover
            // 
            this.tbVegCover.BindTableField = "VegFrac";
            this.tbVegCover.DependentMuid = null;
            this.tbVegCover.Location = new System.Drawing.Point(20, 96);
            this.tbVegCover.Name = "tbVegCover";
            this.tbVegCover.Size = new System.Drawing.Size(126, 21);
            this.tbVegCover.TabIndex = 17;
            this.tbVegCover.Table = "msm_LIDcontrol";
            // 
            // labelEvgCover
            // 
            this.labelEvgCover.AutoSize = true;
            this.labelEvgCover.Location = new System.Drawing.Point(20, 79);
            this.labelEvgCover.Name = "labelEvgCover";
            this.labelEvgCover.Size = new System.Drawing.Size(89, 13);
            this.labelEvgCover.TabIndex = 14;
            this.labelEvgCover.Text = "Vegetative cover";
            // 
            // labelXSlope
            // 
            this.labelXSlope.AutoSize = true;
            this.labelXSlope.Location = new System.Drawing.Point(20, 137);
            this.labelXSlope.Name = "labelXSlope";
            this.labelXSlope.Size = new System.Drawing.Size(85, 13);
            this.labelXSlope.TabIndex = 15;
            this.labelXSlope.Text = "Swale side slope";
            // 
            // xtraTabPageSoil
            // 
            this.xtraTabPageSoil.Controls.Add(this.groupBoxFlow);
            this.xtraTabPageSoil.Controls.Add(this.groupBoxGeo);
            this.xtraTabPageSoil.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageSoil.Name = "xtraTabPageSoil";
            this.xtraTabPageSoil.Size = new System.Drawing.Size(650, 228);
            this.xtraTabPageSoil.Text = "Soil";
            // 
            // groupBoxFlow
            // 
            this.groupBoxFlow.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFlow.Controls.Add(this.tbSuctionHead);
            this.groupBoxFlow.Controls.Add(this.label10);
            this.groupBoxFlow.Controls.Add(this.tbConSlope);
            this.groupBoxFlow.Controls.Add(this.label11);
            this.groupBoxFlow.Controls.Add(this.tbConductivity);
            this.groupBoxFlow.Controls.Add(this.label12);
            this.groupBoxFlow.Controls.Add(this.tbInfiltrationCapacity);
            this.groupBoxFlow.Controls.Add(this.label8);
            this.groupBoxFlow.Controls.Add(this.tbLeakageCapacity);
            this.groupBoxFlow.Controls.Add(this.label9);
            this.groupBoxFlow.Controls.Add(this.rbConductivityBased);
            this.groupBoxFlow.Controls.Add(this.rbCapacityBased);
            this.groupBoxFlow.Location = new System.Drawing.Point(257, 17);
            this.groupBoxFlow.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxFlow.Name = "groupBoxFlow";
            this.groupBoxFlow.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxFlow.Size = new System.Drawing.Size(403, 206);
            this.groupBoxFlow.TabIndex = 1;
            this.groupBoxFlow.TabStop = false;
            this.groupBoxFlow.Text = "Flow";
            // 
            // tbSuctionHead
            // 
            this.tbSuctionHead.BindTableField = "Suct";
            this.tbSuctionHead.DependentMuid = null;
            this.tbSuctionHead.Location = new System.Drawing.Point(208, 154);
            this.tbSuctionHead.Name = "tbSuctionHead";
            this.tbSuctionHead.Size = new System.Drawing.Size(138, 21);
            this.tbSuctionHead.TabIndex = 34;
            this.tbSuctionHead.Table = "msm_LIDcontrol";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(206, 136);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(69, 13);
            this.label10.TabIndex = 33;
            this.label10.Text = "Suction head";
            // 
            // tbConSlope
            // 
            this.tbConSlope.BindTableField = "Kcoeff";
            this.tbConSlope.DependentMuid = null;
            this.tbConSlope.Location = new System.Drawing.Point(208, 112);
            this.tbConSlope.Name = "tbConSlope";
            this.tbConSlope.Size = new System.Drawing.Size(138, 21);
            this.tbConSlope.TabIndex = 32;
            this.tbConSlope.Table = "msm_LIDcontrol";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(206, 95);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 13);
            this.label11.TabIndex = 31;
            this.label11.Text = "Conductivity slope";
            // 
            // tbConductivity
            // 
            this.tbConductivity.BindTableField = "Ksat";
            this.tbConductivity.DependentMuid = null;
            this.tbConductivity.Location = new System.Drawing.Point(208, 70);
            this.tbConductivity.Name = "tbConductivity";
            this.tbConductivity.Size = new System.Drawing.Size(138, 21);
            this.tbConductivity.TabIndex = 30;
            this.tbConductivity.Table = "msm_LIDcontrol";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(206, 53);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(67, 13);
            this.label12.TabIndex = 29;
            this.label12.Text = "Conductivity";
            // 
            // tbInfiltrationCapacity
            // 
            this.tbInfiltrationCapacity.BindTableField = "InfiltrationCapacity";
            this.tbInfiltrationCapacity.DependentMuid = null;
            this.tbInfiltrationCapacity.Location = new System.Drawing.Point(33, 112);
            this.tbInfiltrationCapacity.Name = "tbInfiltrationCapacity";
            this.tbInfiltrationCapacity.Size = new System.Drawing.Size(138, 21);
            this.tbInfiltrationCapacity.TabIndex = 26;
            this.tbInfiltrationCapacity.Table = "msm_LIDcontrol";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(31, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 13);
            this.label8.TabIndex = 25;
            this.label8.Text = "Infiltration capacity";
            // 
            // tbLeakageCapacity
            // 
            this.tbLeakageCapacity.BindTableField = "LeakageCapacity";
            this.tbLeakageCapacity.DependentMuid = null;
            this.tbLeakageCapacity.Location = new System.Drawing.Point(33, 70);
            this.tbLeakageCapacity.Name = "tbLeakageCapacity";
            this.tbLeakageCapacity.Size = new System.Drawing.Size(138, 21);
            this.tbLeakageCapacity.TabIndex = 24;
            this.tbLeakageCapacity.Table = "msm_LIDcontrol";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(31, 53);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 13);
            this.label9.TabIndex = 23;
            this.label9.Text = "Leakage capacity";
            // 
            // rbConductivityBased
            // 
            this.rbConductivityBased.AutoSize = true;
            this.rbConductivityBased.BindTableField = "SFlowCalculationNo";
            this.rbConductivityBased.CheckValue = "2";
            this.rbConductivityBased.DependentMuid = null;
            this.rbConductivityBased.Location = new System.Drawing.Point(208, 22);
            this.rbConductivityBased.Margin = new System.Windows.Forms.Padding(2);
            this.rbConductivityBased.Name = "rbConductivityBased";
            this.rbConductivityBased.Size = new System.Drawing.Size(117, 17);
            this.rbConductivityBased.TabIndex = 1;
            this.rbConductivityBased.Table = "msm_LIDcontrol";
            this.rbConductivityBased.TabStop = true;
            this.rbConductivityBased.Text = "Conductivity based";
            this.rbConductivityBased.UseVisualStyleBackColor = true;
            this.rbConductivityBased.CheckedChanged += new System.EventHandler(this.rbCapacityBased_CheckedChanged);
            // 
            // rbCapacityBased
            // 
            this.rbCapacityBased.AutoSize = true;
            this.rbCapacityBased.BindTableField = "SFlowCalculationNo";
            this.rbCapacityBased.CheckValue = "1";
            this.rbCapacityBased.DependentMuid = null;
            this.rbCapacityBased.Location = new System.Drawing.Point(33, 22);
            this.rbCapacityBased.Margin = new System.Windows.Forms.Padding(2);
            this.rbCapacityBased.Name = "rbCapacityBased";
            this.rbCapacityBased.Size = new System.Drawing.Size(99, 17);
            this.rbCapacityBased.TabIndex = 0;
            this.rbCapacityBased.Table = "msm_LIDcontrol";
            this.rbCapacityBased.TabStop = true;
            this.rbCapacityBased.Text = "Capacity based";
            this.rbCapacityBased.UseVisualStyleBackColor = true;
            this.rbCapacityBased.CheckedChanged += new System.EventHandler(this.rbCapacityBased_CheckedChanged);
            // 
            // groupBoxGeo
            // 
            this.groupBoxGeo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxGeo.Controls.Add(this.tbWiltingPoint);
            this.groupBoxGeo.Controls.Add(this.label6);
            this.groupBoxGeo.Controls.Add(this.tbFieldCapacity);
            this.groupBoxGeo.Controls.Add(this.label5);
            this.groupBoxGeo.Controls.Add(this.tbPorosity);
            this.groupBoxGeo.Controls.Add(this.label4);
            this.groupBoxGeo.Controls.Add(this.tbThicknessGeo);
            this.groupBoxGeo.Controls.Add(this.label1);
            this.groupBoxGeo.Location = new System.Drawing.Point(10, 17);
            this.groupBoxGeo.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxGeo.Name = "groupBoxGeo";
            this.groupBoxGeo.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxGeo.Size = new System.Drawing.Size(230, 206);
            this.groupBoxGeo.TabIndex = 0;
            this.groupBoxGeo.TabStop = false;
            this.groupBoxGeo.Text = "Geometry";
            // 
            // tbWiltingPoint
            // 
            this.tbWiltingPoint.BindTableField = "WP";
            this.tbWiltingPoint.DependentMuid = null;
            this.tbWiltingPoint.Location = new System.Drawing.Point(15, 168);
            this.tbWiltingPoint.Name = "tbWiltingPoint";
            this.tbWiltingPoint.Size = new System.Drawing.Size(138, 21);
            this.tbWiltingPoint.TabIndex = 24;
            this.tbWiltingPoint.Table = "msm_LIDcontrol";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 151);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 13);
            this.label6.TabIndex = 23;
            this.label6.Text = "Wilting point";
            // 
            // tbFieldCapacity
            // 
            this.tbFieldCapacity.BindTableField = "FC";
            this.tbFieldCapacity.DependentMuid = null;
            this.tbFieldCapacity.Location = new System.Drawing.Point(15, 123);
            this.tbFieldCapacity.Name = "tbFieldCapacity";
            this.tbFieldCapacity.Size = new System.Drawing.Size(138, 21);
            this.tbFieldCapacity.TabIndex = 22;
            this.tbFieldCapacity.Table = "msm_LIDcontrol";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 106);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 21;
            this.label5.Text = "Field capacity";
            // 
            // tbPorosity
            // 
            this.tbPorosity.BindTableField = "Por";
            this.tbPorosity.DependentMuid = null;
            this.tbPorosity.Location = new System.Drawing.Point(15, 81);
            this.tbPorosity.Name = "tbPorosity";
            this.tbPorosity.Size = new System.Drawing.Size(138, 21);
            this.tbPorosity.TabIndex = 20;
            this.tbPorosity.Table = "msm_LIDcontrol";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 13);
            this.label4.TabIndex = 19;
            this.label4.Text = "Porosity";
            // 
            // tbThicknessGeo
            // 
            this.tbThicknessGeo.BindTableField = "SThick";
            this.tbThicknessGeo.DependentMuid = null;
            this.tbThicknessGeo.Location = new System.Drawing.Point(15, 39);
            this.tbThicknessGeo.Name = "tbThicknessGeo";
            this.tbThicknessGeo.Size = new System.Drawing.Size(138, 21);
            this.tbThicknessGeo.TabIndex = 18;
            this.tbThicknessGeo.Table = "msm_LIDcontrol";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 17;
            this.label1.Text = "Thickness";
            // 
            // xtraTabPagePav
            // 
            this.xtraTabPagePav.Controls.Add(this.groupBoxPavement);
            this.xtraTabPagePav.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPagePav.Name = "xtraTabPagePav";
            this.xtraTabPagePav.Size = new System.Drawing.Size(650, 228);
            this.xtraTabPagePav.Text = "Pavement";
            // 
            // groupBoxPavement
            // 
            this.groupBoxPavement.Controls.Add(this.tbImpervious);
            this.groupBoxPavement.Controls.Add(this.label7);
            this.groupBoxPavement.Controls.Add(this.tbClogging);
            this.groupBoxPavement.Controls.Add(this.label13);
            this.groupBoxPavement.Controls.Add(this.tbPerm);
            this.groupBoxPavement.Controls.Add(this.label14);
            this.groupBoxPavement.Controls.Add(this.tbVoidRation);
            this.groupBoxPavement.Controls.Add(this.label15);
            this.groupBoxPavement.Controls.Add(this.tbThicknessPav);
            this.groupBoxPavement.Controls.Add(this.label16);
            this.groupBoxPavement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxPavement.Location = new System.Drawing.Point(0, 0);
            this.groupBoxPavement.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxPavement.Name = "groupBoxPavement";
            this.groupBoxPavement.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxPavement.Size = new System.Drawing.Size(650, 228);
            this.groupBoxPavement.TabIndex = 0;
            this.groupBoxPavement.TabStop = false;
            // 
            // tbImpervious
            // 
            this.tbImpervious.BindTableField = "FracImp";
            this.tbImpervious.DependentMuid = null;
            this.tbImpervious.Location = new System.Drawing.Point(55, 130);
            this.tbImpervious.Name = "tbImpervious";
            this.tbImpervious.Size = new System.Drawing.Size(138, 21);
            this.tbImpervious.TabIndex = 40;
            this.tbImpervious.Table = "msm_LIDcontrol";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(52, 113);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(99, 13);
            this.label7.TabIndex = 39;
            this.label7.Text = "Impervious surface";
            // 
            // tbClogging
            // 
            this.tbClogging.BindTableField = "PVclog";
            this.tbClogging.DependentMuid = null;
            this.tbClogging.Location = new System.Drawing.Point(244, 84);
            this.tbClogging.Name = "tbClogging";
            this.tbClogging.Size = new System.Drawing.Size(138, 21);
            this.tbClogging.TabIndex = 44;
            this.tbClogging.Table = "msm_LIDcontrol";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(242, 67);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 13);
            this.label13.TabIndex = 43;
            this.label13.Text = "Clogging factor";
            // 
            // tbPerm
            // 
            this.tbPerm.BindTableField = "Perm";
            this.tbPerm.DependentMuid = null;
            this.tbPerm.Location = new System.Drawing.Point(244, 41);
            this.tbPerm.Name = "tbPerm";
            this.tbPerm.Size = new System.Drawing.Size(138, 21);
            this.tbPerm.TabIndex = 42;
            this.tbPerm.Table = "msm_LIDcontrol";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(242, 24);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 13);
            this.label14.TabIndex = 41;
            this.label14.Text = "Permeabiltiy";
            // 
            // tbVoidRation
            // 
            this.tbVoidRation.BindTableField = "PVPorosity";
            this.tbVoidRation.DependentMuid = null;
            this.tbVoidRation.Location = new System.Drawing.Point(55, 84);
            this.tbVoidRation.Name = "tbVoidRation";
            this.tbVoidRation.Size = new System.Drawing.Size(138, 21);
            this.tbVoidRation.TabIndex = 38;
            this.tbVoidRation.Table = "msm_LIDcontrol";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(52, 67);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 13);
            this.label15.TabIndex = 37;
            this.label15.Text = "Porosity";
            // 
            // tbThicknessPav
            // 
            this.tbThicknessPav.BindTableField = "PThick";
            this.tbThicknessPav.DependentMuid = null;
            this.tbThicknessPav.Location = new System.Drawing.Point(55, 41);
            this.tbThicknessPav.Name = "tbThicknessPav";
            this.tbThicknessPav.Size = new System.Drawing.Size(138, 21);
            this.tbThicknessPav.TabIndex = 36;
            this.tbThicknessPav.Table = "msm_LIDcontrol";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(52, 24);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 13);
            this.label16.TabIndex = 35;
            this.label16.Text = "Thickness";
            // 
            // xtraTabPageStorage
            // 
            this.xtraTabPageStorage.Controls.Add(this.groupBoxStorage);
            this.xtraTabPageStorage.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageStorage.Name = "xtraTabPageStorage";
            this.xtraTabPageStorage.Size = new System.Drawing.Size(650, 228);
            this.xtraTabPageStorage.Text = "Storage";
            // 
            // groupBoxStorage
            // 
            this.groupBoxStorage.Controls.Add(this.tbCloggingS);
            this.groupBoxStorage.Controls.Add(this.label18);
            this.groupBoxStorage.Controls.Add(this.tbConS);
            this.groupBoxStorage.Controls.Add(this.label19);
            this.groupBoxStorage.Controls.Add(this.tbVoidRationS);
            this.groupBoxStorage.Controls.Add(this.label20);
            this.groupBoxStorage.Controls.Add(this.tbHeight);
            this.groupBoxStorage.Controls.Add(this.label21);
            this.groupBoxStorage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxStorage.Location = new System.Drawing.Point(0, 0);
            this.groupBoxStorage.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxStorage.Name = "groupBoxStorage";
            this.groupBoxStorage.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxStorage.Size = new System.Drawing.Size(650, 228);
            this.groupBoxStorage.TabIndex = 1;
            this.groupBoxStorage.TabStop = false;
            // 
            // tbCloggingS
            // 
            this.tbCloggingS.BindTableField = "SVclog";
            this.tbCloggingS.DependentMuid = null;
            this.tbCloggingS.Location = new System.Drawing.Point(242, 84);
            this.tbCloggingS.Name = "tbCloggingS";
            this.tbCloggingS.Size = new System.Drawing.Size(138, 21);
            this.tbCloggingS.TabIndex = 42;
            this.tbCloggingS.Table = "msm_LIDcontrol";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(240, 67);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(80, 13);
            this.label18.TabIndex = 41;
            this.label18.Text = "Clogging factor";
            // 
            // tbConS
            // 
            this.tbConS.BindTableField = "Filt";
            this.tbConS.DependentMuid = null;
            this.tbConS.Location = new System.Drawing.Point(242, 41);
            this.tbConS.Name = "tbConS";
            this.tbConS.Size = new System.Drawing.Size(138, 21);
            this.tbConS.TabIndex = 40;
            this.tbConS.Table = "msm_LIDcontrol";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(240, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(67, 13);
            this.label19.TabIndex = 39;
            this.label19.Text = "Conductivity";
            // 
            // tbVoidRationS
            // 
            this.tbVoidRationS.BindTableField = "SVPorosity";
            this.tbVoidRationS.DependentMuid = null;
            this.tbVoidRationS.Location = new System.Drawing.Point(55, 84);
            this.tbVoidRationS.Name = "tbVoidRationS";
            this.tbVoidRationS.Size = new System.Drawing.Size(138, 21);
            this.tbVoidRationS.TabIndex = 38;
            this.tbVoidRationS.Table = "msm_LIDcontrol";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(52, 67);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(46, 13);
            this.label20.TabIndex = 37;
            this.label20.Text = "Porosity";
            // 
            // tbHeight
            // 
            this.tbHeight.BindTableField = "Height";
            this.tbHeight.DependentMuid = null;
            this.tbHeight.Location = new System.Drawing.Point(55, 41);
            this.tbHeight.Name = "tbHeight";
            this.tbHeight.Size = new System.Drawing.Size(138, 21);
            this.tbHeight.TabIndex = 36;
            this.tbHeight.Table = "msm_LIDcontrol";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(52, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(38, 13);
            this.label21.TabIndex = 35;
            this.label21.Text = "Height";
            // 
            // xtraTabPageDrain
            // 
            this.xtraTabPageDrain.Controls.Add(this.gpDrainCapacity);
            this.xtraTabPageDrain.Controls.Add(this.groupBoxDrain);
            this.xtraTabPageDrain.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageDrain.Name = "xtraTabPageDrain";
            this.xtraTabPageDrain.Size = new System.Drawing.Size(669, 228);
            this.xtraTabPageDrain.Text = "Drain";
            // 
            // gpDrainCapacity
            // 
            this.gpDrainCapacity.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gpDrainCapacity.Controls.Add(this.tbCapFlow);
            this.gpDrainCapacity.Controls.Add(this.label23);
            this.gpDrainCapacity.Controls.Add(this.tbCapArea);
            this.gpDrainCapacity.Controls.Add(this.label25);
            this.gpDrainCapacity.Controls.Add(this.rbFlow);
            this.gpDrainCapacity.Controls.Add(this.rbPerArea);
            this.gpDrainCapacity.Location = new System.Drawing.Point(242, 13);
            this.gpDrainCapacity.Margin = new System.Windows.Forms.Padding(2);
            this.gpDrainCapacity.Name = "gpDrainCapacity";
            this.gpDrainCapacity.Padding = new System.Windows.Forms.Padding(2);
            this.gpDrainCapacity.Size = new System.Drawing.Size(415, 161);
            this.gpDrainCapacity.TabIndex = 4;
            this.gpDrainCapacity.TabStop = false;
            this.gpDrainCapacity.Text = "Drain capacity";
            // 
            // tbCapFlow
            // 
            this.tbCapFlow.BindTableField = "DrainCapacityFlow";
            this.tbCapFlow.DependentMuid = null;
            this.tbCapFlow.Location = new System.Drawing.Point(213, 84);
            this.tbCapFlow.Name = "tbCapFlow";
            this.tbCapFlow.Size = new System.Drawing.Size(138, 21);
            this.tbCapFlow.TabIndex = 30;
            this.tbCapFlow.Table = "msm_LIDcontrol";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(211, 66);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(72, 13);
            this.label23.TabIndex = 29;
            this.label23.Text = "Capacity flow";
            // 
            // tbCapArea
            // 
            this.tbCapArea.BindTableField = "DrainCapacityArea";
            this.tbCapArea.DependentMuid = null;
            this.tbCapArea.Location = new System.Drawing.Point(33, 84);
            this.tbCapArea.Name = "tbCapArea";
            this.tbCapArea.Size = new System.Drawing.Size(138, 21);
            this.tbCapArea.TabIndex = 24;
            this.tbCapArea.Table = "msm_LIDcontrol";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(31, 66);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(74, 13);
            this.label25.TabIndex = 23;
            this.label25.Text = "Capacity area";
            // 
            // rbFlow
            // 
            this.rbFlow.AutoSize = true;
            this.rbFlow.BindTableField = "DrainCapacityTypeNo";
            this.rbFlow.CheckValue = "2";
            this.rbFlow.DependentMuid = null;
            this.rbFlow.Location = new System.Drawing.Point(213, 35);
            this.rbFlow.Margin = new System.Windows.Forms.Padding(2);
            this.rbFlow.Name = "rbFlow";
            this.rbFlow.Size = new System.Drawing.Size(47, 17);
            this.rbFlow.TabIndex = 1;
            this.rbFlow.Table = "msm_LIDcontrol";
            this.rbFlow.TabStop = true;
            this.rbFlow.Text = "Flow";
            this.rbFlow.UseVisualStyleBackColor = true;
            this.rbFlow.CheckedChanged += new System.EventHandler(this.rbPerArea_CheckedChanged);
            // 
            // rbPerArea
            // 
            this.rbPerArea.AutoSize = true;
            this.rbPerArea.BindTableField = "DrainCapacityTypeNo";
            this.rbPerArea.CheckValue = "1";
            this.rbPerArea.DependentMuid = null;
            this.rbPerArea.Location = new System.Drawing.Point(33, 35);
            this.rbPerArea.Margin = new System.Windows.Forms.Padding(2);
            this.rbPerArea.Name = "rbPerArea";
            this.rbPerArea.Size = new System.Drawing.Size(66, 17);
            this.rbPerArea.TabIndex = 0;
            this.rbPerArea.Table = "msm_LIDcontrol";
            this.rbPerArea.TabStop = true;
            this.rbPerArea.Text = "Per area";
            this.rbPerArea.UseVisualStyleBackColor = true;
            this.rbPerArea.CheckedChanged += new System.EventHandler(this.rbPerArea_CheckedChanged);
            // 
            // groupBoxDrain
            // 
            this.groupBoxDrain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxDrain.Controls.Add(this.tbExponent);
            this.groupBoxDrain.Controls.Add(this.labelExpon);
            this.groupBoxDrain.Controls.Add(this.tbDelay);
            this.groupBoxDrain.Controls.Add(this.label28);
            this.groupBoxDrain.Controls.Add(this.tbOffset);
            this.groupBoxDrain.Controls.Add(this.label29);
            this.groupBoxDrain.Location = new System.Drawing.Point(10, 12);
            this.groupBoxDrain.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxDrain.Name = "groupBoxDrain";
            this.groupBoxDrain.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxDrain.Size = new System.Drawing.Size(219, 162);
            this.groupBoxDrain.TabIndex = 2;
            this.groupBoxDrain.TabStop = false;
            // 
            // tbExponent
            // 
            this.tbExponent.BindTableField = "Expon";
            this.tbExponent.DependentMuid = null;
            this.tbExponent.Location = new System.Drawing.Point(13, 132);
            this.tbExponent.Name = "tbExponent";
            this.tbExponent.Size = new System.Drawing.Size(138, 21);
            this.tbExponent.TabIndex = 22;
            this.tbExponent.Table = "msm_LIDcontrol";
            // 
            // labelExpon
            // 
            this.labelExpon.AutoSize = true;
            this.labelExpon.Location = new System.Drawing.Point(13, 113);
            this.labelExpon.Name = "labelExpon";
            this.labelExpon.Size = new System.Drawing.Size(53, 13);
            this.labelExpon.TabIndex = 21;
            this.labelExpon.Text = "Exponent";
            // 
            // tbDelay
            // 
            this.tbDelay.BindTableField = "Delay";
            this.tbDelay.DependentMuid = null;
            this.tbDelay.Location = new System.Drawing.Point(13, 82);
            this.tbDelay.Name = "tbDelay";
            this.tbDelay.Size = new System.Drawing.Size(138, 21);
            this.tbDelay.TabIndex = 20;
            this.tbDelay.Table = "msm_LIDcontrol";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(13, 63);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(34, 13);
            this.label28.TabIndex = 19;
            this.label28.Text = "Delay";
            // 
            // tbOffset
            // 
            this.tbOffset.BindTableField = "HOffset";
            this.tbOffset.DependentMuid = null;
            this.tbOffset.Location = new System.Drawing.Point(13, 35);
            this.tbOffset.Name = "tbOffset";
            this.tbOffset.Size = new System.Drawing.Size(138, 21);
            this.tbOffset.TabIndex = 18;
            this.tbOffset.Table = "msm_LIDcontrol";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(13, 16);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(71, 13);
            this.label29.TabIndex = 17;
            this.label29.Text = "Offset height";
            // 
            // xtraTabPageDrainage
            // 
            this.xtraTabPageDrainage.Controls.Add(this.groupBoxDrainage);
            this.xtraTabPageDrainage.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageDrainage.Name = "xtraTabPageDrainage";
            this.xtraTabPageDrainage.Size = new System.Drawing.Size(650, 228);
            this.xtraTabPageDrainage.Text = "Drainage mat";
            // 
            // groupBoxDrainage
            // 
            this.groupBoxDrainage.Controls.Add(this.tbRoughness);
            this.groupBoxDrainage.Controls.Add(this.label22);
            this.groupBoxDrainage.Controls.Add(this.tbFraction);
            this.groupBoxDrainage.Controls.Add(this.label24);
            this.groupBoxDrainage.Controls.Add(this.tbThickDrain);
            this.groupBoxDrainage.Controls.Add(this.label26);
            this.groupBoxDrainage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxDrainage.Location = new System.Drawing.Point(0, 0);
            this.groupBoxDrainage.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxDrainage.Name = "groupBoxDrainage";
            this.groupBoxDrainage.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxDrainage.Size = new System.Drawing.Size(650, 228);
            this.groupBoxDrainage.TabIndex = 2;
            this.groupBoxDrainage.TabStop = false;
            // 
            // tbRoughness
            // 
            this.tbRoughness.BindTableField = "DMRough";
            this.tbRoughness.DependentMuid = null;
            this.tbRoughness.Location = new System.Drawing.Point(248, 41);
            this.tbRoughness.Name = "tbRoughness";
            this.tbRoughness.Size = new System.Drawing.Size(138, 21);
            this.tbRoughness.TabIndex = 40;
            this.tbRoughness.Table = "msm_LIDcontrol";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(246, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 13);
            this.label22.TabIndex = 39;
            this.label22.Text = "Roughness";
            // 
            // tbFraction
            // 
            this.tbFraction.BindTableField = "DMVPorosity";
            this.tbFraction.DependentMuid = null;
            this.tbFraction.Location = new System.Drawing.Point(55, 84);
            this.tbFraction.Name = "tbFraction";
            this.tbFraction.Size = new System.Drawing.Size(138, 21);
            this.tbFraction.TabIndex = 38;
            this.tbFraction.Table = "msm_LIDcontrol";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(52, 67);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(46, 13);
            this.label24.TabIndex = 37;
            this.label24.Text = "Porosity";
            // 
            // tbThickDrain
            // 
            this.tbThickDrain.BindTableField = "DMThick";
            this.tbThickDrain.DependentMuid = null;
            this.tbThickDrain.Location = new System.Drawing.Point(55, 41);
            this.tbThickDrain.Name = "tbThickDrain";
            this.tbThickDrain.Size = new System.Drawing.Size(138, 21);
            this.tbThickDrain.TabIndex = 36;
            this.tbThickDrain.Table = "msm_LIDcontrol";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(52, 24);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 13);
            this.label26.TabIndex = 35;
            this.label26.Text = "Thickness";
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Location = new System.Drawing.Point(205, 15);
            this.label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(31, 13);
            this.label.TabIndex = 7;
            this.label.Text = "Type";
            // 
            // cmbType
            // 
            this.cmbType.BindTableField = "LIDTypeNo";
            this.cmbType.DependentMuid = null;
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Location = new System.Drawing.Point(207, 32);
            this.cmbType.Margin = new System.Windows.Forms.Padding(2);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(130, 21);
            this.cmbType.TabIndex = 8;
            this.cmbType.Table = "msm_LIDcontrol";
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // LIDControlView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "LIDControlView";
            this.Size = new System.Drawing.Size(675, 528);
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
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageSurface.ResumeLayout(false);
            this.gpSurface.ResumeLayout(false);
            this.gpSurface.PerformLayout();
            this.xtraTabPageSoil.ResumeLayout(false);
            this.groupBoxFlow.ResumeLayout(false);
            this.groupBoxFlow.PerformLayout();
            this.groupBoxGeo.ResumeLayout(false);
            this.groupBoxGeo.PerformLayout();
            this.xtraTabPagePav.ResumeLayout(false);
            this.groupBoxPavement.ResumeLayout(false);
            this.groupBoxPavement.PerformLayout();
            this.xtraTabPageStorage.ResumeLayout(false);
            this.groupBoxStorage.ResumeLayout(false);
            this.groupBoxStorage.PerformLayout();
            this.xtraTabPageDrain.ResumeLayout(false);
            this.gpDrainCapacity.ResumeLayout(false);
            this.gpDrainCapacity.PerformLayout();
            this.groupBoxDrain.ResumeLayout(false);
            this.groupBoxDrain.PerformLayout();
            this.xtraTabPageDrainage.ResumeLayout(false);
            this.groupBoxDrainage.ResumeLayout(false);
            this.groupBoxDrainage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage xtraTabPageSurface;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage xtraTabPageSoil;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox cmbType;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage xtraTabPagePav;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage xtraTabPageStorage;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage xtraTabPageDrain;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage xtraTabPageDrainage;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbSwaleSide;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbVegCover;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbThickness;
        private System.Windows.Forms.Label labelXSlope;
        private System.Windows.Forms.Label labelEvgCover;
        private System.Windows.Forms.Label labelStorageDepth;
        private System.Windows.Forms.GroupBox groupBoxFlow;
        private System.Windows.Forms.GroupBox groupBoxGeo;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbWiltingPoint;
        private System.Windows.Forms.Label label6;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbFieldCapacity;
        private System.Windows.Forms.Label label5;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbPorosity;
        private System.Windows.Forms.Label label4;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbThicknessGeo;
        private System.Windows.Forms.Label label1;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbSuctionHead;
        private System.Windows.Forms.Label label10;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbConSlope;
        private System.Windows.Forms.Label label11;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbConductivity;
        private System.Windows.Forms.Label label12;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbInfiltrationCapacity;
        private System.Windows.Forms.Label label8;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbLeakageCapacity;
        private System.Windows.Forms.Label label9;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rbConductivityBased;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rbCapacityBased;
        private System.Windows.Forms.GroupBox groupBoxPavement;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbImpervious;
        private System.Windows.Forms.Label label7;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbClogging;
        private System.Windows.Forms.Label label13;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbPerm;
        private System.Windows.Forms.Label label14;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbVoidRation;
        private System.Windows.Forms.Label label15;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbThicknessPav;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBoxStorage;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbCloggingS;
        private System.Windows.Forms.Label label18;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbConS;
        private System.Windows.Forms.Label label19;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbVoidRationS;
        private System.Windows.Forms.Label label20;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbHeight;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBoxDrain;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbDelay;
        private System.Windows.Forms.Label label28;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbOffset;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.GroupBox groupBoxDrainage;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbRoughness;
        private System.Windows.Forms.Label label22;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbFraction;
        private System.Windows.Forms.Label label24;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbThickDrain;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox gpDrainCapacity;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbCapFlow;
        private System.Windows.Forms.Label label23;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbCapArea;
        private System.Windows.Forms.Label label25;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rbFlow;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton rbPerArea;
        private System.Windows.Forms.GroupBox gpSurface;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbSurfaceSlope;
        private System.Windows.Forms.Label labelSlope;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbSurfaceRoughness;
        private System.Windows.Forms.Label labelRoughness;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox tbExponent;
        private System.Windows.Forms.Label labelExpon;
        private System.Windows.Forms.Label label;
    }
}
