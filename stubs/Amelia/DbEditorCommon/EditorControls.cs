// Stand-in for the Amelia shell's editor framework (LANNOLOR.Amelia.DbEditorCommon.EditorControls): input controls bound to a field (Table, BindTableField) of the editor's current row, built on System.Windows.Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.DataBinding;
using LANNOLOR.Amelia.DbEditorCommon.DataSource;
using LANNOLOR.Amelia.DbEditorCommon.Interface;

namespace LANNOLOR.Amelia.DbEditorCommon.EditorControls
{
    /// <summary>The binding state the editor controls share: the grid a control may follow, the owner its edits go to, and the guard while a value is shown.</summary>
    internal sealed class ControlBinding
    {
        private GridBindingOwner _gridOwner;

        internal EditorDbGrid DbGrid { get; private set; }
        internal IBindingOwner Owner { get; set; }
        internal bool Showing { get; private set; }

        /// <summary>Makes the control show and edit the current row of a grid; its edits then go to that grid.</summary>
        internal void SetGrid(EditorDbGrid grid, IEditorCommonCtrl control)
        {
            if (_gridOwner != null)
                _gridOwner.Detach();
            DbGrid = grid;
            _gridOwner = grid == null ? null : new GridBindingOwner(grid, control);
            if (_gridOwner != null)
                Owner = _gridOwner;
        }

        /// <summary>Runs show with Showing set, so that the change events it raises write nothing.</summary>
        internal void Show(Action show)
        {
            Showing = true;
            try
            {
                show();
            }
            finally
            {
                Showing = false;
            }
        }

        /// <summary>Writes a user edit to the owner (none while a value is shown).</summary>
        internal void Write(IEditorCommonCtrl control, object value)
        {
            if (!Showing && Owner != null)
                Owner.WriteControlValue(control, value);
        }
    }

    /// <summary>A text box bound to a field; an edit is written when the box is left or Enter is pressed.</summary>
    public class EditorTextBox : TextBox, IEditorCommonCtrl
    {
        private readonly ControlBinding _binding = new ControlBinding();
        private string _shown = string.Empty;

        public string Table { get; set; }
        public string BindTableField { get; set; }
        public string DependentMuid { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EditorDbGrid DbGrid
        {
            get { return _binding.DbGrid; }
            set { _binding.SetGrid(value, this); }
        }

        internal IBindingOwner BindingOwner
        {
            get { return _binding.Owner; }
            set { _binding.Owner = value; }
        }

        public void ShowValue(object value)
        {
            _binding.Show(() =>
            {
                Text = EditorDataProvider.ToText(value) ?? string.Empty;
                _shown = Text;
            });
        }

        /// <summary>Sets the text and writes it to the bound field (also when the box is read-only to the user).</summary>
        public void SetValueCascaded(object value)
        {
            Text = value is string ? (string)value : EditorDataProvider.ToText(value) ?? string.Empty;
            Commit(true);
        }

        public void SetVisibility(bool visible)
        {
            Visible = visible;
        }

        /// <summary>Nothing to keep: values are shown in the model's units, so no conversion or unit label follows from the unit item.</summary>
        public void SetEUMType(object eumItem)
        {
        }

        /// <summary>Nothing to do: the unit does not change with the row, values being shown in the model's units.</summary>
        public void UpdateDynamicEumType(string muid)
        {
        }

        protected override void OnValidated(EventArgs e)
        {
            Commit();
            base.OnValidated(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !Multiline)
                Commit();
            base.OnKeyDown(e);
        }

        /// <summary>Writes the text when it changed; a read-only box is written only by code (SetValueCascaded).</summary>
        internal void Commit(bool byCode = false)
        {
            if (_binding.Showing || Text == _shown || (ReadOnly && !byCode))
                return;
            _shown = Text;
            _binding.Write(this, Text);
        }
    }

    /// <summary>A text box bound to a coordinate field (GeomX, GeomY).</summary>
    public class EditorPointTextBox : EditorTextBox
    {
    }

