/*
 * Drives bound editor controls inside real editor views through Shell, and checks both the
 * controls and the data rows behind them.
 */
using System;
using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    /// <summary>The editor framework's bound controls and grid as the editors use them: combo boxes, text boxes, check boxes, row errors.</summary>
    public class EditorControlsTests
    {
        [Fact]
        public void AListComboShowsNoItemWhereTheFieldIsEmpty()
        {
            using (var shell = new Shell())
            {
                // Opened at row 1, Weir_2, whose combo shows QH_weir, so the move below goes from
                // a filled field to an empty one.
                var view = shell.Open("WeirsEditorView", 1, "Weir_2");
                var qh = Shell.Find<EditorComboBox>(view, "cmbBoxQHTable");
                Assert.Equal("QH_weir", qh.Text);

                Shell.SelectRow(view, 0);

                // An index of -1 with empty text means the previous row's choice is not left
                // showing.
                Assert.Equal(-1, qh.SelectedIndex);
                Assert.Equal("", qh.Text);
            }
        }

        [Fact]
        public void ClearedChoicesTellTheViewThatNoneIsChosen()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("SensorsEditorView");
                // The tab is shown first because a WinForms control reports Visible as false while
                // its tab page is hidden, which would fail the first check whatever the view does.
                Shell.ShowTab(view, "tabPageLocation");
                Func<string, bool> shown = name => Shell.Find<Control>(view, name).Visible;
                Assert.True(shown("labelLocationID") && shown("textBoxNodeID") && shown("btnLocationIDEdit"));

                Shell.Choose(Shell.Find<EditorComboBox>(view, "cmbBoxSensorType"), "Time series");

                Assert.False(shown("labelLocationID") || shown("textBoxNodeID") || shown("btnLocationIDEdit"));
            }
        }

        [Fact]
        public void AnInvalidTextIsRevertedBeforeTheViewReadsIt()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("ValvesEditorView", 0, "Valve_1");
                var diameter = Shell.Find<EditorTextBox>(view, "textBoxDiameter");
                string message = null;
                // Registered before the typing that raises the message box, so the box is closed
                // with OK when it appears and its caption is kept for the check.
                Shell.Answer<Form>(box =>
                {
                    message = box.Text;
                    box.DialogResult = DialogResult.OK;
                });

                Shell.Type(diameter, "abc");

                Assert.Equal("Invalid value", message);
                // The area label still matches the restored 0.4: π × 0.4² / 4 ≈ 0.126, shown as
                // 0.13.
                Assert.Equal("0.4", diameter.Text);
                Assert.Equal("(0.13)", Shell.Find<Label>(view, "labelAreaCalculated").Text);
            }
        }

        [Fact]
        public void TickingNonStandardCoverOnANormalNodeChoosesAnotherCover()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("NodesEditorView", 0, "MH_1");
                var useCover = Shell.Find<CheckBox>(view, "checkBoxUseCover");
                var coverType = Shell.Find<ComboBox>(view, "cmbBoxCoverType");
                Assert.False(useCover.Checked);

                Shell.Toggle(useCover);

                // The tick alone writes cover type 2 to the MH_1 row, which the now enabled combo
                // shows as Sealed.
                Assert.Equal(2, (int)shell.Row("msm_Node", "MH_1")["CoverTypeNo"]);
                Assert.True(useCover.Checked && coverType.Enabled);
                Assert.Equal("Sealed", coverType.Text);
            }
        }
    }
}
