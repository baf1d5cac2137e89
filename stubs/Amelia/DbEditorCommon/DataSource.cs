// Stand-in for the Amelia shell's editor framework (LANNOLOR.Amelia.DbEditorCommon.DataSource): the rows an editor's grid shows, read from the data module's tables.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using LANNOLOR.Amelia.DataModule;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.DataType;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;

namespace LANNOLOR.Amelia.DbEditorCommon.DataSource
{
    /// <summary>A named value of a choice list (Name shown, Value stored).</summary>
    public class Choice
    {
        public Choice(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public string Value { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>The rows of one table that an editor shows (optionally filtered by a field and sorted).</summary>
    public class EditorDataProvider
    {
        private readonly List<DataRow> _rows = new List<DataRow>();
        private DataTable _textTable;

        public EditorDataProvider(object view, IDataTableContainer muTables, IMUTable muTable, bool isSubGrid, string filterField, string sortField)
        {
            View = view;
            MuTables = muTables;
            MuTable = muTable;
            IsSubGrid = isSubGrid;
            ExternalFilterField = filterField;
            SortField = sortField;
            ReloadMuids();
        }

        public object View { get; set; }
        public IDataTableContainer MuTables { get; private set; }
        public IMUTable MuTable { get; private set; }
        public bool IsSubGrid { get; private set; }

        /// <summary>Field whose value must equal ExternalFilter for a row to be shown (a sub grid filters by its master's MUID).</summary>
        public string ExternalFilterField { get; set; }
        public string ExternalFilter { get; set; }
        public string SortField { get; set; }

        /// <summary>Grid filters: rows whose TypeFilterField equals TypeFilterValue, rows among OnlyMuids, rows with errors.</summary>
        internal string TypeFilterField { get; set; }
        internal string TypeFilterValue { get; set; }
        internal HashSet<string> OnlyMuids { get; set; }
        internal bool OnlyErrors { get; set; }

        public string TableName
        {
            get { return MuTable != null ? MuTable.TableName : null; }
        }

        /// <summary>The System.Data table behind the MU table.</summary>
        public DataTable Table
        {
            get
            {
                var t = MuTable as MUTable;
                return t != null ? t.Table : null;
            }
        }

        public int Count
        {
            get { return _rows.Count; }
        }

        public void ReloadMuids()
        {
            _rows.Clear();
            var table = Table;
            if (table == null)
                return;
            IEnumerable<DataRow> rows = table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached);
            if (!string.IsNullOrEmpty(ExternalFilterField) && table.Columns.Contains(ExternalFilterField))
            {
                if (IsSubGrid && ExternalFilter == null)
                    rows = Enumerable.Empty<DataRow>();
                else if (ExternalFilter != null)
                    rows = rows.Where(r => string.Equals(ToText(r[ExternalFilterField]), ExternalFilter, StringComparison.Ordinal));
            }
            if (!string.IsNullOrEmpty(TypeFilterField) && TypeFilterValue != null && table.Columns.Contains(TypeFilterField))
                rows = rows.Where(r => ToText(r[TypeFilterField]) == TypeFilterValue);
            if (OnlyMuids != null)
                rows = rows.Where(r => OnlyMuids.Contains(ToText(r["MUID"])));
            if (OnlyErrors)
                rows = rows.Where(r => r.HasErrors);
            if (!string.IsNullOrEmpty(SortField) && table.Columns.Contains(SortField))
                rows = rows.OrderBy(r => r[SortField] == DBNull.Value ? null : r[SortField], Comparer<object>.Create(CompareValues));
            _rows.AddRange(rows);
        }

        private static int CompareValues(object a, object b)
        {
            if (a == null || b == null)
                return a == null ? (b == null ? 0 : -1) : 1;
            var ca = a as IComparable;
            if (ca != null && a.GetType() == b.GetType())
                return ca.CompareTo(b);
            return string.CompareOrdinal(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
        }

        /// <summary>The row at an index as the editors read it: each value as the text the editor shows.</summary>
        public DataRow GetDataRow(int index)
        {
            var row = GetRow(index);
            if (row == null)
                return null;
            if (_textTable == null || _textTable.Columns.Count != row.Table.Columns.Count)
            {
                _textTable = new DataTable(row.Table.TableName);
                foreach (DataColumn column in row.Table.Columns)
                    _textTable.Columns.Add(column.ColumnName, typeof(string));
                _textRows.Clear();
            }
            // one text row in the text table per model row (a detached row would read as no row), refreshed on each call
            DataRow text;
            if (!_textRows.TryGetValue(row, out text))
            {
                text = _textTable.NewRow();
                _textTable.Rows.Add(text);
                _textRows[row] = text;
            }
            text.ItemArray = row.ItemArray.Select(v => (object)ToText(v)).ToArray();
            return text;
        }

        private readonly Dictionary<DataRow, DataRow> _textRows = new Dictionary<DataRow, DataRow>();

        /// <summary>The model's row at an index, with its typed values.</summary>
        internal DataRow GetRow(int index)
        {
            if (index < 0 || index >= _rows.Count)
                return null;
            var row = _rows[index];
            return row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached ? null : row;
        }

        public string GetMuid(int index)
        {
            var row = GetRow(index);
            return row == null ? null : ToText(row["MUID"]);
        }

        public string[] GetMuids()
        {
            var list = new string[_rows.Count];
            for (int i = 0; i < _rows.Count; i++)
                list[i] = GetMuid(i);
            return list;
        }

        public int GetIndexOf(string muid)
        {
            if (muid == null)
                return -1;
            for (int i = 0; i < _rows.Count; i++)
            {
                if (GetMuid(i) == muid)
                    return i;
            }
            return -1;
        }

        /// <summary>Writes a value (converted to the column's type) through the data module.</summary>
        public void SetRawValue(string muid, string field, object value)
        {
            if (MuTable == null || muid == null)
                return;
            MuTable.SetValueByCommand(muid, field, ConvertToColumn(field, value), View);
        }

        /// <summary>Converts a shown value to the type of a column of this table; throws FormatException when it does not fit.</summary>
        public object ConvertToColumn(string field, object value)
        {
            var table = Table;
            if (table == null || !table.Columns.Contains(field))
                return value;
            return ConvertTo(table.Columns[field].DataType, value);
        }

        internal static object ConvertTo(Type type, object value)
        {
            return FieldValue.ConvertTo(type, value);
        }

        internal static string ToText(object value)
        {
            return FieldValue.ToText(value);
        }

        /// <summary>The choices (text, value) of a field's domain, read from the model's m_Domain table.</summary>
        public List<Choice> GetDomainFieldStrings(string tableName, string fieldName, string filter = null)
        {
            return Domains.Get(MuTables, tableName, fieldName, filter);
        }

        /// <summary>The status codes of a type, read from the model's m_StatusCode table.</summary>
        public List<Choice> GetStatusCodeStrings(StatusCodeTypeEnum type)
        {
            return Domains.GetStatusCodes(MuTables, Convert.ToInt32(type));
        }
    }

    /// <summary>Domains (m_Domain: TableName, FieldName, Value, Text, and an optional Filter: the comma-separated filter values an entry belongs to) and status codes (m_StatusCode) as choices, read through the data module.</summary>
    internal static class Domains
    {
        internal static List<Choice> Get(IDataTableContainer tables, string tableName, string fieldName, string filterValue = null)
        {
            var list = new List<Choice>();
            var container = tables as DataTableContainer;
            if (container == null || tableName == null || fieldName == null)
                return list;
            HashSet<int> allowed = null;
            var domain = container.DataSet.Tables["m_Domain"];
            if (filterValue != null && domain != null && domain.Columns.Contains("Filter"))
            {
                allowed = new HashSet<int>(domain.Rows.Cast<DataRow>()
                    .Where(r => r.RowState != DataRowState.Deleted
                                && string.Equals(Convert.ToString(r["TableName"]), tableName, StringComparison.OrdinalIgnoreCase)
                                && string.Equals(Convert.ToString(r["FieldName"]), fieldName, StringComparison.OrdinalIgnoreCase)
                                && r["Value"] != DBNull.Value
                                && (r["Filter"] == DBNull.Value || Convert.ToString(r["Filter"]) == string.Empty || Convert.ToString(r["Filter"]).Split(',').Contains(filterValue)))
                    .Select(r => Convert.ToInt32(r["Value"], CultureInfo.InvariantCulture)));
            }
            foreach (var pair in container.GetDomainPairs(tableName, fieldName))
            {
                if (allowed == null || allowed.Contains(pair.Key))
                    list.Add(new Choice(pair.Value, pair.Key.ToString(CultureInfo.InvariantCulture)));
            }
            return list;
        }

        /// <summary>The status codes (m_StatusCode) of a type (all codes when typeNo is null): name the code's MUID, value its Code (the MUID when there is no Code column), ordered by value.</summary>
        internal static List<Choice> GetStatusCodes(IDataTableContainer tables, int? typeNo)
        {
            var list = new List<Choice>();
            var container = tables as DataTableContainer;
            var codes = container == null ? null : container.DataSet.Tables["m_StatusCode"];
            if (codes == null)
                return list;
            bool hasCode = codes.Columns.Contains("Code");
            bool hasType = codes.Columns.Contains("StatusCodeTypeNo");
            var rows = codes.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
            if (typeNo.HasValue && hasType)
                rows = rows.Where(r => r["StatusCodeTypeNo"] != DBNull.Value && Convert.ToInt32(r["StatusCodeTypeNo"], CultureInfo.InvariantCulture) == typeNo.Value);
            if (hasCode)
                rows = rows.OrderBy(r => r["Code"] == DBNull.Value ? 0 : Convert.ToDouble(r["Code"], CultureInfo.InvariantCulture));
            foreach (var r in rows)
            {
                var name = Convert.ToString(r["MUID"], CultureInfo.InvariantCulture);
                var value = hasCode && r["Code"] != DBNull.Value ? Convert.ToString(r["Code"], CultureInfo.InvariantCulture) : name;
                list.Add(new Choice(name, value));
            }
            return list;
        }
    }
}