    /// <summary>A combo box bound to a field: it lists the field's domain unless the view gives it a data source; a choice by the user is written.</summary>
    public class EditorComboBox : ComboBox, IEditorCommonCtrl
    {
        private readonly ControlBinding _binding = new ControlBinding();
        private object _shownValue;
        private bool _hasShown;

        public string Table { get; set; }
        public string BindTableField { get; set; }
        public string DependentMuid { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EditorDbGrid DbGrid
        {
            get { return _binding.DbGrid; }
            set { _binding.SetGrid(value, this); }
        }

        internal IBindingOwner BindingOwner
        {
            get { return _binding.Owner; }
            set { _binding.Owner = value; }
        }
        internal IDataTableContainer Tables { get; set; }

        /// <summary>The items listed; a list of plain items (e.g. IDs) drops the Name/Value members set for choices.
        /// A bound box keeps showing the field value it last showed.</summary>
        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                if (value != null && !(value is IEnumerable<Choice>) && (DisplayMember == "Name" || ValueMember == "Value"))
                {
                    base.DataSource = null;
                    DisplayMember = string.Empty;
                    ValueMember = string.Empty;
                }
                base.DataSource = value;
                if (_hasShown)
                    ShowValue(_shownValue);
            }
        }

        /// <summary>The value of the chosen item: a choice's value, the value member, or the item's text.</summary>
        [Browsable(false)]
        public object CurrentValue
        {
            get
            {
                var item = SelectedItem;
                if (item == null)
                    return null;
                var choice = item as Choice;
                if (choice != null)
                    return choice.Value;
                if (!string.IsNullOrEmpty(ValueMember) && SelectedValue != null)
                    return SelectedValue;
                return item.ToString();
            }
        }

        public void ShowValue(object value)
        {
            _shownValue = value;
            _hasShown = true;
            _binding.Show(() => SelectValue(EditorDataProvider.ToText(value)));
        }

        private void SelectValue(string value)
        {
            if (value != null)
            {
                for (int i = 0; i < Items.Count; i++)
                {
                    var item = Items[i];
                    var choice = item as Choice;
                    string v = choice != null ? choice.Value : item == null ? null : Convert.ToString(GetItemValue(item));
                    if (v == value)
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
            }
            SelectedIndex = -1;
            if (SelectedIndex == 0) // Mono: a list-backed box follows its currency manager, which moves to the first item instead of -1
                SelectedIndex = -1;
        }

        private object GetItemValue(object item)
        {
            if (string.IsNullOrEmpty(ValueMember))
                return item;
            var prop = TypeDescriptor.GetProperties(item)[ValueMember];
            return prop == null ? item : prop.GetValue(item);
        }

        /// <summary>Shows the bound field of a row.</summary>
        public void SetCombboxValue(DataRow row)
        {
            ShowValue(FieldBinding.Read(row, BindTableField));
        }

        /// <summary>Chooses the item at an index and writes its value.</summary>
        public void SetValueCascaded(int index)
        {
            SelectedIndex = index < Items.Count ? index : -1;
            Commit();
        }

        /// <summary>Lists the field's domain, keeping only the entries whose Filter (m_Domain column, when present) is empty or equals filterValue.</summary>
        public void SetDomainEnumDataSource(string filterValue)
        {
            var choices = Domains.Get(Tables, Table, BindTableField, filterValue);
            SetChoices(choices);
        }

        /// <summary>Lists the given choices (name shown, value stored).</summary>
        public void SetComboBoxDataSource(IList choices)
        {
            SetChoices(choices);
        }

        internal void SetChoices(IList choices)
        {
            var keep = CurrentValue;
            _binding.Show(() =>
            {
                SelectValue(null); // as .NET's box does when its data source is cleared; Mono's raises no SelectedIndexChanged then
                base.DataSource = null;
                DisplayMember = "Name";
                ValueMember = "Value";
                base.DataSource = choices;
                SelectValue(EditorDataProvider.ToText(keep));
            });
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            Commit();
        }

        internal void Commit()
        {
            _binding.Write(this, CurrentValue);
        }
    }

    /// <summary>A combo box listing the status codes (m_StatusCode) of one status code type.</summary>
    public class EditorStatusCodeComboBox : EditorComboBox
    {
        private object _statusCodeType;

