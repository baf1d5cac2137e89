/*
 * A WinForms editor for rows of the msm_ECOLABTemplate table, built on NotifyingEditorBase with
 * its ID group box, grid and split containers. On first load with a data provider, it replaces
 * designer captions with localized resources (tab titles come from the presenter's table column
 * categories 1 to 3) and binds every group box to the table. Picking a template file fills the
 * read-only summary with counts per node kind parsed from that file. The Type combo and the
 * All/List/Individual radio buttons decide which ID boxes and browse or map-pick buttons are
 * visible and enabled. The presenter arrives through the write-only Presenter setter, serves smart
 * part info and is disposed with the view.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTab;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.SharedComponents;
using LANNOLOR.Amelia.SharedComponents.HelpControls;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABTemplateEditor
{
    [SmartPart]
    public class ECOLABTemplateEditorView : NotifyingEditorBase, IECOLABTemplateEditorView
    {
        /// <summary>
        /// Set only by the Presenter setter; GetSmartPartInfo and InitGlobalizationString
        /// dereference it, so injection must happen before either runs.
        /// </summary>
        private ECOLABTemplateEditorViewPresenter _presenter;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Bound to ApplyNo, writing "1" when checked and "0" when cleared.
        /// </summary>
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox cbApply;
        private XtraTabControl xtraTabControl;
        private HelpXtraTabPage xtraTabPageTemplate;
        private HelpXtraTabPage xtraTabPageConns;
        private HelpXtraTabPage xtraTabPageDescription;
        private GroupBox groupBoxTemplate;
        private GroupBox groupBoxConnections;
        private GroupBox groupBoxDesc;
        private EditorTextBox tbDesc;
        private Label label2;
        private Button buttonFileName;
        private EditorTextBox txTemplateFile;
        private Label label4;
        private EditorComboBox cmbType;
        private EditorButtonIDsBrowser buttonIndividual;
        private EditorTextBox tbNodeID;
        private EditorRadioButton rbIndividual;
        private EditorRadioButton rbList;
        private EditorRadioButton rbAll;
        private EditorButtonIDsBrowser buttonList;
        private EditorTextBox tbList;
        private Label label;
        private EditorTextBox tbLinkID;
        /// <summary>
        /// Its target text box and feature table are switched between node and link by
        /// cmbType_SelectedIndexChanged.
        /// </summary>
        protected EditorButtonFeaturePicker btnConnTypeIndividualPick;
        private GroupBox groupBox1;
        private Label label8;
        /// <summary>
        /// The six summary boxes are read-only and written only by _SummaryTemplate.
        /// </summary>
        private TextBox tbDeliveredOutput;
        private Label label7;
        private TextBox tbAuxillary;
        private Label label6;
        private TextBox tbConstants;
        private Label label5;
        private TextBox tbProcesses;
        private Label label3;
        private TextBox tbForcings;
        private Label label1;
        private TextBox tbStateVars;
        public ECOLABTemplateEditorView()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        /// <summary>
        /// Delegates entirely to the presenter.
        /// </summary>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// Fixed names of three other ECOLAB editor views, handed to the base class through this
        /// override.
        /// </summary>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new string[] { "ECOLABComponentEditorView", "ECOLABForcingEditorView", "ECOLABCoeffEditorView" };
        }
        protected override void OnLoad(EventArgs e)
        {
            // Setup runs only when a data provider exists and the view is not yet loaded;
            // base.OnLoad runs in every case afterwards.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            cbApply.Text = Resources.Apply;

            // The tab captions read column categories 1, 2 and 3 of the presenter's table,
            // overriding the designer texts; category 0 is not used here.
            xtraTabPageTemplate.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            groupBox1.Text = Resources.ECOLABTemplateEditor_Summary;
            label8.Text = Resources.ECOLABTemplateEditor_Delivered_output;
            label7.Text = Resources.ECOLABTemplateEditor_Auxillary_variables;
            label6.Text = Resources.ECOLABTemplateEditor_Constants;
            label5.Text = Resources.ECOLABTemplateEditor_Processes;
            label3.Text = Resources.ECOLABTemplateEditor_Forcings;
            label1.Text = Resources.ECOLABTemplateEditor_State_variables;
            label4.Text = Resources.File_name;
            
            xtraTabPageConns.Text = _presenter.MuTable.Columns.ColumnCategories[2];
            rbIndividual.Text = Resources.Individual;
            rbList.Text = Resources.List;
            rbAll.Text = Resources.ALL;
            label.Text = Resources.Type;
            

            xtraTabPageDescription.Text = _presenter.MuTable.Columns.ColumnCategories[3];
            
            label2.Text = Resources.Description;
        }

        private void InitControls()
        {
            // groupBoxID comes from the base editor; all four boxes bind their controls to the
            // same table.
            BindEditorControls(groupBoxID, "msm_ECOLABTemplate");
            BindEditorControls(groupBoxTemplate, "msm_ECOLABTemplate");
            BindEditorControls(groupBoxConnections, "msm_ECOLABTemplate");
            BindEditorControls(groupBoxDesc, "msm_ECOLABTemplate");

            // The list browser writes into tbList, choosing from m_Selection by SelectionID.
            buttonList.Setup(tbList, DataProvider.MuTables["m_Selection"], null, null, null, "SelectionID", null);
            btnConnTypeIndividualPick.Initialize(this, WorkItem, null, null);

            // Gives the grid the tab control holding the input pages.
            EditorDbGrid.TabControl = xtraTabControl;
        }

        /// <summary>
        /// When the grid has a row, both handlers are rerun with null arguments (they ignore them)
        /// so visibility and enabling match the current record; the type handler runs first because
        /// it sets which ID box the picker targets.
        /// </summary>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                cmbType_SelectedIndexChanged(this, null);
                radioButton_CheckedChanged(this, null);
            }

            base.OnGridEmpty(bGridEmpty);
        }

        private void buttonFileName_Click(object sender, EventArgs e)
        {
            // The chosen path is written only on OK; the resulting text change in txTemplateFile
            // then refreshes the summary.
            OpenFileDialog f = new OpenFileDialog
            {
                Multiselect = false,
                CheckFileExists = true,
                DefaultExt = ".ecolab",
                FilterIndex = 0,
                Filter = Resources.ECOLABTemplate_ECO_Lab_file
            };

            if (f.ShowDialog() == DialogResult.OK)
            {
                txTemplateFile.SetValueCascaded(f.FileName);
            }
        }
        /// <summary>
        /// Each count falls back to "0" when its kind is absent; an empty path or missing file
        /// zeroes all six. For example, a parse giving STATE_VARIABLE 4 and PROCESS 2 shows 4 and 2
        /// with the other four boxes at 0.
        /// </summary>
        private void _SummaryTemplate(string templateFilePath)
        {
            if (!string.IsNullOrEmpty(templateFilePath) && System.IO.File.Exists(templateFilePath))
            {
                var dic = ECOLABTemplateParser.SummaryECOLABTemplate(templateFilePath);
                
                tbStateVars.Text = dic.ContainsKey(ECOLABNodeType.STATE_VARIABLE) ? dic[ECOLABNodeType.STATE_VARIABLE].ToString() : "0";
                tbConstants.Text = dic.ContainsKey(ECOLABNodeType.CONSTANT) ? dic[ECOLABNodeType.CONSTANT].ToString() : "0";
                tbForcings.Text = dic.ContainsKey(ECOLABNodeType.FORCING) ? dic[ECOLABNodeType.FORCING].ToString() : "0";
                tbAuxillary.Text = dic.ContainsKey(ECOLABNodeType.AUXILLARY_VARIABLE) ? dic[ECOLABNodeType.AUXILLARY_VARIABLE].ToString() : "0";
                tbProcesses.Text = dic.ContainsKey(ECOLABNodeType.PROCESS) ? dic[ECOLABNodeType.PROCESS].ToString() : "0";
                tbDeliveredOutput.Text = dic.ContainsKey(ECOLABNodeType.DELIVERED_OUTPUT) ? dic[ECOLABNodeType.DELIVERED_OUTPUT].ToString() : "0";
            }
            else
            {
                tbStateVars.Text = tbConstants.Text = tbForcings.Text = tbAuxillary.Text = tbProcesses.Text = tbDeliveredOutput.Text ="0";
            }
        }
        /// <summary>
        /// Enables the list or individual controls only for the checked option and only when Type
        /// is not "Global". Example: List checked with Type "Nodes" enables tbList and its button,
        /// disables the individual box and pickers, and shows tbNodeID while hiding tbLinkID. Empty
        /// Type text defaults to showing the node box.
        /// </summary>
        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            buttonList.Enabled = tbList.Enabled = rbList.Checked && cmbType.Text != "Global";
            tbLinkID.Enabled = tbNodeID.Enabled = buttonIndividual.Enabled = btnConnTypeIndividualPick.Enabled = rbIndividual.Checked && cmbType.Text != "Global";
            
            if (!String.IsNullOrEmpty(cmbType.Text))
            {
                tbNodeID.Visible = cmbType.Text == "Nodes";
                tbLinkID.Visible = cmbType.Text == "Links";
            }
            else // default value
            {
                tbNodeID.Visible = true;
                tbLinkID.Visible = false;
            }
        }

        /// <summary>
        /// Only "Links" selects the link branch; any other text, including "Global" or empty, falls
        /// to the node branch, rebinding the browser and map picker to msm_Node.
        /// </summary>
        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbType.Text == "Links")
            {
                tbLinkID.Visible = true;
                tbNodeID.Visible = false;
                buttonIndividual.Setup(tbLinkID, DataProvider.MuTables["msm_Link"], null, null, null, null, Resources.ECOLAB_Template_SelectLink_Title);
                btnConnTypeIndividualPick.BindTextBox = tbLinkID;
                btnConnTypeIndividualPick.FeatureTables = new IMUTable[] { DataProvider.MuTables["msm_Link"] };
            }
            else                    //Nodes
            {
                tbNodeID.Visible = true;
                tbLinkID.Visible = false;
                buttonIndividual.Setup(tbNodeID, DataProvider.MuTables["msm_Node"], null, null, null, null, Resources.ECOLAB_Template_SelectNode_Title);
                btnConnTypeIndividualPick.BindTextBox = tbNodeID;
                btnConnTypeIndividualPick.FeatureTables = new IMUTable[] { DataProvider.MuTables["msm_Node"] };
            }

            // First enables or disables every connection control together on whether Type is
            // "Global".
            rbAll.Enabled = rbIndividual.Enabled = rbList.Enabled = tbList.Enabled =  tbNodeID.Enabled = tbLinkID.Enabled = buttonList.Enabled = buttonIndividual.Enabled = btnConnTypeIndividualPick.Enabled = cmbType.Text != "Global";
            // For non-global types the radio buttons then narrow it: List enables only the list
            // controls, Individual only the ID box and its two buttons, All neither.
            if (cmbType.Text != "Global")
            {
                buttonList.Enabled = tbList.Enabled = rbList.Checked;

                tbLinkID.Enabled = tbNodeID.Enabled = buttonIndividual.Enabled = btnConnTypeIndividualPick.Enabled = rbIndividual.Checked;
            }
            
            
        }

        /// <summary>
        /// Runs on every text change, so the file is checked and parsed each time the path text
        /// differs.
        /// </summary>
        private void txTemplateFile_TextChanged(object sender, EventArgs e)
        {
            _SummaryTemplate(txTemplateFile.Text);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //Dispose the presenters
            if (disposing)
            {
                // The presenter is disposed along with the view's own designer components, only on
                // an explicit dispose.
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
            this.cbApply = new EditorCheckBox();
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageTemplate = new HelpXtraTabPage();
            this.groupBoxTemplate = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbDeliveredOutput = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbAuxillary = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbConstants = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbProcesses = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbForcings = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbStateVars = new System.Windows.Forms.TextBox();
            this.buttonFileName = new System.Windows.Forms.Button();
            this.txTemplateFile = new EditorTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.xtraTabPageConns = new HelpXtraTabPage();
            this.groupBoxConnections = new System.Windows.Forms.GroupBox();
            this.btnConnTypeIndividualPick = new EditorButtonFeaturePicker();
            this.tbLinkID = new EditorTextBox();
            this.cmbType = new EditorComboBox();
            this.buttonIndividual = new EditorButtonIDsBrowser();
            this.tbNodeID = new EditorTextBox();
            this.rbIndividual = new EditorRadioButton();
            this.rbList = new EditorRadioButton();
            this.rbAll = new EditorRadioButton();
            this.buttonList = new EditorButtonIDsBrowser();
            this.tbList = new EditorTextBox();
            this.label = new System.Windows.Forms.Label();
            this.xtraTabPageDescription = new HelpXtraTabPage();
            this.groupBoxDesc = new System.Windows.Forms.GroupBox();
            this.tbDesc = new EditorTextBox();
            this.label2 = new System.Windows.Forms.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.xtraTabPageTemplate.SuspendLayout();
            this.groupBoxTemplate.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.xtraTabPageConns.SuspendLayout();
            this.groupBoxConnections.SuspendLayout();
            this.xtraTabPageDescription.SuspendLayout();
            this.groupBoxDesc.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 345);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(673, 572);
            this.splitContainerTopBottom.SplitterDistance = 305;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Margin = new System.Windows.Forms.Padding(4);
            this.EditorDbGrid.Size = new System.Drawing.Size(673, 263);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.cbApply);
            this.groupBoxID.Size = new System.Drawing.Size(417, 76);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cbApply, 0);
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(22, 40);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(438, 23);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(438, 52);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Panel1.AutoScroll = true;
            this.splitContainerInput.Panel2.AutoScroll = true;
            this.splitContainerInput.Panel2.AutoScrollMinSize = new System.Drawing.Size(0, 200);
            this.splitContainerInput.Panel2.Controls.Add(this.xtraTabControl);
            this.splitContainerInput.Size = new System.Drawing.Size(656, 345);
            this.splitContainerInput.SplitterDistance = 100;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(673, 572);
            this.splitContainerLeftRight.SplitterPosition = 500;
            // 
            // cbApply
            // 
            this.cbApply.AutoSize = true;
            this.cbApply.BindTableField = "ApplyNo";
            this.cbApply.CheckValue = "1";
            this.cbApply.CtrlBindToCheck = false;
            this.cbApply.DependentMuid = null;
            this.cbApply.Location = new System.Drawing.Point(213, 40);
            this.cbApply.Margin = new System.Windows.Forms.Padding(2);
            this.cbApply.Name = "cbApply";
            this.cbApply.Size = new System.Drawing.Size(53, 17);
            this.cbApply.TabIndex = 7;
            this.cbApply.Table = "msm_ECOLABTemplate";
            this.cbApply.Text = "Apply";
            this.cbApply.UnCheckValue = "0";
            this.cbApply.UseVisualStyleBackColor = true;
            this.cbApply.ValueCtrl = null;
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.xtraTabPageTemplate;
            this.xtraTabControl.Size = new System.Drawing.Size(656, 244);
            this.xtraTabControl.TabIndex = 0;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageTemplate,
            this.xtraTabPageConns,
            this.xtraTabPageDescription});
            // 
            // xtraTabPageTemplate
            // 
            this.xtraTabPageTemplate.Controls.Add(this.groupBoxTemplate);
            this.xtraTabPageTemplate.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageTemplate.Name = "xtraTabPageTemplate";
            this.xtraTabPageTemplate.Size = new System.Drawing.Size(650, 216);
            this.xtraTabPageTemplate.Text = "Template file";
            // 
            // groupBoxTemplate
            // 
            this.groupBoxTemplate.Controls.Add(this.groupBox1);
            this.groupBoxTemplate.Controls.Add(this.buttonFileName);
            this.groupBoxTemplate.Controls.Add(this.txTemplateFile);
            this.groupBoxTemplate.Controls.Add(this.label4);
            this.groupBoxTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxTemplate.Location = new System.Drawing.Point(0, 0);
            this.groupBoxTemplate.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxTemplate.Name = "groupBoxTemplate";
            this.groupBoxTemplate.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxTemplate.Size = new System.Drawing.Size(650, 216);
            this.groupBoxTemplate.TabIndex = 0;
            this.groupBoxTemplate.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tbDeliveredOutput);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tbAuxillary);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tbConstants);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbProcesses);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbForcings);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbStateVars);
            this.groupBox1.Location = new System.Drawing.Point(34, 76);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(339, 124);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Summary";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(226, 78);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 13);
            this.label8.TabIndex = 38;
            this.label8.Text = "Delivered output";
            // 
            // tbDeliveredOutput
            // 
            this.tbDeliveredOutput.Location = new System.Drawing.Point(229, 94);
            this.tbDeliveredOutput.Margin = new System.Windows.Forms.Padding(2);
            this.tbDeliveredOutput.Name = "tbDeliveredOutput";
            this.tbDeliveredOutput.ReadOnly = true;
            this.tbDeliveredOutput.Size = new System.Drawing.Size(76, 21);
            this.tbDeliveredOutput.TabIndex = 37;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(122, 78);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 13);
            this.label7.TabIndex = 36;
            this.label7.Text = "Auxillary variables";
            // 
            // tbAuxillary
            // 
            this.tbAuxillary.Location = new System.Drawing.Point(124, 94);
            this.tbAuxillary.Margin = new System.Windows.Forms.Padding(2);
            this.tbAuxillary.Name = "tbAuxillary";
            this.tbAuxillary.ReadOnly = true;
            this.tbAuxillary.Size = new System.Drawing.Size(76, 21);
            this.tbAuxillary.TabIndex = 35;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 78);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 34;
            this.label6.Text = "Constants";
            // 
            // tbConstants
            // 
            this.tbConstants.Location = new System.Drawing.Point(19, 94);
            this.tbConstants.Margin = new System.Windows.Forms.Padding(2);
            this.tbConstants.Name = "tbConstants";
            this.tbConstants.ReadOnly = true;
            this.tbConstants.Size = new System.Drawing.Size(76, 21);
            this.tbConstants.TabIndex = 33;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(226, 26);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 32;
            this.label5.Text = "Processes";
            // 
            // tbProcesses
            // 
            this.tbProcesses.Location = new System.Drawing.Point(229, 42);
            this.tbProcesses.Margin = new System.Windows.Forms.Padding(2);
            this.tbProcesses.Name = "tbProcesses";
            this.tbProcesses.ReadOnly = true;
            this.tbProcesses.Size = new System.Drawing.Size(76, 21);
            this.tbProcesses.TabIndex = 31;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(122, 26);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "Forcings";
            // 
            // tbForcings
            // 
            this.tbForcings.Location = new System.Drawing.Point(124, 42);
            this.tbForcings.Margin = new System.Windows.Forms.Padding(2);
            this.tbForcings.Name = "tbForcings";
            this.tbForcings.ReadOnly = true;
            this.tbForcings.Size = new System.Drawing.Size(76, 21);
            this.tbForcings.TabIndex = 29;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 26);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 28;
            this.label1.Text = "State variables";
            // 
            // tbStateVars
            // 
            this.tbStateVars.Location = new System.Drawing.Point(19, 42);
            this.tbStateVars.Margin = new System.Windows.Forms.Padding(2);
            this.tbStateVars.Name = "tbStateVars";
            this.tbStateVars.ReadOnly = true;
            this.tbStateVars.Size = new System.Drawing.Size(76, 21);
            this.tbStateVars.TabIndex = 0;
            // 
            // buttonFileName
            // 
            this.buttonFileName.Location = new System.Drawing.Point(341, 41);
            this.buttonFileName.Margin = new System.Windows.Forms.Padding(2);
            this.buttonFileName.Name = "buttonFileName";
            this.buttonFileName.Size = new System.Drawing.Size(33, 23);
            this.buttonFileName.TabIndex = 29;
            this.buttonFileName.Text = "...";
            this.buttonFileName.UseVisualStyleBackColor = true;
            this.buttonFileName.Click += new System.EventHandler(this.buttonFileName_Click);
            // 
            // txTemplateFile
            // 
            this.txTemplateFile.BindTableField = "TemplateFilename";
            this.txTemplateFile.DependentMuid = null;
            this.txTemplateFile.Location = new System.Drawing.Point(34, 42);
            this.txTemplateFile.Name = "txTemplateFile";
            this.txTemplateFile.Size = new System.Drawing.Size(302, 21);
            this.txTemplateFile.TabIndex = 28;
            this.txTemplateFile.Table = "msm_ECOLABTemplate";
            this.txTemplateFile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txTemplateFile.TextChanged += new System.EventHandler(this.txTemplateFile_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(34, 19);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 27;
            this.label4.Text = "File name";
            // 
            // xtraTabPageConns
            // 
            this.xtraTabPageConns.Controls.Add(this.groupBoxConnections);
            this.xtraTabPageConns.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageConns.Name = "xtraTabPageConns";
            this.xtraTabPageConns.Size = new System.Drawing.Size(650, 216);
            this.xtraTabPageConns.Text = "Connections";
            // 
            // groupBoxConnections
            // 
            this.groupBoxConnections.Controls.Add(this.btnConnTypeIndividualPick);
            this.groupBoxConnections.Controls.Add(this.tbLinkID);
            this.groupBoxConnections.Controls.Add(this.cmbType);
            this.groupBoxConnections.Controls.Add(this.buttonIndividual);
            this.groupBoxConnections.Controls.Add(this.tbNodeID);
            this.groupBoxConnections.Controls.Add(this.rbIndividual);
            this.groupBoxConnections.Controls.Add(this.rbList);
            this.groupBoxConnections.Controls.Add(this.rbAll);
            this.groupBoxConnections.Controls.Add(this.buttonList);
            this.groupBoxConnections.Controls.Add(this.tbList);
            this.groupBoxConnections.Controls.Add(this.label);
            this.groupBoxConnections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxConnections.Location = new System.Drawing.Point(0, 0);
            this.groupBoxConnections.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxConnections.Name = "groupBoxConnections";
            this.groupBoxConnections.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxConnections.Size = new System.Drawing.Size(650, 216);
            this.groupBoxConnections.TabIndex = 1;
            this.groupBoxConnections.TabStop = false;
            // 
            // btnConnTypeIndividualPick
            // 
            this.btnConnTypeIndividualPick.BindTableField = null;
            this.btnConnTypeIndividualPick.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConnTypeIndividualPick.Image = global::LANNOLOR.Amelia.CSEditors.Properties.Resources.mapPick;
            this.btnConnTypeIndividualPick.Location = new System.Drawing.Point(442, 76);
            this.btnConnTypeIndividualPick.Name = "btnConnTypeIndividualPick";
            this.btnConnTypeIndividualPick.Size = new System.Drawing.Size(28, 23);
            this.btnConnTypeIndividualPick.TabIndex = 10;
            this.btnConnTypeIndividualPick.Table = "msm_BBoundary";
            this.btnConnTypeIndividualPick.UseVisualStyleBackColor = true;
            // 
            // tbLinkID
            // 
            this.tbLinkID.BindTableField = "LinkID";
            this.tbLinkID.DependentMuid = null;
            this.tbLinkID.Location = new System.Drawing.Point(290, 78);
            this.tbLinkID.Name = "tbLinkID";
            this.tbLinkID.Size = new System.Drawing.Size(100, 21);
            this.tbLinkID.TabIndex = 8;
            this.tbLinkID.Table = "msm_ECOLABTemplate";
            this.tbLinkID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbType
            // 
            this.cmbType.BindTableField = "TypeNo";
            this.cmbType.DependentMuid = null;
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Location = new System.Drawing.Point(34, 48);
            this.cmbType.Margin = new System.Windows.Forms.Padding(2);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(130, 21);
            this.cmbType.TabIndex = 2;
            this.cmbType.Table = "msm_ECOLABTemplate";
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // buttonIndividual
            // 
            this.buttonIndividual.BindTableField = null;
            this.buttonIndividual.Location = new System.Drawing.Point(400, 76);
            this.buttonIndividual.Margin = new System.Windows.Forms.Padding(2);
            this.buttonIndividual.Name = "buttonIndividual";
            this.buttonIndividual.Size = new System.Drawing.Size(33, 23);
            this.buttonIndividual.TabIndex = 9;
            this.buttonIndividual.Table = null;
            this.buttonIndividual.Text = "...";
            this.buttonIndividual.UseVisualStyleBackColor = true;
            // 
            // tbNodeID
            // 
            this.tbNodeID.BindTableField = "NodeID";
            this.tbNodeID.DependentMuid = null;
            this.tbNodeID.Location = new System.Drawing.Point(290, 76);
            this.tbNodeID.Name = "tbNodeID";
            this.tbNodeID.Size = new System.Drawing.Size(100, 21);
            this.tbNodeID.TabIndex = 32;
            this.tbNodeID.Table = "msm_ECOLABTemplate";
            this.tbNodeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rbIndividual
            // 
            this.rbIndividual.AutoSize = true;
            this.rbIndividual.BindTableField = "ConnectionTypeNo";
            this.rbIndividual.CheckValue = "3";
            this.rbIndividual.DependentMuid = null;
            this.rbIndividual.Location = new System.Drawing.Point(199, 78);
            this.rbIndividual.Margin = new System.Windows.Forms.Padding(2);
            this.rbIndividual.Name = "rbIndividual";
            this.rbIndividual.Size = new System.Drawing.Size(71, 17);
            this.rbIndividual.TabIndex = 5;
            this.rbIndividual.Table = "msm_ECOLABTemplate";
            this.rbIndividual.TabStop = true;
            this.rbIndividual.Text = "Individual";
            this.rbIndividual.UseVisualStyleBackColor = true;
            this.rbIndividual.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // rbList
            // 
            this.rbList.AutoSize = true;
            this.rbList.BindTableField = "ConnectionTypeNo";
            this.rbList.CheckValue = "2";
            this.rbList.DependentMuid = null;
            this.rbList.Location = new System.Drawing.Point(199, 49);
            this.rbList.Margin = new System.Windows.Forms.Padding(2);
            this.rbList.Name = "rbList";
            this.rbList.Size = new System.Drawing.Size(41, 17);
            this.rbList.TabIndex = 4;
            this.rbList.Table = "msm_ECOLABTemplate";
            this.rbList.TabStop = true;
            this.rbList.Text = "List";
            this.rbList.UseVisualStyleBackColor = true;
            this.rbList.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // rbAll
            // 
            this.rbAll.AutoSize = true;
            this.rbAll.BindTableField = "ConnectionTypeNo";
            this.rbAll.CheckValue = "1";
            this.rbAll.DependentMuid = null;
            this.rbAll.Location = new System.Drawing.Point(199, 19);
            this.rbAll.Margin = new System.Windows.Forms.Padding(2);
            this.rbAll.Name = "rbAll";
            this.rbAll.Size = new System.Drawing.Size(36, 17);
            this.rbAll.TabIndex = 3;
            this.rbAll.Table = "msm_ECOLABTemplate";
            this.rbAll.TabStop = true;
            this.rbAll.Text = "All";
            this.rbAll.UseVisualStyleBackColor = true;
            this.rbAll.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // buttonList
            // 
            this.buttonList.BindTableField = null;
            this.buttonList.Location = new System.Drawing.Point(400, 48);
            this.buttonList.Margin = new System.Windows.Forms.Padding(2);
            this.buttonList.Name = "buttonList";
            this.buttonList.Size = new System.Drawing.Size(33, 23);
            this.buttonList.TabIndex = 7;
            this.buttonList.Table = null;
            this.buttonList.Text = "...";
            this.buttonList.UseVisualStyleBackColor = true;
            // 
            // tbList
            // 
            this.tbList.BindTableField = "ListID";
            this.tbList.DependentMuid = null;
            this.tbList.Location = new System.Drawing.Point(290, 49);
            this.tbList.Name = "tbList";
            this.tbList.Size = new System.Drawing.Size(100, 21);
            this.tbList.TabIndex = 6;
            this.tbList.Table = "msm_ECOLABTemplate";
            this.tbList.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Location = new System.Drawing.Point(34, 19);
            this.label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(31, 13);
            this.label.TabIndex = 1;
            this.label.Text = "Type";
            // 
            // xtraTabPageDescription
            // 
            this.xtraTabPageDescription.Controls.Add(this.groupBoxDesc);
            this.xtraTabPageDescription.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageDescription.Name = "xtraTabPageDescription";
            this.xtraTabPageDescription.Size = new System.Drawing.Size(650, 216);
            this.xtraTabPageDescription.Text = "Description";
            // 
            // groupBoxDesc
            // 
            this.groupBoxDesc.Controls.Add(this.tbDesc);
            this.groupBoxDesc.Controls.Add(this.label2);
            this.groupBoxDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxDesc.Location = new System.Drawing.Point(0, 0);
            this.groupBoxDesc.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxDesc.Name = "groupBoxDesc";
            this.groupBoxDesc.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxDesc.Size = new System.Drawing.Size(650, 216);
            this.groupBoxDesc.TabIndex = 1;
            this.groupBoxDesc.TabStop = false;
            // 
            // tbDesc
            // 
            this.tbDesc.BindTableField = "Description";
            this.tbDesc.DependentMuid = null;
            this.tbDesc.Location = new System.Drawing.Point(34, 48);
            this.tbDesc.Name = "tbDesc";
            this.tbDesc.Size = new System.Drawing.Size(285, 21);
            this.tbDesc.TabIndex = 17;
            this.tbDesc.Table = "msm_ECOLABTemplate";
            this.tbDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 19);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Description";
            // 
            // ECOLABTemplateEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ECOLABTemplateEditor";
            this.Size = new System.Drawing.Size(673, 572);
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
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.xtraTabPageTemplate.ResumeLayout(false);
            this.groupBoxTemplate.ResumeLayout(false);
            this.groupBoxTemplate.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.xtraTabPageConns.ResumeLayout(false);
            this.groupBoxConnections.ResumeLayout(false);
            this.groupBoxConnections.PerformLayout();
            this.xtraTabPageDescription.ResumeLayout(false);
            this.groupBoxDesc.ResumeLayout(false);
            this.groupBoxDesc.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The ObjectBuilder CreateNew attribute makes a fresh presenter be built and injected
        /// through this setter.
        /// </summary>
        [CreateNew]
        public ECOLABTemplateEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // Gives the presenter a back-reference to this view.
                _presenter.View = this;
            }
        }
    }
}
