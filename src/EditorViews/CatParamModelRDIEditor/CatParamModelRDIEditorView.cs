/*
 * Presents one table, "msm_HParRDII", as an editor with a grid and four tabs of bound text boxes
 * plus one checkbox. The designer code builds the controls with temporary label text and shared
 * column bindings. At first load with a data provider, the view applies resource strings, gives
 * each control its own column, binds the ID group box and tab control to the table, and then
 * replaces label and tab text with the presenter's column headers and categories. The injected
 * presenter is reached through the Presenter setter and must be set before load, since SmartPart
 * lookup and both labelling passes read it. The checkbox drives whether the snowmelt text box is
 * enabled, and changes are reported to "CatchmentsEditorView".
 */
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LANNOLOR.Amelia.DataModule.Interface.Services;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelRDIEditor
{
    /// <summary>
    /// The view class for CatParamModelRDIEditor.
    /// </summary>
    [SmartPart]
    public class CatParamModelRDIEditorView : NotifyingEditorBase, ICatParamModelRDIEditorView
    {
        /// <summary>
        /// Null until the Presenter setter runs; GetSmartPartInfo, SetLabels and
        /// InitGlobalizationString dereference it without a check.
        /// </summary>
        private CatParamModelRDIEditorViewPresenter _presenter;
        /// <summary>
        /// Only disposed in Dispose when non-null; InitializeComponent here never assigns it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Holds the four parameter pages and is handed to EditorDbGrid in InitControls.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabMain;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbSnowmeltNo;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbSnowmeltC;
        private Label lbBF;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbBF;
        private Label lbCkif;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbCkif;
        private Label lbCk;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbCk;
        private Label lbGwCarea;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbGwCarea;
        private Label lbCqof;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbCqof;
        private Label lbLmax;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbLmax;
        private Label lbUmax;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbUmax;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabThreshold;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabGroundwater;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabInitC;
        private Label lbTg;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbTg;
        private Label lbTif;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbTif;
        private Label lbTof;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbTof;
        private Label lbGWLfI1;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbGWLfI1;
        private Label lbGWLbf0;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbGWLbf0;
        private Label lbGwLmin;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbGwLmin;
        private Label lbGwSy;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbGwSy;
        private Label lbInitIf;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbInitIf;
        private Label lbInitOf;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbInitOf;
        private Label lbInitGwl;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbInitGwl;
        private Label lbInitL;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbInitL;
        private Label lbInitU;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox txbInitU;

        /// <summary>
        /// Gets the SmartPartInfo of the current view or one of the views in the view hierarchy.
        /// </summary>
        /// <param name="smartPartInfoType">Type of the ISmartPartInfo concrete type needed</param>
        /// <returns></returns>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// Initializes a new instance of the CatParamModelRDIEditorView class.
        /// </summary>
        public CatParamModelRDIEditorView()
        {
            this.InitializeComponent();

            // Subscribed after InitializeComponent so the checkbox exists; each check change
            // re-evaluates txbSnowmeltC's enabled state.
            this.chbSnowmeltNo.CheckStateChanged += chbSnowmeltNo_CheckStateChanged;
        }

        private void chbSnowmeltNo_CheckStateChanged(object sender, EventArgs e)
        {
            // Checked enables the text box, unchecked disables it; the checkbox stores "1" or "0"
            // through its CheckValue and UnCheckValue.
            this.txbSnowmeltC.Enabled = chbSnowmeltNo.Checked;
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // With rows in the grid, the handler is run directly (it ignores both arguments) so
            // the text box state matches the current record's checkbox; with an empty grid this is
            // skipped.
            if (!bGridEmpty)
                this.chbSnowmeltNo_CheckStateChanged(null, null);
            base.OnGridEmpty(bGridEmpty);
        }

        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            // The one editor named here as affected by changes made in this view.
            return new[] { "CatchmentsEditorView" };
        }


        private void SetLabels()
        {
            // Lookups are by column name and use the same keys as BindControlFields, for example
            // lbBF reads "Ckbf" and lbGWLfI1 reads "GWLfl1".
            IColumnDefinitions colDefinitions = _presenter.MuTable.Columns;
            // Each tab title comes from the category of one column shown on that tab.
            tabMain.Text = colDefinitions["Umax"].Category;
            lbUmax.Text = colDefinitions["Umax"].Header;
            lbLmax.Text = colDefinitions["Lmax"].Header;
            lbCqof.Text = colDefinitions["Cqof"].Header;
            lbGwCarea.Text = colDefinitions["GwCarea"].Header;
            lbCk.Text = colDefinitions["Ck"].Header;
            lbBF.Text = colDefinitions["Ckbf"].Header;
            lbCkif.Text = colDefinitions["Ckif"].Header;
            chbSnowmeltNo.Text = colDefinitions["SnowmeltNo"].Header;
            tabThreshold.Text = colDefinitions["Tof"].Category;
            lbTof.Text = colDefinitions["Tof"].Header;
            lbTif.Text = colDefinitions["Tif"].Header;
            lbTg.Text = colDefinitions["Tg"].Header;
            tabGroundwater.Text = colDefinitions["GwSy"].Category;
            lbGwSy.Text = colDefinitions["GwSy"].Header;
            lbGwLmin.Text = colDefinitions["GwLmin"].Header;
            lbGWLbf0.Text = colDefinitions["GWLbf0"].Header;
            lbGWLfI1.Text = colDefinitions["GWLfl1"].Header;
            tabInitC.Text = colDefinitions["InitGwl"].Category;
            lbInitGwl.Text = colDefinitions["InitGwl"].Header;
            lbInitIf.Text = colDefinitions["InitIf"].Header;
            lbInitL.Text = colDefinitions["InitL"].Header;
            lbInitOf.Text = colDefinitions["InitOf"].Header;
            lbInitU.Text = colDefinitions["InitU"].Header;
        }
        protected override void OnLoad(EventArgs e)
        {
            // Make sure that we do not fire two times
            if (DataProvider != null && !this.Loaded)
            {
                // Order matters: resource text is set first, bindings next, and SetLabels last, so
                // the header text from the column definitions is what remains on screen.
                InitGlobalizationString();
                InitControls();
                SetLabels();
            }

            // Reached on every load, whether or not the initialisation above ran.
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            // labelID is the only text set here that SetLabels does not overwrite afterwards.
            labelID.Text = Resources.Parameter_set_ID;
            // Categories 1 to 4 map to the four tabs in order; these titles are replaced again in
            // SetLabels.
            tabMain.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            chbSnowmeltNo.Text = Resources.Monday;
            lbBF.Text = Resources.Manning;
            lbCkif.Text = Resources.Manning;
            lbCk.Text = Resources.Manning;
            lbGwCarea.Text = Resources.Manning;
            lbCqof.Text = Resources.Manning;
            lbLmax.Text = Resources.Manning;
            lbUmax.Text = Resources.Manning;
            tabThreshold.Text = _presenter.MuTable.Columns.ColumnCategories[2];
            lbTg.Text = Resources.Manning;
            lbTif.Text = Resources.Manning;
            lbTof.Text = Resources.Manning;
            tabGroundwater.Text = _presenter.MuTable.Columns.ColumnCategories[3];
            lbGWLfI1.Text = Resources.Manning;
            lbGWLbf0.Text = Resources.Manning;
            lbGwLmin.Text = Resources.Manning;
            lbGwSy.Text = Resources.Manning;
            tabInitC.Text = _presenter.MuTable.Columns.ColumnCategories[4];
            lbInitIf.Text = Resources.Manning;
            lbInitOf.Text = Resources.Manning;
            lbInitGwl.Text = Resources.Manning;
            lbInitL.Text = Resources.Manning;
            lbInitU.Text = Resources.Manning;
        }

        private void InitControls()
        {
            // Runs before BindEditorControls so the designer's shared "NodeID" and "WeekDay1"
            // bindings are already replaced by each control's own column.
            BindControlFields();

            // Both containers are bound to the same table that every child control names.
            BindEditorControls(groupBoxID, "msm_HParRDII");
            BindEditorControls(tabControl, "msm_HParRDII");


            // Links the grid to the tab pages that show the selected record's fields.
            this.EditorDbGrid.TabControl = this.tabControl;
        }

        private void BindControlFields()
        {
            // Each column name here is also a key used by SetLabels for the matching label.
            this.txbUmax.BindTableField = "Umax";
            this.txbLmax.BindTableField = "Lmax";
            this.txbCqof.BindTableField = "Cqof";
            this.txbGwCarea.BindTableField = "GwCarea";
            this.txbCk.BindTableField = "Ck";
            this.txbBF.BindTableField = "Ckbf";
            this.txbCkif.BindTableField = "Ckif";
            this.chbSnowmeltNo.BindTableField = "SnowmeltNo";
            // The snowmelt text box has no label; its enabled state follows chbSnowmeltNo.
            this.txbSnowmeltC.BindTableField = "SnowmeltC";

            this.txbTof.BindTableField = "Tof";
            this.txbTif.BindTableField = "Tif";
            this.txbTg.BindTableField = "Tg";

            this.txbGwSy.BindTableField = "GwSy";
            this.txbGwLmin.BindTableField = "GwLmin";
            this.txbGWLbf0.BindTableField = "GWLbf0";
            this.txbGWLfI1.BindTableField = "GWLfl1";

            this.txbInitGwl.BindTableField = "InitGwl";
            this.txbInitIf.BindTableField = "InitIf";
            this.txbInitL.BindTableField = "InitL";
            this.txbInitOf.BindTableField = "InitOf";
            this.txbInitU.BindTableField = "InitU";
        }



        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The view disposes the presenter it was given, so the presenter must not outlive
                // it.
                if (_presenter != null) _presenter.Dispose();
                if (components != null) components.Dispose();
            }
            // Called in both branches so the base editor releases its own resources.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sizes, positions and tab order for the view; the label texts and column bindings set
        /// here are overwritten at load, and each BeginInit or SuspendLayout at the top is matched
        /// by EndInit or ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabMain = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.chbSnowmeltNo = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.txbSnowmeltC = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbBF = new System.Windows.Forms.Label();
            this.txbBF = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbCkif = new System.Windows.Forms.Label();
            this.txbCkif = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbCk = new System.Windows.Forms.Label();
            this.txbCk = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbGwCarea = new System.Windows.Forms.Label();
            this.txbGwCarea = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbCqof = new System.Windows.Forms.Label();
            this.txbCqof = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbLmax = new System.Windows.Forms.Label();
            this.txbLmax = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbUmax = new System.Windows.Forms.Label();
            this.txbUmax = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tabThreshold = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.lbTg = new System.Windows.Forms.Label();
            this.txbTg = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbTif = new System.Windows.Forms.Label();
            this.txbTif = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbTof = new System.Windows.Forms.Label();
            this.txbTof = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tabGroundwater = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.lbGWLfI1 = new System.Windows.Forms.Label();
            this.txbGWLfI1 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbGWLbf0 = new System.Windows.Forms.Label();
            this.txbGWLbf0 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbGwLmin = new System.Windows.Forms.Label();
            this.txbGwLmin = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbGwSy = new System.Windows.Forms.Label();
            this.txbGwSy = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.tabInitC = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.lbInitIf = new System.Windows.Forms.Label();
            this.txbInitIf = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbInitOf = new System.Windows.Forms.Label();
            this.txbInitOf = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbInitGwl = new System.Windows.Forms.Label();
            this.txbInitGwl = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbInitL = new System.Windows.Forms.Label();
            this.txbInitL = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbInitU = new System.Windows.Forms.Label();
            this.txbInitU = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tabThreshold.SuspendLayout();
            this.tabGroundwater.SuspendLayout();
            this.tabInitC.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 370);
            this.splitContainerTopBottom.SplitterDistance = 340;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(656, 228);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Size = new System.Drawing.Size(447, 76);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(20, 22);
            this.labelID.Size = new System.Drawing.Size(93, 13);
            this.labelID.Text = "Parameter set ID:";
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(20, 40);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(468, 22);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(468, 56);
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.tabControl);
            this.splitContainerInput.Size = new System.Drawing.Size(650, 370);
            this.splitContainerInput.SplitterDistance = 90;
            // 
            // tabControl
            // 
            this.tabControl.Location = new System.Drawing.Point(15, 15);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tabMain;
            this.tabControl.Size = new System.Drawing.Size(628, 253);
            this.tabControl.TabIndex = 63;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabMain,
            this.tabThreshold,
            this.tabGroundwater,
            this.tabInitC});
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.chbSnowmeltNo);
            this.tabMain.Controls.Add(this.txbSnowmeltC);
            this.tabMain.Controls.Add(this.lbBF);
            this.tabMain.Controls.Add(this.txbBF);
            this.tabMain.Controls.Add(this.lbCkif);
            this.tabMain.Controls.Add(this.txbCkif);
            this.tabMain.Controls.Add(this.lbCk);
            this.tabMain.Controls.Add(this.txbCk);
            this.tabMain.Controls.Add(this.lbGwCarea);
            this.tabMain.Controls.Add(this.txbGwCarea);
            this.tabMain.Controls.Add(this.lbCqof);
            this.tabMain.Controls.Add(this.txbCqof);
            this.tabMain.Controls.Add(this.lbLmax);
            this.tabMain.Controls.Add(this.txbLmax);
            this.tabMain.Controls.Add(this.lbUmax);
            this.tabMain.Controls.Add(this.txbUmax);
            this.tabMain.Name = "tabMain";
            this.tabMain.Size = new System.Drawing.Size(622, 225);
            this.tabMain.Text = "Main paramaters";
            // 
            // chbSnowmeltNo
            // 
            this.chbSnowmeltNo.AutoSize = true;
            this.chbSnowmeltNo.BindTableField = "WeekDay1";
            this.chbSnowmeltNo.CheckValue = "1";
            this.chbSnowmeltNo.CtrlBindToCheck = false;
            this.chbSnowmeltNo.DependentMuid = null;
            this.chbSnowmeltNo.Location = new System.Drawing.Point(264, 171);
            this.chbSnowmeltNo.Name = "chbSnowmeltNo";
            this.chbSnowmeltNo.Size = new System.Drawing.Size(64, 17);
            this.chbSnowmeltNo.TabIndex = 77;
            this.chbSnowmeltNo.Table = "msm_HParRDII";
            this.chbSnowmeltNo.Text = "Monday";
            this.chbSnowmeltNo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbSnowmeltNo.UnCheckValue = "0";
            this.chbSnowmeltNo.UseVisualStyleBackColor = true;
            this.chbSnowmeltNo.ValueCtrl = null;
            // 
            // txbSnowmeltC
            // 
            this.txbSnowmeltC.BindTableField = "NodeID";
            this.txbSnowmeltC.DependentMuid = null;
            this.txbSnowmeltC.Location = new System.Drawing.Point(264, 194);
            this.txbSnowmeltC.Name = "txbSnowmeltC";
            this.txbSnowmeltC.Size = new System.Drawing.Size(188, 21);
            this.txbSnowmeltC.TabIndex = 78;
            this.txbSnowmeltC.Table = "msm_HParRDII";
            this.txbSnowmeltC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbBF
            // 
            this.lbBF.AutoSize = true;
            this.lbBF.Location = new System.Drawing.Point(264, 115);
            this.lbBF.Name = "lbBF";
            this.lbBF.Size = new System.Drawing.Size(47, 13);
            this.lbBF.TabIndex = 76;
            this.lbBF.Text = "Manning";
            // 
            // txbBF
            // 
            this.txbBF.BindTableField = "NodeID";
            this.txbBF.DependentMuid = null;
            this.txbBF.Location = new System.Drawing.Point(264, 138);
            this.txbBF.Name = "txbBF";
            this.txbBF.Size = new System.Drawing.Size(188, 21);
            this.txbBF.TabIndex = 75;
            this.txbBF.Table = "msm_HParRDII";
            this.txbBF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbCkif
            // 
            this.lbCkif.AutoSize = true;
            this.lbCkif.Location = new System.Drawing.Point(264, 59);
            this.lbCkif.Name = "lbCkif";
            this.lbCkif.Size = new System.Drawing.Size(47, 13);
            this.lbCkif.TabIndex = 74;
            this.lbCkif.Text = "Manning";
            // 
            // txbCkif
            // 
            this.txbCkif.BindTableField = "NodeID";
            this.txbCkif.DependentMuid = null;
            this.txbCkif.Location = new System.Drawing.Point(264, 82);
            this.txbCkif.Name = "txbCkif";
            this.txbCkif.Size = new System.Drawing.Size(188, 21);
            this.txbCkif.TabIndex = 73;
            this.txbCkif.Table = "msm_HParRDII";
            this.txbCkif.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbCk
            // 
            this.lbCk.AutoSize = true;
            this.lbCk.Location = new System.Drawing.Point(264, 3);
            this.lbCk.Name = "lbCk";
            this.lbCk.Size = new System.Drawing.Size(47, 13);
            this.lbCk.TabIndex = 72;
            this.lbCk.Text = "Manning";
            // 
            // txbCk
            // 
            this.txbCk.BindTableField = "NodeID";
            this.txbCk.DependentMuid = null;
            this.txbCk.Location = new System.Drawing.Point(264, 26);
            this.txbCk.Name = "txbCk";
            this.txbCk.Size = new System.Drawing.Size(188, 21);
            this.txbCk.TabIndex = 71;
            this.txbCk.Table = "msm_HParRDII";
            this.txbCk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbGwCarea
            // 
            this.lbGwCarea.AutoSize = true;
            this.lbGwCarea.Location = new System.Drawing.Point(22, 171);
            this.lbGwCarea.Name = "lbGwCarea";
            this.lbGwCarea.Size = new System.Drawing.Size(47, 13);
            this.lbGwCarea.TabIndex = 70;
            this.lbGwCarea.Text = "Manning";
            // 
            // txbGwCarea
            // 
            this.txbGwCarea.BindTableField = "NodeID";
            this.txbGwCarea.DependentMuid = null;
            this.txbGwCarea.Location = new System.Drawing.Point(22, 194);
            this.txbGwCarea.Name = "txbGwCarea";
            this.txbGwCarea.Size = new System.Drawing.Size(188, 21);
            this.txbGwCarea.TabIndex = 69;
            this.txbGwCarea.Table = "msm_HParRDII";
            this.txbGwCarea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbCqof
            // 
            this.lbCqof.AutoSize = true;
            this.lbCqof.Location = new System.Drawing.Point(22, 115);
            this.lbCqof.Name = "lbCqof";
            this.lbCqof.Size = new System.Drawing.Size(47, 13);
            this.lbCqof.TabIndex = 68;
            this.lbCqof.Text = "Manning";
            // 
            // txbCqof
            // 
            this.txbCqof.BindTableField = "NodeID";
            this.txbCqof.DependentMuid = null;
            this.txbCqof.Location = new System.Drawing.Point(22, 138);
            this.txbCqof.Name = "txbCqof";
            this.txbCqof.Size = new System.Drawing.Size(188, 21);
            this.txbCqof.TabIndex = 67;
            this.txbCqof.Table = "msm_HParRDII";
            this.txbCqof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbLmax
            // 
            this.lbLmax.AutoSize = true;
            this.lbLmax.Location = new System.Drawing.Point(22, 59);
            this.lbLmax.Name = "lbLmax";
            this.lbLmax.Size = new System.Drawing.Size(47, 13);
            this.lbLmax.TabIndex = 66;
            this.lbLmax.Text = "Manning";
            // 
            // txbLmax
            // 
            this.txbLmax.BindTableField = "NodeID";
            this.txbLmax.DependentMuid = null;
            this.txbLmax.Location = new System.Drawing.Point(22, 82);
            this.txbLmax.Name = "txbLmax";
            this.txbLmax.Size = new System.Drawing.Size(188, 21);
            this.txbLmax.TabIndex = 65;
            this.txbLmax.Table = "msm_HParRDII";
            this.txbLmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbUmax
            // 
            this.lbUmax.AutoSize = true;
            this.lbUmax.Location = new System.Drawing.Point(22, 3);
            this.lbUmax.Name = "lbUmax";
            this.lbUmax.Size = new System.Drawing.Size(47, 13);
            this.lbUmax.TabIndex = 64;
            this.lbUmax.Text = "Manning";
            // 
            // txbUmax
            // 
            this.txbUmax.BindTableField = "NodeID";
            this.txbUmax.DependentMuid = null;
            this.txbUmax.Location = new System.Drawing.Point(22, 26);
            this.txbUmax.Name = "txbUmax";
            this.txbUmax.Size = new System.Drawing.Size(188, 21);
            this.txbUmax.TabIndex = 63;
            this.txbUmax.Table = "msm_HParRDII";
            this.txbUmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabThreshold
            // 
            this.tabThreshold.Controls.Add(this.lbTg);
            this.tabThreshold.Controls.Add(this.txbTg);
            this.tabThreshold.Controls.Add(this.lbTif);
            this.tabThreshold.Controls.Add(this.txbTif);
            this.tabThreshold.Controls.Add(this.lbTof);
            this.tabThreshold.Controls.Add(this.txbTof);
            this.tabThreshold.Name = "tabThreshold";
            this.tabThreshold.Size = new System.Drawing.Size(622, 225);
            this.tabThreshold.Text = "Threshold parameters";
            // 
            // lbTg
            // 
            this.lbTg.AutoSize = true;
            this.lbTg.Location = new System.Drawing.Point(22, 137);
            this.lbTg.Name = "lbTg";
            this.lbTg.Size = new System.Drawing.Size(47, 13);
            this.lbTg.TabIndex = 82;
            this.lbTg.Text = "Manning";
            // 
            // txbTg
            // 
            this.txbTg.BindTableField = "NodeID";
            this.txbTg.DependentMuid = null;
            this.txbTg.Location = new System.Drawing.Point(22, 160);
            this.txbTg.Name = "txbTg";
            this.txbTg.Size = new System.Drawing.Size(188, 21);
            this.txbTg.TabIndex = 81;
            this.txbTg.Table = "msm_HParRDII";
            this.txbTg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbTif
            // 
            this.lbTif.AutoSize = true;
            this.lbTif.Location = new System.Drawing.Point(22, 81);
            this.lbTif.Name = "lbTif";
            this.lbTif.Size = new System.Drawing.Size(47, 13);
            this.lbTif.TabIndex = 80;
            this.lbTif.Text = "Manning";
            // 
            // txbTif
            // 
            this.txbTif.BindTableField = "NodeID";
            this.txbTif.DependentMuid = null;
            this.txbTif.Location = new System.Drawing.Point(22, 104);
            this.txbTif.Name = "txbTif";
            this.txbTif.Size = new System.Drawing.Size(188, 21);
            this.txbTif.TabIndex = 79;
            this.txbTif.Table = "msm_HParRDII";
            this.txbTif.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbTof
            // 
            this.lbTof.AutoSize = true;
            this.lbTof.Location = new System.Drawing.Point(22, 25);
            this.lbTof.Name = "lbTof";
            this.lbTof.Size = new System.Drawing.Size(47, 13);
            this.lbTof.TabIndex = 78;
            this.lbTof.Text = "Manning";
            // 
            // txbTof
            // 
            this.txbTof.BindTableField = "NodeID";
            this.txbTof.DependentMuid = null;
            this.txbTof.Location = new System.Drawing.Point(22, 48);
            this.txbTof.Name = "txbTof";
            this.txbTof.Size = new System.Drawing.Size(188, 21);
            this.txbTof.TabIndex = 77;
            this.txbTof.Table = "msm_HParRDII";
            this.txbTof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabGroundwater
            // 
            this.tabGroundwater.Controls.Add(this.lbGWLfI1);
            this.tabGroundwater.Controls.Add(this.txbGWLfI1);
            this.tabGroundwater.Controls.Add(this.lbGWLbf0);
            this.tabGroundwater.Controls.Add(this.txbGWLbf0);
            this.tabGroundwater.Controls.Add(this.lbGwLmin);
            this.tabGroundwater.Controls.Add(this.txbGwLmin);
            this.tabGroundwater.Controls.Add(this.lbGwSy);
            this.tabGroundwater.Controls.Add(this.txbGwSy);
            this.tabGroundwater.Name = "tabGroundwater";
            this.tabGroundwater.Size = new System.Drawing.Size(622, 225);
            this.tabGroundwater.Text = "Groundwater parameters";
            // 
            // lbGWLfI1
            // 
            this.lbGWLfI1.AutoSize = true;
            this.lbGWLfI1.Location = new System.Drawing.Point(264, 73);
            this.lbGWLfI1.Name = "lbGWLfI1";
            this.lbGWLfI1.Size = new System.Drawing.Size(47, 13);
            this.lbGWLfI1.TabIndex = 82;
            this.lbGWLfI1.Text = "Manning";
            // 
            // txbGWLfI1
            // 
            this.txbGWLfI1.BindTableField = "NodeID";
            this.txbGWLfI1.DependentMuid = null;
            this.txbGWLfI1.Location = new System.Drawing.Point(264, 96);
            this.txbGWLfI1.Name = "txbGWLfI1";
            this.txbGWLfI1.Size = new System.Drawing.Size(188, 21);
            this.txbGWLfI1.TabIndex = 81;
            this.txbGWLfI1.Table = "msm_HParRDII";
            this.txbGWLfI1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbGWLbf0
            // 
            this.lbGWLbf0.AutoSize = true;
            this.lbGWLbf0.Location = new System.Drawing.Point(264, 17);
            this.lbGWLbf0.Name = "lbGWLbf0";
            this.lbGWLbf0.Size = new System.Drawing.Size(47, 13);
            this.lbGWLbf0.TabIndex = 80;
            this.lbGWLbf0.Text = "Manning";
            // 
            // txbGWLbf0
            // 
            this.txbGWLbf0.BindTableField = "NodeID";
            this.txbGWLbf0.DependentMuid = null;
            this.txbGWLbf0.Location = new System.Drawing.Point(264, 40);
            this.txbGWLbf0.Name = "txbGWLbf0";
            this.txbGWLbf0.Size = new System.Drawing.Size(188, 21);
            this.txbGWLbf0.TabIndex = 79;
            this.txbGWLbf0.Table = "msm_HParRDII";
            this.txbGWLbf0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbGwLmin
            // 
            this.lbGwLmin.AutoSize = true;
            this.lbGwLmin.Location = new System.Drawing.Point(22, 73);
            this.lbGwLmin.Name = "lbGwLmin";
            this.lbGwLmin.Size = new System.Drawing.Size(47, 13);
            this.lbGwLmin.TabIndex = 78;
            this.lbGwLmin.Text = "Manning";
            // 
            // txbGwLmin
            // 
            this.txbGwLmin.BindTableField = "NodeID";
            this.txbGwLmin.DependentMuid = null;
            this.txbGwLmin.Location = new System.Drawing.Point(22, 96);
            this.txbGwLmin.Name = "txbGwLmin";
            this.txbGwLmin.Size = new System.Drawing.Size(188, 21);
            this.txbGwLmin.TabIndex = 77;
            this.txbGwLmin.Table = "msm_HParRDII";
            this.txbGwLmin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbGwSy
            // 
            this.lbGwSy.AutoSize = true;
            this.lbGwSy.Location = new System.Drawing.Point(22, 17);
            this.lbGwSy.Name = "lbGwSy";
            this.lbGwSy.Size = new System.Drawing.Size(47, 13);
            this.lbGwSy.TabIndex = 76;
            this.lbGwSy.Text = "Manning";
            // 
            // txbGwSy
            // 
            this.txbGwSy.BindTableField = "NodeID";
            this.txbGwSy.DependentMuid = null;
            this.txbGwSy.Location = new System.Drawing.Point(22, 40);
            this.txbGwSy.Name = "txbGwSy";
            this.txbGwSy.Size = new System.Drawing.Size(188, 21);
            this.txbGwSy.TabIndex = 75;
            this.txbGwSy.Table = "msm_HParRDII";
            this.txbGwSy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabInitC
            // 
            this.tabInitC.Controls.Add(this.lbInitIf);
            this.tabInitC.Controls.Add(this.txbInitIf);
            this.tabInitC.Controls.Add(this.lbInitOf);
            this.tabInitC.Controls.Add(this.txbInitOf);
            this.tabInitC.Controls.Add(this.lbInitGwl);
            this.tabInitC.Controls.Add(this.txbInitGwl);
            this.tabInitC.Controls.Add(this.lbInitL);
            this.tabInitC.Controls.Add(this.txbInitL);
            this.tabInitC.Controls.Add(this.lbInitU);
            this.tabInitC.Controls.Add(this.txbInitU);
            this.tabInitC.Name = "tabInitC";
            this.tabInitC.Size = new System.Drawing.Size(622, 225);
            this.tabInitC.Text = "Initial conditions";
            // 
            // lbInitIf
            // 
            this.lbInitIf.AutoSize = true;
            this.lbInitIf.Location = new System.Drawing.Point(264, 74);
            this.lbInitIf.Name = "lbInitIf";
            this.lbInitIf.Size = new System.Drawing.Size(47, 13);
            this.lbInitIf.TabIndex = 86;
            this.lbInitIf.Text = "Manning";
            // 
            // txbInitIf
            // 
            this.txbInitIf.BindTableField = "NodeID";
            this.txbInitIf.DependentMuid = null;
            this.txbInitIf.Location = new System.Drawing.Point(264, 97);
            this.txbInitIf.Name = "txbInitIf";
            this.txbInitIf.Size = new System.Drawing.Size(188, 21);
            this.txbInitIf.TabIndex = 85;
            this.txbInitIf.Table = "msm_HParRDII";
            this.txbInitIf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbInitOf
            // 
            this.lbInitOf.AutoSize = true;
            this.lbInitOf.Location = new System.Drawing.Point(264, 18);
            this.lbInitOf.Name = "lbInitOf";
            this.lbInitOf.Size = new System.Drawing.Size(47, 13);
            this.lbInitOf.TabIndex = 84;
            this.lbInitOf.Text = "Manning";
            // 
            // txbInitOf
            // 
            this.txbInitOf.BindTableField = "NodeID";
            this.txbInitOf.DependentMuid = null;
            this.txbInitOf.Location = new System.Drawing.Point(264, 41);
            this.txbInitOf.Name = "txbInitOf";
            this.txbInitOf.Size = new System.Drawing.Size(188, 21);
            this.txbInitOf.TabIndex = 83;
            this.txbInitOf.Table = "msm_HParRDII";
            this.txbInitOf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbInitGwl
            // 
            this.lbInitGwl.AutoSize = true;
            this.lbInitGwl.Location = new System.Drawing.Point(22, 130);
            this.lbInitGwl.Name = "lbInitGwl";
            this.lbInitGwl.Size = new System.Drawing.Size(47, 13);
            this.lbInitGwl.TabIndex = 82;
            this.lbInitGwl.Text = "Manning";
            // 
            // txbInitGwl
            // 
            this.txbInitGwl.BindTableField = "NodeID";
            this.txbInitGwl.DependentMuid = null;
            this.txbInitGwl.Location = new System.Drawing.Point(22, 153);
            this.txbInitGwl.Name = "txbInitGwl";
            this.txbInitGwl.Size = new System.Drawing.Size(188, 21);
            this.txbInitGwl.TabIndex = 81;
            this.txbInitGwl.Table = "msm_HParRDII";
            this.txbInitGwl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbInitL
            // 
            this.lbInitL.AutoSize = true;
            this.lbInitL.Location = new System.Drawing.Point(22, 74);
            this.lbInitL.Name = "lbInitL";
            this.lbInitL.Size = new System.Drawing.Size(47, 13);
            this.lbInitL.TabIndex = 80;
            this.lbInitL.Text = "Manning";
            // 
            // txbInitL
            // 
            this.txbInitL.BindTableField = "NodeID";
            this.txbInitL.DependentMuid = null;
            this.txbInitL.Location = new System.Drawing.Point(22, 97);
            this.txbInitL.Name = "txbInitL";
            this.txbInitL.Size = new System.Drawing.Size(188, 21);
            this.txbInitL.TabIndex = 79;
            this.txbInitL.Table = "msm_HParRDII";
            this.txbInitL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbInitU
            // 
            this.lbInitU.AutoSize = true;
            this.lbInitU.Location = new System.Drawing.Point(22, 18);
            this.lbInitU.Name = "lbInitU";
            this.lbInitU.Size = new System.Drawing.Size(47, 13);
            this.lbInitU.TabIndex = 78;
            this.lbInitU.Text = "Manning";
            // 
            // txbInitU
            // 
            this.txbInitU.BindTableField = "NodeID";
            this.txbInitU.DependentMuid = null;
            this.txbInitU.Location = new System.Drawing.Point(22, 41);
            this.txbInitU.Name = "txbInitU";
            this.txbInitU.Size = new System.Drawing.Size(188, 21);
            this.txbInitU.TabIndex = 77;
            this.txbInitU.Table = "msm_HParRDII";
            this.txbInitU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CatParamModelRDIEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CatParamModelRDIEditor";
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
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.tabMain.PerformLayout();
            this.tabThreshold.ResumeLayout(false);
            this.tabThreshold.PerformLayout();
            this.tabGroundwater.ResumeLayout(false);
            this.tabGroundwater.PerformLayout();
            this.tabInitC.ResumeLayout(false);
            this.tabInitC.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Gets or sets the presenter instance of the CatParamModelRDIEditorViewPresenter class.
        /// Is automatically set.
        /// </summary>
        [CreateNew]
        public CatParamModelRDIEditorViewPresenter Presenter
        {
            // Write-only; the CreateNew attribute has the object builder build a fresh presenter
            // and assign it here.
            set
            {
                _presenter = value;
                // Gives the presenter its back reference to this view before any load-time code
                // calls into it.
                _presenter.View = this;
            }
        }
    }
}
