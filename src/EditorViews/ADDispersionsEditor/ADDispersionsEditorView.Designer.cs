using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.SharedComponents.HelpControls;
using System.Windows.Forms;
using EditorButton = LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ADDispersionsEditor
{
    partial class ADDispersionsEditorView
    {
        private System.ComponentModel.IContainer components = null;
        private Panel panFriendData;
        private HelpGroupBox gbFriendData;
        private Label labelExponentG;
        private Label labelMaximumDispersionCoeficientG;
        private Label labelMinimumDispersionCoeficientG;
        private Label labelDispersionFactorG;
        private EditorTextBox txbMaximumDispersionCoeficientG;
        private EditorTextBox txbExponentG;
        private EditorTextBox txbMinimumDispersionCoeficientG;
        private EditorTextBox txbDispersionFactorG;
        private EditorTextBox txbMaximumDispersionCoeficientL;
        private EditorTextBox txbExponentL;
        private EditorTextBox txbMinimumDispersionCoeficientL;
        private EditorTextBox txbDispersionFactorL;
        private Label labelExponentL;
        private Label labelMaximumDispersionCoeficientL;
        private Label labelMinimumDispersionCoeficientL;
        private Label labelDispersionFactorL;
        private EditorButtonIDsBrowser btnConnTypeListBrowser;
        private EditorTextBox txbConnTypeList;
        private EditorRadioButton rdbList;
        private EditorRadioButton rdbPipe;
        private EditorButtonIDsBrowser btnPipeBrowser;
        protected EditorButtonFeaturePicker btnPipelPick;
        private EditorTextBox txbPipe;
        private NetworkElementSchema networkElementSchema;

        #region Windows Form Designer generated code

        /// <summary>Required method for Designer support - do not modify
        /// the contents of this method with the code editor.</summary>
        private void InitializeComponent()
        {
            this.panFriendData = new System.Windows.Forms.Panel();
            this.gbFriendData = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpGroupBox();
            this.txbMaximumDispersionCoeficientG = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbExponentG = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbMinimumDispersionCoeficientG = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbDispersionFactorG = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelExponentG = new System.Windows.Forms.Label();
            this.labelMaximumDispersionCoeficientG = new System.Windows.Forms.Label();
            this.labelMinimumDispersionCoeficientG = new System.Windows.Forms.Label();
            this.labelDispersionFactorG = new System.Windows.Forms.Label();
            this.txbMaximumDispersionCoeficientL = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbExponentL = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbMinimumDispersionCoeficientL = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbDispersionFactorL = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelExponentL = new System.Windows.Forms.Label();
            this.labelMaximumDispersionCoeficientL = new System.Windows.Forms.Label();
            this.labelMinimumDispersionCoeficientL = new System.Windows.Forms.Label();
            this.labelDispersionFactorL = new System.Windows.Forms.Label();
            this.btnConnTypeListBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.txbConnTypeList = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.rdbList = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdbPipe = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.btnPipeBrowser = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.btnPipelPick = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonFeaturePicker();
            this.txbPipe = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.networkElementSchema = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.NetworkElementSchema();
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
            this.panFriendData.SuspendLayout();
            this.gbFriendData.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 400);
            this.splitContainerTopBottom.Panel1.Controls.Add(this.panFriendData);
            this.splitContainerTopBottom.Panel2MinSize = 263;
            this.splitContainerTopBottom.Size = new System.Drawing.Size(805, 667);
            this.splitContainerTopBottom.SplitterDistance = 400;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(805, 263);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.btnConnTypeListBrowser);
            this.groupBoxID.Controls.Add(this.txbConnTypeList);
            this.groupBoxID.Controls.Add(this.rdbList);
            this.groupBoxID.Controls.Add(this.rdbPipe);
            this.groupBoxID.Controls.Add(this.btnPipeBrowser);
            this.groupBoxID.Controls.Add(this.btnPipelPick);
            this.groupBoxID.Controls.Add(this.txbPipe);
            this.groupBoxID.Controls.Add(this.txbMaximumDispersionCoeficientL);
            this.groupBoxID.Controls.Add(this.txbExponentL);
            this.groupBoxID.Controls.Add(this.txbMinimumDispersionCoeficientL);
            this.groupBoxID.Controls.Add(this.txbDispersionFactorL);
            this.groupBoxID.Controls.Add(this.labelExponentL);
            this.groupBoxID.Controls.Add(this.labelMaximumDispersionCoeficientL);
            this.groupBoxID.Controls.Add(this.labelMinimumDispersionCoeficientL);
            this.groupBoxID.Controls.Add(this.labelDispersionFactorL);
            this.groupBoxID.Size = new System.Drawing.Size(533, 231);
            this.groupBoxID.Text = "AD Dispersion Local";
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelDispersionFactorL, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelMinimumDispersionCoeficientL, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelMaximumDispersionCoeficientL, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelExponentL, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbDispersionFactorL, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbMinimumDispersionCoeficientL, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbExponentL, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbMaximumDispersionCoeficientL, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbPipe, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnPipelPick, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnPipeBrowser, 0);
            this.groupBoxID.Controls.SetChildIndex(this.rdbPipe, 0);
            this.groupBoxID.Controls.SetChildIndex(this.rdbList, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbConnTypeList, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnConnTypeListBrowser, 0);
            this.labelID.TabIndex = 0;
            this.textBoxID.Location = new System.Drawing.Point(23, 52);
            this.textBoxID.Size = new System.Drawing.Size(255, 21);
            this.btnInsert.Location = new System.Drawing.Point(557, 19);
            this.btnInsert.TabIndex = 1;
            this.btnDelete.Location = new System.Drawing.Point(557, 48);
            this.btnDelete.TabIndex = 2;
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Location = new System.Drawing.Point(0, 144);
            this.splitContainerInput.Panel1.Controls.Add(this.networkElementSchema);
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Panel2MinSize = 0;
            this.splitContainerInput.Size = new System.Drawing.Size(805, 256);
            this.splitContainerInput.SplitterDistance = 231;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(805, 667);
            // 
            // btnHideHelp
            // 
            this.btnHideHelp.Location = new System.Drawing.Point(1062, 5);
            // 
            // panFriendData
            // 
            this.panFriendData.Controls.Add(this.gbFriendData);
            this.panFriendData.Dock = System.Windows.Forms.DockStyle.Top;
            this.panFriendData.Location = new System.Drawing.Point(0, 0);
            this.panFriendData.Name = "panFriendData";
            this.panFriendData.Size = new System.Drawing.Size(805, 144);
            this.panFriendData.TabIndex = 9;
            // 
            // gbFriendData
            // 
            this.gbFriendData.Controls.Add(this.txbMaximumDispersionCoeficientG);
            this.gbFriendData.Controls.Add(this.txbExponentG);
            this.gbFriendData.Controls.Add(this.txbMinimumDispersionCoeficientG);
            this.gbFriendData.Controls.Add(this.txbDispersionFactorG);
            this.gbFriendData.Controls.Add(this.labelExponentG);
            this.gbFriendData.Controls.Add(this.labelMaximumDispersionCoeficientG);
            this.gbFriendData.Controls.Add(this.labelMinimumDispersionCoeficientG);
            this.gbFriendData.Controls.Add(this.labelDispersionFactorG);
            this.gbFriendData.Location = new System.Drawing.Point(15, 10);
            this.gbFriendData.Name = "gbFriendData";
            this.gbFriendData.Size = new System.Drawing.Size(533, 131);
            this.gbFriendData.TabIndex = 0;
            this.gbFriendData.TabStop = false;
            this.gbFriendData.Text = "Global AD Dispersion";
            // 
            // txbMaximumDispersionCoeficientG
            // 
            this.txbMaximumDispersionCoeficientG.BindTableField = null;
            this.txbMaximumDispersionCoeficientG.DependentMuid = null;
            this.txbMaximumDispersionCoeficientG.Location = new System.Drawing.Point(255, 98);
            this.txbMaximumDispersionCoeficientG.Name = "txbMaximumDispersionCoeficientG";
            this.txbMaximumDispersionCoeficientG.Size = new System.Drawing.Size(173, 21);
            this.txbMaximumDispersionCoeficientG.TabIndex = 7;
            this.txbMaximumDispersionCoeficientG.Table = "msm_ADDispersion";
            this.txbMaximumDispersionCoeficientG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbExponentG
            // 
            this.txbExponentG.BindTableField = null;
            this.txbExponentG.DependentMuid = null;
            this.txbExponentG.Location = new System.Drawing.Point(23, 98);
            this.txbExponentG.Name = "txbExponentG";
            this.txbExponentG.Size = new System.Drawing.Size(173, 21);
            this.txbExponentG.TabIndex = 3;
            this.txbExponentG.Table = "msm_ADDispersion";
            this.txbExponentG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbMinimumDispersionCoeficientG
            // 
            this.txbMinimumDispersionCoeficientG.BindTableField = null;
            this.txbMinimumDispersionCoeficientG.DependentMuid = null;
            this.txbMinimumDispersionCoeficientG.Location = new System.Drawing.Point(255, 40);
            this.txbMinimumDispersionCoeficientG.Name = "txbMinimumDispersionCoeficientG";
            this.txbMinimumDispersionCoeficientG.Size = new System.Drawing.Size(173, 21);
            this.txbMinimumDispersionCoeficientG.TabIndex = 5;
            this.txbMinimumDispersionCoeficientG.Table = "msm_ADDispersion";
            this.txbMinimumDispersionCoeficientG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbDispersionFactorG
            // 
            this.txbDispersionFactorG.BindTableField = null;
            this.txbDispersionFactorG.DependentMuid = null;
            this.txbDispersionFactorG.Location = new System.Drawing.Point(23, 40);
            this.txbDispersionFactorG.Name = "txbDispersionFactorG";
            this.txbDispersionFactorG.Size = new System.Drawing.Size(173, 21);
            this.txbDispersionFactorG.TabIndex = 1;
            this.txbDispersionFactorG.Table = "msm_ADDispersion";
            this.txbDispersionFactorG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelExponentG
            // 
            this.labelExponentG.AutoSize = true;
            this.labelExponentG.Location = new System.Drawing.Point(20, 72);
            this.labelExponentG.Name = "labelExponentG";
            this.labelExponentG.Size = new System.Drawing.Size(57, 13);
            this.labelExponentG.TabIndex = 2;
            this.labelExponentG.Text = "Exponent:";
            // 
            // labelMaximumDispersionCoeficientG
            // 
            this.labelMaximumDispersionCoeficientG.AutoSize = true;
            this.labelMaximumDispersionCoeficientG.Location = new System.Drawing.Point(252, 72);
            this.labelMaximumDispersionCoeficientG.Name = "labelMaximumDispersionCoeficientG";
            this.labelMaximumDispersionCoeficientG.Size = new System.Drawing.Size(155, 13);
            this.labelMaximumDispersionCoeficientG.TabIndex = 6;
            this.labelMaximumDispersionCoeficientG.Text = "Maximum dispersion coeficient:";
            // 
            // labelMinimumDispersionCoeficientG
            // 
            this.labelMinimumDispersionCoeficientG.AutoSize = true;
            this.labelMinimumDispersionCoeficientG.Location = new System.Drawing.Point(252, 18);
            this.labelMinimumDispersionCoeficientG.Name = "labelMinimumDispersionCoeficientG";
            this.labelMinimumDispersionCoeficientG.Size = new System.Drawing.Size(151, 13);
            this.labelMinimumDispersionCoeficientG.TabIndex = 4;
            this.labelMinimumDispersionCoeficientG.Text = "Minimum dispersion coeficient:";
            // 
            // labelDispersionFactorG
            // 
            this.labelDispersionFactorG.AutoSize = true;
            this.labelDispersionFactorG.Location = new System.Drawing.Point(20, 18);
            this.labelDispersionFactorG.Name = "labelDispersionFactorG";
            this.labelDispersionFactorG.Size = new System.Drawing.Size(92, 13);
            this.labelDispersionFactorG.TabIndex = 0;
            this.labelDispersionFactorG.Text = "Dispersion factor:";
            // 
            // txbMaximumDispersionCoeficientL
            // 
            this.txbMaximumDispersionCoeficientL.BindTableField = null;
            this.txbMaximumDispersionCoeficientL.DependentMuid = null;
            this.txbMaximumDispersionCoeficientL.Location = new System.Drawing.Point(158, 173);
            this.txbMaximumDispersionCoeficientL.Name = "txbMaximumDispersionCoeficientL";
            this.txbMaximumDispersionCoeficientL.Size = new System.Drawing.Size(120, 21);
            this.txbMaximumDispersionCoeficientL.TabIndex = 9;
            this.txbMaximumDispersionCoeficientL.Table = "msm_ADDispersionLocal";
            this.txbMaximumDispersionCoeficientL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbExponentL
            // 
            this.txbExponentL.BindTableField = null;
            this.txbExponentL.DependentMuid = null;
            this.txbExponentL.Location = new System.Drawing.Point(23, 173);
            this.txbExponentL.Name = "txbExponentL";
            this.txbExponentL.Size = new System.Drawing.Size(103, 21);
            this.txbExponentL.TabIndex = 5;
            this.txbExponentL.Table = "msm_ADDispersionLocal";
            this.txbExponentL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbMinimumDispersionCoeficientL
            // 
            this.txbMinimumDispersionCoeficientL.BindTableField = null;
            this.txbMinimumDispersionCoeficientL.DependentMuid = null;
            this.txbMinimumDispersionCoeficientL.Location = new System.Drawing.Point(158, 115);
            this.txbMinimumDispersionCoeficientL.Name = "txbMinimumDispersionCoeficientL";
            this.txbMinimumDispersionCoeficientL.Size = new System.Drawing.Size(120, 21);
            this.txbMinimumDispersionCoeficientL.TabIndex = 7;
            this.txbMinimumDispersionCoeficientL.Table = "msm_ADDispersionLocal";
            this.txbMinimumDispersionCoeficientL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbDispersionFactorL
            // 
            this.txbDispersionFactorL.BindTableField = null;
            this.txbDispersionFactorL.DependentMuid = null;
            this.txbDispersionFactorL.Location = new System.Drawing.Point(23, 115);
            this.txbDispersionFactorL.Name = "txbDispersionFactorL";
            this.txbDispersionFactorL.Size = new System.Drawing.Size(103, 21);
            this.txbDispersionFactorL.TabIndex = 3;
            this.txbDispersionFactorL.Table = "msm_ADDispersionLocal";
            this.txbDispersionFactorL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelExponentL
            // 
            this.labelExponentL.AutoSize = true;
            this.labelExponentL.Location = new System.Drawing.Point(20, 147);
            this.labelExponentL.Name = "labelExponentL";
            this.labelExponentL.Size = new System.Drawing.Size(57, 13);
            this.labelExponentL.TabIndex = 4;
            this.labelExponentL.Text = "Exponent:";
            // 
            // labelMaximumDispersionCoeficientL
            // 
            this.labelMaximumDispersionCoeficientL.AutoSize = true;
            this.labelMaximumDispersionCoeficientL.Location = new System.Drawing.Point(155, 147);
            this.labelMaximumDispersionCoeficientL.Name = "labelMaximumDispersionCoeficientL";
            this.labelMaximumDispersionCoeficientL.Size = new System.Drawing.Size(155, 13);
            this.labelMaximumDispersionCoeficientL.TabIndex = 8;
            this.labelMaximumDispersionCoeficientL.Text = "Maximum dispersion coeficient:";
            // 
            // labelMinimumDispersionCoeficientL
            // 
            this.labelMinimumDispersionCoeficientL.AutoSize = true;
            this.labelMinimumDispersionCoeficientL.Location = new System.Drawing.Point(155, 93);
            this.labelMinimumDispersionCoeficientL.Name = "labelMinimumDispersionCoeficientL";
            this.labelMinimumDispersionCoeficientL.Size = new System.Drawing.Size(151, 13);
            this.labelMinimumDispersionCoeficientL.TabIndex = 6;
            this.labelMinimumDispersionCoeficientL.Text = "Minimum dispersion coeficient:";
            // 
            // labelDispersionFactorL
            // 
            this.labelDispersionFactorL.AutoSize = true;
            this.labelDispersionFactorL.Location = new System.Drawing.Point(20, 93);
            this.labelDispersionFactorL.Name = "labelDispersionFactorL";
            this.labelDispersionFactorL.Size = new System.Drawing.Size(92, 13);
            this.labelDispersionFactorL.TabIndex = 2;
            this.labelDispersionFactorL.Text = "Dispersion factor:";
            // 
            // btnConnTypeListBrowser
            // 
            this.btnConnTypeListBrowser.BindTableField = null;
            this.btnConnTypeListBrowser.Location = new System.Drawing.Point(449, 139);
            this.btnConnTypeListBrowser.Name = "btnConnTypeListBrowser";
            this.btnConnTypeListBrowser.Size = new System.Drawing.Size(33, 23);
            this.btnConnTypeListBrowser.TabIndex = 17;
            this.btnConnTypeListBrowser.Table = "msm_ADComponentIni";
            this.btnConnTypeListBrowser.Text = "...";
            this.btnConnTypeListBrowser.UseVisualStyleBackColor = true;
            // 
            // txbConnTypeList
            // 
            this.txbConnTypeList.BindTableField = null;
            this.txbConnTypeList.DependentMuid = null;
            this.txbConnTypeList.Location = new System.Drawing.Point(336, 141);
            this.txbConnTypeList.Name = "txbConnTypeList";
            this.txbConnTypeList.Size = new System.Drawing.Size(108, 21);
            this.txbConnTypeList.TabIndex = 16;
            this.txbConnTypeList.Table = "msm_ADDispersionLocal";
            this.txbConnTypeList.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rdbList
            // 
            this.rdbList.AutoSize = true;
            this.rdbList.BindTableField = null;
            this.rdbList.CheckValue = "2";
            this.rdbList.DependentMuid = null;
            this.rdbList.Location = new System.Drawing.Point(319, 113);
            this.rdbList.Name = "rdbList";
            this.rdbList.Size = new System.Drawing.Size(45, 17);
            this.rdbList.TabIndex = 12;
            this.rdbList.Table = "msm_ADDispersion";
            this.rdbList.TabStop = true;
            this.rdbList.Text = "List:";
            this.rdbList.UseVisualStyleBackColor = true;
            // 
            // rdbPipe
            // 
            this.rdbPipe.AutoSize = true;
            this.rdbPipe.BindTableField = null;
            this.rdbPipe.CheckValue = "1";
            this.rdbPipe.DependentMuid = null;
            this.rdbPipe.Location = new System.Drawing.Point(319, 56);
            this.rdbPipe.Name = "rdbPipe";
            this.rdbPipe.Size = new System.Drawing.Size(49, 17);
            this.rdbPipe.TabIndex = 11;
            this.rdbPipe.Table = "msm_ADDispersion";
            this.rdbPipe.TabStop = true;
            this.rdbPipe.Text = "Pipe:";
            this.rdbPipe.UseVisualStyleBackColor = true;
            // 
            // btnPipeBrowser
            // 
            this.btnPipeBrowser.BindTableField = null;
            this.btnPipeBrowser.Location = new System.Drawing.Point(449, 80);
            this.btnPipeBrowser.Name = "btnPipeBrowser";
            this.btnPipeBrowser.Size = new System.Drawing.Size(33, 23);
            this.btnPipeBrowser.TabIndex = 14;
            this.btnPipeBrowser.Table = "msm_ADComponentIni";
            this.btnPipeBrowser.Text = "...";
            this.btnPipeBrowser.UseVisualStyleBackColor = true;
            // 
            // btnPipelPick
            // 
            this.btnPipelPick.BindTableField = null;
            this.btnPipelPick.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPipelPick.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnPipelPick.Location = new System.Drawing.Point(488, 80);
            this.btnPipelPick.Name = "btnPipelPick";
            this.btnPipelPick.Size = new System.Drawing.Size(28, 23);
            this.btnPipelPick.TabIndex = 15;
            this.btnPipelPick.Table = "msm_ADComponentIni";
            this.btnPipelPick.UseVisualStyleBackColor = true;
            // 
            // txbPipe
            // 
            this.txbPipe.BindTableField = null;
            this.txbPipe.DependentMuid = null;
            this.txbPipe.Location = new System.Drawing.Point(336, 83);
            this.txbPipe.Name = "txbPipe";
            this.txbPipe.Size = new System.Drawing.Size(108, 21);
            this.txbPipe.TabIndex = 13;
            this.txbPipe.Table = "msm_ADDispersionLocal";
            this.txbPipe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // networkElementSchema
            // 
            this.networkElementSchema.Location = new System.Drawing.Point(557, 77);
            this.networkElementSchema.Name = "networkElementSchema";
            this.networkElementSchema.Size = new System.Drawing.Size(186, 164);
            this.networkElementSchema.TabIndex = 18;
            // 
            // ADDispersionsEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ADDispersionsEditorView";
            this.Size = new System.Drawing.Size(805, 667);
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
            this.panFriendData.ResumeLayout(false);
            this.gbFriendData.ResumeLayout(false);
            this.gbFriendData.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
