// Stand-in for the Amelia shell's data module (LANNOLOR.Amelia.DataModule, part of the host): the model database held in memory as a System.Data.DataSet read from a DataSet XML file with inline schema.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DataModule.Interface.EventArgs;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.Infrastructure.Interface.Service;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;

namespace LANNOLOR.Amelia.DataModule
{
    /// <summary>The model database: every table of the model file, with transactions and change publication.</summary>
    public class DataTableContainer : IDataTableContainer, IDataSource
    {
        private readonly Dictionary<string, MUTable> _tables = new Dictionary<string, MUTable>(StringComparer.OrdinalIgnoreCase);
        private readonly List<DbTableAction> _pending = new List<DbTableAction>();
        private object _pendingSender;
        private int _transactionDepth;

        public DataTableContainer(string modelFile)
            : this(ReadModel(modelFile))
        {
            ModelFile = modelFile;
        }

        public DataTableContainer(DataSet dataSet)
        {
            DataSet = dataSet;
            UndoRedoManager = new AmlUndoRedoManager(this);
            foreach (DataTable table in dataSet.Tables)
            {
                // m_Domain holds the choice lists of the fields (GetDomain), not model data
                if (table.TableName != "m_Domain")
                {
                    _tables[table.TableName] = MUTable.Create(table, this);
                }
            }

            var manager = new ScenarioManager(AlternativeGroupsOf(dataSet));
            manager.ScenarioUpdated += (sender, e) =>
                RootWorkItem?.EventTopics[ShellEventTopics.DataBaseScenarioUpdate].Fire(sender, e, null, PublicationScope.Global);
            ScenarioManager = manager;
        }

        /// <summary>Alternative groups from table "m_AlternativeGroup" (GroupName, TableName), else one group of all tables.</summary>
        private static IEnumerable<KeyValuePair<string, IEnumerable<string>>> AlternativeGroupsOf(DataSet dataSet)
        {
            var groups = dataSet.Tables["m_AlternativeGroup"];
            if (groups != null && groups.Columns.Contains("GroupName") && groups.Columns.Contains("TableName"))
            {
                return groups.Rows.Cast<DataRow>()
                    .GroupBy(r => Convert.ToString(r["GroupName"]))
                    .Select(g => new KeyValuePair<string, IEnumerable<string>>(g.Key, g.Select(r => Convert.ToString(r["TableName"])).ToList()))
                    .ToList();
            }

            var tables = dataSet.Tables.Cast<DataTable>().Select(t => t.TableName).Where(n => n != "m_Domain").ToList();
            return new[] { new KeyValuePair<string, IEnumerable<string>>("Model data", tables) };
        }

        public IScenarioManager ScenarioManager { get; }

        public IDataSource DataSource
        {
            get { return this; }
        }

        public IMUTable GetCSTable(string tableName)
        {
            return this[tableName];
        }

        public string ModelFile { get; }

        public DataSet DataSet { get; }

        /// <summary>The host's root WorkItem, on which changes are published.</summary>
        public WorkItem RootWorkItem { get; set; }

        public MUModelOption ActiveModel { get; set; } = MUModelOption.CS;

        public IAmlUndoRedoManager UndoRedoManager { get; }

        public IEnumerable<MUTable> Tables
        {
            get { return _tables.Values; }
        }

        public IMUTable this[string tableName]
        {
            get
            {
                MUTable table;
                return tableName != null && _tables.TryGetValue(tableName, out table) ? table : null;
            }
        }

        public void BeginTransaction()
        {
            _transactionDepth++;
        }

        public void EndTransaction()
        {
            if (_transactionDepth == 0)
            {
                return;
            }

            _transactionDepth--;
            if (_transactionDepth == 0 && _pending.Count > 0)
            {
                var actions = _pending.ToList();
                var sender = _pendingSender;
                _pending.Clear();
                _pendingSender = null;
                Publish(sender, actions);
            }
        }

        public Dictionary<int, string> GetDomain(string tableName, string fieldName)
        {
            return GetDomainPairs(tableName, fieldName).ToDictionary(p => p.Key, p => p.Value);
        }

        /// <summary>The (Value, Text) pairs of a field's choice list from table "m_Domain", ordered by Value.</summary>
        internal List<KeyValuePair<int, string>> GetDomainPairs(string tableName, string fieldName)
        {
            var result = new List<KeyValuePair<int, string>>();
            var domain = DataSet.Tables["m_Domain"];
            if (domain == null)
            {
                return result;
            }

            foreach (DataRow row in domain.Rows)
            {
                if (string.Equals(Convert.ToString(row["TableName"]), tableName, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(Convert.ToString(row["FieldName"]), fieldName, StringComparison.OrdinalIgnoreCase)
                    && row["Value"] != DBNull.Value)
                {
                    result.Add(new KeyValuePair<int, string>(Convert.ToInt32(row["Value"]), Convert.ToString(row["Text"])));
                }
            }

            return result.OrderBy(p => p.Key).ToList();
        }

        /// <summary>Called by a table after a change: publishes it now, or at the end of the running transaction.</summary>
        internal void OnTableChanged(object sender, string tableName, DbAction action, IEnumerable<string> muids)
        {
            var change = new DbTableAction(tableName, action, muids);
            if (_transactionDepth > 0)
            {
                var last = _pending.LastOrDefault();
                if (last != null && last.TableName == tableName && last.Action == action)
                {
                    last.Muids.AddRange(change.Muids.Where(m => !last.Muids.Contains(m)));
                }
                else
                {
                    _pending.Add(change);
                }

                _pendingSender = _pendingSender ?? sender;
                return;
            }

            Publish(sender, new[] { change });
        }

        private void Publish(object sender, IEnumerable<DbTableAction> actions)
        {
            var args = new DbCmdEventArgs(actions);
            var workItem = RootWorkItem;
            if (workItem == null)
            {
                return;
            }

            workItem.EventTopics[ShellEventTopics.DbTableSynchronizing].Fire(sender ?? this, args, null, PublicationScope.Global);
        }

        private static DataSet ReadModel(string modelFile)
        {
            var dataSet = new DataSet();
            dataSet.ReadXml(modelFile, XmlReadMode.ReadSchema);
            return dataSet;
        }
    }

    /// <summary>Groups changes into transactions of the container.</summary>
    internal class AmlUndoRedoManager : IAmlUndoRedoManager
    {
        private readonly DataTableContainer _owner;
        private readonly Stack<IDataTableContainer> _open = new Stack<IDataTableContainer>();

        public AmlUndoRedoManager(DataTableContainer owner)
        {
            _owner = owner;
        }

        public void BeginTransaction(IDataTableContainer container)
        {
            var target = container ?? _owner;
            target.BeginTransaction();
            _open.Push(target);
        }

        public void EndTransaction()
        {
            if (_open.Count > 0)
            {
                _open.Pop().EndTransaction();
            }
        }
    }
}
