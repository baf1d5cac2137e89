// Stand-in for the Amelia shell's data module (LANNOLOR.Amelia.DataModule, part of the host): the shell-side operations that publish the data topics the module subscribes to (validation, view operations, reload, user-defined columns).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using LANNOLOR.Amelia.DataModule.Interface.DataType;
using LANNOLOR.Amelia.DataModule.Interface.EventArgs;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.Infrastructure.Interface.Service;
using LANNOLOR.Amelia.ProjectNodeData.UserDefinedColumnCommon;
using Microsoft.Practices.CompositeUI.EventBroker;

namespace LANNOLOR.Amelia.DataModule
{
    public partial class DataTableContainer
    {
        private void FireTopic(string topic, object sender, System.EventArgs args)
        {
            RootWorkItem?.EventTopics[topic].Fire(sender ?? this, args, null, PublicationScope.Global);
        }

        /// <summary>Checks every table (a value missing in a column that does not allow it, a from/to node that does not exist), marks the errors
        /// of the invalid rows, then publishes "DataTablesValidationUpdated" with the tables that have invalid rows and "DataTablesValidationCompleted" with all tables.</summary>
        public List<TableValidationInfo> ValidateTables()
        {
            var nodes = this["msm_Node"];
            var result = new List<TableValidationInfo>();
            foreach (var table in _tables.Values)
            {
                var required = table.Table.Columns.Cast<DataColumn>().Where(c => !c.AllowDBNull).ToList();
                var nodeFields = new[] { "_FromNodeID", "_ToNodeID" }.Where(f => nodes != null && table.Table.Columns.Contains(f)).ToList();
                var invalid = new List<string>();
                foreach (var row in table.LiveRows)
                {
                    var missing = required.Where(c => row[c] == DBNull.Value).Select(c => c.Caption + " has no value");
                    var badNode = nodeFields.Where(f => row[f] != DBNull.Value && !nodes.IsMUIDExist(Convert.ToString(row[f])))
                        .Select(f => "node " + row[f] + " does not exist");
                    row.RowError = string.Join("; ", missing.Concat(badNode));
                    if (row.HasErrors)
                    {
                        invalid.Add(MUTable.Text(row[MUTable.KeyField]));
                    }
                }

                if (invalid.Count > 0)
                {
                    result.Add(new TableValidationInfo(table, invalid));
                }
            }

            FireTopic(ShellEventTopics.DataTablesValidationUpdated, this, new EventArgs<List<TableValidationInfo>>(result));
            FireTopic(ShellEventTopics.DataTablesValidationCompleted, this, new EventArgs<IEnumerable<IMUTable>>(Tables.Cast<IMUTable>().ToList()));
            return result;
        }

        /// <summary>Publishes "DbViewOperationNotification": an operation (e.g. a selection on the map) on rows of a table.</summary>
        public void NotifyViewOperation(object sender, string tableName, DbViewOperation operation, IEnumerable<string> muids)
        {
            FireTopic(ShellEventTopics.DbViewOperationNotification, sender, new DbViewOpEventArgs(tableName, operation, muids));
        }

        /// <summary>Reads the rows of a model file into the tables: publishes "DataBaseChanging", replaces the rows,
        /// then publishes "DbTableSynchronizing" with UpdateAll for every table.</summary>
        public void Reload(string modelFile)
        {
            FireTopic(ShellEventTopics.DataBaseChanging, this, new DbChangeEventArgs(modelFile));
            DataSet.Clear();
            DataSet.ReadXml(modelFile, XmlReadMode.IgnoreSchema);
            DataSet.AcceptChanges();
            Publish(this, _tables.Values.Select(t => new DbTableAction(t.TableName, DbAction.UpdateAll, t.GetMUIDs())).ToList());
        }

        /// <summary>Adds a column to a table and publishes "AddUserDefinedColumnUI" so that the open editors of the table show it.</summary>
        public UserDefinedColumnData AddUserDefinedColumn(string tableName, string columnName, string displayName, Type dataType)
        {
            var table = (MUTable)this[tableName];
            if (table == null)
            {
                throw new ArgumentException("No table " + tableName);
            }

            var column = table.Table.Columns.Add(columnName, dataType);
            column.Caption = string.IsNullOrEmpty(displayName) ? columnName : displayName;
            var data = new UserDefinedColumnData(table.TableName, columnName, column.Caption, dataType);
            FireTopic(ShellEventTopics.AddUserDefinedColumnUI, this, new EventArgs<IEnumerable<UserDefinedColumnData>>(new[] { data }));
            return data;
        }
    }
}
