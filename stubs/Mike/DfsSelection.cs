// Stand-in for LANNOLOR.Generic.DfsSelection (the engine's DFS file-and-item selection dialog; no package registry
// serves it): constraints saying how many items to pick, and a WinForms dialog that lets the user choose a file and
// its item(s) from the items read from the file (see LANNOLOR.Generic.MikeZero.DFS for the file format read).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Generic.MikeZero;
using LANNOLOR.Generic.MikeZero.DFS;

namespace LANNOLOR.Generic.DfsSelection.Constraints
{
    /// <summary>What the user must select: one entry per requested item, optionally limited to some item types.</summary>
    public class Constraints
    {
        private readonly List<eumItem[]> _itemRequests = new List<eumItem[]>();

        /// <summary>Requests one more item; with no types given any item type is accepted.</summary>
        public void AddItemRequest(params eumItem[] allowedItemTypes)
        {
            _itemRequests.Add(allowedItemTypes ?? new eumItem[0]);
        }

        public int ItemRequestCount
        {
            get { return _itemRequests.Count; }
        }

        /// <summary>True when the item fits the request with the given index.</summary>
        public bool Accepts(int requestIndex, IDfsDynamicItemInfo item)
        {
            eumItem[] allowed = _itemRequests[requestIndex];
            return allowed.Length == 0 || allowed.Contains(item.Quantity.Item);
        }
    }
}

namespace LANNOLOR.Generic.DfsSelection.GUI
{
    using DfsConstraints = global::LANNOLOR.Generic.DfsSelection.Constraints.Constraints;

    /// <summary>Lets the user pick a DFS file and the requested item(s) in it.</summary>
    public class SelectDfsFileDialog : Form
    {
        private readonly DfsConstraints _constraints;
        private readonly TextBox _fileTextBox = new TextBox();
        private readonly Button _browseButton = new Button();
        private readonly ListView _itemList = new ListView();
        private readonly Label _messageLabel = new Label();
        private readonly Button _okButton = new Button();
        private readonly Button _cancelButton = new Button();
        private IList<IDfsDynamicItemInfo> _items = new List<IDfsDynamicItemInfo>();
        private string _loadError = string.Empty;

        public SelectDfsFileDialog(DfsConstraints constraints)
        {
            _constraints = constraints ?? new DfsConstraints();
            if (_constraints.ItemRequestCount == 0)
            {
                _constraints.AddItemRequest();
            }
            ItemNumbers = new[] { -1 };
            Filter = "DFS files (*.dfs0)|*.dfs0|All files (*.*)|*.*";
            DefaultExt = "dfs0";
            BuildLayout();
        }

        /// <summary>The chosen file (full path).</summary>
        public string FileName { get; set; }

        /// <summary>Filter of the file browser, as for an OpenFileDialog.</summary>
        public string Filter { get; set; }

        public string DefaultExt { get; set; }

        /// <summary>The chosen items, 1-based, one per item request; -1 when none is chosen.</summary>
        public int[] ItemNumbers { get; set; }

        private void BuildLayout()
        {
            Text = "Select file and item";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(520, 330);

            var fileLabel = new Label { Text = "File:", Location = new Point(10, 14), AutoSize = true };
            _fileTextBox.Location = new Point(50, 10);
            _fileTextBox.Size = new Size(375, 20);
            _fileTextBox.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            _fileTextBox.Leave += (s, e) => LoadFile(_fileTextBox.Text);
            _fileTextBox.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    LoadFile(_fileTextBox.Text);
                    e.SuppressKeyPress = true;
                }
            };
            _browseButton.Text = "Browse...";
            _browseButton.Location = new Point(432, 8);
            _browseButton.Size = new Size(78, 24);
            _browseButton.Click += OnBrowse;

