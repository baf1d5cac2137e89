using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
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
                var modelA = shell.Open("CatParamModelAEditorView", 0, "ParA_1");
                var valves = shell.Open("ValvesEditorView");
                var quality = shell.Open("WaterQualityPropertiesEditor");
                var curves = (DBEditorDoubleGridBase)shell.Open("CurvesRelationsEditorView");
                Shell.SelectRow(curves.MasterEditor, 6);
                Shell.Type(Shell.Find<EditorTextBox>(curves.MasterEditor, "textBoxID"), "TA_renamed");
                Assert.Equal("TA_renamed", shell.Row("msm_HParA", "ParA_1")["TACurveID"]);

                Shell.SelectRow(curves.MasterEditor, 5);
                Shell.Type(Shell.Find<EditorTextBox>(curves.MasterEditor, "textBoxID"), "Valve_renamed");
                Assert.Equal("Valve_renamed", Shell.Find<ComboBox>(valves, "cmbBoxRatingCurve").SelectedItem);

                var boundaries = shell.Open("HdBoundaryConditionEditorView", 0, "BC_Rain");
                Shell.Type(Shell.Find<EditorTextBox>(boundaries, "textBoxID"), "BC_renamed");
                Assert.Equal("BC_renamed", Shell.Find<TextBox>(quality, "textBoxBoundaryConditionSelected").Text);
            }
        }
    }
}
