/*
 * Checks behaviour the editor views share rather than one editor's fields. It covers enabling that
 * follows the chosen option, bound controls reloading on every row change, the ID box renaming a
 * master row together with its detail rows, a master delete removing its details, and one editor's
 * current row reaching another open editor. Each test works in a fresh Shell. OpenCrossSections
 * adds a third section with three points to the sample tables before the view opens, so the editor
 * loads it with the rest.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    /// <summary>What the editor framework does for every editor: row changes, the ID box, deleting master rows, telling other editors of the current row.</summary>
    public class EditorFrameworkTests
    {
        [Fact]
        public void LTSInitEmptySystemKeepsTheHotstartRowsDisabledOnAnotherRow()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LTSInitEditorView");
                Assert.True(Shell.Find<RadioButton>(view, "rdbEmpty").Checked);
                // Read again on each call, so the same check runs before and after the row change.
                Func<bool[]> enabled = () => new[]
                {
                    Shell.Find<Control>(view, "groupBoxID").Enabled, Shell.Find<Button>(view, "btnInsert").Enabled, Shell.Find<Button>(view, "btnDelete").Enabled
                };
                Assert.Equal(new[] { false, false, false }, enabled());

                // Row 1 is LTSIni_2; moving to it must not enable the three controls while Empty
                // is still the choice.
                Shell.SelectRow(view, 1);

                Assert.Equal("LTSIni_2", Shell.CurrentId(view));
                Assert.Equal(new[] { false, false, false }, enabled());
            }
        }

        [Fact]
        public void ECOLABComponentShowsTheStateVariableOfEachRowItMovesTo()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("ECOLABComponentEditorView");
                var state = Shell.Find<EditorComboBox>(view, "cmbECOLABState");
                // The state combo lists the three state variables, and row 0's value, BOD, is
                // shown on open.
                Assert.Equal(new[] { "BOD", "DO", "SS" }, Shell.Items(state));
                Assert.Equal("BOD", state.Text);

                // Rows 1, 0, 1 move forward, back and forward again, so a combo that loaded only
                // on the first change or kept the previous value would fail on one of the steps.
                foreach (var row in new[] { 1, 0, 1 })
                {
                    Shell.SelectRow(view, row);
                    var id = Shell.CurrentId(view);
                    Assert.Equal(shell.Row("msm_ECOLABComponent", id)["StateVariableID"], state.Text);
                }
            }
        }

        [Fact]
        public void NodesSoakawayFieldsAreSetUpForEachRowItMovesTo()
        {
            using (var shell = new Shell())
            {
                // the views' OnGridEmpty(false) still sets up the controls of each row shown: from Out_1 to MH_1 only the tick of
                // the bottom infiltration changes, and that tick's handler alone would enable its box under "No infiltration"
                var view = shell.Open("NodesEditorView");
                Shell.ShowTab(view, "tabPageSoakaway");
                var method = Shell.Find<EditorComboBox>(view, "cmbBoxInfiltrationMethod");
                var bottom = Shell.Find<EditorCheckBox>(view, "checkBoxKfsBottom");
                var rate = Shell.Find<EditorTextBox>(view, "textBoxKfsBottom");
                Assert.Equal("MH_1", Shell.CurrentId(view));
                Assert.Equal("No infiltration", method.Text);
                Assert.True(bottom.Checked);
                Assert.False(rate.Enabled);

                // Row 3 is Out_1, which has the same No infiltration method but the bottom tick
                // cleared.
                Shell.SelectRow(view, 3);
                Assert.Equal("Out_1", Shell.CurrentId(view));
                Assert.Equal("No infiltration", method.Text);
                Assert.False(bottom.Checked);
                Shell.SelectRow(view, 0);

                // The return trip is the case the note above describes: the tick comes back on
                // while the rate box must stay disabled.
                Assert.Equal("MH_1", Shell.CurrentId(view));
                Assert.True(bottom.Checked);
                Assert.False(rate.Enabled);
            }
        }

        /// <summary>The cross section editor with a V ditch added to the sample's sections (the third row).</summary>
        private static DBEditorDoubleGridBase OpenCrossSections(Shell shell)
        {
            // The new section is type number 4 and takes its geometry from the three points added
            // below; the chart test expects them drawn exactly as given.
            var section = shell.Table("ms_CRS").NewRow();
            section["MUID"] = "CRS_V";
            section["TypeNo"] = 4;
            section["Description"] = "V ditch";
            shell.Table("ms_CRS").Rows.Add(section);
            var points = shell.Table("ms_CRSD");
            // Each pair is an HX, WZ point: HX 0, 3, 6 with WZ 3, 0, 3 make a V three deep and six
            // wide.
            foreach (var p in new[] { new[] { 0.0, 3 }, new[] { 3.0, 0 }, new[] { 6.0, 3 } })
            {
                var point = points.NewRow();
                // HX is a double, so the names come out as CRSD_V0, CRSD_V3 and CRSD_V6.
                point["MUID"] = "CRSD_V" + p[0];
                point["CrsId"] = "CRS_V";
                // Counting the CRS_V points already added numbers them 1, 2 and 3 in the order of
                // the pairs.
                point["Sqn"] = points.Select("CrsId = 'CRS_V'").Length + 1;
                point["HX"] = p[0];
                point["WZ"] = p[1];
                points.Rows.Add(point);
            }
            // Opened only after the rows are added, so the editor reads the new section along with
            // the sample's.
            var view = (DBEditorDoubleGridBase)shell.Open("CRSEditorView");
            // CRS_Box, the first section, is current on open. After CRS_Trapez, CRS_V is the third
            // row, which the tests select by index 2.
            Assert.Equal("CRS_Box", Shell.CurrentId(view.MasterEditor));
            return view;
        }

        [Fact]
        public void CrossSectionHistoryKeepsEachSectionDrawnByItsOwnType()
        {
            using (var shell = new Shell())
            {
                var view = OpenCrossSections(shell);
                var chart = Shell.Find<TChart>(view.SecondEditor, "tChartRawData");
                Assert.True(Shell.Find<CheckBox>(view.SecondEditor, "checkBoxDrawHistory").Checked);
                // Only Line series are collected, in chart order, so series of other kinds on the
                // chart do not count.
                Func<Line[]> lines = () => chart.Series.Cast<object>().OfType<Line>().ToArray();
                Func<Line, double[][]> points = line => Enumerable.Range(0, line.Count).Select(i => new[] { line.XValues[i], line.YValues[i] }).ToArray();
                // the closed box 1.5 m wide and 1 m high, drawn from its heights and widths
                var box = new[] { new[] { -0.75, 1 }, new[] { -0.75, 0 }, new[] { 0.75, 0 }, new[] { 0.75, 1 }, new[] { -0.75, 1 } };
                var ditch = new[] { new[] { 0.0, 3 }, new[] { 3.0, 0 }, new[] { 6.0, 3 } };
                // On open only the current box is drawn, as one closed outline of five points.
                Assert.Equal(box, points(lines().Single()));

                Shell.SelectRow(view.MasterEditor, 2);
                Assert.Equal("CRS_V", Shell.CurrentId(view.MasterEditor));
                // Moving to the ditch keeps the box as history and adds the ditch after it.
                Assert.Equal(new[] { box, ditch }, lines().Select(points));

                // Going to row 0 and back redraws the chart. The history must still hold just the
                // two sections, with no repeated copy and no ditch drawn by the box's type.
                Shell.SelectRow(view.MasterEditor, 0);
                Shell.SelectRow(view.MasterEditor, 2);

                Assert.Equal(new[] { box, ditch }, lines().Select(points));
                // The current section, the ditch, is the one line drawn in black.
                Assert.Equal(ditch, points(lines().Single(l => l.Color == System.Drawing.Color.Black)));
            }
        }

        [Fact]
        public void CrossSectionIdBoxRenamesThroughTheRenameCheckAndTakesThePointsAlong()
        {
            using (var shell = new Shell())
            {
                var view = OpenCrossSections(shell);
                var id = Shell.Find<EditorTextBox>(view.SecondEditor, "textBoxCrsId");
                Assert.True(id.Visible);
                Assert.Equal("CRS_Box", id.Text);
                // MUIDs of the section table in row order, read fresh for each check.
                Func<string[]> sections = () => shell.Table("ms_CRS").Rows.Cast<DataRow>().Select(r => (string)r["MUID"]).ToArray();

                // The new ID typed in the detail editor's box renames the master row in place. Row
                // order stays, the box's two points move to the new ID, and the master and detail
                // grids follow it.
                Shell.Type(id, "CRS_Rect");

                Assert.Equal(new[] { "CRS_Rect", "CRS_Trapez", "CRS_V" }, sections());
                Assert.Equal(2, shell.Table("ms_CRSD").Select("CrsId = 'CRS_Rect'").Length);
                Assert.Empty(shell.Table("ms_CRSD").Select("CrsId = 'CRS_Box'"));
                Assert.Equal("CRS_Rect", Shell.CurrentId(view.MasterEditor));
                Assert.Equal(2, Shell.DataRows(Shell.Grid(view.SecondEditor)));

                // A duplicate of an existing section and an empty name are each refused with a
                // Rename ID message, leaving the table and the box's text as they were.
                foreach (var refused in new[] { "CRS_Trapez", "" })
                {
                    string message = null;
                    // Set up before each typing, so the message box it raises is closed with OK.
                    Shell.Answer<Form>(box =>
                    {
                        message = box.Text;
                        box.DialogResult = DialogResult.OK;
                    });
                    Shell.Type(id, refused);
                    Assert.Equal("Rename ID", message);
                    Assert.Equal(new[] { "CRS_Rect", "CRS_Trapez", "CRS_V" }, sections());
                    Assert.Equal("CRS_Rect", id.Text);
                }
            }
        }

        [Fact]
        public void DeletingAMasterRowDeletesItsDetailRows()
        {
            using (var shell = new Shell())
            {
                var view = (DBEditorDoubleGridBase)shell.Open("TopographyEditorView");
                Assert.Equal("Topo_1", Shell.CurrentId(view.MasterEditor));
                var points = shell.Table("msm_TopographyD");
                var count = points.Rows.Count;
                // Topo_1's own point count must be non-zero so the delete has something to remove.
                var own = points.Select("TopographyID = 'Topo_1'").Length;
                Assert.NotEqual(0, own);

                // Pressing Delete on the master editor removes Topo_1 and its points together.
                Shell.Click(Shell.Find<Button>(view.MasterEditor, "btnDelete"));

                Assert.Empty(shell.Table("msm_Topography").Select("MUID = 'Topo_1'"));
                // Exactly Topo_1's points are gone: with 10 points of which 4 are Topo_1's, 6
                // would remain.
                Assert.Equal(count - own, points.Rows.Count);
                var current = Shell.CurrentId(view.MasterEditor);
                // The detail grid now lists the points of whichever row became current after the
                // delete.
                Assert.Equal(points.Select("TopographyID = '" + current + "'").Length, Shell.DataRows(Shell.Grid(view.SecondEditor)));
            }
        }

        [Fact]
        public void BoundaryRowChangeTellsTheWaterQualityPropertiesEditor()
        {
            using (var shell = new Shell())
            {
                // The properties editor is opened first, so the boundary changes below must reach
                // an editor that is already open; it starts on BC_Rain.
                var properties = shell.Open("WaterQualityPropertiesEditor");
                var selected = Shell.Find<TextBox>(properties, "textBoxBoundaryConditionSelected");
                Assert.Equal("BC_Rain", selected.Text);
                var boundaries = shell.Open("HdBoundaryConditionEditorView");

                Shell.SelectRow(boundaries, 2);
                Assert.Equal("BC_Outlet", Shell.CurrentId(boundaries));

                Assert.Equal("BC_Outlet", selected.Text);
                // BC_Outlet has no water quality rows, so the grid is empty, while BC_Inflow below
                // lists WQ_1 alone.
                Assert.Equal(0, Shell.DataRows(Shell.Grid(properties)));
                Shell.SelectRow(boundaries, 1);
                Assert.Equal("BC_Inflow", selected.Text);
                // OfType drops any null MUID cell before the comparison.
                Assert.Equal(new[] { "WQ_1" }, Shell.Grid(properties).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["MUID"].Value).OfType<string>().ToArray());
            }
        }
    }
}
