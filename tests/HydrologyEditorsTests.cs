using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelAEditor;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    /// <summary>Catchment hydrology, simulation, output and scenario editors.</summary>
    public class HydrologyEditorsTests
    {
        private static void AssertTitle(Control view, string title)
        {
            var page = Assert.IsType<TabPage>(view.Parent);
            Assert.Equal(title, page.Text);
            Assert.False(string.IsNullOrEmpty(page.ToolTipText));
        }

        private static void Check(RadioButton button)
        {
            button.Checked = true;
            Shell.Pump();
        }

        [Fact]
        public void ModelAEditorEditsTheCurrentParameterSet()
        {
            using (var shell = new Shell())
            {
                var view = Assert.IsType<CatParamModelAEditorView>(shell.Open("CatParamModelAEditorView"));
                AssertTitle(view, "Model A parameters");
                Shell.SelectRow(view, 1);
                Assert.Equal("ParA_2", Shell.Find<TextBox>(view, "textBoxID").Text);

                Shell.Type(Shell.Find<EditorTextBox>(view, "txConcentration"), "480");

                Assert.Equal(480.0, (double)shell.Row("msm_HParA", "ParA_2")["ConcTime"]);
            }
        }

        [Fact]
        public void ModelATimeAreaMethodEnablesCurveOrCoefficient()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CatParamModelAEditorView");
                var curve = Shell.Find<EditorTextBox>(view, "txCurve");
                var coeff = Shell.Find<EditorTextBox>(view, "txCoeff");
                Assert.True(curve.Enabled);
                Assert.False(coeff.Enabled);

                Shell.SelectRow(view, 1);
                Assert.False(curve.Enabled);
                Assert.True(coeff.Enabled);

                Check(Shell.Find<RadioButton>(view, "rdbCurve"));
                Assert.True(curve.Enabled);
                Assert.Equal(1, System.Convert.ToInt32(shell.Row("msm_HParA", "ParA_2")["TAMethodNo"]));
            }
        }

        [Fact]
        public void ModelAEditJumpsToTheTimeAreaCurve()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("CatParamModelAEditorView");
                Shell.Click(Shell.Find<Button>(view, "btnEdit"));

                var curves = (Control)shell.Host.MdiWorkspace.ActiveSmartPart;
                Assert.Equal("CurvesRelationsEditorView", curves.GetType().Name);
                Assert.Equal("TA_curve", curves.Controls.Find("textBoxID", true).Single(c => c.Visible).Text);
            }
        }
    }
}
