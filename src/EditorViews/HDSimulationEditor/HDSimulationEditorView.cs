/*
 * Editor view for the HD simulation rows of the msm_HDProject table. It binds the designer's
 * controls to their table fields and keeps each control's enabled state in step with the check
 * boxes and radio buttons that govern it. It keeps the duration boxes and the end date consistent,
 * and draws a timeline of the runoff result file, the hot-start file, the boundary validity
 * interval and the simulation period, warning when the period falls outside their overlap. The
 * presenter must be injected through the Presenter setter before OnLoad, because OnLoad localizes
 * and binds the controls through it. SetupScheduler stores the overlap in _simStart and _simEnd,
 * and buttonAlignPeriod_Click reads them back; _bUpdateDate stops the duration boxes and the end
 * date from rewriting each other in a loop.
 */
namespace LANNOLOR.Amelia.CSEditors.EditorViews.HDSimulationEditor {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraScheduler;
    using LANNOLOR.Amelia.CSEditors.Utils;
    using LANNOLOR.Amelia.DataModule.Interface.ProjectSections;
    using Microsoft.Practices.CompositeUI.EventBroker;
    using Microsoft.Practices.CompositeUI.SmartParts;
    using Microsoft.Practices.ObjectBuilder;
    using Amelia.CSEditors.Properties;
    using LANNOLOR.Mike1D.ResultDataAccess;
    using LANNOLOR.Amelia.Infrastructure.Interface;
    using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
    using LANNOLOR.Amelia.Navigator.Interface.Services;
    using LANNOLOR.Amelia.ProjectNodeData.Interface;
    using LANNOLOR.Amelia.ProjectNodeData.SetupCommon;
    using LANNOLOR.Mike1D.Generic;
    using LANNOLOR.Amelia.DataModule.Interface.Services;
    using LANNOLOR.Amelia.DbEditorCommon.EditorBase;

    /// <summary>
    /// Simulation Parameters editor
    /// </summary>
    [SmartPart]
    public partial class HDSimulationEditorView : NotifyingEditorBase, IHDSimulationEditorView {
        #region Fields
        /// <summary>
        /// When false, the four duration TextChanged handlers do not recompute the end date; it is
        /// cleared around every FillDuration call, so filling the boxes from start and end cannot
        /// feed back into the end date.
        /// </summary>
        private bool _bUpdateDate;
        /// <summary>
        /// Latest start among the data windows SetupScheduler found; stays DateTime.MinValue when
        /// none was found, which buttonAlignPeriod_Click treats as nothing to align to.
        /// </summary>
        private DateTime _simStart;
        /// <summary>
        /// Earliest end among the same data windows; stays DateTime.MaxValue when none was found.
        /// </summary>
        private DateTime _simEnd;
        /// <summary>
        /// Set only through the Presenter property; used for the project path, the column category
        /// captions, the summary IDs and the work item commands.
        /// </summary>
        private HDSimulationEditorViewPresenter _presenter;
        #endregion
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public HDSimulationEditorView() {
            // Starts true so that typing in the duration boxes moves the end date from the first
            // edit on.
            _bUpdateDate = true;
            InitializeComponent();
        }
        #endregion
        #region Changes during initialization or during row changes
        /// <summary>
        /// Enables or disables the controls depending on whether the grid is empty
        /// </summary>
        /// <param name="bGridEmpty"></param>
        protected override void OnGridEmpty(Boolean bGridEmpty) {
            // These buttons and the four plain TextBox duration fields have no table binding, so
            // their enabled state is set directly from whether the grid has rows.
            buttonAlignPeriod.Enabled = !bGridEmpty;
            buttonADHotStartSelect.Enabled = !bGridEmpty;
            buttonADPSelect.Enabled = !bGridEmpty;
            buttonFolderPathSelect.Enabled = !bGridEmpty;
            buttonHDHotStartSelect.Enabled = !bGridEmpty;
            buttonHDPathSelect.Enabled = !bGridEmpty;
            textBoxDay.Enabled = !bGridEmpty;
            textBoxHour.Enabled = !bGridEmpty;
            textBoxMinute.Enabled = !bGridEmpty;
            textBoxSecond.Enabled = !bGridEmpty;

            if (!bGridEmpty) {
                // When rows exist but none is current (-1), the grid is refreshed before the
                // handlers below read the control values.
                if (EditorDbGrid.CurrentRowIndex == -1) {
                    EditorDbGrid.RefreshGrid();
                }
                // The change handlers are called directly to re-derive the dependent enabled
                // states from the loaded values; passing null is harmless because none of them
                // reads its event args.
                checkBoxUseRunoff_CheckedChanged(this, null);
                checkBoxAdditionalParams_CheckedChanged(this, null);
                checkBoxHDHotStart_CheckedChanged(this, null);
                checkBoxADHotStart_CheckedChanged(this, null);
                checkBoxLTS_CheckedChanged(this, null);
                checkBoxECOLAB_CheckedChanged(this, null);
                textBoxMJLFileName_TextChanged(this, null);
                // Enables the controls of the fixed or the adaptive time step mode, then rewrites
                // the minimum storing frequency label.
                SetTimeStepType();
                SetMinFrequency();
                // The guard is off while the boxes are filled from start and end, otherwise each
                // box write would call UpdateEndSimulation and set the end date from partly filled
                // boxes.
                _bUpdateDate = false;
                FillDuration();
                _bUpdateDate = true;
                EnableHDModules();
                EnableOutputControls();
                UpdateScenarioCombo();
            }

            // The base handler runs after all dependent states are set.
            base.OnGridEmpty(bGridEmpty);
        }

