using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Example;

namespace LANNOLOR.Amelia.CSEditors.Tests
{
    /// <summary>The example host on the sample model in a shown window, and the user's actions on its editors.</summary>
    public sealed class Shell : IDisposable
    {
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
            return Table(table).Rows.Cast<DataRow>().Single(r => r.RowState != DataRowState.Deleted && (string)r["MUID"] == muid);
        }

        /// <summary>Opens an editor by its view name through the module's accessor, as the shell does.</summary>
        public Control Open(string viewName)
        {
            var view = Host.Open(viewName);
            Pump();
            return view;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>Makes the grid's row with this index current, as a click on it does.</summary>
        public static void SelectRow(Control view, int index, string grid = "EditorDbGrid")
        {
            var rows = Find<DataGridView>(Find<Control>(view, grid), "dataGridView");
            rows.CurrentCell = rows.Rows[index].Cells[0];
            Pump();
        }

        /// <summary>Types a text into a box and leaves it.</summary>
        public static void Type(TextBox box, string text)
        {
            box.Text = text;
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
            Pump();
        }

        public static void Click(Button button)
        {
            button.PerformClick();
            Pump();
        }

        public static void Pump()
        {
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
