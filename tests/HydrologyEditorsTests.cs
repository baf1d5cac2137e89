/*
 * Exercises the catchment parameter, LID, simulation, user output, HTML summary and scenario
 * editors through whole views in a Shell. Most editors get a pair of tests. One opens the second
 * row with OpenAtSecondRow, checks the view's class and title, and types into one box to show the
 * value lands in that row. The other walks rows and radio buttons, check boxes or combos to show
 * which fields each choice enables and which number it writes. Several tests open two editors to
 * check that a change in one reaches the other. The simulation tests read the period timeline
 * through Timeline.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelAEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelBEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelCEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelRDIEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.LIDControlEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.HDSimulationEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.HtmlSummaryEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.LIDUsageEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.RunoffSimulationEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.ScenariosEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.UserOutputEditor;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    /// <summary>Catchment hydrology, simulation, output and scenario editors.</summary>
    public class HydrologyEditorsTests
    {
        /// <summary>Opens an editor of this type, checks its title and makes its second row (with this ID) current.</summary>
        private static Control OpenAtSecondRow(Shell shell, Type type, string viewName, string title, string id)
        {
            var view = shell.Open(viewName, 1, id);
            // Checks the view's class as well as its name, so a name mapped to the wrong editor
            // fails here rather than at a later field lookup.
            Assert.IsType(type, view);
            Shell.AssertTitle(view, title);
            return view;
        }

        private static bool PageEnabled(Control view, string page)
        {
            // XtraTabPage keeps its own PageEnabled flag for whether the page can be used, and
            // this helper reports that flag.
            return Shell.Find<DevExpress.XtraTab.XtraTabPage>(view, page).PageEnabled;
        }

        /// <summary>The bars on the simulation period timeline: subject, start, end.</summary>
        private static string[] Timeline(Control view)
        {
            // Each appointment becomes one string such as "Boundaries 2024-01-01 2024-12-31", in
            // storage order, so tests can compare whole bars at once.
            return Shell.Find<DevExpress.XtraScheduler.SchedulerControl>(view, "schedulerControl").Storage.Appointments.Items
                .Select(a => a.Subject + " " + a.Start.ToString("yyyy-MM-dd") + " " + a.End.ToString("yyyy-MM-dd")).ToArray();
        }

        /// <summary>Opens a simulation editor on its period page, whose warning is hidden for the first simulation.</summary>
        private static Control OpenPeriod(Shell shell, string viewName)
        {
            var view = shell.Open(viewName);
            Shell.ShowTab(view, "tabPageSimPeriod");
            // The same label hidden here must be visible on the row AlignPeriod is later used for,
            // which gives that later check its meaning.
            Assert.False(Shell.Find<Label>(view, "labelWarning").Visible);
            return view;
        }

        /// <summary>Aligns the current simulation's period, which the warning shows outside the boundaries, to the boundaries' year.</summary>
        private static void AlignPeriod(Control view)
        {
            var warning = Shell.Find<Label>(view, "labelWarning");
            Assert.True(warning.Visible);
            // For both rows aligned in these tests, the button gives 365 days, the span from
            // 2024-01-01 to 2024-12-31 in the leap year 2024, and hides the warning.
            Shell.Click(Shell.Find<Button>(view, "buttonAlignPeriod"));
            Assert.Equal("365", Shell.Find<TextBox>(view, "textBoxDay").Text);
            Assert.False(warning.Visible);
        }

        /// <summary>Types a text into a box whose view reads it when the box is left.</summary>
        private static void TypeAndLeave(TextBox box, string text)
        {
            box.Text = text;
            // Setting Text raises TextChanged but not Leave, so the protected Control.OnLeave is
            // called through reflection to raise Leave as if focus had moved away.
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
            Shell.Pump();
        }

        [Fact]
        public void ModelAEditorEditsTheCurrentParameterSet()
        {
            using (var shell = new Shell())
            {
                // ParA_2 is the second parameter set; the typed time lands in its ConcTime column
                // and is read back as 480.0.
                var view = OpenAtSecondRow(shell, typeof(CatParamModelAEditorView), "CatParamModelAEditorView", "Model A parameters", "ParA_2");

                Shell.Type(Shell.Find<EditorTextBox>(view, "txConcentration"), "480");

                Assert.Equal(480.0, (double)shell.Row("msm_HParA", "ParA_2")["ConcTime"]);
            }
        }

        [Fact]
        public void ModelATimeAreaMethodEnablesCurveOrCoefficient()
        {
            using (var shell = new Shell())
            {
                // Row 0 uses the curve method and row 1 the coefficient, so each row enables one
                // box and disables the other.
                var view = shell.Open("CatParamModelAEditorView");
                var curve = Shell.Find<EditorTextBox>(view, "txCurve");
                var coeff = Shell.Find<EditorTextBox>(view, "txCoeff");
                Assert.True(curve.Enabled);
                Assert.False(coeff.Enabled);

                Shell.SelectRow(view, 1);
                Assert.False(curve.Enabled);
                Assert.True(coeff.Enabled);

                // Checking the curve radio button on ParA_2 enables the curve box at once and
                // writes method number 1 to the row.
                Shell.Check(Shell.Find<RadioButton>(view, "rdbCurve"));
                Assert.True(curve.Enabled);
                Assert.Equal(1, Convert.ToInt32(shell.Row("msm_HParA", "ParA_2")["TAMethodNo"]));
            }
        }

        [Fact]
        public void ModelAEditJumpsToTheTimeAreaCurve()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CatParamModelAEditorView");
                // The Edit button makes the curve editor the active part of the MDI workspace,
                // positioned on TA_curve.
                Shell.Click(Shell.Find<Button>(view, "btnEdit"));

                var curves = (Control)shell.Host.MdiWorkspace.ActiveSmartPart;
                Assert.Equal("CurvesRelationsEditorView", curves.GetType().Name);
                // Find searches nested controls and may return several textBoxID controls; Single
                // with Visible requires exactly one of them to be shown, and that one holds the
                // ID.
                Assert.Equal("TA_curve", curves.Controls.Find("textBoxID", true).Single(c => c.Visible).Text);
            }
        }

        [Fact]
        public void ModelBEditorEditsTheCurrentParameterSet()
        {
            using (var shell = new Shell())
            {
                var view = OpenAtSecondRow(shell, typeof(CatParamModelBEditorView), "CatParamModelBEditoView", "Model B parameters", "ParB_2");

                // The typed 55 is stored as a double in ParB_2's ManningFlat column.
                Shell.Type(Shell.Find<EditorTextBox>(view, "tbManFlat"), "55");

                Assert.Equal(55.0, (double)shell.Row("msm_HParB", "ParB_2")["ManningFlat"]);
            }
        }

        [Fact]
        public void ModelCEditorEditsTheCurrentParameterSet()
        {
            using (var shell = new Shell())
            {
                var view = OpenAtSecondRow(shell, typeof(CatParamModelCEditorView), "CatParamModelCEditorView", "Model C parameters", "ParC_2");

                // The typed 2.5 goes to ParC_2's Iloss column, showing the box is bound to the
                // current row and not to row 0.
                Shell.Type(Shell.Find<EditorTextBox>(view, "txInitLoss"), "2.5");

                Assert.Equal(2.5, (double)shell.Row("msm_HParC", "ParC_2")["Iloss"]);
            }
        }

        [Fact]
        public void ModelCMethodAndInfiltrationEnableTheirFields()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CatParamModelCEditorView");
                var timeConstant = Shell.Find<EditorTextBox>(view, "tbTimeConstant");
                var lagTime = Shell.Find<EditorTextBox>(view, "tbLagTime");
                var horton = Shell.Find<Control>(view, "gbHortonInfiltration");
                // On row 0 the first method enables the time constant and leaves the lag time and
                // Horton group disabled.
                Assert.True(timeConstant.Enabled);
                Assert.False(lagTime.Enabled);
                Assert.False(horton.Enabled);

                // Switching to the second method reverses this and also enables the reduction
                // factor.
                Shell.Check(Shell.Find<RadioButton>(view, "rdbC2"));
                Assert.False(timeConstant.Enabled);
                Assert.True(lagTime.Enabled);
                Assert.True(Shell.Find<EditorTextBox>(view, "tbReductionFac").Enabled);

                // Row 1 enables the Horton group. Ticking local Manning then disables both Horton
                // and the time constant group and writes 0 to InfiltrNo.
                Shell.SelectRow(view, 1);
                Assert.True(horton.Enabled);
                Shell.Toggle(Shell.Find<CheckBox>(view, "checkBoxUseLocalManning"));
                Assert.False(horton.Enabled);
                Assert.False(Shell.Find<Control>(view, "gbTimeConstant").Enabled);
                Assert.Equal(0, Convert.ToInt32(shell.Row("msm_HParC", "ParC_2")["InfiltrNo"]));
            }
        }

        [Fact]
        public void RdiEditorEditsTheCurrentParameterSet()
        {
            using (var shell = new Shell())
            {
                var view = OpenAtSecondRow(shell, typeof(CatParamModelRDIEditorView), "CatParamModelRDIEditor", "RDI parameters", "RDI_2");

                // The typed 150 lands in RDI_2's Lmax column.
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbLmax"), "150");

                Assert.Equal(150.0, (double)shell.Row("msm_HParRDII", "RDI_2")["Lmax"]);
            }
        }

        [Fact]
        public void RdiLabelsComeFromTheColumnsAndSnowmeltEnablesItsCoefficient()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CatParamModelRDIEditor");
                // Tab and label captions are checked as the user sees them, such as Root zone
                // storage Lmax for the Lmax box.
                Assert.Equal("Surface and root zone", Shell.Find<Control>(view, "tabMain").Text);
                Assert.Equal("Groundwater", Shell.Find<Control>(view, "tabGroundwater").Text);
                Assert.Equal("Root zone storage Lmax", Shell.Find<Label>(view, "lbLmax").Text);
                var coefficient = Shell.Find<EditorTextBox>(view, "txbSnowmeltC");
                Assert.False(coefficient.Enabled);

                // Row 1 has snowmelt ticked, so its coefficient box is enabled and shows 2.
                // Clearing the tick disables it and stores 0 in SnowmeltNo.
                Shell.SelectRow(view, 1);
                Assert.True(coefficient.Enabled);
                Assert.Equal("2", coefficient.Text);

                Shell.Toggle(Shell.Find<CheckBox>(view, "chbSnowmeltNo"));
                Assert.False(coefficient.Enabled);
                Assert.Equal(0, Convert.ToInt32(shell.Row("msm_HParRDII", "RDI_2")["SnowmeltNo"]));
            }
        }

        [Fact]
        public void LidControlEditorEditsTheCurrentControl()
        {
            using (var shell = new Shell())
            {
                // LID_Barrel, the second control, is a Rain Barrel; its roughness goes to the
                // Rough column.
                var view = OpenAtSecondRow(shell, typeof(LIDControlEditorView), "LIDControlEditorView", "LID controls", "LID_Barrel");
                Assert.Equal("Rain Barrel", Shell.Find<ComboBox>(view, "cmbType").Text);

                Shell.Type(Shell.Find<EditorTextBox>(view, "tbSurfaceRoughness"), "0.2");

                Assert.Equal(0.2, (double)shell.Row("msm_LIDcontrol", "LID_Barrel")["Rough"]);
            }
        }

        [Fact]
        public void LidControlTypeEnablesItsPagesAndMethodsTheirFields()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LIDControlEditorView");
                // Row 0's type enables the soil page and capacity per area, but not the pavement
                // page, swale side or conductivity.
                Assert.True(PageEnabled(view, "xtraTabPageSoil"));
                Assert.False(PageEnabled(view, "xtraTabPagePav"));
                Assert.False(Shell.Find<EditorTextBox>(view, "tbSwaleSide").Enabled);
                Assert.True(Shell.Find<EditorTextBox>(view, "tbInfiltrationCapacity").Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "tbConductivity").Enabled);
                Assert.True(Shell.Find<EditorTextBox>(view, "tbCapArea").Enabled);

                // Row 1, the rain barrel, swaps the pages: storage on, surface off, with delay and
                // capacity per flow enabled.
                Shell.SelectRow(view, 1);
                Assert.False(PageEnabled(view, "xtraTabPageSurface"));
                Assert.True(PageEnabled(view, "xtraTabPageStorage"));
                Assert.True(Shell.Find<EditorTextBox>(view, "tbDelay").Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "tbConS").Enabled);
                Assert.True(Shell.Find<EditorTextBox>(view, "tbCapFlow").Enabled);

                // Choosing Porous Pavement stores type number 2 and redoes the enabling at once:
                // pavement page on, drainage page off, conductivity on, delay off.
                Shell.Choose(Shell.Find<ComboBox>(view, "cmbType"), "Porous Pavement");
                Assert.Equal(2, Convert.ToInt32(shell.Row("msm_LIDcontrol", "LID_Barrel")["LIDTypeNo"]));
                Assert.True(PageEnabled(view, "xtraTabPagePav"));
                Assert.False(PageEnabled(view, "xtraTabPageDrainage"));
                Assert.True(Shell.Find<EditorTextBox>(view, "tbConS").Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "tbDelay").Enabled);

                // The per-area radio button writes 1 to DrainCapacityTypeNo, turning capacity per
                // area back on and capacity per flow off.
                Shell.Check(Shell.Find<RadioButton>(view, "rbPerArea"));
                Assert.True(Shell.Find<EditorTextBox>(view, "tbCapArea").Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "tbCapFlow").Enabled);
                Assert.Equal(1, Convert.ToInt32(shell.Row("msm_LIDcontrol", "LID_Barrel")["DrainCapacityTypeNo"]));
            }
        }

        [Fact]
        public void LidUsageEditorEditsTheCurrentUsage()
        {
            using (var shell = new Shell())
            {
                var view = OpenAtSecondRow(shell, typeof(LIDUsageEditorView), "LIDUsageEditorView", "LID usage", "LIDUse_2");
                // The usage row shows the ID of the LID control it uses, here LID_Barrel.
                Assert.Equal("LID_Barrel", Shell.Find<TextBox>(view, "txbLidID").Text);

                Shell.Type(Shell.Find<EditorTextBox>(view, "txbReplicateNumber"), "12");

                Assert.Equal(12.0, Convert.ToDouble(shell.Row("msm_LIDusage", "LIDUse_2")["ReplicateNumber"]));
            }
        }

        [Fact]
        public void LidUsageAreaChoiceAndTheLidTypeEnableTheirFields()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LIDUsageEditorView");
                var surface = Shell.Find<EditorTextBox>(view, "txbInitialSatSurface");
                var soil = Shell.Find<EditorTextBox>(view, "txbInitialSatSoil");
                var storage = Shell.Find<EditorTextBox>(view, "txbInitialSatStorage");
                // Row 0 collects by area, and its LID type enables all three initial saturation
                // boxes.
                Assert.True(Shell.Find<Control>(view, "gbArea").Enabled);
                Assert.False(Shell.Find<Control>(view, "gbPercent").Enabled);
                Assert.True(surface.Enabled && soil.Enabled && storage.Enabled);

                // Row 1 collects by percent and uses LID_Barrel, whose rain barrel type leaves
                // only the storage saturation enabled.
                Shell.SelectRow(view, 1);
                Assert.False(Shell.Find<Control>(view, "gbArea").Enabled);
                Assert.True(Shell.Find<Control>(view, "gbPercent").Enabled);
                Assert.False(surface.Enabled);
                Assert.False(soil.Enabled);
                Assert.True(storage.Enabled);

                // The area radio button writes 1 to CollectingNo.
                Shell.Check(Shell.Find<RadioButton>(view, "rdbArea"));
                Assert.True(Shell.Find<Control>(view, "gbArea").Enabled);
                Assert.Equal(1, Convert.ToInt32(shell.Row("msm_LIDusage", "LIDUse_2")["CollectingNo"]));

                // the LID control's type changed in its own editor reaches this one
                var controls = shell.Open("LIDControlEditorView");
                // Row 1 there is LID_Barrel, the control the current usage points to. Changing its
                // type to Green Roof must redo this editor's enabling: soil on, surface and
                // storage off.
                Shell.SelectRow(controls, 1);
                Shell.Choose(Shell.Find<ComboBox>(controls, "cmbType"), "Green Roof");
                Assert.False(surface.Enabled);
                Assert.True(soil.Enabled);
                Assert.False(storage.Enabled);
            }
        }

        [Theory]
        [InlineData(typeof(RunoffSimulationEditorView), "RunoffSimulationEditorView", "Runoff simulations", "msm_RRProject", "RR_2", "Year run")]
        [InlineData(typeof(HDSimulationEditorView), "HDSimulationEditorView", "Network simulations", "msm_HDProject", "HD_2", "Winter run")]
        public void SimulationEditorEditsTheCurrentSimulation(Type type, string viewName, string title, string table, string id, string description)
        {
            using (var shell = new Shell())
            {
                // Both rows are the second simulation of their table, and the typed description
                // must land in that row's Description column.
                var view = OpenAtSecondRow(shell, type, viewName, title, id);

                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxDescription"), description);

                Assert.Equal(description, shell.Row(table, id)["Description"]);
            }
        }

        [Fact]
        public void RunoffSimulationPeriodIsSetAgainstTheBoundariesOnTheTimeline()
        {
            using (var shell = new Shell())
            {
                var view = OpenPeriod(shell, "RunoffSimulationEditorView");
                // RR_1 runs one day, 1 to 2 June, inside the 2024 boundaries.
                Assert.Equal(new[] { "Boundaries 2024-01-01 2024-12-31", "Simulation period 2024-06-01 2024-06-02" }, Timeline(view));

                // Typing 3 days moves the end to the start plus 3: 2024-06-01 + 3 days =
                // 2024-06-04.
                Shell.Type(Shell.Find<TextBox>(view, "textBoxDay"), "3");
                Assert.Equal(new DateTime(2024, 6, 4), shell.Row("msm_RRProject", "RR_1")["ComputationEnd"]);

                Shell.SelectRow(view, 1);
                // RR_2's period spans 396 days and reaches outside the boundaries, so the warning
                // AlignPeriod expects is shown.
                Assert.Equal("396", Shell.Find<TextBox>(view, "textBoxDay").Text);

                AlignPeriod(view);
                // Once aligned, RR_2 covers the boundary year exactly and its bar reads 2024-01-01
                // to 2024-12-31.
                Assert.Equal(new DateTime(2024, 12, 31), shell.Row("msm_RRProject", "RR_2")["ComputationEnd"]);
                Assert.Contains("Simulation period 2024-01-01 2024-12-31", Timeline(view));
            }
        }

        [Fact]
        public void RunoffSimulationOptionsEnableTheirFields()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("RunoffSimulationEditorView");
                // the catchments use the time-area (1) and kinematic wave (3) models only
                Assert.True(Shell.Find<EditorTextBox>(view, "textBoxTimeAreaTS").Enabled);
                Assert.True(Shell.Find<EditorTextBox>(view, "textBoxKinematicWaveTS").Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "textBoxUHMTS").Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "textBoxTSFRC").Enabled);
                // Changing a catchment's model in the catchments editor makes the runoff editor
                // enable the UHM and TSFRC time step boxes, so the models in use are read again
                // after the change.
                var catchments = shell.Open("CatchmentsEditorView");
                Shell.Choose(Shell.Find<ComboBox>(catchments, "cmbBoxHydroModel"), "Unit hydrograph (UHM) and RDI");
                Assert.True(Shell.Find<EditorTextBox>(view, "textBoxUHMTS").Enabled);
                Assert.True(Shell.Find<EditorTextBox>(view, "textBoxTSFRC").Enabled);

                var hotStart = Shell.Find<EditorTextBox>(view, "textBoxHotStart");
                Assert.False(hotStart.Enabled);
                // The hot start tick enables its file box and stores 1 in RDIHotstartNo.
                Shell.Toggle(Shell.Find<CheckBox>(view, "checkBoxHotStart"));
                Assert.True(hotStart.Enabled);
                Assert.Equal(1, Convert.ToInt32(shell.Row("msm_RRProject", "RR_1")["RDIHotstartNo"]));

                var folder = Shell.Find<EditorTextBox>(view, "textBoxFolderPath");
                var file = Shell.Find<EditorTextBox>(view, "textBoxRRPath");
                Assert.False(folder.Enabled || file.Enabled);
                // Row 0 enables neither output box. radioButtonDefaultNone enables the file box
                // alone and stores 3 in RROutputNo, while row 1 enables the folder box instead.
                Shell.Check(Shell.Find<RadioButton>(view, "radioButtonDefaultNone"));
                Assert.True(file.Enabled);
                Assert.False(folder.Enabled);
                Assert.Equal(3, Convert.ToInt32(shell.Row("msm_RRProject", "RR_1")["RROutputNo"]));
                Shell.SelectRow(view, 1);
                Assert.True(folder.Enabled);
                Assert.False(file.Enabled);
            }
        }

        [Fact]
        public void HdSimulationPeriodIsAlignedToTheBoundaries()
        {
            using (var shell = new Shell())
            {
                var view = OpenPeriod(shell, "HDSimulationEditorView");
                // HD_2 starts on 2023-12-01, a month before the boundaries, so its bar reaches
                // back past them: 31 + 365 = 396 days.
                Shell.SelectRow(view, 1);
                Assert.Equal(new[] { "Boundaries 2024-01-01 2024-12-31", "Simulation Period 2023-12-01 2024-12-31" }, Timeline(view));

                AlignPeriod(view);
                // Aligning moves the begin to 2024-01-01; with the end at 2024-12-31, that gives
                // the 365 days AlignPeriod checks.
                Assert.Equal(new DateTime(2024, 1, 1), shell.Row("msm_HDProject", "HD_2")["ComputationBegin"]);
            }
        }

        [Fact]
        public void HdSimulationTimeStepTypeAndOutputOptionsEnableTheirFields()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("HDSimulationEditorView");
                var fixedStep = Shell.Find<EditorTextBox>(view, "textBoxFixedTS");
                var minStep = Shell.Find<EditorTextBox>(view, "textBoxMinTS");
                Assert.False(fixedStep.Enabled);
                Assert.True(minStep.Enabled);
                // On the variable step the label shows 1; on the fixed step it follows the fixed
                // step box's text.
                Assert.Equal("Min. storing frequency: 1", Shell.Find<Label>(view, "labelMinHDTS").Text);

                // The fixed step radio button stores 1 in TimeStepType and swaps which of the
                // fixed and minimum step boxes is enabled.
                Shell.Check(Shell.Find<RadioButton>(view, "radioButtonFixedTS"));
                Assert.True(fixedStep.Enabled);
                Assert.False(minStep.Enabled);
                Assert.Equal(1, Convert.ToInt32(shell.Row("msm_HDProject", "HD_1")["TimeStepType"]));
                Assert.Equal("Min. storing frequency: " + fixedStep.Text, Shell.Find<Label>(view, "labelMinHDTS").Text);

                var runoffFile = Shell.Find<EditorTextBox>(view, "textBoxRRResultFilename");
                Assert.True(runoffFile.Enabled);
                // Clearing the runoff tick disables the runoff result file box and stores 0 in
                // CRFFileNo.
                Shell.Toggle(Shell.Find<CheckBox>(view, "checkBoxUseRunoff"));
                Assert.False(runoffFile.Enabled);
                Assert.Equal(0, Convert.ToInt32(shell.Row("msm_HDProject", "HD_1")["CRFFileNo"]));

                var selection = Shell.Find<EditorTextBox>(view, "txbUserOutputSelection");
                Assert.True(selection.Enabled);
                Shell.Toggle(Shell.Find<CheckBox>(view, "chbUserOutputSelection"));
                Assert.False(selection.Enabled);

                // HD_2 enables the output folder box rather than the file path.
                Shell.SelectRow(view, 1);
                Assert.True(Shell.Find<EditorTextBox>(view, "textBoxFolderPath").Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "textBoxHDPath").Enabled);
            }
        }

        [Fact]
        public void HdSimulationSummaryIsChosenFromTheSummariesAndEditedInTheirEditor()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("HDSimulationEditorView");
                Shell.ShowTab(view, "tabPageHDOutput");
                var summary = Shell.Find<ComboBox>(view, "cboSummary");
                // The summary combo lists every summary MUID in table order, and HD_1 shows
                // Summary_1.
                Assert.Equal(shell.Table("msm_HtmlSummary").Rows.Cast<DataRow>().Select(r => r["MUID"]), summary.Items.Cast<object>());
                Assert.Equal("Summary_1", summary.Text);

                Shell.SelectRow(view, 1);
                // The choice made on HD_2 is written as the MUID to its SummaryID column.
                Shell.Choose(summary, "Summary_2");
                Assert.Equal("Summary_2", shell.Row("msm_HDProject", "HD_2")["SummaryID"]);

                // The edit button opens the summary editor in the workspace, positioned on the
                // summary HD_2 now uses.
                Shell.Click(Shell.Find<Button>(view, "btnSummaryEdit"));
                var summaries = (Control)shell.Host.MdiWorkspace.ActiveSmartPart;
                Assert.IsType<HtmlSummaryEditorView>(summaries);
                Assert.Equal("Summary_2", Shell.CurrentId(summaries));
            }
        }

        [Fact]
        public void UserOutputEditorEditsTheCurrentSelection()
        {
            using (var shell = new Shell())
            {
                var view = OpenAtSecondRow(shell, typeof(UserOutputEditorView), "UserOutputEditorView", "User-specified output", "RS_2");

                // The typed 15 goes to RS_2's SaveMin column and is compared as a double.
                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxSaveMinute"), "15");

                Assert.Equal(15.0, Convert.ToDouble(shell.Row("msm_RS", "RS_2")["SaveMin"]));
            }
        }

        [Fact]
        public void UserOutputSavingPeriodAndApplyingFollowTheirChecks()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("UserOutputEditorView");
                var start = Shell.Find<DateTimePicker>(view, "dateTimeSaveStart");
                var days = Shell.Find<TextBox>(view, "textBoxDurDay");
                // On row 0 the saving period controls are disabled, yet the day box still shows a
                // value of 1.
                Assert.False(start.Enabled);
                Assert.False(days.Enabled);
                Assert.Equal("1", days.Text);

                Shell.SelectRow(view, 1);
                Assert.True(start.Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "textBoxSelectionID").Enabled);
                // The end time follows the typed days: 2 days end on 2024-06-03, so RS_2's save
                // start is 2024-06-01.
                Shell.Type(days, "2");
                Assert.Equal(new DateTime(2024, 6, 3), shell.Row("msm_RS", "RS_2")["EndTime"]);

                // Apply all writes ApplyNo 1 on every row of the table, not just the current one,
                // and the current row's tick and selection ID box follow.
                Shell.Click(Shell.Find<Button>(view, "buttonApplyAll"));
                Assert.All(shell.Table("msm_RS").Rows.Cast<DataRow>(), r => Assert.Equal(1, Convert.ToInt32(r["ApplyNo"])));
                Assert.True(Shell.Find<CheckBox>(view, "checkBoxApply").Checked);
                Assert.True(Shell.Find<EditorTextBox>(view, "textBoxSelectionID").Enabled);

                // Unapply all sets every row back to 0 and clears the tick.
                Shell.Click(Shell.Find<Button>(view, "buttonUnapplyAll"));
                Assert.All(shell.Table("msm_RS").Rows.Cast<DataRow>(), r => Assert.Equal(0, Convert.ToInt32(r["ApplyNo"])));
                Assert.False(Shell.Find<CheckBox>(view, "checkBoxApply").Checked);
            }
        }

        [Fact]
        public void UserOutputQuantitiesOfEachFeatureTypeAreChosenInTheSelectorItsButtonOpens()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("UserOutputEditorView");
                Shell.ShowTab(view, "tabPageSelection");
                var quantities = Shell.Find<Control>(view, "selectionQuantitiesEditor");
                var nodes = Shell.Find<ListBox>(quantities, "listBoxNodes");
                var links = Shell.Find<ListBox>(quantities, "listBoxLinks");
                Assert.Equal(new[] { "Water level" }, nodes.Items.Cast<string>());
                Assert.Empty(links.Items);
                // the user clicks a feature type's button, moves quantities in the selector it opens and presses OK: returns what it offered and had chosen
                Func<string, string, string[][]> choose = (button, move) =>
                {
                    string[][] lists = null;
                    // Registered before the click that opens the selector. It reads both lists
                    // before moving anything, so it returns what the selector offered rather than
                    // the result.
                    Shell.Answer<QuantitiesSelectorForm>(form =>
                    {
                        // GetItemText gives the text a list shows for an item, whatever the item's
                        // object type.
                        lists = new[] { "listBoxAll", "listBoxSelected" }.Select(name => Shell.Find<ListBox>(form, name))
                            .Select(list => list.Items.Cast<object>().Select(list.GetItemText).ToArray()).ToArray();
                        Shell.Click(Shell.Find<Button>(form, move));
                        Shell.Click(Shell.Find<Button>(form, "buttonOK"));
                    });
                    Shell.Click(Shell.Find<Button>(quantities, button));
                    return lists;
                };

                // Nodes start with Water level chosen. Moving everything back empties the node
                // list, and the offered list had not held Water level a second time.
                var offered = choose("buttonNodes", "buttonAllBack");
                Assert.Equal(new[] { "Water level" }, offered[1]);
                Assert.DoesNotContain("Water level", offered[0]);
                Assert.Empty(nodes.Items);

                // Links start with nothing chosen. Moving all over fills the link list with
                // exactly what was offered, compared without regard to order.
                offered = choose("buttonLinks", "buttonAll");
                Assert.Empty(offered[1]);
                Assert.Equal(offered[0].OrderBy(q => q), links.Items.Cast<string>().OrderBy(q => q));
                // The quantity table is written at once: three RS_1 rows under FeatureTypeNo 2 for
                // the links just chosen, and none left under FeatureTypeNo 1, where the node's
                // Water level was.
                Assert.Equal(3, shell.Table("msm_ResultSelectionQuantity").Select("ResultSelectionID = 'RS_1' AND FeatureTypeNo = 2").Length);
                Assert.Empty(shell.Table("msm_ResultSelectionQuantity").Select("ResultSelectionID = 'RS_1' AND FeatureTypeNo = 1"));

                // Clearing the apply quantities tick disables the whole quantities editor.
                Shell.Toggle(Shell.Find<CheckBox>(view, "editorCheckBoxApplyQuantities"));
                Assert.False(quantities.Enabled);
            }
        }

        [Fact]
        public void HtmlSummaryEditorEditsTheCurrentSummary()
        {
            using (var shell = new Shell())
            {
                var view = OpenAtSecondRow(shell, typeof(HtmlSummaryEditorView), "HtmlSummaryEditorView", "HTML summaries", "Summary_2");

                // Ticking the pump box stores 1 in Summary_2's SummaryPumpNo.
                Shell.Toggle(Shell.Find<CheckBox>(view, "chkPump"));

                Assert.Equal(1, Convert.ToInt32(shell.Row("msm_HtmlSummary", "Summary_2")["SummaryPumpNo"]));
            }
        }

        [Fact]
        public void HtmlSummarySelectionChecksEnableTheSelectionsAndNewSummariesReachTheSimulations()
        {
            using (var shell = new Shell())
            {
                // The simulation editor is opened first, so the summary inserted below must reach
                // its combo while that editor is open.
                var simulations = shell.Open("HDSimulationEditorView");
                var view = shell.Open("HtmlSummaryEditorView");
                var nodeSelection = Shell.Find<EditorTextBox>(view, "txtNodeSelection");
                var linkSelection = Shell.Find<EditorTextBox>(view, "txtLinkSelection");
                Assert.True(nodeSelection.Enabled);
                Assert.False(linkSelection.Enabled);
                Assert.Equal("Sel_Nodes", nodeSelection.Text);

                // Summary_2 has the link selection enabled and the node one disabled. Ticking the
                // node box enables it and stores 1 in NodeSelectionNo.
                Shell.SelectRow(view, 1);
                Assert.False(nodeSelection.Enabled);
                Assert.True(linkSelection.Enabled);
                Shell.Toggle(Shell.Find<CheckBox>(view, "chkNodeSelectionFile"));
                Assert.True(nodeSelection.Enabled);
                Assert.Equal(1, Convert.ToInt32(shell.Row("msm_HtmlSummary", "Summary_2")["NodeSelectionNo"]));

                // Insert adds a third summary and makes it current; its ID is read from the view
                // rather than assumed.
                Shell.Click(Shell.Find<Button>(view, "btnInsert"));
                var added = Shell.CurrentId(view);
                Assert.Equal(3, shell.Table("msm_HtmlSummary").Select().Length);
                Assert.Contains(added, Shell.Find<ComboBox>(simulations, "cboSummary").Items.Cast<string>());
            }
        }

        [Fact]
        public void ScenarioEditorShowsTheActiveScenarioAndRenamesIt()
        {
            using (var shell = new Shell())
            {
                // Assert.IsType returns the view typed as ScenariosEditorView for the title check.
                var view = Assert.IsType<ScenariosEditorView>(shell.Open("ScenarioEditorView"));
                Shell.AssertTitle(view, "Scenarios");
                var manager = shell.Host.Model.DataSource.ScenarioManager;
                var tree = Shell.Find<TreeView>(view, "treeViewAlternatives");
                // The top tree nodes are the alternative groups in the manager's order, and the
                // first group's first child is its base alternative.
                Assert.Equal(manager.AlternativeGroups.Select(g => g.Name), tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                var baseNode = tree.Nodes[0].Nodes[0];
                Assert.Equal(manager.AlternativeGroups[0].BaseAlternative.Name, baseNode.Text);
                // The base alternative is ticked and bold, and Activate stays off because the
                // scenario shown is already active.
                Assert.True(baseNode.Checked);
                Assert.True(baseNode.NodeFont.Bold);
                Assert.False(Shell.Find<Button>(view, "editorButtonActivate").Enabled);

                var name = Shell.Find<TextBox>(view, "editorTextBoxScenario");
                Assert.Equal("Base", name.Text);
                // Name and comment are read only when their box is left, hence TypeAndLeave; the
                // active scenario Base becomes Existing.
                TypeAndLeave(name, "Existing");
                TypeAndLeave(Shell.Find<TextBox>(view, "editorTextBoxCommentScenario"), "As built");
                Assert.Equal("Existing", manager.ActiveScenario.Name);
                Assert.Equal("As built", manager.ActiveScenario.Comment);
            }
        }

        [Fact]
        public void ScenarioAlternativesAreInsertedAndChosenOnlyOutsideTheBaseAndActiveScenario()
        {
            using (var shell = new Shell())
            {
                var view = (ScenariosEditorView)shell.Open("ScenarioEditorView");
                var manager = shell.Host.Model.DataSource.ScenarioManager;
                var tree = Shell.Find<TreeView>(view, "treeViewAlternatives");
                var insert = Shell.Find<Button>(view, "editorButtonInsertAlternative");
                var delete = Shell.Find<Button>(view, "editorButtonDeleteAlternative");
                var baseNode = tree.Nodes[0].Nodes[0];
                // Setting SelectedNode raises the tree's selection events, which set the button
                // states checked below.
                tree.SelectedNode = baseNode;
                Assert.True(insert.Enabled);
                // A base alternative can take children but cannot be deleted. On a group node
                // insert is off, and the comment box names the group's first table.
                Assert.False(delete.Enabled);
                tree.SelectedNode = tree.Nodes[0];
                Assert.False(insert.Enabled);
                Assert.Contains(manager.AlternativeGroups[0].Tables[0], Shell.Find<TextBox>(view, "editorTextBoxCommentAlternative").Text);

                tree.SelectedNode = baseNode;
                // Insert adds one child under the base, both in the tree and as the base
                // alternative's only child in the manager, with the same name.
                Shell.Click(insert);
                var child = baseNode.Nodes.Cast<TreeNode>().Single();
                var alternative = manager.AlternativeGroups[0].BaseAlternative.Children.Single();
                Assert.Equal(alternative.Name, child.Text);
                tree.SelectedNode = child;
                Assert.True(delete.Enabled);
                // The new alternative can be deleted, and its comment is stored on it once the box
                // is left.
                TypeAndLeave(Shell.Find<TextBox>(view, "editorTextBoxCommentAlternative"), "New outlet");
                Assert.Equal("New outlet", alternative.Comment);

                // the base scenario keeps its alternatives
                child.Checked = true;
                // The tick is undone at once, and a log message mentioning the base scenario is
                // written.
                Assert.False(child.Checked);
                Assert.Contains(shell.Host.Log.Messages, m => m.Value.Contains("base scenario"));

                var runoff = shell.Open("RunoffSimulationEditorView");
                var scenarios = Shell.Find<ComboBox>(runoff, "comboBoxScenario");
                // With one scenario, the runoff editor's scenario combo is disabled. Adding
                // Planned through the manager enables it and lists Planned without reopening the
                // editor.
                Assert.False(scenarios.Enabled);
                ((LANNOLOR.Amelia.DataModule.ScenarioManager)manager).AddScenario("Planned", null);
                Assert.True(scenarios.Enabled);
                Assert.Contains("Planned", scenarios.Items.Cast<string>());
                shell.Open("ScenarioEditorView");
                // FocusOnRow moves the scenario view to Planned, which is not active, so Activate
                // is enabled.
                view.FocusOnRow("Planned");
                Assert.Equal("Planned", Shell.Find<TextBox>(view, "editorTextBoxScenario").Text);
                Assert.True(Shell.Find<Button>(view, "editorButtonActivate").Enabled);
                child = tree.Nodes[0].Nodes[0].Nodes[0];
                // Within this group, ticking the child for Planned clears the base alternative's
                // tick and adds the alternative to Planned.
                child.Checked = true;
                Assert.False(tree.Nodes[0].Nodes[0].Checked);
                Assert.True(manager.GetScenario("Planned").ContainsAlternative(alternative));

                // Activating Planned makes it the active scenario, turns Activate off and shows
                // its alternative in bold.
                Shell.Click(Shell.Find<Button>(view, "editorButtonActivate"));
                Assert.Equal("Planned", manager.ActiveScenario.Name);
                Assert.False(Shell.Find<Button>(view, "editorButtonActivate").Enabled);
                Assert.True(tree.Nodes[0].Nodes[0].Nodes[0].NodeFont.Bold);
            }
        }
    }
}
