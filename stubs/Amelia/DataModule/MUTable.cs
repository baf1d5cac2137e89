// Stand-in for the Amelia shell's data module tables (LANNOLOR.Amelia.DataModule, part of the host): one System.Data.DataTable of the model with its key "MUID", metadata from the schema, and changes published through the container.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.SharedComponents;

namespace LANNOLOR.Amelia.DataModule
{
    /// <summary>A table of the model database.</summary>
    public class MUTable : IMUTable
    {
        public const string KeyField = "MUID";

        private ColumnDefinitions _columns;

        public MUTable(DataTable table, DataTableContainer container)
        {
            Table = table;
            Container = container;
            var key = table.Columns[KeyField];
            if (key != null && table.PrimaryKey.Length == 0)
            {
                try
                {
                    table.PrimaryKey = new[] { key };
                }
                catch (ArgumentException)
                {
                    // duplicate or empty keys: rows are then found by a scan
                }
            }
        }

        /// <summary>Creates the table object, of the specialised kind for the tables that have one.</summary>
        internal static MUTable Create(DataTable table, DataTableContainer container)
        {
            switch (table.TableName)
            {
                case "msm_Link":
                    return new MSMLinkTable(table, container);
                case "msm_Node":
                    return new MSMNodeTable(table, container);
                case "msm_Weir":
                    return new MSMWeirTable(table, container);
                case "msm_Pump":
                    return new MSMPumpTable(table, container);
                case "msm_Valve":
                    return new MSMValveTable(table, container);
                case "msm_Orifice":
                    return new MUFromToNodesTable(table, container);
                case "msm_Catchment":
                    return new MSMCatchmentTable(table, container);
                case "msm_BBoundary":
                    return new MSMBBoundaryTable(table, container);
                case "m_Selection":
                    return new MSSelectionTable(table, container);
                case "m_StatusCode":
                    return new MStatusCodeTable(table, container);
                default:
                    return table.Columns.Contains("Geometry") || (table.Columns.Contains("GeomX") && table.Columns.Contains("GeomY"))
                        ? new MUGeomTable(table, container)
                        : new MUTable(table, container);
            }
        }

        public DataTable Table { get; }

        public DataTableContainer Container { get; }

        public IDataTableContainer DataTables
        {
            get { return Container; }
        }

        public string TableName
        {
            get { return Table.TableName; }
        }

        public string TableDisplayName
        {
            get { return Property(Table.ExtendedProperties, "DisplayName") ?? Table.TableName; }
        }

        public string Description
        {
            get { return Property(Table.ExtendedProperties, "Description") ?? TableDisplayName; }
        }

        public IColumnDefinitions Columns
        {
            get { return _columns ?? (_columns = new ColumnDefinitions(this)); }
        }

        #region Reading

        /// <summary>The row of a MUID, or null.</summary>
        public DataRow FindRow(string muid)
        {
            if (muid == null || !Table.Columns.Contains(KeyField))
            {
                return null;
            }

            if (Table.PrimaryKey.Length == 1)
            {
                return Table.Rows.Find(muid);
            }

            return Table.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Text(r[KeyField]) == muid);
        }

