/*
 * Runs the example as a Windows Forms app. Main builds a Host on the model file given as the
 * second argument, or on the sample model when there is none. It then shows a form whose list of
 * editor view names opens the picked view in the host's MDI workspace. A first argument selects
 * that view once the form loads.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Interface.Services;

namespace LANNOLOR.Amelia.CSEditors.Example
{
    /// <summary>The example's main window: the editor view names on the left, the shell's MDI workspace on the right.</summary>
    public class MainForm : Form
    {
        public MainForm(Host host, string viewName)
        {
            Text = "CS editors example - " + System.IO.Path.GetFileName(host.Model.ModelFile);
            Size = new System.Drawing.Size(1200, 900);
            var names = new ListBox { Dock = DockStyle.Left, Width = 230, IntegralHeight = false };
            // Lists the value of each public static field of CSEditorViewNames, cast to string and
            // sorted.
            names.Items.AddRange(typeof(CSEditorViewNames).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (object)(string)f.GetValue(null)).OrderBy(n => n).ToArray());
            names.SelectedIndexChanged += (s, e) => host.Open((string)names.SelectedItem);
            Controls.Add(host.MdiWorkspace);
            Controls.Add(names);
            if (viewName != null)
                Load += (s, e) => names.SelectedItem = viewName;
        }

        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            var host = new Host(args.Length > 1 ? args[1] : Host.SampleModelFile);
            Application.Run(new MainForm(host, args.Length > 0 ? args[0] : null));
        }
    }
}
