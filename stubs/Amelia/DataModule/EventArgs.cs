// Stand-in for the Amelia shell's data module event arguments (LANNOLOR.Amelia.DataModule.Interface.EventArgs / .DataType, part of the host).
using System.Collections.Generic;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;

namespace LANNOLOR.Amelia.DataModule.Interface.EventArgs
{
    /// <summary>One table's change inside a database command: table, action and the MUIDs touched.</summary>
    public class DbTableAction
    {
        public DbTableAction(string tableName, DbAction action, IEnumerable<string> muids)
        {
            TableName = tableName;
            Action = action;
            Muids = new List<string>(muids ?? new string[0]);
        }

        public string TableName { get; }

        public DbAction Action { get; }

        public List<string> Muids { get; }

        public override string ToString()
        {
            return TableName + " " + Action + " [" + string.Join(", ", Muids) + "]";
        }
    }

    /// <summary>Arguments of the "DbTableSynchronizing" topic: the changes one database command made.</summary>
    public class DbCmdEventArgs : System.EventArgs
    {
        public DbCmdEventArgs(IEnumerable<DbTableAction> tableActionMuids)
        {
            TableActionMuids = new List<DbTableAction>(tableActionMuids);
        }

        public List<DbTableAction> TableActionMuids { get; }
    }

    /// <summary>Arguments of the "DbViewOperationNotification" topic: an operation on rows of a table's view (e.g. a selection).</summary>
    public class DbViewOpEventArgs : System.EventArgs
    {
        public DbViewOpEventArgs(string tableName, DbViewOperation operation, IEnumerable<string> muids)
        {
            TableName = tableName;
            Muids = new List<string>(muids ?? new string[0]);
        }

        public string TableName { get; }

        public List<string> Muids { get; }
    }

    /// <summary>Arguments of the "DataBaseChanging" topic: another model database is being opened.</summary>
    public class DbChangeEventArgs : System.EventArgs
    {
        public DbChangeEventArgs()
        {
        }
    }
}

namespace LANNOLOR.Amelia.DataModule.Interface.DataType
{
    /// <summary>Validation state of one table after a validation run.</summary>
    public class TableValidationInfo
    {
        public TableValidationInfo(IMUTable table)
        {
            Table = table;
        }

        public IMUTable Table { get; }
    }
}
