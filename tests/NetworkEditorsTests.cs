/*
 * Tests each network editor the way a user drives it. Each test opens a view with Shell.Open,
 * sometimes at a given MUID, and selects rows, types, chooses, checks and clicks through Shell
 * helpers. It then asserts both the enabled or visible state of controls and the values written to
 * the backing rows, read with shell.Row. Jumps to other editors are checked by AssertJumpedTo.
 * Requests to locate a row in the map are captured by a Recorder subscribed to the view operation
 * topic. Press first brings forward every DevExpress tab page holding a button, so buttons inside
 * tabs are clicked as a user would reach them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Forms;
using Microsoft.Practices.CompositeUI.EventBroker;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    /// <summary>The network editors: nodes, links, catchments, catchment connections, load points, network loads, topography.</summary>
    public class NetworkEditorsTests
    {
        [Fact]
        public void NodesEditorOpensWithItsTitleAndEditsTheCurrentNode()
        {
            using (var shell = new Shell())
            {
                // The editor is opened at MH_2, and that node's row is checked afterwards. Typed
                // text is committed as a double, so 13.4 reads back from GroundLevel.
                var view = shell.Open("NodesEditorView", 1, "MH_2");
                Shell.AssertTitle(view, "Nodes", "Manholes, basins, outlets and junctions of the network");
                Assert.Equal("1080", Shell.Find<TextBox>(view, "textBoxX").Text);
                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxGroundLevel"), "13.4");

                Assert.Equal(13.4, (double)shell.Row("msm_Node", "MH_2")["GroundLevel"]);
            }
        }

        [Fact]
        public void NodeTypeEnablesDiameterOrBasinGeometryWhoseEditButtonJumpsToTheCurve()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("NodesEditorView");
                Shell.SelectRow(view, 0);
                var diameter = Shell.Find<TextBox>(view, "textBoxDiameter");
                var basin = Shell.Find<ComboBox>(view, "cmbBoxBasinGeom");
                Assert.True(diameter.Enabled);
                Assert.False(basin.Enabled);

                // Choosing Basin stores type number 2 and swaps the diameter box for the basin
                // geometry list, which then offers only Basin_geom.
                Shell.Choose(Shell.Find<ComboBox>(view, "cmbBoxNodeType"), "Basin");

                Assert.Equal(2, (int)shell.Row("msm_Node", "MH_1")["TypeNo"]);
                Assert.False(diameter.Enabled);
                Assert.True(basin.Enabled);
                Assert.Equal(new[] { "Basin_geom" }, basin.Items.Cast<string>());

                // The chosen geometry is written to GeometryID, and the edit button then jumps to
                // the curves editor with that curve current.
                Shell.Choose(basin, "Basin_geom");
                Shell.Click(Shell.Find<Button>(view, "btnEditGeom"));

                Assert.Equal("Basin_geom", (string)shell.Row("msm_Node", "MH_1")["GeometryID"]);
                AssertJumpedTo(shell, "CurvesRelationsEditorView", "Basin_geom");
            }
        }

        [Fact]
        public void NodeCoverAndHeadLossEnableTheirFields()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("NodesEditorView");
                var useCover = Shell.Find<CheckBox>(view, "checkBoxUseCover");
                var coverType = Shell.Find<ComboBox>(view, "cmbBoxCoverType");
                var spill = Shell.Find<TextBox>(view, "textBoxSpillCoeff");

                // The cover types offered leave out "None"; a spilling cover enables its coefficients.
                Shell.SelectRow(view, 2);
                // GetItemText gives the displayed names whatever the item objects are. Row 2 is
                // Basin_1, a spilling cover.
                Assert.Equal(new[] { "Normal", "Sealed", "Spilling" }, coverType.Items.Cast<object>().Select(coverType.GetItemText));
                Assert.True(useCover.Checked);
                Assert.Equal("Spilling", coverType.Text);
                Assert.True(spill.Enabled);
                // Sealed stores cover type 2 and disables the spill coefficient. Clearing the
                // use-cover box then stores type 1 and disables the type list.
                Shell.Choose(coverType, "Sealed");
                Assert.Equal(2, (int)shell.Row("msm_Node", "Basin_1")["CoverTypeNo"]);
                Assert.False(spill.Enabled);
                Shell.Check(view, "checkBoxUseCover", false);
                Assert.Equal(1, (int)shell.Row("msm_Node", "Basin_1")["CoverTypeNo"]);
                Assert.False(coverType.Enabled);

                // A head loss parameter set of "No Head Losses" disables the local parameters.
                var local = Shell.Find<CheckBox>(view, "checkBoxLocalParameters");
                Shell.SelectRow(view, 1);
                Assert.Equal("Method: No Head Losses", Shell.Find<Label>(view, "labelHeadLossMethod").Text);
                Assert.False(local.Enabled);
                // Row 0 allows local parameters, with the Km box enabled and the HLC box disabled.
                // The HLC radio stores loss type 2 and enables the HLC box.
                Shell.SelectRow(view, 0);
                Assert.True(local.Enabled);
                Assert.True(Shell.Find<TextBox>(view, "textBoxHeadKm").Enabled);
                Assert.False(Shell.Find<TextBox>(view, "textBoxHeadHLC").Enabled);
                Shell.Check(view, "radioBtnHLC");
                Assert.Equal(2, (int)shell.Row("msm_Node", "MH_1")["LossTypeNo"]);
                Assert.True(Shell.Find<TextBox>(view, "textBoxHeadHLC").Enabled);
            }
        }

        [Fact]
        public void LinksEditorOpensWithItsTitleAndEditsTheCurrentLinkAndItsNodes()
        {
            using (var shell = new Shell())
            {
                // Pipe_2 runs from MH_2 to Basin_1. Typing a to-node stores it in _ToNodeID, and
                // the length is committed as a double.
                var view = shell.Open("LinksEditorView", 1, "Pipe_2");
                Shell.AssertTitle(view, "Pipes and canals", "Pipes and canals connecting the nodes");
                Assert.Equal("MH_2", Shell.Find<TextBox>(view, "textBoxFromNode").Text);
                Assert.Equal("Basin_1", Shell.Find<TextBox>(view, "textBoxToNode").Text);
                Assert.Equal("Plastic", Shell.Find<ComboBox>(view, "cmbBoxMaterials").Text);
                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxToNode"), "Out_1");
                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxLength"), "90.5");

                Assert.Equal("Out_1", shell.Row("msm_Link", "Pipe_2")["_ToNodeID"]);
                Assert.Equal(90.5, (double)shell.Row("msm_Link", "Pipe_2")["Length"]);
            }
        }

        [Fact]
        public void LinkTypeEnablesItsGeometryAndTheCrossSectionButtonJumpsToTheCrossSection()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LinksEditorView");
                var diameter = Shell.Find<TextBox>(view, "textBoxDiameter");
                var crs = Shell.Find<ComboBox>(view, "cmbBoxCrossSection");
                var upLevel = Shell.Find<TextBox>(view, "textBoxUpLevel");
                Shell.SelectRow(view, 0);
                Assert.True(diameter.Enabled);
                Assert.False(crs.Enabled);

                // Natural Channel stores type 4, disables the diameter and upstream level and
                // enables the maximum dx box.
                Shell.Choose(Shell.Find<ComboBox>(view, "cmbBoxLinkType"), "Natural Channel");
                Assert.Equal(4, (int)shell.Row("msm_Link", "Pipe_1")["TypeNo"]);
                Assert.False(diameter.Enabled);
                Assert.False(upLevel.Enabled);
                Assert.True(Shell.Find<TextBox>(view, "textBoxMaxDx").Enabled);

                // Row 1 has a cross section, so the section list and upstream level are enabled,
                // and the edit button jumps to the cross section editor at CRS_Box.
                Shell.SelectRow(view, 1);
                Assert.True(crs.Enabled);
                Assert.True(upLevel.Enabled);
                Assert.Equal("CRS_Box", crs.Text);
                Shell.Click(Shell.Find<Button>(view, "btnCrossSectionEdit"));
                AssertJumpedTo(shell, "CRSEditorView", "CRS_Box");
            }
        }

        [Fact]
        public void LinkFlowRegulationListsTheFunctionsOfItsRegulationType()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LinksEditorView");
                var useReg = Shell.Find<CheckBox>(view, "checkBoxUseFlowReg");
                var functions = Shell.Find<ComboBox>(view, "cmbBoxFunctionID");
                // Row 1 is Pipe_2, regulated by Reg_HQmax. The function list holds only functions
                // of the current regulation type, so switching to dH, which stores type 2, empties
                // it and enables control node B.
                Shell.SelectRow(view, 1);
                Assert.True(useReg.Checked);
                Assert.True(functions.Enabled);
                Assert.Equal(new[] { "Reg_HQmax" }, functions.Items.Cast<string>());
                Assert.Equal("Reg_HQmax", functions.Text);
                Assert.False(Shell.Find<TextBox>(view, "textBoxCtrlNodeB").Enabled);

                Shell.Choose(Shell.Find<ComboBox>(view, "cmbBoxRegType"), "Function of level difference (dH)");
                Assert.Equal(2, (int)shell.Row("msm_Link", "Pipe_2")["RegulationTypeNo"]);
                Assert.Empty(functions.Items);
                Assert.True(Shell.Find<TextBox>(view, "textBoxCtrlNodeB").Enabled);

                // Clearing the regulation box stores FlowRegNo 0 and disables the function list.
                Shell.Check(view, "checkBoxUseFlowReg", false);
                Assert.Equal(0, (int)shell.Row("msm_Link", "Pipe_2")["FlowRegNo"]);
                Assert.False(functions.Enabled);
            }
        }

        [Fact]
        public void LinkTopographyIdIsChosenFromTheTopographiesOfTheChannel()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LinksEditorView");
                Shell.SelectRow(view, 2);
                string[] offered = null;
                // The answer handler is registered before the click that shows the selection form.
                // It records the offered IDs, selects Topo_2 and closes with OK.
                Shell.Answer<InMemIDSelectionForm>(form =>
                {
                    var list = form.Controls.OfType<ListView>().Single();
                    offered = list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                    list.Items.Cast<ListViewItem>().Single(i => i.Text == "Topo_2").Selected = true;
                    form.DialogResult = DialogResult.OK;
                });
                Shell.Click(Shell.Find<Button>(view, "btnTopoIDSelect"));

                // Only the channel's two topographies are offered, and the choice is stored in
                // TopographyID and shown in its box.
                Assert.Equal(new[] { "Topo_1", "Topo_2" }, offered);
                Assert.Equal("Topo_2", shell.Row("msm_Link", "Channel_1")["TopographyID"]);
                Assert.Equal("Topo_2", Shell.Find<TextBox>(view, "textBoxTopoID").Text);
            }
        }

        [Fact]
        public void CatchmentsEditorOpensWithItsTitleAndEditsTheCurrentCatchment()
        {
            using (var shell = new Shell())
            {
                // Opened at Catch_2, whose model B parameter set is ParB_1; Area is committed as a
                // double.
                var view = shell.Open("CatchmentsEditorView", 1, "Catch_2");
                Shell.AssertTitle(view, "Catchments", "Catchments and their hydrological model parameters");
                Assert.Equal("ParB_1", Shell.Find<ComboBox>(view, "cmbBoxParBID").Text);
                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxArea"), "3.1");

                Assert.Equal(3.1, (double)shell.Row("msm_Catchment", "Catch_2")["Area"]);
            }
        }

        [Fact]
        public void CatchmentHydrologicalModelMarksItsTabPagesAndTheChoicesEnableTheirFields()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CatchmentsEditorView");
                var tabs = Shell.Find<XtraTabControl>(view, "tabControl");
                // A tab header using its own back colour marks a page the current hydrological
                // model does not use. Row 0 uses time-area only.
                Func<string, bool> unused = page => Shell.Find<XtraTabPage>(view, page).Appearance.Header.Options.UseBackColor;
                Shell.SelectRow(view, 0);
                Assert.False(unused("tabPageTimeArea"));
                Assert.True(unused("tabPageKinematicWave"));
                Assert.True(unused("tabPageRDI"));

                // Kinematic wave (B) and RDI stores model number 4 and flips the marks: time-area
                // becomes unused, and the other two pages become used.
                Shell.Choose(Shell.Find<ComboBox>(view, "cmbBoxHydroModel"), "Kinematic wave (B) and RDI");
                Assert.Equal(4, (int)shell.Row("msm_Catchment", "Catch_1")["HydrologicalModelNo"]);
                Assert.True(unused("tabPageTimeArea"));
                Assert.False(unused("tabPageKinematicWave"));
                Assert.False(unused("tabPageRDI"));

                // Time-area: a parameter set shows its values, local parameters show their boxes.
                tabs.SelectedTabPage = Shell.Find<XtraTabPage>(view, "tabPageTimeArea");
                // The page is selected and pumped before Visible is read, since controls on a page
                // that is not shown report Visible as false.
                Shell.Pump();
                var staticInfo = Shell.Find<Label>(view, "labelTAStatic");
                Assert.True(staticInfo.Visible);
                Assert.Contains("TA_curve", staticInfo.Text);
                // Local time-area parameters store ModelALocalNo 2. They hide the parameter set
                // summary, show the local concentration box and disable the parameter set list.
                Shell.Check(view, "radioBtnUseLocalA");
                Assert.Equal(2, (int)shell.Row("msm_Catchment", "Catch_1")["ModelALocalNo"]);
                Assert.False(staticInfo.Visible);
                Assert.True(Shell.Find<TextBox>(view, "textBoxConcentrationTA").Visible);
                Assert.False(Shell.Find<ComboBox>(view, "cmbBoxParAID").Enabled);

                // Kinematic wave: local Manning numbers instead of the parameter set; RDI: its group by the check box.
                Shell.Check(view, "checkBoxUseLocalManning");
                Assert.True(Shell.Find<TextBox>(view, "textBoxMISteep").Enabled);
                Assert.False(Shell.Find<ComboBox>(view, "cmbBoxParBID").Enabled);
                Assert.False(Shell.Find<GroupBox>(view, "groupBoxRDIUseRDI").Enabled);
                // Turning RDI on stores RdiiNo 1 and enables its group, which was disabled until
                // now.
                Shell.Check(view, "checkBoxUseRDI");
                Assert.Equal(1, (int)shell.Row("msm_Catchment", "Catch_1")["RdiiNo"]);
                Assert.True(Shell.Find<GroupBox>(view, "groupBoxRDIUseRDI").Enabled);
            }
        }

        [Fact]
        public void CatchmentEditButtonsJumpToTheParameterEditors()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CatchmentsEditorView");
                Shell.SelectRow(view, 0);
                // Press is used because the edit buttons sit on tab pages. Each jump activates
                // another editor, so the catchments view is activated again before the next
                // button.
                Press(view, "btnParAIDEdit");
                AssertJumpedTo(shell, "CatParamModelAEditorView", "ParA_1");

                shell.Host.MdiWorkspace.Activate(view);
                Press(view, "btnEditParIDC2");
                AssertJumpedTo(shell, "CatParamModelCEditorView", "ParC_2");

                // The time-area curve is edited where the catchment's local time-area parameters are used.
                shell.Host.MdiWorkspace.Activate(view);
                Shell.Check(view, "radioBtnUseLocalA");
                Press(view, "btnTACurveEdit");
                AssertJumpedTo(shell, "CurvesRelationsEditorView", "TA_curve");
            }
        }

        [Fact]
        public void CatchmentConnectionsGridListsTheConnectionsAndAddsOrEditsThem()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CatchmentsEditorView");
                var grid = Shell.Find<DataGridView>(view, "CatchConnGridView");
                Shell.SelectRow(view, 0);
                // Catch_1 has one connection. The grid shows it plus a last row whose button adds
                // one, hence two rows; row 0 reads the connected node, two values and the Edit
                // button text.
                Assert.Equal(2, grid.RowCount);
                Assert.Equal(new object[] { "MH_1", "100", "100", "Edit" }, Enumerable.Range(0, 4).Select(c => grid[c, 0].Value));

                // The last row's button adds a connection from this catchment.
                Shell.ClickCell(grid, 3, 1);
                // Deleted rows are skipped, since reading a field of a deleted DataRow throws. Two
                // Catch_1 connections now exist, and adding activated the connections editor.
                var added = shell.Table("msm_CatchCon").Rows.Cast<DataRow>()
                                 .Where(r => r.RowState != DataRowState.Deleted && (string)r["CatchID"] == "Catch_1").ToList();
                Assert.Equal(2, added.Count);
                Assert.Same(shell.Host.Editors.GetViewFromName("CatchmentConnectionsEditorView"), shell.Host.MdiWorkspace.ActiveSmartPart);
                // The catchments view is activated and pumped so its grid refreshes to the two
                // connections plus the add row.
                shell.Host.MdiWorkspace.Activate(view);
                Shell.Pump();
                Assert.Equal(3, grid.RowCount);

                // An edit button shows that connection in the connections editor.
                Shell.ClickCell(grid, 3, 0);
                AssertJumpedTo(shell, "CatchmentConnectionsEditorView", "CatchCon_1");
            }
        }

        [Fact]
        public void CatchmentConnectionsEditorOpensWithItsTitleAndEditsTheConnectionsCatchment()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CatchmentConnectionsEditorView");
                Shell.AssertTitle(view, "Catchment connections", "Connections of the catchments to the network");

                // Row 1 is CatchCon_2 on Catch_2. The typed 75 is stored as 75.0, and retyping the
                // catchment ID moves the connection to Catch_1.
                Shell.SelectRow(view, 1);
                var catchment = Shell.Find<EditorTextBox>(view, "textBoxID");
                Assert.Equal("Catch_2", catchment.Text);
                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxFractionRR"), "75");
                Shell.Type(catchment, "Catch_1");

                Assert.Equal(75.0, (double)shell.Row("msm_CatchCon", "CatchCon_2")["RRFraction"]);
                Assert.Equal("Catch_1", shell.Row("msm_CatchCon", "CatchCon_2")["CatchID"]);
            }
        }

        [Fact]
        public void CatchmentConnectionLocationAndNetworkTypeEnableTheirFields()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CatchmentConnectionsEditorView");
                Shell.SelectRow(view, 0);
                var node = Shell.Find<TextBox>(view, "textBoxNodeID");
                var link = Shell.Find<TextBox>(view, "textBoxLinkID");
                var start = Shell.Find<TextBox>(view, "textBoxStartChainage");
                Assert.True(node.Enabled);
                Assert.False(link.Enabled);

                // The link-chainage location stores type 3 and swaps the node box for the link and
                // start chainage boxes.
                Shell.Check(view, "radioBtnLinkChainage");
                Assert.Equal(3, (int)shell.Row("msm_CatchCon", "CatchCon_1")["TypeNo"]);
                Assert.False(node.Enabled);
                Assert.True(link.Enabled);
                Assert.True(start.Enabled);

                var pe = Shell.Find<TextBox>(view, "textBoxFractionPE");
                var rr = Shell.Find<TextBox>(view, "textBoxFractionRR");
                Assert.True(pe.Enabled && rr.Enabled);
                // Wastewater stores net type 1 and disables the RR fraction, while the PE fraction
                // stays enabled.
                Shell.Choose(Shell.Find<ComboBox>(view, "cmbBoxNetType"), "Wastewater");
                Assert.Equal(1, (int)shell.Row("msm_CatchCon", "CatchCon_1")["NetTypeNo"]);
                Assert.True(pe.Enabled);
                Assert.False(rr.Enabled);
            }
        }

        [Fact]
        public void LoadPointsEditorOpensWithItsTitleAndEditsTheCurrentLoadPoint()
        {
            using (var shell = new Shell())
            {
                // Opened at LP_2, category Commercial. The flow is committed as a double, and
                // choosing Domestic stores category number 5.
                var view = shell.Open("LoadPointsEditorView", 1, "LP_2");
                Shell.AssertTitle(view, "Load points", "Point loads connected to nodes or links");
                Assert.Equal("Commercial", Shell.Find<ComboBox>(view, "cmbBoxLoadCategory").Text);
                Shell.Type(Shell.Find<EditorTextBox>(view, "textBoxFlow"), "0.005");
                Shell.Choose(Shell.Find<ComboBox>(view, "cmbBoxLoadCategory"), "Domestic");

                Assert.Equal(0.005, (double)shell.Row("msm_LoadPoint", "LP_2")["LoadFlow"]);
                Assert.Equal(5, (int)shell.Row("msm_LoadPoint", "LP_2")["LoadCategoryNo"]);
            }
        }

        [Fact]
        public void LoadPointConnectionEnablesNodeOrLinkAndIsLocatedInTheMap()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LoadPointsEditorView");
                // AddNew places the recorder in the root work item, which wires its event
                // subscription so it receives the locate requests the editor publishes.
                var located = shell.Host.RootWorkItem.Items.AddNew<Recorder>().Events;
                Shell.SelectRow(view, 1);
                Assert.True(Shell.Find<TextBox>(view, "textBoxLinkID").Enabled);
                Assert.False(Shell.Find<TextBox>(view, "textBoxNodeID").Enabled);
                // LP_2 starts connected to a link, so locating it publishes the link Pipe_1.
                Press(view, "SelectInMapBtn");
                AssertViewOperation(located, "msm_Link", "Pipe_1");

                // Switching to a node connection stores type 1 and disables the link and chainage
                // boxes. Locating then publishes the node typed in.
                Shell.Check(view, "radioBtnNode");
                Assert.Equal(1, (int)shell.Row("msm_LoadPoint", "LP_2")["LoadConnectionTypeNo"]);
                Assert.False(Shell.Find<TextBox>(view, "textBoxLinkID").Enabled);
                Assert.False(Shell.Find<TextBox>(view, "textBoxStartChainage").Enabled);
                var node = Shell.Find<EditorTextBox>(view, "textBoxNodeID");
                Assert.True(node.Enabled);
                Shell.Type(node, "MH_2");
                Press(view, "SelectInMapBtn");
                AssertViewOperation(located, "msm_Node", "MH_2");
            }
        }

        [Fact]
        public void BoundaryEditorOpensWithItsTitleAndEditsTheCurrentBoundary()
        {
            using (var shell = new Shell())
            {
                // BC_Outlet is an outlet water level boundary on node Out_1; the constant typed is
                // stored in ConstantValue.
                var view = shell.Open("HdBoundaryConditionEditorView", 2, "BC_Outlet");
                Shell.AssertTitle(view, "Network loads", "Boundary conditions and loads of the network");
                Assert.Equal("Outlet water level", Shell.Find<ComboBox>(view, "cbbType").Text);
                Assert.Equal("Out_1", Shell.Find<TextBox>(view, "txbConnTypeIndividualNode").Text);
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbTempoConstant"), "8.6");

                Assert.Equal(8.6, (double)shell.Row("msm_BBoundary", "BC_Outlet")["ConstantValue"]);
            }
        }

        [Fact]
        public void BoundaryTypeDecidesTheSpatialAndTemporalChoices()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("HdBoundaryConditionEditorView");
                // One helper reads Enabled for radio buttons and text boxes alike.
                Func<string, bool> enabled = name => Shell.Find<Control>(view, name).Enabled;

                // Rainfall: all catchments or a grid, never cyclic; its time series file and ID are enabled.
                Shell.SelectRow(view, 0);
                Assert.True(enabled("rdBtnConnTypeAll") && enabled("rdBtnConnTypeGridBased"));
                Assert.False(enabled("rdbTempoCyclic"));
                Assert.True(enabled("txbTempoTimeFile") && enabled("txbTempoTimeTsId"));

                // A result file: no constant value and no time series ID.
                Shell.Choose(Shell.Find<ComboBox>(view, "cbbType"), "Result file");
                // Result file is type 11 and leaves the time series file as the only series input
                // enabled.
                Assert.Equal(11, (int)shell.Row("msm_BBoundary", "BC_Rain")["TypeNo"]);
                Assert.False(enabled("rdbTempoConstant") || enabled("rdBtnConnTypeAll") || enabled("rdBtnConnTypeIndividual"));
                Assert.True(enabled("txbTempoTimeFile"));
                Assert.False(enabled("txbTempoTimeTsId"));

                // Link inflow, individual: the link ID box replaces the node's; cyclic enables its pattern.
                Shell.SelectRow(view, 1);
                // Row 1, BC_Inflow, starts as a node boundary. Link inflow hides the node ID box
                // and shows the link's.
                Assert.True(Shell.Find<Control>(view, "txbConnTypeIndividualNode").Visible);
                Shell.Choose(Shell.Find<ComboBox>(view, "cbbType"), "Link inflow");
                Assert.True(Shell.Find<Control>(view, "txbConnTypeIndividualLink").Visible);
                Assert.False(Shell.Find<Control>(view, "txbConnTypeIndividualNode").Visible);
                Assert.True(enabled("txbConnTypeIndividualLink"));
                Assert.True(enabled("txbTempoCyclicPattern"));
                // Constant variation stores VariationNo 1, disables the cyclic pattern and enables
                // the constant. Its start value field stays disabled until the gradual box is
                // checked.
                Shell.Check(view, "rdbTempoConstant");
                Assert.Equal(1, (int)shell.Row("msm_BBoundary", "BC_Inflow")["VariationNo"]);
                Assert.False(enabled("txbTempoCyclicPattern"));
                Assert.True(enabled("txbTempoConstant"));
                Assert.False(enabled("txbTempoConstantFrom"));
                Shell.Check(view, "chbTempoConstantGradual");
                Assert.True(enabled("txbTempoConstantFrom"));
            }
        }

        [Fact]
        public void BoundaryTimeSeriesIsAnItemChosenFromADfsFile()
        {
            // A uniquely named temporary folder holds the series file and the project path. The
            // finally block deletes it even when an assertion fails.
            var folder = Path.Combine(Path.GetTempPath(), "net-dfs-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var file = Path.Combine(folder, "rain.dfs0");
            // The series file lists two items, each a name and a data type separated by a
            // semicolon.
            File.WriteAllText(file, "DFS\nStartTime: 2024-01-01 00:00:00\nTimeStep: 60\nItem: Station A; Rainfall intensity\nItem: Station B; Evaporation\nData:\n2024-01-01 00:00:00 0.1 0.2\n");
            try
            {
                using (var shell = new Shell())
                {
                    // The project file points into the same folder, and the connection is expected
                    // as the bare file name.
                    shell.Host.Project.ProjectFilePath = Path.Combine(folder, "model.mupp");
                    var view = shell.Open("HdBoundaryConditionEditorView");
                    Shell.SelectRow(view, 0);
                    Shell.Answer<LANNOLOR.Generic.DfsSelection.GUI.SelectDfsFileDialog>(dialog =>
                    {
                        dialog.FileName = file;
                        // Item number 2 picks the second Item line, whose name and data type are
                        // expected in the row.
                        dialog.ItemNumbers = new[] { 2 };
                        dialog.DialogResult = DialogResult.OK;
                    });
                    Press(view, "btnTempoTimeFile");

                    var row = shell.Row("msm_BBoundary", "BC_Rain");
                    Assert.Equal("rain.dfs0", row["TSConnection"]);
                    Assert.Equal("Station B", row["TimeseriesName"]);
                    Assert.Equal("Evaporation", row["DataTypeName"]);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void BoundaryValidityIntervalIsEditableWhenLimited()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("HdBoundaryConditionEditorView");
                // Row 1 is BC_Inflow, whose interval is not limited. The start picker is disabled
                // though it already shows a start date.
                Shell.SelectRow(view, 1);
                var start = Shell.Find<DateTimePicker>(view, "dtpValidityStartD");
                Assert.False(start.Enabled);
                Assert.Equal(new DateTime(2024, 1, 1), start.Value.Date);

                // Limiting the interval stores ValidityIntervalNo 1 and enables the picker. A new
                // value reaches ValidityBegin after the pump.
                Shell.Check(view, "chbValidityInterval");
                Assert.Equal(1, (int)shell.Row("msm_BBoundary", "BC_Inflow")["ValidityIntervalNo"]);
                Assert.True(start.Enabled);
                start.Value = new DateTime(2024, 3, 1);
                Shell.Pump();
                Assert.Equal(new DateTime(2024, 3, 1), shell.Row("msm_BBoundary", "BC_Inflow")["ValidityBegin"]);
            }
        }

        [Fact]
        public void BoundaryDeleteAlsoDeletesItsWaterQualityPropertiesWhenAsked()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("HdBoundaryConditionEditorView");
                // Counts the live water quality property rows of a boundary, skipping deleted rows
                // because reading their fields throws.
                Func<string, int> properties = boundary => shell.Table("msm_WQBoundaryProperties").Rows.Cast<DataRow>()
                    .Count(r => r.RowState != DataRowState.Deleted && (string)r["BoundaryID"] == boundary);
                // BC_Rain's count is kept to show that deleting BC_Inflow leaves other boundaries'
                // properties untouched.
                var others = properties("BC_Rain");
                Assert.NotEqual(0, properties("BC_Inflow"));

                Shell.SelectRow(view, 1);
                string question = null;
                // The Form answered here is the confirmation box. Its title is recorded, and Yes
                // chooses the cascading delete.
                Shell.Answer<Form>(box =>
                {
                    question = box.Text;
                    box.DialogResult = DialogResult.Yes;
                });
                Shell.Click(Shell.Find<Button>(view, "btnDelete"));

                Assert.Equal("Delete cascading", question);
                Assert.DoesNotContain(shell.Table("msm_BBoundary").Rows.Cast<DataRow>(), r => r.RowState != DataRowState.Deleted && (string)r["MUID"] == "BC_Inflow");
                Assert.Equal(0, properties("BC_Inflow"));
                Assert.Equal(others, properties("BC_Rain"));
            }
        }

        [Fact]
        public void TopographyEditorOpensWithItsTitleAndEditsTheCrossSectionsOfTheCurrentTopography()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("TopographyEditorView");
                Shell.AssertTitle(view, "Topography", "Natural channel topographies");
                // Row 1 of the master grid is selected. The second grid then lists that
                // topography's single cross section at chainage 40, and the edit lands in TopoD_3.
                Shell.SelectRow(view, 1, "topographyMasterEditor");
                Assert.Equal(1, Shell.Grid(view, "topographySecondEditor").RowCount);
                var chainage = Shell.Find<EditorTextBox>(view, "txbChainage");
                Assert.Equal("40", chainage.Text);
                Shell.Type(chainage, "45");

                Assert.Equal(45.0, (double)shell.Row("msm_TopographyD", "TopoD_3")["Chainage"]);
            }
        }

        private static void AssertJumpedTo(Shell shell, string viewName, string muid)
        {
            // Pumps first so the jump has activated its editor. The active MDI part must be the
            // same view the accessor returns. At least one grid named dataGridView inside it must
            // have a current row with a cell equal to the MUID.
            Shell.Pump();
            var active = (Control)shell.Host.MdiWorkspace.ActiveSmartPart;
            Assert.Same(shell.Host.Editors.GetViewFromName(viewName), active);
            Assert.Contains(active.Controls.Find("dataGridView", true).Cast<DataGridView>(),
                            grid => grid.CurrentRow != null && grid.CurrentRow.Cells.Cast<DataGridViewCell>().Any(c => Equals(c.Value, muid)));
        }

        private static void AssertViewOperation(List<EventArgs> events, string table, string muid)
        {
            // Only the last recorded event counts, and it must name the table and exactly one
            // MUID.
            var op = Assert.IsType<DataModule.Interface.EventArgs.DbViewOpEventArgs>(events.Last());
            Assert.Equal(table, op.TableName);
            Assert.Equal(new[] { muid }, op.Muids);
        }

        /// <summary>Records the view operations (e.g. a location in the map) published to the host, subscribed as the shell's map is.</summary>
        private sealed class Recorder
        {
            public List<EventArgs> Events { get; } = new List<EventArgs>();

            /// <summary>
            /// ThreadOption.Publisher runs the handler on the publishing thread during the publish,
            /// so the event is recorded by the time the click returns.
            /// </summary>
            [EventSubscription("DbViewOperationNotification", ThreadOption.Publisher)]
            public void On(object sender, EventArgs e)
            {
                Events.Add(e);
            }
        }

        /// <summary>Shows the tab page holding a button and clicks it, as the user does.</summary>
        private static void Press(Control view, string button)
        {
            // Every XtraTabPage among the button's ancestors is selected in its tab control, so
            // nested tabs all show the button before the pump and click.
            var found = Shell.Find<Button>(view, button);
            for (var c = found.Parent; c != null; c = c.Parent)
            {
                var page = c as XtraTabPage;
                if (page != null)
                    ((XtraTabControl)page.Parent).SelectedTabPage = page;
            }
            Shell.Pump();
            Shell.Click(found);
        }
    }
}
