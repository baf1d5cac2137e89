/*
 * Tests the module's host-facing duties through the Shell harness. Each test creates a Shell in a
 * using block so it is disposed. It then opens editors or publishes event-broker topics through
 * Fire, as other modules would. Last, it checks the editor views, the two workspaces, the host log
 * or the backing data tables. Rows are looked up by MUID from the shell's tables wherever a test
 * needs a particular second row.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.EditorViews.HeadlossEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.StatusCodeEditor;
using LANNOLOR.Amelia.DataModule.Interface.DataType;
using LANNOLOR.Amelia.DataModule.Interface.EventArgs;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.CSEditors.Example;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.ProjectNodeData.UserDefinedColumnCommon;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.CompositeUI.Utility;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    /// <summary>The module's own jobs: its service and the host topics it handles.</summary>
    public class ModuleTests
    {
        /// <summary>
        /// Publishes a host topic with the shell as sender and no work item, using
        /// PublicationScope.Global so subscribers in any work item receive it. The pump afterwards
        /// lets the editors' handlers finish before the caller asserts.
        /// </summary>
        private static void Fire(Shell shell, string topic, System.EventArgs args)
        {
            shell.Host.RootWorkItem.EventTopics[topic].Fire(shell, args, null, PublicationScope.Global);
            Shell.Pump();
        }

        [Fact]
        public void TheAccessorNamesTheEditorsOfATableAndLogsAnUnknownOne()
        {
            using (var shell = new Shell())
            {
                // A known table maps to a view name containing the editor's name. An unknown view
                // name and an unknown table both give null, and the unknown table is also written
                // to the host log, which is found by its message text.
                Assert.Contains("HeadlossEditor", shell.Host.Editors.GetViewNameFromTable("msm_LossPar"));
                Assert.Null(shell.Host.Editors.GetViewFromName("NoSuchEditorView"));
                Assert.Null(shell.Host.Editors.GetViewNameFromTable("no_such_table"));
                Assert.Contains(shell.Host.Log.Messages, m => m.Value.Contains("no_such_table"));
            }
        }

        [Fact]
        public void AChangeOfTheTableElsewhereShowsInItsOpenEditor()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("HeadlossEditor");
                Shell.SelectRow(view, 0);
                // The value is set through the model's command path and not through the view, so
                // the text box can only change if the editor follows table changes. The pump lets
                // that change reach the control.
                shell.Host.Model["msm_LossPar"].SetValueByCommand(Shell.CurrentId(view), "Coeff", 4.5);
                Shell.Pump();
                Assert.Equal("4.5", Shell.Find<EditorTextBox>(view, "txbCoeff").Text);
            }
        }

        [Fact]
        public void ASelectionElsewhereMakesTheRowCurrent()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("HeadlossEditor");
                Shell.SelectRow(view, 0);
                // Row 1 is taken so the selected MUID differs from the current row 0; otherwise
                // the assertion would hold without any handling.
                var other = (string)shell.Table("msm_LossPar").Rows[1]["MUID"];
                Fire(shell, "DbViewOperationNotification", new DbViewOpEventArgs("msm_LossPar", DbViewOperation.Select, new[] { other }));
                Assert.Equal(other, Shell.CurrentId(view));
            }
        }

        [Fact]
        public void ValidationShowsTheInvalidRowsInTheOpenEditor()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("WeirsEditorView");
                // With show-errors checked the grid lists only rows carrying an error, which is
                // why one flagged row gives a row count of one.
                Shell.Find<CheckBox>(view, "checkBoxShowErrors").Checked = true;
                var rows = Shell.Find<DataGridView>(view, "dataGridView");
                var weirs = shell.Table("msm_Weir").Rows;
                weirs[1].RowError = "node NoSuchNode does not exist";
                Fire(shell, "DataTablesValidationCompleted", new EventArgs<IEnumerable<IMUTable>>(shell.Host.Model.Tables.ToList()));
                Assert.Equal(1, rows.RowCount);
                Assert.Equal(weirs[1]["MUID"], Shell.CurrentId(view));
                Assert.Equal(weirs[1].RowError, rows.Rows[0].ErrorText);

                weirs[0].RowError = "Crest level has no value";
                // The Updated topic carries validation info for the weir table only. The grid
                // rebuilds to include the newly flagged row 0, listed before row 1 as in the
                // table.
                Fire(shell, "DataTablesValidationUpdated", new EventArgs<List<TableValidationInfo>>(
                    new List<TableValidationInfo> { new TableValidationInfo(shell.Host.Model["msm_Weir"]) }));
                Assert.Equal(2, rows.RowCount);
                Assert.Equal(new[] { weirs[0].RowError, weirs[1].RowError }, rows.Rows.Cast<DataGridViewRow>().Select(r => r.ErrorText));
            }
        }

        [Fact]
        public void AJumpOpensTheNamedEditorAtTheNamedRow()
        {
            using (var shell = new Shell())
            {
                var muid = (string)shell.Table("ms_Material").Rows[1]["MUID"];
                // The payload list holds the view name first and the MUID second. The jump must
                // both activate that editor in the MDI workspace and make that row current.
                Fire(shell, "topic://MouseModule/CsEditorViewsActive", new DataEventArgs<List<string>>(new List<string> { "MaterialsEditorView", muid }));
                var view = shell.Host.MdiWorkspace.ActiveSmartPart as Control;
                Assert.Same(shell.Host.Editors.GetViewFromName("MaterialsEditorView"), view);
                Assert.Equal(muid, Shell.CurrentId(view));
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void StatusCodesOpenFilteredToTheirTypeInTheWorkspaceTheOptionSays(bool singleEditorStyle)
        {
            using (var shell = new Shell())
            {
                // The option is set before the topic fires because it decides which workspace
                // receives the status code view. Each case checks that the view sits in exactly
                // one of the two workspaces.
                shell.Host.Project.ProjectRootNodeData.GlobalOptions.SingleEditorStyle = singleEditorStyle;
                // The integer payload is a status code type number. The grid must show as many
                // rows as DataTable.Select finds in m_StatusCode with that type.
                Fire(shell, "topic://CSEditor/ShowStatusCodesEditor", new EventArgs<int>(3));
                var view = (Control)shell.Host.Editors.GetViewFromName("StatusCodeEditor");
                Assert.IsType<StatusCodeEditorView>(view);
                Assert.Equal(singleEditorStyle, shell.Host.SingleEditorsWorkspace.SmartParts.Contains(view));
                Assert.Equal(!singleEditorStyle, shell.Host.MdiWorkspace.SmartParts.Contains(view));
                var shown = Shell.Find<DataGridView>(view, "dataGridView").RowCount;
                Assert.Equal(shell.Table("m_StatusCode").Select("StatusCodeTypeNo = 3").Length, shown);
            }
        }

        [Fact]
        public void AUserDefinedColumnAppearsInTheOpenEditorsOfItsTableUntilTheDatabaseChanges()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("HeadlossEditor");
                var other = shell.Open("MaterialsEditorView");
                // The column is added to the data table first because the topic only builds
                // controls, and writing "Owner" through a DataRow needs the column to exist.
                shell.Table("msm_LossPar").Columns.Add("Owner", typeof(string));
                Fire(shell, "AddUserDefinedColumnUI", new EventArgs<IEnumerable<UserDefinedColumnData>>(
                    new[] { new UserDefinedColumnData("msm_LossPar", "Owner", "Owner", typeof(string)) }));
                // The generated box is found as userDefined_Owner in the msm_LossPar editor, and
                // the materials editor gets none.
                var box = Shell.Find<EditorTextBox>(view, "userDefined_Owner");
                Assert.Empty(other.Controls.Find("userDefined_Owner", true));

                Shell.SelectRow(view, 1);
                Shell.Type(box, "city");
                // Typing into the generated box must reach the current row's Owner field.
                Assert.Equal("city", shell.Row("msm_LossPar", Shell.CurrentId(view))["Owner"]);

                // A database change removes the generated controls again.
                Fire(shell, "DataBaseChanging", new DbChangeEventArgs());
                Assert.Empty(view.Controls.Find("userDefined_Owner", true));
            }
        }

        [Fact]
        public void ANodePickedOnTheMapFillsTheWaitingPicker()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("LoadPointsEditorView");
                var picker = Shell.Find<EditorButtonFeaturePicker>(view, "btnNodeIDPick");
                // The picker's direct parent is a tab page. That page is selected and the node
                // radio checked, then pumped, so the picker is shown before it is clicked into its
                // waiting state.
                var tab = picker.Parent;
                ((TabControl)tab.Parent).SelectedTab = (TabPage)tab;
                Shell.Find<RadioButton>(view, "radioBtnNode").Checked = true;
                Shell.Pump();
                Shell.Click(picker);
                var node = (string)shell.Table("msm_Node").Rows[1]["MUID"];
                // The picked MUID must land in both the node text box and the current load point's
                // NodeID.
                Fire(shell, "MapNodePickedup", new EventArgs<string>(node));
                Assert.Equal(node, Shell.Find<TextBox>(view, "textBoxNodeID").Text);
                Assert.Equal(node, shell.Row("msm_LoadPoint", Shell.CurrentId(view))["NodeID"]);
            }
        }

        [Fact]
        public void TheLayoutKeepsTheTopographyEditorsNodeKey()
        {
            using (var shell = new Shell())
            {
                var view = (IBackNodeEditor)shell.Open("TopographyEditorView");
                // As the assertion shows, payload false stores the layout and true restores it, so
                // the key set after saving is replaced by the saved one.
                view.SetPresenterNodeViewIdKey("Channel_1");
                Fire(shell, "topic://Shell/ProjectItemsLayoutRestoreOrSave", new EventArgs<bool>(false));
                view.SetPresenterNodeViewIdKey("Other");
                Fire(shell, "topic://Shell/ProjectItemsLayoutRestoreOrSave", new EventArgs<bool>(true));
                Assert.Equal("Channel_1", view.NodeIdKey);
            }
        }
    }
}
