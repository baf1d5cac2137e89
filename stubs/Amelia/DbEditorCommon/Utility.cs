// Stand-in for the Amelia shell's editor framework (LANNOLOR.Amelia.DbEditorCommon.Utility): routes table changes, view operations and validation results to the open editors, and opens an editor at a row.
using System.Collections.Generic;
using System.Linq;
using LANNOLOR.Amelia.DataModule.Interface.EventArgs;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorHandling;
using LANNOLOR.Amelia.DbEditorCommon.EditorInterface;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.DbEditorCommon.Utility
{
    /// <summary>Routes database events to the open editors: the editors of the changed table reload it, every other open editor hears of a related table change.</summary>
    public static class DbEditorSyncRouter
    {
        /// <summary>Editors (halves of double-grid editors included) of the smart parts open in the work item.</summary>
        private static List<IDbSyncEditor> AllOpenEditors(WorkItem workItem)
        {
            var list = new List<IDbSyncEditor>();
            if (workItem == null)
                return list;
            foreach (var item in workItem.SmartParts)
                list.AddRange(OpenEditors.Of(workItem, item.Value));
            return list;
        }

        /// <summary>Editors of a table: the open views that the accessor names for it.</summary>
        private static List<IDbSyncEditor> EditorsOfTable(WorkItem workItem, IEditorAccessor accessor, string tableName)
        {
            var list = new List<IDbSyncEditor>();
            if (workItem == null || accessor == null || tableName == null)
                return list;
            var names = accessor.GetViewNameFromTable(tableName);
            if (names == null)
                return list;
            foreach (var name in names)
            {
                if (string.IsNullOrEmpty(name) || !workItem.SmartParts.Contains(name))
                    continue;
                list.AddRange(OpenEditors.Of(workItem, workItem.SmartParts[name]));
            }
            return list;
        }

        /// <summary>A table changed (rows inserted, deleted or updated).</summary>
        public static void DbTableSync(object sender, WorkItem workItem, IEditorAccessor accessor, IEnumerable<DbTableAction> tableActionMuids)
        {
            if (tableActionMuids == null)
                return;
            var changes = tableActionMuids.ToList();
            // every editor first hears of its own table's changes, then of the related tables'
            foreach (var ownTable in new[] { true, false })
            {
                foreach (var change in changes)
                    Route(workItem, accessor, change.TableName, change.Action, change.Muids == null ? new string[0] : change.Muids.ToArray(), ownTable);
            }
        }

        private static void Route(WorkItem workItem, IEditorAccessor accessor, string tableName, DbAction action, string[] muids, bool ownTable)
        {
            bool isUpdate = action == DbAction.Update || action == DbAction.UpdateAll || action == DbAction.UpdateMore;
            var own = EditorsOfTable(workItem, accessor, tableName);
            foreach (var editor in (ownTable ? own : AllOpenEditors(workItem).Except(own)).ToList())
            {
                if (isUpdate)
                    editor.DbTableUpdated(tableName, action, muids);
                else
                    editor.DbTableChanged(tableName, action, muids);
            }
        }

        /// <summary>A view operation (e.g. a selection on the map or in an editor): the editors of the table select the row, the others hear of the concerned selection.</summary>
        public static void DbViewOpNotification(object sender, WorkItem workItem, IEditorAccessor accessor, DbViewOpEventArgs args)
        {
            if (args == null || args.Muids == null || args.Muids.Count == 0)
                return;
            var own = EditorsOfTable(workItem, accessor, args.TableName);
            foreach (var editor in AllOpenEditors(workItem))
            {
                if (editor == sender)
                    continue;
                if (own.Contains(editor) || editor.TableName == args.TableName)
                    editor.SelectRows(args.Muids.ToList());
                else
                    editor.ConcernedSelection(args.TableName, args.Muids.ToList());
            }
        }

        /// <summary>Validation results of a table changed: its editors show them.</summary>
        public static void DbTableValidationSync(WorkItem workItem, IEditorAccessor accessor, string tableName)
        {
            foreach (var editor in EditorsOfTable(workItem, accessor, tableName))
                editor.ValidationUpdated();
        }
    }

    /// <summary>Opens an editor by name and selects a row in it.</summary>
    public static class DbEditorActivation
    {
        /// <summary>data[0]: the editor's view name; data[1] (optional): the MUID of the row to select.</summary>
        public static void EditorViewActivation(WorkItem workItem, IEditorAccessor accessor, List<string> data)
        {
            if (workItem == null || accessor == null || data == null || data.Count == 0 || string.IsNullOrEmpty(data[0]))
                return;
            var view = accessor.GetViewFromName(data[0]);
            if (view == null)
                return;
            var workspace = workItem.Workspaces["ShellMdiContentWorkspace"];
            if (workspace != null)
            {
                workspace.Show(view);
                var provider = view as ISmartPartInfoProvider;
                if (provider != null)
                    workspace.ApplySmartPartInfo(view, provider.GetSmartPartInfo(typeof(SmartPartInfo)));
                workspace.Activate(view);
            }
            if (data.Count > 1 && !string.IsNullOrEmpty(data[1]))
            {
                foreach (var editor in OpenEditors.Of(workItem, view))
                {
                    if (editor.SelectRow(data[1]))
                        break;
                }
            }
        }
    }
}