        protected override void OnLoad(EventArgs e) {
            // Runs before the DataProvider check, so _presenter must already be set, or this line
            // throws.
            _presenter.OnViewReady();
            // Localization and binding happen once, on the first load that has a data provider;
            // later loads only reach base.OnLoad.
            if (DataProvider != null && !Loaded) {
                InitGlobalizationString();
                InitControls();
            }

            base.OnLoad(e);
        }

        private void InitGlobalizationString() {
            this.groupBoxHDModules.Text = Resources.HDSimulationEditorView_Hydrodynamic_modules;
            this.groupBoxWaterQuality.Text = Resources.HDSimulationEditorView_Water_quality;
            this.checkBoxGS.Text = Resources.HDSimulationEditorView_Graded_sediments;
            // The four tab captions come from the table's column categories at indices 1 to 4, not
            // from Resources, so they match the table's own grouping names.
            this.tabPageGeneral.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            this.checkBoxSD.Text = Resources.HDSimulationEditorView_Sediment_transport;
            this.checkBoxWQ.Text = Resources.HDSimulationEditorView_Water_quality;
            this.checkBoxAD.Text = Resources.HDSimulationEditorView_Advection_dispersion;
            this.checkBoxLTS.Text = Resources.HDSimulationEditorView_LTS;
            this.checkBoxRTC.Text = Resources.HDSimulationEditorView_RTC;
            this.labelRunoffSim.Text = Resources.HDSimulationEditorView_Runoff_simulation;
            this.checkBoxUseRunoff.Text = Resources.HDSimulationEditorView_Use_runoff;
            this.groupBoxSimDefinition.Text = Resources.Simulation_definition;
            this.checkBoxActive.Text = Resources.Active_project;
            this.labelDescription.Text = Resources.Description;
            this.labelScenario.Text = Resources.Scenario;
            this.tabPageSimPeriod.Text = _presenter.MuTable.Columns.ColumnCategories[2];
            this.labelWarning.Text = Resources.Warning__Simulation_period_is_out_of_range;
            this.groupBoxDuration.Text = Resources.Duration;
            this.labelSecond.Text = Resources.Second;
            this.labelDay.Text = Resources.Day;
            this.labelMinute.Text = Resources.Minute;
            this.labelHour.Text = Resources.Hour;
            this.labelSimEnd.Text = Resources.Simulation_end;
            this.labelSimStart.Text = Resources.Simulation_start;
            this.buttonAlignPeriod.Text = Resources.SimulationEditorView_Align_simulation_period;
            this.tabPageHDParams.Text = _presenter.MuTable.Columns.ColumnCategories[3];
            this.radioButtonFixedTS.Text = Resources.Fixed_time_step;
            this.radioButtonAdaptiveTS.Text = Resources.HDSimulationEditorView_Adaptive_time_step;
            this.labelMaxIncrease.Text = Resources.HDSimulationEditorView_Max__increase_factor;
            this.labelMaxTS.Text = Resources.HDSimulationEditorView_Max__time_step;
            this.labelMinTS.Text = Resources.HDSimulationEditorView_Min__time_step;
            this.labelStart2.Text = Resources.Start;
            this.labelADHotStart.Text = Resources.HDSimulationEditorView_AD_hot_start_file;
            this.checkBoxADHotStart.Text = Resources.HDSimulationEditorView_AD_hot_start;
            this.labelStart.Text = Resources.Start;
            this.labelHDHotStart.Text = Resources.HDSimulationEditorView_HD_hot_start_file;
            this.checkBoxHDHotStart.Text = Resources.HDSimulationEditorView_HD_hot_start;
            this.labelADPFile.Text = Resources.SimulationEditorView_ADP_file;
            this.checkBoxAdditionalParams.Text = Resources.SimulationEditorView_Additional_parameters;
            this.tabPageHDOutput.Text = _presenter.MuTable.Columns.ColumnCategories[4];
            this.groupBox2.Text = Resources.HDSimulationEditorView_Storing_frequency;
            this.labelMinHDTS.Text = Resources.HDSimulationEditorView_Min__HD_time_step_is_1_second;
            this.labelSecond2.Text = Resources.Second;
            this.labelMinute2.Text = Resources.Minute;
            this.labelHour2.Text = Resources.Hour;
            this.labelSaveEvery.Text = Resources.HDSimulationEditorView_Save_every;
            this.groupBoxStoringResults.Text = Resources.Storing_of_results;
            this.radioButtonDefaultNone.Text = Resources.Use_this_folder_and_file_name;
            this.radioButtonDefaultFolder.Text = Resources.Use_this_folder;
            this.radioButtonDefaultAllHD.Text = Resources.Use_default_folder_and_file_name;
            this.chbUserOutputSelection.Text = Resources.HDSimulationEditorView_Use_user_specified_output;
            this.groupBoxSummary.Text = Resources.HDSimulationEditorView_Summary;
            this.btnSummaryEdit.Text = Resources.Edit;
            this.groupBoxPeriod.Text = Resources.Period;
        }

