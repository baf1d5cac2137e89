/*
 * Edits rows of the msm_ECOLABComponent table through bound editor controls and a grid, getting
 * its data through an injected presenter. The presenter supplies the ID lists for the AD component
 * and template combos, finds a template's file path, parses its state variables and inserts rows.
 * Setup runs once, on load, once a data provider exists. Related-table updates and grid-empty
 * events rebuild the combo lists, keeping the current row's selection only while it is still
 * listed. Picking a template refills the state-variable combo, and Insert all adds one row per
 * parsed state variable inside a single transaction.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;

using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.SharedComponents.HelpControls;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;


namespace LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABComponentEditor
{
    [SmartPart]
    public class ECOLABComponentEditorView : NotifyingEditorBase, IECOLABComponentEditorView
    {
        private ECOLABComponentEditorViewPresenter _presenter;

        public ECOLABComponentEditorView()
        {
            InitializeComponent();
            // Grid combo filtering uses ADComponentID, the same field cmbADComponent is bound to.
            EditorDbGrid.ComboFilterField = "ADComponentID";
        }

        [CreateNew]
        public ECOLABComponentEditorViewPresenter Presenter
        {
            set
            {
                // Every other member goes through _presenter, so it must be injected before load
                // or GetSmartPartInfo is called; the setter also hands this view back to the
                // presenter.
                _presenter = value;
                _presenter.View = this;
            }
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType) 
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);           
        }

        protected override void OnLoad(EventArgs e)
        {
            // Setup runs at most once, and only after a data provider has been assigned; otherwise
            // labels and bindings keep their designer defaults.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            // Tab captions come from the table's column categories at indexes 1 and 2, so both
            // must exist.
            xtraTabPageInitValue.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            label4.Text = Resources.ECOLABComponentEditor_Conversion_factor;
            label1.Text = Resources.AD_component;
            label.Text = Resources.ECOLABComponentEditor_ECO_Lab_state_variable;
            xtraTabPageDescription.Text = _presenter.MuTable.Columns.ColumnCategories[2];
            label2.Text = Resources.Description;
            label5.Text = Resources.ECO_Lab_template;
            btnInsertAll.Text = Resources.Insert_all;
        }

        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, System.Collections.Generic.List<string> muids)
        {
            // The AD component list is rebuilt and the current grid row's ADComponentID is
            // reselected. If that ID is no longer listed, the selection becomes null rather than
            // pointing at a removed entry.
            if (relatedTable == "msm_ADComponent")
            {
                var source = _presenter.GetComponentsIds();
                cmbADComponent.DataSource = source;
                var curIndex = EditorDbGrid.CurrentRowIndex;
                if (curIndex > -1)
                {
                    DataRow curRow = DataProvider.GetDataRow(curIndex);
                    var curMuid = curRow["ADComponentID"] as string;
                    cmbADComponent.SelectedItem = source.Contains(curMuid) ? curMuid : null;
                }
            }
            else if (relatedTable == "msm_ECOLABTemplate")
            {
                TemplateSourceReset();
            }
            // Base handling runs only after the combo lists have been refreshed.
            base.OnRelatedTableUpdated(relatedTable, action, muids);
        }
        
        private void InitControls()
        {
            // All three group boxes bind their controls to the same table.
            BindEditorControls(groupBoxID, "msm_ECOLABComponent");
            BindEditorControls(groupBoxInitValue, "msm_ECOLABComponent");
            BindEditorControls(groupBoxDesc, "msm_ECOLABComponent");

            EditorDbGrid.TabControl = xtraTabControl;

            cmbADComponent.DataSource = _presenter.GetComponentsIds();
            TemplateSourceReset();

            // The handler is attached after the first TemplateSourceReset, which sets the Insert
            // all button's state itself.
            cmbEcoTemplateId.SelectedValueChanged += cbbEcoTemplateId_SelectedValueChanged;
        }

        void cbbEcoTemplateId_SelectedValueChanged(object sender, EventArgs e)
        {
            btnInsertAll.Enabled = cmbEcoTemplateId.SelectedItem != null;
        }

        /// <summary>
        /// Rebuilds the template list and picks the selection. The current grid row's
        /// ECOLABTemplateID wins; with no current row (index -1) the previous selection is kept.
        /// For example, with no row current and "T1" previously selected, T1 stays if it is still
        /// listed; otherwise the selection is null and Insert all is disabled. An empty list
        /// disables the combo.
        /// </summary>
        private void TemplateSourceReset()
        {
            var source = _presenter.GetTemplateIds();
            // The selection is read before rebinding, because replacing DataSource can change the
            // selected item.
            var curText = cmbEcoTemplateId.SelectedItem as string;
            cmbEcoTemplateId.DataSource = source;
            cmbEcoTemplateId.Enabled = source.Count > 0;
            var curIndex = EditorDbGrid.CurrentRowIndex;
            if (curIndex >= 0)
            {
                var curRow = DataProvider.GetDataRow(curIndex);
                curText = curRow["ECOLABTemplateID"] as string;
            }
            cmbEcoTemplateId.SelectedItem = source.Contains(curText) ? curText : null;
            btnInsertAll.Enabled = cmbEcoTemplateId.SelectedItem != null;
        }
        
        /// <summary>
        /// The template list is refreshed whether or not the grid is empty; the AD component list
        /// is refreshed only when the grid has rows.
        /// </summary>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            base.OnGridEmpty(bGridEmpty);
            TemplateSourceReset();
            if (!bGridEmpty)
            {
                cmbADComponent.DataSource = _presenter.GetComponentsIds();
            }
        }

        private void cmbADComponent_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The conversion factor can be edited only while an AD component is chosen.
            bool enable = !string.IsNullOrEmpty(cmbADComponent.Text);
            tbConFactor.Enabled = enable;
        }

        private void cmbECOLABTemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first, so empty template text or a template without a file path leaves no
            // stale variables from the previous template.
            cmbECOLABState.DataSource = null;
            if (!string.IsNullOrEmpty(cmbEcoTemplateId.Text))
            {
                var path = _presenter.GetTemplateFilePath(cmbEcoTemplateId.Text);
                if (path != null)
                {
                    var states = _presenter.ParseStateVariablesID(path);
                    cmbECOLABState.DataSource = states.Keys.ToList();
                    // No state variable is preselected after refilling.
                    cmbECOLABState.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Parses the template again and inserts each variable. The presenter returns null for a
        /// template/variable pair that already exists, so only new rows raise DbTableChanged. For
        /// example, 3 parsed variables with 1 already stored give 2 inserts and 2 notifications.
        /// </summary>
        private void btnInsertAll_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(cmbEcoTemplateId.Text))
            {
                var path = _presenter.GetTemplateFilePath(cmbEcoTemplateId.Text);
                if (path != null)
                {
                    var states = _presenter.ParseStateVariablesID(path);
                    if (states != null && states.Count > 0)
                    {
                        // All inserts from one click are grouped between BeginTransaction and
                        // EndTransaction.
                        _presenter.DataTables.BeginTransaction();
                        string muid;
                        foreach (var varId in states)
                        {
                            muid = _presenter.InsertStateVariable(cmbEcoTemplateId.Text, varId.Key, varId.Value);
                            if (!string.IsNullOrEmpty(muid))
                                DbTableChanged(DataProvider.TableName, DbAction.Insert, new[] { muid });
                        }
                        _presenter.DataTables.EndTransaction();
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The presenter is disposed together with the view.
            if (disposing)
            {
                if (_presenter != null)
                    _presenter.Dispose();
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageInitValue = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxInitValue = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbADComponent = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbECOLABState = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.tbConFactor = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label = new System.Windows.Forms.Label();
            this.xtraTabPageDescription = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.groupBoxDesc = new System.Windows.Forms.GroupBox();
            this.tbDesc = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbEcoTemplateId = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnInsertAll = new System.Windows.Forms.Button();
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
            this.xtraTabPageInitValue.SuspendLayout();
            this.groupBoxInitValue.SuspendLayout();
            this.xtraTabPageDescription.SuspendLayout();
            this.groupBoxDesc.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 290);
            this.splitContainerTopBottom.SplitterDistance = 250;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Margin = new System.Windows.Forms.Padding(4);
            this.EditorDbGrid.Size = new System.Drawing.Size(656, 318);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.cmbEcoTemplateId);
            this.groupBoxID.Controls.Add(this.label5);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.label5, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cmbEcoTemplateId, 0);
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(22, 40);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(438, 21);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(438, 72);
            this.btnDelete.TabIndex = 4;
            // 
            // splitContainerInput.Panel1
            // 
            this.splitContainerInput.Panel1.Controls.Add(this.btnInsertAll);
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.xtraTabControl);
            this.splitContainerInput.Size = new System.Drawing.Size(650, 290);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.SplitterPosition = 500;
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.xtraTabPageInitValue;
            this.xtraTabControl.Size = new System.Drawing.Size(650, 169);
            this.xtraTabControl.TabIndex = 1;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageInitValue,
            this.xtraTabPageDescription});
            // 
            // xtraTabPageInitValue
            // 
            this.xtraTabPageInitValue.Controls.Add(this.groupBoxInitValue);
            this.xtraTabPageInitValue.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageInitValue.Name = "xtraTabPageInitValue";
            this.xtraTabPageInitValue.Size = new System.Drawing.Size(644, 141);
            this.xtraTabPageInitValue.Text = "Initial value";
            // 
            // groupBoxInitValue
            // 
            this.groupBoxInitValue.Controls.Add(this.label4);
            this.groupBoxInitValue.Controls.Add(this.cmbADComponent);
            this.groupBoxInitValue.Controls.Add(this.label1);
            this.groupBoxInitValue.Controls.Add(this.cmbECOLABState);
            this.groupBoxInitValue.Controls.Add(this.tbConFactor);
            this.groupBoxInitValue.Controls.Add(this.label);
            this.groupBoxInitValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxInitValue.Location = new System.Drawing.Point(0, 0);
            this.groupBoxInitValue.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxInitValue.Name = "groupBoxInitValue";
            this.groupBoxInitValue.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxInitValue.Size = new System.Drawing.Size(644, 141);
            this.groupBoxInitValue.TabIndex = 1;
            this.groupBoxInitValue.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(208, 24);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(93, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Conversion factor";
            // 
            // cmbADComponent
            // 
            this.cmbADComponent.BindTableField = "ADComponentID";
            this.cmbADComponent.DependentMuid = null;
            this.cmbADComponent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbADComponent.FormattingEnabled = true;
            this.cmbADComponent.Location = new System.Drawing.Point(37, 93);
            this.cmbADComponent.Margin = new System.Windows.Forms.Padding(2);
            this.cmbADComponent.Name = "cmbADComponent";
            this.cmbADComponent.Size = new System.Drawing.Size(130, 21);
            this.cmbADComponent.TabIndex = 4;
            this.cmbADComponent.Table = "msm_ECOLABComponent";
            this.cmbADComponent.SelectedIndexChanged += new System.EventHandler(this.cmbADComponent_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(39, 76);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "AD component";
            // 
            // cmbECOLABState
            // 
            this.cmbECOLABState.BindTableField = "StateVariableID";
            this.cmbECOLABState.DependentMuid = null;
            this.cmbECOLABState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbECOLABState.FormattingEnabled = true;
            this.cmbECOLABState.Location = new System.Drawing.Point(37, 42);
            this.cmbECOLABState.Margin = new System.Windows.Forms.Padding(2);
            this.cmbECOLABState.Name = "cmbECOLABState";
            this.cmbECOLABState.Size = new System.Drawing.Size(130, 21);
            this.cmbECOLABState.TabIndex = 2;
            this.cmbECOLABState.Table = "msm_ECOLABComponent";
            // 
            // tbConFactor
            // 
            this.tbConFactor.BindTableField = "ConversionFactor";
            this.tbConFactor.DependentMuid = null;
            this.tbConFactor.Location = new System.Drawing.Point(211, 41);
            this.tbConFactor.Name = "tbConFactor";
            this.tbConFactor.Size = new System.Drawing.Size(145, 21);
            this.tbConFactor.TabIndex = 6;
            this.tbConFactor.Table = "msm_ECOLABComponent";
            this.tbConFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Location = new System.Drawing.Point(39, 24);
            this.label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(117, 13);
            this.label.TabIndex = 1;
            this.label.Text = "ECO Lab state variable";
            // 
            // xtraTabPageDescription
            // 
            this.xtraTabPageDescription.Controls.Add(this.groupBoxDesc);
            this.xtraTabPageDescription.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageDescription.Name = "xtraTabPageDescription";
            this.xtraTabPageDescription.Size = new System.Drawing.Size(650, 155);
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
            this.groupBoxDesc.Size = new System.Drawing.Size(650, 155);
            this.groupBoxDesc.TabIndex = 1;
            this.groupBoxDesc.TabStop = false;
            // 
            // tbDesc
            // 
            this.tbDesc.BindTableField = "Description";
            this.tbDesc.DependentMuid = null;
            this.tbDesc.Location = new System.Drawing.Point(37, 53);
            this.tbDesc.Name = "tbDesc";
            this.tbDesc.Size = new System.Drawing.Size(285, 21);
            this.tbDesc.TabIndex = 17;
            this.tbDesc.Table = "msm_ECOLABComponent";
            this.tbDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 26);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Description";
            // 
            // cmbEcoTemplateId
            // 
            this.cmbEcoTemplateId.BindTableField = "ECOLABTemplateID";
            this.cmbEcoTemplateId.DependentMuid = null;
            this.cmbEcoTemplateId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEcoTemplateId.FormattingEnabled = true;
            this.cmbEcoTemplateId.Location = new System.Drawing.Point(196, 39);
            this.cmbEcoTemplateId.Margin = new System.Windows.Forms.Padding(2);
            this.cmbEcoTemplateId.Name = "cmbEcoTemplateId";
            this.cmbEcoTemplateId.Size = new System.Drawing.Size(130, 21);
            this.cmbEcoTemplateId.TabIndex = 37;
            this.cmbEcoTemplateId.Table = "msm_ECOLABComponent";
            this.cmbEcoTemplateId.SelectedIndexChanged += new System.EventHandler(this.cmbECOLABTemplate_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(199, 20);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(93, 13);
            this.label5.TabIndex = 36;
            this.label5.Text = "ECO Lab template";
            // 
            // btnInsertAll
            // 
            this.btnInsertAll.Location = new System.Drawing.Point(438, 46);
            this.btnInsertAll.Margin = new System.Windows.Forms.Padding(2);
            this.btnInsertAll.Name = "btnInsertAll";
            this.btnInsertAll.Size = new System.Drawing.Size(75, 23);
            this.btnInsertAll.TabIndex = 3;
            this.btnInsertAll.Text = "Insert all";
            this.btnInsertAll.UseVisualStyleBackColor = true;
            this.btnInsertAll.Click += new System.EventHandler(this.btnInsertAll_Click);
            // 
            // ECOLABComponentEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ECOLABComponentEditor";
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
            this.xtraTabPageInitValue.ResumeLayout(false);
            this.groupBoxInitValue.ResumeLayout(false);
            this.groupBoxInitValue.PerformLayout();
            this.xtraTabPageDescription.ResumeLayout(false);
            this.groupBoxDesc.ResumeLayout(false);
            this.groupBoxDesc.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private IContainer components;
        private XtraTabControl xtraTabControl;
        private HelpXtraTabPage xtraTabPageInitValue;
        private GroupBox groupBoxInitValue;
        private EditorComboBox cmbECOLABState;
        private EditorTextBox tbConFactor;
        private Label label;
        private HelpXtraTabPage xtraTabPageDescription;
        private GroupBox groupBoxDesc;
        private EditorTextBox tbDesc;
        private Label label2;
        private Label label4;
        private EditorComboBox cmbADComponent;
        private Label label1;
        private EditorComboBox cmbEcoTemplateId;
        private Label label5;
        private Button btnInsertAll;



    }
}
