/*
 * Drives the database editors for real time control (controls with their rules, sensors, PID
 * parameter sets), measurement stations and measurements through a test Shell, the way a user
 * would: open a view, find its controls by name, select grid rows, type, choose and click, then
 * check the model's rows and which controls show. Dialogs that a click opens are answered by
 * handlers registered beforehand with Shell.Answer; these read what the dialog offers, then accept
 * or cancel it. Each test builds its own Shell in a using block. Tests that need time series files
 * write them to the temp folder first and delete them after the shell is disposed. The private
 * helpers at the end wrap these repeated steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Forms;
using LANNOLOR.Amelia.Tools.ExpressionEditor;
using Microsoft.Practices.CompositeUI.SmartParts;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    public class ControlEditorsTests
    {
        [Fact]
        public void ControlsEditorEditsTheRulesOfTheCurrentControl()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("ControlsEditorView");
                // Title and description are read through the view's smart part info, not from any
                // control.
                var info = ((ISmartPartInfoProvider)view).GetSmartPartInfo(typeof(SmartPartInfo));
                Assert.Equal("Controls", info.Title);
                Assert.Equal("Real time control of the structures", info.Description);
                // The master editor holds the controls; the second editor holds the rules that
                // belong to the master's current row.
                var master = Shell.Find<Control>(view, "controlsMasterEditor");
                var rules = Shell.Find<Control>(view, "controlsSecondEditor");

                Shell.SelectRow(master, 1);
                Assert.Equal("RTC_Weir", Shell.CurrentId(master));
                // Selecting RTC_Weir limits the rule grid to that control's rules, so Rule_2 and
                // Rule_3 are its whole rule set.
                Assert.Equal(new[] { "Rule_2", "Rule_3" }, GridIds(rules));
                Shell.SelectRow(rules, 1);
                Assert.Equal("Rule_3", Shell.CurrentId(rules));

                Shell.Type(Shell.Find<EditorTextBox>(rules, "textBoxCondition"), "S_Flow > 0.4");

                // The typed condition reaches the msm_RTCRule row with no save step, so edits
                // write straight into the model.
                Assert.Equal("S_Flow > 0.4", shell.Row("msm_RTCRule", "Rule_3")["Condition"]);

                Shell.Click(Shell.Find<Button>(rules, "btnInsert"));
                var added = Shell.CurrentId(rules);
                // A rule inserted while RTC_Weir is current is tied to it through RTCMUID, which
                // is why the grid grows from 2 rows to 3.
                Assert.Equal("RTC_Weir", shell.Row("msm_RTCRule", added)["RTCMUID"]);
                Assert.Equal(3, GridIds(rules).Length);
            }
        }

        [Fact]
        public void ControlsStructureTypeChoosesTheStructureBoxAndTheRulesControlTypes()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("ControlsEditorView");
                var master = Shell.Find<Control>(view, "controlsMasterEditor");
                var rules = Shell.Find<Control>(view, "controlsSecondEditor");
                // A control on a tab page that is not shown reports Visible as false, because
                // WinForms Visible also needs every parent to be visible. The type page is
                // therefore shown before any box visibility is checked.
                ShowPage(master, "tabPageType");
                var controlType = Shell.Find<EditorComboBox>(rules, "cmbBoxControlType");

                Shell.SelectRow(master, 0);
                Assert.Equal(new[] { "textBoxPumpID" }, VisibleStructureBoxes(master));
                // The control types offered for a rule depend on the structure type of the current
                // control. Row 0 is a pump, so only pump types are listed.
                Assert.Equal(new[] { "Start/stop levels", "PID control", "Stop / close", "Start / open" }, Shell.Items(controlType));

                var typeFilter = Shell.Find<ComboBox>(master, "comboBoxTypeFilter");
                Assert.Equal(new[] { "(All)", "Pump", "Weir", "Orifice gate", "Orifice weir", "Valve" }, Shell.Items(typeFilter));
                Shell.Choose(typeFilter, "Weir");
                Assert.Equal(new[] { "RTC_Weir" }, GridIds(master));
                // The filter goes back to (All) so that row 1 is RTC_Weir again in the next step.
                Shell.Choose(typeFilter, "(All)");

                Shell.SelectRow(master, 1);
                Assert.Equal(new[] { "textBoxWeirID" }, VisibleStructureBoxes(master));
                Assert.Equal(new[] { "PID control", "Weir level", "Stop / close", "Start / open" }, Shell.Items(controlType));

                Shell.Choose(Shell.Find<EditorComboBox>(master, "cmbBoxStructureType"), "Valve");
                // Valve comes fifth in the type filter after (All), and its stored StructureTypeNo
                // is 5.
                Assert.Equal(5, shell.Row("msm_RTC", "RTC_Weir")["StructureTypeNo"]);
                Assert.Equal(new[] { "textBoxValveID" }, VisibleStructureBoxes(master));
                Assert.Contains("Valve opening", Shell.Items(controlType));
                Assert.DoesNotContain("Weir level", Shell.Items(controlType));

                string[] offered = null;
                // The handler is registered before the click so that it is in place when the click
                // opens the dialog. It accepts without selecting anything, and the test expects
                // the first offered ID to be written.
                Shell.Answer<IDSelectionForm>(form =>
                {
                    offered = form.IDs.ToArray();
                    ((Button)form.AcceptButton).PerformClick();
                });
                Shell.Click(Shell.Find<Button>(master, "btnStructureIDEdit"));
                Assert.Equal(Ids(shell, "msm_Valve"), offered);
                Assert.Equal(offered[0], shell.Row("msm_RTC", "RTC_Weir")["ValveID"]);
            }
        }

        [Fact]
        public void ControlsRuleControlTypeShowsItsActionFields()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("ControlsEditorView");
                var master = Shell.Find<Control>(view, "controlsMasterEditor");
                var rules = Shell.Find<Control>(view, "controlsSecondEditor");
                // Reads Visible, which is true only when the control and all of its parents are
                // shown.
                Func<string, bool> shown = name => Shell.Find<Control>(rules, name).Visible;

                // With the first control current, its rule uses start and stop levels, so only
                // those fields and btnEdit2 show.
                Assert.True(shown("textBoxStartLevel") && shown("textBoxStopLevel") && shown("btnEdit2"));
                Assert.False(shown("textBoxPIDInput") || shown("btnEdit3") || shown("textBoxWeirLevel"));

                Shell.SelectRow(master, 1);
                // RTC_Weir's first rule, Rule_2, is a PID rule: the PID fields and btnEdit3 show
                // and the level fields hide.
                Assert.True(shown("textBoxPIDInput") && shown("textBoxPIDSetPoint") && shown("textBoxPIDParam") && shown("btnEdit3"));
                Assert.False(shown("textBoxStartLevel") || shown("textBoxWeirLevel"));

                Shell.SelectRow(rules, 1);
                Assert.True(shown("textBoxWeirLevel") && shown("btnEdit1"));
                Assert.False(shown("textBoxPIDInput") || shown("btnEdit2"));

                Shell.Choose(Shell.Find<EditorComboBox>(rules, "cmbBoxControlType"), "Stop / close");
                // Stop / close is stored as ControlTypeNo 5. Its rule needs no level fields, so
                // neither level box nor either level button stays visible.
                Assert.Equal(5, shell.Row("msm_RTCRule", "Rule_3")["ControlTypeNo"]);
                Assert.False(shown("textBoxWeirLevel") || shown("btnEdit1") || shown("btnEdit2"));
            }
        }

        [Fact]
        public void ControlsRuleDialogsOfferTheSensorsAndPidSetsAndWriteTheChoice()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("ControlsEditorView");
                var master = Shell.Find<Control>(view, "controlsMasterEditor");
                var rules = Shell.Find<Control>(view, "controlsSecondEditor");
                // Row 1 makes RTC_Weir current, so the rule dialogs below act on its first rule,
                // Rule_2.
                Shell.SelectRow(master, 1);

                string[] offered = null;
                Shell.Answer<ExpressionEditorForm>(form =>
                {
                    // Takes the first list box in the expression editor whose items are all
                    // strings and treats it as the offered sensor names.
                    offered = All(form).OfType<ListBox>().Select(l => l.Items.Cast<object>().ToArray()).First(l => l.All(i => i is string)).Cast<string>().ToArray();
                    form.Expression = "S_Level > 10 and S_Flow < 0.2";
                    ((Button)form.AcceptButton).PerformClick();
                });
                Shell.Click(Shell.Find<Button>(rules, "btnConditionEdit"));
                // The offered names are exactly the two sensor MUIDs, S_Flow before S_Level.
                Assert.Equal(new[] { "S_Flow", "S_Level" }, offered);
                Assert.Equal("S_Level > 10 and S_Flow < 0.2", shell.Row("msm_RTCRule", "Rule_2")["Condition"]);

                Shell.Answer<IDSelectionForm>(form =>
                {
                    // Accepting after typing PID_2 into the single text box writes that ID to the
                    // rule's PID field through btnEdit3.
                    form.Controls.OfType<TextBox>().Single().Text = "PID_2";
                    ((Button)form.AcceptButton).PerformClick();
                });
                Shell.Click(Shell.Find<Button>(rules, "btnEdit3"));
                Assert.Equal("PID_2", shell.Row("msm_RTCRule", "Rule_2")["PID"]);
            }
        }

        [Fact]
        public void SensorsEditorEditsTheCurrentSensor()
        {
            using (var shell = new Shell())
            {
                // Opened with a row index and a MUID, so S_Flow is already current without a
                // SelectRow call.
                var view = shell.Open("SensorsEditorView", 1, "S_Flow");
                Assert.Equal("Sensors", Shell.Title(view));
                Assert.Equal("Pipe_1", Shell.Find<TextBox>(view, "textBoxLinkID").Text);

                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxChainage"), "55");

                // The text "55" is stored as the number 55.0, so the box converts typed text to
                // the column's type.
                Assert.Equal(55.0, shell.Row("msm_RTCSensor", "S_Flow")["Chainage"]);
            }
        }

        [Fact]
        public void SensorsTypeChoosesTheLocationTypesAndTheLocationChoosesItsIdBox()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("SensorsEditorView");
                ShowPage(view, "tabPageLocation");
                var sensorType = Shell.Find<EditorComboBox>(view, "cmbBoxSensorType");
                var locationType = Shell.Find<EditorComboBox>(view, "cmbBoxLocationType");
                Func<string, bool> shown = name => Shell.Find<Control>(view, name).Visible;

                Assert.Equal(new[] { "Node", "Link" }, Shell.Items(locationType));
                Assert.Equal("Node", locationType.Text);
                // A node sensor shows only the node ID box, and its component box stays disabled
                // for this sensor type.
                Assert.True(shown("textBoxNodeID") && !shown("textBoxLinkID") && !shown("textBoxChainage"));
                Assert.False(Shell.Find<Control>(view, "textBoxComponent").Enabled);

                Shell.SelectRow(view, 1);
                // A link-located sensor offers structure locations as well as Link.
                Assert.Equal(new[] { "Link", "Weir", "Orifice", "Pump", "Valve" }, Shell.Items(locationType));
                Assert.True(shown("textBoxLinkID") && shown("textBoxChainage") && !shown("textBoxNodeID"));
                // The hint shows the chainage range that is allowed for the sensor's link.
                Assert.Equal("0 - 80.6m", Shell.Find<Label>(view, "labelChainageHint").Text);

                Shell.Choose(locationType, "Pump");
                // Pump is fourth in the offered list but is stored as LocationNo 5, so stored
                // codes are not list positions.
                Assert.Equal(5, shell.Row("msm_RTCSensor", "S_Flow")["LocationNo"]);
                Assert.True(shown("textBoxPumpID") && !shown("textBoxLinkID") && !shown("textBoxChainage"));
                string[] offered = null;
                Shell.Answer<IDSelectionForm>(form =>
                {
                    offered = form.IDs.ToArray();
                    ((Button)form.AcceptButton).PerformClick();
                });
                Shell.Click(Shell.Find<Button>(view, "btnLocationIDEdit"));
                Assert.Equal(Ids(shell, "msm_Pump"), offered);
                Assert.Equal(offered[0], shell.Row("msm_RTCSensor", "S_Flow")["PumpLocationID"]);

                Shell.Choose(sensorType, "Concentration");
                // Choosing Concentration narrows the locations back to Node and Link and enables
                // the component box.
                Assert.Equal(new[] { "Node", "Link" }, Shell.Items(locationType));
                Assert.True(Shell.Find<Control>(view, "textBoxComponent").Enabled);

                Shell.Choose(sensorType, "Time series");
                // A time series sensor has no location, so the location combo and ID boxes hide
                // and the file and item fields show.
                Assert.False(shown("cmbBoxLocationType") || shown("textBoxPumpID") || shown("textBoxLinkID"));
                Assert.True(shown("textBoxTSFile") && shown("textBoxTSItem") && shown("btnTSEdit"));
            }
        }

        [Fact]
        public void SensorsTimeSeriesDialogWritesTheChosenFileAndItem()
        {
            var file = TimeSeriesFile("Level", "Flow");
            using (var shell = new Shell())
            {
                var view = shell.Open("SensorsEditorView");
                ShowPage(view, "tabPageLocation");
                Shell.Choose(Shell.Find<EditorComboBox>(view, "cmbBoxSensorType"), "Time series");

                // Picks the second item, Flow, from the new file. S_Level is the current sensor
                // because the view opens on row 0.
                AnswerSeriesDialog(file, 2);
                Shell.Click(Shell.Find<Button>(view, "btnTSEdit"));

                Assert.Equal(file, shell.Row("msm_RTCSensor", "S_Level")["TSFileName"]);
                Assert.Equal("Flow", shell.Row("msm_RTCSensor", "S_Level")["TSItemName"]);
            }
            File.Delete(file);
        }

        [Fact]
        public void PidParametersEditorEditsTheCurrentParameterSet()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("PIDParametersEditorView", 1, "PID_2");
                Assert.Equal("PID parameters", Shell.Title(view));
                // PID_2's Alpha2 value appears as "0.3", and the typed "0.25" is stored as the
                // number 0.25.
                Assert.Equal("0.3", Shell.Find<TextBox>(view, "textBoxAlpha2").Text);

                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxAlpha2"), "0.25");
                Assert.Equal(0.25, shell.Row("msm_RTCPID", "PID_2")["Alpha2"]);
            }
        }

        [Fact]
        public void StationsEditorEditsTheCurrentStation()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("StationEditorView", 1, "Station_2");
                Assert.Equal("Measurement stations", Shell.Title(view));
                Assert.Equal("Pipe_1", Shell.Find<TextBox>(view, "txbLocationID").Text);
                Assert.Equal("9.8", Shell.Find<TextBox>(view, "txbBottomLevel").Text);

                Shell.Type(Shell.Find<EditorTextBox>(view, "txbBottomLevel"), "9.75");

                Assert.Equal(9.75, shell.Row("m_Station", "Station_2")["BottomLevel"]);
            }
        }

        [Fact]
        public void StationsModelElementTypeChoosesTheChainageAndTheOfferedIds()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("StationEditorView");
                ShowPage(view, "tabModelConnection");
                var chainage = Shell.Find<Control>(view, "cbbChainage");
                // The first station is placed on a node, so chainage is disabled and the browser
                // offers msm_Node IDs.
                Assert.False(chainage.Enabled);
                Assert.Equal(Ids(shell, "msm_Node"), BrowseIds(view, "btnLocationIdBrowser"));

                Shell.SelectRow(view, 1);
                Assert.True(chainage.Enabled);
                Assert.Equal(Ids(shell, "msm_Link"), BrowseIds(view, "btnLocationIdBrowser"));
                // Starts map picking. Basin_1 leaves LocationID as Pipe_1 while Pipe_2 is written,
                // so not every picked ID is accepted for a link station.
                Shell.Click(Shell.Find<Button>(view, "btnLocationIdlPick"));
                PickOnMap(shell, "Basin_1");
                Assert.Equal("Pipe_1", shell.Row("m_Station", "Station_2")["LocationID"]);
                PickOnMap(shell, "Pipe_2");
                Assert.Equal("Pipe_2", shell.Row("m_Station", "Station_2")["LocationID"]);

                Shell.Choose(Shell.Find<EditorComboBox>(view, "cbbLocationType"), "Weir");
                // Weir is stored as LocationType 4, and the browser then offers weir IDs instead
                // of link IDs.
                Assert.Equal(4, shell.Row("m_Station", "Station_2")["LocationType"]);
                Assert.Equal(Ids(shell, "msm_Weir"), BrowseIds(view, "btnLocationIdBrowser"));
            }
        }

        [Fact]
        public void StationsModelChoicesFollowTheStatusCodesOfPartType()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("StationEditorView");
                var model = Shell.Find<EditorComboBox>(view, "cbbModel");
                Assert.Equal("Sewer", model.Text);
                Assert.DoesNotContain("Pressure", Shell.Items(model));

                string muid = "Pressure";
                // Adds a status code of type 3 while the view is open. The MUID is passed by ref
                // because the insert may change it.
                shell.Host.Model["m_StatusCode"].InsertByCommand(ref muid, null, new Dictionary<string, object> { { "StatusCodeTypeNo", 3 }, { "Code", 5 } });
                Shell.Pump();

                // The new code shows up in the model combo without the view being reopened, and
                // the current choice, Sewer, is kept.
                Assert.Contains("Pressure", Shell.Items(model));
                Assert.Equal("Sewer", model.Text);
            }
        }

        [Fact]
        public void StationsMeasurementGridListsTheStationsSeriesAndEditsThem()
        {
            var file = TimeSeriesFile("Water level", "Flow");
            using (var shell = new Shell())
            {
                // The file name is set before the view opens so that the grid reads the file's
                // items and period when it fills.
                shell.Row("m_Measurement", "Meas_1")["TSFileName"] = file;
                var view = shell.Open("StationEditorView");
                ShowPage(view, "tabMeasurement");
                var grid = Shell.Find<DataGridView>(view, "dataGridMeasurement");

                Assert.Equal(2, grid.RowCount);
                Assert.Equal("Meas_1", grid[0, 0].Value);
                // Column 4 is the unit of the chosen item, "m" here, and columns 5 and 6 are the
                // series start and end. Two hourly steps from 00:00 end at 01:00.
                Assert.Equal(new object[] { "m", "2020-01-01 00:00:00", "2020-01-01 01:00:00" }, new[] { grid[4, 0].Value, grid[5, 0].Value, grid[6, 0].Value });

                // With null no file is typed, so the dialog keeps the measurement's file and only
                // item 2, Flow, is chosen. The unit column follows it to m^3/s.
                AnswerSeriesDialog(null, 2);
                Shell.ClickCell(grid, 2, 0);
                Assert.Equal("Flow", shell.Row("m_Measurement", "Meas_1")["TSItemName"]);
                Assert.Equal("m^3/s", grid[4, 0].Value);

                // Column 7 opens the measurements editor in the MDI workspace with this grid row's
                // measurement current.
                Shell.ClickCell(grid, 7, 0);
                var measurements = (Control)shell.Host.MdiWorkspace.SmartParts.Single(p => p.GetType().Name == "MeasurementsEditorView");
                Assert.Equal("Meas_1", Shell.CurrentId(measurements));

                Shell.SelectRow(view, 1);
                Assert.Equal("Meas_2", grid[0, 0].Value);
                // Clicking column 7 on row 1, the row after Meas_2, adds a measurement belonging
                // to Station_2.
                Shell.ClickCell(grid, 7, 1);
                // Single() finds the added row as the only MUID other than Meas_1 and Meas_2, and
                // it throws if the table held any other row.
                var added = shell.Table("m_Measurement").Rows.Cast<DataRow>().Single(r => !new[] { "Meas_1", "Meas_2" }.Contains((string)r["MUID"]));
                Assert.Equal("Station_2", added["MeasurementStationID"]);
                Assert.Equal(3, grid.RowCount);
            }
            File.Delete(file);
        }

        [Fact]
        public void MeasurementsEditorShowsTheSeriesOfTheCurrentMeasurementAndEditsItsItem()
        {
            var level = TimeSeriesFile("Water level", "Flow");
            var flow = TimeSeriesFile("Level", "Discharge");
            using (var shell = new Shell())
            {
                shell.Row("m_Measurement", "Meas_1")["TSFileName"] = level;
                shell.Row("m_Measurement", "Meas_2")["TSFileName"] = flow;
                var view = shell.Open("MeasurementEditorView");
                Assert.Equal("Measurements", Shell.Title(view));
                var item = Shell.Find<EditorComboBox>(view, "cbbItemName");

                Shell.SelectRow(view, 1);
                Assert.Equal("Meas_2", Shell.CurrentId(view));
                // The item combo is filled from Meas_2's own file, so it lists that file's items.
                Assert.Equal(new[] { "Level", "Discharge" }, Shell.Items(item));
                Assert.Equal("Discharge", item.Text);
                // TimeSeriesFile always gives the first item the unit m and the second m^3/s,
                // whatever their names. Discharge therefore shows m^3/s, and Level below shows m.
                Assert.Equal("m^3/s", Shell.Find<TextBox>(view, "textBoxUnit").Text);
                Assert.Equal("2020-01-01 01:00:00", Shell.Find<TextBox>(view, "textBoxEnd").Text);

                Shell.Choose(item, "Level");
                Assert.Equal("Level", shell.Row("m_Measurement", "Meas_2")["TSItemName"]);
                Assert.Equal("m", Shell.Find<TextBox>(view, "textBoxUnit").Text);

                AnswerSeriesDialog(level, 2);
                Shell.Click(Shell.Find<Button>(view, "btnTsBrowser"));
                // Browsing to the other file replaces both the file and the item of Meas_2, and
                // the combo then lists the new file's items.
                Assert.Equal(level, shell.Row("m_Measurement", "Meas_2")["TSFileName"]);
                Assert.Equal("Flow", shell.Row("m_Measurement", "Meas_2")["TSItemName"]);
                Assert.Equal(new[] { "Water level", "Flow" }, Shell.Items(item));
            }
            File.Delete(level);
            File.Delete(flow);
        }

        [Fact]
        public void MeasurementsMovedToAnotherStationReachTheStationsMeasurementGrid()
        {
            using (var shell = new Shell())
            {
                var stations = shell.Open("StationEditorView");
                var grid = Shell.Find<DataGridView>(stations, "dataGridMeasurement");
                // The stations view stays open while the measurement is moved, so the check below
                // sees its grid update from the model.
                Assert.Equal(2, grid.RowCount);
                var view = shell.Open("MeasurementEditorView");
                Shell.SelectRow(view, 1);

                // The dialog is cancelled, so browsing only reads which station IDs are offered
                // (all of m_Station) and writes nothing.
                Assert.Equal(Ids(shell, "m_Station"), BrowseIds(view, "btnStation"));
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbStationMuid"), "Station_1");

                Assert.Equal("Station_1", shell.Row("m_Measurement", "Meas_2")["MeasurementStationID"]);
                Assert.Equal(3, grid.RowCount);
                // Meas_2 now appears in Station_1's grid right after Meas_1 without the stations
                // view being reopened.
                Assert.Equal("Meas_2", grid[0, 1].Value);
            }
        }

        /// <summary>A time series file (the DFS stand-in's text form) with two hourly steps of two items.</summary>
        private static string TimeSeriesFile(string item1, string item2)
        {
            // A GUID file name in the temp folder keeps files from different tests apart. The
            // caller deletes the file.
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".dfs0");
            // The header gives a start of 2020-01-01 00:00 and a 3600 s step, then two items as
            // name, type and unit. Each data row holds one time step with one column per item, so
            // the period runs 00:00 to 01:00.
            File.WriteAllText(file, "DFS0 text\nStartTime: 2020-01-01 00:00:00\nTimeStep: 3600\nItem: " + item1 + "; Water Level; m\nItem: " + item2 + "; Discharge; m^3/s\nData:\n9.0 0.1\n9.5 0.3\n");
            return file;
        }

        private static string[] Ids(Shell shell, string table)
        {
            // IDs are listed in table order, and tests compare them with the dialogs' lists in
            // order.
            return shell.Table(table).Rows.Cast<DataRow>().Select(r => (string)r["MUID"]).ToArray();
        }

        /// <summary>The IDs that an ID browser button offers (its dialog is answered with Cancel).</summary>
        private static string[] BrowseIds(Control view, string button)
        {
            // Stays null if no ID dialog opens, and the caller's comparison then fails.
            string[] offered = null;
            Shell.Answer<IDSelectionForm>(form =>
            {
                offered = form.IDs.ToArray();
                ((Button)form.CancelButton).PerformClick();
            });
            Shell.Click(Shell.Find<Button>(view, button));
            return offered;
        }

        /// <summary>A feature picked on the map, as the shell's map publishes it.</summary>
        private static void PickOnMap(Shell shell, string muid)
        {
            // The pick is published as the MapNodePickedup event topic of the root work item, in
            // global scope.
            var root = shell.Host.RootWorkItem;
            root.EventTopics["MapNodePickedup"].Fire(root, new LANNOLOR.Amelia.Infrastructure.Interface.EventArgs<string>(muid), root, Microsoft.Practices.CompositeUI.EventBroker.PublicationScope.Global);
            // Pump follows so that the view has handled the pick before the test reads the row.
            Shell.Pump();
        }

        /// <summary>Answers the next time series dialog: types a file (unless null) and Enter, chooses an item (1-based), OK.</summary>
        private static void AnswerSeriesDialog(string file, int item)
        {
            Shell.Answer<LANNOLOR.Generic.DfsSelection.GUI.SelectDfsFileDialog>(form =>
            {
                if (file != null)
                {
                    // Single() needs the dialog's whole control tree to hold exactly one text box.
                    var fileBox = All(form).OfType<TextBox>().Single();
                    fileBox.Text = file;
                    // OnKeyDown is protected, so it is invoked through reflection to deliver Enter
                    // to the file box as if it were pressed.
                    typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(fileBox, new object[] { new KeyEventArgs(Keys.Enter) });
                }
                // The item number is 1-based: item 2 selects index 1.
                All(form).OfType<ListView>().Single().Items[item - 1].Selected = true;
                ((Button)form.AcceptButton).PerformClick();
            });
        }

        private static void ShowPage(Control view, string page)
        {
            // Showing the page makes its controls report Visible, and Pump lets the tab switch be
            // handled first.
            Shell.Find<DevExpress.XtraTab.XtraTabControl>(view, "tabControl").SelectedTabPage = Shell.Find<DevExpress.XtraTab.XtraTabPage>(view, page);
            Shell.Pump();
        }

        private static Control[] All(Control root)
        {
            // Collects depth first: each child, then its descendants. A form holding a panel with
            // a text box gives panel, then text box.
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();
        }

        private static string[] GridIds(Control editor)
        {
            var grid = Shell.Grid(editor);
            // Reads the first cell's formatted value of every grid row. Convert.ToString turns a
            // null value into an empty string.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].FormattedValue)).ToArray();
        }

        private static string[] VisibleStructureBoxes(Control master)
        {
            // Checks the five structure ID boxes in the order of the structure types and returns
            // the visible ones. Tests expect exactly one.
            return new[] { "textBoxPumpID", "textBoxWeirID", "textBoxOrificeGateID", "textBoxOrificeWeirID", "textBoxValveID" }
                .Where(n => Shell.Find<Control>(master, n).Visible).ToArray();
        }
    }
}