        private void InitControls() {
            // Binds the ID group and the four tab pages, so every editor control inside them is
            // linked to the Table and BindTableField set in the designer.
            BindEditorControls(groupBoxID);
            BindEditorControls(tabPageGeneral);
            BindEditorControls(tabPageSimPeriod);
            BindEditorControls(tabPageHDParams);
            BindEditorControls(tabPageHDOutput);
            EditorDbGrid.TabControl = tabControl;
            // Wired in code rather than in the designer: the user output selection check box
            // enables its text box and browser button.
            this.chbUserOutputSelection.CheckStateChanged += (s, ee) => { EnableOutputControls(); };
            // The browser button writes IDs taken from the msm_RS table into
            // txbUserOutputSelection.
            this.btnUserOutputSelectionBrowser.Setup(this.txbUserOutputSelection, DataProvider.MuTables["msm_RS"]);
            // The combos are filled only after binding, so the scenario and runoff selections can
            // be restored.
            UpdateScenarioCombo();
            UpdateRunoffCombo();
            UpdateSummaryCombo();
        }

        /// <summary>
        /// The base runs first so the bound controls show the new row before SetupScheduler reads
        /// their check states, file names and dates.
        /// </summary>
        protected override void OnGridCurrentRowChanged(DataRow currentRow) {
            base.OnGridCurrentRowChanged(currentRow);
            SetupScheduler();
        }
        #endregion

        #region Handle Events

        /// <summary>
        /// ThreadOption.Publisher runs this on the publisher's thread, not necessarily the UI
        /// thread.
        /// </summary>
        [EventSubscription("DataBaseScenarioUpdate", ThreadOption.Publisher)]
        public void OnScenarioUpdate(object sender, ScenarioUpdateEventArgs e) {
            // Without a data provider there is no scenario manager to reload the list from.
            if (EditorDbGrid.DataProvider == null) {
                return;
            }

            // Only insert, update and delete of scenarios reload the combo; other actions are
            // ignored.
            if (e.Action == DbAction.Update || e.Action == DbAction.Insert || e.Action == DbAction.Delete) {
                UpdateScenarioCombo();
            }
        }

        /// <summary>
        /// Does nothing when the grid has no current row, not even the base call.
        /// </summary>
        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids) {
            if (EditorDbGrid.CurrentRowIndex == -1) {
                return;
            }

            switch (relatedTable) {
                case "m_ScenarioManagementScenario":
                    UpdateScenarioCombo();
                    break;
                case "msm_RRProject":
                    UpdateRunoffCombo();
                    break;
                // Boundary edits change the validity interval, so the whole timeline is rebuilt.
                case "msm_BBoundary":
                    SetupScheduler();
                    break;
                case "msm_HtmlSummary":
                    UpdateSummaryCombo();
                    break;
            }
            // The base is called for every related table, whether or not a case above matched.
            base.OnRelatedTableUpdated(relatedTable, action, muids);
        }
        #endregion
        #region Implementation of ISmartPartInfoProvider

        /// <summary>
        /// Returns the ISmartPartInfo object provided by the presenter.
        /// </summary>
        /// <param name="smartPartInfoType">Type</param>
        /// <returns>ISmartPartInfo</returns>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType) {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }
        #endregion

        #region Control changes

        /// <summary>
        /// The runoff file box and its browser are enabled only while Use runoff is checked;
        /// comboBoxRunoffSim is hidden in the designer and is not touched here.
        /// </summary>
        private void checkBoxUseRunoff_CheckedChanged(object sender, EventArgs e) {
            labelRunoffSim.Enabled = checkBoxUseRunoff.Checked;
            textBoxRRResultFilename.Enabled = checkBoxUseRunoff.Checked;
            btnRRResultFileBrowser.Enabled = checkBoxUseRunoff.Checked;

        }

        /// <summary>
        /// Null or empty input is returned unchanged, as is a rooted path; a relative path is
        /// joined to the project path, so "res\run.res1d" with project "C:\proj" gives
        /// "C:\proj\res\run.res1d".
        /// </summary>
        private string _GetResultFileFullPath(string filePath) {
            if (string.IsNullOrEmpty(filePath)) {
                return filePath;
            }

            var isPathRooted = Path.IsPathRooted(filePath);
            if (!isPathRooted) {
                var dir = _presenter.GetProjectPath();
                return Path.Combine(dir, filePath);
            }

            return filePath;
        }

