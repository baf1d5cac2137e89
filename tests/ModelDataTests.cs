/*
 * Tests that open editor views in a Shell over a test model, work their controls as a user would
 * and check both the model's rows and what other open views show. Each test builds its own Shell
 * in a using block, so its views are disposed when the test ends. A change made straight on the
 * model, or an event topic fired by hand, is followed by Shell.Pump before the asserts. The
 * private helpers read state the views do not expose: FractionColours reads cell colours, Sketch
 * reaches private fields by reflection, and WriteExpression answers the expression editor and
 * closes refusal boxes with a timer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.Tools.ExpressionEditor;
using LANNOLOR.Generic.DfsSelection.GUI;
using Microsoft.Practices.CompositeUI.EventBroker;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    /// <summary>What the model's data gives the editors: renames, connections, sketches, files beside the model, the project's module setup.</summary>
    public class ModelDataTests
    {
        [Fact]
        public void ARenamedCurveOrBoundaryIsFollowedByTheEditorsThatNameIt()
        {
            using (var shell = new Shell())
            {
                // The parameter editor is open on ParA_1 before the curve is renamed, so the
                // rename has to reach a row that an open editor shows.
                shell.Open("CatParamModelAEditorView", 0, "ParA_1");
                var valves = shell.Open("ValvesEditorView");
                var quality = shell.Open("WaterQualityPropertiesEditor");
                var curves = (DBEditorDoubleGridBase)shell.Open("CurvesRelationsEditorView");
                Shell.SelectRow(curves.MasterEditor, 6);
                Shell.Type(Shell.Find<EditorTextBox>(curves.MasterEditor, "textBoxID"), "TA_renamed");
                // Renaming master row 6 must change the TACurveID of ParA_1, which names that
                // curve.
                Assert.Equal("TA_renamed", shell.Row("msm_HParA", "ParA_1")["TACurveID"]);

                Shell.SelectRow(curves.MasterEditor, 5);
                Shell.Type(Shell.Find<EditorTextBox>(curves.MasterEditor, "textBoxID"), "Valve_renamed");
                // Master row 5 is the valve's rating curve, and the open valves editor's combo
                // must show its new name.
                Assert.Equal("Valve_renamed", Shell.Find<ComboBox>(valves, "cmbBoxRatingCurve").SelectedItem);

                var boundaries = shell.Open("HdBoundaryConditionEditorView", 0, "BC_Rain");
                Shell.Type(Shell.Find<EditorTextBox>(boundaries, "textBoxID"), "BC_renamed");
                // The quality editor, opened before the rename, must show the new boundary name in
                // its text box.
                Assert.Equal("BC_renamed", Shell.Find<TextBox>(quality, "textBoxBoundaryConditionSelected").Text);
            }
        }

        /// <summary>The colours of the runoff and PE fraction cells of the catchment connections grid's first row (the grid sets them as it reads the values).</summary>
        private static Color[] FractionColours(DataGridView grid)
        {
            // A cell whose value is null gives Color.Empty instead of its style colour, so an
            // unset fraction never matches Black or Silver.
            return new[] { 1, 2 }.Select(c => grid[c, 0].Value != null ? grid[c, 0].Style.ForeColor : Color.Empty).ToArray();
        }

        [Fact]
        public void CatchmentConnectionsGreyTheFractionsTheirNetworkTypeHasNo()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CatchmentsEditorView", 1, "Catch_2");
                var grid = Shell.Find<DataGridView>(view, "CatchConnGridView");
                // With Catch_2 selected, the runoff fraction is black and the PE fraction grey.
                Assert.Equal(new[] { Color.Black, Color.Silver }, FractionColours(grid));

                Shell.SelectRow(view, 0);
                // The first catchment starts with both fractions black.
                Assert.Equal(new[] { Color.Black, Color.Black }, FractionColours(grid));
                // The network type of CatchCon_1 is set through a command and pumped, and then it
                // is the runoff fraction that turns grey.
                shell.Host.Model["msm_CatchCon"].SetValueByCommand("CatchCon_1", "NetTypeNo", 1);
                Shell.Pump();
                Assert.Equal(new[] { Color.Silver, Color.Black }, FractionColours(grid));
            }
        }

        /// <summary>The lines that a view's network element sketch (its field of this name) draws.</summary>
        private static List<string> Sketch(Control view, string field)
        {
            // The view's private instance field of the given name holds the sketch. GetField
            // returns null for a wrong name, so the GetValue call on it throws.
            var sketch = view.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(view);
            return (List<string>)typeof(NetworkElementSchema).GetField("_texts", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(sketch);
        }

        [Fact]
        public void CurbInletAndPumpSketchesShowTheSizesAndLevelsOfTheirRows()
        {
            using (var shell = new Shell())
            {
                var inlets = shell.Open("CurbInletEditor", 1, "Inlet_2");
                // The curb inlet editor opened on Inlet_2 keeps its sketch in iSchema, and its
                // levels are read from that row.
                Assert.Equal(new[] { "Level 1: 1", "Level 2: 1" }, Sketch(inlets, "iSchema"));

                var pumps = shell.Open("PumpsEditorView");
                // The pumps editor keeps its sketch in networkElementSchema.
                Assert.Equal(new[] { "Level 1: 9.5", "Level 2: 8.8" }, Sketch(pumps, "networkElementSchema"));
            }
        }

        [Fact]
        public void TheModelsRelativeFileNamesAreReadBesideTheModel()
        {
            // the host started from another folder than the model's
            Directory.SetCurrentDirectory(Path.GetTempPath());
            // The current directory is changed before the Shell is created. A file name relative
            // to the model only resolves if it is read against the model's folder.
            using (var shell = new Shell())
            {
                var stations = shell.Open("StationEditorView");
                var grid = Shell.Find<DataGridView>(stations, "dataGridMeasurement");
                // the item (as the value of its choice "Water level"), unit, start and end of the station's series
                Assert.Equal(new object[] { "1", "m", "2024-06-01 00:00:00", "2024-06-02 00:00:00" }, new[] { 3, 4, 5, 6 }.Select(c => grid[c, 0].Value));

                var templates = shell.Open("ECOLABTemplateEditorView");
                // The template's state variable count can only be read if its file is found beside
                // the model.
                Assert.Equal("3", Shell.Find<TextBox>(templates, "tbStateVars").Text);
            }
        }

        [Fact]
        public void TheHdSimulationsPeriodIsAlignedToTheRunoffResultItUses()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("HDSimulationEditorView");
                Shell.ShowTab(view, "tabPageSimPeriod");
                // The day is typed on the period tab before aligning, so the period starts out
                // different from the runoff result.
                Shell.Type(Shell.Find<TextBox>(view, "textBoxDay"), "3");
                Shell.Click(Shell.Find<Button>(view, "buttonAlignPeriod"));

                // Aligning moves ComputationEnd to the end of the runoff result.
                Assert.Equal(new DateTime(2024, 6, 2), shell.Row("msm_HDProject", "HD_1")["ComputationEnd"]);
                var bars = Shell.Find<SchedulerControl>(view, "schedulerControl").Storage.Appointments.Items;
                // The scheduler must show the "Use Runoff" bar ending at that same time.
                Assert.Contains(bars, a => a.Subject == "Use Runoff" && a.End == new DateTime(2024, 6, 2));
            }
        }

        /// <summary>Writes an expression through the expression editor that a button of the control rules opens (the message box of a refused value is closed, so that the value is checked).</summary>
        private static void WriteExpression(Control rules, string button, string expression)
        {
            Shell.Answer<ExpressionEditorForm>(form =>
            {
                // The handler fills in the expression and presses the form's accept button.
                form.Expression = expression;
                ((Button)form.AcceptButton).PerformClick();
            });
            // A refused value opens a modal message box, and the click would not return while it
            // is open. The timer closes every visible modal form other than the expression editor
            // every 50 ms. A Windows Forms timer still ticks inside a modal message loop, and
            // disposing it at the end of the block stops it.
            using (var refusal = new Timer { Interval = 50 })
            {
                refusal.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !(f is ExpressionEditorForm)).ToList().ForEach(f => f.Close());
                refusal.Start();
                Shell.Click(Shell.Find<Button>(rules, button));
            }
        }

        [Fact]
        public void ControlRulesTakeExpressionsForTheirLevelsAndSetPoints()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("ControlsEditorView");
                var rules = Shell.Find<Control>(view, "controlsSecondEditor");
                // Selecting master row 1 fills the rules editor, and btnEdit2 writes Rule_2's PID
                // set point.
                Shell.SelectRow(Shell.Find<Control>(view, "controlsMasterEditor"), 1);
                WriteExpression(rules, "btnEdit2", "S_Flow * 100");
                Assert.Equal("S_Flow * 100", shell.Row("msm_RTCRule", "Rule_2")["PIDSetPoint"]);

                // The second row of the rules editor is Rule_3, and btnEdit1 writes its weir
                // level.
                Shell.SelectRow(rules, 1);
                WriteExpression(rules, "btnEdit1", "S_Level - 0.5");
                Assert.Equal("S_Level - 0.5", shell.Row("msm_RTCRule", "Rule_3")["WeirLevel"]);
            }
        }

        [Fact]
        public void AWaterQualityBoundaryKeepsTheDataTypeOfItsSeries()
        {
            using (var shell = new Shell())
            {
                // The series file is set on the row before the editor opens, so the editor reads
                // it on loading.
                shell.Row("msm_WQBoundaryProperties", "WQ_2")["TSConnection"] = "Station_2_flow.dfs0";
                var view = shell.Open("WaterQualityPropertiesEditor");
                Shell.ShowTab(view, "tabPageTemporalVariation");
                Shell.Check(Shell.Find<RadioButton>(view, "rdbTempoTime"));
                // The file dialog is accepted unchanged, so the item and its data type are taken
                // from the file already set.
                Shell.Answer<SelectDfsFileDialog>(form => ((Button)form.AcceptButton).PerformClick());
                Shell.Click(Shell.Find<Button>(view, "btnTempoTimeFile"));

                Assert.Equal("Discharge", shell.Row("msm_WQBoundaryProperties", "WQ_2")["TimeseriesName"]);
                Assert.Equal("Discharge", shell.Row("msm_WQBoundaryProperties", "WQ_2")["DataTypeName"]);
            }
        }

        [Fact]
        public void TheSimulationEditorsModuleBoxesFollowTheProjectsModuleSetup()
        {
            using (var shell = new Shell())
            {
                var runoff = shell.Open("RunoffSimulationEditorView");
                var network = shell.Open("HDSimulationEditorView");
                Assert.True(Shell.Find<CheckBox>(runoff, "checkBoxSurfaceQuality").Enabled);
                Assert.True(Shell.Find<CheckBox>(network, "checkBoxAD").Enabled);

                // The project's module setup is the first row of m_SimulationModule.
                var modules = shell.Table("m_SimulationModule").Rows[0];
                modules["EnableSurfaceRunoff"] = false;
                modules["EnableWaterQuality"] = false;
                // The settings update topic is fired by hand with the "Modules" property so that
                // both simulation editors read the changed flags.
                shell.Host.RootWorkItem.EventTopics["topic://Navigator/M1DSettingsUpdateEvent"].Fire(shell, new PropertyChangedEventArgs("Modules"), null, PublicationScope.Global);
                Shell.Pump();

                Assert.False(Shell.Find<CheckBox>(runoff, "checkBoxSurfaceQuality").Enabled);
                Assert.False(Shell.Find<CheckBox>(network, "checkBoxAD").Enabled);
                Assert.False(Shell.Find<CheckBox>(network, "checkBoxECOLAB").Enabled);
                // Turning off surface runoff and water quality disables the surface quality, AD
                // and ECOLAB boxes, but RTC depends on neither flag and stays enabled.
                Assert.True(Shell.Find<CheckBox>(network, "checkBoxRTC").Enabled);
            }
        }
    }
}