            var itemLabel = new Label
            {
                Text = _constraints.ItemRequestCount == 1 ? "Item:" : "Items (" + _constraints.ItemRequestCount + "):",
                Location = new Point(10, 42),
                AutoSize = true
            };
            _itemList.Location = new Point(10, 60);
            _itemList.Size = new Size(500, 200);
            _itemList.View = View.Details;
            _itemList.FullRowSelect = true;
            _itemList.HideSelection = false;
            _itemList.MultiSelect = _constraints.ItemRequestCount > 1;
            _itemList.Columns.Add("No.", 40);
            _itemList.Columns.Add("Name", 200);
            _itemList.Columns.Add("Item type", 160);
            _itemList.Columns.Add("Unit", 80);
            _itemList.SelectedIndexChanged += (s, e) => UpdateState();
            _itemList.DoubleClick += (s, e) =>
            {
                if (_okButton.Enabled)
                {
                    _okButton.PerformClick();
                }
            };

            _messageLabel.Location = new Point(10, 268);
            _messageLabel.Size = new Size(500, 20);
            _messageLabel.ForeColor = Color.DarkRed;

            _okButton.Text = "OK";
            _okButton.Location = new Point(348, 296);
            _okButton.Size = new Size(78, 24);
            _okButton.Click += OnOk;
            _cancelButton.Text = "Cancel";
            _cancelButton.Location = new Point(432, 296);
            _cancelButton.Size = new Size(78, 24);
            _cancelButton.DialogResult = DialogResult.Cancel;

            AcceptButton = _okButton;
            CancelButton = _cancelButton;
            Controls.AddRange(new Control[]
            {
                fileLabel, _fileTextBox, _browseButton, itemLabel, _itemList, _messageLabel, _okButton, _cancelButton
            });
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            _fileTextBox.Text = FileName ?? string.Empty;
            LoadFile(FileName);
            if (ItemNumbers != null)
            {
                foreach (int number in ItemNumbers.Where(n => n >= 1 && n <= _itemList.Items.Count))
                {
                    _itemList.Items[number - 1].Selected = true;
                }
            }
            UpdateState();
        }

        private void OnBrowse(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = (Filter ?? string.Empty).TrimEnd('|');
                dialog.DefaultExt = DefaultExt;
                dialog.CheckFileExists = true;
                string current = _fileTextBox.Text;
                if (!string.IsNullOrEmpty(current) && File.Exists(current))
                {
                    dialog.InitialDirectory = Path.GetDirectoryName(Path.GetFullPath(current));
                    dialog.FileName = Path.GetFileName(current);
                }
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    _fileTextBox.Text = dialog.FileName;
                    LoadFile(dialog.FileName);
                }
            }
        }

        private void LoadFile(string fileName)
        {
            _itemList.Items.Clear();
            _items = new List<IDfsDynamicItemInfo>();
            _loadError = string.Empty;
            if (string.IsNullOrEmpty(fileName))
            {
                UpdateState();
                return;
            }
            try
            {
                using (IDfsFile file = DfsFileFactory.DfsGenericOpen(fileName))
                {
                    _items = file.ItemInfo;
                }
                for (int i = 0; i < _items.Count; i++)
                {
                    IDfsDynamicItemInfo item = _items[i];
                    var row = new ListViewItem(new[]
                    {
                        (i + 1).ToString(), item.Name, item.Quantity.ItemDescription, item.Quantity.UnitAbbreviation
                    });
                    _itemList.Items.Add(row);
                }
                if (_items.Count == 1)
                {
                    _itemList.Items[0].Selected = true;
                }
            }
            catch (Exception ex)
            {
                _loadError = ex.Message;
            }
            UpdateState();
        }

        private int[] SelectedNumbers()
        {
            return _itemList.SelectedIndices.Cast<int>().OrderBy(i => i).Select(i => i + 1).ToArray();
        }

        private void UpdateState()
        {
            int[] selected = SelectedNumbers();
            bool ok = _items.Count > 0 && selected.Length == _constraints.ItemRequestCount;
            _messageLabel.Text = _loadError;
            for (int i = 0; ok && i < selected.Length; i++)
            {
                if (!_constraints.Accepts(i, _items[selected[i] - 1]))
                {
                    ok = false;
                    _messageLabel.Text = "Item '" + _items[selected[i] - 1].Name + "' is not of a type asked for.";
                }
            }
            _okButton.Enabled = ok;
        }

        private void OnOk(object sender, EventArgs e)
        {
            FileName = Path.GetFullPath(_fileTextBox.Text);
            ItemNumbers = SelectedNumbers();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