        /// <summary>
        /// Rebuilds the timeline from scratch on each call: it clears all appointments, resets the
        /// window to MinValue..MaxValue, then adds one appointment per available source and narrows
        /// the window to their overlap.
        /// </summary>
        private void SetupScheduler() {
            schedulerStorage1.Appointments.Clear();
            _simStart = DateTime.MinValue;
            _simEnd = DateTime.MaxValue;

            int index;

            // The runoff file is used only when Use runoff is checked and a name is present; only
            // its header is loaded, to get its start and end time.
            if (checkBoxUseRunoff.Checked) {
                try {
                    if (!string.IsNullOrEmpty(textBoxRRResultFilename.Text)) {
                        var rd = new ResultData();
                        rd.Connection.FilePath.Path = _GetResultFileFullPath(textBoxRRResultFilename.Text);
                        // The bridge name is the lower-cased extension without its dot, so
                        // "Run.CRF" gives "crf"; a name without an extension makes Substring(1)
                        // throw, which the catch below absorbs.
                        rd.Connection.BridgeName = Path.GetExtension(rd.Connection.FilePath.Path).ToLower().Substring(1);
                        var diag = new Diagnostics("UseRunoff");
                        rd.LoadHeader(diag);
                        index = schedulerStorage1.Appointments.Add(new Appointment(AppointmentType.Normal, rd.StartTime, rd.EndTime, "Use Runoff"));
                        // Label ids 5, 1, 2 and 3 mark runoff, hot start, boundaries and
                        // simulation period respectively.
                        schedulerStorage1.Appointments[index].LabelId = 5;
                        // Narrowing keeps the later start and the earlier end: a
                        // MinValue..MaxValue window and a runoff run from 1 to 10 Jan give a 1 to
                        // 10 Jan window.
                        if (_simStart < rd.StartTime) {
                            _simStart = rd.StartTime;
                        }
                        if (_simEnd > rd.EndTime) {
                            _simEnd = rd.EndTime;
                        }
                    }
                }
                catch (Exception e) {
                    var msg = e.Message;
                }
            }

            // The hot-start file is always read as res1d. Its times are assigned rather than
            // compared, so they replace any runoff bounds, and the boundary interval below can
            // still narrow them.
            if (checkBoxHDHotStart.Checked) {
                try {
                    var rd = new ResultData();
                    rd.Connection.FilePath.Path = _GetResultFileFullPath(textBoxHDHotStart.Text);
                    rd.Connection.BridgeName = "res1d";
                    var diag = new Diagnostics();
                    rd.LoadHeader(diag);

                    index = schedulerStorage1.Appointments.Add(new Appointment(AppointmentType.Normal, rd.StartTime, rd.EndTime, "Hot Start"));
                    schedulerStorage1.Appointments[index].LabelId = 1;
                    _simStart = rd.StartTime;
                    _simEnd = rd.EndTime;
                }

                catch {
                }
            }



            // The boundary table supplies the interval during which boundary data is valid.
            var bnrBridge = DataProvider.MuTables["msm_BBoundary"] as IMSMBBoundaryTable;
            var interval = bnrBridge.GetValidityInterval();
            // A null interval, or one whose start is not before its end, adds no appointment and
            // does not narrow the window.
            if (interval != null)
            {
                if (interval.Start < interval.End)
                {
                    index = schedulerStorage1.Appointments.Add(new Appointment(AppointmentType.Normal, interval.Start, interval.End, "Boundaries"));
                    schedulerStorage1.Appointments[index].LabelId = 2;
                    if (_simStart < interval.Start)
                    {
                        _simStart = interval.Start;
                    }
                    if (_simEnd > interval.End)
                    {
                        _simEnd = interval.End;
                    }
                }
            }

            //Get the current simulation period
            if (dateTimeStart.Value < dateTimeEnd.Value) {
                // The period bar is drawn only when start is before end.
                index = schedulerStorage1.Appointments.Add(new Appointment(AppointmentType.Normal, dateTimeStart.Value, dateTimeEnd.Value, "Simulation Period"));
                schedulerStorage1.Appointments[index].LabelId = 3;
            }

            // With no sources the window stays MinValue..MaxValue and no warning appears; with a 1
            // to 10 Jan window, a period starting 31 Dec shows the warning.
            if (dateTimeStart.Value < _simStart || dateTimeEnd.Value > _simEnd) {
                labelWarning.Visible = true;
            }
            else {
                labelWarning.Visible = false;
            }

            // Scrolls the timeline to the earliest appointment start.
            if (schedulerStorage1.Appointments.Items.Count() > 0) {
                schedulerControl.Start = schedulerStorage1.Appointments.Items.Min(f => f.Start);
            }

        }

        #region Change of the simulation period
        /// <summary>
        /// Each duration box recomputes the end date from the start and all four boxes, unless
        /// FillDuration is currently writing them.
        /// </summary>
        private void textBoxDay_TextChanged(object sender, EventArgs e) {
            if (_bUpdateDate) {
                UpdateEndSimulation();
            }
        }

        private void textBoxHour_TextChanged(object sender, EventArgs e) {
            if (_bUpdateDate) {
                UpdateEndSimulation();
            }
        }

        private void textBoxMinute_TextChanged(object sender, EventArgs e) {
            if (_bUpdateDate) {
                UpdateEndSimulation();
            }
        }

        private void textBoxSecond_TextChanged(object sender, EventArgs e) {
            if (_bUpdateDate) {
                UpdateEndSimulation();
            }
        }
        #endregion

        #region Change of input files
        /// <summary>
        /// The ADP file box, browse button and label are enabled only while Additional parameters
        /// is checked.
        /// </summary>
        private void checkBoxAdditionalParams_CheckedChanged(object sender, EventArgs e) {
            textBoxAdditionalParams.Enabled = checkBoxAdditionalParams.Checked;
            buttonADPSelect.Enabled = checkBoxAdditionalParams.Checked;
            labelADPFile.Enabled = checkBoxAdditionalParams.Checked;
        }

