/*
 * Dialog that lets the user pick IDs for six element kinds and save them as a grouped text file.
 * Each tab owns a pair of string lists: IDs still available and IDs selected. getAllList and
 * getSelList map the current tab index to that pair. Every move handler edits the two lists
 * directly and then rebinds both list boxes. The save handler writes only the selected lists, each
 * under its table name, to the path in the text box. That path can be typed in or chosen through a
 * save dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using LANNOLOR.Amelia.DataModule.Interface.Services;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.UserOutputEditor
{
    /// <summary>
    /// Create selection form.
    /// </summary>
    public partial class CreateSelectionForm : Form
    {
        /// <summary>
        /// Available IDs per tab. Moving an ID adds it to the matching selected list and removes it
        /// from this one, so each pair keeps its IDs split between the two sides.
        /// </summary>
        private List<string> nodeAll;
        private List<string> linkAll;
        private List<string> pumpAll;
        private List<string> weirAll;
        private List<string> orificeAll;
        private List<string> valveAll;

        /// <summary>
        /// Selected IDs per tab. They start empty and are the only lists buttonSave_Click writes
        /// out.
        /// </summary>
        private List<string> nodeSel;
        private List<string> linkSel;
        private List<string> pumpSel;
        private List<string> weirSel;
        private List<string> orificeSel;
        private List<string> valveSel;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="dataProvider">Data provider with muids.</param>
        public CreateSelectionForm(IDataTableContainer dataProvider)
        {
            InitializeComponent();

            // The form keeps the lists returned by GetMUIDs and edits them directly as items move.
            // These table names are the same ones written as section headers on save.
            this.nodeAll   = dataProvider["msm_Node"].GetMUIDs();
            this.linkAll   = dataProvider["msm_Link"].GetMUIDs();
            this.pumpAll   = dataProvider["msm_Pump"].GetMUIDs();
            this.weirAll   = dataProvider["msm_Weir"].GetMUIDs();
            this.orificeAll= dataProvider["msm_Orifice"].GetMUIDs();
            this.valveAll  = dataProvider["msm_Valve"].GetMUIDs();

            this.nodeSel    = new List<string>();
            this.linkSel    = new List<string>();
            this.pumpSel    = new List<string>();
            this.weirSel    = new List<string>();
            this.orificeSel = new List<string>();
            this.valveSel   = new List<string>();

            // The node pair is bound first because the designer leaves tab 0 (Nodes) selected.
            // This must stay in step with getAllList(0) and getSelList(0).
            this.listBoxAll.DataSource = this.nodeAll;
            this.listBoxSelected.DataSource = this.nodeSel;

            // Resource strings replace the fixed texts set in the designer.
            groupBoxSelectionFile.Text = Properties.Resources.CreateSelectionForm_Selection_file;
            labelFileName.Text = Properties.Resources.File_name;
            tabPageNode.Text = Properties.Resources.Nodes;
            tabPagePipe.Text = Properties.Resources.CreateSelectionForm_Pipes;
            tabPagePump.Text = Properties.Resources.Pumps;
            tabPageWeir.Text = Properties.Resources.CreateSelectionForm_Weirs;
            tabPageOrifice.Text = Properties.Resources.CreateSelectionForm_Orifices;
            tabPageValve.Text = Properties.Resources.CreateSelectionForm_Valves;
            labelIDs.Text = Properties.Resources.CreateSelectionForm_Node_IDs;
            labelSelected.Text = Properties.Resources.CreateSelectionForm_Selected_nodes;
            buttonSave.Text = Properties.Resources.CreateSelectionForm_Save;
            this.Text = Properties.Resources.CreateSelectionForm_Create_Selection;
        }

        /// <summary>
        /// Set the file name.
        /// </summary>
        /// <param name="fileName">File name.</param>
        public void SetFileName(string fileName)
        {
            textBoxSelFile.Text = fileName;
        }

        /// <summary>
        /// Get the file name for the form.
        /// </summary>
        /// <returns>File name.</returns>
        public string GetFileName()
        {
            return textBoxSelFile.Text;
        }

        /// <summary>
        /// Maps a tab index to its available list. The cases must follow the designer's tab order:
        /// Nodes, Pipes, Pumps, Weirs, Orifices, Valves. The Pipes tab (index 1) uses the msm_Link
        /// IDs. Any other index, for example -1 when no tab is selected, returns null.
        /// </summary>
        private List<string> getAllList(int page)
        {
            switch (page)
            {
                case 0:
                    return this.nodeAll;
                case 1:
                    return this.linkAll;
                case 2:
                    return this.pumpAll;
                case 3:
                    return this.weirAll;
                case 4:
                    return this.orificeAll;
                case 5:
                    return this.valveAll;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same index mapping as getAllList, returning the selected list instead; the two switches
        /// must be kept identical in order.
        /// </summary>
        private List<string> getSelList(int page)
        {
            switch (page)
            {
                case 0:
                    return this.nodeSel;
                case 1:
                    return this.linkSel;
                case 2:
                    return this.pumpSel;
                case 3:
                    return this.weirSel;
                case 4:
                    return this.orificeSel;
                case 5:
                    return this.valveSel;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Binding the new tab's pair only swaps what is shown. IDs moved on other tabs stay in
        /// their lists and are still saved.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {            
            this.listBoxAll.DataSource = getAllList(tabControl.SelectedIndex);
            this.listBoxSelected.DataSource = getSelList(tabControl.SelectedIndex);
        }

        private void buttonSelFile_Click(object sender, EventArgs e)
        {
            // The dialog only fills the text box; nothing is written until Save. With AddExtension
            // and DefaultExt, a name typed without an extension gets .mus appended.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.DefaultExt = ".mus";
            saveFileDialog1.Filter = Properties.Resources.CreateSelectionForm_buttonSelFile_Filter;
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.CheckPathExists = true;
            saveFileDialog1.OverwritePrompt = true;
            saveFileDialog1.AddExtension = true;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                textBoxSelFile.Text = saveFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Moves the highlighted available IDs of the current tab to its selected list. Example:
        /// with A, B, C available and A, C highlighted, A and C become selected and only B stays
        /// available.
        /// </summary>
        private void buttonOne_Click(object sender, EventArgs e)
        {
            if (listBoxAll.SelectedItems.Count > 0)
            {
                foreach (string selItem in listBoxAll.SelectedItems)
                {
                    getSelList(tabControl.SelectedIndex).Add(selItem);
                    getAllList(tabControl.SelectedIndex).Remove(selItem);
                }
                // The highlight is cleared before rebinding so no stale selection carries over to
                // the rebuilt list.
                listBoxAll.SelectedItems.Clear();
                //refresh
                this.listBoxAll.DataSource = null;
                this.listBoxSelected.DataSource = null;
                // Both boxes are set to null before being bound again because a List<string> sends
                // no change notice. Detaching first makes each box reread the edited list.
                this.listBoxAll.DataSource = getAllList(tabControl.SelectedIndex);
                this.listBoxSelected.DataSource = getSelList(tabControl.SelectedIndex);
            }
        }

        /// <summary>
        /// Moves every available ID of the current tab, with no highlight needed. On an empty list
        /// it only rebinds.
        /// </summary>
        private void buttonAll_Click(object sender, EventArgs e)
        {
            foreach (string selItem in listBoxAll.Items)
            {
                getSelList(tabControl.SelectedIndex).Add(selItem);
                getAllList(tabControl.SelectedIndex).Remove(selItem);
            }
            //refresh
            this.listBoxAll.DataSource = null;
            this.listBoxSelected.DataSource = null;
            this.listBoxAll.DataSource = getAllList(tabControl.SelectedIndex);
            this.listBoxSelected.DataSource = getSelList(tabControl.SelectedIndex);
        }

        /// <summary>
        /// Reverse of buttonOne_Click: the highlighted selected IDs go back to the end of the
        /// available list.
        /// </summary>
        private void buttonOneBack_Click(object sender, EventArgs e)
        {
            if (listBoxSelected.SelectedItems.Count > 0)
            {
                foreach (string selItem in listBoxSelected.SelectedItems)
                {
                    getAllList(tabControl.SelectedIndex).Add(selItem);
                    getSelList(tabControl.SelectedIndex).Remove(selItem);
                }
                listBoxSelected.SelectedItems.Clear();
                //refresh
                this.listBoxAll.DataSource = null;
                this.listBoxSelected.DataSource = null;
                this.listBoxAll.DataSource = getAllList(tabControl.SelectedIndex);
                this.listBoxSelected.DataSource = getSelList(tabControl.SelectedIndex);
            }
        }

        /// <summary>
        /// Reverse of buttonAll_Click: every selected ID of the current tab returns to the
        /// available list.
        /// </summary>
        private void buttonAllBack_Click(object sender, EventArgs e)
        {
            foreach (string selItem in listBoxSelected.Items)
            {
                getAllList(tabControl.SelectedIndex).Add(selItem);
                getSelList(tabControl.SelectedIndex).Remove(selItem);
            }
            //refresh
            this.listBoxAll.DataSource = null;
            this.listBoxSelected.DataSource = null;
            this.listBoxAll.DataSource = getAllList(tabControl.SelectedIndex);
            this.listBoxSelected.DataSource = getSelList(tabControl.SelectedIndex);
        }

        /// <summary>
        /// The designer gives buttonSave DialogResult.OK, so a click closes the form with OK. Each
        /// early return resets DialogResult to None to keep the form open.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            if (textBoxSelFile.Text == "")
            {
                MessageBox.Show(Properties.Resources.UserOutputEditor_SelFileName);
                DialogResult = DialogResult.None;
                return;
            }

            // This check also covers names typed straight into the box. The dialog's
            // OverwritePrompt only applies to names picked through the dialog.
            if (File.Exists(textBoxSelFile.Text))
            {
                if (MessageBox.Show(Properties.Resources.UserOutputEditor_Overwrite, "", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    DialogResult = DialogResult.None;
                    return;
                }
            }
            // File.Create makes a new file or truncates an existing one.
            FileStream fs = File.Create(textBoxSelFile.Text);
            StreamWriter sw = new StreamWriter(fs);

            // Each non-empty list writes its table name, one ID per line, then a blank line,
            // always in node, link, pump, weir, orifice, valve order. Example: nodes N1, N2 and
            // pump P1 give "msm_Node", "N1", "N2", "", "msm_Pump", "P1", "". If nothing is
            // selected, the file is left empty.
            if (nodeSel.Count > 0)
            {
                sw.WriteLine("msm_Node");
                foreach (string s in nodeSel)
                {
                    sw.WriteLine(s);
                }
                sw.WriteLine();
            }

            if (linkSel.Count > 0)
            {
                sw.WriteLine("msm_Link");
                foreach (string s in linkSel)
                {
                    sw.WriteLine(s);
                }
                sw.WriteLine();
            }

            if (pumpSel.Count > 0)
            {
                sw.WriteLine("msm_Pump");
                foreach (string s in pumpSel)
                {
                    sw.WriteLine(s);
                }
                sw.WriteLine();
            }

            if (weirSel.Count > 0)
            {
                sw.WriteLine("msm_Weir");
                foreach (string s in weirSel)
                {
                    sw.WriteLine(s);
                }
                sw.WriteLine();
            }

            if (orificeSel.Count > 0)
            {
                sw.WriteLine("msm_Orifice");
                foreach (string s in orificeSel)
                {
                    sw.WriteLine(s);
                }
                sw.WriteLine();
            }

            if (valveSel.Count > 0)
            {
                sw.WriteLine("msm_Valve");
                foreach (string s in valveSel)
                {
                    sw.WriteLine(s);
                }
                sw.WriteLine();
            }

            // Closing the writer flushes the buffered lines and also closes the file stream.
            sw.Close();
        }

        /// <summary>
        /// Double-clicking does the same as buttonOne_Click, acting on whatever is highlighted in
        /// the available list.
        /// </summary>
        private void listBoxAll_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (listBoxAll.SelectedItems.Count > 0)
            {
                foreach (string selItem in listBoxAll.SelectedItems)
                {
                    getSelList(tabControl.SelectedIndex).Add(selItem);
                    getAllList(tabControl.SelectedIndex).Remove(selItem);
                }
                listBoxAll.SelectedItems.Clear();

                //refresh
                this.listBoxAll.DataSource = null;
                this.listBoxSelected.DataSource = null;
                this.listBoxAll.DataSource = getAllList(tabControl.SelectedIndex);
                this.listBoxSelected.DataSource = getSelList(tabControl.SelectedIndex);
            }
        }

        /// <summary>
        /// Double-clicking does the same as buttonOneBack_Click, moving the highlighted selected
        /// IDs back to the available list.
        /// </summary>
        private void listBoxSelected_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (listBoxSelected.SelectedItems.Count > 0)
            {
                foreach (string selItem in listBoxSelected.SelectedItems)
                {
                    getAllList(tabControl.SelectedIndex).Add(selItem);
                    getSelList(tabControl.SelectedIndex).Remove(selItem);
                }
                listBoxSelected.SelectedItems.Clear();

                //refresh
                this.listBoxAll.DataSource = null;
                this.listBoxSelected.DataSource = null;
                this.listBoxAll.DataSource = getAllList(tabControl.SelectedIndex);
                this.listBoxSelected.DataSource = getSelList(tabControl.SelectedIndex);
            }
        }
    }
}
