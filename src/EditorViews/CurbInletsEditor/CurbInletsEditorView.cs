/*
 * Edits rows of the msm_CurbInlet table through a grid and tab pages, building on a from/to node
 * editor base. Through the [CreateNew] attribute, ObjectBuilder creates a fresh presenter and
 * injects it into the Presenter setter; that presenter supplies smart part info, column category
 * captions and the data tables behind the width/height schema drawing. On first load with a data
 * provider, the view sets captions, fills the cbbDq and cbbQq lookup lists, binds controls to
 * msm_CurbInlet and wires handlers. UpdateContros keeps enabled states in step with two checkboxes
 * and the type combo, and UpdateSchema redraws the schema when the current row or a related node
 * changes. The presenter must be injected before OnLoad or GetSmartPartInfo runs, because both
 * dereference _presenter without a null check.
 */
namespace LANNOLOR.Amelia.CSEditors.EditorViews.CurbInletsEditor
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
    using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
    using System.Windows.Forms;
    using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
    using Microsoft.Practices.ObjectBuilder;

    /// <summary>
    /// Class CurbInletsEditorView.
    /// </summary>
    public class CurbInletsEditorView : DBFromToNodeEditorBase, ICurbInletsEditorView
    {
        #region Private Variables

        /// <summary>
        /// Assigned only through the Presenter setter; Dispose releases it when it is non-null.
        /// </summary>
        private CurbInletsEditorPresenter _presenter;

        #endregion


        #region Properties

        /// <summary>
        /// The presenter
        /// </summary>
        [CreateNew]
        public CurbInletsEditorPresenter Presenter
        {
            set
            {
                _presenter = value;
                // Gives the presenter a back-reference to this view, so every injected presenter
                // is wired to this instance.
                _presenter.View = this;
            }
        }

        #endregion

        #region IDataEditor members

        /// <summary>
        /// Gets the smart part information.
        /// </summary>
        /// <param name="smartPartInfoType">Type of the smart part information.</param>
        /// <returns>ISmartPartInfo.</returns>
        public override Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Delegates entirely to the presenter, so this fails if no presenter has been injected
            // yet.
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }
        #endregion


        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CurbInletsEditorView"/> class.
        /// </summary>
        public CurbInletsEditorView()
        {
            // Runs the designer setup here so every control exists before OnLoad binds and
            // captions them; data-dependent setup waits for OnLoad.
            InitializeComponent();
        }
        #endregion

        #region Protected Functions
        /// <summary>
        ///  On the related table updated.
        /// </summary>
        /// <param name="relatedTable">The related table.</param>
        /// <param name="action">The action.</param>
        /// <param name="muids">The muids.</param>
        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            // A CurrentRowIndex of -1 means no row is selected, so there is no row to refresh; the
            // base handler below still runs in that case.
            if (EditorDbGrid.CurrentRowIndex != -1)
            {
                switch (relatedTable)
                {
                    case "msm_Node":
                        // Only Rename, Replace and Delete redraw the schema; Insert, Modify and
                        // other node actions change nothing in this view.
                        switch (action)
                        {
                            // UI has already update the content;
                            case DbAction.Rename:case DbAction.Replace:case DbAction.Delete:
                                // Re-reads the current row from the data provider so the schema
                                // reflects the values after the node change.
                                DataRow dataRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
                                UpdateSchema(dataRow);
                                break;
                        }
                        break;
                    case "ms_Tab":
                        // Every action except Modify reloads the list, so inserts, deletes and
                        // renames in ms_Tab show up in the combo.
                        if (action != DbAction.Modify)
                        {
                            // Captured before the DataSource is reassigned, so the previous choice
                            // can be restored against the new list.
                            object items = cbbDq.SelectedItem;
                            // Same query as InitControls: MUIDs of ms_Tab rows filtered on the
                            // TypeNo column with the value "13" and the flag true.
                            var muids1 = DataProvider.MuTables["ms_Tab"].GetMUIDs("TypeNo", "13", true);
                            cbbDq.DataSource = muids1;
                            // Restores the old selection only if its text is still in the new
                            // list. For example, if "A" was selected and row "A" was deleted, the
                            // selection becomes null instead of pointing at a vanished item.
                            cbbDq.SelectedItem = items != null && muids1.Contains(items.ToString()) ? items : null;
                        }
                        break;
                    case "msm_OnGrade":
                        // Only Insert and Delete reload the on-grade list; a rename in msm_OnGrade
                        // leaves the combo's items as they were.
                        if (action == DbAction.Insert || action == DbAction.Delete)
                        {
                            object items = cbbQq.SelectedItem;
                            var onGradeMuids = DataProvider.MuTables["msm_OnGrade"].GetMUIDs();
                            cbbQq.DataSource = onGradeMuids;
                            // Same restore rule as for cbbDq: keep the previous item only when the
                            // reloaded list still contains its text.
                            cbbQq.SelectedItem = items != null && onGradeMuids.Contains(items.ToString()) ? items : null;
                        }
                        break;
                }
            }
            // Runs after the local refresh in every case, including when no grid row is current.
            base.OnRelatedTableUpdated(relatedTable, action, muids);
        }

        /// <summary>
        /// On the grid empty.
        /// </summary>
        /// <param name="bGridEmpty">The b grid empty.</param>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // Enabled states are recomputed only when the grid has rows; an empty grid is left to
            // the base handling.
            if (!bGridEmpty)
            {
                UpdateContros();
            }
            base.OnGridEmpty(bGridEmpty);
        }

        /// <summary>
        /// Updates the contros.
        /// </summary>
        private void UpdateContros()
        {
            // Each value box is enabled only while its checkbox is checked, so an unchecked box
            // keeps the text box read-only.
            txbSlope.Enabled = chbSlopeNo.Checked;
            txbBlockage.Enabled = chbBlockageNo.Checked;
            // The type index decides which lookup is editable: 0 enables cbbDq, 1 enables cbbQq,
            // and any other index, including -1 for no selection, disables both.
            cbbQq.Enabled = cbbType.SelectedIndex == 1;
            cbbDq.Enabled = cbbType.SelectedIndex == 0;
            // The Edit buttons copy the combos' states, so these two lines must stay after the
            // combo assignments above.
            btnQq.Enabled = cbbQq.Enabled;
            btnDq.Enabled = cbbDq.Enabled;
        }

        /// <summary>
        /// On the grid ourrent Row Changed.
        /// </summary>
        /// <param name="currentRow">The ourrent Row.</param>
        protected override void OnGridCurrentRowChanged(DataRow currentRow)
        {
            // Redraws the schema for the newly selected row before the base class processes the
            // row change.
            UpdateSchema(currentRow);
            base.OnGridCurrentRowChanged(currentRow);
        }

        /// <summary>
        /// Updates the schema for the given row.
        /// </summary>
        /// <param name="dataRow">The data row.</param>
        private void UpdateSchema(DataRow dataRow)
        {
            if (dataRow != null)
            {
                // The "as" cast yields null when the MUID cell holds DBNull instead of a string.
                var muid = dataRow["MUID"] as string;
                double? speakerWaveLevel, originalHeight, originalWidth, deficitHeight;
                bool isToWall;
                // Fills the out values for this curb inlet from the presenter's data tables; only
                // the width and height are passed on to the drawing.
                NetworkElementSchema.GetStructureSchemaInfo(_presenter.DataTables, "msm_CurbInlet", muid, out originalWidth, out originalHeight, out speakerWaveLevel, out deficitHeight, out isToWall);

                // we have no use of speakerWaveLevel and deficitHeight.
                iSchema.UpdateStructureSchema(originalWidth, originalHeight, null, null, false, false);
            }
            else
            {
                // A null row, such as no current record, clears the drawing instead of leaving the
                // previous inlet's schema visible.
                iSchema.ClearSchema();
            }
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.UserControl.Load" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            // Notifies the presenter on every call, before the DataProvider and Loaded checks.
            _presenter.OnViewReady();
            if (DataProvider != null)
            {
                // Setup and handler wiring happen only while Loaded is false, so a later load with
                // Loaded set does not attach duplicate handlers.
                if (!Loaded)
                {
                    InitGlobalizationString();
                    // Needs DataProvider for the lookup queries, which is why it sits inside the
                    // null check above.
                    InitControls();

                    // These three handlers re-run UpdateContros on every user change, so enabled
                    // states follow input immediately rather than waiting for a row change.
                    chbBlockageNo.CheckedChanged += (param0, param1) => { UpdateContros(); };
                    chbSlopeNo.CheckedChanged += (param0, param1) => { UpdateContros(); };
                    cbbType.SelectedIndexChanged += (param0, param1) => { UpdateContros(); };
                    // Publishes on the given topic string to open CurvesRelationsEditorView,
                    // passing the text currently shown in cbbDq.
                    btnDq.Click += (param0, param1) =>
                    {                        
                        // jump to curbvie/cdq editor
                        JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CurvesRelationsEditorView", cbbDq.Text);
                    };

                    btnQq.Click += (param0, param1) =>
                    {
                        // Same navigation pattern, targeting OnGradeCapturesEditorView with
                        // cbbQq's current text.
                        JumpToEditor("topic://MouseModule/CsEditorViewsActive", "OnGradeCapturesEditorView", cbbQq.Text);
                    };
                    
                    // The schema control is initialised in planar mode once, during first load.
                    iSchema.InitSchema(NetworkElementSchema.SchemaType.Planar);
                }
            }
            base.OnLoad(e);
        }


        /// <summary>
        /// Initializes the globalization string.
        /// </summary>
        private void InitGlobalizationString()
        {
            // Tab captions come from the presenter table's column categories at indices 1 and 2,
            // so the table must define at least three categories.
            tabGeometry.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            // Labels get their text from resource strings, replacing the literal text set in
            // InitializeComponent.
            lbHeigh.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Height;
            lbWidth.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Width;
            lbNoInlets.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.CurbInletEditor_Number_of_inlets;

            tabHydraulic.Text = _presenter.MuTable.Columns.ColumnCategories[2];
            btnQq.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Edit;
            btnDq.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Edit;
            lbeSlope.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.CurbInletEditor_Calculated ;
            lbeInvertLevel.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.CurbInletEditor_Calculated;
            chbSlopeNo.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Slope;
            chbBlockageNo.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.CurbInletEditor_Blockage;
            lbOnGradeCapture.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.CurbInletEditor_OnGrade_Capture;
            lbDQRelation.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.CurbInletEditor_DQ_relation;
            lbFreeboard.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.CurbInletEditor_Freeboard;
            lbInvertLevel.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Invert_level;
            lbType.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Type;
        }

        /// <summary>
        /// Inits the controls.
        /// </summary>
        private void InitControls()
        {
            tabPageDescription.Appearance.Header.BackColor = System.Drawing.Color.DarkSlateGray;
            tabPageDescription.Appearance.Header.Options.UseBackColor = false;
            tabGeometry.Appearance.Header.BackColor = System.Drawing.Color.DarkSlateGray;
            tabGeometry.Appearance.Header.Options.UseBackColor = false;

            tabHydraulic.Appearance.Header.BackColor = System.Drawing.Color.DarkSlateGray;
            tabHydraulic.Appearance.Header.Options.UseBackColor = false;

            // Fills both lookup lists with the same queries that OnRelatedTableUpdated repeats
            // later when those tables change.
            cbbDq.DataSource = DataProvider.MuTables["ms_Tab"].GetMUIDs("TypeNo", "13", true);
            cbbQq.DataSource = DataProvider.MuTables["msm_OnGrade"].GetMUIDs();

            // Binds the controls in the ID group box and in the tab control to the msm_CurbInlet
            // table by their BindTableField names.
            BindEditorControls(groupBoxID, "msm_CurbInlet");
            BindEditorControls(tabControl, "msm_CurbInlet");
            // Bind DbGrid and tabControl, have func: TabPageFlowChanged, so when you switch between record, 
            // then switch to the tabControl's system, the tabControl content is updated.
            EditorDbGrid.TabControl = tabControl;
        }

        #endregion Protected Functions

        #region Private Functions

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The presenter and designer components are released only on explicit disposal; the
            // finalizer path goes straight to the base class.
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

            // The base class is always called last so it can release its own controls after this
            // view's resources.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabGeometry = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.txbOriHeigh = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbHeigh = new System.Windows.Forms.Label();
            this.txbOriWidth = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbWidth = new System.Windows.Forms.Label();
            this.txbNoOfCurbInlets = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbNoInlets = new System.Windows.Forms.Label();
            this.iSchema = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.NetworkElementSchema();
            this.tabHydraulic = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.btnQq = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.cbbQq = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.btnDq = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton();
            this.cbbDq = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
            this.lbeSlope = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorLabel();
            this.lbeInvertLevel = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorLabel();
            this.chbSlopeNo = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbBlockageNo = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.lbOnGradeCapture = new System.Windows.Forms.Label();
            this.txbBlockage = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.txbSlope = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbDQRelation = new System.Windows.Forms.Label();
            this.txbFreeboard = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbFreeboard = new System.Windows.Forms.Label();
            this.txbInvertLevel = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.lbInvertLevel = new System.Windows.Forms.Label();
            this.lbType = new System.Windows.Forms.Label();
            this.cbbType = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorComboBox();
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
            this.tabGeometry.SuspendLayout();
            this.tabHydraulic.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnFromNode
            // 
            this.btnFromNode.TabIndex = 6;
            // 
            // textBoxToNode
            // 
            this.textBoxToNode.TabIndex = 9;
            // 
            // labelToNode
            // 
            this.labelToNode.TabIndex = 8;
            // 
            // btnPickFromNode
            // 
            this.btnPickFromNode.TabIndex = 7;
            // 
            // btnToNode
            // 
            this.btnToNode.TabIndex = 10;
            // 
            // labelFromNode
            // 
            this.labelFromNode.TabIndex = 4;
            // 
            // textBoxFromNode
            // 
            this.textBoxFromNode.TabIndex = 5;
            // 
            // btnPickToNode
            // 
            this.btnPickToNode.TabIndex = 11;
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.SelectedTabPage = this.tabPageDescription;
            this.tabControl.Size = new System.Drawing.Size(699, 274);
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabGeometry,
            this.tabHydraulic});
            this.tabControl.Controls.SetChildIndex(this.tabHydraulic, 0);
            this.tabControl.Controls.SetChildIndex(this.tabPageDescription, 0);
            this.tabControl.Controls.SetChildIndex(this.tabGeometry, 0);
            // 
            // pictureBox
            // 
            this.pictureBox.Size = new System.Drawing.Size(232, 195);
            // 
            // tabPageDescription
            // 
            this.tabPageDescription.Appearance.PageClient.BackColor = System.Drawing.Color.Gray;
            this.tabPageDescription.Appearance.PageClient.Options.UseBackColor = true;
            this.tabPageDescription.Size = new System.Drawing.Size(693, 246);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 370);
            this.splitContainerTopBottom.Size = new System.Drawing.Size(699, 647);
            this.splitContainerTopBottom.SplitterDistance = 425;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(699, 218);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Controls.Add(this.lbType);
            this.groupBoxID.Controls.Add(this.cbbType);
            this.groupBoxID.TabIndex = 1;
            this.groupBoxID.Controls.SetChildIndex(this.textBoxID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelID, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnPickToNode, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxFromNode, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelFromNode, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnToNode, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnPickFromNode, 0);
            this.groupBoxID.Controls.SetChildIndex(this.labelToNode, 0);
            this.groupBoxID.Controls.SetChildIndex(this.textBoxToNode, 0);
            this.groupBoxID.Controls.SetChildIndex(this.btnFromNode, 0);
            this.groupBoxID.Controls.SetChildIndex(this.cbbType, 0);
            this.groupBoxID.Controls.SetChildIndex(this.lbType, 0);
            // 
            // labelID
            // 
            this.labelID.TabIndex = 0;
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Size = new System.Drawing.Size(699, 425);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(699, 647);
            // 
            // tabGeometry
            // 
            this.tabGeometry.Controls.Add(this.txbOriHeigh);
            this.tabGeometry.Controls.Add(this.lbHeigh);
            this.tabGeometry.Controls.Add(this.txbOriWidth);
            this.tabGeometry.Controls.Add(this.lbWidth);
            this.tabGeometry.Controls.Add(this.txbNoOfCurbInlets);
            this.tabGeometry.Controls.Add(this.lbNoInlets);
            this.tabGeometry.Controls.Add(this.iSchema);
            this.tabGeometry.Name = "tabGeometry";
            this.tabGeometry.Size = new System.Drawing.Size(694, 216);
            this.tabGeometry.Text = "Geometry";
            // 
            // txbOriHeigh
            // 
            this.txbOriHeigh.BindTableField = "OriHeight";
            this.txbOriHeigh.DependentMuid = null;
            this.txbOriHeigh.Location = new System.Drawing.Point(278, 147);
            this.txbOriHeigh.Name = "txbOriHeigh";
            this.txbOriHeigh.Size = new System.Drawing.Size(211, 21);
            this.txbOriHeigh.TabIndex = 23;
            this.txbOriHeigh.Table = "msm_CurbInlet";
            this.txbOriHeigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbHeigh
            // 
            this.lbHeigh.AutoSize = true;
            this.lbHeigh.Location = new System.Drawing.Point(278, 129);
            this.lbHeigh.Name = "lbHeigh";
            this.lbHeigh.Size = new System.Drawing.Size(34, 13);
            this.lbHeigh.TabIndex = 22;
            this.lbHeigh.Text = "Heigh";
            // 
            // txbOriWidth
            // 
            this.txbOriWidth.BindTableField = "OriWidth";
            this.txbOriWidth.DependentMuid = null;
            this.txbOriWidth.Location = new System.Drawing.Point(278, 89);
            this.txbOriWidth.Name = "txbOriWidth";
            this.txbOriWidth.Size = new System.Drawing.Size(211, 21);
            this.txbOriWidth.TabIndex = 21;
            this.txbOriWidth.Table = "msm_CurbInlet";
            this.txbOriWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbWidth
            // 
            this.lbWidth.AutoSize = true;
            this.lbWidth.Location = new System.Drawing.Point(278, 71);
            this.lbWidth.Name = "lbWidth";
            this.lbWidth.Size = new System.Drawing.Size(35, 13);
            this.lbWidth.TabIndex = 20;
            this.lbWidth.Text = "Width";
            // 
            // txbNoOfCurbInlets
            // 
            this.txbNoOfCurbInlets.BindTableField = "NoOfCurbInlets";
            this.txbNoOfCurbInlets.DependentMuid = null;
            this.txbNoOfCurbInlets.Location = new System.Drawing.Point(278, 31);
            this.txbNoOfCurbInlets.Name = "txbNoOfCurbInlets";
            this.txbNoOfCurbInlets.Size = new System.Drawing.Size(211, 21);
            this.txbNoOfCurbInlets.TabIndex = 19;
            this.txbNoOfCurbInlets.Table = "msm_CurbInlet";
            this.txbNoOfCurbInlets.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbNoInlets
            // 
            this.lbNoInlets.AutoSize = true;
            this.lbNoInlets.Location = new System.Drawing.Point(278, 13);
            this.lbNoInlets.Name = "lbNoInlets";
            this.lbNoInlets.Size = new System.Drawing.Size(85, 13);
            this.lbNoInlets.TabIndex = 18;
            this.lbNoInlets.Text = "Number of inlets";
            // 
            // iSchema
            // 
            this.iSchema.BackColor = System.Drawing.Color.White;
            this.iSchema.Location = new System.Drawing.Point(14, 4);
            this.iSchema.Name = "iSchema";
            this.iSchema.Size = new System.Drawing.Size(236, 179);
            this.iSchema.TabIndex = 17;
            // 
            // tabHydraulic
            // 
            this.tabHydraulic.Controls.Add(this.btnQq);
            this.tabHydraulic.Controls.Add(this.cbbQq);
            this.tabHydraulic.Controls.Add(this.btnDq);
            this.tabHydraulic.Controls.Add(this.cbbDq);
            this.tabHydraulic.Controls.Add(this.lbeSlope);
            this.tabHydraulic.Controls.Add(this.lbeInvertLevel);
            this.tabHydraulic.Controls.Add(this.chbSlopeNo);
            this.tabHydraulic.Controls.Add(this.chbBlockageNo);
            this.tabHydraulic.Controls.Add(this.lbOnGradeCapture);
            this.tabHydraulic.Controls.Add(this.txbBlockage);
            this.tabHydraulic.Controls.Add(this.txbSlope);
            this.tabHydraulic.Controls.Add(this.lbDQRelation);
            this.tabHydraulic.Controls.Add(this.txbFreeboard);
            this.tabHydraulic.Controls.Add(this.lbFreeboard);
            this.tabHydraulic.Controls.Add(this.txbInvertLevel);
            this.tabHydraulic.Controls.Add(this.lbInvertLevel);
            this.tabHydraulic.Name = "tabHydraulic";
            this.tabHydraulic.Size = new System.Drawing.Size(693, 246);
            this.tabHydraulic.Text = "Hydraulic properties";
            // 
            // btnQq
            // 
            this.btnQq.BindTableField = "CaptureID";
            this.btnQq.Location = new System.Drawing.Point(422, 147);
            this.btnQq.Name = "btnQq";
            this.btnQq.Size = new System.Drawing.Size(33, 23);
            this.btnQq.TabIndex = 17;
            this.btnQq.Table = "CurbInletTable";
            this.btnQq.Text = "Edit";
            this.btnQq.UseVisualStyleBackColor = true;
            // 
            // cbbQq
            // 
            this.cbbQq.BindTableField = "CaptureID";
            this.cbbQq.DependentMuid = null;
            this.cbbQq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbQq.FormattingEnabled = true;
            this.cbbQq.Location = new System.Drawing.Point(278, 148);
            this.cbbQq.Name = "cbbQq";
            this.cbbQq.Size = new System.Drawing.Size(135, 21);
            this.cbbQq.TabIndex = 16;
            this.cbbQq.Table = "msm_CurbInlet";
            // 
            // btnDq
            // 
            this.btnDq.BindTableField = "DQRelationID";
            this.btnDq.Location = new System.Drawing.Point(180, 147);
            this.btnDq.Name = "btnDq";
            this.btnDq.Size = new System.Drawing.Size(33, 23);
            this.btnDq.TabIndex = 7;
            this.btnDq.Table = "CurbInletTable";
            this.btnDq.Text = "Edit";
            this.btnDq.UseVisualStyleBackColor = true;
            // 
            // cbbDq
            // 
            this.cbbDq.BindTableField = "DQrelationID";
            this.cbbDq.DependentMuid = null;
            this.cbbDq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDq.FormattingEnabled = true;
            this.cbbDq.Location = new System.Drawing.Point(36, 148);
            this.cbbDq.Name = "cbbDq";
            this.cbbDq.Size = new System.Drawing.Size(135, 21);
            this.cbbDq.TabIndex = 6;
            this.cbbDq.Table = "msm_CurbInlet";
            // 
            // lbeSlope
            // 
            this.lbeSlope.AutoSize = true;
            this.lbeSlope.BindTableField = "CalculatedSlope";
            this.lbeSlope.DependentMuid = null;
            this.lbeSlope.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.lbeSlope.Location = new System.Drawing.Point(443, 34);
            this.lbeSlope.Name = "lbeSlope";
            this.lbeSlope.Size = new System.Drawing.Size(57, 13);
            this.lbeSlope.TabIndex = 41;
            this.lbeSlope.Table = "msm_CurbInlet";
            this.lbeSlope.Text = "Calculated";
            this.lbeSlope.UnitLabelVisible = false;
            // 
            // lbeInvertLevel
            // 
            this.lbeInvertLevel.AutoSize = true;
            this.lbeInvertLevel.BindTableField = "CalculatedInvertLevel";
            this.lbeInvertLevel.DependentMuid = null;
            this.lbeInvertLevel.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.lbeInvertLevel.Location = new System.Drawing.Point(201, 34);
            this.lbeInvertLevel.Name = "lbeInvertLevel";
            this.lbeInvertLevel.Size = new System.Drawing.Size(57, 13);
            this.lbeInvertLevel.TabIndex = 40;
            this.lbeInvertLevel.Table = "msm_CurbInlet";
            this.lbeInvertLevel.Text = "Calculated";
            this.lbeInvertLevel.UnitLabelVisible = false;
            // 
            // chbSlopeNo
            // 
            this.chbSlopeNo.AutoSize = true;
            this.chbSlopeNo.BindTableField = "SlopeNo";
            this.chbSlopeNo.CheckValue = "1";
            this.chbSlopeNo.CtrlBindToCheck = false;
            this.chbSlopeNo.DependentMuid = null;
            this.chbSlopeNo.Location = new System.Drawing.Point(278, 12);
            this.chbSlopeNo.Name = "chbSlopeNo";
            this.chbSlopeNo.Size = new System.Drawing.Size(52, 17);
            this.chbSlopeNo.TabIndex = 10;
            this.chbSlopeNo.Table = "msm_CurbInlet";
            this.chbSlopeNo.Text = "Slope";
            this.chbSlopeNo.UnCheckValue = "0";
            this.chbSlopeNo.UseVisualStyleBackColor = true;
            this.chbSlopeNo.ValueCtrl = null;
            // 
            // chbBlockageNo
            // 
            this.chbBlockageNo.AutoSize = true;
            this.chbBlockageNo.BindTableField = "BlockageNo";
            this.chbBlockageNo.CheckValue = "1";
            this.chbBlockageNo.CtrlBindToCheck = false;
            this.chbBlockageNo.DependentMuid = null;
            this.chbBlockageNo.Location = new System.Drawing.Point(278, 70);
            this.chbBlockageNo.Name = "chbBlockageNo";
            this.chbBlockageNo.Size = new System.Drawing.Size(68, 17);
            this.chbBlockageNo.TabIndex = 13;
            this.chbBlockageNo.Table = "msm_CurbInlet";
            this.chbBlockageNo.Text = "Blockage";
            this.chbBlockageNo.UnCheckValue = "0";
            this.chbBlockageNo.UseVisualStyleBackColor = true;
            this.chbBlockageNo.ValueCtrl = null;
            // 
            // lbOnGradeCapture
            // 
            this.lbOnGradeCapture.AutoSize = true;
            this.lbOnGradeCapture.Location = new System.Drawing.Point(278, 129);
            this.lbOnGradeCapture.Name = "lbOnGradeCapture";
            this.lbOnGradeCapture.Size = new System.Drawing.Size(60, 13);
            this.lbOnGradeCapture.TabIndex = 15;
            this.lbOnGradeCapture.Text = "Capture ID";
            // 
            // txbBlockage
            // 
            this.txbBlockage.BindTableField = "Blockage";
            this.txbBlockage.DependentMuid = null;
            this.txbBlockage.Location = new System.Drawing.Point(278, 89);
            this.txbBlockage.Name = "txbBlockage";
            this.txbBlockage.Size = new System.Drawing.Size(135, 21);
            this.txbBlockage.TabIndex = 14;
            this.txbBlockage.Table = "msm_CurbInlet";
            this.txbBlockage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txbSlope
            // 
            this.txbSlope.BindTableField = "Slope";
            this.txbSlope.DependentMuid = null;
            this.txbSlope.Location = new System.Drawing.Point(278, 31);
            this.txbSlope.Name = "txbSlope";
            this.txbSlope.Size = new System.Drawing.Size(135, 21);
            this.txbSlope.TabIndex = 11;
            this.txbSlope.Table = "msm_CurbInlet";
            this.txbSlope.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbDQRelation
            // 
            this.lbDQRelation.AutoSize = true;
            this.lbDQRelation.Location = new System.Drawing.Point(36, 129);
            this.lbDQRelation.Name = "lbDQRelation";
            this.lbDQRelation.Size = new System.Drawing.Size(61, 13);
            this.lbDQRelation.TabIndex = 5;
            this.lbDQRelation.Text = "DQ relation";
            // 
            // txbFreeboard
            // 
            this.txbFreeboard.BindTableField = "Freeboard";
            this.txbFreeboard.DependentMuid = null;
            this.txbFreeboard.Location = new System.Drawing.Point(36, 89);
            this.txbFreeboard.Name = "txbFreeboard";
            this.txbFreeboard.Size = new System.Drawing.Size(135, 21);
            this.txbFreeboard.TabIndex = 4;
            this.txbFreeboard.Table = "msm_CurbInlet";
            this.txbFreeboard.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbFreeboard
            // 
            this.lbFreeboard.AutoSize = true;
            this.lbFreeboard.Location = new System.Drawing.Point(36, 71);
            this.lbFreeboard.Name = "lbFreeboard";
            this.lbFreeboard.Size = new System.Drawing.Size(57, 13);
            this.lbFreeboard.TabIndex = 3;
            this.lbFreeboard.Text = "Freeboard";
            // 
            // txbInvertLevel
            // 
            this.txbInvertLevel.BindTableField = "InvertLevel";
            this.txbInvertLevel.DependentMuid = null;
            this.txbInvertLevel.Location = new System.Drawing.Point(36, 31);
            this.txbInvertLevel.Name = "txbInvertLevel";
            this.txbInvertLevel.Size = new System.Drawing.Size(135, 21);
            this.txbInvertLevel.TabIndex = 2;
            this.txbInvertLevel.Table = "msm_CurbInlet";
            this.txbInvertLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbInvertLevel
            // 
            this.lbInvertLevel.AutoSize = true;
            this.lbInvertLevel.Location = new System.Drawing.Point(36, 13);
            this.lbInvertLevel.Name = "lbInvertLevel";
            this.lbInvertLevel.Size = new System.Drawing.Size(62, 13);
            this.lbInvertLevel.TabIndex = 1;
            this.lbInvertLevel.Text = "Invert level";
            // 
            // lbType
            // 
            this.lbType.AutoSize = true;
            this.lbType.Location = new System.Drawing.Point(19, 67);
            this.lbType.Name = "lbType";
            this.lbType.Size = new System.Drawing.Size(35, 13);
            this.lbType.TabIndex = 2;
            this.lbType.Text = "Type:";
            // 
            // cbbType
            // 
            this.cbbType.BindTableField = "TypeNo";
            this.cbbType.DependentMuid = null;
            this.cbbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbType.FormattingEnabled = true;
            this.cbbType.Location = new System.Drawing.Point(22, 83);
            this.cbbType.Name = "cbbType";
            this.cbbType.Size = new System.Drawing.Size(129, 21);
            this.cbbType.TabIndex = 3;
            this.cbbType.Table = "msm_CurbInlet";
            // 
            // CurbInletsEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CurbInletEditor";
            this.Size = new System.Drawing.Size(699, 647);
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
            this.tabGeometry.ResumeLayout(false);
            this.tabGeometry.PerformLayout();
            this.tabHydraulic.ResumeLayout(false);
            this.tabHydraulic.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

        //-------------------------------------------

        /// <summary>
        /// The tab geometry
        /// </summary>
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabGeometry;

        /// <summary>
        /// The tab hydraulic
        /// </summary>
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabHydraulic;

        /// <summary>
        /// The i schema
        /// </summary>
        private NetworkElementSchema iSchema;

        /// <summary>
        /// The TXB no of curb inlets
        /// </summary>
        private EditorTextBox txbNoOfCurbInlets;

        /// <summary>
        /// The lb no inlets
        /// </summary>
        private Label lbNoInlets;

        /// <summary>  
        /// The TXB ori heigh
        /// </summary>  
        private EditorTextBox txbOriHeigh;

        /// <summary>
        /// The lb heigh
        /// </summary>
        private Label lbHeigh;

        /// <summary>
        /// The TXB ori width
        /// </summary>
        private EditorTextBox txbOriWidth;

        /// <summary>
        /// The lb width
        /// </summary>
        private Label lbWidth;

        /// <summary>
        /// The lb on grade capture
        /// </summary>
        private Label lbOnGradeCapture;

        /// <summary>
        /// The TXB blockage
        /// </summary>
        private EditorTextBox txbBlockage;

        /// <summary>
        /// The TXB slope
        /// </summary>
        private EditorTextBox txbSlope;

        /// <summary>
        /// The lb DQ relation
        /// </summary>
        private Label lbDQRelation;

        /// <summary>
        /// The TXB freeboard
        /// </summary>
        private EditorTextBox txbFreeboard;

        /// <summary>
        /// The lb freeboard
        /// </summary>
        private Label lbFreeboard;

        /// <summary>
        /// The TXB invert level
        /// </summary>
        private EditorTextBox txbInvertLevel;

        /// <summary>
        /// The lb invert level
        /// </summary>
        private Label lbInvertLevel;

        /// <summary>
        /// The components
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The chb slope no
        /// </summary>
        private EditorCheckBox chbSlopeNo;

        /// <summary>
        /// The chb blockage no
        /// </summary>
        private EditorCheckBox chbBlockageNo;

        /// <summary>
        /// The lbe invert level
        /// </summary>
        private EditorLabel lbeInvertLevel;

        /// <summary>
        /// The lbe slope
        /// </summary>
        private EditorLabel lbeSlope;

        /// <summary>
        /// The lb type
        /// </summary>
        private Label lbType;

        /// <summary>
        /// The CBB type
        /// </summary>
        private EditorComboBox cbbType;

        /// <summary>  
        /// The CBB dq
        /// </summary>  
        private EditorComboBox cbbDq;

        /// <summary>
        /// The BTN dq
        /// </summary>
        private EditorButton btnDq;

        /// <summary>
        /// The BTN qq
        /// </summary>
        private EditorButton btnQq;

        /// <summary>
        /// The CBB qq
        /// </summary>
        private EditorComboBox cbbQq;
    }
}