        /// <summary>The rows in table order (deleted ones left out).</summary>
        public IEnumerable<DataRow> LiveRows
        {
            get { return Table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached); }
        }

        public List<string> GetMUIDs()
        {
            return LiveRows.Select(r => Text(r[KeyField])).ToList();
        }

        public List<string> GetMUIDs(string field, string value, bool sorted)
        {
            return GetMUIDs(field, value, sorted, null, false);
        }

        public List<string> GetMUIDs(string field, string value, bool sorted, string orderBy, bool descending)
        {
            if (!Table.Columns.Contains(field))
            {
                return new List<string>();
            }

            var rows = LiveRows.Where(r => Text(r[field]) == value);
            return Order(rows, sorted, orderBy, descending);
        }

        public List<string> GetMUIDs(string field1, string value1, string field2, string value2, bool sorted = false)
        {
            if (!Table.Columns.Contains(field1) || !Table.Columns.Contains(field2))
            {
                return new List<string>();
            }

            var rows = LiveRows.Where(r => Text(r[field1]) == value1 && Text(r[field2]) == value2);
            return Order(rows, sorted, null, false);
        }

        private List<string> Order(IEnumerable<DataRow> rows, bool sorted, string orderBy, bool descending)
        {
            if (!string.IsNullOrEmpty(orderBy) && Table.Columns.Contains(orderBy))
            {
                rows = descending ? rows.OrderByDescending(r => r[orderBy] as IComparable) : rows.OrderBy(r => r[orderBy] as IComparable);
            }
            else if (sorted)
            {
                rows = descending ? rows.OrderByDescending(r => Text(r[KeyField]), StringComparer.Ordinal) : rows.OrderBy(r => Text(r[KeyField]), StringComparer.Ordinal);
            }

            return rows.Select(r => Text(r[KeyField])).ToList();
        }

        public bool IsMUIDExist(string muid)
        {
            return FindRow(muid) != null;
        }

        /// <summary>A MUID not in use yet: the table name's stem followed by the lowest free number.</summary>
        public string CreateUniqueMuid()
        {
            var stem = TableName.Substring(TableName.IndexOf('_') + 1);
            var used = new HashSet<string>(GetMUIDs(), StringComparer.OrdinalIgnoreCase);
            for (int i = 1; ; i++)
            {
                var candidate = stem + "_" + i;
                if (!used.Contains(candidate))
                {
                    return candidate;
                }
            }
        }

        public IRowData GetRow(string muid)
        {
            var row = FindRow(muid);
            return row == null ? null : new RowData(row.ItemArray.Select(Text).ToArray());
        }

        public object GetValue(string muid, string field)
        {
            var row = FindRow(muid);
            if (row == null || !Table.Columns.Contains(field))
            {
                return null;
            }

            var value = row[field];
            return value == DBNull.Value ? null : value;
        }

        public string GetString(string muid, string field)
        {
            return Text(GetValue(muid, field));
        }

        public double? GetDouble(string muid, string field, bool allowNull = true)
        {
            var value = GetValue(muid, field);
            if (value == null || (value is string && string.IsNullOrWhiteSpace((string)value)))
            {
                return allowNull ? (double?)null : 0.0;
            }

            return Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        public int? GetInt(string muid, string field)
        {
            var value = GetValue(muid, field);
            if (value == null || (value is string && string.IsNullOrWhiteSpace((string)value)))
            {
                return null;
            }

            return Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        public List<int?> GetDistinctInts(string field, bool sorted)
        {
            if (!Table.Columns.Contains(field))
            {
                return new List<int?>();
            }

            var values = LiveRows.Select(r => r[field] == DBNull.Value ? (int?)null : Convert.ToInt32(r[field], CultureInfo.InvariantCulture)).Distinct();
            return sorted ? values.OrderBy(v => v).ToList() : values.ToList();
        }

        /// <summary>Rows matching a DataTable filter expression, in the given order.</summary>
        private IEnumerable<DataRow> Where(string where, string orderBy, bool ascending)
        {
            var sort = string.IsNullOrEmpty(orderBy) ? null : orderBy + (ascending ? " ASC" : " DESC");
            return Table.Select(string.IsNullOrEmpty(where) ? null : where, sort);
        }

        public Dictionary<string, List<object>> GetMuidAndFieldsWhereOrder(List<string> fields, string where = null, string orderBy = null, bool ascending = true)
        {
            var result = new Dictionary<string, List<object>>();
            foreach (var row in Where(where, orderBy, ascending))
            {
                result[Text(row[KeyField])] = fields.Select(f => Table.Columns.Contains(f) && row[f] != DBNull.Value ? row[f] : null).ToList();
            }

            return result;
        }

        public Dictionary<string, double?> GetMuidDoubleFieldsWhereOrder(string field, string where = null, string orderBy = null, bool ascending = true)
        {
            var result = new Dictionary<string, double?>();
            foreach (var row in Where(where, orderBy, ascending))
            {
                result[Text(row[KeyField])] = row[field] == DBNull.Value ? (double?)null : Convert.ToDouble(row[field], CultureInfo.InvariantCulture);
            }

            return result;
        }

        #endregion

        #region Writing

        public void SetValue(string muid, string field, object value)
        {
            SetValueByCommand(muid, field, value, null, true);
        }

        public void SetValueByCommand(string muid, string field, object value, object sender = null, bool notify = true)
        {
            SetMultiValuesByCommand(muid, new Dictionary<string, object> { { field, value } }, sender, notify);
        }

        public void SetMultiValuesByCommand(string muid, Dictionary<string, object> values, object sender = null, bool notify = true)
        {
            var row = FindRow(muid);
            if (row == null)
            {
                throw new ArgumentException("No row '" + muid + "' in table " + TableName);
            }

            var changed = false;
            foreach (var pair in values)
            {
                if (!Table.Columns.Contains(pair.Key))
                {
                    continue;
                }

                var newValue = ToColumnValue(Table.Columns[pair.Key], pair.Value);
                if (!Equals(row[pair.Key], newValue))
                {
                    row[pair.Key] = newValue;
                    changed = true;
                }
            }

            if (changed && notify)
            {
                // a new MUID is published as "new;old", which the editors read on Update and on Rename
                var key = Text(row[KeyField]);
                var muids = new[] { key == muid ? muid : key + ";" + muid };
                Container.OnTableChanged(sender, TableName, DbAction.Update, muids);
                if (key != muid)
                {
                    Container.OnTableChanged(sender, TableName, DbAction.Rename, muids);
                }
            }
        }

        /// <summary>Adds a row. An empty or already used muid gets a new unique one (returned through the ref).</summary>
        public virtual bool InsertByCommand(ref string muid, List<Point2D> geometry, Dictionary<string, object> values, object sender = null, bool notify = true, bool select = false)
        {
            if (string.IsNullOrEmpty(muid) || IsMUIDExist(muid))
            {
                muid = CreateUniqueMuid();
            }

            var row = Table.NewRow();
            row[KeyField] = muid;
            if (values != null)
            {
                foreach (var pair in values)
                {
                    if (Table.Columns.Contains(pair.Key) && pair.Key != KeyField)
                    {
                        row[pair.Key] = ToColumnValue(Table.Columns[pair.Key], pair.Value);
                    }
                }
            }

            if (geometry != null && geometry.Count > 0)
            {
                SetGeometry(row, geometry);
            }

            Table.Rows.Add(row);
            if (notify)
            {
                Container.OnTableChanged(sender, TableName, DbAction.Insert, new[] { muid });
            }

            return true;
        }

        public bool DeleteByCommand(string muid, object sender = null, bool notify = true)
        {
            var row = FindRow(muid);
            if (row == null)
            {
                return false;
            }

            Table.Rows.Remove(row);
            if (notify)
            {
                Container.OnTableChanged(sender, TableName, DbAction.Delete, new[] { muid });
            }

            return true;
        }

        /// <summary>Stores a geometry: in a "Geometry" column as "x y;x y", or in GeomX/GeomY columns for a point.</summary>
        protected virtual void SetGeometry(DataRow row, List<Point2D> geometry)
        {
            if (Table.Columns.Contains("Geometry"))
            {
                row["Geometry"] = string.Join(";", geometry.Select(p => Text(p.X) + " " + Text(p.Y)));
            }
            else if (Table.Columns.Contains("GeomX") && Table.Columns.Contains("GeomY"))
            {
                row["GeomX"] = ToColumnValue(Table.Columns["GeomX"], geometry[0].X);
                row["GeomY"] = ToColumnValue(Table.Columns["GeomY"], geometry[0].Y);
            }
        }

        #endregion

        #region Helpers

        internal static object ToColumnValue(DataColumn column, object value)
        {
            if (value == null || value == DBNull.Value || (value is string && ((string)value).Length == 0 && column.DataType != typeof(string)))
            {
                return DBNull.Value;
            }

            if (column.DataType.IsInstanceOfType(value))
            {
                return value;
            }

            if (column.DataType == typeof(bool) && !(value is string))
            {
                return Convert.ToInt32(value, CultureInfo.InvariantCulture) != 0;
            }

            return Convert.ChangeType(value, column.DataType, CultureInfo.InvariantCulture);
        }

        internal static string Text(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return null;
            }

            if (value is bool)
            {
                return (bool)value ? "1" : "0";
            }

            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        internal static string Property(PropertyCollection properties, string name)
        {
            var value = properties.ContainsKey(name) ? Convert.ToString(properties[name]) : null;
            return string.IsNullOrEmpty(value) ? null : value;
        }

        #endregion

        public override string ToString()
        {
            return TableName;
        }
    }

    /// <summary>One row's values as text.</summary>
    internal class RowData : IRowData
    {
        public RowData(string[] data)
        {
            Data = data;
        }

        public string[] Data { get; }
    }

    /// <summary>A table's columns with caption, unit and category from the schema.</summary>
    internal class ColumnDefinitions : IColumnDefinitions
    {
        private readonly MUTable _table;
        private readonly Dictionary<string, ColumnDefinition> _byName = new Dictionary<string, ColumnDefinition>(StringComparer.OrdinalIgnoreCase);

        public ColumnDefinitions(MUTable table)
        {
            _table = table;
            var categories = MUTable.Property(table.Table.ExtendedProperties, "Categories");
            ColumnCategories = new ColumnCategoryNames(categories == null ? new string[0] : categories.Split('|'), table.TableDisplayName);
        }

        public IReadOnlyList<string> ColumnCategories { get; }

        public IColumnDefinition this[string fieldName]
        {
            get
            {
                var column = _table.Table.Columns[fieldName];
                if (column == null)
                {
                    return null;
                }

                ColumnDefinition definition;
                if (!_byName.TryGetValue(column.ColumnName, out definition))
                {
                    definition = new ColumnDefinition(column, ColumnCategories);
                    _byName[column.ColumnName] = definition;
                }

                return definition;
            }
        }

        public int GetIndex(string fieldName)
        {
            return _table.Table.Columns.IndexOf(fieldName);
        }

    }

    /// <summary>Display names of a table's column categories; a category the schema does not name shows the table's name and its number.</summary>
    public class ColumnCategoryNames : IReadOnlyList<string>
    {
        private readonly string[] _names;
        private readonly string _tableName;

        public ColumnCategoryNames(string[] names, string tableName)
        {
            _names = names;
            _tableName = tableName;
        }

        public string this[int index]
        {
            get { return index >= 0 && index < _names.Length && _names[index].Length > 0 ? _names[index] : _tableName + " " + index; }
        }

        public int Count
        {
            get { return _names.Length; }
        }

        public IEnumerator<string> GetEnumerator()
        {
            return ((IEnumerable<string>)_names).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>One column's metadata.</summary>
    internal class ColumnDefinition : IColumnDefinition
    {
        private readonly DataColumn _column;
        private readonly IReadOnlyList<string> _categories;

        public ColumnDefinition(DataColumn column, IReadOnlyList<string> categories)
        {
            _column = column;
            _categories = categories;
        }

        public string Header
        {
            get { return string.IsNullOrEmpty(_column.Caption) ? _column.ColumnName : _column.Caption; }
        }

        public string UserUnitDescription
        {
            get { return MUTable.Property(_column.ExtendedProperties, "Unit") ?? string.Empty; }
        }

        public string HeaderWithUnit
        {
            get { return UserUnitDescription.Length == 0 ? Header : Header + " [" + UserUnitDescription + "]"; }
        }

        /// <summary>The column's "Category" property: a category index of the table (its name is returned) or a name; none: category 0.</summary>
        public string Category
        {
            get
            {
                var category = MUTable.Property(_column.ExtendedProperties, "Category");
                int index;
                if (category == null)
                {
                    return _categories[0];
                }

                return int.TryParse(category, NumberStyles.Integer, CultureInfo.InvariantCulture, out index) ? _categories[index] : category;
            }
        }
    }
}