        /// <summary>The status code type (a number or a StatusCodeTypeEnum value); none lists every code.</summary>
        public object StatusCodeType
        {
            get { return _statusCodeType; }
            set
            {
                _statusCodeType = value;
                LoadCodes();
            }
        }

        internal void LoadCodes()
        {
            if (Tables == null)
                return;
            SetChoices(Domains.GetStatusCodes(Tables, _statusCodeType == null ? (int?)null : Convert.ToInt32(_statusCodeType)));
        }
    }

    /// <summary>A check box bound to a field: checked when the field holds CheckValue; it writes CheckValue or UnCheckValue.</summary>
    public class EditorCheckBox : CheckBox, IEditorCommonCtrl
    {
        private readonly ControlBinding _binding = new ControlBinding();
        private Control _valueCtrl;

        public EditorCheckBox()
        {
            CheckValue = "1";
            UnCheckValue = "0";
        }

        public string Table { get; set; }
        public string BindTableField { get; set; }
        public string DependentMuid { get; set; }
        public string CheckValue { get; set; }
        public string UnCheckValue { get; set; }

        /// <summary>When true, the box is checked while the field is not UnCheckValue; checking writes ValueCtrl's value (its first other than UnCheckValue when it shows none or that one), unchecking writes UnCheckValue.</summary>
        public bool CtrlBindToCheck { get; set; }

