using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.EditorViews.HeadlossEditor;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    public class ModuleTests
    {
        [Fact]
        public void AnUnknownViewNameOpensNothingAndIsLogged()
        {
            using (var shell = new Shell())
            {
                Assert.Null(shell.Host.Editors.GetViewFromName("NoSuchEditorView"));
                Assert.Null(shell.Host.Editors.GetViewNameFromTable("no_such_table"));
                Assert.Contains(shell.Host.Log.Messages, m => m.Value.Contains("no_such_table"));
            }
        }

        [Fact]
        public void HeadlossEditorEditsTheCurrentLossParameterRow()
        {
            using (var shell = new Shell())
            {
                var view = Assert.IsType<HeadlossEditorView>(shell.Open("HeadlossEditor"));
                Shell.SelectRow(view, 1);
                var muid = Shell.Find<TextBox>(view, "textBoxID").Text;
                Assert.Equal(shell.Table("msm_LossPar").Rows[1]["MUID"], muid);

                Shell.Type(Shell.Find<EditorTextBox>(view, "txbCoeff"), "2.75");

                Assert.Equal(2.75, (double)shell.Row("msm_LossPar", muid)["Coeff"]);
            }
        }
    }
}
