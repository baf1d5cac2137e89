/*
 * Drives the structure, cross-section, curve and material editors end to end through a Shell test
 * host. Each test opens an editor by view name, sometimes at a grid row and ID, and acts on named
 * controls as a user would. It then reads the backing rows through shell.Row or shell.Table to
 * check what was stored, and checks which controls are enabled. Combo picks go through Choose,
 * which sets the index and then raises the commit event by reflection, because setting
 * SelectedIndex in code does not raise SelectionChangeCommitted. Tests that press an edit button
 * check that the active workspace part becomes a master/detail editor positioned on the referenced
 * record. Each test disposes its own Shell through using.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.EditorViews.CurvesRelationsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.HeadlossEditor;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using Steema.TeeChart;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    /// <summary>The structure, cross section and curve editors: weirs, pumps, valves, orifices, curb inlets, on-grade captures, head loss, materials, cross sections, curves.</summary>
    public class StructureEditorsTests
    {
        /// <summary>Opens an editor (at the grid's row with this index and ID, if given) and checks that the workspace shows it under its table's display name.</summary>
        private static Control Open(Shell shell, string viewName, string title, int row = 0, string id = null)
        {
            // With no ID the editor opens on its default row. With an ID, the row index and ID are
            // passed together, so callers must give the index at which that ID sits, for example
            // row 1 with Weir_2. The asserts then require the returned view to be the active part
            // and the selected tab to carry the given title.
            var view = id == null ? shell.Open(viewName) : shell.Open(viewName, row, id);
            Assert.Same(view, shell.Host.MdiWorkspace.ActiveSmartPart);
            Assert.Equal(title, shell.Host.MdiWorkspace.SelectedTab.Text);
            return view;
        }

        /// <summary>Chooses the item with this value in a combo box, as a user's pick does.</summary>
        private static void Choose(EditorComboBox box, object value)
        {
            // Finds the single item whose value text equals value.ToString(), so an int 2 matches
            // an item whose value is 2 or "2". Single throws when no item or more than one item
            // matches, which fails the test instead of silently picking one. The protected
            // OnSelectionChangeCommitted is invoked by reflection so the handlers a real pick
            // would run also run here. Shell.Pump is called before the caller asserts.
            box.SelectedIndex = Enumerable.Range(0, box.Items.Count).Single(i => Equals(ValueOf(box, box.Items[i]), value.ToString()));
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
            Shell.Pump();
        }

        private static string ValueOf(ComboBox box, object item)
        {
            // Uses the item itself when no ValueMember is set, or when the item's type has no
            // public property by that name. Otherwise it reads that property. Convert.ToString
            // turns the result into text so Choose can compare it with value.ToString(). A null
            // property value becomes an empty string.
            var member = string.IsNullOrEmpty(box.ValueMember) ? null : item.GetType().GetProperty(box.ValueMember);
            return Convert.ToString(member == null ? item : member.GetValue(item));
        }

        [Fact]
        public void HeadlossEditorEditsTheCurrentLossParameterRow()
        {
            using (var shell = new Shell())
            {
                // IsType requires exactly HeadlossEditorView, not a subclass.
                var view = Assert.IsType<HeadlossEditorView>(Open(shell, "HeadlossEditor", "Head loss"));
                // Row 1 is chosen so the check proves the editor follows the grid rather than
                // staying on the first row. The ID read back must match the table's second row,
                // which relies on the grid listing rows in table order.
                Shell.SelectRow(view, 1);
                var muid = Shell.CurrentId(view);
                Assert.Equal(shell.Table("msm_LossPar").Rows[1]["MUID"], muid);

                // Typing into the coefficient box must write through to the current row. The
                // assert reads the stored value back as a double, by the MUID captured above.
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbCoeff"), "2.75");

                Assert.Equal(2.75, (double)shell.Row("msm_LossPar", muid)["Coeff"]);
            }
        }

        [Fact]
        public void HeadlossMethodEnablesCoefficientAndEffectiveArea()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("HeadlossEditor");
                var method = Shell.Find<EditorComboBox>(view, "cbbMethod");
                var coeff = Shell.Find<EditorTextBox>(view, "txbCoeff");
                var coeffChoice = Shell.Find<EditorComboBox>(view, "cbbCoeff");
                var area = Shell.Find<EditorComboBox>(view, "CbbArea");
                // Snapshot of three Enabled flags in a fixed order: coefficient text, coefficient
                // choice, effective area. Each assert compares the whole set after a method
                // change.
                Func<bool[]> enabled = () => new[] { coeff.Enabled, coeffChoice.Enabled, area.Enabled };

                Assert.Equal(new[] { true, true, true }, enabled());
                // Choosing method 2 must store 2 in OutletShapeNo of the default row HL_Classic,
                // so the combo is bound to that column. Methods 2 and 4 disable all three fields.
                // Method 3 keeps the two coefficient controls and disables only the area.
                Choose(method, 2);
                Assert.Equal(2, shell.Row("msm_LossPar", "HL_Classic")["OutletShapeNo"]);
                Assert.Equal(new[] { false, false, false }, enabled());
                Choose(method, 3);
                Assert.Equal(new[] { true, true, false }, enabled());
                Choose(method, 4);
                Assert.Equal(new[] { false, false, false }, enabled());
            }
        }

        [Fact]
        public void WeirsEditorEditsTheCurrentWeir()
        {
            using (var shell = new Shell())
            {
                // Opened at row 1 on Weir_2. Its from-node must read MH_2, which shows the fields
                // follow the chosen row rather than the first one.
                var view = Open(shell, "WeirsEditorView", "Weirs", 1, "Weir_2");
                Assert.Equal("MH_2", Shell.Find<TextBox>(view, "textBoxFromNode").Text);

                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxCrestLevel"), "11.6");

                Assert.Equal(11.6, (double)shell.Row("msm_Weir", "Weir_2")["CrestLevel"]);
            }
        }

        [Fact]
        public void WeirMethodEnablesItsFieldsAndListsItsCurvesAndCrossSections()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("WeirsEditorView");
                var method = Shell.Find<EditorComboBox>(view, "cmbBoxCompMethod");
                var qh = Shell.Find<EditorComboBox>(view, "cmbBoxQHTable");
                var crest = Shell.Find<EditorComboBox>(view, "cmbBoxCrestGeom");
                var width = Shell.Find<EditorTextBox>(view, "textBoxCrestWidth");
                var coeff = Shell.Find<EditorTextBox>(view, "textBoxDischargeCoeff");
                var toNode = Shell.Find<TextBox>(view, "textBoxToNode");
                // Enabled flags in order: crest width, discharge coefficient, QH table, crest
                // geometry, to-node.
                Func<bool[]> enabled = () => new[] { width.Enabled, coeff.Enabled, qh.Enabled, crest.Enabled, toNode.Enabled };

                Assert.Equal(new[] { true, true, false, false, true }, enabled());
                // Method 3 stores TypeNo 3 on the default row Weir_1. It leaves only the QH table
                // enabled, also disabling the to-node, and lists both QH curves. Method 4 then
                // enables the coefficient, crest geometry and to-node, and offers the two cross
                // sections instead.
                Choose(method, 3);
                Assert.Equal(3, shell.Row("msm_Weir", "Weir_1")["TypeNo"]);
                Assert.Equal(new[] { false, false, true, false, false }, enabled());
                Assert.Equal(new[] { "QH_outlet", "QH_weir" }, Shell.Items(qh));
                Choose(method, 4);
                Assert.Equal(new[] { false, true, false, true, true }, enabled());
                Assert.Equal(new[] { "CRS_Box", "CRS_Trapez" }, Shell.Items(crest));
                // Picking a crest geometry by its ID must store that ID in WeirCrestID of the same
                // row.
                Choose(crest, "CRS_Trapez");
                Assert.Equal("CRS_Trapez", shell.Row("msm_Weir", "Weir_1")["WeirCrestID"]);
            }
        }

        [Fact]
        public void WeirEditButtonsJumpToItsCurveAndItsControl()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("WeirsEditorView");
                // The RTC edit button sits on the regulation tab. Pressing it must make a
                // master/detail editor active, with its master positioned on the weir's control
                // RTC_Weir.
                Shell.ShowTab(view, "tabPageRegulation");
                Shell.Click(Shell.Find<Button>(view, "btnEditRTC"));

                var controls = Assert.IsAssignableFrom<DBEditorDoubleGridBase>(shell.Host.MdiWorkspace.ActiveSmartPart);
                Assert.Equal("RTC_Weir", Shell.CurrentId(controls.MasterEditor));

                // The weir view is brought back before row 1 is selected, so the second jump
                // starts from Weir_2. It must land the curve editor on that weir's curve QH_weir.
                shell.Host.MdiWorkspace.Show(view);
                Shell.SelectRow(view, 1);
                Shell.ShowTab(view, "tabPageGeometry");
                Shell.Click(Shell.Find<Button>(view, "btnQHEdit"));

                var curves = Assert.IsAssignableFrom<DBEditorDoubleGridBase>(shell.Host.MdiWorkspace.ActiveSmartPart);
                Assert.Equal("QH_weir", Shell.CurrentId(curves.MasterEditor));
            }
        }

        [Fact]
        public void PumpsEditorEditsTheCurrentPump()
        {
            using (var shell = new Shell())
            {
                // Opened at row 1 on Pump_2. Its to-node MH_2 shows the fields follow the chosen
                // row.
                var view = Open(shell, "PumpsEditorView", "Pumps", 1, "Pump_2");
                Assert.Equal("MH_2", Shell.Find<TextBox>(view, "textBoxToNode").Text);

                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxStopLevel"), "9.2");

                Assert.Equal(9.2, (double)shell.Row("msm_Pump", "Pump_2")["StopLevel"]);
            }
        }

        [Fact]
        public void PumpTypeChoosesConstantFlowOrItsCapacityCurves()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("PumpsEditorView");
                var type = Shell.Find<EditorComboBox>(view, "cmbBoxPumpType");
                var qmax = Shell.Find<EditorComboBox>(view, "cmbBoxQMaxSetID");
                var duty = Shell.Find<EditorTextBox>(view, "textBoxDutyPoint");

                // Flags in order: duty point, capacity curve. The default pump starts with the
                // curve box enabled and only Pump_QH listed and selected.
                Assert.Equal(new[] { false, true }, new[] { duty.Enabled, qmax.Enabled });
                Assert.Equal(new[] { "Pump_QH" }, Shell.Items(qmax));
                Assert.Equal("Pump_QH", qmax.SelectedItem);
                // Type 2 stores CapTypeNo 2 on Pump_1 and narrows the curve list to Pump_QdH, so
                // the list is filtered by the chosen type. Type 3 swaps which of the two fields is
                // enabled and lists both curves.
                Choose(type, 2);
                Assert.Equal(2, shell.Row("msm_Pump", "Pump_1")["CapTypeNo"]);
                Assert.Equal(new[] { "Pump_QdH" }, Shell.Items(qmax));
                Choose(type, 3);
                Assert.Equal(new[] { true, false }, new[] { duty.Enabled, qmax.Enabled });
                Assert.Equal(new[] { "Pump_QH", "Pump_QdH" }, Shell.Items(qmax));
            }
        }

        [Fact]
        public void PumpRegulationAndSpeedEnableTheirFields()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("PumpsEditorView");
                Shell.ShowTab(view, "tabPageRegulation");
                var qmin = Shell.Find<EditorComboBox>(view, "cmbBoxQMinSetID");
                var wetWell = Shell.Find<EditorTextBox>(view, "textBoxWetWellSetPoint2");

                // Starting state of Pump_1: RTC group enabled, variable-speed group disabled, and
                // both the minimum-flow curve and the second wet-well set point disabled.
                Assert.True(Shell.Find<GroupBox>(view, "groupBoxRTC").Enabled);
                Assert.False(Shell.Find<GroupBox>(view, "groupBoxVariableSpeed").Enabled);
                Assert.Equal(new[] { false, false }, new[] { qmin.Enabled, wetWell.Enabled });
                // Checking variable speed stores SpeedNo 2 and enables the two variable-speed
                // fields. Choosing variable-speed control then stores ControlTypeNo 2 and swaps
                // the RTC group for the variable-speed group.
                Shell.Check(view, "radiobtnVariableSpeed");
                Assert.Equal(2, shell.Row("msm_Pump", "Pump_1")["SpeedNo"]);
                Assert.Equal(new[] { true, true }, new[] { qmin.Enabled, wetWell.Enabled });
                Shell.Check(view, "radioBtnControlVS");
                Assert.Equal(2, shell.Row("msm_Pump", "Pump_1")["ControlTypeNo"]);
                Assert.True(Shell.Find<GroupBox>(view, "groupBoxVariableSpeed").Enabled);
                Assert.False(Shell.Find<GroupBox>(view, "groupBoxRTC").Enabled);
                // Unchecking regulation stores RegNo 0 and disables the whole regulation group.
                Shell.Check(view, "checkBoxUseRegulation", false);
                Assert.Equal(0, shell.Row("msm_Pump", "Pump_1")["RegNo"]);
                Assert.False(Shell.Find<GroupBox>(view, "groupBoxUseRegulation").Enabled);
            }
        }

        [Fact]
        public void PumpCapacityCurveEditOpensTheCurve()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("PumpsEditorView");
                // The capacity tab is shown before the edit button is clicked. The curve editor
                // must then open positioned on the pump's curve Pump_QH.
                Shell.ShowTab(view, "tabPageCapacity");

                Shell.Click(Shell.Find<Button>(view, "btnEditQMax"));

                var curves = Assert.IsAssignableFrom<DBEditorDoubleGridBase>(shell.Host.MdiWorkspace.ActiveSmartPart);
                Assert.Equal("Pump_QH", Shell.CurrentId(curves.MasterEditor));
            }
        }

        [Fact]
        public void ValvesEditorEditsTheDiameterAndShowsItsArea()
        {
            using (var shell = new Shell())
            {
                var view = Open(shell, "ValvesEditorView", "Valves", 1, "Valve_2");

                // Typing diameter 0.5 must store it and refresh the area label. 0.19635 is
                // π·0.5²/4. It is formatted with F2 in the current culture, so with a period
                // separator the label must read (0.20).
                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxDiameter"), "0.5");

                Assert.Equal(0.5, (double)shell.Row("msm_Valve", "Valve_2")["Diameter"]);
                Assert.Equal(string.Format("({0:F2})", 0.19635), Shell.Find<Label>(view, "labelAreaCalculated").Text);
            }
        }

        [Fact]
        public void ValveRatingCurvesAreOpeningKCurvesAndEditOpensOne()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("ValvesEditorView");
                // Only Valve_K is listed, so the rating-curve box leaves out the other curves in
                // the data. The edit button then opens the curve editor positioned on Valve_K.
                Assert.Equal(new[] { "Valve_K" }, Shell.Items(Shell.Find<EditorComboBox>(view, "cmbBoxRatingCurve")));

                Shell.Click(Shell.Find<Button>(view, "editorButtonRatingCurve"));

                var curves = Assert.IsAssignableFrom<DBEditorDoubleGridBase>(shell.Host.MdiWorkspace.ActiveSmartPart);
                Assert.Equal("Valve_K", Shell.CurrentId(curves.MasterEditor));
            }
        }

        [Fact]
        public void ValveRtcCheckBoxEnablesTheRtcSettings()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("ValvesEditorView");
                Shell.ShowTab(view, "tabPageRegulation");
                // Valve_1 starts with RTC checked and its group enabled. Unchecking stores
                // ControlTypeNo 0 and disables both the group and the RTC edit button.
                var rtc = Shell.Find<EditorCheckBox>(view, "checkBoxUseRTC");
                Assert.True(rtc.Checked);
                Assert.True(Shell.Find<GroupBox>(view, "groupBoxRTC").Enabled);

                Shell.Check(view, "checkBoxUseRTC", false);

                Assert.Equal(0, shell.Row("msm_Valve", "Valve_1")["ControlTypeNo"]);
                Assert.False(Shell.Find<GroupBox>(view, "groupBoxRTC").Enabled);
                Assert.False(Shell.Find<Button>(view, "editorButtonRTC").Enabled);
            }
        }

        [Fact]
        public void OrificesEditorEditsTheCurrentOrifice()
        {
            using (var shell = new Shell())
            {
                // Opened at row 1 on Orifice_2. The width typed there must be stored on that row,
                // not on the first one.
                var view = Open(shell, "OrificesEditorView", "Orifices", 1, "Orifice_2");

                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxWidth"), "0.9");

                Assert.Equal(0.9, (double)shell.Row("msm_Orifice", "Orifice_2")["Width"]);
            }
        }

        [Fact]
        public void OrificeTypeEnablesItsGeometryAndTheCrossSectionOpensInItsEditor()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("OrificesEditorView");
                var type = Shell.Find<EditorComboBox>(view, "comboBoxType");
                var crs = Shell.Find<EditorComboBox>(view, "comboBoxCRS");
                // Flags in order: diameter, width, height, cross-section box. The text boxes are
                // looked up again on each call.
                Func<bool[]> enabled = () => new[] { Shell.Find<TextBox>(view, "textBoxDiameter").Enabled, Shell.Find<TextBox>(view, "textBoxWidth").Enabled, Shell.Find<TextBox>(view, "textBoxHeight").Enabled, crs.Enabled };

                Assert.Equal(new[] { true, false, false, false }, enabled());
                // Type 2 stores TypeNo 2 and switches from diameter to width and height. Type 3
                // disables all three and enables the cross-section box, which lists the two
                // sections.
                Choose(type, 2);
                Assert.Equal(2, shell.Row("msm_Orifice", "Orifice_1")["TypeNo"]);
                Assert.Equal(new[] { false, true, true, false }, enabled());
                Choose(type, 3);
                Assert.Equal(new[] { false, false, false, true }, enabled());
                Assert.Equal(new[] { "CRS_Box", "CRS_Trapez" }, Shell.Items(crs));
                Choose(crs, "CRS_Trapez");
                Assert.Equal("CRS_Trapez", shell.Row("msm_Orifice", "Orifice_1")["CrsID"]);

                // The edit button must open the cross-section editor positioned on the section
                // just stored in CrsID.
                Shell.Click(Shell.Find<Button>(view, "buttonEditCRS"));

                var crsEditor = Assert.IsAssignableFrom<DBEditorDoubleGridBase>(shell.Host.MdiWorkspace.ActiveSmartPart);
                Assert.Equal("CRS_Trapez", Shell.CurrentId(crsEditor.MasterEditor));
            }
        }

        [Fact]
        public void CrossSectionEditorShowsThePointsOfTheCurrentSectionAndEditsIt()
        {
            using (var shell = new Shell())
            {
                // The cross-section editor is a master/detail pair. The master grid picks a
                // section, and the second editor shows that section's points, chart, description
                // and type.
                var view = (DBEditorDoubleGridBase)Open(shell, "CRSEditorView", "Cross sections");
                Shell.SelectRow(view.MasterEditor, 1);
                // Master row 1 is CRS_Trapez, which has four points. Columns HX and WZ start
                // headed X and Z.
                var points = Shell.Grid(view.SecondEditor);
                Assert.Equal(4, Shell.DataRows(points));
                Assert.Equal(new[] { "X", "Z" }, new[] { points.Columns["HX"].HeaderText, points.Columns["WZ"].HeaderText });
                var chart = Shell.Find<TChart>(view.SecondEditor, "tChartRawData");
                Assert.Equal("CRS_Trapez", chart.Text);
                // The profile is found as the only line series with four points, so the test does
                // not depend on series order.
                var profile = chart.Series.Cast<object>().OfType<Steema.TeeChart.Styles.Line>().Single(l => l.Count == 4);
                // Editing the WZ cell of grid row 2 must write 0.5 into point CRSD_5. It must also
                // move the profile line's third Y value.
                points.Rows[2].Cells["WZ"].Value = "0.5";
                Shell.Pump();
                Assert.Equal(0.5, (double)shell.Row("ms_CRSD", "CRSD_5")["WZ"]);
                Assert.Equal(0.5, profile.YValues[2]);

                Shell.Type(Shell.Find<EditorTextBox>(view.SecondEditor, "extBoxDescription"), "Trapezoid");
                Assert.Equal("Trapezoid", shell.Row("ms_CRS", "CRS_Trapez")["Description"]);

                // Type 2 stores TypeNo 2, renames the HX and WZ headers, and keeps the point grid
                // enabled. Type 6 later disables it.
                Choose(Shell.Find<EditorComboBox>(view.SecondEditor, "cmbBoxCrsType"), 2);
                Assert.Equal(2, shell.Row("ms_CRS", "CRS_Trapez")["TypeNo"]);
                Assert.Equal(new[] { "Hight", "Width" }, new[] { points.Columns["HX"].HeaderText, points.Columns["WZ"].HeaderText });
                Assert.True(Shell.Find<EditorDbGrid>(view.SecondEditor, "EditorDbGrid").Enabled);
                // the open height-width section's middle marker stands at its lowest drawn point
                var markers = chart.Series.Cast<object>().OfType<Steema.TeeChart.Styles.Points>().Single(p => p.Count == 3);
                // Marker points are sorted by X, then Y, so the comparison does not depend on the
                // order in which the series holds them.
                var marked = Enumerable.Range(0, 3).Select(i => new[] { markers.XValues[i], markers.YValues[i] }).OrderBy(p => p[0]).ThenBy(p => p[1]);
                Assert.Equal(new[] { new[] { -1.0, 0 }, new[] { -1.0, 6 }, new[] { 1.0, 6 } }, marked);
                // a point added on the new-row line with its height only
                Shell.TypeInCell(points, 4, "HX", "8");
                // Grid row 4 is the new-row line after the four points. Typing only HX there must
                // add a point with Sqn 5 for CRS_Trapez; Single fails if none or several match.
                Assert.Equal(8.0, (double)shell.Table("ms_CRSD").Select("CrsId = 'CRS_Trapez' AND Sqn = 5").Single()["HX"]);
                Choose(Shell.Find<EditorComboBox>(view.SecondEditor, "cmbBoxCrsType"), 6);
                Assert.False(Shell.Find<EditorDbGrid>(view.SecondEditor, "EditorDbGrid").Enabled);
            }
        }

        [Fact]
        public void CrossSectionRecomputeFillsTheProcessedDataFromTheProfile()
        {
            using (var shell = new Shell())
            {
                var view = (DBEditorDoubleGridBase)shell.Open("CRSEditorView");
                // The processed-data grid starts empty for CRS_Box, the section shown when the
                // editor opens.
                Shell.ShowTab(view.SecondEditor, "tabPageProcessedData");
                var processed = Shell.Grid(view.SecondEditor, "processedDbGrid");
                Assert.Equal(0, processed.RowCount);

                // Recompute must write 50 processed rows for CRS_Box, read back ordered by Sqn,
                // and the grid must show all of them.
                Shell.Click(Shell.Find<Button>(view.SecondEditor, "btnRecompute"));

                var rows = shell.Table("ms_ProcessedCRSD").Select("CrsId = 'CRS_Box'", "Sqn");
                Assert.Equal(50, rows.Length);
                Assert.Equal(50, processed.RowCount);
                // The first row has level 0 and zero area. The last row has level 1.0, flow area
                // 1.5 after rounding to six places, and storage width 1.5. Row 24's area over
                // level is also 1.5 to six decimals, so area grows linearly with level, as for a
                // width of 1.5: at level 1.0 the area is 1.5 · 1.0 = 1.5.
                Assert.Equal(new[] { 0.0, 0.0 }, new[] { (double)rows[0]["Level"], (double)rows[0]["FlowArea"] });
                Assert.Equal(new[] { 1.0, 1.5, 1.5 }, new[] { (double)rows[49]["Level"], System.Math.Round((double)rows[49]["FlowArea"], 6), (double)rows[49]["StorageWidth"] });
                Assert.Equal(1.5, (double)rows[24]["FlowArea"] / (double)rows[24]["Level"], 6);
            }
        }

        [Fact]
        public void CurvesEditorShowsTheValuesOfTheCurrentCurveAndEditsIt()
        {
            using (var shell = new Shell())
            {
                // Master row 3 is QH_weir, whose three values the second editor's grid must show.
                // Row 2's TabID confirms the grid is filtered to that curve.
                var view = (DBEditorDoubleGridBase)Open(shell, "CurvesRelationsEditorView", "Curves and relations");
                Shell.SelectRow(view.MasterEditor, 3);
                Assert.Equal("QH_weir", Shell.CurrentId(view.MasterEditor));
                var values = Shell.Find<DataGridView>(view.SecondEditor, "dataGridView");
                Assert.Equal(3, Shell.DataRows(values));
                Assert.Equal("QH_weir", values.Rows[2].Cells["TabID"].Value);

                // A description typed in the master editor is stored on the curve's ms_Tab row.
                Shell.Type(Shell.Find<EditorTextBox>(view.MasterEditor, "textBoxDescription"), "Weir rating");
                Assert.Equal("Weir rating", shell.Row("ms_Tab", "QH_weir")["Description"]);

                // Editing Value2 on the third value row must store 1.2 in TabD_12. It must also
                // update the presenter's TsData Y values, which keep the grid's row order.
                values.Rows[2].Cells["Value2"].Value = "1.2";
                Shell.Pump();
                Assert.Equal(1.2, (double)shell.Row("ms_TabD", "TabD_12")["Value2"]);
                // TsData is read through the view's presenter, so the chart data is checked
                // without reading the chart control.
                var data = Shell.Presenter<CurvesRelationsEditorViewPresenter>(view).TsData;
                Assert.Equal(new[] { 0.0, 0.3, 1.2 }, data.YValues);
            }
        }

        [Fact]
        public void CurveTypeNamesTheValueColumnsAndTheChartDrawsTheClickedColumn()
        {
            using (var shell = new Shell())
            {
                var view = (DBEditorDoubleGridBase)shell.Open("CurvesRelationsEditorView");
                var data = Shell.Presenter<CurvesRelationsEditorViewPresenter>(view).TsData;
                var values = Shell.Find<DataGridView>(view.SecondEditor, "dataGridView");
                // Returns a column's header only while that column is visible, so hidden columns
                // compare as null.
                Func<string, string> header = field => values.Columns[field].Visible ? values.Columns[field].HeaderText : null;
                // Master row 8 is Basin_geom, a curve with three rows whose headers name a level,
                // two areas and a derived volume.
                Shell.SelectRow(view.MasterEditor, 8);

                Assert.Equal(new[] { "H [m]", "Ac [m^2]", "As [m^2]", "Vol" }, new[] { header("Value1"), header("Value2"), header("Value3"), header("DerivedValue") });
                Assert.Equal(new[] { 8.5, 10.0, 12.0 }, data.XValues);
                Assert.Equal(new[] { 100.0, 150.0, 200.0 }, data.YValues);
                Assert.Equal("m^2", data.Unit);
                // A header click is raised by invoking the protected OnColumnHeaderMouseClick by
                // reflection, with the Value3 column index and row -1 for the header. The drawn Y
                // values must then switch to that column; only the third value differs, 200
                // becoming 220.
                typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(values,
                    new object[] { new DataGridViewCellMouseEventArgs(values.Columns["Value3"].Index, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
                Assert.Equal(new[] { 100.0, 150.0, 220.0 }, data.YValues);

                // Type 11 stores TypeNo 11 on Basin_geom and relabels the first two columns. It
                // also hides Value3 and the derived value.
                Choose(Shell.Find<EditorComboBox>(view.MasterEditor, "cmbBoxType"), 11);

                Assert.Equal(11, shell.Row("ms_Tab", "Basin_geom")["TypeNo"]);
                Assert.Equal(new[] { "t/T [%]", "a/A [%]", null, null }, new[] { header("Value1"), header("Value2"), header("Value3"), header("DerivedValue") });
            }
        }

        [Fact]
        public void MaterialsEditorEditsTheCurrentMaterial()
        {
            using (var shell = new Shell())
            {
                // Opened at row 1 on Plastic, whose txbHw text is 140. The Manning value typed
                // there is stored on that row.
                var view = Open(shell, "MaterialsEditorView", "Materials", 1, "Plastic");
                Assert.Equal("140", Shell.Find<EditorTextBox>(view, "txbHw").Text);

                Shell.Type(Shell.Find<EditorTextBox>(view, "txbManning"), "90");

                Assert.Equal(90.0, (double)shell.Row("ms_Material", "Plastic")["Manning"]);
            }
        }

        [Fact]
        public void CurbInletsEditorEditsTheCurrentInlet()
        {
            using (var shell = new Shell())
            {
                // Opened at row 1 on Inlet_2. The freeboard typed there must be stored on Inlet_2.
                var view = Open(shell, "CurbInletEditor", "Curb inlets", 1, "Inlet_2");

                Shell.Type(Shell.Find<EditorTextBox>(view, "txbFreeboard"), "2");

                Assert.Equal(2.0, (double)shell.Row("msm_CurbInlet", "Inlet_2")["Freeboard"]);
            }
        }

        [Fact]
        public void CurbInletTypeChoosesDQRelationOrOnGradeCaptureAndCheckBoxesEnableTheirValues()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CurbInletEditor");
                var dq = Shell.Find<EditorComboBox>(view, "cbbDq");
                var capture = Shell.Find<EditorComboBox>(view, "cbbQq");
                // Flags in order: DQ relation box, capture box. Inlet_1 starts with the DQ box
                // enabled and DQ_inlet both listed and shown.
                Assert.Equal(new[] { true, false }, new[] { dq.Enabled, capture.Enabled });
                Assert.Equal(new[] { "DQ_inlet" }, Shell.Items(dq));
                Assert.Equal("DQ_inlet", dq.Text);

                // Type 2 stores TypeNo 2 and swaps to the capture box, which lists the two
                // captures.
                Choose(Shell.Find<EditorComboBox>(view, "cbbType"), 2);
                Assert.Equal(2, shell.Row("msm_CurbInlet", "Inlet_1")["TypeNo"]);
                Assert.Equal(new[] { false, true }, new[] { dq.Enabled, capture.Enabled });
                Assert.Equal(new[] { "Capture_1", "Capture_2" }, Shell.Items(capture));

                Assert.False(Shell.Find<TextBox>(view, "txbSlope").Enabled);
                // Checking the slope box stores SlopeNo 1 and enables the slope field. The
                // blockage box enables its field the same way.
                Shell.Check(view, "chbSlopeNo");
                Assert.Equal(1, shell.Row("msm_CurbInlet", "Inlet_1")["SlopeNo"]);
                Assert.True(Shell.Find<TextBox>(view, "txbSlope").Enabled);
                Assert.False(Shell.Find<TextBox>(view, "txbBlockage").Enabled);
                Shell.Check(view, "chbBlockageNo");
                Assert.True(Shell.Find<TextBox>(view, "txbBlockage").Enabled);
            }
        }

        [Fact]
        public void CurbInletCaptureListFollowsTheOnGradeTableAndEditOpensTheCapture()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CurbInletEditor");
                Shell.SelectRow(view, 1);
                Shell.ShowTab(view, "tabHydraulic");
                string muid = "Capture_3";
                // A capture is inserted through the model rather than through the UI. After
                // Shell.Pump, the capture list of the already open inlet editor must include it,
                // so the list follows changes to msm_OnGrade.
                shell.Host.Model["msm_OnGrade"].InsertByCommand(ref muid, null, null);
                Shell.Pump();
                Assert.Equal(new[] { "Capture_1", "Capture_2", "Capture_3" }, Shell.Items(Shell.Find<EditorComboBox>(view, "cbbQq")));

                // The edit button on the hydraulic tab must open the capture editor positioned on
                // Capture_1.
                Shell.Click(Shell.Find<Button>(view, "btnQq"));

                var captures = Assert.IsAssignableFrom<DBEditorDoubleGridBase>(shell.Host.MdiWorkspace.ActiveSmartPart);
                Assert.Equal("Capture_1", Shell.CurrentId(captures.MasterEditor));
            }
        }

        [Fact]
        public void OnGradeCaptureEditorListsThePointsOfTheCurrentCaptureAddsOnTheNewRowLineAndDeletesWithTheDeleteKey()
        {
            using (var shell = new Shell())
            {
                var view = (DBEditorDoubleGridBase)Open(shell, "OnGradeCapturesEditorView", "On-grade captures");
                var points = Shell.Find<DataGridView>(view.SecondEditor, "dataGridView");
                // Master row 1 is Capture_2, with three points, so the new-row line is grid row 3.
                Shell.SelectRow(view.MasterEditor, 1);
                Assert.Equal(3, Shell.DataRows(points));
                Assert.Equal("Capture_2", points.Rows[0].Cells["OnGradeID"].Value);

                // Typing both flows on the new-row line must add point Sqn 4 for Capture_2 with
                // those two values.
                Shell.TypeInCell(points, 3, "ApproachFlow", "0.2");
                Shell.TypeInCell(points, 3, "CapturedFlow", "0.08");

                var added = shell.Table("msm_OnGradeD").Select("OnGradeID = 'Capture_2' AND Sqn = 4").Single();
                Assert.Equal(new[] { 0.2, 0.08 }, new[] { (double)added["ApproachFlow"], (double)added["CapturedFlow"] });

                // Pressing Delete on the grid must remove one row, so both the table and the grid
                // are back to three points for Capture_2.
                Shell.PressDelete(points);
                Assert.Equal(3, shell.Table("msm_OnGradeD").Select("OnGradeID = 'Capture_2'").Length);
                Assert.Equal(3, Shell.DataRows(points));
            }
        }

    }
}
