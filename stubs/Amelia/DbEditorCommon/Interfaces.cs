// Stand-in for the Amelia shell's editor framework (LANNOLOR.Amelia.DbEditorCommon, the host's own library): interfaces and small shared types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;

namespace LANNOLOR.Amelia.DbEditorCommon.Interface
{
    /// <summary>An editor control bound to a field of a table row.</summary>
    public interface IEditorCommonCtrl
    {
        string Table { get; set; }
        string BindTableField { get; set; }
        string DependentMuid { get; set; }

        /// <summary>When set, the control shows and edits the current row of this grid instead of its editor's.</summary>
        LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorDbGrid DbGrid { get; set; }

        /// <summary>Shows a field value without writing it back.</summary>
        void ShowValue(object value);
    }

    /// <summary>An editor that can make one of its rows current.</summary>
    public interface IDbEditor
    {
        void FocusOnRow(string muid);
    }

    /// <summary>Tree node helpers of the editors.</summary>
    public static class TreeNodeExtensions
    {
        private static readonly HashSet<TreeNode> NoCheckBox = new HashSet<TreeNode>();
        private static readonly HashSet<TreeView> Guarded = new HashSet<TreeView>();

        /// <summary>Makes a node (already in a tree view) not checkable: its check box cannot be checked.</summary>
        public static void HideCheckBox(this TreeNode node)
        {
            if (node == null)
                return;
            NoCheckBox.Add(node);
            node.Checked = false;
            var tree = node.TreeView;
            if (tree != null && Guarded.Add(tree))
            {
                tree.BeforeCheck += (s, e) =>
                {
                    if (e.Node != null && NoCheckBox.Contains(e.Node) && !e.Node.Checked)
                        e.Cancel = true;
                };
                tree.Disposed += (s, e) =>
                {
                    Guarded.Remove(tree);
                    NoCheckBox.RemoveWhere(n => n.TreeView == null || n.TreeView == tree);
                };
            }
        }
    }

    /// <summary>What the editor framework needs of the module's editor accessor.</summary>
    public interface IEditorAccessor
    {
        object GetViewFromName(string viewName);
        string[] GetViewNameFromTable(string tableName);
    }

    /// <summary>Reason for restoring an editor's view data.</summary>
    public enum InvokeReason
    {
        None,
        Undo
    }
}

namespace LANNOLOR.Amelia.DbEditorCommon.DataType
{
    /// <summary>Conversions between a field's stored value and the text a control shows.</summary>
    public static class FieldValue
    {
        /// <summary>Converts a shown value to a column type (empty text: DBNull); throws FormatException when it does not fit.</summary>
        public static object ConvertTo(Type type, object value)
        {
            if (value == null || value == DBNull.Value)
                return DBNull.Value;
            var s = value as string;
            if (s != null)
            {
                if (s.Trim().Length == 0)
                    return type == typeof(string) ? (object)s : DBNull.Value;
                if (type == typeof(string))
                    return s;
                if (type == typeof(bool))
                    return s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase);
                if (type == typeof(DateTime))
                    return DateTime.Parse(s, CultureInfo.CurrentCulture);
                double d;
                if (!double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out d)
                    && !double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                    throw new FormatException(string.Format("'{0}' is not a number.", s));
                return Convert.ChangeType(d, type, CultureInfo.InvariantCulture);
            }
            if (type.IsInstanceOfType(value))
                return value;
            if (type == typeof(string))
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        /// <summary>The text shown for a stored value (null for no value).</summary>
        public static string ToText(object value)
        {
            if (value == null || value == DBNull.Value)
                return null;
            if (value is double || value is float || value is decimal || value is DateTime)
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}

namespace LANNOLOR.Amelia.DbEditorCommon.EditorInterface
{
    /// <summary>An editor that the sync router can tell of table changes.</summary>
    public interface IDbSyncEditor
    {
        string TableName { get; }
        void DbTableChanged(string tableName, DbAction action, string[] muids);
        void DbTableUpdated(string tableName, DbAction action, string[] muids);
        void ValidationUpdated();
        void SelectRows(List<string> muids);
        void ConcernedSelection(string concernedTable, List<string> muids);
    }
}

namespace LANNOLOR.Amelia.DbEditorCommon.EditorBase.Interface
{
    /// <summary>A view that shows the rows of a data provider.</summary>
    public interface IDBEditorView
    {
        LANNOLOR.Amelia.DbEditorCommon.DataSource.EditorDataProvider DataProvider { get; set; }
    }
}

namespace LANNOLOR.Amelia.DbEditorCommon.Validators
{
    /// <summary>Checks a new MUID for a table: not empty and not in use.</summary>
    public static class MuidValidator
    {
        public static string Validate(IEnumerable<string> usedMuids, string oldMuid, string newMuid)
        {
            if (string.IsNullOrEmpty(newMuid) || newMuid.Trim().Length == 0)
                return "The ID cannot be empty.";
            if (newMuid == oldMuid)
                return null;
            foreach (var m in usedMuids)
            {
                if (string.Equals(m, newMuid, StringComparison.Ordinal))
                    return string.Format("The ID '{0}' is already used.", newMuid);
            }
            return null;
        }
    }
}

namespace LANNOLOR.Amelia.DbEditorCommon.EditorHandling
{
    /// <summary>Finds the open editors of the work item, including the two halves of double-grid editors.</summary>
    public static class OpenEditors
    {
        public static List<LANNOLOR.Amelia.DbEditorCommon.EditorBase.DBEditorBase> Of(Microsoft.Practices.CompositeUI.WorkItem workItem, object smartPart)
        {
            var result = new List<LANNOLOR.Amelia.DbEditorCommon.EditorBase.DBEditorBase>();
            if (smartPart == null)
                return result;
            var db = smartPart as LANNOLOR.Amelia.DbEditorCommon.EditorBase.DBEditorBase;
            if (db != null)
                result.Add(db);
            var dg = smartPart as LANNOLOR.Amelia.DbEditorCommon.EditorBase.DBEditorDoubleGridBase;
            if (dg != null)
            {
                if (dg.MasterEditor != null)
                    result.Add(dg.MasterEditor);
                if (dg.SecondEditor != null)
                    result.Add(dg.SecondEditor);
            }
            return result;
        }
    }
}

namespace LANNOLOR.Amelia.DbEditorCommon.Delegates
{
    /// <summary>Asks for the value that filters the domain of a field.</summary>
    public delegate string GetDomainFieldFilterValueHandler(string domainField);
}
