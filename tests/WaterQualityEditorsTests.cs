/*
 * Exercises the water-quality editors, the template editors and the status code editor through the
 * same Shell test host. Each test opens an editor, acts on named controls, and checks both the
 * stored rows and which controls are enabled or visible. Combo picks here go through Shell.Choose
 * with the item's display text. xUnit builds a new instance for each test, so every test gets its
 * own temporary template file from WriteTemplate, and Dispose deletes it afterwards. Tests that
 * need the template point Tmpl_1 at that file through OpenOnTemplate before the editor opens.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.EditorViews.StatusCodeEditor;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    public class WaterQualityEditorsTests : IDisposable
    {
        /// <summary>An ECO Lab template with two state variables, three constants and one forcing.</summary>
        private readonly string _template = WriteTemplate();

        public void Dispose()
        {
            // Runs after each test. File.Delete does not throw when the file is already gone.
            File.Delete(_template);
        }

        [Fact]
        public void ADComponentEditorEditsTheCurrentComponent()
        {
            using (var shell = new Shell())
            {
                // Opened at row 1 on SS, whose type box shows Sediment fraction.
                var view = shell.Open("ADComponentEditorView", 1, "SS");
                Assert.Equal("AD components", Shell.Title(view));
                Assert.Equal("Sediment fraction", Shell.Find<EditorComboBox>(view, "cbbType").Text);

                Shell.Type(Shell.Find<EditorTextBox>(view, "txbDecay"), "0.5");
                // Typing a decay constant and then picking Dissolved must store both on SS:
                // DecayConst 0.5 and TypeNo 1.
                Shell.Choose(Shell.Find<EditorComboBox>(view, "cbbType"), "Dissolved");

                Assert.Equal(0.5, (double)shell.Row("msm_ADComponent", "SS")["DecayConst"]);
                Assert.Equal(1, (int)shell.Row("msm_ADComponent", "SS")["TypeNo"]);
            }
        }

        [Fact]
        public void ADComponentIniConnectionTypeEnablesManholeOrList()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("ADComponentIniEditorView");
                Assert.Equal("AD initial conditions", Shell.Title(view));
                var manhole = Shell.Find<EditorTextBox>(view, "txbManhole");
                var list = Shell.Find<EditorTextBox>(view, "txbConnTypeList");
                // On the default row the connection type is all, so the manhole field is disabled.
                // Row 1, Ini_2, is connected to manhole MH_1, so the field is enabled and filled.
                Assert.True(Shell.Find<EditorRadioButton>(view, "rdbConnTypeAll").Checked);
                Assert.False(manhole.Enabled);

                Shell.SelectRow(view, 1);
                Assert.True(Shell.Find<EditorRadioButton>(view, "rdbConnTypeManhole").Checked);
                Assert.True(manhole.Enabled);
                Assert.Equal("MH_1", manhole.Text);
                // The initial value typed is stored as InitCondLocalValue on Ini_2.
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbIni"), "7");
                Assert.Equal(7.0, (double)shell.Row("msm_ADComponentIni", "Ini_2")["InitCondLocalValue"]);

                // Checking the list option stores ConnectionTypeNo 3, compared as text so the
                // column's numeric type does not matter. It also swaps the manhole field for the
                // list field.
                Shell.Check(Shell.Find<EditorRadioButton>(view, "rdbConnTypeList"));
                Assert.Equal("3", Convert.ToString(shell.Row("msm_ADComponentIni", "Ini_2")["ConnectionTypeNo"]));
                Assert.False(manhole.Enabled);
                Assert.True(list.Enabled);
            }
        }

        [Fact]
        public void ADDispersionEditsTheGlobalRowAndTheCurrentLocalRow()
        {
            using (var shell = new Shell())
            {
                // The view edits two tables at once: the global dispersion row and the current
                // local row.
                var view = shell.Open("ADDispersionEditorView");
                Assert.Equal("AD local dispersion", Shell.Title(view));
                Assert.True(Shell.Find<EditorRadioButton>(view, "rdbPipe").Checked);
                // Row 1, Disp_2, uses a list connection, so the list field is enabled and the pipe
                // field disabled.
                Shell.SelectRow(view, 1);
                Assert.True(Shell.Find<EditorRadioButton>(view, "rdbList").Checked);
                Assert.True(Shell.Find<EditorTextBox>(view, "txbConnTypeList").Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "txbPipe").Enabled);

                // The G box writes the global row Disp_Global and the L box writes the current
                // local row Disp_2. Disp_1 must keep 2.0, which shows the local value goes only to
                // the current row. Checking the pipe option afterwards stores ConnectionTypeNo 1
                // on Disp_2 and enables the pipe field.
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbDispersionFactorG"), "3");
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbDispersionFactorL"), "4");
                Shell.Check(Shell.Find<EditorRadioButton>(view, "rdbPipe"));

                Assert.Equal(3.0, (double)shell.Row("msm_ADDispersion", "Disp_Global")["DispFactor"]);
                Assert.Equal(4.0, (double)shell.Row("msm_ADDispersionLocal", "Disp_2")["DispFactor"]);
                Assert.Equal(2.0, (double)shell.Row("msm_ADDispersionLocal", "Disp_1")["DispFactor"]);
                Assert.Equal("1", Convert.ToString(shell.Row("msm_ADDispersionLocal", "Disp_2")["ConnectionTypeNo"]));
                Assert.True(Shell.Find<EditorTextBox>(view, "txbPipe").Enabled);
            }
        }

        [Fact]
        public void WaterQualityBoundaryRowsFollowTheSelectedBoundaryAndTheirType()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("WaterQualityPropertiesEditor");
                Assert.Equal("Water quality boundaries", Shell.Title(view));
                // The editor opens on boundary BC_Rain, and its grid shows only that boundary's
                // single row, WQ_2. That row's type enables the St field and disables the Ad
                // field.
                Assert.Equal("BC_Rain", Shell.Find<TextBox>(view, "textBoxBoundaryConditionSelected").Text);
                Assert.Equal(1, Shell.Grid(view).RowCount);
                Assert.Equal("WQ_2", Shell.CurrentId(view));
                Assert.True(Shell.Find<EditorTextBox>(view, "txbSt").Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "txbAd").Enabled);

                // Picking AD component concentration stores WQBoundaryTypeNo 1 and swaps the two
                // fields. Typing BOD stores it in TrapComponentID and fills the info labels from
                // that component's data.
                Shell.Choose(Shell.Find<EditorComboBox>(view, "cbbType"), "AD component concentration");
                Assert.Equal(1, (int)shell.Row("msm_WQBoundaryProperties", "WQ_2")["WQBoundaryTypeNo"]);
                Assert.False(Shell.Find<EditorTextBox>(view, "txbSt").Enabled);
                Assert.True(Shell.Find<EditorTextBox>(view, "txbAd").Enabled);
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbAd"), "BOD");
                Assert.Equal("BOD", shell.Row("msm_WQBoundaryProperties", "WQ_2")["TrapComponentID"]);
                Assert.Equal("Type:Dissolved", Shell.Find<Label>(view, "labelADInfo1").Text);
                Assert.Equal("Initial condition:2", Shell.Find<Label>(view, "labelADInfo3").Text);

                // Insert adds a second row for BC_Rain, and the grid shows it.
                Shell.Click(Shell.Find<Button>(view, "btnInsert"));
                Assert.Equal(2, shell.Table("msm_WQBoundaryProperties").Select("BoundaryID = 'BC_Rain'").Length);
                Assert.Equal(2, Shell.Grid(view).RowCount);

                // Selecting BC_Inflow through the boundary condition editor must move this view to
                // that boundary: its name, its single row and WQ_1 as the current ID.
                var boundaries = (LANNOLOR.Amelia.DbEditorCommon.EditorBase.DBEditorBase)shell.Open("HdBoundaryConditionEditorView");
                boundaries.SyncOperationFired("msm_BBoundary", LANNOLOR.Amelia.Infrastructure.Interface.Enum.DbViewOperation.Select, new System.Collections.Generic.List<string> { "BC_Inflow" });
                Shell.Pump();
                Assert.Equal("BC_Inflow", Shell.Find<TextBox>(view, "textBoxBoundaryConditionSelected").Text);
                Assert.Equal(1, Shell.Grid(view).RowCount);
                Assert.Equal("WQ_1", Shell.CurrentId(view));

                // Unchecking the selector must list all three rows: the two for BC_Rain and the
                // one for BC_Inflow.
                Shell.Find<CheckBox>(view, "CheckboxApplyBCSelector").CheckState = CheckState.Unchecked;
                Shell.Pump();
                Assert.Equal(3, Shell.Grid(view).RowCount);
            }
        }

        [Fact]
        public void WaterQualityTemporalVariationEnablesItsFields()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("WaterQualityPropertiesEditor");
                var constant = Shell.Find<EditorTextBox>(view, "txbTempoConstant");
                var from = Shell.Find<EditorTextBox>(view, "txbTempoConstantFrom");
                var cyclic = Shell.Find<EditorTextBox>(view, "txbTempoCyclic");
                var file = Shell.Find<EditorTextBox>(view, "txbTempoTimeFile");
                // Default row WQ_2 has constant variation, so only the constant field of the three
                // is enabled.
                Assert.True(Shell.Find<EditorRadioButton>(view, "rdbTempoConstant").Checked);
                Assert.True(constant.Enabled);
                Assert.False(from.Enabled);
                Assert.False(cyclic.Enabled);

                // Checking the gradual box stores StartupNo 1 and enables the from field.
                Shell.Find<EditorCheckBox>(view, "chbTempoConstantGradual").CheckState = CheckState.Checked;
                Shell.Pump();
                Assert.Equal(1, Convert.ToInt32(shell.Row("msm_WQBoundaryProperties", "WQ_2")["StartupNo"]));
                Assert.True(from.Enabled);

                // Cyclic stores VariationNo 2 and disables constant and from in favour of the
                // cyclic field. Time series then stores 3 and enables the file field.
                Shell.Check(Shell.Find<EditorRadioButton>(view, "rdbTempoCyclic"));
                Assert.Equal(2, Convert.ToInt32(shell.Row("msm_WQBoundaryProperties", "WQ_2")["VariationNo"]));
                Assert.False(constant.Enabled);
                Assert.False(from.Enabled);
                Assert.True(cyclic.Enabled);
                Assert.False(file.Enabled);

                Shell.Check(Shell.Find<EditorRadioButton>(view, "rdbTempoTime"));
                Assert.Equal(3, Convert.ToInt32(shell.Row("msm_WQBoundaryProperties", "WQ_2")["VariationNo"]));
                Assert.False(cyclic.Enabled);
                Assert.True(file.Enabled);
            }
        }

        [Fact]
        public void SWQPollutantMethodEnablesItsFields()
        {
            using (var shell = new Shell())
            {
                // Opened at row 1 on Poll_2, whose method enables the concentration field and
                // disables the dataset and K fields.
                var view = shell.Open("SWQPollutantEditorView", 1, "Poll_2");
                Assert.Equal("Surface runoff pollutants", Shell.Title(view));
                Assert.True(Shell.Find<EditorTextBox>(view, "txbSRCConc").Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "txbSRCDataset").Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "txbK").Enabled);

                // Build-up and wash-off stores MethodNo 3 and disables the concentration field. It
                // enables K, and a value typed there is stored on Poll_2.
                Shell.Choose(Shell.Find<EditorComboBox>(view, "cbbMethod"), "Build-up and wash-off");
                Assert.Equal(3, (int)shell.Row("msm_SWQPollutant", "Poll_2")["MethodNo"]);
                Assert.False(Shell.Find<EditorTextBox>(view, "txbSRCConc").Enabled);
                Assert.True(Shell.Find<EditorTextBox>(view, "txbK").Enabled);
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbK"), "0.2");
                Assert.Equal(0.2, (double)shell.Row("msm_SWQPollutant", "Poll_2")["K"]);
            }
        }

        private static string WriteTemplate()
        {
            // A fresh GUID in N format, 32 hex digits without dashes, keeps files from different
            // test instances apart in the shared temp folder.
            var file = Path.Combine(Path.GetTempPath(), "wq-tests-" + Guid.NewGuid().ToString("N") + ".ecolab");
            // The file is written in nested sections. Its counts of state variables, constants and
            // forcings, and their IDs in file order, are what the summary boxes and ID lists are
            // checked against.
            File.WriteAllLines(file, new[]
            {
                "[ECO_LAB_SETUP]",
                "   [STATE_VARIABLES]",
                "      [STATE_VARIABLE]", "         ID = 'BOD'", "         Transport = 1", "      EndSect",
                "      [STATE_VARIABLE]", "         ID = 'DO'", "         Transport = 1", "      EndSect",
                "   EndSect",
                "   [CONSTANTS]",
                "      [CONSTANT]", "         ID = 'K1'", "      EndSect",
                "      [CONSTANT]", "         ID = 'THETA'", "      EndSect",
                "      [CONSTANT]", "         ID = 'KDO'", "      EndSect",
                "   EndSect",
                "   [FORCINGS]",
                "      [FORCING]", "         ID = 'TEMP'", "      EndSect",
                "   EndSect",
                "EndSect"
            });
            return file;
        }

        [Fact]
        public void ECOLABTemplateSummarisesItsFileAndShowsTheConnectionFields()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("ECOLABTemplateEditorView");
                Assert.Equal("ECO Lab templates", Shell.Title(view));
                // Typing the path on Tmpl_1 stores it as TemplateFilename. It also fills the three
                // count boxes from the file: 2, 3 and 1.
                Shell.Type(Shell.Find<EditorTextBox>(view, "txTemplateFile"), _template);
                Assert.Equal(_template, shell.Row("msm_ECOLABTemplate", "Tmpl_1")["TemplateFilename"]);
                Assert.Equal("2", Shell.Find<TextBox>(view, "tbStateVars").Text);
                Assert.Equal("3", Shell.Find<TextBox>(view, "tbConstants").Text);
                Assert.Equal("1", Shell.Find<TextBox>(view, "tbForcings").Text);

                // Row 1, Tmpl_2, shows a state variable count of 1, so the counts follow the
                // current row.
                Shell.SelectRow(view, 1);
                Assert.Equal("1", Shell.Find<TextBox>(view, "tbStateVars").Text);
                // The second tab holds the connection fields. Tmpl_2 is individual, so the link ID
                // box is visible and enabled and node ID is hidden.
                Shell.Find<TabControl>(view, "xtraTabControl").SelectedIndex = 1;
                Shell.Pump();
                Assert.True(Shell.Find<EditorRadioButton>(view, "rbIndividual").Checked);
                Assert.True(Shell.Find<EditorTextBox>(view, "tbLinkID").Visible);
                Assert.True(Shell.Find<EditorTextBox>(view, "tbLinkID").Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "tbNodeID").Visible);
                Assert.False(Shell.Find<EditorTextBox>(view, "tbList").Enabled);

                // Checking the list option stores ConnectionTypeNo 2 on Tmpl_2 and swaps link ID
                // for the list box.
                Shell.Check(Shell.Find<EditorRadioButton>(view, "rbList"));
                Assert.Equal("2", Convert.ToString(shell.Row("msm_ECOLABTemplate", "Tmpl_2")["ConnectionTypeNo"]));
                Assert.True(Shell.Find<EditorTextBox>(view, "tbList").Enabled);
                Assert.False(Shell.Find<EditorTextBox>(view, "tbLinkID").Enabled);

                // a global template keeps its connection fields disabled when its row is shown again
                Shell.Choose(Shell.Find<EditorComboBox>(view, "cmbType"), "Global");
                // Moving away and back makes the view show the row again, which is when the global
                // type must still keep the list disabled.
                Shell.SelectRow(view, 0);
                Shell.SelectRow(view, 1);
                Assert.False(Shell.Find<EditorTextBox>(view, "tbList").Enabled);
            }
        }

        /// <summary>Opens an ECO Lab editor, with template Tmpl_1 reading the test's template file, and checks its title.</summary>
        private Control OpenOnTemplate(Shell shell, string viewName, string title)
        {
            // Set before shell.Open, so the template file is already in place when the editor
            // loads and the ID lists can be checked right after opening.
            shell.Row("msm_ECOLABTemplate", "Tmpl_1")["TemplateFilename"] = _template;
            var view = shell.Open(viewName);
            Assert.Equal(title, Shell.Title(view));
            return view;
        }

        [Fact]
        public void ECOLABCoefficientsListAndInsertTheTemplatesConstants()
        {
            using (var shell = new Shell())
            {
                var view = OpenOnTemplate(shell, "ECOLABCoeffEditorView", "ECO Lab coefficients");
                var coefficient = Shell.Find<EditorComboBox>(view, "cbbCoeffId");
                // The coefficient box lists the template's three constants in file order, with K1
                // on the current row Coef_1.
                Assert.Equal(new[] { "K1", "THETA", "KDO" }, Shell.Items(coefficient));
                Assert.Equal("K1", coefficient.Text);
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbValue"), "0.3");
                Assert.Equal(0.3, (double)shell.Row("msm_ECOLABCoeff", "Coef_1")["Value"]);

                // Insert all must leave exactly one row per constant for Tmpl_1, in file order, so
                // K1 is not added twice. The grid then shows those three rows.
                Shell.Click(Shell.Find<Button>(view, "btnInsertAll"));
                var coeffs = shell.Table("msm_ECOLABCoeff").Select("ECOLABTemplateID = 'Tmpl_1'").Select(r => (string)r["CoeffID"]).ToArray();
                Assert.Equal(new[] { "K1", "THETA", "KDO" }, coeffs);
                Assert.Equal(3, Shell.Grid(view).RowCount);
            }
        }

        [Fact]
        public void ECOLABForcingTypeEnablesConstantOrTimeSeries()
        {
            using (var shell = new Shell())
            {
                var view = OpenOnTemplate(shell, "ECOLABForcingEditorView", "ECO Lab forcings");
                // Only the forcing TEMP is listed. Forc_1 is constant, so the constant group is
                // enabled.
                Assert.Equal(new[] { "TEMP" }, Shell.Items(Shell.Find<EditorComboBox>(view, "cbbForcingId")));
                Assert.True(Shell.Find<GroupBox>(view, "gbConstant").Enabled);
                Assert.False(Shell.Find<GroupBox>(view, "gbTimeseries").Enabled);
                Shell.Type(Shell.Find<EditorTextBox>(view, "txbConstantValue"), "14");
                Assert.Equal(14.0, (double)shell.Row("msm_ECOLABForcing", "Forc_1")["Value"]);

                // Choosing time series on Forc_1 must give it the same TSTypeNo as Forc_2. Both
                // are compared as text, so DBNull and numeric values compare alike.
                Shell.Check(Shell.Find<EditorRadioButton>(view, "rdbTypeTs"));
                Assert.Equal(Convert.ToString(shell.Row("msm_ECOLABForcing", "Forc_2")["TSTypeNo"]), Convert.ToString(shell.Row("msm_ECOLABForcing", "Forc_1")["TSTypeNo"]));
                Assert.False(Shell.Find<GroupBox>(view, "gbConstant").Enabled);
                Assert.True(Shell.Find<GroupBox>(view, "gbTimeseries").Enabled);
            }
        }

        [Fact]
        public void ECOLABComponentsListAndInsertTheTemplatesStateVariables()
        {
            using (var shell = new Shell())
            {
                var view = OpenOnTemplate(shell, "ECOLABComponentEditorView", "ECO Lab components");
                // The state box lists the template's two state variables with BOD current, and the
                // AD component box lists BOD and SS.
                var state = Shell.Find<EditorComboBox>(view, "cmbECOLABState");
                Assert.Equal(new[] { "BOD", "DO" }, Shell.Items(state));
                Assert.Equal("BOD", state.Text);
                Assert.Equal(new[] { "BOD", "SS" }, Shell.Items(Shell.Find<EditorComboBox>(view, "cmbADComponent")));
                Assert.True(Shell.Find<EditorTextBox>(view, "tbConFactor").Enabled);
                Shell.Type(Shell.Find<EditorTextBox>(view, "tbConFactor"), "2");
                Assert.Equal(2.0, Convert.ToDouble(shell.Row("msm_ECOLABComponent", "EComp_1")["ConversionFactor"]));

                // Insert all must leave BOD, SS and then DO for Tmpl_1: only the missing DO is
                // appended after the rows already there.
                Shell.Click(Shell.Find<Button>(view, "btnInsertAll"));
                var states = shell.Table("msm_ECOLABComponent").Select("ECOLABTemplateID = 'Tmpl_1'").Select(r => (string)r["StateVariableID"]).ToArray();
                Assert.Equal(new[] { "BOD", "SS", "DO" }, states);
            }
        }

        [Fact]
        public void StatusCodeEditorFiltersByTypeInsertsOfThatTypeEditsInTheGridAndClosesWithTheProject()
        {
            using (var shell = new Shell())
            {
                var view = Assert.IsType<StatusCodeEditorView>(shell.Open("StatusCodeEditor"));
                Assert.Equal("Status codes", Shell.Title(view));
                // With no filter, the grid shows every status code in the table.
                Assert.Equal(shell.Table("m_StatusCode").Rows.Count, Shell.Grid(view).RowCount);

                // Filtering to type 3 leaves two rows. Insert then adds a third, the table's last
                // row, whose StatusCodeTypeNo is 3.
                view.SetStatusCodeTypeNoFilter(3);
                Shell.Pump();
                Assert.Equal(2, Shell.Grid(view).RowCount);
                Shell.Click(Shell.Find<Button>(view, "btnInsert"));
                Assert.Equal(3, Shell.Grid(view).RowCount);
                var added = shell.Table("m_StatusCode").Rows.Cast<System.Data.DataRow>().Last();
                Assert.Equal(3, Convert.ToInt32(added["StatusCodeTypeNo"]));

                var grid = Shell.Grid(view);
                // A cell edit runs through BeginEdit, the editing control's text and EndEdit, as a
                // typed edit does. Row 0 is the code Sewer.
                grid.CurrentCell = grid.Rows[0].Cells["Description"];
                grid.BeginEdit(false);
                grid.EditingControl.Text = "Combined sewer";
                grid.EndEdit();
                Shell.Pump();
                Assert.Equal("Combined sewer", shell.Row("m_StatusCode", "Sewer")["Description"]);

                Assert.Contains(view, shell.Host.MdiWorkspace.SmartParts.Cast<object>());
                var root = shell.Host.RootWorkItem;
                // Firing the project-close topic on the root work item must close the editor and
                // remove it from the workspace's smart parts.
                root.EventTopics["topic://Shell/CanProjectClose"].Fire(this, new LANNOLOR.Amelia.Infrastructure.Interface.Events.ProjectCloseCancelEventArgs(), root, Microsoft.Practices.CompositeUI.EventBroker.PublicationScope.Global);
                Shell.Pump();
                Assert.DoesNotContain(view, shell.Host.MdiWorkspace.SmartParts.Cast<object>());
            }
        }

        [Fact]
        public void StatusCodeComboBoxesListTheCodesOfTheirTypeAndFollowTypeChanges()
        {
            using (var shell = new Shell())
            {
                var loads = shell.Open("LoadPointsEditorView");
                // The load category box starts with Domestic and Commercial.
                var category = Shell.Find<EditorStatusCodeComboBox>(loads, "cmbBoxLoadCategory");
                Assert.Equal(new[] { "Domestic", "Commercial" }, Shell.Items(category));

                var codes = shell.Open("StatusCodeEditor");
                var grid = Shell.Grid(codes);
                // Row 0 of the status code grid is Residential. Setting its type to 4 must add it
                // to the category box, listed first.
                grid.CurrentCell = grid.Rows[0].Cells["StatusCodeTypeNo"];
                grid.BeginEdit(false);
                grid.EditingControl.Text = "4";
                grid.EndEdit();
                Shell.Pump();

                Assert.Equal(4, Convert.ToInt32(shell.Row("m_StatusCode", "Residential")["StatusCodeTypeNo"]));
                Assert.Equal(new[] { "Residential", "Domestic", "Commercial" }, Shell.Items(category));
            }
        }
    }
}
