/*
 * Edits the initial-condition setup: two radio buttons choose between an empty system and a
 * hotstart, and a group box holds the hotstart's From, To, file and date fields. The radio buttons
 * are bound to the first record of table "msm_LTSInito", and the group box fields are bound to
 * "msm_LTSInit". The injected presenter supplies the data tables and the title and description.
 * Setup runs once on load. Radio changes, map initialization and a non-empty grid all go through
 * one handler that enables the hotstart inputs only when hotstart is checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.EditorInterface;

using LANNOLOR.Generic.MikeZero.DFS;

using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;


namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSInitEditor
{
    [SmartPart]
    public class LTSInitEditorView : NotifyingEditorBase, ILTSInitEditorView
    {
        /// <summary>
        /// Null until the Presenter setter runs, and InitControls and GetSmartPartInfo dereference
        /// it, so injection must come first.
        /// </summary>
        private LTSInitEditorViewPresenter _presenter;
        private IContainer components;
        private EditorTextBox txbHotstartFile;
        private Label label2;
        private EditorTextBox txbTo;
        private Label label1;
        private EditorTextBox txbFrom;
        private Label labelDispersionFactorL;
        private Label labelHour;
        private EditorDateTime dtpDate;
        private Button buttonHotfileBrowser;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpPanel panelGobal;
        private EditorRadioButton rdbHotstart;
        private EditorRadioButton rdbEmpty;

        /// <summary>
        /// CreateNew asks ObjectBuilder for a fresh presenter, and setting View hands it this view.
        /// </summary>
        [CreateNew]
        public LTSInitEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        public LTSInitEditorView()
        {
            InitializeComponent();
        }

        #region OnLoad

        /// <summary>
        /// The guard skips setup when there is no data provider or when loading already happened,
        /// so bindings and handlers are not attached twice.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Replaces the designer's fixed texts with localized resource strings.
        /// </summary>
        private void InitGlobalizationString()
        {
            groupBoxID.Text = Resources.LTSInitEditorView_Hotstart_specification;
            labelDispersionFactorL.Text = Resources.From;
            label1.Text = Resources.LTSInitEditorView_To;
            label2.Text = Resources.Hot_Start_File;
            labelHour.Text = Resources.Date;
            rdbHotstart.Text = Resources.LTSInitEditorView_Use_hotstart;
            rdbEmpty.Text = Resources.LTSInitEditorView_Empty_system;
        }

        private void InitControls()
        {
            // Both buttons share field InitCondNo, and the designer gives them CheckValue "1"
            // (empty) and "2" (hotstart), so the stored value decides which button is checked.
            rdbEmpty.BindTableField = "InitCondNo";
            rdbHotstart.BindTableField = "InitCondNo";

            // The radio buttons follow only the first MUID, and with a null or empty list the
            // panel is left unbound.
            List<string> muids = _presenter.DataTables["msm_LTSInito"].GetMUIDs();
            if (muids != null && muids.Count > 0)
            {
                var muid = muids[0];
                rdbEmpty.DependentMuid = muid;
                rdbHotstart.DependentMuid = muid;
                BindEditorControls(panelGobal, "msm_LTSInito");
            }

            // Both buttons feed one handler, because toggling either one changes the other's state
            // as well.
            rdbEmpty.CheckedChanged += rdbEmpty_CheckedChanged;
            rdbHotstart.CheckedChanged += rdbEmpty_CheckedChanged;
            txbFrom.BindTableField = "InitFrom";
            txbTo.BindTableField = "InitTo";
            txbHotstartFile.BindTableField = "HotStartFilename";
            // InitDate replaces the designer's DPDate binding.
            dtpDate.BindTableField = "InitDate";
            BindEditorControls(groupBoxID, "msm_LTSInit");
        }

        protected override void OnMapInitialized()
        {
            base.OnMapInitialized();
            // Null arguments are fine, because the handler reads neither one.
            rdbEmpty_CheckedChanged(null, null);
        }

        /// <summary>
        /// With Empty checked, the group box, Insert and Delete are all disabled. With Hotstart
        /// checked and grid row 0 current, all three are enabled. With CurrentRowIndex at -1,
        /// Delete stays disabled.
        /// </summary>
        private void rdbEmpty_CheckedChanged(object sender, EventArgs e)
        {
            groupBoxID.Enabled = rdbHotstart.Checked;
            btnInsert.Enabled = rdbHotstart.Checked;
            btnDelete.Enabled = rdbHotstart.Checked && EditorDbGrid.CurrentRowIndex >= 0;
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // The state is reapplied before base handling, and only when the grid has rows.
            if (!bGridEmpty)
                rdbEmpty_CheckedChanged(this, null);

            base.OnGridEmpty(bGridEmpty);
        }

        private void buttonHotfileBrowser_Click(object sender, EventArgs e)
        {
            using (var openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = Resources.LTSInitEditorView_Hot_Start_File;
                openFileDialog.CheckFileExists = true;
                // Show the dialog and get result.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The path is written through SetValueCascaded rather than by setting Text,
                    // and only after OK on a file that exists.
                    txbHotstartFile.SetValueCascaded(openFileDialog.FileName);
                }
            }
        }
        #endregion OnLoad


        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The view disposes the presenter it received through injection.
                if (_presenter != null) _presenter.Dispose();
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The group box holds the hotstart fields. The radio panel sits in
        /// splitContainerInput.Panel1, and Panel2 is collapsed.
        /// </summary>
        private void InitializeComponent()
        {
            this.txbFrom = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelDispersionFactorL = new System.Windows.Forms.Label();
            this.txbTo = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txbHotstartFile = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.labelHour = new System.Windows.Forms.Label();
            this.dtpDate = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.buttonHotfileBrowser = new System.Windows.Forms.Button();
            this.panelGobal = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpPanel();
            this.rdbHotstart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
            this.rdbEmpty = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorRadioButton();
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
            this.panelGobal.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 257);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(711, 468);
            this.splitContainerTopBottom.SplitterDistance = 180;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(711, 284);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.buttonHotfileBrowser);
            this.groupBoxID.Controls.Add(this.labelHour);
            this.groupBoxID.Controls.Add(this.dtpDate);
            this.groupBoxID.Controls.Add(this.txbHotstartFile);
            this.groupBoxID.Controls.Add(this.label2);
            this.groupBoxID.Controls.Add(this.txbTo);
            this.groupBoxID.Controls.Add(this.label1);
            this.groupBoxID.Controls.Add(this.txbFrom);
            this.groupBoxID.Controls.Add(this.labelDispersionFactorL);
            this.groupBoxID.Location = new System.Drawing.Point(15, 86);
            this.groupBoxID.Size = new System.Drawing.Size(657, 147);
            this.groupBoxID.Text = "Hotstart specification";
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelDispersionFactorL, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbFrom, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label1, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbTo, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label2, 0);
            this.groupBoxID.Controls.SetChildIndex(this.txbHotstartFile, 0);
            this.groupBoxID.Controls.SetChildIndex(this.dtpDate, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelHour, 0);
            this.groupBoxID.Controls.SetChildIndex(this.buttonHotfileBrowser, 0);
            // 
            // labelID
            // 
            this.labelID.Location = new System.Drawing.Point(574, 39);
            this.labelID.TabIndex = 7;
            this.labelID.Visible = false;
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(601, 36);
            this.textBoxID.TabIndex = 8;
            this.textBoxID.Visible = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(454, 15);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(454, 49);
            // 
            // splitContainerInput.Panel1
            // 
            this.splitContainerInput.Panel1.Controls.Add(this.panelGobal);
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(694, 257);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(711, 468);
            // 
            // txbFrom
            // 
            this.txbFrom.BindTableField = null;
            this.txbFrom.DependentMuid = null;
            this.txbFrom.Location = new System.Drawing.Point(18, 48);
            this.txbFrom.Name = "txbFrom";
            this.txbFrom.Size = new System.Drawing.Size(103, 21);
            this.txbFrom.TabIndex = 2;
            this.txbFrom.Table = "msm_ADDispersionLocal";
            this.txbFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelDispersionFactorL
            // 
            this.labelDispersionFactorL.AutoSize = true;
            this.labelDispersionFactorL.Location = new System.Drawing.Point(15, 26);
            this.labelDispersionFactorL.Name = "labelDispersionFactorL";
            this.labelDispersionFactorL.Size = new System.Drawing.Size(31, 13);
            this.labelDispersionFactorL.TabIndex = 1;
            this.labelDispersionFactorL.Text = "From";
            // 
            // txbTo
            // 
            this.txbTo.BindTableField = null;
            this.txbTo.DependentMuid = null;
            this.txbTo.Location = new System.Drawing.Point(176, 48);
            this.txbTo.Name = "txbTo";
            this.txbTo.Size = new System.Drawing.Size(103, 21);
            this.txbTo.TabIndex = 4;
            this.txbTo.Table = "msm_ADDispersionLocal";
            this.txbTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(173, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "To";
            // 
            // txbHotstartFile
            // 
            this.txbHotstartFile.BindTableField = null;
            this.txbHotstartFile.DependentMuid = null;
            this.txbHotstartFile.Location = new System.Drawing.Point(18, 106);
            this.txbHotstartFile.Name = "txbHotstartFile";
            this.txbHotstartFile.Size = new System.Drawing.Size(446, 21);
            this.txbHotstartFile.TabIndex = 10;
            this.txbHotstartFile.Table = "msm_ADDispersionLocal";
            this.txbHotstartFile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Hotstart file";
            // 
            // labelHour
            // 
            this.labelHour.AutoSize = true;
            this.labelHour.Location = new System.Drawing.Point(345, 26);
            this.labelHour.Name = "labelHour";
            this.labelHour.Size = new System.Drawing.Size(30, 13);
            this.labelHour.TabIndex = 5;
            this.labelHour.Text = "Date";
            // 
            // dtpDate
            // 
            this.dtpDate.BindTableField = "DPDate";
            this.dtpDate.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtpDate.DependentMuid = null;
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate.Location = new System.Drawing.Point(348, 48);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Partner = null;
            this.dtpDate.Size = new System.Drawing.Size(116, 21);
            this.dtpDate.TabIndex = 6;
            this.dtpDate.Table = "ms_DPSpecDay";
            // 
            // buttonHotfileBrowser
            // 
            this.buttonHotfileBrowser.Location = new System.Drawing.Point(470, 104);
            this.buttonHotfileBrowser.Name = "buttonHotfileBrowser";
            this.buttonHotfileBrowser.Size = new System.Drawing.Size(29, 23);
            this.buttonHotfileBrowser.TabIndex = 11;
            this.buttonHotfileBrowser.Text = "...";
            this.buttonHotfileBrowser.UseVisualStyleBackColor = true;
            this.buttonHotfileBrowser.Click += new System.EventHandler(this.buttonHotfileBrowser_Click);
            // 
            // panelGobal
            // 
            this.panelGobal.Controls.Add(this.rdbHotstart);
            this.panelGobal.Controls.Add(this.rdbEmpty);
            this.panelGobal.Location = new System.Drawing.Point(15, 3);
            this.panelGobal.Name = "panelGobal";
            this.panelGobal.Size = new System.Drawing.Size(419, 77);
            this.panelGobal.TabIndex = 1;
            // 
            // rdbHotstart
            // 
            this.rdbHotstart.AutoSize = true;
            this.rdbHotstart.BindTableField = null;
            this.rdbHotstart.CheckValue = "2";
            this.rdbHotstart.DependentMuid = null;
            this.rdbHotstart.Location = new System.Drawing.Point(18, 38);
            this.rdbHotstart.Name = "rdbHotstart";
            this.rdbHotstart.Size = new System.Drawing.Size(85, 17);
            this.rdbHotstart.TabIndex = 47;
            this.rdbHotstart.Table = "msm_ADDispersion";
            this.rdbHotstart.TabStop = true;
            this.rdbHotstart.Text = "Use hotstart";
            this.rdbHotstart.UseVisualStyleBackColor = true;
            // 
            // rdbEmpty
            // 
            this.rdbEmpty.AutoSize = true;
            this.rdbEmpty.BindTableField = null;
            this.rdbEmpty.CheckValue = "1";
            this.rdbEmpty.DependentMuid = null;
            this.rdbEmpty.Location = new System.Drawing.Point(18, 15);
            this.rdbEmpty.Name = "rdbEmpty";
            this.rdbEmpty.Size = new System.Drawing.Size(92, 17);
            this.rdbEmpty.TabIndex = 46;
            this.rdbEmpty.Table = "msm_ADDispersion";
            this.rdbEmpty.TabStop = true;
            this.rdbEmpty.Text = "Empty system";
            this.rdbEmpty.UseVisualStyleBackColor = true;
            // 
            // LTSInitEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LTSInitEditorView";
            this.Size = new System.Drawing.Size(711, 468);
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
            this.panelGobal.ResumeLayout(false);
            this.panelGobal.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