        /// <summary>A control enabled only while the box is checked.</summary>
        public Control ValueCtrl
        {
            get { return _valueCtrl; }
            set
            {
                _valueCtrl = value;
                UpdateValueCtrl();
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EditorDbGrid DbGrid
        {
            get { return _binding.DbGrid; }
            set { _binding.SetGrid(value, this); }
        }

        internal IBindingOwner BindingOwner
        {
            get { return _binding.Owner; }
            set { _binding.Owner = value; }
        }

        public void ShowValue(object value)
        {
            var text = EditorDataProvider.ToText(value);
            // through CheckState, so that CheckStateChanged is raised too (Mono's Checked setter raises only CheckedChanged)
            var check = CtrlBindToCheck ? text != null && text != UnCheckValue : text == CheckValue;
            _binding.Show(() => CheckState = check ? CheckState.Checked : CheckState.Unchecked);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            UpdateValueCtrl();
            base.OnCheckedChanged(e);
            WriteChecked();
            if (!PlatformRaisesCheckStateChanged)
                OnCheckStateChanged(e);
        }

        /// <summary>Whether CheckBox raises CheckStateChanged when Checked is set (Mono's does not).</summary>
        private static readonly bool PlatformRaisesCheckStateChanged = RaisesCheckStateChanged();

        private static bool RaisesCheckStateChanged()
        {
            using (var probe = new CheckBox())
            {
                var raised = false;
                probe.CheckStateChanged += (s, e) => raised = true;
                probe.Checked = true;
                return raised;
            }
        }

        private void WriteChecked()
        {
            if (_binding.Showing || BindingOwner == null)
                return;
            if (!CtrlBindToCheck)
            {
                BindingOwner.WriteControlValue(this, Checked ? CheckValue : UnCheckValue);
                return;
            }
            if (!Checked)
            {
                BindingOwner.WriteControlValue(this, UnCheckValue);
                return;
            }
            var combo = _valueCtrl as EditorComboBox;
            if (combo != null)
            {
                for (int i = 0; i < combo.Items.Count && (combo.SelectedIndex < 0 || Convert.ToString(combo.CurrentValue) == UnCheckValue); i++)
                    combo.SelectedIndex = i;
                if (combo.CurrentValue != null)
                    BindingOwner.WriteControlValue(this, combo.CurrentValue);
            }
            else if (_valueCtrl != null && !string.IsNullOrEmpty(_valueCtrl.Text))
                BindingOwner.WriteControlValue(this, _valueCtrl.Text);
        }

        private void UpdateValueCtrl()
        {
            if (_valueCtrl != null)
                _valueCtrl.Enabled = Checked;
        }
    }

    /// <summary>A radio button bound to a field: checked when the field holds CheckValue; checking it writes CheckValue.</summary>
    public class EditorRadioButton : RadioButton, IEditorCommonCtrl
    {
        private readonly ControlBinding _binding = new ControlBinding();

        public string Table { get; set; }
        public string BindTableField { get; set; }
        public string DependentMuid { get; set; }
        public string CheckValue { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EditorDbGrid DbGrid
        {
            get { return _binding.DbGrid; }
            set { _binding.SetGrid(value, this); }
        }

        internal IBindingOwner BindingOwner
        {
            get { return _binding.Owner; }
            set { _binding.Owner = value; }
        }

        public void ShowValue(object value)
        {
            _binding.Show(() => Checked = EditorDataProvider.ToText(value) == CheckValue);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (Checked)
                _binding.Write(this, CheckValue);
        }
    }

    /// <summary>A date/time picker bound to a field; with a Partner, one shows the date and the other the time of the same field.</summary>
    public class EditorDateTime : DateTimePicker, IEditorCommonCtrl
    {
        private readonly ControlBinding _binding = new ControlBinding();

        public string Table { get; set; }
        public string BindTableField { get; set; }
        public string DependentMuid { get; set; }
        public EditorDateTime Partner { get; set; }

        /// <summary>The custom format; an empty one shows the date and time in the culture's general pattern.</summary>
        public new string CustomFormat
        {
            get { return base.CustomFormat; }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    var pattern = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat;
                    value = pattern.ShortDatePattern + " " + pattern.LongTimePattern;
                }
                base.CustomFormat = value;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EditorDbGrid DbGrid
        {
            get { return _binding.DbGrid; }
            set { _binding.SetGrid(value, this); }
        }

        internal IBindingOwner BindingOwner
        {
            get { return _binding.Owner; }
            set { _binding.Owner = value; }
        }

        private bool IsTimeOnly
        {
            get
            {
                if (Format == DateTimePickerFormat.Time)
                    return true;
                if (Format != DateTimePickerFormat.Custom || string.IsNullOrEmpty(CustomFormat))
                    return false;
                return CustomFormat.IndexOfAny(new[] { 'd', 'M', 'y' }) < 0;
            }
        }

        public void ShowValue(object value)
        {
            if (!(value is DateTime))
                return;
            var dt = (DateTime)value;
            if (dt < MinDate)
                dt = MinDate;
            if (dt > MaxDate)
                dt = MaxDate;
            _binding.Show(() => Value = dt);
        }

        /// <summary>Sets the value and writes it to the bound field.</summary>
        public void SetValueCascaded(DateTime value)
        {
            _binding.Show(() => Value = value);
            Commit();
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            Commit();
        }

        private void Commit()
        {
            var value = Value;
            if (Partner != null)
                value = IsTimeOnly ? Partner.Value.Date + Value.TimeOfDay : Value.Date + Partner.Value.TimeOfDay;
            _binding.Write(this, value);
        }
    }

    /// <summary>A label showing a field's value (read only), with the field's unit when UnitLabelVisible.</summary>
    public class EditorLabel : Label, IEditorCommonCtrl
    {
        private readonly ControlBinding _binding = new ControlBinding();

        public string Table { get; set; }
        public string BindTableField { get; set; }
        public string DependentMuid { get; set; }
        public bool UnitLabelVisible { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EditorDbGrid DbGrid
        {
            get { return _binding.DbGrid; }
            set { _binding.SetGrid(value, this); }
        }

        internal string Unit { get; set; }

        public void ShowValue(object value)
        {
            var text = EditorDataProvider.ToText(value) ?? string.Empty;
            if (UnitLabelVisible && !string.IsNullOrEmpty(Unit))
                text = text + " " + Unit;
            Text = text;
        }
    }

    /// <summary>A button that belongs to a field of the editor's table (enabled with the input controls).</summary>
    public class EditorButton : Button, IEditorCommonCtrl
    {
        public string Table { get; set; }
        public string BindTableField { get; set; }
        public string DependentMuid { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EditorDbGrid DbGrid { get; set; }

        public void ShowValue(object value)
        {
        }
    }
}