        /// <summary>
        /// The HD hot-start file, browse button and start date are enabled only while HD hot start
        /// is checked.
        /// </summary>
        private void checkBoxHDHotStart_CheckedChanged(object sender, EventArgs e) {
            textBoxHDHotStart.Enabled = checkBoxHDHotStart.Checked;
            buttonHDHotStartSelect.Enabled = checkBoxHDHotStart.Checked;
            labelHDHotStart.Enabled = checkBoxHDHotStart.Checked;
            dateTimeHDStart.Enabled = checkBoxHDHotStart.Checked;
            labelStart.Enabled = checkBoxHDHotStart.Checked;
        }

        /// <summary>
        /// The AD hot-start file, browse button and start date are enabled only while AD hot start
        /// is checked.
        /// </summary>
        private void checkBoxADHotStart_CheckedChanged(object sender, EventArgs e) {
            textBoxADHotStart.Enabled = checkBoxADHotStart.Checked;
            buttonADHotStartSelect.Enabled = checkBoxADHotStart.Checked;
            labelADHotStart.Enabled = checkBoxADHotStart.Checked;
            dateTimeADStart.Enabled = checkBoxADHotStart.Checked;
            labelStart2.Enabled = checkBoxADHotStart.Checked;
        }
        #endregion

        private void buttonADPSelect_Click(object sender, EventArgs e) {
            var dlg = new OpenFileDialog {
                                             DefaultExt = ".adp",
                                             CheckFileExists = true,
                                             Filter = Resources.SimulationEditorView_Aditional_parameter_files,
                                             Multiselect = false,
                                             FilterIndex = 1
                                         };
            if (dlg.ShowDialog() == DialogResult.OK) {
                // The chosen path goes through FilePathConverter with the presenter before it is
                // stored in the bound text box.
                var text = FilePathConverter.ConvertRelativePath<IHDSimulationEditorView>(_presenter, dlg.FileName);
                textBoxAdditionalParams.SetValueCascaded(text);
            }
        }

        private void buttonHDHotStartSelect_Click(object sender, EventArgs e) {
            var dlg = new OpenFileDialog {
                                             DefaultExt = ".res1d",
                                             CheckFileExists = true,
                                             Filter = Resources.HDSimulationEditorView_Hotstart_files,
                                             Multiselect = false,
                                             FilterIndex = 1
                                         };
            if (dlg.ShowDialog() == DialogResult.OK) {
                var text = FilePathConverter.ConvertRelativePath<IHDSimulationEditorView>(_presenter, dlg.FileName);
                // After storing the name, the file's header is read, after resolving the stored
                // name against the project path, to prefill the hot-start date with the file's
                // start time; any read failure leaves the date untouched.
                textBoxHDHotStart.SetValueCascaded(text);
                //Read properties of hotfile
                try {
                    var rd = new ResultData();
                    rd.Connection.FilePath.Path = _GetResultFileFullPath(textBoxHDHotStart.Text);
                    rd.Connection.BridgeName = "res1d";
                    var diag = new Diagnostics();
                    rd.LoadHeader(diag);
                    // The custom format is set before the value, so the time of day is displayed
                    // as well.
                    dateTimeHDStart.CustomFormat = "dd-MM-yyyy hh:mm:ss";
                    dateTimeHDStart.SetValueCascaded(rd.StartTime);
                }
                catch {
                    //Silent catch
                }
            }
        }

        private void buttonADHotStartSelect_Click(object sender, EventArgs e) {
            var dlg = new OpenFileDialog {
                                             DefaultExt = ".res1d",
                                             CheckFileExists = true,
                                             Filter = Resources.HDSimulationEditorView_Hotstart_files,
                                             Multiselect = false,
                                             FilterIndex = 1
                                         };
            if (dlg.ShowDialog() == DialogResult.OK) {
                var text = FilePathConverter.ConvertRelativePath<IHDSimulationEditorView>(_presenter, dlg.FileName);
                // Same flow as the HD hot start: store the converted path, then prefill the AD
                // start date from the file header.
                textBoxADHotStart.SetValueCascaded(text);
                //Read properties of hotfile
                try {
                    var rd = new ResultData();
                    rd.Connection.FilePath.Path = _GetResultFileFullPath(textBoxADHotStart.Text);
                    rd.Connection.BridgeName = "res1d";
                    var diag = new Diagnostics();
                    rd.LoadHeader(diag);
                    dateTimeADStart.CustomFormat = "dd-MM-yyyy hh:mm:ss";
                    dateTimeADStart.SetValueCascaded(rd.StartTime);
                }
                catch {
                    //Silent catch
                }
            }
        }

        private void buttonFolderPathSelect_Click(object sender, EventArgs e) {
            var dlg = new FolderBrowserDialog();
            if (dlg.ShowDialog() == DialogResult.OK) {
                // The folder is stored exactly as chosen, without the relative-path conversion
                // used for the ADP and hot-start files.
                textBoxFolderPath.SetValueCascaded(dlg.SelectedPath);
            }
        }

        private void buttonHDPathSelect_Click(object sender, EventArgs e) {
            // A save dialog, so the result file need not exist yet; the full path is stored as
            // chosen.
            var dlg = new SaveFileDialog {
                                             AddExtension = true,
                                             DefaultExt = ".res1d",
                                             Filter = Resources.Mike1D_result_files,
                                             OverwritePrompt = true
                                         };
            if (dlg.ShowDialog() == DialogResult.OK) {
                textBoxHDPath.SetValueCascaded(dlg.FileName);
            }
        }

