/*
 * Edits runoff simulation settings held in rows bound through the editor grid, and keeps a
 * timeline chart, a duration breakdown and the enabled state of many controls in step with the
 * current row. The injected presenter is told the view is ready first in OnLoad; after that, texts
 * are localized and controls bound only while the view is not yet loaded. OnGridEmpty and
 * OnGridCurrentRowChanged recompute derived state as rows appear or change. The start/end pickers
 * and the four duration boxes drive each other through _bUpdateDate, and SetupScheduler works out
 * the span covered by hot start results and boundary data, which the align button copies into the
 * simulation period.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.EditorViews;
using LANNOLOR.Amelia.CSEditors.Utils;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.Navigator.Interface.Services;
using LANNOLOR.Amelia.ProjectNodeData.Interface;
using LANNOLOR.Amelia.ProjectNodeData.SetupCommon;
using LANNOLOR.Mike1D.Generic;
using LANNOLOR.Mike1D.ResultDataAccess;
using DevExpress.XtraScheduler;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using Appointment = DevExpress.XtraScheduler.Appointment;
using ThreadOption = Microsoft.Practices.CompositeUI.EventBroker.ThreadOption;
using System.ComponentModel;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.RunoffSimulationEditor
{
	[SmartPart]
	public partial class RunoffSimulationEditorView : NotifyingEditorBase, IRunoffSimulationEditorView
	{
		/// <summary>
		/// When false, the duration TextChanged handlers skip UpdateEndSimulation; it is cleared
		/// around each FillDuration so that text written by code is not treated as a user edit that
		/// rewrites the end time.
		/// </summary>
		private bool _bUpdateDate;
		/// <summary>
		/// Together with _simEnd, holds the union of the hot start and boundary intervals found by
		/// SetupScheduler. DateTime.MaxValue here means neither source gave an interval, which
		/// buttonAlignPeriod_Click checks.
		/// </summary>
		private DateTime _simStart;
		private DateTime _simEnd;
		private RunoffSimulationEditorViewPresenter _presenter;

		/// <summary>
		/// The flag starts true so that typing in a duration box recomputes the end time.
		/// </summary>
		public RunoffSimulationEditorView()
		{
			_bUpdateDate = true;
			InitializeComponent();
		}

		/// <summary>
		/// Property injection supplies a new presenter; the setter links it back to this view so
		/// the presenter can reach the view.
		/// </summary>
		[CreateNew]
		public RunoffSimulationEditorViewPresenter Presenter
		{
			set
			{
				_presenter = value;
				_presenter.View = this;
			}
		}

		/// <summary>
		/// OnViewReady runs on every load, before the Loaded check; localization and binding need a
		/// DataProvider and happen only while Loaded is still false.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			_presenter.OnViewReady();

			if (DataProvider != null && !Loaded)
			{
				InitGlobalizationString();
				InitControls();
			}
			base.OnLoad(e);
		}

		private void InitGlobalizationString()
		{
			// Tab titles come from the presenter table's column categories 1 to 4; all other
			// captions come from resources and replace the designer literals.
			tabPageGeneral.Text = _presenter.MuTable.Columns.ColumnCategories[1];
			labelHotStart.Text = Properties.Resources.Hot_Start_File;
			checkBoxHotStart.Text = Properties.Resources.RunoffSimulationEditorView_RDII_Hot_Start;
			labelADPFile.Text = Properties.Resources.SimulationEditorView_ADP_file;
			checkBoxAdditionalParams.Text = Properties.Resources.SimulationEditorView_Additional_parameters;
			groupBoxRunoffModel.Text = Properties.Resources.RunoffSimulationEditorView_Runoff_Model;
			checkBoxSurfaceQuality.Text = Properties.Resources.RunoffSimulationEditorView_Surface_Quality_SRQ;
			groupBoxSimDefinition.Text = Properties.Resources.Simulation_definition;
			checkBoxActive.Text = Properties.Resources.Active_project;
			labelDescription.Text = Properties.Resources.Description;
			labelScenario.Text = Properties.Resources.Scenario;
			tabPageSimPeriod.Text = _presenter.MuTable.Columns.ColumnCategories[2];
			labelWarning.Text = Properties.Resources.Warning__Simulation_period_is_out_of_range;
			groupBoxDuration.Text = Properties.Resources.Duration;
			labelDay.Text = Properties.Resources.Day;
			labelSecond.Text = Properties.Resources.Second;
			labelHour.Text = Properties.Resources.Hour;
			labelMinute.Text = Properties.Resources.Minute;
			labelSimEnd.Text = Properties.Resources.Simulation_end;
			labelSimStart.Text = Properties.Resources.Simulation_start;
			buttonAlignPeriod.Text = Properties.Resources.SimulationEditorView_Align_simulation_period;
			tabPageRunoffParams.Text = _presenter.MuTable.Columns.ColumnCategories[3];
			groupBoxLinearReservoirTS.Text = Properties.Resources.RunoffSimulationEditorView_Linear_reservoir_time_steps;
			labelTSDryWeather.Text = Properties.Resources.RunoffSimulationEditorView_Time_step_dry_weather;
			labelTSWetWeather.Text = Properties.Resources.RunoffSimulationEditorView_Time_step_wet_weather;
			groupBoxRDIITimeSteps.Text = Properties.Resources.RunoffSimulationEditorView_RDII_time_steps;
			labelTSSRC.Text = Properties.Resources.RunoffSimulationEditorView_Time_step_SRC;
			labelTSFRC.Text = Properties.Resources.RunoffSimulationEditorView_Time_step_FRC;
			groupBoxFixedTimeStep.Text = Properties.Resources.RunoffSimulationEditorView_Fixed_time_steps;
			labelUHMTimeStep.Text = Properties.Resources.RunoffSimulationEditorView_UHM_time_step;
			labelKinematicWaveTS.Text = Properties.Resources.RunoffSimulationEditorView_Kinematic_wave_time_step;
			labelTimeAreaTS.Text = Properties.Resources.RunoffSimulationEditorView_Time_area_time_step;
			tabPageRunoffOutput.Text = _presenter.MuTable.Columns.ColumnCategories[4];
			groupBoxStoringResults.Text = Properties.Resources.Storing_of_results;
			radioButtonDefaultNone.Text = Properties.Resources.Use_this_folder_and_file_name;
			radioButtonDefaultFolder.Text = Properties.Resources.Use_this_folder;
			radioButtonDefaultAll.Text = Properties.Resources.Use_default_folder_and_file_name;
			groupBoxPeriod.Text = Properties.Resources.Period;
		}

		private void InitControls()
		{
			BindEditorControls(groupBoxID);
			// The parent of tabPageGeneral is the tab control, so this binds the editor controls
			// on all four tab pages in one call.
			BindEditorControls(tabPageGeneral.Parent);
			SetGridToUIControls(groupBoxID);
			EditorDbGrid.TabControl = tabControl;
			UpdateScenarioCombo();
		}

		/// <summary>
		/// The duration boxes are plain TextBoxes with no table binding, so they are enabled and
		/// disabled here along with the browse and align buttons.
		/// </summary>
		protected override void OnGridEmpty(bool bGridEmpty)
		{
			buttonADPSelect.Enabled = !bGridEmpty;
			buttonFolderPathSelect.Enabled = !bGridEmpty;
			buttonHotStartSelect.Enabled = !bGridEmpty;
			buttonRRPathSelect.Enabled = !bGridEmpty;
			buttonAlignPeriod.Enabled = !bGridEmpty;

			textBoxDay.Enabled = !bGridEmpty;
			textBoxHour.Enabled = !bGridEmpty;
			textBoxMinute.Enabled = !bGridEmpty;
			textBoxSecond.Enabled = !bGridEmpty;

			if (!bGridEmpty)
			{
				if (EditorDbGrid.CurrentRowIndex == -1)
					EditorDbGrid.RefreshGrid();

				// The handlers are called directly with null arguments so the file controls match
				// the current check state of the loaded row.
				checkBoxAdditionalParams_CheckedChanged(this, null);
				checkBoxHotStart_CheckedChanged(this, null);

				// Cleared so the duration text written by FillDuration does not call
				// UpdateEndSimulation and write the end time back.
				_bUpdateDate = false;
				FillDuration();
				_bUpdateDate = true;

				EnableRRModules();
				EnableTSControls();
				EnableOutputControls();

				UpdateScenarioCombo();
			}
			base.OnGridEmpty(bGridEmpty);
		}

		protected override void OnGridCurrentRowChanged(DataRow currentRow)
		{
			// The base call runs first so the bound pickers and hot start box hold the new row's
			// values before SetupScheduler reads them.
			base.OnGridCurrentRowChanged(currentRow);

			SetupScheduler();
		}

		protected override string[] OnGetEditorsToNotifyingMyChange()
		{
			return new[] { "HDSimulationEditorView" };
		}

		[EventSubscription("DataBaseScenarioUpdate", ThreadOption = ThreadOption.Publisher)]
		public void OnScenarioUpdate(object sender, ScenarioUpdateEventArgs e)
		{
			if (EditorDbGrid.DataProvider == null)
				return;

			if (e.Action == DbAction.CopyNode || e.Action == DbAction.DeleteNode || e.Action == DbAction.UpdateNode)
				UpdateScenarioCombo();
		}

		protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
		{
			// With no current row nothing is refreshed; catchment changes re-evaluate the time
			// step controls, scenario changes refill the combo, boundary changes rebuild the
			// chart, and other tables are ignored.
			if (EditorDbGrid.CurrentRowIndex == -1)
				return;

			DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);

			switch (relatedTable)
			{
				case "msm_Catchment":
					EnableTSControls();
					break;

				case "m_ScenarioManagementScenario":
					UpdateScenarioCombo();
					break;

				case "msm_BBoundary":
					SetupScheduler();
					break;
			}
		}

		public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
		{
			return _presenter.GetSmartPartInfo(smartPartInfoType);
		}


		#region Additional Params
		/// <summary>
		/// Also called directly from OnGridEmpty with null arguments.
		/// </summary>
		private void checkBoxAdditionalParams_CheckedChanged(object sender, EventArgs e)
		{
			textBoxAdditionalParams.Enabled = checkBoxAdditionalParams.Checked;
			buttonADPSelect.Enabled = checkBoxAdditionalParams.Checked;
			labelADPFile.Enabled = checkBoxAdditionalParams.Checked;
		}

		private void buttonADPSelect_Click(object sender, EventArgs e)
		{
			var f = new OpenFileDialog
			{
				DefaultExt = ".adp",
				CheckFileExists = true,
				Filter = Properties.Resources.SimulationEditorView_Aditional_parameter_files,
				Multiselect = false,
				FilterIndex = 1
			};
			if (f.ShowDialog() != DialogResult.OK)
				return;

			// The chosen path goes through FilePathConverter with false before being stored;
			// cancelling the dialog leaves the field unchanged.
			textBoxAdditionalParams.SetValueCascaded(FilePathConverter.ConvertRelativePath<IRunoffSimulationEditorView>(_presenter, f.FileName, false));
		}
		#endregion

		#region HotStart
		private void checkBoxHotStart_CheckedChanged(object sender, EventArgs e)
		{
			textBoxHotStart.Enabled = checkBoxHotStart.Checked;
			buttonHotStartSelect.Enabled = checkBoxHotStart.Checked;
			labelHotStart.Enabled = checkBoxHotStart.Checked;
		}

		private void buttonHotStartSelect_Click(object sender, EventArgs e)
		{
			var f = new OpenFileDialog
			{
				DefaultExt = ".res1d",
				CheckFileExists = true,
				Filter = Properties.Resources.RunoffSimulationEditorView_Hotstart_files,
				Multiselect = false,
				FilterIndex = 1
			};

			if (f.ShowDialog() != DialogResult.OK)
				return;

			// Stored the same way as the ADP file; SetupScheduler converts it back with true
			// before opening it.
			textBoxHotStart.SetValueCascaded(FilePathConverter.ConvertRelativePath<IRunoffSimulationEditorView>(_presenter, f.FileName, false));
		}
		#endregion

		#region Schedule
		/// <summary>
		/// Rebuilds the chart from scratch: a hot start bar, a boundary bar and a simulation period
		/// bar, each only when its data is usable. Example: hot start covering days 1 to 5 and
		/// boundaries covering days 3 to 10 give a span of days 1 to 10, and a period of days 2 to
		/// 12 shows the warning because its end is past day 10.
		/// </summary>
		private void SetupScheduler()
		{
			schedulerStorage1.Appointments.Clear();
			// Sentinels that the first interval found replaces. If neither source adds one, any
			// period counts as out of range, since every start is below MaxValue.
			_simStart = DateTime.MaxValue;
			_simEnd = DateTime.MinValue;
			int appointmentId;

			if (checkBoxHotStart.Checked)
			{
				// Any failure opening or reading the hot start header is swallowed, leaving no hot
				// start bar and the sentinels unchanged.
				try
				{
					var resData = new ResultData();
					resData.Connection.FilePath.Path = FilePathConverter.ConvertRelativePath<IRunoffSimulationEditorView>(_presenter, textBoxHotStart.Text, true);
					resData.Connection.BridgeName = "res1d";

					var diagnostics = new Diagnostics();
					resData.LoadHeader(diagnostics);
					appointmentId = schedulerStorage1.Appointments.Add(new Appointment(AppointmentType.Normal, resData.StartTime, resData.EndTime, "Hot Start"));
					// LabelId gives each bar kind its own label: 1 for hot start, 2 for
					// boundaries, 3 for the simulation period.
					schedulerStorage1.Appointments[appointmentId].LabelId = 1;

					_simStart = resData.StartTime;
					_simEnd = resData.EndTime;
				}
				catch
				{
				}
			}

			ITimeInterval bc = (DataProvider.MuTables["msm_BBoundary"] as IMSMBBoundaryTable).GetValidityInterval();
			// A null or empty boundary interval is skipped; otherwise it widens the span on either
			// side.
			if (bc != null && bc.Start < bc.End)
			{
				appointmentId = schedulerStorage1.Appointments.Add(new Appointment(AppointmentType.Normal, bc.Start, bc.End, "Boundaries"));
				schedulerStorage1.Appointments[appointmentId].LabelId = 2;

				if (_simStart > bc.Start)
					_simStart = bc.Start;

				if (_simEnd < bc.End)
					_simEnd = bc.End;
			}

			// The period bar is drawn only when start is strictly before end, but the range check
			// below still runs.
			if (dateTimeStart.Value < dateTimeEnd.Value)
			{
				appointmentId = schedulerStorage1.Appointments.Add(new Appointment(AppointmentType.Normal, dateTimeStart.Value, dateTimeEnd.Value,
					Properties.Resources.RunoffSimulationEditorView_Simulation_Period));
				schedulerStorage1.Appointments[appointmentId].LabelId = 3;
			}

			if (dateTimeStart.Value < _simStart || dateTimeEnd.Value > _simEnd)
				labelWarning.Visible = true;
			else
				labelWarning.Visible = false;

			// Scrolls the timeline to the earliest bar so that it is in view.
			if (schedulerStorage1.Appointments.Items.Count() > 0)
			{
				schedulerControl.Start = schedulerStorage1.Appointments.Items.Min(f => f.Start);
			}
		}
		#endregion

		#region Duration

		private void textBoxDay_TextChanged(object sender, EventArgs e)
		{
			// Each duration box recomputes the end time only while _bUpdateDate is set.
			if (_bUpdateDate)
				UpdateEndSimulation();
		}

		private void textBoxHour_TextChanged(object sender, EventArgs e)
		{
			if (_bUpdateDate)
				UpdateEndSimulation();
		}

		private void textBoxMinute_TextChanged(object sender, EventArgs e)
		{
			if (_bUpdateDate)
				UpdateEndSimulation();
		}

		private void textBoxSecond_TextChanged(object sender, EventArgs e)
		{
			if (_bUpdateDate)
				UpdateEndSimulation();
		}
		#endregion

		private void buttonFolderPathSelect_Click(object sender, EventArgs e)
		{
			var f = new FolderBrowserDialog();
			if (f.ShowDialog() == DialogResult.OK)
			{
				// The folder is stored exactly as chosen, without the relative-path conversion
				// used for the ADP and hot start files.
				textBoxFolderPath.SetValueCascaded(f.SelectedPath);
			}
		}

		private void buttonRRPathSelect_Click(object sender, EventArgs e)
		{
			var f = new SaveFileDialog
			{
				AddExtension = true,
				DefaultExt = ".res1d",
				Filter = Properties.Resources.Mike1D_result_files,
				OverwritePrompt = true
			};
			if (f.ShowDialog() == DialogResult.OK)
			{
				// The result file name is stored as chosen; the dialog asks before an existing
				// file is overwritten.
				textBoxRRPath.SetValueCascaded(f.FileName);
			}
		}

		#region Helper Method
		/// <summary>
		/// Adds each duration box to the start time. A box that does not parse as an integer is
		/// skipped and a negative value subtracts. Example: start at midnight with boxes "1", "2",
		/// "x", "30" gives an end 1 day, 2 hours and 30 seconds later.
		/// </summary>
		private void UpdateEndSimulation()
		{
			int i;

			DateTime endTime = dateTimeStart.Value;
			if (Int32.TryParse(textBoxDay.Text, out i))
				endTime = endTime.AddDays(i);

			if (Int32.TryParse(textBoxHour.Text, out i))
				endTime = endTime.AddHours(i);

			if (Int32.TryParse(textBoxMinute.Text, out i))
				endTime = endTime.AddMinutes(i);

			if (Int32.TryParse(textBoxSecond.Text, out i))
				endTime = endTime.AddSeconds(i);

			dateTimeEnd.SetValueCascaded(endTime);
		}

		private void FillDuration()
		{
			// TimeSpan parts are normalized: a gap of 50 hours and 5 seconds shows as 2, 2, 0, 5.
			// If end is before start, every part is zero or negative.
			TimeSpan ts = dateTimeEnd.Value - dateTimeStart.Value;
			textBoxDay.Text = ts.Days.ToString();
			textBoxHour.Text = ts.Hours.ToString();
			textBoxMinute.Text = ts.Minutes.ToString();
			textBoxSecond.Text = ts.Seconds.ToString();
		}

		private void EnableTSControls()
		{
			// Every time step control is disabled first; each distinct catchment model number then
			// enables its groups, so the result is the union over all catchments.
			textBoxTimeAreaTS.Enabled = false;
			labelTimeAreaTS.Enabled = false;

			textBoxKinematicWaveTS.Enabled = false;
			labelKinematicWaveTS.Enabled = false;

			textBoxTSWetWeather.Enabled = false;
			textBoxTSDryWeather.Enabled = false;
			labelTSWetWeather.Enabled = false;
			labelTSDryWeather.Enabled = false;

			textBoxUHMTS.Enabled = false;
			labelUHMTimeStep.Enabled = false;

			textBoxTSFRC.Enabled = false;
			labelTSFRC.Enabled = false;
			textBoxTSSRC.Enabled = false;
			labelTSSRC.Enabled = false;

			List<int?> intList = DataProvider.MuTables["msm_Catchment"].GetDistinctInts("HydrologicalModelNo", true);
			foreach (int? hydModelNo in intList)
			{
				if (hydModelNo == 1 || hydModelNo == 2)
				{
					textBoxTimeAreaTS.Enabled = true;
					labelTimeAreaTS.Enabled = true;
				}

				if (hydModelNo == 3 || hydModelNo == 4)
				{
					textBoxKinematicWaveTS.Enabled = true;
					labelKinematicWaveTS.Enabled = true;
				}

				if (hydModelNo == 5 || hydModelNo == 6)
				{
					textBoxTSWetWeather.Enabled = true;
					textBoxTSDryWeather.Enabled = true;
					labelTSWetWeather.Enabled = true;
					labelTSDryWeather.Enabled = true;
				}

				if (hydModelNo == 7 || hydModelNo == 8)
				{
					textBoxUHMTS.Enabled = true;
					labelUHMTimeStep.Enabled = true;
				}

				// A number can enable more than one group: 2, 4 and 8 enable their own group plus
				// both FRC and SRC, while 9 enables only SRC. A null value matches no branch.
				if (hydModelNo == 2 || hydModelNo == 4 || hydModelNo == 8)
				{
					textBoxTSFRC.Enabled = true;
					labelTSFRC.Enabled = true;

					textBoxTSSRC.Enabled = true;
					labelTSSRC.Enabled = true;
				}

				if (hydModelNo == 9)
				{
					textBoxTSSRC.Enabled = true;
					labelTSSRC.Enabled = true;
				}
			}
		}

		private void UpdateScenarioCombo()
		{
			// The current selection is kept by text, because assigning a new DataSource resets the
			// selection; it is restored only if that scenario still exists.
			var scenario = comboBoxScenario.SelectedItem != null ? comboBoxScenario.SelectedItem.ToString() : "";
			List<string> scenarios = EditorDbGrid.DataProvider.MuTables.DataSource.ScenarioManager.GetScenarios();
			comboBoxScenario.DataSource = scenarios;

			if (scenarios.Contains(scenario))
				comboBoxScenario.SelectedItem = scenario;

			// The combo stays disabled when there is at most one scenario to pick from.
			comboBoxScenario.Enabled = scenarios.Count > 1;
		}

		private void EnableRRModules()
		{
			ISetupDataAccessor mda = WorkItem.Services.Get<ISetupDataAccessor>();

			if (mda == null)
				return;

			// The surface quality option follows the project's simulation module settings; without
			// the setup data service nothing changes.
			var node = mda.GetBackNodeData("Modules");
			var modules = node as ProjectSimulationModule;
			checkBoxSurfaceQuality.Enabled = modules.EnableSurfaceRunoff;
		}

		#endregion

		private void dateTimeStart_ValueChanged(object sender, EventArgs e)
		{
			// A picker change rewrites the duration boxes with the flag cleared, so the rewrite
			// does not feed back into the end time.
			_bUpdateDate = false;
			FillDuration();
			_bUpdateDate = true;
		}

		private void dateTimeEnd_ValueChanged(object sender, EventArgs e)
		{
			_bUpdateDate = false;
			FillDuration();
			_bUpdateDate = true;
		}

		private void buttonAlignPeriod_Click(object sender, EventArgs e)
		{
			// Does nothing when the last SetupScheduler found neither a hot start nor a boundary
			// interval; otherwise it copies the span into both pickers and redraws the chart.
			if (_simStart == DateTime.MaxValue)
				return;

			dateTimeStart.SetValueCascaded(_simStart);
			dateTimeEnd.SetValueCascaded(_simEnd);

			SetupScheduler();
		}

		private void EnableOutputControls()
		{
			// The folder box is enabled only for the "use this folder" option and the file name
			// box only for "use this folder and file name"; the default option disables both.
			textBoxFolderPath.Enabled = radioButtonDefaultFolder.Checked;
			buttonFolderPathSelect.Enabled = radioButtonDefaultFolder.Checked;

			textBoxRRPath.Enabled = radioButtonDefaultNone.Checked;
			buttonRRPathSelect.Enabled = radioButtonDefaultNone.Checked;
		}

		private void radioButtonDefaultAll_CheckedChanged(object sender, EventArgs e)
		{
			EnableOutputControls();
		}

		private void radioButtonDefaultFolder_CheckedChanged(object sender, EventArgs e)
		{
			EnableOutputControls();
		}

		private void radioButtonDefaultNone_CheckedChanged(object sender, EventArgs e)
		{
			EnableOutputControls();
		}

		private void checkBoxActive_CheckedChanged(object sender, EventArgs e)
		{

		}

		[EventSubscription(@"topic://Navigator/M1DSettingsUpdateEvent", ThreadOption = ThreadOption.UserInterface)]
		public void OnM1DSettingsUpdate(object sender, PropertyChangedEventArgs args)
		{
			if (!Loaded)
				return;
			EnableRRModules();
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the presenter along with the designer's component container.
			if (disposing)
			{
				if (_presenter != null)
					_presenter.Dispose();

				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
