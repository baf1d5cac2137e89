using System.Linq;
using System.Windows.Forms;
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
    }
}