        /// <summary>
        /// The end date is the start plus days, hours, minutes and seconds parsed as integers, and
        /// an empty or non-numeric box adds nothing. For example, start 1 Jan 00:00 with boxes 1,
        /// 2, 30 and empty gives 2 Jan 02:30:00. Negative numbers subtract, and a result outside
        /// the DateTime range makes the Add call throw.
        /// </summary>
        private void UpdateEndSimulation() {
            var newDate = dateTimeStart.Value;
            int num;
            if (int.TryParse(textBoxDay.Text, out num)) {
                newDate = newDate.AddDays(num);
            }
            if (int.TryParse(textBoxHour.Text, out num)) {
                newDate = newDate.AddHours(num);
            }
            if (int.TryParse(textBoxMinute.Text, out num)) {
                newDate = newDate.AddMinutes(num);
            }
            if (int.TryParse(textBoxSecond.Text, out num)) {
                newDate = newDate.AddSeconds(num);
            }
            dateTimeEnd.SetValueCascaded(newDate);
        }

        private void FillDuration() {
            // Splits end minus start into TimeSpan parts. Days holds whole days, so a 36-hour
            // period shows 1 day, 12 hours, 0 minutes and 0 seconds; milliseconds are dropped, and
            // an end before the start gives negative parts.
            TimeSpan ts = dateTimeEnd.Value - dateTimeStart.Value;
            textBoxDay.Text = ts.Days.ToString();
            textBoxHour.Text = ts.Hours.ToString();
            textBoxMinute.Text = ts.Minutes.ToString();
            textBoxSecond.Text = ts.Seconds.ToString();
        }

        private void UpdateScenarioCombo() {
            // Remembers the selected text, rebinds the list, and restores the selection only if
            // that scenario still exists.
            var selected = (comboBoxScenario.SelectedItem != null) ? comboBoxScenario.SelectedItem.ToString() : "";
            var newData = EditorDbGrid.DataProvider.MuTables.DataSource.ScenarioManager.GetScenarios();
            comboBoxScenario.DataSource = newData;
            if (newData.Contains(selected)) {
                comboBoxScenario.SelectedItem = selected;
            }
            // With one scenario or none there is nothing to choose, so the combo is disabled.
            comboBoxScenario.Enabled = newData.Count > 1;
        }

        private void UpdateRunoffCombo() {
            // Same remember-and-restore pattern for the runoff project MUIDs; the enabled state is
            // not changed.
            var selected = (comboBoxRunoffSim.SelectedItem != null) ? comboBoxRunoffSim.SelectedItem.ToString() : "";
            var newData = EditorDbGrid.DataProvider.MuTables["msm_RRProject"].GetMUIDs();
            comboBoxRunoffSim.DataSource = newData;
            if (newData.Contains(selected)) {
                comboBoxRunoffSim.SelectedItem = selected;
            }

        }

        private void UpdateSummaryCombo() {
            // The selection is taken from the current row's SummaryID, not from the previous
            // selection; a null ID or one missing from the list clears it.
            var newData = _presenter.GetSummaryIds();
            cboSummary.DataSource = newData;
            var index = EditorDbGrid.CurrentRowIndex;
            if (index > -1) {
                var row = this.DataProvider.GetDataRow(index);
                var summaryId = row["SummaryID"] as string;
                cboSummary.SelectedItem = newData.Contains(summaryId) ? summaryId : null;
            }

        }

        /// <summary>
        /// In fixed mode only the fixed step box is enabled; in adaptive mode only min step, max
        /// step and increase factor are. The label is then refreshed because its source box changes
        /// with the mode.
        /// </summary>
        private void SetTimeStepType() {
            var isFixed = radioButtonFixedTS.Checked;
            textBoxFixedTS.Enabled = isFixed;

            labelMinTS.Enabled = !isFixed;
            textBoxMinTS.Enabled = !isFixed;

            labelMaxTS.Enabled = !isFixed;
            textBoxMaxTS.Enabled = !isFixed;

            labelMaxIncrease.Enabled = !isFixed;
            textBoxMaxIncrease.Enabled = !isFixed;

            SetMinFrequency();
        }

        /// <summary>
        /// The label shows the step text exactly as typed, from the fixed box in fixed mode and
        /// from the min box otherwise, inserted into the HDMinStoringFreq format.
        /// </summary>
        private void SetMinFrequency() {
            string minLength;
            if (radioButtonFixedTS.Checked) {
                minLength = textBoxFixedTS.Text;
            }
            else {
                minLength = textBoxMinTS.Text;
            }
            labelMinHDTS.Text = String.Format(Resources.HDMinStoringFreq, minLength);
        }

