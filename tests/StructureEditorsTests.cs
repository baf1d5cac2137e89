using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.EditorViews.HeadlossEditor;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    /// <summary>The structure, cross section and curve editors: weirs, pumps, valves, orifices, curb inlets, on-grade captures, head loss, materials, cross sections, curves.</summary>
    public class StructureEditorsTests
    {
        /// <summary>Opens an editor and checks that the workspace shows it under its table's display name.</summary>
        private static Control Open(Shell shell, string viewName, string title)
        {
            var view = shell.Open(viewName);
            Assert.Same(view, shell.Host.MdiWorkspace.ActiveSmartPart);
            Assert.Equal(title, shell.Host.MdiWorkspace.SelectedTab.Text);
            return view;
        }

        /// <summary>Chooses the item with this value in a combo box, as a user's pick does.</summary>
        private static void Choose(EditorComboBox box, object value)
        {
            box.SelectedIndex = Enumerable.Range(0, box.Items.Count).Single(i => Equals(ValueOf(box, box.Items[i]), value.ToString()));
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
            Shell.Pump();
        }

        private static string ValueOf(ComboBox box, object item)
        {
            var member = string.IsNullOrEmpty(box.ValueMember) ? null : item.GetType().GetProperty(box.ValueMember);
            return Convert.ToString(member == null ? item : member.GetValue(item));
        }

        private static string[] Items(ComboBox box)
        {
            return box.Items.Cast<object>().Select(i => box.GetItemText(i)).ToArray();
        }

        private static T Find<T>(Control root, string name) where T : Control
        {
            return Shell.Find<T>(root, name);
        }

        [Fact]
        public void HeadlossEditorEditsTheCurrentLossParameterRow()
        {
            using (var shell = new Shell())
            {
                var view = Assert.IsType<HeadlossEditorView>(Open(shell, "HeadlossEditor", "Head loss"));
                Shell.SelectRow(view, 1);
                var muid = Find<TextBox>(view, "textBoxID").Text;
                Assert.Equal(shell.Table("msm_LossPar").Rows[1]["MUID"], muid);

                Shell.Type(Find<EditorTextBox>(view, "txbCoeff"), "2.75");

                Assert.Equal(2.75, (double)shell.Row("msm_LossPar", muid)["Coeff"]);
            }
        }

        [Fact]
        public void HeadlossMethodEnablesCoefficientAndEffectiveArea()
        {
            using (var shell = new Shell())
            {
                var view = shell.Open("HeadlossEditor");
                var method = Find<EditorComboBox>(view, "cbbMethod");
                var coeff = Find<EditorTextBox>(view, "txbCoeff");
                var coeffChoice = Find<EditorComboBox>(view, "cbbCoeff");
                var area = Find<EditorComboBox>(view, "CbbArea");
                Func<bool[]> enabled = () => new[] { coeff.Enabled, coeffChoice.Enabled, area.Enabled };

                Assert.Equal(new[] { true, true, true }, enabled());
                Choose(method, 2);
                Assert.Equal(2, shell.Row("msm_LossPar", "HL_Classic")["OutletShapeNo"]);
                Assert.Equal(new[] { false, false, false }, enabled());
                Choose(method, 3);
                Assert.Equal(new[] { true, true, false }, enabled());
                Choose(method, 4);
                Assert.Equal(new[] { false, false, false }, enabled());
            }
        }
    }
}
