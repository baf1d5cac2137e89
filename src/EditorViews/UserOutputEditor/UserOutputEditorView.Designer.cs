namespace LANNOLOR.Amelia.CSEditors.EditorViews.UserOutputEditor
{
    partial class UserOutputEditorView
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabPagePeriod = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.textBoxSaveSecond = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxSaveMinute = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelSecond4 = new System.Windows.Forms.Label();
            this.labelMinute4 = new System.Windows.Forms.Label();
            this.labelHour4 = new System.Windows.Forms.Label();
            this.textBoxSaveHour = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelSaveEvery2 = new System.Windows.Forms.Label();
            this.checkBoxUseDefaultPeriod = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.groupBoxSaving = new System.Windows.Forms.GroupBox();
            this.labelDay2 = new System.Windows.Forms.Label();
            this.textBoxDurDay = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxDurSecond = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.textBoxDurMinute = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelSecond3 = new System.Windows.Forms.Label();
            this.labelMinute3 = new System.Windows.Forms.Label();
            this.labelHour3 = new System.Windows.Forms.Label();
            this.textBoxDurHour = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.labelDuration2 = new System.Windows.Forms.Label();
            this.labelSavingEnd = new System.Windows.Forms.Label();
            this.labelSavingStart = new System.Windows.Forms.Label();
            this.dateTimeSaveEnd = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.dateTimeSaveStart = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime();
            this.tabPageSelection = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.editorCheckBoxApplyQuantities = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.selectionQuantitiesEditor = new ResultSelectionQuantitySimpleEditor();
            this.labelSelection = new System.Windows.Forms.Label();
            this.buttonSelectionID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser();
            this.textBoxSelectionID = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox();
            this.checkBoxApply = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.buttonApplyAll = new System.Windows.Forms.Button();
            this.buttonUnapplyAll = new System.Windows.Forms.Button();
            this.schedulerStorage1 = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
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
            this.tabPagePeriod.SuspendLayout();
            this.groupBoxSaving.SuspendLayout();
            this.tabPageSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 396);
            this.splitContainerTopBottom.Panel2MinSize = 207;
            this.splitContainerTopBottom.Size = new System.Drawing.Size(756, 607);
            this.splitContainerTopBottom.SplitterDistance = 396;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(756, 207);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Size = new System.Drawing.Size(419, 76);
            this.groupBoxID.TabIndex = 1;
            // 
            // textBoxID
            // 
            this.textBoxID.Table = "msm_RS";
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(438, 23);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(438, 57);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Panel1.Controls.Add(this.buttonUnapplyAll);
            this.splitContainerInput.Panel1.Controls.Add(this.buttonApplyAll);
            this.splitContainerInput.Panel2.Controls.Add(this.tabControl);
            this.splitContainerInput.Size = new System.Drawing.Size(756, 396);
            this.splitContainerInput.SplitterDistance = 100;
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(756, 607);
            // 
            // btnHideHelp
            // 
            this.btnHideHelp.Location = new System.Drawing.Point(1415, 5);
            // 
            // tabControl
            // 
            this.tabControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.tabControl.Appearance.Options.UseBackColor = true;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tabPagePeriod;
            this.tabControl.Size = new System.Drawing.Size(756, 295);
            this.tabControl.TabIndex = 12;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPagePeriod,
            this.tabPageSelection});
            // 
            // tabPagePeriod
            // 
            this.tabPagePeriod.Controls.Add(this.textBoxSaveSecond);
            this.tabPagePeriod.Controls.Add(this.textBoxSaveMinute);
            this.tabPagePeriod.Controls.Add(this.labelSecond4);
            this.tabPagePeriod.Controls.Add(this.labelMinute4);
            this.tabPagePeriod.Controls.Add(this.labelHour4);
            this.tabPagePeriod.Controls.Add(this.textBoxSaveHour);
            this.tabPagePeriod.Controls.Add(this.labelSaveEvery2);
            this.tabPagePeriod.Controls.Add(this.checkBoxUseDefaultPeriod);
            this.tabPagePeriod.Controls.Add(this.groupBoxSaving);
            this.tabPagePeriod.Name = "tabPagePeriod";
            this.tabPagePeriod.Size = new System.Drawing.Size(750, 267);
            this.tabPagePeriod.Text = "Saving period and frequency";
            // 
            // textBoxSaveSecond
            // 
            this.textBoxSaveSecond.BindTableField = "SaveSec";
            this.textBoxSaveSecond.DependentMuid = null;
            this.textBoxSaveSecond.Location = new System.Drawing.Point(262, 193);
            this.textBoxSaveSecond.Name = "textBoxSaveSecond";
            this.textBoxSaveSecond.Size = new System.Drawing.Size(50, 21);
            this.textBoxSaveSecond.TabIndex = 26;
            this.textBoxSaveSecond.Table = "msm_RS";
            this.textBoxSaveSecond.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxSaveMinute
            // 
            this.textBoxSaveMinute.BindTableField = "SaveMin";
            this.textBoxSaveMinute.DependentMuid = null;
            this.textBoxSaveMinute.Location = new System.Drawing.Point(142, 193);
            this.textBoxSaveMinute.Name = "textBoxSaveMinute";
            this.textBoxSaveMinute.Size = new System.Drawing.Size(50, 21);
            this.textBoxSaveMinute.TabIndex = 24;
            this.textBoxSaveMinute.Table = "msm_RS";
            this.textBoxSaveMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSecond4
            // 
            this.labelSecond4.AutoSize = true;
            this.labelSecond4.Location = new System.Drawing.Point(318, 196);
            this.labelSecond4.Name = "labelSecond4";
            this.labelSecond4.Size = new System.Drawing.Size(42, 13);
            this.labelSecond4.TabIndex = 27;
            this.labelSecond4.Text = "Second";
            // 
            // labelMinute4
            // 
            this.labelMinute4.AutoSize = true;
            this.labelMinute4.Location = new System.Drawing.Point(198, 196);
            this.labelMinute4.Name = "labelMinute4";
            this.labelMinute4.Size = new System.Drawing.Size(39, 13);
            this.labelMinute4.TabIndex = 25;
            this.labelMinute4.Text = "Minute";
            // 
            // labelHour4
            // 
            this.labelHour4.AutoSize = true;
            this.labelHour4.Location = new System.Drawing.Point(78, 196);
            this.labelHour4.Name = "labelHour4";
            this.labelHour4.Size = new System.Drawing.Size(30, 13);
            this.labelHour4.TabIndex = 23;
            this.labelHour4.Text = "Hour";
            // 
            // textBoxSaveHour
            // 
            this.textBoxSaveHour.BindTableField = "SaveHr";
            this.textBoxSaveHour.DependentMuid = null;
            this.textBoxSaveHour.Location = new System.Drawing.Point(22, 193);
            this.textBoxSaveHour.Name = "textBoxSaveHour";
            this.textBoxSaveHour.Size = new System.Drawing.Size(50, 21);
            this.textBoxSaveHour.TabIndex = 22;
            this.textBoxSaveHour.Table = "msm_RS";
            this.textBoxSaveHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSaveEvery2
            // 
            this.labelSaveEvery2.AutoSize = true;
            this.labelSaveEvery2.Location = new System.Drawing.Point(19, 173);
            this.labelSaveEvery2.Name = "labelSaveEvery2";
            this.labelSaveEvery2.Size = new System.Drawing.Size(62, 13);
            this.labelSaveEvery2.TabIndex = 21;
            this.labelSaveEvery2.Text = "Save every";
            // 
            // checkBoxUseDefaultPeriod
            // 
            this.checkBoxUseDefaultPeriod.AutoSize = true;
            this.checkBoxUseDefaultPeriod.BindTableField = "SimPeriodNo";
            this.checkBoxUseDefaultPeriod.CheckValue = "1";
            this.checkBoxUseDefaultPeriod.CtrlBindToCheck = false;
            this.checkBoxUseDefaultPeriod.DependentMuid = null;
            this.checkBoxUseDefaultPeriod.Location = new System.Drawing.Point(14, 10);
            this.checkBoxUseDefaultPeriod.Name = "checkBoxUseDefaultPeriod";
            this.checkBoxUseDefaultPeriod.Size = new System.Drawing.Size(164, 17);
            this.checkBoxUseDefaultPeriod.TabIndex = 1;
            this.checkBoxUseDefaultPeriod.Table = "msm_RS";
            this.checkBoxUseDefaultPeriod.Text = "Use default simulation period";
            this.checkBoxUseDefaultPeriod.UnCheckValue = "0";
            this.checkBoxUseDefaultPeriod.UseVisualStyleBackColor = true;
            this.checkBoxUseDefaultPeriod.ValueCtrl = null;
            // 
            // groupBoxSaving
            // 
            this.groupBoxSaving.Controls.Add(this.labelDay2);
            this.groupBoxSaving.Controls.Add(this.textBoxDurDay);
            this.groupBoxSaving.Controls.Add(this.textBoxDurSecond);
            this.groupBoxSaving.Controls.Add(this.textBoxDurMinute);
            this.groupBoxSaving.Controls.Add(this.labelSecond3);
            this.groupBoxSaving.Controls.Add(this.labelMinute3);
            this.groupBoxSaving.Controls.Add(this.labelHour3);
            this.groupBoxSaving.Controls.Add(this.textBoxDurHour);
            this.groupBoxSaving.Controls.Add(this.labelDuration2);
            this.groupBoxSaving.Controls.Add(this.labelSavingEnd);
            this.groupBoxSaving.Controls.Add(this.labelSavingStart);
            this.groupBoxSaving.Controls.Add(this.dateTimeSaveEnd);
            this.groupBoxSaving.Controls.Add(this.dateTimeSaveStart);
            this.groupBoxSaving.Location = new System.Drawing.Point(14, 24);
            this.groupBoxSaving.Name = "groupBoxSaving";
            this.groupBoxSaving.Size = new System.Drawing.Size(637, 135);
            this.groupBoxSaving.TabIndex = 2;
            this.groupBoxSaving.TabStop = false;
            // 
            // labelDay2
            // 
            this.labelDay2.AutoSize = true;
            this.labelDay2.Location = new System.Drawing.Point(65, 94);
            this.labelDay2.Name = "labelDay2";
            this.labelDay2.Size = new System.Drawing.Size(26, 13);
            this.labelDay2.TabIndex = 7;
            this.labelDay2.Text = "Day";
            // 
            // textBoxDurDay
            // 
            this.textBoxDurDay.BindTableField = null;
            this.textBoxDurDay.DependentMuid = null;
            this.textBoxDurDay.Location = new System.Drawing.Point(9, 91);
            this.textBoxDurDay.Name = "textBoxDurDay";
            this.textBoxDurDay.Size = new System.Drawing.Size(50, 21);
            this.textBoxDurDay.TabIndex = 6;
            this.textBoxDurDay.Table = null;
            this.textBoxDurDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxDurSecond
            // 
            this.textBoxDurSecond.BindTableField = null;
            this.textBoxDurSecond.DependentMuid = null;
            this.textBoxDurSecond.Location = new System.Drawing.Point(369, 91);
            this.textBoxDurSecond.Name = "textBoxDurSecond";
            this.textBoxDurSecond.Size = new System.Drawing.Size(50, 21);
            this.textBoxDurSecond.TabIndex = 12;
            this.textBoxDurSecond.Table = null;
            this.textBoxDurSecond.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxDurMinute
            // 
            this.textBoxDurMinute.BindTableField = null;
            this.textBoxDurMinute.DependentMuid = null;
            this.textBoxDurMinute.Location = new System.Drawing.Point(249, 91);
            this.textBoxDurMinute.Name = "textBoxDurMinute";
            this.textBoxDurMinute.Size = new System.Drawing.Size(50, 21);
            this.textBoxDurMinute.TabIndex = 10;
            this.textBoxDurMinute.Table = null;
            this.textBoxDurMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSecond3
            // 
            this.labelSecond3.AutoSize = true;
            this.labelSecond3.Location = new System.Drawing.Point(425, 94);
            this.labelSecond3.Name = "labelSecond3";
            this.labelSecond3.Size = new System.Drawing.Size(42, 13);
            this.labelSecond3.TabIndex = 13;
            this.labelSecond3.Text = "Second";
            // 
            // labelMinute3
            // 
            this.labelMinute3.AutoSize = true;
            this.labelMinute3.Location = new System.Drawing.Point(305, 94);
            this.labelMinute3.Name = "labelMinute3";
            this.labelMinute3.Size = new System.Drawing.Size(39, 13);
            this.labelMinute3.TabIndex = 11;
            this.labelMinute3.Text = "Minute";
            // 
            // labelHour3
            // 
            this.labelHour3.AutoSize = true;
            this.labelHour3.Location = new System.Drawing.Point(185, 94);
            this.labelHour3.Name = "labelHour3";
            this.labelHour3.Size = new System.Drawing.Size(30, 13);
            this.labelHour3.TabIndex = 9;
            this.labelHour3.Text = "Hour";
            // 
            // textBoxDurHour
            // 
            this.textBoxDurHour.BindTableField = null;
            this.textBoxDurHour.DependentMuid = null;
            this.textBoxDurHour.Location = new System.Drawing.Point(129, 91);
            this.textBoxDurHour.Name = "textBoxDurHour";
            this.textBoxDurHour.Size = new System.Drawing.Size(50, 21);
            this.textBoxDurHour.TabIndex = 8;
            this.textBoxDurHour.Table = null;
            this.textBoxDurHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelDuration2
            // 
            this.labelDuration2.AutoSize = true;
            this.labelDuration2.Location = new System.Drawing.Point(6, 73);
            this.labelDuration2.Name = "labelDuration2";
            this.labelDuration2.Size = new System.Drawing.Size(48, 13);
            this.labelDuration2.TabIndex = 5;
            this.labelDuration2.Text = "Duration";
            // 
            // labelSavingEnd
            // 
            this.labelSavingEnd.AutoSize = true;
            this.labelSavingEnd.Location = new System.Drawing.Point(267, 18);
            this.labelSavingEnd.Name = "labelSavingEnd";
            this.labelSavingEnd.Size = new System.Drawing.Size(60, 13);
            this.labelSavingEnd.TabIndex = 3;
            this.labelSavingEnd.Text = "Saving end";
            // 
            // labelSavingStart
            // 
            this.labelSavingStart.AutoSize = true;
            this.labelSavingStart.Location = new System.Drawing.Point(6, 18);
            this.labelSavingStart.Name = "labelSavingStart";
            this.labelSavingStart.Size = new System.Drawing.Size(65, 13);
            this.labelSavingStart.TabIndex = 1;
            this.labelSavingStart.Text = "Saving start";
            // 
            // dateTimeSaveEnd
            // 
            this.dateTimeSaveEnd.BindTableField = "EndTime";
            this.dateTimeSaveEnd.CustomFormat = "";
            this.dateTimeSaveEnd.DependentMuid = null;
            this.dateTimeSaveEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeSaveEnd.Location = new System.Drawing.Point(267, 36);
            this.dateTimeSaveEnd.Name = "dateTimeSaveEnd";
            this.dateTimeSaveEnd.Partner = null;
            this.dateTimeSaveEnd.Size = new System.Drawing.Size(200, 21);
            this.dateTimeSaveEnd.TabIndex = 4;
            this.dateTimeSaveEnd.Table = "msm_RS";
            // 
            // dateTimeSaveStart
            // 
            this.dateTimeSaveStart.BindTableField = "BeginTime";
            this.dateTimeSaveStart.CustomFormat = "";
            this.dateTimeSaveStart.DependentMuid = null;
            this.dateTimeSaveStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeSaveStart.Location = new System.Drawing.Point(6, 36);
            this.dateTimeSaveStart.Name = "dateTimeSaveStart";
            this.dateTimeSaveStart.Partner = null;
            this.dateTimeSaveStart.Size = new System.Drawing.Size(200, 21);
            this.dateTimeSaveStart.TabIndex = 2;
            this.dateTimeSaveStart.Table = "msm_RS";
            // 
            // tabPageSelection
            // 
            this.tabPageSelection.Controls.Add(this.editorCheckBoxApplyQuantities);
            this.tabPageSelection.Controls.Add(this.selectionQuantitiesEditor);
            this.tabPageSelection.Controls.Add(this.labelSelection);
            this.tabPageSelection.Controls.Add(this.buttonSelectionID);
            this.tabPageSelection.Controls.Add(this.textBoxSelectionID);
            this.tabPageSelection.Controls.Add(this.checkBoxApply);
            this.tabPageSelection.Name = "tabPageSelection";
            this.tabPageSelection.Size = new System.Drawing.Size(650, 267);
            this.tabPageSelection.Text = "Selection definition";
            // 
            // editorCheckBoxApplyQuantities
            // 
            this.editorCheckBoxApplyQuantities.AutoSize = true;
            this.editorCheckBoxApplyQuantities.BindTableField = "ApplyQuantityNo";
            this.editorCheckBoxApplyQuantities.CheckValue = "1";
            this.editorCheckBoxApplyQuantities.CtrlBindToCheck = false;
            this.editorCheckBoxApplyQuantities.DependentMuid = null;
            this.editorCheckBoxApplyQuantities.Location = new System.Drawing.Point(14, 74);
            this.editorCheckBoxApplyQuantities.Name = "editorCheckBoxApplyQuantities";
            this.editorCheckBoxApplyQuantities.Size = new System.Drawing.Size(103, 17);
            this.editorCheckBoxApplyQuantities.TabIndex = 10;
            this.editorCheckBoxApplyQuantities.Table = "msm_RS";
            this.editorCheckBoxApplyQuantities.Text = "Apply quantities";
            this.editorCheckBoxApplyQuantities.UnCheckValue = "0";
            this.editorCheckBoxApplyQuantities.UseVisualStyleBackColor = true;
            this.editorCheckBoxApplyQuantities.ValueCtrl = null;
            this.editorCheckBoxApplyQuantities.CheckedChanged += new System.EventHandler(this.editorCheckBoxApplyQuantities_CheckedChanged);
            // 
            // selectionQuantitiesEditor
            // 
            this.selectionQuantitiesEditor.Location = new System.Drawing.Point(10, 93);
            this.selectionQuantitiesEditor.Name = "selectionQuantitiesEditor";
            this.selectionQuantitiesEditor.Size = new System.Drawing.Size(724, 178);
            this.selectionQuantitiesEditor.TabIndex = 9;
            // 
            // labelSelection
            // 
            this.labelSelection.AutoSize = true;
            this.labelSelection.Location = new System.Drawing.Point(11, 31);
            this.labelSelection.Name = "labelSelection";
            this.labelSelection.Size = new System.Drawing.Size(50, 13);
            this.labelSelection.TabIndex = 6;
            this.labelSelection.Text = "Selection";
            // 
            // buttonSelectionID
            // 
            this.buttonSelectionID.BindTableField = null;
            this.buttonSelectionID.Location = new System.Drawing.Point(309, 45);
            this.buttonSelectionID.Name = "buttonSelectionID";
            this.buttonSelectionID.Size = new System.Drawing.Size(28, 23);
            this.buttonSelectionID.TabIndex = 8;
            this.buttonSelectionID.Table = null;
            this.buttonSelectionID.Text = "...";
            this.buttonSelectionID.UseVisualStyleBackColor = true;
            // 
            // textBoxSelectionID
            // 
            this.textBoxSelectionID.BindTableField = "SelectionID";
            this.textBoxSelectionID.DependentMuid = null;
            this.textBoxSelectionID.Location = new System.Drawing.Point(14, 47);
            this.textBoxSelectionID.Name = "textBoxSelectionID";
            this.textBoxSelectionID.Size = new System.Drawing.Size(289, 21);
            this.textBoxSelectionID.TabIndex = 7;
            this.textBoxSelectionID.Table = "msm_RS";
            this.textBoxSelectionID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBoxApply
            // 
            this.checkBoxApply.AutoSize = true;
            this.checkBoxApply.BindTableField = "ApplyNo";
            this.checkBoxApply.CheckValue = "1";
            this.checkBoxApply.CtrlBindToCheck = false;
            this.checkBoxApply.DependentMuid = null;
            this.checkBoxApply.Location = new System.Drawing.Point(14, 11);
            this.checkBoxApply.Name = "checkBoxApply";
            this.checkBoxApply.Size = new System.Drawing.Size(98, 17);
            this.checkBoxApply.TabIndex = 1;
            this.checkBoxApply.Table = "msm_RS";
            this.checkBoxApply.Text = "Apply selection";
            this.checkBoxApply.UnCheckValue = "0";
            this.checkBoxApply.UseVisualStyleBackColor = true;
            this.checkBoxApply.ValueCtrl = null;
            this.checkBoxApply.CheckedChanged += new System.EventHandler(this.checkBoxApply_CheckedChanged);
            // 
            // buttonApplyAll
            // 
            this.buttonApplyAll.Location = new System.Drawing.Point(524, 23);
            this.buttonApplyAll.Name = "buttonApplyAll";
            this.buttonApplyAll.Size = new System.Drawing.Size(118, 23);
            this.buttonApplyAll.TabIndex = 4;
            this.buttonApplyAll.Text = "Apply all selections";
            this.buttonApplyAll.UseVisualStyleBackColor = true;
            this.buttonApplyAll.Click += new System.EventHandler(this.buttonApplyAll_Click);
            // 
            // buttonUnapplyAll
            // 
            this.buttonUnapplyAll.Location = new System.Drawing.Point(524, 57);
            this.buttonUnapplyAll.Name = "buttonUnapplyAll";
            this.buttonUnapplyAll.Size = new System.Drawing.Size(118, 23);
            this.buttonUnapplyAll.TabIndex = 5;
            this.buttonUnapplyAll.Text = "Unapply all selections";
            this.buttonUnapplyAll.UseVisualStyleBackColor = true;
            this.buttonUnapplyAll.Click += new System.EventHandler(this.buttonUnapplyAll_Click);
            // 
            // schedulerStorage1
            // 
            this.schedulerStorage1.EnableReminders = false;
            // 
            // UserOutputEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserOutputEditorView";
            this.Size = new System.Drawing.Size(756, 607);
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
            this.tabPagePeriod.ResumeLayout(false);
            this.tabPagePeriod.PerformLayout();
            this.groupBoxSaving.ResumeLayout(false);
            this.groupBoxSaving.PerformLayout();
            this.tabPageSelection.ResumeLayout(false);
            this.tabPageSelection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageSelection;
        protected DevExpress.XtraTab.XtraTabControl tabControl;
        private System.Windows.Forms.Button buttonUnapplyAll;
        private System.Windows.Forms.Button buttonApplyAll;
        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage1;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPagePeriod;
        private System.Windows.Forms.GroupBox groupBoxSaving;
        private System.Windows.Forms.Label labelDay2;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxDurDay;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxDurSecond;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxDurMinute;
        private System.Windows.Forms.Label labelSecond3;
        private System.Windows.Forms.Label labelMinute3;
        private System.Windows.Forms.Label labelHour3;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxDurHour;
        private System.Windows.Forms.Label labelDuration2;
        private System.Windows.Forms.Label labelSavingEnd;
        private System.Windows.Forms.Label labelSavingStart;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime dateTimeSaveEnd;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDateTime dateTimeSaveStart;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxUseDefaultPeriod;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox checkBoxApply;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxSaveSecond;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxSaveMinute;
        private System.Windows.Forms.Label labelSecond4;
        private System.Windows.Forms.Label labelMinute4;
        private System.Windows.Forms.Label labelHour4;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxSaveHour;
        private System.Windows.Forms.Label labelSaveEvery2;
        private System.Windows.Forms.Label labelSelection;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButtonIDsBrowser buttonSelectionID;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorTextBox textBoxSelectionID;
        private ResultSelectionQuantitySimpleEditor selectionQuantitiesEditor;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox editorCheckBoxApplyQuantities;
    }
}
