using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Example;
using Microsoft.Practices.CompositeUI.SmartParts;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    /// <summary>The example host on the sample model in a shown window, and the user's actions on its editors.</summary>
    public sealed class Shell : IDisposable
    {
        /// <summary>
        /// The window must be shown so the controls get handles and process the messages the
        /// editors depend on.
        /// </summary>
        public Shell()
        {
            Host = new Host(Host.SampleModelFile);
            Window = new Form { Width = 1200, Height = 900 };
            Window.Controls.Add(Host.MdiWorkspace);
            Window.Show();
            Pump();
        }

        public Host Host { get; }

        public Form Window { get; }

        public DataTable Table(string name)
        {
            return Host.Model.DataSet.Tables[name];
        }

        public DataRow Row(string table, string muid)
        {
            // Deleted rows are skipped because reading a field of a deleted DataRow throws. Single
            // fails unless exactly one live row has this MUID.
            return Table(table).Rows.Cast<DataRow>().Single(r => r.RowState != DataRowState.Deleted && (string)r["MUID"] == muid);
        }

        /// <summary>Opens an editor by its view name through the module's accessor, as the shell does.</summary>
        public Control Open(string viewName)
        {
            var view = Host.Open(viewName);
            Pump();
            return view;
        }

        /// <summary>Opens an editor and makes its grid's row with this index current, checking that the editor shows this ID.</summary>
        public Control Open(string viewName, int row, string id)
        {
            var view = Open(viewName);
            SelectRow(view, row);
            Assert.Equal(id, CurrentId(view));
            return view;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            // Searches the whole subtree and requires exactly one match. Where nested editors
            // reuse a name, pass the sub-editor as the root.
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>The rows grid of an editor's grid control.</summary>
        public static DataGridView Grid(Control view, string grid = "EditorDbGrid")
        {
            return Find<DataGridView>(Find<Control>(view, grid), "dataGridView");
        }

        /// <summary>Makes the grid's row with this index current, as a click on it does.</summary>
        public static void SelectRow(Control view, int index, string grid = "EditorDbGrid")
        {
            var rows = Grid(view, grid);
            // Only the row index matters here. Cell 0 just gives the grid a current cell.
            rows.CurrentCell = rows.Rows[index].Cells[0];
            Pump();
        }

        /// <summary>The rows of a grid that show rows of its table (not the new-row line).</summary>
        public static int DataRows(DataGridView grid)
        {
            // The new-row line has no MUID value, so it is left out of the count.
            return grid.Rows.Cast<DataGridViewRow>().Count(r => r.Cells["MUID"].Value != null);
        }

        /// <summary>Types a value into a cell of a grid and leaves the cell, as the user does.</summary>
        public static void TypeInCell(DataGridView grid, int row, string column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            // BeginEdit creates the editing control. EndEdit pushes its text into the cell, and on
            // the new-row line that adds a row.
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
            Pump();
        }

        /// <summary>Presses the Delete key in a grid.</summary>
        public static void PressDelete(DataGridView grid)
        {
            // The protected handler is found on Control, but MethodInfo.Invoke dispatches
            // virtually, so DataGridView's override runs.
            Invoke(typeof(Control), grid, "OnKeyDown", new KeyEventArgs(Keys.Delete));
        }

        /// <summary>Clicks a button cell of a grid.</summary>
        public static void ClickCell(DataGridView grid, int column, int row)
        {
            Invoke(typeof(DataGridView), grid, "OnCellContentClick", new DataGridViewCellEventArgs(column, row));
        }

        public static string CurrentId(Control view)
        {
            // Every editor shows its current row's MUID in textBoxID.
            return Find<TextBox>(view, "textBoxID").Text;
        }

        /// <summary>The title of the view's smart part info.</summary>
        public static string Title(Control view)
        {
            return ((ISmartPartInfoProvider)view).GetSmartPartInfo(typeof(SmartPartInfo)).Title;
        }

        /// <summary>Checks that the workspace shows the view on a tab with this title and a description (this one, if given).</summary>
        public static void AssertTitle(Control view, string title, string description = null)
        {
            // The workspace puts each view on a TabPage. Without a given description, only a
            // non-empty tooltip is required.
            var page = Assert.IsType<TabPage>(view.Parent);
            Assert.Equal(title, page.Text);
            if (description == null)
                Assert.False(string.IsNullOrEmpty(page.ToolTipText));
            else
                Assert.Equal(description, page.ToolTipText);
        }

        public static T Presenter<T>(Control view)
        {
            // GetField with NonPublic does not see private fields of base types, so the view's own
            // class must declare _presenter.
            return (T)view.GetType().GetField("_presenter", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(view);
        }

        /// <summary>Types a text into a box and leaves it.</summary>
        public static void Type(TextBox box, string text)
        {
            box.Text = text;
            // Setting Text alone raises no Validated, and this call stands in for focus leaving
            // the box.
            Invoke(typeof(Control), box, "OnValidated", EventArgs.Empty);
        }

        public static void Click(Button button)
        {
            button.PerformClick();
            Pump();
        }

        /// <summary>A click on a check box, as the user's.</summary>
        public static void Toggle(CheckBox box)
        {
            // CheckBox's override of OnClick flips Checked when AutoCheck is on, so both the state
            // and the click handlers run.
            Invoke(typeof(Control), box, "OnClick", EventArgs.Empty);
        }

        public static void Check(RadioButton button)
        {
            // Checking a radio button clears its siblings in the same container.
            button.Checked = true;
            Pump();
        }

        /// <summary>Sets a check box or a radio button, as a click on it does.</summary>
        public static void Check(Control view, string name, bool on = true)
        {
            var box = Find<ButtonBase>(view, name);
            if (box is RadioButton)
                ((RadioButton)box).Checked = on;
            else
                ((CheckBox)box).Checked = on;
            // Setting Checked raises CheckedChanged but no Click. A type other than RadioButton or
            // CheckBox fails the cast.
            Pump();
        }

        /// <summary>The texts a combo box shows for its items.</summary>
        public static string[] Items(ComboBox box)
        {
            // GetItemText uses DisplayMember, so items are matched by their shown text, not their
            // value.
            return box.Items.Cast<object>().Select(box.GetItemText).ToArray();
        }

        /// <summary>Chooses the item shown with this text, as the user does.</summary>
        public static void Choose(ComboBox box, string text)
        {
            // A text not in the list gives index -1, which clears the selection. Setting
            // SelectedIndex does not raise SelectionChangeCommitted, so that event is raised next.
            box.SelectedIndex = Array.IndexOf(Items(box), text);
            Invoke(typeof(ComboBox), box, "OnSelectionChangeCommitted", EventArgs.Empty);
        }

        /// <summary>Brings a tab page to the front, so that its controls can be used.</summary>
        public static void ShowTab(Control view, string page)
        {
            var tab = Find<TabPage>(view, page);
            ((TabControl)tab.Parent).SelectedTab = tab;
            Pump();
        }

        /// <summary>Acts on the next modal dialog of type T as soon as it shows (the dialog closes when the action sets its DialogResult).</summary>
        public static void Answer<T>(Action<T> act) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread, including inside a modal loop. Call
            // this before the action that opens the dialog.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                if (form == null)
                    return;
                timer.Stop();
                timer.Dispose();
                // The timer is stopped before acting, so the action runs once, for the first
                // visible modal T only.
                act(form);
            };
            timer.Start();
        }

        /// <summary>Calls a control's protected handler, as the event it handles does.</summary>
        private static void Invoke(Type type, Control control, string method, EventArgs args)
        {
            type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });
            Pump();
        }

        public static void Pump()
        {
            // Handlers run in one pass can post further messages, so several passes let those run
            // too.
            for (var i = 0; i < 3; i++)
                Application.DoEvents();
        }

        public void Dispose()
        {
            Window.Close();
            Window.Dispose();
        }
    }
}
