// Stand-in for the Amelia shell's editor framework (LANNOLOR.Amelia.DbEditorCommon.DataBinding): writing a bound control's edit back through the data module.
using System;
using System.Data;
using System.Windows.Forms;
using LANNOLOR.Amelia.DataModule;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.DataSource;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface;

namespace LANNOLOR.Amelia.DbEditorCommon.DataBinding
{
    /// <summary>What a bound control tells of a user edit.</summary>
    internal interface IBindingOwner
    {
        void WriteControlValue(IEditorCommonCtrl control, object value);
    }

    /// <summary>Shared steps of showing and writing field values.</summary>
    internal static class FieldBinding
    {
        /// <summary>The value of a field of a row (also of a detached row holding values, as the text rows handed to the editors), or null when the row or field is missing.</summary>
        internal static object Read(DataRow row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field) || row.RowState == DataRowState.Deleted
                || row.RowState == DataRowState.Detached && !row.HasVersion(DataRowVersion.Default)
                || !row.Table.Columns.Contains(field))
                return null;
            var v = row[field];
            return v == DBNull.Value ? null : v;
        }

        /// <summary>The row of a table with a MUID, or null.</summary>
        internal static DataRow FindRow(IMUTable table, string muid)
        {
            var t = table as MUTable;
            if (t == null || t.Table == null || muid == null)
                return null;
            foreach (DataRow r in t.Table.Rows)
            {
                if (r.RowState != DataRowState.Deleted && Convert.ToString(r["MUID"]) == muid)
                    return r;
            }
            return null;
        }

        /// <summary>Writes a value (converted to the column's type) to a row through the data module; tells the user and returns false when the value does not fit.</summary>
        internal static bool Write(IMUTable table, string muid, string field, object value, object sender)
        {
            var t = table as MUTable;
            if (t == null || t.Table == null || muid == null || string.IsNullOrEmpty(field) || !t.Table.Columns.Contains(field))
                return false;
            object converted;
            try
            {
                converted = EditorDataProvider.ConvertTo(t.Table.Columns[field].DataType, value);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                MessageBox.Show(ex.Message, "Invalid value", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            var row = FindRow(table, muid);
            if (row != null && Equals(row[field], converted))
                return true;
            table.SetValueByCommand(muid, field, converted, sender);
            return true;
        }
    }

    /// <summary>Binds a control to the current row of a grid (IEditorCommonCtrl.DbGrid): shows that row's field and writes edits to it.</summary>
    internal sealed class GridBindingOwner : IBindingOwner
    {
        private readonly EditorDbGrid _grid;
        private readonly IEditorCommonCtrl _control;

        internal GridBindingOwner(EditorDbGrid grid, IEditorCommonCtrl control)
        {
            _grid = grid;
            _control = control;
            _grid.GridCurrentRowChanged += OnRowChanged;
            _grid.GridCurrentRowDataRefresh += OnRowChanged;
            Show();
        }

        internal void Detach()
        {
            _grid.GridCurrentRowChanged -= OnRowChanged;
            _grid.GridCurrentRowDataRefresh -= OnRowChanged;
        }

        private void OnRowChanged(object sender, EventArgs<int> e)
        {
            Show();
        }

        private void Show()
        {
            var provider = _grid.DataProvider;
            var row = provider == null ? null : provider.GetRow(_grid.CurrentRowIndex);
            _control.ShowValue(FieldBinding.Read(row, _control.BindTableField));
        }

        public void WriteControlValue(IEditorCommonCtrl control, object value)
        {
            var provider = _grid.DataProvider;
            if (provider == null)
                return;
            var muid = provider.GetMuid(_grid.CurrentRowIndex);
            if (muid == null)
                return;
            if (!FieldBinding.Write(provider.MuTable, muid, control.BindTableField, value, provider.View))
                Show();
        }
    }
}
