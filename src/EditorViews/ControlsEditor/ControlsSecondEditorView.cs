/*
 * A WinForms sub-grid editor for rows of the msm_RTCRule table, with a condition block, a block
 * time, a description and an action block whose visible fields depend on the chosen control type.
 * On load it ties its group boxes to the grid and subscribes to two grid events. When the master
 * grid reports a row, that row's StructureTypeNo narrows the control-type choices, and the combo's
 * selection then decides which action fields show. The "..." buttons open an expression editor
 * seeded with the presenter's sensor list, or an ID picker over msm_RTCPID, and write the result
 * back through SetValueCascaded. The Presenter must be assigned before any of those buttons is
 * clicked, since `_presenter` is used without a null check.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Forms;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Tools.ExpressionEditor;
using LANNOLOR.Generic.MikeZero;
using LANNOLOR.Math.Expression;
using LANNOLOR.Mike1D.ControlModule;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ControlsEditor
{
    internal sealed class ControlsSecondEditorView : MapSyncEditorBase
    {
        /// <summary>
        /// Assigned only through the write-only Presenter property; it supplies the sensor list for
        /// expression editing and the msm_RTCPID table for the PID picker.
        /// </summary>
        private ControlsEditorViewPresenter _presenter;

        // Used to filter out the domain grid value of ControlTypeNo field
        private string _domainFieldFilterValue;

        private System.ComponentModel.IContainer components;
        private GroupBox groupBoxAction;
        private GroupBox groupBoxCondition;
        private EditorTextBox textBoxCondition;
        private Label labelBlockTime;
        private EditorTextBox textBoxBlockTime;
        private Label labelDescription;
        private EditorTextBox textBoxDesp;
        private EditorButton btnEdit1;
        private Label labelControlType;
        private EditorComboBox cmbBoxControlType;
        private EditorButton btnEdit3;
        private EditorButton btnEdit2;
        private Label labelPIDParam;
        private EditorTextBox textBoxPIDParam;
        private Label labelStopLevel;
        private EditorTextBox textBoxStopLevel;
        private Label labelStartLevel;
        private EditorTextBox textBoxStartLevel;
        private Label labelValveOpening;
        private EditorTextBox textBoxValveOpening;
        private Label labelGatePosition;
        private EditorTextBox textBoxGatePosition;
        private Label labelWeirLevel;
        private EditorTextBox textBoxWeirLevel;
        private Label labelPIDInput;
        private EditorTextBox textBoxPIDInput;
        private Label labelPIDSetPoint;
        private EditorTextBox textBoxPIDSetPoint;
        private EditorButton btnConditionEdit;

        public ControlsEditorViewPresenter Presenter { set { _presenter = value; } }

        public ControlsSecondEditorView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Strings and event subscriptions are applied only when a DataProvider is attached and the
        /// view is not yet Loaded, which keeps the grid handlers from being subscribed twice.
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
        /// Replaces the designer's fallback English texts with the localized resource strings.
        /// </summary>
        private void InitGlobalizationString()
        {
            groupBoxCondition.Text = Resources.ControlsSecondEditorView_Condition;
            labelBlockTime.Text = Resources.ControlsSecondEditorView_Block_time;

            groupBoxAction.Text = Resources.Action;
            labelValveOpening.Text = Resources.ControlsSecondEditorView_Opening;
            labelGatePosition.Text = Resources.ControlsSecondEditorView_Position;
            labelWeirLevel.Text = Resources.ControlsSecondEditorView_Weir_level;
            labelPIDInput.Text = Resources.ControlsSecondEditorView_Input;
            labelPIDSetPoint.Text = Resources.ControlsSecondEditorView_Set_point;
            labelPIDParam.Text = Resources.ControlsSecondEditorView_PID_parameters;
            labelStopLevel.Text = Resources.Stop_level;
            labelStartLevel.Text = Resources.Start_level;
            labelControlType.Text = Resources.ControlsSecondEditorView_Control_type;

            labelDescription.Text = Resources.Description;
        }

        private void InitControls()
        {
            EditorDbGrid.EnableSelectionFilter = true;
            EditorDbGrid.EnableValidationFilter = true;

            // Registers each group box whose editor controls follow the grid; groupBoxID and its
            // ID text box come from the base view.
            SetGridToUIControls(groupBoxID);
            SetGridToUIControls(groupBoxCondition);
            SetGridToUIControls(groupBoxAction);

            // The grid calls back per domain field to learn how to filter that field's choices.
            EditorDbGrid.GetDomainFieldFilterValue += GetDomainFieldFilterValue;

            // Here we set up the relationship between master grid and second grid
            EditorDbGrid.MasterGridSyncSencondGrid += OnMasterGridSyncSencondGrid;
        }

        /// <summary>
        /// Only ControlTypeNo is filtered, by the structure type last stored; any other field gets
        /// null.
        /// </summary>
        private string GetDomainFieldFilterValue(string domainField)
        {
            if (domainField == "ControlTypeNo")
            {
                return _domainFieldFilterValue;
            }
            return null;
        }

        /// <summary>
        /// Does nothing until the view is Loaded, because the combo and DataProvider are not set up
        /// before then. The filter value is stored first, so GetDomainFieldFilterValue answers with
        /// the same type the combo is rebuilt for. The combo's list is then swapped and the current
        /// grid row's value is reselected into it.
        /// </summary>
        public void ResetControlTypeDomainComboChoices(string structureType)
        {
            if (!Loaded)
            {
                return;
            }
            _domainFieldFilterValue = structureType;
            cmbBoxControlType.SetDomainEnumDataSource(structureType);
            DataRow dr = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
            cmbBoxControlType.SetCombboxValue(dr);

            // With no structure type, visibility is recomputed directly, passing null args that
            // the handler never reads; if SelectedValue then reads null or empty, every
            // type-specific field and all three edit buttons end up hidden.
            if (string.IsNullOrEmpty(_domainFieldFilterValue))
            {
                cmbBoxControlType_SelectedIndexChanged(this, null);
            }
        }

        /// <summary>
        /// Here we set up the relationship between master grid and second grid.
        /// </summary>
        private void OnMasterGridSyncSencondGrid(object sender, EventArgs<object> e)
        {
            // Data can be null during unload.
            if (!Loaded || e.Data == null)
            {
                return;
            }
            // e Data might be null during unload.
            DataRow row = e.Data as DataRow;
            if (row == null)
            {
                return;
            }
            // Read with `as string`, so a DBNull or non-string value becomes null and takes the
            // empty-structure branch above.
            string structureType = row["StructureTypeNo"] as string;

            ResetControlTypeDomainComboChoices(structureType);
        }

        /// <summary>
        /// Maps the control type code to fields: "1" start and stop level, "2" PID input, set point
        /// and parameters, "3" weir level, "4" gate position, "7" valve opening. Codes "5" and "6"
        /// show none. The first-row text boxes all share one location (109, 47), so only the one
        /// for the current code is visible there.
        /// </summary>
        private void cmbBoxControlType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Loaded)
            {
                return;
            }
            string conntrolTypeNo = cmbBoxControlType.SelectedValue as string;

            labelStartLevel.Visible = conntrolTypeNo == "1";
            textBoxStartLevel.Visible = conntrolTypeNo == "1";
            labelStopLevel.Visible = conntrolTypeNo == "1";
            textBoxStopLevel.Visible = conntrolTypeNo == "1";

            labelPIDInput.Visible = conntrolTypeNo == "2";
            textBoxPIDInput.Visible = conntrolTypeNo == "2";
            labelPIDSetPoint.Visible = conntrolTypeNo == "2";
            textBoxPIDSetPoint.Visible = conntrolTypeNo == "2";
            labelPIDParam.Visible = conntrolTypeNo == "2";
            textBoxPIDParam.Visible = conntrolTypeNo == "2";

            labelWeirLevel.Visible = conntrolTypeNo == "3";
            textBoxWeirLevel.Visible = conntrolTypeNo == "3";

            labelGatePosition.Visible = conntrolTypeNo == "4";
            textBoxGatePosition.Visible = conntrolTypeNo == "4";

            labelValveOpening.Visible = conntrolTypeNo == "7";
            textBoxValveOpening.Visible = conntrolTypeNo == "7";

            // Shown for any non-empty code except "5" and "6"; an unlisted code such as "8" shows
            // the button, but btnEdit1_Click finds no text box for it and returns.
            btnEdit1.Visible = !string.IsNullOrEmpty(conntrolTypeNo)
                && conntrolTypeNo != "5" && conntrolTypeNo != "6";

            // btnEdit2 edits the second-row field (stop level or set point); btnEdit3 picks the
            // PID parameter set and is shown only for "2".
            btnEdit2.Visible = conntrolTypeNo == "1" || conntrolTypeNo == "2";
            btnEdit3.Visible = conntrolTypeNo == "2";
        }

        /// <summary>
        /// Chooses the first-row text box with the same code mapping as the visibility handler; any
        /// other code returns without opening a dialog.
        /// </summary>
        private void btnEdit1_Click(object sender, EventArgs e)
        {
            EditorTextBox editorTextBox = null;

            string conntrolTypeNo = cmbBoxControlType.SelectedValue as string;
            switch (conntrolTypeNo)
            {
                case "1":
                    editorTextBox = textBoxStartLevel;
                    break;
                case "2":
                    editorTextBox = textBoxPIDInput;
                    break;
                case "3":
                    editorTextBox = textBoxWeirLevel;
                    break;
                case "4":
                    editorTextBox = textBoxGatePosition;
                    break;
                case "7":
                    editorTextBox = textBoxValveOpening;
                    break;
            }
            if (editorTextBox == null)
            {
                return;
            }

            // The expression is typed as Double, and ControlUserFunctionFactory supplies the
            // built-in functions. The text box is written only on OK, through SetValueCascaded
            // rather than by setting Text.
            using (ExpressionEditorForm expressionEditorForm = new ExpressionEditorForm())
            {
                expressionEditorForm.Initialize(editorTextBox.Text, string.Empty, _presenter.GetSensorList(),
                    DbType.Double);
                expressionEditorForm.InjectFactory(new ControlUserFunctionFactory(),
                    ControlUserFunctionFactory.BuildInFunctions);
                if (expressionEditorForm.ShowDialog() == DialogResult.OK)
                {
                    editorTextBox.SetValueCascaded(expressionEditorForm.Expression);
                }
            }
        }

        /// <summary>
        /// Edits the second-row field: stop level for "1", PID set point for "2"; other codes open
        /// nothing.
        /// </summary>
        private void btnEdit2_Click(object sender, EventArgs e)
        {
            EditorTextBox editorTextBox = null;

            string conntrolTypeNo = cmbBoxControlType.SelectedValue as string;
            switch (conntrolTypeNo)
            {
                case "1":
                    editorTextBox = textBoxStopLevel;
                    break;
                case "2":
                    editorTextBox = textBoxPIDSetPoint;
                    break;
            }
            if (editorTextBox == null)
            {
                return;
            }

            using (ExpressionEditorForm expressionEditorForm = new ExpressionEditorForm())
            {
                expressionEditorForm.Initialize(editorTextBox.Text, string.Empty, _presenter.GetSensorList(),
                    DbType.Double);
                expressionEditorForm.InjectFactory(new ControlUserFunctionFactory(),
                    ControlUserFunctionFactory.BuildInFunctions);
                if (expressionEditorForm.ShowDialog() == DialogResult.OK)
                {
                    editorTextBox.SetValueCascaded(expressionEditorForm.Expression);
                }
            }
        }

        /// <summary>
        /// Lists the IDs of the presenter's msm_RTCPID table.
        /// </summary>
        private void btnEdit3_Click(object sender, EventArgs e)
        {
            using (IDSelectionForm selectionForm = new IDSelectionForm(_presenter.DataTables["msm_RTCPID"], null))
            {
                DialogResult dr = selectionForm.ShowDialog(this);
                if (dr == DialogResult.OK)
                {
                    // An empty selection or the ID already shown is ignored, so re-picking the
                    // same set writes nothing.
                    if (selectionForm.SelectedID == textBoxPIDParam.Text || string.IsNullOrEmpty(selectionForm.SelectedID))
                    {
                        return;
                    }
                    textBoxPIDParam.SetValueCascaded(selectionForm.SelectedID);
                }
            }
        }

        /// <summary>
        /// Same flow as the action editors, but the condition expression must evaluate to Boolean
        /// instead of Double.
        /// </summary>
        private void btnConditionEdit_Click(object sender, EventArgs e)
        {
            using (ExpressionEditorForm expressionEditorForm = new ExpressionEditorForm())
            {
                expressionEditorForm.Initialize(textBoxCondition.Text, string.Empty, _presenter.GetSensorList(),
                    DbType.Boolean);
                expressionEditorForm.InjectFactory(new ControlUserFunctionFactory(),
                    ControlUserFunctionFactory.BuildInFunctions);
                if (expressionEditorForm.ShowDialog() == DialogResult.OK)
                {
                    textBoxCondition.SetValueCascaded(expressionEditorForm.Expression);
                }
            }
        }

        /// <summary>
        /// Releases designer components when present, then lets the base view dispose its own
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it resizes and repositions controls inherited from the base view, marks
        /// the grid as a sub-grid, and binds every new editor to an msm_RTCRule field through Table
        /// and BindTableField. The edit buttons have no binding.
        /// </summary>
        private void InitializeComponent()
        {
            groupBoxCondition = new GroupBox();
            btnConditionEdit = new EditorButton();
            textBoxCondition = new EditorTextBox();
            labelBlockTime = new Label();
            textBoxBlockTime = new EditorTextBox();
            groupBoxAction = new GroupBox();
            labelValveOpening = new Label();
            textBoxValveOpening = new EditorTextBox();
            labelGatePosition = new Label();
            textBoxGatePosition = new EditorTextBox();
            labelWeirLevel = new Label();
            textBoxWeirLevel = new EditorTextBox();
            labelPIDInput = new Label();
            textBoxPIDInput = new EditorTextBox();
            btnEdit3 = new EditorButton();
            labelPIDSetPoint = new Label();
            textBoxPIDSetPoint = new EditorTextBox();
            btnEdit2 = new EditorButton();
            labelPIDParam = new Label();
            textBoxPIDParam = new EditorTextBox();
            labelStopLevel = new Label();
            textBoxStopLevel = new EditorTextBox();
            labelStartLevel = new Label();
            textBoxStartLevel = new EditorTextBox();
            btnEdit1 = new EditorButton();
            labelControlType = new Label();
            cmbBoxControlType = new EditorComboBox();
            labelDescription = new Label();
            textBoxDesp = new EditorTextBox();
            ((System.ComponentModel.ISupportInitialize)splitContainerTopBottom).BeginInit();
            splitContainerTopBottom.Panel1.SuspendLayout();
            splitContainerTopBottom.Panel2.SuspendLayout();
            splitContainerTopBottom.SuspendLayout();
            groupBoxID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerInput).BeginInit();
            splitContainerInput.Panel1.SuspendLayout();
            splitContainerInput.Panel2.SuspendLayout();
            splitContainerInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerLeftRight).BeginInit();
            splitContainerLeftRight.SuspendLayout();
            groupBoxCondition.SuspendLayout();
            groupBoxAction.SuspendLayout();
            SuspendLayout();
            //
            // splitContainerTopBottom
            //
            splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(500, 400);
            splitContainerTopBottom.Size = new System.Drawing.Size(503, 572);
            splitContainerTopBottom.SplitterDistance = 370;
            //
            // EditorDbGrid
            //
            EditorDbGrid.IsSubGird = true;
            EditorDbGrid.Size = new System.Drawing.Size(503, 198);
            //
            // groupBoxID
            //
            groupBoxID.Controls.Add(labelDescription);
            groupBoxID.Controls.Add(textBoxDesp);
            groupBoxID.Size = new System.Drawing.Size(370, 84);
            groupBoxID.Controls.SetChildIndex(textBoxID, 0);
            groupBoxID.Controls.SetChildIndex(labelID, 0);
            groupBoxID.Controls.SetChildIndex(textBoxDesp, 0);
            groupBoxID.Controls.SetChildIndex(labelDescription, 0);
            //
            // labelID
            //
            labelID.Location = new System.Drawing.Point(21, 25);
            //
            // textBoxID
            //
            textBoxID.Location = new System.Drawing.Point(89, 25);
            textBoxID.Table = "msm_RTCRule";
            //
            // btnInsert
            //
            btnInsert.Location = new System.Drawing.Point(388, 24);
            //
            // btnDelete
            //
            btnDelete.Location = new System.Drawing.Point(388, 58);
            //
            // splitContainerInput
            //
            splitContainerInput.Panel2.Controls.Add(groupBoxAction);
            splitContainerInput.Panel2.Controls.Add(groupBoxCondition);
            splitContainerInput.Size = new System.Drawing.Size(500, 400);
            splitContainerInput.SplitterDistance = 110;
            //
            // splitContainerLeftRight
            //
            splitContainerLeftRight.Size = new System.Drawing.Size(503, 572);
            //
            // groupBoxCondition
            //
            groupBoxCondition.Controls.Add(btnConditionEdit);
            groupBoxCondition.Controls.Add(textBoxCondition);
            groupBoxCondition.Controls.Add(labelBlockTime);
            groupBoxCondition.Controls.Add(textBoxBlockTime);
            groupBoxCondition.Location = new System.Drawing.Point(15, 8);
            groupBoxCondition.Name = "groupBoxCondition";
            groupBoxCondition.Size = new System.Drawing.Size(370, 124);
            groupBoxCondition.TabIndex = 0;
            groupBoxCondition.TabStop = false;
            groupBoxCondition.Text = "Condition";
            //
            // btnConditionEdit
            //
            btnConditionEdit.AutoSize = true;
            btnConditionEdit.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnConditionEdit.BindTableField = null;
            btnConditionEdit.Location = new System.Drawing.Point(319, 22);
            btnConditionEdit.Name = "btnConditionEdit";
            btnConditionEdit.Size = new System.Drawing.Size(29, 23);
            btnConditionEdit.TabIndex = 1;
            btnConditionEdit.Table = null;
            btnConditionEdit.Text = "...";
            btnConditionEdit.UseVisualStyleBackColor = true;
            btnConditionEdit.Click += new EventHandler(btnConditionEdit_Click);
            //
            // textBoxCondition
            //
            textBoxCondition.BindTableField = "Condition";
            textBoxCondition.DependentMuid = null;
            textBoxCondition.Location = new System.Drawing.Point(24, 22);
            textBoxCondition.Multiline = true;
            textBoxCondition.Name = "textBoxCondition";
            textBoxCondition.ScrollBars = ScrollBars.Vertical;
            textBoxCondition.Size = new System.Drawing.Size(287, 69);
            textBoxCondition.TabIndex = 0;
            textBoxCondition.Table = "msm_RTCRule";
            //
            // labelBlockTime
            //
            labelBlockTime.AutoSize = true;
            labelBlockTime.Location = new System.Drawing.Point(21, 102);
            labelBlockTime.Name = "labelBlockTime";
            labelBlockTime.Size = new System.Drawing.Size(58, 13);
            labelBlockTime.TabIndex = 2;
            labelBlockTime.Text = "Block time:";
            //
            // textBoxBlockTime
            //
            textBoxBlockTime.BindTableField = "BlockTime";
            textBoxBlockTime.DependentMuid = null;
            textBoxBlockTime.Location = new System.Drawing.Point(92, 98);
            textBoxBlockTime.Name = "textBoxBlockTime";
            textBoxBlockTime.Size = new System.Drawing.Size(128, 21);
            textBoxBlockTime.TabIndex = 3;
            textBoxBlockTime.Table = "msm_RTCRule";
            //
            // groupBoxAction
            //
            groupBoxAction.Controls.Add(labelValveOpening);
            groupBoxAction.Controls.Add(textBoxValveOpening);
            groupBoxAction.Controls.Add(labelGatePosition);
            groupBoxAction.Controls.Add(textBoxGatePosition);
            groupBoxAction.Controls.Add(labelWeirLevel);
            groupBoxAction.Controls.Add(textBoxWeirLevel);
            groupBoxAction.Controls.Add(labelPIDInput);
            groupBoxAction.Controls.Add(textBoxPIDInput);
            groupBoxAction.Controls.Add(btnEdit3);
            groupBoxAction.Controls.Add(labelPIDSetPoint);
            groupBoxAction.Controls.Add(textBoxPIDSetPoint);
            groupBoxAction.Controls.Add(btnEdit2);
            groupBoxAction.Controls.Add(labelPIDParam);
            groupBoxAction.Controls.Add(textBoxPIDParam);
            groupBoxAction.Controls.Add(labelStopLevel);
            groupBoxAction.Controls.Add(textBoxStopLevel);
            groupBoxAction.Controls.Add(labelStartLevel);
            groupBoxAction.Controls.Add(textBoxStartLevel);
            groupBoxAction.Controls.Add(btnEdit1);
            groupBoxAction.Controls.Add(labelControlType);
            groupBoxAction.Controls.Add(cmbBoxControlType);
            groupBoxAction.Location = new System.Drawing.Point(15, 143);
            groupBoxAction.Name = "groupBoxAction";
            groupBoxAction.Size = new System.Drawing.Size(370, 127);
            groupBoxAction.TabIndex = 1;
            groupBoxAction.TabStop = false;
            groupBoxAction.Text = "Action";
            //
            // labelValveOpening
            //
            labelValveOpening.AutoSize = true;
            labelValveOpening.Location = new System.Drawing.Point(21, 51);
            labelValveOpening.Name = "labelValveOpening";
            labelValveOpening.Size = new System.Drawing.Size(51, 13);
            labelValveOpening.TabIndex = 2;
            labelValveOpening.Text = "Opening:";
            //
            // textBoxValveOpening
            //
            textBoxValveOpening.BindTableField = "ValveOpening";
            textBoxValveOpening.DependentMuid = null;
            textBoxValveOpening.Location = new System.Drawing.Point(109, 47);
            textBoxValveOpening.Name = "textBoxValveOpening";
            textBoxValveOpening.Size = new System.Drawing.Size(202, 21);
            textBoxValveOpening.TabIndex = 3;
            textBoxValveOpening.Table = "msm_RTCRule";
            //
            // labelGatePosition
            //
            labelGatePosition.AutoSize = true;
            labelGatePosition.Location = new System.Drawing.Point(21, 51);
            labelGatePosition.Name = "labelGatePosition";
            labelGatePosition.Size = new System.Drawing.Size(48, 13);
            labelGatePosition.TabIndex = 11;
            labelGatePosition.Text = "Position:";
            //
            // textBoxGatePosition
            //
            textBoxGatePosition.BindTableField = "GatePosition";
            textBoxGatePosition.DependentMuid = null;
            textBoxGatePosition.Location = new System.Drawing.Point(109, 47);
            textBoxGatePosition.Name = "textBoxGatePosition";
            textBoxGatePosition.Size = new System.Drawing.Size(202, 21);
            textBoxGatePosition.TabIndex = 10;
            textBoxGatePosition.Table = "msm_RTCRule";
            //
            // labelWeirLevel
            //
            labelWeirLevel.AutoSize = true;
            labelWeirLevel.Location = new System.Drawing.Point(21, 51);
            labelWeirLevel.Name = "labelWeirLevel";
            labelWeirLevel.Size = new System.Drawing.Size(58, 13);
            labelWeirLevel.TabIndex = 9;
            labelWeirLevel.Text = "Weir level:";
            //
            // textBoxWeirLevel
            //
            textBoxWeirLevel.BindTableField = "WeirLevel";
            textBoxWeirLevel.DependentMuid = null;
            textBoxWeirLevel.Location = new System.Drawing.Point(109, 47);
            textBoxWeirLevel.Name = "textBoxWeirLevel";
            textBoxWeirLevel.Size = new System.Drawing.Size(202, 21);
            textBoxWeirLevel.TabIndex = 8;
            textBoxWeirLevel.Table = "msm_RTCRule";
            //
            // labelPIDInput
            //
            labelPIDInput.AutoSize = true;
            labelPIDInput.Location = new System.Drawing.Point(21, 51);
            labelPIDInput.Name = "labelPIDInput";
            labelPIDInput.Size = new System.Drawing.Size(37, 13);
            labelPIDInput.TabIndex = 7;
            labelPIDInput.Text = "Input:";
            //
            // textBoxPIDInput
            //
            textBoxPIDInput.BindTableField = "PIDInput";
            textBoxPIDInput.DependentMuid = null;
            textBoxPIDInput.Location = new System.Drawing.Point(109, 47);
            textBoxPIDInput.Name = "textBoxPIDInput";
            textBoxPIDInput.Size = new System.Drawing.Size(202, 21);
            textBoxPIDInput.TabIndex = 6;
            textBoxPIDInput.Table = "msm_RTCRule";
            //
            // btnEdit3
            //
            btnEdit3.AutoSize = true;
            btnEdit3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnEdit3.BindTableField = null;
            btnEdit3.Location = new System.Drawing.Point(319, 98);
            btnEdit3.Name = "btnEdit3";
            btnEdit3.Size = new System.Drawing.Size(29, 23);
            btnEdit3.TabIndex = 20;
            btnEdit3.Table = null;
            btnEdit3.Text = "...";
            btnEdit3.UseVisualStyleBackColor = true;
            btnEdit3.Click += new EventHandler(btnEdit3_Click);
            //
            // labelPIDSetPoint
            //
            labelPIDSetPoint.AutoSize = true;
            labelPIDSetPoint.Location = new System.Drawing.Point(21, 77);
            labelPIDSetPoint.Name = "labelPIDSetPoint";
            labelPIDSetPoint.Size = new System.Drawing.Size(54, 13);
            labelPIDSetPoint.TabIndex = 13;
            labelPIDSetPoint.Text = "Set point:";
            //
            // textBoxPIDSetPoint
            //
            textBoxPIDSetPoint.BindTableField = "PIDSetPoint";
            textBoxPIDSetPoint.DependentMuid = null;
            textBoxPIDSetPoint.Location = new System.Drawing.Point(109, 73);
            textBoxPIDSetPoint.Name = "textBoxPIDSetPoint";
            textBoxPIDSetPoint.Size = new System.Drawing.Size(202, 21);
            textBoxPIDSetPoint.TabIndex = 14;
            textBoxPIDSetPoint.Table = "msm_RTCRule";
            //
            // btnEdit2
            //
            btnEdit2.AutoSize = true;
            btnEdit2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnEdit2.BindTableField = null;
            btnEdit2.Location = new System.Drawing.Point(319, 72);
            btnEdit2.Name = "btnEdit2";
            btnEdit2.Size = new System.Drawing.Size(29, 23);
            btnEdit2.TabIndex = 17;
            btnEdit2.Table = null;
            btnEdit2.Text = "...";
            btnEdit2.UseVisualStyleBackColor = true;
            btnEdit2.Click += new EventHandler(btnEdit2_Click);
            //
            // labelPIDParam
            //
            labelPIDParam.AutoSize = true;
            labelPIDParam.Location = new System.Drawing.Point(21, 103);
            labelPIDParam.Name = "labelPIDParam";
            labelPIDParam.Size = new System.Drawing.Size(86, 13);
            labelPIDParam.TabIndex = 18;
            labelPIDParam.Text = "PID parameters:";
            //
            // textBoxPIDParam
            //
            textBoxPIDParam.BindTableField = "PID";
            textBoxPIDParam.DependentMuid = null;
            textBoxPIDParam.Location = new System.Drawing.Point(109, 99);
            textBoxPIDParam.Name = "textBoxPIDParam";
            textBoxPIDParam.Size = new System.Drawing.Size(202, 21);
            textBoxPIDParam.TabIndex = 19;
            textBoxPIDParam.Table = "msm_RTCRule";
            //
            // labelStopLevel
            //
            labelStopLevel.AutoSize = true;
            labelStopLevel.Location = new System.Drawing.Point(21, 77);
            labelStopLevel.Name = "labelStopLevel";
            labelStopLevel.Size = new System.Drawing.Size(58, 13);
            labelStopLevel.TabIndex = 15;
            labelStopLevel.Text = "Stop level:";
            //
            // textBoxStopLevel
            //
            textBoxStopLevel.BindTableField = "StopLevel";
            textBoxStopLevel.DependentMuid = null;
            textBoxStopLevel.Location = new System.Drawing.Point(109, 73);
            textBoxStopLevel.Name = "textBoxStopLevel";
            textBoxStopLevel.Size = new System.Drawing.Size(202, 21);
            textBoxStopLevel.TabIndex = 16;
            textBoxStopLevel.Table = "msm_RTCRule";
            //
            // labelStartLevel
            //
            labelStartLevel.AutoSize = true;
            labelStartLevel.Location = new System.Drawing.Point(21, 51);
            labelStartLevel.Name = "labelStartLevel";
            labelStartLevel.Size = new System.Drawing.Size(60, 13);
            labelStartLevel.TabIndex = 5;
            labelStartLevel.Text = "Start level:";
            //
            // textBoxStartLevel
            //
            textBoxStartLevel.BindTableField = "StartLevel";
            textBoxStartLevel.DependentMuid = null;
            textBoxStartLevel.Location = new System.Drawing.Point(109, 47);
            textBoxStartLevel.Name = "textBoxStartLevel";
            textBoxStartLevel.Size = new System.Drawing.Size(202, 21);
            textBoxStartLevel.TabIndex = 4;
            textBoxStartLevel.Table = "msm_RTCRule";
            //
            // btnEdit1
            //
            btnEdit1.AutoSize = true;
            btnEdit1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnEdit1.BindTableField = null;
            btnEdit1.Location = new System.Drawing.Point(319, 46);
            btnEdit1.Name = "btnEdit1";
            btnEdit1.Size = new System.Drawing.Size(29, 23);
            btnEdit1.TabIndex = 12;
            btnEdit1.Table = null;
            btnEdit1.Text = "...";
            btnEdit1.UseVisualStyleBackColor = true;
            btnEdit1.Click += new EventHandler(btnEdit1_Click);
            //
            // labelControlType
            //
            labelControlType.AutoSize = true;
            labelControlType.Location = new System.Drawing.Point(21, 23);
            labelControlType.Name = "labelControlType";
            labelControlType.Size = new System.Drawing.Size(71, 13);
            labelControlType.TabIndex = 0;
            labelControlType.Text = "Control type:";
            //
            // cmbBoxControlType
            //
            cmbBoxControlType.BindTableField = "ControlTypeNo";
            cmbBoxControlType.DependentMuid = null;
            cmbBoxControlType.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxControlType.FormattingEnabled = true;
            cmbBoxControlType.Location = new System.Drawing.Point(109, 20);
            cmbBoxControlType.Name = "cmbBoxControlType";
            cmbBoxControlType.Size = new System.Drawing.Size(128, 21);
            cmbBoxControlType.TabIndex = 1;
            cmbBoxControlType.Table = "msm_RTCRule";
            cmbBoxControlType.SelectedIndexChanged += new EventHandler(cmbBoxControlType_SelectedIndexChanged);
            //
            // labelDescription
            //
            labelDescription.AutoSize = true;
            labelDescription.Location = new System.Drawing.Point(21, 62);
            labelDescription.Name = "labelDescription";
            labelDescription.Size = new System.Drawing.Size(64, 13);
            labelDescription.TabIndex = 26;
            labelDescription.Text = "Description:";
            //
            // textBoxDesp
            //
            textBoxDesp.BindTableField = "Description";
            textBoxDesp.DependentMuid = null;
            textBoxDesp.Location = new System.Drawing.Point(89, 58);
            textBoxDesp.Name = "textBoxDesp";
            textBoxDesp.Size = new System.Drawing.Size(128, 21);
            textBoxDesp.TabIndex = 25;
            textBoxDesp.Table = "msm_RTCRule";
            //
            // ControlsSecondEditorView
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "ControlsSecondEditorView";
            Size = new System.Drawing.Size(503, 572);
            splitContainerTopBottom.Panel1.ResumeLayout(false);
            splitContainerTopBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerTopBottom).EndInit();
            splitContainerTopBottom.ResumeLayout(false);
            groupBoxID.ResumeLayout(false);
            groupBoxID.PerformLayout();
            splitContainerInput.Panel1.ResumeLayout(false);
            splitContainerInput.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerInput).EndInit();
            splitContainerInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerLeftRight).EndInit();
            splitContainerLeftRight.ResumeLayout(false);
            groupBoxCondition.ResumeLayout(false);
            groupBoxCondition.PerformLayout();
            groupBoxAction.ResumeLayout(false);
            groupBoxAction.PerformLayout();
            ResumeLayout(false);
        }
    }
}
