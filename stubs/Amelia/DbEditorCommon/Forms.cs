// Stand-in for the Amelia shell's editor framework (LANNOLOR.Amelia.DbEditorCommon.Forms): dialogs that list IDs (of a table, or given) to choose one, built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.DataModule;
using LANNOLOR.Amelia.DataModule.Interface.Services;

namespace LANNOLOR.Amelia.DbEditorCommon.Forms
{
    /// <summary>Lists IDs (with optional extra columns) and lets the user choose one; a box above filters the list.</summary>
    public class InMemIDSelectionForm : Form
    {
        private readonly TextBox _filter = new TextBox();
        private readonly ListView _list = new ListView();
        private readonly Button _ok = new Button();
        private readonly Button _cancel = new Button();
        private List<string[]> _rows = new List<string[]>();

        public InMemIDSelectionForm(IEnumerable<string> ids)
            : this()
        {
            SetRows(new[] { "ID" }, (ids ?? Enumerable.Empty<string>()).Where(i => i != null).Distinct().Select(i => new[] { i }));
        }

        protected InMemIDSelectionForm()
        {
            Text = "Select ID";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 420);
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;

            _filter.Location = new Point(8, 8);
            _filter.Size = new Size(344, 20);
            _filter.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            _filter.TextChanged += (s, e) => Fill();

            _list.Location = new Point(8, 34);
            _list.Size = new Size(344, 342);
            _list.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            _list.View = System.Windows.Forms.View.Details;
            _list.FullRowSelect = true;
            _list.MultiSelect = false;
            _list.HideSelection = false;
            _list.DoubleClick += (s, e) =>
            {
                if (_list.SelectedItems.Count > 0)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            };

            _ok.Text = "OK";
            _ok.DialogResult = DialogResult.OK;
            _ok.Location = new Point(196, 386);
            _ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            _cancel.Text = "Cancel";
            _cancel.DialogResult = DialogResult.Cancel;
            _cancel.Location = new Point(277, 386);
            _cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            Controls.Add(_filter);
            Controls.Add(_list);
            Controls.Add(_ok);
            Controls.Add(_cancel);
            AcceptButton = _ok;
            CancelButton = _cancel;
        }

        /// <summary>The chosen ID (null when none).</summary>
        public string SelectedID
        {
            get { return _list.SelectedItems.Count > 0 ? _list.SelectedItems[0].Text : null; }
        }

        /// <summary>Every ID the dialog offers.</summary>
        public List<string> IDs
        {
            get { return _rows.Select(r => r[0]).ToList(); }
        }

        /// <summary>Removes IDs from the offered list.</summary>
        public void Exclude(ICollection<string> ids)
        {
            _rows = _rows.Where(r => !ids.Contains(r[0])).ToList();
            Fill();
        }

        protected void SetRows(IList<string> headers, IEnumerable<string[]> rows)
        {
            _list.Columns.Clear();
            foreach (var h in headers)
                _list.Columns.Add(h, headers.Count == 1 ? 320 : 320 / headers.Count);
            _rows = rows.ToList();
            Fill();
        }

        private void Fill()
        {
            var filter = _filter.Text.Trim();
            _list.BeginUpdate();
            _list.Items.Clear();
            foreach (var row in _rows)
            {
                if (filter.Length > 0 && !row.Any(v => v != null && v.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0))
                    continue;
                _list.Items.Add(new ListViewItem(row.Select(v => v ?? string.Empty).ToArray()));
            }
            _list.EndUpdate();
            if (_list.Items.Count > 0)
                _list.Items[0].Selected = true;
        }

        /// <summary>The distinct values of a field (default MUID) of a table's rows whose filterField holds one of filterValues (comma separated).</summary>
        internal static List<DataRow> Rows(IMUTable table, string filterField, string filterValues)
        {
            var t = table as MUTable;
            if (t == null || t.Table == null)
                return new List<DataRow>();
            var values = filterValues == null ? null : new HashSet<string>(filterValues.Split(',').Select(v => v.Trim()));
            return t.Table.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted)
                .Where(r => values == null || string.IsNullOrEmpty(filterField) || !t.Table.Columns.Contains(filterField)
                            || values.Contains(Convert.ToString(r[filterField], CultureInfo.InvariantCulture)))
                .ToList();
        }
    }

    /// <summary>Lists the IDs of a table (the values of fieldName, default MUID) to choose one.</summary>
    public class IDSelectionForm : InMemIDSelectionForm
    {
        public IDSelectionForm(IMUTable table, string fieldName)
            : this(table, fieldName, null, null)
        {
        }

        public IDSelectionForm(IMUTable table, string fieldName, string filterField, string filterValues)
        {
            var field = string.IsNullOrEmpty(fieldName) ? "MUID" : fieldName;
            var ids = Rows(table, filterField, filterValues)
                .Where(r => r.Table.Columns.Contains(field))
                .Select(r => Convert.ToString(r[field], CultureInfo.InvariantCulture))
                .Where(v => !string.IsNullOrEmpty(v))
                .Distinct();
            SetRows(new[] { field }, ids.Select(i => new[] { i }));
            if (table != null)
                Text = "Select " + (table.TableDisplayName ?? table.TableName);
        }
    }

    /// <summary>Lists the MUIDs of a table with more columns, keeping the rows whose filterField holds one of filterValues.</summary>
    public class IDSelectionMultiColumnsForm : InMemIDSelectionForm
    {
        public IDSelectionMultiColumnsForm(IMUTable table, List<string> displayColumns, string filterField = null, string filterValues = null)
        {
            var rows = Rows(table, filterField, filterValues);
            var columns = new List<string> { "MUID" };
            if (displayColumns != null)
                columns.AddRange(displayColumns.Where(c => c != "MUID"));
            if (rows.Count > 0)
                columns = columns.Where(c => rows[0].Table.Columns.Contains(c)).ToList();
            SetRows(columns, rows.Select(r => columns.Select(c => Convert.ToString(r[c], CultureInfo.CurrentCulture)).ToArray()));
        }
    }
}

namespace LANNOLOR.Amelia.DbEditorCommon.UserControls
{
    internal static class NamespaceMarker
    {
    }
}
