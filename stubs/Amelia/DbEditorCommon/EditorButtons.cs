// Stand-in for the Amelia shell's editor framework (LANNOLOR.Amelia.DbEditorCommon.EditorControls): buttons that choose an ID for a text box, from a list of a table's IDs or by picking a feature on the map.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.Forms;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI;

using EventArgs = System.EventArgs;
namespace LANNOLOR.Amelia.DbEditorCommon.EditorControls
{
    /// <summary>Opens a list of the IDs of a table (optionally filtered) and writes the chosen one to its target control.</summary>
    public class EditorButtonIDsBrowser : EditorButton
    {
        private Control _target;
        private IMUTable _table;
        private string _filterField;
        private string _filterValue;
        private HashSet<string> _excluded;
        private string _fieldName;
        private string _title;

        /// <summary>An ID was chosen (its value).</summary>
        public event EventHandler<EventArgs<string>> SelectorCallBack;

        /// <summary>Sets the target control and the table whose IDs (values of fieldName, default MUID) are offered, keeping the rows whose filterField equals filterValue.</summary>
        public void Setup(Control target, IMUTable table, string filterField = null, string filterValue = null,
                          IEnumerable<string> excludedIds = null, string fieldName = null, string title = null)
        {
            _target = target;
            _table = table;
            _filterField = filterField;
            _filterValue = filterValue;
            _excluded = excludedIds == null ? null : new HashSet<string>(excludedIds);
            _fieldName = fieldName;
            _title = title;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (_table == null)
                return;
            using (var form = new IDSelectionForm(_table, _fieldName, _filterValue == null ? null : _filterField, _filterValue))
            {
                if (_excluded != null)
                    form.Exclude(_excluded);
                if (!string.IsNullOrEmpty(_title))
                    form.Text = _title;
                if (form.ShowDialog(FindForm()) != DialogResult.OK || string.IsNullOrEmpty(form.SelectedID))
                    return;
                var id = form.SelectedID;
                if (_target != null && _target.Text != id)
                {
                    var box = _target as EditorTextBox;
                    if (box != null)
                        box.SetValueCascaded(id);
                    else
                        _target.Text = id;
                }
                var handler = SelectorCallBack;
                if (handler != null)
                    handler(this, new EventArgs<string>(id));
            }
        }
    }

    /// <summary>Waits for a feature picked on the map (MapNodePickedup) and writes its ID to its text box.</summary>
    public class EditorButtonFeaturePicker : EditorButton
    {
        private static EditorButtonFeaturePicker _waiting;
        private Color _normalBackColor;

        public EditorButtonFeaturePicker()
        {
            _normalBackColor = BackColor;
        }

        /// <summary>Tables whose features may be picked (null: any).</summary>
        public IMUTable[] FeatureTables { get; set; }

        /// <summary>The text box that receives the picked ID.</summary>
        public Control BindTextBox { get; set; }

        /// <summary>True while the picker waits for a map pick.</summary>
        public bool IsWaiting
        {
            get { return _waiting == this; }
        }

        public void Initialize(Control ownerView, WorkItem workItem, Control textBox = null, IMUTable featureTable = null)
        {
            if (textBox != null)
                BindTextBox = textBox;
            if (featureTable != null)
                FeatureTables = new[] { featureTable };
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (IsWaiting)
                Disarm();
            else
            {
                if (_waiting != null)
                    _waiting.Disarm();
                _waiting = this;
                _normalBackColor = BackColor;
                BackColor = SystemColors.Highlight;
            }
        }

        private void Disarm()
        {
            if (_waiting == this)
                _waiting = null;
            BackColor = _normalBackColor;
        }

        /// <summary>A feature was picked on the map: the waiting picker writes its ID (when it belongs to one of its tables).</summary>
        public static void OnMapNodePickedup(object sender, EventArgs<string> e)
        {
            var picker = _waiting;
            if (picker == null || e == null || string.IsNullOrEmpty(e.Data))
                return;
            if (picker.IsDisposed)
            {
                _waiting = null;
                return;
            }
            var tables = picker.FeatureTables;
            if (tables != null && tables.Length > 0 && !tables.Any(t => t != null && t.GetMUIDs().Contains(e.Data)))
                return;
            picker.Disarm();
            var target = picker.BindTextBox;
            if (target == null || target.Text == e.Data)
                return;
            var box = target as EditorTextBox;
            if (box != null)
                box.SetValueCascaded(e.Data);
            else
                target.Text = e.Data;
        }
    }
}

namespace LANNOLOR.Amelia.DbEditorCommon.EditorViews.ExternalFlowsEditor
{
    internal static class NamespaceMarker
    {
    }
}
