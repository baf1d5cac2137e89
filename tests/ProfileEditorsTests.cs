/*
 * Exercises the diurnal pattern, cyclic profile, calendar, special day and LTS editors end to end
 * through Shell. Each test builds a Shell with a new Host on the sample model file, opens editor
 * views in a shown window, drives their controls as a user would, and checks either the controls
 * or the model rows they write. Rows are read back with Shell.Row, which needs exactly one
 * non-deleted row with that MUID in the named DataSet table. Edits made behind a view through
 * SetValueByCommand are followed by Shell.Pump, so queued window messages run before the view is
 * checked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.EditorViews.CyclicProfilesEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.DiurnalPatternEditor;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    /// <summary>Diurnal patterns, cyclic profiles, calendars, special days and the long term statistics editors.</summary>
    public class ProfileEditorsTests
    {
        [Fact]
        public void DiurnalPatternPlotsTheCurrentPatternAndItsMeanDeviation()
        {
            // Disposing the Shell closes and disposes its window, and every test builds its own
            // Shell, so edits made here do not reach other tests.
            using (var shell = new Shell())
            {
                var view = shell.Open("DiurnalPatternEditorView");
                Shell.AssertTitle(view, "Diurnal patterns");
                var second = Shell.Find<Control>(view, "diurnalPatternsSecondEditor");
                // Presenter reads the view's private _presenter field by reflection. The later
                // asserts read this same TsData reference after each edit.
                var data = Shell.Presenter<DiurnalPatternEditorViewPresenter>(view).TsData;

                var master = Shell.Find<Control>(view, "diurnalPatternsMasterEditor");
                // Row indexes are zero based, so this makes the master grid's second row current.
                Shell.SelectRow(master, 1);
                Assert.Equal("Industry_DP", Shell.CurrentId(master));
                // DataRows counts only grid rows whose MUID cell has a value, so the new-row line
                // is left out of the four detail rows.
                Assert.Equal(4, Shell.DataRows(Shell.Grid(second)));
                Assert.Equal(new[] { 0.2, 1.6, 1.6, 0.6 }, data.YValues);
                // XValues are OLE Automation dates in days, so the fractional part of the second
                // point, converted to a TimeSpan, gives its time of day: 8 hours.
                Assert.Equal(8.0, TimeSpan.FromDays(data.XValues[1] - System.Math.Floor(data.XValues[1])).TotalHours, 6);
                // The four values sum to 4.0, so their mean is 1.0, and the box shows 0.
                Assert.Equal("0", Shell.Find<TextBox>(view, "txbDelta").Text);

                // This changes the model directly rather than through a control, so the asserts
                // below also cover the view's refresh on model changes.
                shell.Host.Model["ms_DPPatternD"].SetValueByCommand("DPD_5", "DPValue", 0.6);
                Shell.Pump();
                Assert.Equal(0.6, data.YValues[0]);
                // With the first value now 0.6, the sum is 4.4 and the mean is 1.1. The box shows
                // 0.1, the mean minus one, formatted in the current culture.
                Assert.Equal((0.1).ToString(), Shell.Find<TextBox>(view, "txbDelta").Text);

                Shell.Click(Shell.Find<Button>(view, "btnNormalize"));
                // Normalizing divides each value of the shown pattern by the mean 1.1. For
                // example, 1.6 becomes about 1.4545, which is compared to six decimal places.
                Assert.Equal(1.6 / 1.1, (double)shell.Row("ms_DPPatternD", "DPD_6")["DPValue"], 6);
                Assert.Equal(0.6 / 1.1, (double)shell.Row("ms_DPPatternD", "DPD_8")["DPValue"], 6);
                // DPD_1 keeps its 0.5, so rows outside the current pattern are not scaled.
                Assert.Equal(0.5, (double)shell.Row("ms_DPPatternD", "DPD_1")["DPValue"]);
                Assert.Equal("0", Shell.Find<TextBox>(view, "txbDelta").Text);
            }
        }

        [Fact]
        public void CyclicProfileItemIsEditedInItsComboBoxes()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CyclicProfilesEditorView");
                Shell.AssertTitle(view, "Cyclic profiles");
                var second = Shell.Find<Control>(view, "cyclicProfilesSecondEditor");
                // This selects the second row of the detail grid, not the master grid.
                Shell.SelectRow(second, 1);
                Assert.Equal("ProfD_2", Shell.CurrentId(second));
                var calendar = Shell.Find<EditorComboBox>(view, "cmbBoxCalendar");
                Assert.Equal(new[] { "Workdays", "Weekend" }, Shell.Items(calendar));
                Assert.Equal("Weekend", calendar.Text);

                // Choose sets SelectedIndex and then raises OnSelectionChangeCommitted. That
                // commit is what writes the value into the current row.
                Shell.Choose(calendar, "Workdays");
                Shell.Choose(Shell.Find<EditorComboBox>(view, "cmbBoxDiurnalPattern"), "Industry_DP");

                Assert.Equal("Workdays", shell.Row("ms_DPProfileD", "ProfD_2")["ScheduleID"]);
                Assert.Equal("Industry_DP", shell.Row("ms_DPProfileD", "ProfD_2")["PatternID"]);
            }
        }

        [Fact]
        public void NewPatternsAndCalendarsAppearInTheCyclicProfileChoices()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CyclicProfilesEditorView");
                var patterns = Shell.Find<EditorComboBox>(view, "cmbBoxDiurnalPattern");
                var calendars = Shell.Find<EditorComboBox>(view, "cmbBoxCalendar");

                // The pattern editor opens while the cyclic profile view is still open, and the
                // combo boxes captured above are checked afterwards. This shows that a view
                // updates its choices when another editor inserts a row.
                var master = Shell.Find<Control>(shell.Open("DiurnalPatternEditorView"), "diurnalPatternsMasterEditor");
                Shell.Click(Shell.Find<Button>(master, "btnInsert"));
                Assert.Equal("", Shell.Find<TextBox>(master, "txbDelta").Text); // a new pattern has no multipliers yet
                Assert.Contains(Shell.CurrentId(master), Shell.Items(patterns));
                // The pattern list held two items before the insert, so it now has three.
                Assert.Equal(3, patterns.Items.Count);

                var schedule = shell.Open("DPScheduleEditorView");
                Shell.Click(Shell.Find<Button>(schedule, "btnInsert"));
                Assert.Contains(Shell.CurrentId(schedule), Shell.Items(calendars));
                // The calendar list grows from the two calendars Workdays and Weekend to three.
                Assert.Equal(3, calendars.Items.Count);
            }
        }

        [Fact]
        public void CyclicProfilePlotsEachDayWithThePatternOfItsCalendar()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CyclicProfilesEditorView");
                var data = Shell.Presenter<CyclicProfilesEditorViewPresenter>(view).TsData;
                Shell.Find<DateTimePicker>(view, "startDateTimePicker").Value = new DateTime(2024, 1, 1); // a Monday
                Shell.Find<ComboBox>(view, "cmbBoxDuration").SelectedIndex = 0; // a week
                Shell.Pump();
                // One week with four points per day gives 28 values.
                Assert.Equal(7 * 4, data.YValues.Length);
                // Index 5 * 4 + 2 = 22 is the third point of the sixth day, Saturday 6 January,
                // which falls at noon.
                Assert.Equal(new DateTime(2024, 1, 6, 12, 0, 0), DateTime.FromOADate(data.XValues[5 * 4 + 2]));

                // the weekend item made a workdays item: Saturday and Sunday have no pattern
                shell.Host.Model["ms_DPProfileD"].SetValueByCommand("ProfD_2", "ScheduleID", "Workdays");
                // The Pump lets the view rebuild its plot from the changed profile row.
                Shell.Pump();
                // Saturday and Sunday now have no pattern. The length 22 matches 20 workday points
                // plus one point for each of the two weekend days.
                Assert.Equal(5 * 4 + 2, data.YValues.Length);
                // Those two weekend points are the ones holding NullValue.
                Assert.Equal(2, data.YValues.Count(y => y == data.NullValue));
            }
        }

        [Fact]
        public void CalendarEditsItsDaysAndItsCheckBoxesEnableTheirTabs()
        {
            using (var shell = new Shell())
            {
                // This overload selects grid row 1 and asserts that textBoxID shows Weekend before
                // returning.
                var view = shell.Open("DPScheduleEditorView", 1, "Weekend");
                Shell.AssertTitle(view, "Calendars");
                var saturday = Shell.Find<EditorCheckBox>(view, "chbWeek6");
                Assert.True(saturday.Checked);
                Assert.True(saturday.Enabled);
                // The month check boxes stay disabled until chbMonths is set.
                Assert.False(Shell.Find<EditorCheckBox>(view, "chbMonth7").Enabled);

                // Toggle calls OnClick by reflection rather than setting Checked, so the box's own
                // click handling writes the row.
                Shell.Toggle(saturday);
                Assert.Equal(0, Convert.ToInt32(shell.Row("ms_DPSchedule", "Weekend")["WeekDay6"]));

                Shell.Toggle(Shell.Find<EditorCheckBox>(view, "chbMonths"));
                // Setting chbMonths stores MonthsNo 1 and enables the month boxes.
                Assert.Equal(1, Convert.ToInt32(shell.Row("ms_DPSchedule", "Weekend")["MonthsNo"]));
                Assert.True(Shell.Find<EditorCheckBox>(view, "chbMonth7").Enabled);

                Shell.Toggle(Shell.Find<EditorCheckBox>(view, "chbWeek"));
                // Clearing chbWeek stores DaysNo 0 and disables the weekday boxes, Saturday among
                // them.
                Assert.Equal(0, Convert.ToInt32(shell.Row("ms_DPSchedule", "Weekend")["DaysNo"]));
                Assert.False(saturday.Enabled);
            }
        }

        [Fact]
        public void SpecialDayEditsItsRepetitionDateAndUse()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("DPSpecialDayEditorView", 1, "Election_day");
                Shell.AssertTitle(view, "Special days");
                Assert.True(Shell.Find<RadioButton>(view, "rdbUnique").Checked);
                var useAs = Shell.Find<EditorComboBox>(view, "cbbUseAs");
                Assert.Equal("Saturday", useAs.Text);

                Shell.Check(Shell.Find<RadioButton>(view, "rdbEveryYear"));
                Shell.Choose(useAs, "Monday");
                Shell.Find<DateTimePicker>(view, "dtpDPDate").Value = new DateTime(2024, 6, 2);
                // Setting a DateTimePicker value directly raises no commit of its own, so the Pump
                // lets queued handling run before the row is read.
                Shell.Pump();

                var row = shell.Row("ms_DPSpecDay", "Election_day");
                // Every year is stored as TypeNo 1, and Monday as DPWeekDayNo 1.
                Assert.Equal(1, Convert.ToInt32(row["TypeNo"]));
                Assert.Equal(1, Convert.ToInt32(row["DPWeekDayNo"]));
                // Only the date part is compared, so any time part stored with DPDate does not
                // matter.
                Assert.Equal(new DateTime(2024, 6, 2), ((DateTime)row["DPDate"]).Date);
            }
        }

        [Fact]
        public void LTSResultEditsTheLocalRowAndTheGlobalSettings()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LTSResultEditorView");
                Shell.AssertTitle(view, "LTS local results");
                Assert.Equal("Network", Shell.Find<DevExpress.XtraTab.XtraTabPage>(view, "tabPageNetwork").Text);
                Shell.SelectRow(view, 1);
                Assert.Equal("LTSLoc_2", Shell.CurrentId(view));

                // Type sets the text and then calls OnValidated, so values are committed on
                // validation, as when the user leaves the box.
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbLimit"), "0.2");
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbMaxH"), "1800");

                Assert.Equal(0.2, (double)shell.Row("msm_LTSResultLocal", "LTSLoc_2")["EventLimit"]);
                // txbMaxH writes the single global row LTSRes_1, not the selected local row, so
                // this view edits two tables.
                Assert.Equal(1800.0, (double)shell.Row("msm_LTSResult", "LTSRes_1")["Dth"]);
            }
        }

        [Fact]
        public void LTSResultElementTypeSetsResultChoicesAndSaveTypeAndLocationTypeTheLocation()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LTSResultEditorView");
                var results = Shell.Find<EditorComboBox>(view, "cbbResultType");
                var location = Shell.Find<EditorTextBox>(view, "txbLocation");
                // The result choices depend on the current row's element type. With the view just
                // opened they are the two listed here, and switching to the second row below
                // changes them to three.
                Assert.Equal(new[] { "Water level", "Flooding volume" }, Shell.Items(results));
                Assert.False(Shell.Find<EditorComboBox>(view, "cbbSaveType").Enabled);
                Assert.False(location.Enabled);

                Shell.SelectRow(view, 1);
                Assert.Equal(new[] { "Discharge", "Velocity", "Filling" }, Shell.Items(results));
                Assert.Equal("Discharge", results.Text);
                Assert.True(Shell.Find<EditorComboBox>(view, "cbbSaveType").Enabled);
                Assert.True(location.Enabled);

                Shell.Choose(Shell.Find<EditorComboBox>(view, "cbbLocationType"), "All");
                // Location type All is stored as StatLocationNo 1 and disables the location box.
                Assert.Equal(1, Convert.ToInt32(shell.Row("msm_LTSResultLocal", "LTSLoc_2")["StatLocationNo"]));
                Assert.False(location.Enabled);
            }
        }

        [Fact]
        public void LTSJobEditsTheStartAndTheStopCriteria()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LTSJobEditorView", 1, "JobStart_2");
                Shell.AssertTitle(view, "LTS job start");
                Assert.Equal("Water level", Shell.Find<EditorComboBox>(view, "cbbType").Text);

                Shell.Type(Shell.Find<EditorTextBox>(view, "txbThreshold"), "12");
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbInflowGlobal"), "0.02");

                Assert.Equal(12.0, (double)shell.Row("msm_LTSJobStart", "JobStart_2")["StartValue"]);
                // The stop criterion is written to JobStop_1 even though JobStart_2 is the current
                // row, so it acts as a global setting.
                Assert.Equal(0.02, (double)shell.Row("msm_LTSJobStop", "JobStop_1")["StopValue"]);
            }
        }

        [Fact]
        public void LTSJobLocationTypeEnablesTheLocation()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LTSJobEditorView");
                var location = Shell.Find<EditorTextBox>(view, "txbLocation");
                Assert.False(location.Enabled);

                Shell.SelectRow(view, 1);
                Assert.True(location.Enabled);
                Assert.Equal("Basin_1", location.Text);

                var type = Shell.Find<EditorComboBox>(view, "cbbTypeLocation");
                Shell.Choose(type, "All");
                Assert.False(location.Enabled);
                Shell.Choose(type, "List");
                Assert.True(location.Enabled);
                // List is stored as LocationNo 2 and enables the location box again.
                Assert.Equal(2, Convert.ToInt32(shell.Row("msm_LTSJobStart", "JobStart_2")["LocationNo"]));
            }
        }

        [Fact]
        public void LTSInitHotstartOptionEnablesTheHotstartRows()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LTSInitEditorView");
                Shell.AssertTitle(view, "LTS initial conditions");
                // Until the hotstart option is chosen, the ID group and the insert button stay
                // disabled.
                Assert.False(Shell.Find<Control>(view, "groupBoxID").Enabled);
                Assert.False(Shell.Find<Button>(view, "btnInsert").Enabled);

                Shell.Check(Shell.Find<RadioButton>(view, "rdbHotstart"));
                // Choosing hotstart stores InitCondNo 2 in the global row LTSIniO_1.
                Assert.Equal(2, Convert.ToInt32(shell.Row("msm_LTSInito", "LTSIniO_1")["InitCondNo"]));
                Assert.True(Shell.Find<Control>(view, "groupBoxID").Enabled);
                Assert.True(Shell.Find<Button>(view, "btnInsert").Enabled);

                Shell.SelectRow(view, 1);
                Assert.Equal("LTSIni_2", Shell.CurrentId(view));
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbTo"), "6");
                Assert.Equal(6.0, (double)shell.Row("msm_LTSInit", "LTSIni_2")["InitTo"]);
            }
        }

        [Fact]
        public void LTSRunSTypeAndLocationTypeEnableTheLocation()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LTSRunSEditorView");
                Shell.AssertTitle(view, "LTS single conditions");
                var locationType = Shell.Find<EditorComboBox>(view, "cmbLocationType");
                var location = Shell.Find<EditorTextBox>(view, "txLocation");
                Assert.False(locationType.Enabled);
                Assert.False(location.Enabled);

                Shell.SelectRow(view, 1);
                Assert.Equal("RunS_2", Shell.CurrentId(view));
                Assert.True(locationType.Enabled);
                Assert.True(location.Enabled);
                Shell.Type(Shell.Find<EditorTextBox>(view, "txThreshold"), "0.05");
                Assert.Equal(0.05, (double)shell.Row("msm_LTSRunS", "RunS_2")["StopValue"]);

                Shell.Choose(Shell.Find<EditorComboBox>(view, "cmbType"), "Water level");
                // Water level is stored as ConditionNo 3, and that type disables the location type
                // combo.
                Assert.Equal(3, Convert.ToInt32(shell.Row("msm_LTSRunS", "RunS_2")["ConditionNo"]));
                Assert.False(locationType.Enabled);
            }
        }

        [Fact]
        public void LTSRunMEditsTheConditionsOfTheCurrentRow()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LTSRunMEditorView", 1, "RunM_2");
                Shell.AssertTitle(view, "LTS multiple conditions");
                Shell.Type(Shell.Find<EditorTextBox>(view, "txCondition2"), "RunS_1");
                // The typed ID is stored as text in Condition2ID of the current row RunM_2.
                Assert.Equal("RunS_1", shell.Row("msm_LTSRunM", "RunM_2")["Condition2ID"]);
            }
        }
    }
}
