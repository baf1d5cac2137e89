namespace LANNOLOR.Amelia.CSEditors.EditorViews.DPScheduleEditor
{
    partial class DPScheduleEditorView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabMainInputs = new DevExpress.XtraTab.XtraTabControl();
            this.tabWeeks = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.chbWeek7 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbWeek6 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbWeek5 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbWeek4 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbWeek3 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbWeek2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbWeek1 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbWeek = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.tabDates = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.chbDate29 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate30 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate31 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate22 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate23 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate24 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate25 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate26 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate27 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate28 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate15 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate16 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate17 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate18 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate19 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate20 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate21 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate8 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate9 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate10 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate11 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate12 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate13 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate14 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate1 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate2 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate3 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate4 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate5 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate6 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDate7 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbDates = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.tabMonths = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.chbMonth13 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbMonth14 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbMonth15 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbMonth16 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbMonth17 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbMonth18 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbMonth7 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbMonth8 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbMonth9 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbMonth10 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbMonth11 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbMonth12 = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
            this.chbMonths = new LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.tabMainInputs)).BeginInit();
            this.tabMainInputs.SuspendLayout();
            this.tabWeeks.SuspendLayout();
            this.tabDates.SuspendLayout();
            this.tabMonths.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(650, 340);
            // 
            // groupBoxID
            // 
            this.groupBoxID.TabIndex = 1;
            // 
            // labelID
            // 
            this.labelID.Size = new System.Drawing.Size(68, 13);
            this.labelID.Text = "Calendar ID:";
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(23, 47);
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.tabMainInputs);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Size = new System.Drawing.Size(650, 340);
            // 
            // tabMainInputs
            // 
            this.tabMainInputs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMainInputs.Location = new System.Drawing.Point(0, 0);
            this.tabMainInputs.Name = "tabMainInputs";
            this.tabMainInputs.SelectedTabPage = this.tabWeeks;
            this.tabMainInputs.Size = new System.Drawing.Size(650, 219);
            this.tabMainInputs.TabIndex = 0;
            this.tabMainInputs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabWeeks,
            this.tabDates,
            this.tabMonths});
            // 
            // tabWeeks
            // 
            this.tabWeeks.Controls.Add(this.chbWeek7);
            this.tabWeeks.Controls.Add(this.chbWeek6);
            this.tabWeeks.Controls.Add(this.chbWeek5);
            this.tabWeeks.Controls.Add(this.chbWeek4);
            this.tabWeeks.Controls.Add(this.chbWeek3);
            this.tabWeeks.Controls.Add(this.chbWeek2);
            this.tabWeeks.Controls.Add(this.chbWeek1);
            this.tabWeeks.Controls.Add(this.chbWeek);
            this.tabWeeks.Name = "tabWeeks";
            this.tabWeeks.Size = new System.Drawing.Size(644, 191);
            this.tabWeeks.Text = "Weekdays";
            // 
            // chbWeek7
            // 
            this.chbWeek7.AutoSize = true;
            this.chbWeek7.BindTableField = "WeekDay7";
            this.chbWeek7.CheckValue = "1";
            this.chbWeek7.CtrlBindToCheck = false;
            this.chbWeek7.DependentMuid = null;
            this.chbWeek7.Location = new System.Drawing.Point(141, 154);
            this.chbWeek7.Name = "chbWeek7";
            this.chbWeek7.Size = new System.Drawing.Size(62, 17);
            this.chbWeek7.TabIndex = 25;
            this.chbWeek7.Table = "ms_DPSchedule";
            this.chbWeek7.Text = "Sunday";
            this.chbWeek7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbWeek7.UnCheckValue = "0";
            this.chbWeek7.UseVisualStyleBackColor = true;
            this.chbWeek7.ValueCtrl = null;
            // 
            // chbWeek6
            // 
            this.chbWeek6.AutoSize = true;
            this.chbWeek6.BindTableField = "WeekDay6";
            this.chbWeek6.CheckValue = "1";
            this.chbWeek6.CtrlBindToCheck = false;
            this.chbWeek6.DependentMuid = null;
            this.chbWeek6.Location = new System.Drawing.Point(141, 131);
            this.chbWeek6.Name = "chbWeek6";
            this.chbWeek6.Size = new System.Drawing.Size(70, 17);
            this.chbWeek6.TabIndex = 24;
            this.chbWeek6.Table = "ms_DPSchedule";
            this.chbWeek6.Text = "Saturday";
            this.chbWeek6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbWeek6.UnCheckValue = "0";
            this.chbWeek6.UseVisualStyleBackColor = true;
            this.chbWeek6.ValueCtrl = null;
            // 
            // chbWeek5
            // 
            this.chbWeek5.AutoSize = true;
            this.chbWeek5.BindTableField = "WeekDay5";
            this.chbWeek5.CheckValue = "1";
            this.chbWeek5.CtrlBindToCheck = false;
            this.chbWeek5.DependentMuid = null;
            this.chbWeek5.Location = new System.Drawing.Point(141, 108);
            this.chbWeek5.Name = "chbWeek5";
            this.chbWeek5.Size = new System.Drawing.Size(56, 17);
            this.chbWeek5.TabIndex = 23;
            this.chbWeek5.Table = "ms_DPSchedule";
            this.chbWeek5.Text = "Friday";
            this.chbWeek5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbWeek5.UnCheckValue = "0";
            this.chbWeek5.UseVisualStyleBackColor = true;
            this.chbWeek5.ValueCtrl = null;
            // 
            // chbWeek4
            // 
            this.chbWeek4.AutoSize = true;
            this.chbWeek4.BindTableField = "WeekDay4";
            this.chbWeek4.CheckValue = "1";
            this.chbWeek4.CtrlBindToCheck = false;
            this.chbWeek4.DependentMuid = null;
            this.chbWeek4.Location = new System.Drawing.Point(141, 85);
            this.chbWeek4.Name = "chbWeek4";
            this.chbWeek4.Size = new System.Drawing.Size(71, 17);
            this.chbWeek4.TabIndex = 22;
            this.chbWeek4.Table = "ms_DPSchedule";
            this.chbWeek4.Text = "Thursday";
            this.chbWeek4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbWeek4.UnCheckValue = "0";
            this.chbWeek4.UseVisualStyleBackColor = true;
            this.chbWeek4.ValueCtrl = null;
            // 
            // chbWeek3
            // 
            this.chbWeek3.AutoSize = true;
            this.chbWeek3.BindTableField = "WeekDay3";
            this.chbWeek3.CheckValue = "1";
            this.chbWeek3.CtrlBindToCheck = false;
            this.chbWeek3.DependentMuid = null;
            this.chbWeek3.Location = new System.Drawing.Point(141, 62);
            this.chbWeek3.Name = "chbWeek3";
            this.chbWeek3.Size = new System.Drawing.Size(83, 17);
            this.chbWeek3.TabIndex = 21;
            this.chbWeek3.Table = "ms_DPSchedule";
            this.chbWeek3.Text = "Wednesday";
            this.chbWeek3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbWeek3.UnCheckValue = "0";
            this.chbWeek3.UseVisualStyleBackColor = true;
            this.chbWeek3.ValueCtrl = null;
            // 
            // chbWeek2
            // 
            this.chbWeek2.AutoSize = true;
            this.chbWeek2.BindTableField = "WeekDay2";
            this.chbWeek2.CheckValue = "1";
            this.chbWeek2.CtrlBindToCheck = false;
            this.chbWeek2.DependentMuid = null;
            this.chbWeek2.Location = new System.Drawing.Point(141, 39);
            this.chbWeek2.Name = "chbWeek2";
            this.chbWeek2.Size = new System.Drawing.Size(67, 17);
            this.chbWeek2.TabIndex = 20;
            this.chbWeek2.Table = "ms_DPSchedule";
            this.chbWeek2.Text = "Tuesday";
            this.chbWeek2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbWeek2.UnCheckValue = "0";
            this.chbWeek2.UseVisualStyleBackColor = true;
            this.chbWeek2.ValueCtrl = null;
            // 
            // chbWeek1
            // 
            this.chbWeek1.AutoSize = true;
            this.chbWeek1.BindTableField = "WeekDay1";
            this.chbWeek1.CheckValue = "1";
            this.chbWeek1.CtrlBindToCheck = false;
            this.chbWeek1.DependentMuid = null;
            this.chbWeek1.Location = new System.Drawing.Point(141, 16);
            this.chbWeek1.Name = "chbWeek1";
            this.chbWeek1.Size = new System.Drawing.Size(64, 17);
            this.chbWeek1.TabIndex = 19;
            this.chbWeek1.Table = "ms_DPSchedule";
            this.chbWeek1.Text = "Monday";
            this.chbWeek1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbWeek1.UnCheckValue = "0";
            this.chbWeek1.UseVisualStyleBackColor = true;
            this.chbWeek1.ValueCtrl = null;
            // 
            // chbWeek
            // 
            this.chbWeek.AutoSize = true;
            this.chbWeek.BindTableField = "DaysNo";
            this.chbWeek.CheckValue = "1";
            this.chbWeek.CtrlBindToCheck = false;
            this.chbWeek.DependentMuid = null;
            this.chbWeek.Location = new System.Drawing.Point(11, 16);
            this.chbWeek.Name = "chbWeek";
            this.chbWeek.Size = new System.Drawing.Size(76, 17);
            this.chbWeek.TabIndex = 18;
            this.chbWeek.Table = "ms_DPSchedule";
            this.chbWeek.Text = "Weekdays";
            this.chbWeek.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbWeek.UnCheckValue = "0";
            this.chbWeek.UseVisualStyleBackColor = true;
            this.chbWeek.ValueCtrl = null;
            // 
            // tabDates
            // 
            this.tabDates.Controls.Add(this.chbDate29);
            this.tabDates.Controls.Add(this.chbDate30);
            this.tabDates.Controls.Add(this.chbDate31);
            this.tabDates.Controls.Add(this.chbDate22);
            this.tabDates.Controls.Add(this.chbDate23);
            this.tabDates.Controls.Add(this.chbDate24);
            this.tabDates.Controls.Add(this.chbDate25);
            this.tabDates.Controls.Add(this.chbDate26);
            this.tabDates.Controls.Add(this.chbDate27);
            this.tabDates.Controls.Add(this.chbDate28);
            this.tabDates.Controls.Add(this.chbDate15);
            this.tabDates.Controls.Add(this.chbDate16);
            this.tabDates.Controls.Add(this.chbDate17);
            this.tabDates.Controls.Add(this.chbDate18);
            this.tabDates.Controls.Add(this.chbDate19);
            this.tabDates.Controls.Add(this.chbDate20);
            this.tabDates.Controls.Add(this.chbDate21);
            this.tabDates.Controls.Add(this.chbDate8);
            this.tabDates.Controls.Add(this.chbDate9);
            this.tabDates.Controls.Add(this.chbDate10);
            this.tabDates.Controls.Add(this.chbDate11);
            this.tabDates.Controls.Add(this.chbDate12);
            this.tabDates.Controls.Add(this.chbDate13);
            this.tabDates.Controls.Add(this.chbDate14);
            this.tabDates.Controls.Add(this.chbDate1);
            this.tabDates.Controls.Add(this.chbDate2);
            this.tabDates.Controls.Add(this.chbDate3);
            this.tabDates.Controls.Add(this.chbDate4);
            this.tabDates.Controls.Add(this.chbDate5);
            this.tabDates.Controls.Add(this.chbDate6);
            this.tabDates.Controls.Add(this.chbDate7);
            this.tabDates.Controls.Add(this.chbDates);
            this.tabDates.Name = "tabDates";
            this.tabDates.Size = new System.Drawing.Size(650, 194);
            this.tabDates.Text = "Dates";
            // 
            // chbDate29
            // 
            this.chbDate29.AutoSize = true;
            this.chbDate29.BindTableField = "MonthDay31";
            this.chbDate29.CheckValue = "1";
            this.chbDate29.CtrlBindToCheck = false;
            this.chbDate29.DependentMuid = null;
            this.chbDate29.Location = new System.Drawing.Point(495, 60);
            this.chbDate29.Name = "chbDate29";
            this.chbDate29.Size = new System.Drawing.Size(38, 17);
            this.chbDate29.TabIndex = 63;
            this.chbDate29.Table = "ms_DPSchedule";
            this.chbDate29.Text = "31";
            this.chbDate29.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate29.UnCheckValue = "0";
            this.chbDate29.UseVisualStyleBackColor = true;
            this.chbDate29.ValueCtrl = null;
            // 
            // chbDate30
            // 
            this.chbDate30.AutoSize = true;
            this.chbDate30.BindTableField = "MonthDay30";
            this.chbDate30.CheckValue = "1";
            this.chbDate30.CtrlBindToCheck = false;
            this.chbDate30.DependentMuid = null;
            this.chbDate30.Location = new System.Drawing.Point(495, 37);
            this.chbDate30.Name = "chbDate30";
            this.chbDate30.Size = new System.Drawing.Size(38, 17);
            this.chbDate30.TabIndex = 62;
            this.chbDate30.Table = "ms_DPSchedule";
            this.chbDate30.Text = "30";
            this.chbDate30.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate30.UnCheckValue = "0";
            this.chbDate30.UseVisualStyleBackColor = true;
            this.chbDate30.ValueCtrl = null;
            // 
            // chbDate31
            // 
            this.chbDate31.AutoSize = true;
            this.chbDate31.BindTableField = "MonthDay29";
            this.chbDate31.CheckValue = "1";
            this.chbDate31.CtrlBindToCheck = false;
            this.chbDate31.DependentMuid = null;
            this.chbDate31.Location = new System.Drawing.Point(495, 14);
            this.chbDate31.Name = "chbDate31";
            this.chbDate31.Size = new System.Drawing.Size(38, 17);
            this.chbDate31.TabIndex = 61;
            this.chbDate31.Table = "ms_DPSchedule";
            this.chbDate31.Text = "29";
            this.chbDate31.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate31.UnCheckValue = "0";
            this.chbDate31.UseVisualStyleBackColor = true;
            this.chbDate31.ValueCtrl = null;
            // 
            // chbDate22
            // 
            this.chbDate22.AutoSize = true;
            this.chbDate22.BindTableField = "MonthDay28";
            this.chbDate22.CheckValue = "1";
            this.chbDate22.CtrlBindToCheck = false;
            this.chbDate22.DependentMuid = null;
            this.chbDate22.Location = new System.Drawing.Point(391, 152);
            this.chbDate22.Name = "chbDate22";
            this.chbDate22.Size = new System.Drawing.Size(38, 17);
            this.chbDate22.TabIndex = 60;
            this.chbDate22.Table = "ms_DPSchedule";
            this.chbDate22.Text = "28";
            this.chbDate22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate22.UnCheckValue = "0";
            this.chbDate22.UseVisualStyleBackColor = true;
            this.chbDate22.ValueCtrl = null;
            // 
            // chbDate23
            // 
            this.chbDate23.AutoSize = true;
            this.chbDate23.BindTableField = "MonthDay27";
            this.chbDate23.CheckValue = "1";
            this.chbDate23.CtrlBindToCheck = false;
            this.chbDate23.DependentMuid = null;
            this.chbDate23.Location = new System.Drawing.Point(391, 129);
            this.chbDate23.Name = "chbDate23";
            this.chbDate23.Size = new System.Drawing.Size(38, 17);
            this.chbDate23.TabIndex = 59;
            this.chbDate23.Table = "ms_DPSchedule";
            this.chbDate23.Text = "27";
            this.chbDate23.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate23.UnCheckValue = "0";
            this.chbDate23.UseVisualStyleBackColor = true;
            this.chbDate23.ValueCtrl = null;
            // 
            // chbDate24
            // 
            this.chbDate24.AutoSize = true;
            this.chbDate24.BindTableField = "MonthDay26";
            this.chbDate24.CheckValue = "1";
            this.chbDate24.CtrlBindToCheck = false;
            this.chbDate24.DependentMuid = null;
            this.chbDate24.Location = new System.Drawing.Point(391, 106);
            this.chbDate24.Name = "chbDate24";
            this.chbDate24.Size = new System.Drawing.Size(38, 17);
            this.chbDate24.TabIndex = 58;
            this.chbDate24.Table = "ms_DPSchedule";
            this.chbDate24.Text = "26";
            this.chbDate24.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate24.UnCheckValue = "0";
            this.chbDate24.UseVisualStyleBackColor = true;
            this.chbDate24.ValueCtrl = null;
            // 
            // chbDate25
            // 
            this.chbDate25.AutoSize = true;
            this.chbDate25.BindTableField = "MonthDay25";
            this.chbDate25.CheckValue = "1";
            this.chbDate25.CtrlBindToCheck = false;
            this.chbDate25.DependentMuid = null;
            this.chbDate25.Location = new System.Drawing.Point(391, 83);
            this.chbDate25.Name = "chbDate25";
            this.chbDate25.Size = new System.Drawing.Size(38, 17);
            this.chbDate25.TabIndex = 57;
            this.chbDate25.Table = "ms_DPSchedule";
            this.chbDate25.Text = "25";
            this.chbDate25.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate25.UnCheckValue = "0";
            this.chbDate25.UseVisualStyleBackColor = true;
            this.chbDate25.ValueCtrl = null;
            // 
            // chbDate26
            // 
            this.chbDate26.AutoSize = true;
            this.chbDate26.BindTableField = "MonthDay24";
            this.chbDate26.CheckValue = "1";
            this.chbDate26.CtrlBindToCheck = false;
            this.chbDate26.DependentMuid = null;
            this.chbDate26.Location = new System.Drawing.Point(391, 60);
            this.chbDate26.Name = "chbDate26";
            this.chbDate26.Size = new System.Drawing.Size(38, 17);
            this.chbDate26.TabIndex = 56;
            this.chbDate26.Table = "ms_DPSchedule";
            this.chbDate26.Text = "24";
            this.chbDate26.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate26.UnCheckValue = "0";
            this.chbDate26.UseVisualStyleBackColor = true;
            this.chbDate26.ValueCtrl = null;
            // 
            // chbDate27
            // 
            this.chbDate27.AutoSize = true;
            this.chbDate27.BindTableField = "MonthDay23";
            this.chbDate27.CheckValue = "1";
            this.chbDate27.CtrlBindToCheck = false;
            this.chbDate27.DependentMuid = null;
            this.chbDate27.Location = new System.Drawing.Point(391, 37);
            this.chbDate27.Name = "chbDate27";
            this.chbDate27.Size = new System.Drawing.Size(38, 17);
            this.chbDate27.TabIndex = 55;
            this.chbDate27.Table = "ms_DPSchedule";
            this.chbDate27.Text = "23";
            this.chbDate27.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate27.UnCheckValue = "0";
            this.chbDate27.UseVisualStyleBackColor = true;
            this.chbDate27.ValueCtrl = null;
            // 
            // chbDate28
            // 
            this.chbDate28.AutoSize = true;
            this.chbDate28.BindTableField = "MonthDay22";
            this.chbDate28.CheckValue = "1";
            this.chbDate28.CtrlBindToCheck = false;
            this.chbDate28.DependentMuid = null;
            this.chbDate28.Location = new System.Drawing.Point(391, 14);
            this.chbDate28.Name = "chbDate28";
            this.chbDate28.Size = new System.Drawing.Size(38, 17);
            this.chbDate28.TabIndex = 54;
            this.chbDate28.Table = "ms_DPSchedule";
            this.chbDate28.Text = "22";
            this.chbDate28.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate28.UnCheckValue = "0";
            this.chbDate28.UseVisualStyleBackColor = true;
            this.chbDate28.ValueCtrl = null;
            // 
            // chbDate15
            // 
            this.chbDate15.AutoSize = true;
            this.chbDate15.BindTableField = "MonthDay21";
            this.chbDate15.CheckValue = "1";
            this.chbDate15.CtrlBindToCheck = false;
            this.chbDate15.DependentMuid = null;
            this.chbDate15.Location = new System.Drawing.Point(289, 152);
            this.chbDate15.Name = "chbDate15";
            this.chbDate15.Size = new System.Drawing.Size(38, 17);
            this.chbDate15.TabIndex = 53;
            this.chbDate15.Table = "ms_DPSchedule";
            this.chbDate15.Text = "21";
            this.chbDate15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate15.UnCheckValue = "0";
            this.chbDate15.UseVisualStyleBackColor = true;
            this.chbDate15.ValueCtrl = null;
            // 
            // chbDate16
            // 
            this.chbDate16.AutoSize = true;
            this.chbDate16.BindTableField = "MonthDay20";
            this.chbDate16.CheckValue = "1";
            this.chbDate16.CtrlBindToCheck = false;
            this.chbDate16.DependentMuid = null;
            this.chbDate16.Location = new System.Drawing.Point(289, 129);
            this.chbDate16.Name = "chbDate16";
            this.chbDate16.Size = new System.Drawing.Size(38, 17);
            this.chbDate16.TabIndex = 52;
            this.chbDate16.Table = "ms_DPSchedule";
            this.chbDate16.Text = "20";
            this.chbDate16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate16.UnCheckValue = "0";
            this.chbDate16.UseVisualStyleBackColor = true;
            this.chbDate16.ValueCtrl = null;
            // 
            // chbDate17
            // 
            this.chbDate17.AutoSize = true;
            this.chbDate17.BindTableField = "MonthDay19";
            this.chbDate17.CheckValue = "1";
            this.chbDate17.CtrlBindToCheck = false;
            this.chbDate17.DependentMuid = null;
            this.chbDate17.Location = new System.Drawing.Point(289, 106);
            this.chbDate17.Name = "chbDate17";
            this.chbDate17.Size = new System.Drawing.Size(38, 17);
            this.chbDate17.TabIndex = 51;
            this.chbDate17.Table = "ms_DPSchedule";
            this.chbDate17.Text = "19";
            this.chbDate17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate17.UnCheckValue = "0";
            this.chbDate17.UseVisualStyleBackColor = true;
            this.chbDate17.ValueCtrl = null;
            // 
            // chbDate18
            // 
            this.chbDate18.AutoSize = true;
            this.chbDate18.BindTableField = "MonthDay18";
            this.chbDate18.CheckValue = "1";
            this.chbDate18.CtrlBindToCheck = false;
            this.chbDate18.DependentMuid = null;
            this.chbDate18.Location = new System.Drawing.Point(289, 83);
            this.chbDate18.Name = "chbDate18";
            this.chbDate18.Size = new System.Drawing.Size(38, 17);
            this.chbDate18.TabIndex = 50;
            this.chbDate18.Table = "ms_DPSchedule";
            this.chbDate18.Text = "18";
            this.chbDate18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate18.UnCheckValue = "0";
            this.chbDate18.UseVisualStyleBackColor = true;
            this.chbDate18.ValueCtrl = null;
            // 
            // chbDate19
            // 
            this.chbDate19.AutoSize = true;
            this.chbDate19.BindTableField = "MonthDay17";
            this.chbDate19.CheckValue = "1";
            this.chbDate19.CtrlBindToCheck = false;
            this.chbDate19.DependentMuid = null;
            this.chbDate19.Location = new System.Drawing.Point(289, 60);
            this.chbDate19.Name = "chbDate19";
            this.chbDate19.Size = new System.Drawing.Size(38, 17);
            this.chbDate19.TabIndex = 49;
            this.chbDate19.Table = "ms_DPSchedule";
            this.chbDate19.Text = "17";
            this.chbDate19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate19.UnCheckValue = "0";
            this.chbDate19.UseVisualStyleBackColor = true;
            this.chbDate19.ValueCtrl = null;
            // 
            // chbDate20
            // 
            this.chbDate20.AutoSize = true;
            this.chbDate20.BindTableField = "MonthDay16";
            this.chbDate20.CheckValue = "1";
            this.chbDate20.CtrlBindToCheck = false;
            this.chbDate20.DependentMuid = null;
            this.chbDate20.Location = new System.Drawing.Point(289, 37);
            this.chbDate20.Name = "chbDate20";
            this.chbDate20.Size = new System.Drawing.Size(38, 17);
            this.chbDate20.TabIndex = 48;
            this.chbDate20.Table = "ms_DPSchedule";
            this.chbDate20.Text = "16";
            this.chbDate20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate20.UnCheckValue = "0";
            this.chbDate20.UseVisualStyleBackColor = true;
            this.chbDate20.ValueCtrl = null;
            // 
            // chbDate21
            // 
            this.chbDate21.AutoSize = true;
            this.chbDate21.BindTableField = "MonthDay15";
            this.chbDate21.CheckValue = "1";
            this.chbDate21.CtrlBindToCheck = false;
            this.chbDate21.DependentMuid = null;
            this.chbDate21.Location = new System.Drawing.Point(289, 14);
            this.chbDate21.Name = "chbDate21";
            this.chbDate21.Size = new System.Drawing.Size(38, 17);
            this.chbDate21.TabIndex = 47;
            this.chbDate21.Table = "ms_DPSchedule";
            this.chbDate21.Text = "15";
            this.chbDate21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate21.UnCheckValue = "0";
            this.chbDate21.UseVisualStyleBackColor = true;
            this.chbDate21.ValueCtrl = null;
            // 
            // chbDate8
            // 
            this.chbDate8.AutoSize = true;
            this.chbDate8.BindTableField = "MonthDay14";
            this.chbDate8.CheckValue = "1";
            this.chbDate8.CtrlBindToCheck = false;
            this.chbDate8.DependentMuid = null;
            this.chbDate8.Location = new System.Drawing.Point(182, 152);
            this.chbDate8.Name = "chbDate8";
            this.chbDate8.Size = new System.Drawing.Size(38, 17);
            this.chbDate8.TabIndex = 46;
            this.chbDate8.Table = "ms_DPSchedule";
            this.chbDate8.Text = "14";
            this.chbDate8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate8.UnCheckValue = "0";
            this.chbDate8.UseVisualStyleBackColor = true;
            this.chbDate8.ValueCtrl = null;
            // 
            // chbDate9
            // 
            this.chbDate9.AutoSize = true;
            this.chbDate9.BindTableField = "MonthDay13";
            this.chbDate9.CheckValue = "1";
            this.chbDate9.CtrlBindToCheck = false;
            this.chbDate9.DependentMuid = null;
            this.chbDate9.Location = new System.Drawing.Point(182, 129);
            this.chbDate9.Name = "chbDate9";
            this.chbDate9.Size = new System.Drawing.Size(38, 17);
            this.chbDate9.TabIndex = 45;
            this.chbDate9.Table = "ms_DPSchedule";
            this.chbDate9.Text = "13";
            this.chbDate9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate9.UnCheckValue = "0";
            this.chbDate9.UseVisualStyleBackColor = true;
            this.chbDate9.ValueCtrl = null;
            // 
            // chbDate10
            // 
            this.chbDate10.AutoSize = true;
            this.chbDate10.BindTableField = "MonthDay12";
            this.chbDate10.CheckValue = "1";
            this.chbDate10.CtrlBindToCheck = false;
            this.chbDate10.DependentMuid = null;
            this.chbDate10.Location = new System.Drawing.Point(182, 106);
            this.chbDate10.Name = "chbDate10";
            this.chbDate10.Size = new System.Drawing.Size(38, 17);
            this.chbDate10.TabIndex = 44;
            this.chbDate10.Table = "ms_DPSchedule";
            this.chbDate10.Text = "12";
            this.chbDate10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate10.UnCheckValue = "0";
            this.chbDate10.UseVisualStyleBackColor = true;
            this.chbDate10.ValueCtrl = null;
            // 
            // chbDate11
            // 
            this.chbDate11.AutoSize = true;
            this.chbDate11.BindTableField = "MonthDay11";
            this.chbDate11.CheckValue = "1";
            this.chbDate11.CtrlBindToCheck = false;
            this.chbDate11.DependentMuid = null;
            this.chbDate11.Location = new System.Drawing.Point(182, 83);
            this.chbDate11.Name = "chbDate11";
            this.chbDate11.Size = new System.Drawing.Size(38, 17);
            this.chbDate11.TabIndex = 43;
            this.chbDate11.Table = "ms_DPSchedule";
            this.chbDate11.Text = "11";
            this.chbDate11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate11.UnCheckValue = "0";
            this.chbDate11.UseVisualStyleBackColor = true;
            this.chbDate11.ValueCtrl = null;
            // 
            // chbDate12
            // 
            this.chbDate12.AutoSize = true;
            this.chbDate12.BindTableField = "MonthDay10";
            this.chbDate12.CheckValue = "1";
            this.chbDate12.CtrlBindToCheck = false;
            this.chbDate12.DependentMuid = null;
            this.chbDate12.Location = new System.Drawing.Point(182, 60);
            this.chbDate12.Name = "chbDate12";
            this.chbDate12.Size = new System.Drawing.Size(38, 17);
            this.chbDate12.TabIndex = 42;
            this.chbDate12.Table = "ms_DPSchedule";
            this.chbDate12.Text = "10";
            this.chbDate12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate12.UnCheckValue = "0";
            this.chbDate12.UseVisualStyleBackColor = true;
            this.chbDate12.ValueCtrl = null;
            // 
            // chbDate13
            // 
            this.chbDate13.AutoSize = true;
            this.chbDate13.BindTableField = "MonthDay9";
            this.chbDate13.CheckValue = "1";
            this.chbDate13.CtrlBindToCheck = false;
            this.chbDate13.DependentMuid = null;
            this.chbDate13.Location = new System.Drawing.Point(182, 37);
            this.chbDate13.Name = "chbDate13";
            this.chbDate13.Size = new System.Drawing.Size(32, 17);
            this.chbDate13.TabIndex = 41;
            this.chbDate13.Table = "ms_DPSchedule";
            this.chbDate13.Text = "9";
            this.chbDate13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate13.UnCheckValue = "0";
            this.chbDate13.UseVisualStyleBackColor = true;
            this.chbDate13.ValueCtrl = null;
            // 
            // chbDate14
            // 
            this.chbDate14.AutoSize = true;
            this.chbDate14.BindTableField = "MonthDay8";
            this.chbDate14.CheckValue = "1";
            this.chbDate14.CtrlBindToCheck = false;
            this.chbDate14.DependentMuid = null;
            this.chbDate14.Location = new System.Drawing.Point(182, 14);
            this.chbDate14.Name = "chbDate14";
            this.chbDate14.Size = new System.Drawing.Size(32, 17);
            this.chbDate14.TabIndex = 40;
            this.chbDate14.Table = "ms_DPSchedule";
            this.chbDate14.Text = "8";
            this.chbDate14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate14.UnCheckValue = "0";
            this.chbDate14.UseVisualStyleBackColor = true;
            this.chbDate14.ValueCtrl = null;
            // 
            // chbDate1
            // 
            this.chbDate1.AutoSize = true;
            this.chbDate1.BindTableField = "MonthDay7";
            this.chbDate1.CheckValue = "1";
            this.chbDate1.CtrlBindToCheck = false;
            this.chbDate1.DependentMuid = null;
            this.chbDate1.Location = new System.Drawing.Point(86, 152);
            this.chbDate1.Name = "chbDate1";
            this.chbDate1.Size = new System.Drawing.Size(32, 17);
            this.chbDate1.TabIndex = 39;
            this.chbDate1.Table = "ms_DPSchedule";
            this.chbDate1.Text = "7";
            this.chbDate1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate1.UnCheckValue = "0";
            this.chbDate1.UseVisualStyleBackColor = true;
            this.chbDate1.ValueCtrl = null;
            // 
            // chbDate2
            // 
            this.chbDate2.AutoSize = true;
            this.chbDate2.BindTableField = "MonthDay6";
            this.chbDate2.CheckValue = "1";
            this.chbDate2.CtrlBindToCheck = false;
            this.chbDate2.DependentMuid = null;
            this.chbDate2.Location = new System.Drawing.Point(86, 129);
            this.chbDate2.Name = "chbDate2";
            this.chbDate2.Size = new System.Drawing.Size(32, 17);
            this.chbDate2.TabIndex = 38;
            this.chbDate2.Table = "ms_DPSchedule";
            this.chbDate2.Text = "6";
            this.chbDate2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate2.UnCheckValue = "0";
            this.chbDate2.UseVisualStyleBackColor = true;
            this.chbDate2.ValueCtrl = null;
            // 
            // chbDate3
            // 
            this.chbDate3.AutoSize = true;
            this.chbDate3.BindTableField = "MonthDay5";
            this.chbDate3.CheckValue = "1";
            this.chbDate3.CtrlBindToCheck = false;
            this.chbDate3.DependentMuid = null;
            this.chbDate3.Location = new System.Drawing.Point(86, 106);
            this.chbDate3.Name = "chbDate3";
            this.chbDate3.Size = new System.Drawing.Size(32, 17);
            this.chbDate3.TabIndex = 37;
            this.chbDate3.Table = "ms_DPSchedule";
            this.chbDate3.Text = "5";
            this.chbDate3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate3.UnCheckValue = "0";
            this.chbDate3.UseVisualStyleBackColor = true;
            this.chbDate3.ValueCtrl = null;
            // 
            // chbDate4
            // 
            this.chbDate4.AutoSize = true;
            this.chbDate4.BindTableField = "MonthDay4";
            this.chbDate4.CheckValue = "1";
            this.chbDate4.CtrlBindToCheck = false;
            this.chbDate4.DependentMuid = null;
            this.chbDate4.Location = new System.Drawing.Point(86, 83);
            this.chbDate4.Name = "chbDate4";
            this.chbDate4.Size = new System.Drawing.Size(32, 17);
            this.chbDate4.TabIndex = 36;
            this.chbDate4.Table = "ms_DPSchedule";
            this.chbDate4.Text = "4";
            this.chbDate4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate4.UnCheckValue = "0";
            this.chbDate4.UseVisualStyleBackColor = true;
            this.chbDate4.ValueCtrl = null;
            // 
            // chbDate5
            // 
            this.chbDate5.AutoSize = true;
            this.chbDate5.BindTableField = "MonthDay3";
            this.chbDate5.CheckValue = "1";
            this.chbDate5.CtrlBindToCheck = false;
            this.chbDate5.DependentMuid = null;
            this.chbDate5.Location = new System.Drawing.Point(86, 60);
            this.chbDate5.Name = "chbDate5";
            this.chbDate5.Size = new System.Drawing.Size(32, 17);
            this.chbDate5.TabIndex = 35;
            this.chbDate5.Table = "ms_DPSchedule";
            this.chbDate5.Text = "3";
            this.chbDate5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate5.UnCheckValue = "0";
            this.chbDate5.UseVisualStyleBackColor = true;
            this.chbDate5.ValueCtrl = null;
            // 
            // chbDate6
            // 
            this.chbDate6.AutoSize = true;
            this.chbDate6.BindTableField = "MonthDay2";
            this.chbDate6.CheckValue = "1";
            this.chbDate6.CtrlBindToCheck = false;
            this.chbDate6.DependentMuid = null;
            this.chbDate6.Location = new System.Drawing.Point(86, 37);
            this.chbDate6.Name = "chbDate6";
            this.chbDate6.Size = new System.Drawing.Size(32, 17);
            this.chbDate6.TabIndex = 34;
            this.chbDate6.Table = "ms_DPSchedule";
            this.chbDate6.Text = "2";
            this.chbDate6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate6.UnCheckValue = "0";
            this.chbDate6.UseVisualStyleBackColor = true;
            this.chbDate6.ValueCtrl = null;
            // 
            // chbDate7
            // 
            this.chbDate7.AutoSize = true;
            this.chbDate7.BindTableField = "MonthDay1";
            this.chbDate7.CheckValue = "1";
            this.chbDate7.CtrlBindToCheck = false;
            this.chbDate7.DependentMuid = null;
            this.chbDate7.Location = new System.Drawing.Point(86, 14);
            this.chbDate7.Name = "chbDate7";
            this.chbDate7.Size = new System.Drawing.Size(32, 17);
            this.chbDate7.TabIndex = 33;
            this.chbDate7.Table = "ms_DPSchedule";
            this.chbDate7.Text = "1";
            this.chbDate7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDate7.UnCheckValue = "0";
            this.chbDate7.UseVisualStyleBackColor = true;
            this.chbDate7.ValueCtrl = null;
            // 
            // chbDates
            // 
            this.chbDates.AutoSize = true;
            this.chbDates.BindTableField = "DatesNo";
            this.chbDates.CheckValue = "1";
            this.chbDates.CtrlBindToCheck = false;
            this.chbDates.DependentMuid = null;
            this.chbDates.Location = new System.Drawing.Point(11, 12);
            this.chbDates.Name = "chbDates";
            this.chbDates.Size = new System.Drawing.Size(54, 17);
            this.chbDates.TabIndex = 19;
            this.chbDates.Table = "ms_DPSchedule";
            this.chbDates.Text = "Dates";
            this.chbDates.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbDates.UnCheckValue = "0";
            this.chbDates.UseVisualStyleBackColor = true;
            this.chbDates.ValueCtrl = null;
            // 
            // tabMonths
            // 
            this.tabMonths.Controls.Add(this.chbMonth13);
            this.tabMonths.Controls.Add(this.chbMonth14);
            this.tabMonths.Controls.Add(this.chbMonth15);
            this.tabMonths.Controls.Add(this.chbMonth16);
            this.tabMonths.Controls.Add(this.chbMonth17);
            this.tabMonths.Controls.Add(this.chbMonth18);
            this.tabMonths.Controls.Add(this.chbMonth7);
            this.tabMonths.Controls.Add(this.chbMonth8);
            this.tabMonths.Controls.Add(this.chbMonth9);
            this.tabMonths.Controls.Add(this.chbMonth10);
            this.tabMonths.Controls.Add(this.chbMonth11);
            this.tabMonths.Controls.Add(this.chbMonth12);
            this.tabMonths.Controls.Add(this.chbMonths);
            this.tabMonths.Name = "tabMonths";
            this.tabMonths.Size = new System.Drawing.Size(650, 194);
            this.tabMonths.Text = "Months";
            // 
            // chbMonth13
            // 
            this.chbMonth13.AutoSize = true;
            this.chbMonth13.BindTableField = "Month7";
            this.chbMonth13.CheckValue = "1";
            this.chbMonth13.CtrlBindToCheck = false;
            this.chbMonth13.DependentMuid = null;
            this.chbMonth13.Location = new System.Drawing.Point(325, 19);
            this.chbMonth13.Name = "chbMonth13";
            this.chbMonth13.Size = new System.Drawing.Size(45, 17);
            this.chbMonth13.TabIndex = 8;
            this.chbMonth13.Table = "ms_DPSchedule";
            this.chbMonth13.Text = "July";
            this.chbMonth13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbMonth13.UnCheckValue = "0";
            this.chbMonth13.UseVisualStyleBackColor = true;
            this.chbMonth13.ValueCtrl = null;
            // 
            // chbMonth14
            // 
            this.chbMonth14.AutoSize = true;
            this.chbMonth14.BindTableField = "Month8";
            this.chbMonth14.CheckValue = "1";
            this.chbMonth14.CtrlBindToCheck = false;
            this.chbMonth14.DependentMuid = null;
            this.chbMonth14.Location = new System.Drawing.Point(325, 46);
            this.chbMonth14.Name = "chbMonth14";
            this.chbMonth14.Size = new System.Drawing.Size(60, 17);
            this.chbMonth14.TabIndex = 9;
            this.chbMonth14.Table = "ms_DPSchedule";
            this.chbMonth14.Text = "August";
            this.chbMonth14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbMonth14.UnCheckValue = "0";
            this.chbMonth14.UseVisualStyleBackColor = true;
            this.chbMonth14.ValueCtrl = null;
            // 
            // chbMonth15
            // 
            this.chbMonth15.AutoSize = true;
            this.chbMonth15.BindTableField = "Month9";
            this.chbMonth15.CheckValue = "1";
            this.chbMonth15.CtrlBindToCheck = false;
            this.chbMonth15.DependentMuid = null;
            this.chbMonth15.Location = new System.Drawing.Point(325, 73);
            this.chbMonth15.Name = "chbMonth15";
            this.chbMonth15.Size = new System.Drawing.Size(78, 17);
            this.chbMonth15.TabIndex = 10;
            this.chbMonth15.Table = "ms_DPSchedule";
            this.chbMonth15.Text = "September";
            this.chbMonth15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbMonth15.UnCheckValue = "0";
            this.chbMonth15.UseVisualStyleBackColor = true;
            this.chbMonth15.ValueCtrl = null;
            // 
            // chbMonth16
            // 
            this.chbMonth16.AutoSize = true;
            this.chbMonth16.BindTableField = "Month10";
            this.chbMonth16.CheckValue = "1";
            this.chbMonth16.CtrlBindToCheck = false;
            this.chbMonth16.DependentMuid = null;
            this.chbMonth16.Location = new System.Drawing.Point(325, 100);
            this.chbMonth16.Name = "chbMonth16";
            this.chbMonth16.Size = new System.Drawing.Size(65, 17);
            this.chbMonth16.TabIndex = 11;
            this.chbMonth16.Table = "ms_DPSchedule";
            this.chbMonth16.Text = "October";
            this.chbMonth16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbMonth16.UnCheckValue = "0";
            this.chbMonth16.UseVisualStyleBackColor = true;
            this.chbMonth16.ValueCtrl = null;
            // 
            // chbMonth17
            // 
            this.chbMonth17.AutoSize = true;
            this.chbMonth17.BindTableField = "Month11";
            this.chbMonth17.CheckValue = "1";
            this.chbMonth17.CtrlBindToCheck = false;
            this.chbMonth17.DependentMuid = null;
            this.chbMonth17.Location = new System.Drawing.Point(325, 127);
            this.chbMonth17.Name = "chbMonth17";
            this.chbMonth17.Size = new System.Drawing.Size(75, 17);
            this.chbMonth17.TabIndex = 12;
            this.chbMonth17.Table = "ms_DPSchedule";
            this.chbMonth17.Text = "November";
            this.chbMonth17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbMonth17.UnCheckValue = "0";
            this.chbMonth17.UseVisualStyleBackColor = true;
            this.chbMonth17.ValueCtrl = null;
            // 
            // chbMonth18
            // 
            this.chbMonth18.AutoSize = true;
            this.chbMonth18.BindTableField = "Month12";
            this.chbMonth18.CheckValue = "1";
            this.chbMonth18.CtrlBindToCheck = false;
            this.chbMonth18.DependentMuid = null;
            this.chbMonth18.Location = new System.Drawing.Point(325, 154);
            this.chbMonth18.Name = "chbMonth18";
            this.chbMonth18.Size = new System.Drawing.Size(74, 17);
            this.chbMonth18.TabIndex = 13;
            this.chbMonth18.Table = "ms_DPSchedule";
            this.chbMonth18.Text = "December";
            this.chbMonth18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbMonth18.UnCheckValue = "0";
            this.chbMonth18.UseVisualStyleBackColor = true;
            this.chbMonth18.ValueCtrl = null;
            // 
            // chbMonth7
            // 
            this.chbMonth7.AutoSize = true;
            this.chbMonth7.BindTableField = "Month1";
            this.chbMonth7.CheckValue = "1";
            this.chbMonth7.CtrlBindToCheck = false;
            this.chbMonth7.DependentMuid = null;
            this.chbMonth7.Location = new System.Drawing.Point(167, 19);
            this.chbMonth7.Name = "chbMonth7";
            this.chbMonth7.Size = new System.Drawing.Size(65, 17);
            this.chbMonth7.TabIndex = 2;
            this.chbMonth7.Table = "ms_DPSchedule";
            this.chbMonth7.Text = "January";
            this.chbMonth7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbMonth7.UnCheckValue = "0";
            this.chbMonth7.UseVisualStyleBackColor = true;
            this.chbMonth7.ValueCtrl = null;
            // 
            // chbMonth8
            // 
            this.chbMonth8.AutoSize = true;
            this.chbMonth8.BindTableField = "Month2";
            this.chbMonth8.CheckValue = "1";
            this.chbMonth8.CtrlBindToCheck = false;
            this.chbMonth8.DependentMuid = null;
            this.chbMonth8.Location = new System.Drawing.Point(167, 46);
            this.chbMonth8.Name = "chbMonth8";
            this.chbMonth8.Size = new System.Drawing.Size(70, 17);
            this.chbMonth8.TabIndex = 3;
            this.chbMonth8.Table = "ms_DPSchedule";
            this.chbMonth8.Text = "February";
            this.chbMonth8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbMonth8.UnCheckValue = "0";
            this.chbMonth8.UseVisualStyleBackColor = true;
            this.chbMonth8.ValueCtrl = null;
            // 
            // chbMonth9
            // 
            this.chbMonth9.AutoSize = true;
            this.chbMonth9.BindTableField = "Month3";
            this.chbMonth9.CheckValue = "1";
            this.chbMonth9.CtrlBindToCheck = false;
            this.chbMonth9.DependentMuid = null;
            this.chbMonth9.Location = new System.Drawing.Point(167, 73);
            this.chbMonth9.Name = "chbMonth9";
            this.chbMonth9.Size = new System.Drawing.Size(55, 17);
            this.chbMonth9.TabIndex = 4;
            this.chbMonth9.Table = "ms_DPSchedule";
            this.chbMonth9.Text = "March";
            this.chbMonth9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbMonth9.UnCheckValue = "0";
            this.chbMonth9.UseVisualStyleBackColor = true;
            this.chbMonth9.ValueCtrl = null;
            // 
            // chbMonth10
            // 
            this.chbMonth10.AutoSize = true;
            this.chbMonth10.BindTableField = "Month4";
            this.chbMonth10.CheckValue = "1";
            this.chbMonth10.CtrlBindToCheck = false;
            this.chbMonth10.DependentMuid = null;
            this.chbMonth10.Location = new System.Drawing.Point(167, 100);
            this.chbMonth10.Name = "chbMonth10";
            this.chbMonth10.Size = new System.Drawing.Size(47, 17);
            this.chbMonth10.TabIndex = 5;
            this.chbMonth10.Table = "ms_DPSchedule";
            this.chbMonth10.Text = "April";
            this.chbMonth10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbMonth10.UnCheckValue = "0";
            this.chbMonth10.UseVisualStyleBackColor = true;
            this.chbMonth10.ValueCtrl = null;
            // 
            // chbMonth11
            // 
            this.chbMonth11.AutoSize = true;
            this.chbMonth11.BindTableField = "Month5";
            this.chbMonth11.CheckValue = "1";
            this.chbMonth11.CtrlBindToCheck = false;
            this.chbMonth11.DependentMuid = null;
            this.chbMonth11.Location = new System.Drawing.Point(167, 127);
            this.chbMonth11.Name = "chbMonth11";
            this.chbMonth11.Size = new System.Drawing.Size(46, 17);
            this.chbMonth11.TabIndex = 6;
            this.chbMonth11.Table = "ms_DPSchedule";
            this.chbMonth11.Text = "May";
            this.chbMonth11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbMonth11.UnCheckValue = "0";
            this.chbMonth11.UseVisualStyleBackColor = true;
            this.chbMonth11.ValueCtrl = null;
            // 
            // chbMonth12
            // 
            this.chbMonth12.AutoSize = true;
            this.chbMonth12.BindTableField = "Month6";
            this.chbMonth12.CheckValue = "1";
            this.chbMonth12.CtrlBindToCheck = false;
            this.chbMonth12.DependentMuid = null;
            this.chbMonth12.Location = new System.Drawing.Point(167, 154);
            this.chbMonth12.Name = "chbMonth12";
            this.chbMonth12.Size = new System.Drawing.Size(49, 17);
            this.chbMonth12.TabIndex = 7;
            this.chbMonth12.Table = "ms_DPSchedule";
            this.chbMonth12.Text = "June";
            this.chbMonth12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbMonth12.UnCheckValue = "0";
            this.chbMonth12.UseVisualStyleBackColor = true;
            this.chbMonth12.ValueCtrl = null;
            // 
            // chbMonths
            // 
            this.chbMonths.AutoSize = true;
            this.chbMonths.BindTableField = "MonthsNo";
            this.chbMonths.CheckValue = "1";
            this.chbMonths.CtrlBindToCheck = false;
            this.chbMonths.DependentMuid = null;
            this.chbMonths.Location = new System.Drawing.Point(11, 19);
            this.chbMonths.Name = "chbMonths";
            this.chbMonths.Size = new System.Drawing.Size(61, 17);
            this.chbMonths.TabIndex = 1;
            this.chbMonths.Table = "ms_DPSchedule";
            this.chbMonths.Text = "Months";
            this.chbMonths.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbMonths.UnCheckValue = "0";
            this.chbMonths.UseVisualStyleBackColor = true;
            this.chbMonths.ValueCtrl = null;
            // 
            // DPScheduleEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "DPScheduleEditorView";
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
            ((System.ComponentModel.ISupportInitialize)(this.tabMainInputs)).EndInit();
            this.tabMainInputs.ResumeLayout(false);
            this.tabWeeks.ResumeLayout(false);
            this.tabWeeks.PerformLayout();
            this.tabDates.ResumeLayout(false);
            this.tabDates.PerformLayout();
            this.tabMonths.ResumeLayout(false);
            this.tabMonths.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl tabMainInputs;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabWeeks;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabDates;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabMonths;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbWeek;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbWeek7;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbWeek6;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbWeek5;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbWeek4;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbWeek3;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbWeek2;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbWeek1;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDates;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate29;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate30;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate31;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate22;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate23;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate24;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate25;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate26;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate27;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate28;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate15;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate16;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate17;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate18;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate19;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate20;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate21;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate8;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate9;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate10;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate11;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate12;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate13;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate14;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate1;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate2;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate3;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate4;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate5;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate6;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbDate7;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbMonths;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbMonth7;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbMonth8;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbMonth9;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbMonth10;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbMonth11;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbMonth12;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbMonth13;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbMonth14;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbMonth15;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbMonth16;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbMonth17;
        private LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorCheckBox chbMonth18;
    }
}
