// Stand-in for the Amelia shell's data module interfaces (LANNOLOR.Amelia.DataModule.Interface.*, part of the host): the model database's tables as the editors see them.
using System;
using System.Collections.Generic;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.SharedComponents;

namespace LANNOLOR.Amelia.DataModule.Interface
{
    /// <summary>Kind of model the project holds.</summary>
    public enum MUModelOption
    {
        CS,
    }

    /// <summary>A change made to a table: the action and the MUIDs it touched.</summary>
    public class DataTableChangedEventArgs : System.EventArgs
    {
        public DataTableChangedEventArgs(string tableName, DbAction action, string[] muids)
        {
            Action = action;
            Muids = muids ?? new string[0];
        }

        public DbAction Action { get; }

        public string[] Muids { get; }
    }

    /// <summary>A table whose rows were refreshed from the database.</summary>
    public class DataTableUpdatedEventArgs : DataTableChangedEventArgs
    {
        public DataTableUpdatedEventArgs(string tableName, DbAction action, string[] muids)
            : base(tableName, action, muids)
        {
        }
    }
}

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    /// <summary>All tables of the model database.</summary>
    public interface IDataTableContainer
    {
        IMUTable this[string tableName] { get; }

        LANNOLOR.Amelia.DataModule.Interface.MUModelOption ActiveModel { get; }

        IAmlUndoRedoManager UndoRedoManager { get; }

        /// <summary>The database behind the tables, with its scenario manager.</summary>
        IDataSource DataSource { get; }

        /// <summary>The table of the CS model of that name (same as the indexer).</summary>
        IMUTable GetCSTable(string tableName);

        void BeginTransaction();

        void EndTransaction();

        /// <summary>The choice list of a field: value to text.</summary>
        Dictionary<int, string> GetDomain(string tableName, string fieldName);
    }

    /// <summary>The model database.</summary>
    public interface IDataSource
    {
        IScenarioManager ScenarioManager { get; }
    }

    /// <summary>Groups changes to the tables into one undoable step.</summary>
    public interface IAmlUndoRedoManager
    {
        void BeginTransaction(IDataTableContainer container);

        void EndTransaction();
    }

    /// <summary>One table of the model database.</summary>
    public interface IMUTable
    {
        string TableName { get; }

        string TableDisplayName { get; }

        string Description { get; }

        IColumnDefinitions Columns { get; }

        IDataTableContainer DataTables { get; }

        List<string> GetMUIDs();

        List<string> GetMUIDs(string field, string value, bool sorted);

        List<string> GetMUIDs(string field, string value, bool sorted, string orderBy, bool descending);

        List<string> GetMUIDs(string field1, string value1, string field2, string value2, bool sorted = false);

        bool IsMUIDExist(string muid);

        string CreateUniqueMuid();

        IRowData GetRow(string muid);

        string GetString(string muid, string field);

        double? GetDouble(string muid, string field, bool allowNull = true);

        int? GetInt(string muid, string field);

        List<int?> GetDistinctInts(string field, bool sorted);

        Dictionary<string, List<object>> GetMuidAndFieldsWhereOrder(List<string> fields, string where = null, string orderBy = null, bool ascending = true);

        Dictionary<string, double?> GetMuidDoubleFieldsWhereOrder(string field, string where = null, string orderBy = null, bool ascending = true);

        void SetValue(string muid, string field, object value);

        void SetValueByCommand(string muid, string field, object value, object sender = null, bool notify = true);

        void SetMultiValuesByCommand(string muid, Dictionary<string, object> values, object sender = null, bool notify = true);

        bool InsertByCommand(ref string muid, List<Point2D> geometry, Dictionary<string, object> values, object sender = null, bool notify = true, bool select = false);

        bool DeleteByCommand(string muid, object sender = null, bool notify = true);
    }

    /// <summary>The columns of a table with their display metadata.</summary>
    public interface IColumnDefinitions
    {
        IColumnDefinition this[string fieldName] { get; }

        /// <summary>Display names of the table's column categories (tab pages).</summary>
        IReadOnlyList<string> ColumnCategories { get; }

        int GetIndex(string fieldName);
    }

    /// <summary>One column with its display metadata.</summary>
    public interface IColumnDefinition
    {
        string Header { get; }

        string HeaderWithUnit { get; }

        string UserUnitDescription { get; }

        /// <summary>Display name of the column's category (tab page).</summary>
        string Category { get; }
    }

    /// <summary>One row's values as text, in column order.</summary>
    public interface IRowData
    {
        string[] Data { get; }
    }

    /// <summary>A validity period.</summary>
    public interface ITimeInterval
    {
        DateTime Start { get; }

        DateTime End { get; }
    }

    /// <summary>Tables whose rows have a geometry.</summary>
    public interface IMUGeomTable : IMUTable
    {
        List<Point2D> GetGeometry(string muid);
    }

    /// <summary>Tables whose rows connect a from-node and a to-node.</summary>
    public interface IMUFromToNodesTable : IMUGeomTable
    {
        void GetInOutMuidsByNodeID(string nodeMuid, out List<string> inMuids, out List<string> outMuids);
    }

    public interface IMSMLinkTable : IMUFromToNodesTable
    {
        /// <summary>IDs of the functions (ms_Tab rows) of a regulation type (ms_Tab TypeNo, as text).</summary>
        List<string> GetFunctionStrings(string regulationType);

        /// <summary>A numeric field of a material (ms_Material row).</summary>
        double? GetMaterialValue(string materialMuid, string field);
    }

    public interface IMSMNodeTable : IMUGeomTable
    {
        /// <summary>IDs of the basin geometry curves a node can use.</summary>
        List<string> GetBasinGeomIds();

        /// <summary>IDs of the Q-H relations a node outlet can use.</summary>
        List<string> GetQhRelationIds();
    }

    public interface IMSMWeirTable : IMUFromToNodesTable
    {
        List<string> GetQHFunctionStrings();

        double? GetKcValue(string weirMuid);
    }

    public interface IMSMPumpTable : IMUFromToNodesTable
    {
        List<string> GetCapacityCurvesQH();

        List<string> GetCapacityCurvesQdH();
    }

    public interface IMSMValveTable : IMUFromToNodesTable
    {
        List<string> GetRatingCurveStrings();
    }

    public interface IMSMCatchmentTable : IMUGeomTable
    {
        Point2D GetPosition(string catchmentMuid);

        /// <summary>The catchment's connections, each {connection MUID, "0" (neither fraction greyed), connected node/link, runoff fraction, PE fraction},
        /// followed by one empty entry (the row that adds a connection).</summary>
        List<string[]> GetConnectionInfoFromMuid(string catchmentMuid);
    }

    public interface IMSMBBoundaryTable : IMUTable
    {
        ITimeInterval GetValidityInterval();
    }

    public interface IMSSelectionTable : IMUTable
    {
        List<string> GetTablesInSelection(string selectionName);

        List<string> GetSelectionForTable(string selectionName, string tableName);
    }

    /// <summary>The status code table, filtered by a code type.</summary>
    public interface IMStatusCode : IMUTable
    {
        int StatusCodeType { get; set; }
    }
}