        private void EnableHDModules() {
            // Without the setup data accessor service, the module states are left as they are.
            var dataAccessor = WorkItem.Services.Get<ISetupDataAccessor>();
            if (dataAccessor == null) {
                return;
            }

            var modules = dataAccessor.GetBackNodeData("Modules");
            var simulationModule = (ProjectSimulationModule)modules;

            // These enabling rules for the LTS controls are repeated in
            // checkBoxLTS_CheckedChanged, textBoxMJLFileName_TextChanged and
            // checkBoxActive_CheckedChanged, so change all four together: Edit also needs a file
            // name, and Generate also needs an active project.
            checkBoxLTS.Enabled = simulationModule.EnableLongTimeStat;
            textBoxMJLFileName.Enabled = checkBoxLTS.Enabled && checkBoxLTS.Checked;
            btnMJLFileBrowser.Enabled = checkBoxLTS.Enabled && checkBoxLTS.Checked;
            btnMJLFileEdit.Enabled = checkBoxLTS.Enabled && checkBoxLTS.Checked && !String.IsNullOrEmpty(textBoxMJLFileName.Text);
            btnMJLFileGenerate.Enabled = checkBoxLTS.Enabled && checkBoxLTS.Checked && checkBoxActive.Checked;

            checkBoxRTC.Enabled = simulationModule.EnableRealTimeControl;
            checkBoxWQ.Enabled = simulationModule.EnableWaterQuality;
            checkBoxAD.Enabled = simulationModule.EnableWaterQuality;
            checkBoxSD.Enabled = simulationModule.EnableWaterQuality;
            checkBoxGS.Enabled = simulationModule.EnableWaterQuality;
            // ECO lab needs both water quality and process description enabled; its handler is
            // called next because changing Enabled does not raise CheckedChanged.
            checkBoxECOLAB.Enabled = simulationModule.EnableWaterQuality && simulationModule.EnableProcessDesc;
            this.checkBoxECOLAB_CheckedChanged(this, null);
        }
        /// <summary>
        /// Changing the start or end date only rewrites the duration boxes and never moves the
        /// other date; the guard stops the box handlers from reacting.
        /// </summary>
        private void dateTimeStart_ValueChanged(object sender, EventArgs e) {
            _bUpdateDate = false;
            FillDuration();
            _bUpdateDate = true;
        }

        private void dateTimeEnd_ValueChanged(object sender, EventArgs e) {
            _bUpdateDate = false;
            FillDuration();
            _bUpdateDate = true;
        }

        /// <summary>
        /// The label tracks the min step text live.
        /// </summary>
        private void textBoxMinTS_TextChanged(object sender, EventArgs e) {
            SetMinFrequency();
        }

        private void textBoxFixedTS_TextChanged(object sender, EventArgs e) {
            SetMinFrequency();
        }

        private void buttonAlignPeriod_Click(object sender, EventArgs e) {
            // Does nothing unless SetupScheduler found at least one source; otherwise it sets the
            // start, then the end, then rebuilds the timeline so the warning is re-evaluated
            // against the new period.
            if (_simStart == DateTime.MaxValue || _simStart == DateTime.MinValue) {
                return;
            }
            dateTimeStart.SetValueCascaded(_simStart);
            dateTimeEnd.SetValueCascaded(_simEnd);
            SetupScheduler();
        }

        /// <summary>
        /// The folder box applies only to "Use this folder" (HDOutputNo 2) and the file box only to
        /// "Use this folder and file name" (3); the default choice (1) disables both. The user
        /// output selection is independent of the radio buttons.
        /// </summary>
        private void EnableOutputControls() {
            textBoxFolderPath.Enabled = radioButtonDefaultFolder.Checked;
            buttonFolderPathSelect.Enabled = radioButtonDefaultFolder.Checked;
            textBoxHDPath.Enabled = radioButtonDefaultNone.Checked;
            buttonHDPathSelect.Enabled = radioButtonDefaultNone.Checked;
            txbUserOutputSelection.Enabled = chbUserOutputSelection.Checked;
            btnUserOutputSelectionBrowser.Enabled = chbUserOutputSelection.Checked;
        }

        /// <summary>
        /// Radio handlers fire for the button losing the check as well as for the one gaining it,
        /// and both recompute the same state.
        /// </summary>
        private void radioButtonDefaultAllHD_CheckedChanged(object sender, EventArgs e) {
            EnableOutputControls();
        }

        private void radioButtonDefaultFolder_CheckedChanged(object sender, EventArgs e) {
            EnableOutputControls();
        }

        private void radioButtonDefaultNone_CheckedChanged(object sender, EventArgs e) {
            EnableOutputControls();
        }

        private void radioButtonFixedTS_CheckedChanged(object sender, EventArgs e) {
            SetTimeStepType();
        }

        private void radioButtonAdaptiveTS_CheckedChanged(object sender, EventArgs e) {
            SetTimeStepType();
        }

        private void checkBoxECOLAB_CheckedChanged(object sender, EventArgs e) {
            // The integration controls need ECO lab both enabled and checked.
            labelIntegration.Enabled = checkBoxECOLAB.Enabled && checkBoxECOLAB.Checked;
            cmbBoxELIntegration.Enabled = checkBoxECOLAB.Enabled && checkBoxECOLAB.Checked;
        }

        private void checkBoxActive_CheckedChanged(object sender, EventArgs e) {
            btnMJLFileGenerate.Enabled = checkBoxLTS.Enabled && checkBoxLTS.Checked && checkBoxActive.Checked;
        }

        #region Handle changes raised from the presenter
        /// <summary>
        /// Runs on the UI thread; it is ignored before the first load, since EnableHDModules needs
        /// the loaded controls and services.
        /// </summary>
        [EventSubscription("topic://Navigator/M1DSettingsUpdateEvent", ThreadOption.UserInterface)]
        public void OnM1DSettingsUpdate(object sender, PropertyChangedEventArgs args) {
            if (!Loaded) {
                return;
            }
            EnableHDModules();
        }

        #endregion

        private void btnSummaryEdit_Click(object sender, EventArgs e) {
            // Passes the selected summary ID, or null when nothing is selected, to the summary
            // editor.
            var summaryId = cboSummary.SelectedItem as string;
            this.JumpToEditor("topic://MouseModule/CsEditorViewsActive", "HtmlSummaryEditorView", summaryId);
        }

        protected override void btnInsert_Click(object sender, EventArgs e) {
            // After the base inserts a row, the summary combo is re-selected from the new row's
            // SummaryID.
            base.btnInsert_Click(sender, e);
            UpdateSummaryCombo();
        }

        #region LTS
        private void btnMJLFileBrowser_Click(object sender, EventArgs e) {
            var fileDialog = new OpenFileDialog {
                                                    Multiselect = false,
                                                    Filter = "Job list file (*.mjl)|*.mjl",
                                                    FilterIndex = 0,
                                                    CheckFileExists = true,
                                                    RestoreDirectory = true
                                                };

            if (fileDialog.ShowDialog(this) == DialogResult.OK) {
                var dir = _presenter.GetProjectPath();
                var selectedPath = fileDialog.FileName;
                // A file under the project path is stored with that prefix removed, so project
                // "C:\proj" and file "C:\proj\jobs\a.mjl" give "\jobs\a.mjl"; other files are
                // stored with their full path.
                textBoxMJLFileName.SetValueCascaded(!String.IsNullOrEmpty(dir) && selectedPath.StartsWith(dir) ? selectedPath.Substring(dir.Length) : selectedPath);
            }
        }

        private void btnMJLFileGenerate_Click(object sender, EventArgs e) {
            // Flags the current row with GenerateJobListNo = 1 by its MUID, then runs the HD
            // command named in the call.
            var row = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
            var muid = row["MUID"] as String;
            DataProvider.MuTable.SetValue(muid, "GenerateJobListNo", 1);
            _presenter.WorkItem.Commands["RunMIKE1DHD"].Execute();
        }

        private void btnMJLFileEdit_Click(object sender, EventArgs e) {
            var dir = _presenter.GetProjectPath();
            // Opens the job list in notepad, at the project path combined with the stored name.
            var startInfo = new ProcessStartInfo("notePad.exe", Path.Combine(dir, textBoxMJLFileName.Text));
            Process.Start(startInfo);
        }

        private void checkBoxLTS_CheckedChanged(object sender, EventArgs e) {
            // LTS check box changes re-apply the same job list enabling rules as EnableHDModules.
            textBoxMJLFileName.Enabled = checkBoxLTS.Enabled && checkBoxLTS.Checked;
            btnMJLFileBrowser.Enabled = checkBoxLTS.Enabled && checkBoxLTS.Checked;
            btnMJLFileEdit.Enabled = checkBoxLTS.Enabled && checkBoxLTS.Checked && !String.IsNullOrEmpty(textBoxMJLFileName.Text);
            btnMJLFileGenerate.Enabled = checkBoxLTS.Enabled && checkBoxLTS.Checked && checkBoxActive.Checked;

        }

        private void textBoxMJLFileName_TextChanged(object sender, EventArgs e) {
            // Edit becomes available as soon as a job list name is typed, provided LTS is enabled
            // and checked.
            btnMJLFileEdit.Enabled = checkBoxLTS.Enabled && checkBoxLTS.Checked && !String.IsNullOrEmpty(textBoxMJLFileName.Text);
            btnMJLFileGenerate.Enabled = checkBoxLTS.Enabled && checkBoxLTS.Checked && checkBoxActive.Checked;

        }
        #endregion

        private void btnRRResultFileBrowser_Click(object sender, EventArgs e) {
            var fileDialog = new OpenFileDialog {
                                                    Multiselect = false,
                                                    Filter = "Runoff result file (*.crf;*.res1d)|*.crf;*.res1d",
                                                    FilterIndex = 0,
                                                    CheckFileExists = true,
                                                    RestoreDirectory = true
                                                };

            if (fileDialog.ShowDialog(this) == DialogResult.OK) {
                var dir = _presenter.GetProjectPath();
                var selectedPath = fileDialog.FileName;
                // The same prefix stripping as for the job list; the stored extension later
                // selects the bridge name in SetupScheduler.
                textBoxRRResultFilename.SetValueCascaded(!String.IsNullOrEmpty(dir) && selectedPath.StartsWith(dir) ? selectedPath.Substring(dir.Length) : selectedPath);
            }
        }
        #endregion

        #region Presenter

        /// <summary>
        /// CreateNew has the object builder create and inject a new presenter; the setter links the
        /// presenter back to this view.
        /// </summary>
        [CreateNew]
        public HDSimulationEditorViewPresenter Presenter {
            set {
                _presenter = value;
                _presenter.View = this;
            }
        }
        #endregion

        protected override void Dispose(bool disposing) {
            // On disposing, the presenter is disposed with the view, then the designer container,
            // which also owns the scheduler storage.
            if (disposing) {
                if (_presenter != null) {
                    _presenter.Dispose();
                }
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
