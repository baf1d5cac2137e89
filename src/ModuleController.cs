/*
 * Sets up this module and then routes data-module and shell events to the module's database
 * editors. Run first creates a CsEditorAccessor, registers it as a root-level service and keeps it
 * in a static field, so every handler below can reach it. Most handlers return early unless the
 * active model is CS, then pass the work item, the accessor and the event data to
 * DbEditorSyncRouter or DbEditorActivation. Other handlers show the status code editor, add or
 * clear user-defined columns on editors that already exist, pass map picks on to the feature
 * picker, and save or restore the topography editor's node key in the project layout.
 */
#region using statements

using Constants = LANNOLOR.Amelia.CSEditors.Constants;
using LANNOLOR.Amelia.CSEditors.EditorViews.StatusCodeEditor;
using LANNOLOR.Amelia.CSEditors.Interface.Services;
using LANNOLOR.Amelia.CSEditors.Services;
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DataModule.Interface.DataType;
using LANNOLOR.Amelia.DataModule.Interface.EventArgs;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.EditorViews.ExternalFlowsEditor;
using LANNOLOR.Amelia.DbEditorCommon.Utility;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Services;
using LANNOLOR.Amelia.ProjectLoaderPFS.Interface.Service;
using LANNOLOR.Amelia.ProjectNodeData.ProjectCommon;
using LANNOLOR.Amelia.ProjectNodeData.SWModel;
using LANNOLOR.Amelia.ProjectNodeData.UserDefinedColumnCommon;
using LANNOLOR.CrossSection.Data.Profiles;
using LANNOLOR.CrossSection.Gui;
using LANNOLOR.LayoutIO;
using LANNOLOR.Mike1D.CrossSectionModule;
using LANNOLOR.Mike1D.CrossSectionModule.CrossSectionPlots;
using LANNOLOR.Mike1D.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using Microsoft.Practices.CompositeUI.Collections;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.CompositeUI.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace LANNOLOR.Amelia.CSEditors
{
    /// <summary>
    /// Module controller for Connection System module.
    /// </summary>
    public class ModuleController : WorkItemController
    {
        /// <summary>
        /// Assigned in AddServices and null until then, so Run must complete before any handler
        /// that uses it is called. Because it is static, it is shared by all instances of the
        /// controller.
        /// </summary>
        private static CsEditorAccessor _csEditorAccessor = null;

        /// <summary>
        /// Whether this module is supporting current active model type.
        /// </summary>
        private bool IsCS
        {
            get
            {
                // The true argument makes the CompositeUI lookup throw if no IDataTableContainer
                // is registered, rather than return null. This is evaluated again on every event,
                // so switching the model turns the handlers on or off without resubscribing.
                return WorkItem.Services.Get<IDataTableContainer>(true).ActiveModel == MUModelOption.CS;
            }
        }

        /// <summary>
        /// Runs the module.
        /// </summary>
        public override void Run()
        {
            // AddServices runs first so the accessor exists before the editors are registered and
            // before any subscribed event is handled.
            AddServices();
            ExtendMenu();
            ExtendToolStrip();
            AddViews();
        }

        /// <summary>
        /// Add services to module workitem.
        /// </summary>
        private void AddServices()
        {
            // Registered on the root work item under ICsEditorAccessor so code outside this module
            // can resolve it. Its WorkItem is then set to this module's work item, which owns the
            // editor smart parts the accessor looks up.
            _csEditorAccessor = WorkItem.RootWorkItem.Services.AddNew<CsEditorAccessor, ICsEditorAccessor>();
            _csEditorAccessor.WorkItem = WorkItem;
        }

        #region UIExtensionSites Extension Methods

        /// <summary>
        /// Extend main menu.
        /// </summary>
        private void ExtendMenu()
        {

        }

        /// <summary>
        /// Extend tool strip buttons.
        /// </summary>
        private void ExtendToolStrip()
        {
            
        }

        #endregion

        /// <summary>
        /// Adds the views.
        /// </summary>
        private void AddViews()
        {
            // Hooks smart-part activation for this module's work item, so editors created here are
            // tracked when they become active.
            DBEditorBase.RegisterSmartPartActivated(WorkItem);
        }

        #region Event Subscription

        [EventSubscription("DbTableSynchronizing", ThreadOption.UserInterface)]
        public void OnDbTableSynchronizing(object sender, DbCmdEventArgs arg)
        {
            // A null argument, or any model other than CS, means the change is not for these
            // editors and is ignored.
            if (arg == null || !IsCS)
                return;

            DbEditorSyncRouter.DbTableSync(sender, WorkItem, _csEditorAccessor, arg.TableActionMuids);
        }

        [EventSubscription("DbViewOperationNotification", ThreadOption.UserInterface)]
        public void OnDbViewOpNotification(object sender, DbViewOpEventArgs arg)
        {
            // Same guard as the sync handler, so view operations are forwarded only while the CS
            // model is active.
            if (arg == null || !IsCS)
                return;

            DbEditorSyncRouter.DbViewOpNotification(sender, WorkItem, _csEditorAccessor, arg);
        }

        [EventSubscription("DataTablesValidationUpdated", ThreadOption.UserInterface)]
        public void OnDbTableValidationUpdated(object sender, EventArgs<List<TableValidationInfo>> args)
        {
            if (args == null || !IsCS) return;

            // Each validation entry triggers its own sync by table name. A table listed twice is
            // therefore synced twice.
            foreach (var validationInfo in args.Data)
            {
                var tn = validationInfo.Table.TableName;
                DbEditorSyncRouter.DbTableValidationSync(WorkItem, _csEditorAccessor, tn);
            }
        }

        [EventSubscription("DataTablesValidationCompleted", ThreadOption.UserInterface)]
        public void OnDataTablesValidationCompleted(object sender, EventArgs<IEnumerable<IMUTable>> args)
        {
            if (args == null || !IsCS) return;

            // Same per-table sync as the update handler, this time driven by the list of tables
            // whose validation completed.
            foreach (var muTable in args.Data)
				DbEditorSyncRouter.DbTableValidationSync(WorkItem, _csEditorAccessor, muTable.TableName);
		}

        [EventSubscription("topic://MouseModule/CsEditorViewsActive", ThreadOption.UserInterface)]
        public void OnCsEditorViewsActive(object sender, DataEventArgs<List<string>> args)
        {
            // No IsCS check here: the list of view names is forwarded whenever it is present.
            if (args.Data == null) return;
            DbEditorActivation.EditorViewActivation(WorkItem, _csEditorAccessor, args.Data);

        }

        [EventSubscription("topic://CSEditor/ShowStatusCodesEditor", ThreadOption.UserInterface)]
        public void OnShowStatusCodesEditor(object sender, EventArgs<int> e)
        {
            // If the name does not resolve to an IStatusCodeEditorView, including when it resolves
            // to null, nothing is shown.
            var part = _csEditorAccessor.GetViewFromName("StatusCodeEditor");
            if (part is IStatusCodeEditorView)
            {
                var commonLayoutManager = WorkItem.Services.Get<IProjectFileOperations>();
                var globalOptions = commonLayoutManager.ProjectRootNodeData.GlobalOptions;
                // In single-editor style the part is shown inside the SingleEditorsWorkspace host,
                // and that host is shown in the shell MDI workspace. The part's title and
                // description are then applied to the host so it carries the editor's caption.
                if (globalOptions.SingleEditorStyle)
                {
                    var workspace = WorkItem.Workspaces["SingleEditorsWorkspace"];
                    WorkItem.Workspaces["ShellMdiContentWorkspace"].Show(workspace);
                    workspace.Show(part);
                    var info = ((ISmartPartInfoProvider)part).GetSmartPartInfo(typeof(SmartPartInfo));
                    WorkItem.Workspaces["ShellMdiContentWorkspace"].ApplySmartPartInfo(workspace, info);
                }
                else
                {
                    // Either way, once the editor is visible, its filter is set to the status code
                    // type carried in the event.
                    WorkItem.Workspaces["ShellMdiContentWorkspace"].Show(part);
                }
                (part as IStatusCodeEditorView).SetStatusCodeTypeNoFilter(e.Data);
            }
        }

        [EventSubscription("AddUserDefinedColumnUI", ThreadOption.UserInterface)]
        public void OnAddUserDefinedColumnUI(object sender, EventArgs<IEnumerable<UserDefinedColumnData>> arg)
        {
            // Each column is routed to every view bound to its table. A column whose table maps to
            // no view is skipped.
            if (arg.Data == null)
                return;
            foreach (var columnData in arg.Data)
            {
                //First get the view name of the editor this userDefinedColumn is going to be added to.
                var viewNames = _csEditorAccessor.GetViewNameFromTable(columnData.TableName);
                if (viewNames == null)
                    continue;//UserDefinedColumnUI cannot be added to any of the views.
                foreach (var viewName in viewNames)
                {
                    // Only editors already created as smart parts receive the column. Per the
                    // comment below, an editor registers the column itself, so this controller
                    // keeps no record of it.
                    if (string.IsNullOrEmpty(viewName)) continue;
                    //Now we have to check if current view has been created or not.
                    if(!WorkItem.SmartParts.Contains(viewName))
                        continue; //Editor has not been created, so nothing to add.
                    //Editor is created already and we have to add this column to it.
                    var view = WorkItem.SmartParts[viewName] as DBEditorBase;
                    // Smart parts that are not DBEditorBase cannot take columns and are skipped.
                    if (view != null)
                    {
                        //Now this column will be added to editor and registerd in the editor itself so no need to register this here.
                        view.AddUserDefinedColumnUI(columnData);
                    }
                }
            }
        }

        [EventSubscription("DataBaseChanging", ThreadOption.UserInterface)]
        public void OnDataBaseChanging(object sender, DbChangeEventArgs e)
        {
            ////On DatabaseChange remove all of the UserDefinedColumns for all of the editor
            foreach (var item in WorkItem.SmartParts)
            {
                // The event arguments are not used: every DBEditorBase in this work item drops all
                // of its user-defined columns when the database changes.
                var editor = item.Value as DBEditorBase;
                if (editor != null)
                {
                    editor.ClearAllUserDefinedColumnsUI();
                }
            }
        }

        [EventSubscription("MapNodePickedup", ThreadOption.UserInterface)]
        public void OnMapObjectIdPickedup(object sender, EventArgs<string> e)
        {
            // Map picks are handed straight to the shared feature picker, which works out which
            // editor button is waiting for the pick.
            EditorButtonFeaturePicker.OnMapNodePickedup(sender, e);
        }

        /// <summary>
        /// Handle project items layout changes.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The event args.
        /// </param>
        [EventSubscription("topic://Shell/ProjectItemsLayoutRestoreOrSave", ThreadOption.UserInterface)]
        public void ProjectLayoutHandle(object sender, EventArgs<bool> e)
        {
            // e.Data is false when the layout is being saved and true when it is being restored.
            var projectFileService = WorkItem.RootWorkItem.Services.Get<IProjectFileOperations>();
            if (projectFileService.LayoutManager == null)
                return;

            CommonLayoutManager commonLayoutManager = projectFileService.LayoutManager;
            IWorkspace shellWorkspace = WorkItem.Workspaces["ShellMdiContentWorkspace"];

            if (commonLayoutManager == null || shellWorkspace == null)
                return;

            // On save, the node key is stored under the "CSModule" item with the property name
            // "TopographyEditorView". This happens only when that editor exists and is currently
            // shown in the shell workspace.
            if (!e.Data)
            {
                if (WorkItem.SmartParts.Contains("TopographyEditorView"))
                {
                    var smartPart = WorkItem.SmartParts["TopographyEditorView"];
                    if (shellWorkspace.SmartParts.Contains(smartPart))
                    {
                        IBackNodeEditor smartPartBackNodeEditor = smartPart as IBackNodeEditor;

                        commonLayoutManager.AddItemPropertyValuePair(
                            "CSModule", 
                            "TopographyEditorView",
                            smartPartBackNodeEditor.NodeIdKey);
                    }
                }
            }
            else
            {
                // On restore, each property name is treated as a smart part name. For example, the
                // pair "TopographyEditorView" plus the saved node key is passed back to that
                // editor's presenter.
                Dictionary<string, object> layoutProperties = commonLayoutManager.ItemLayoutProperties("CSModule");

                if (layoutProperties == null)
                    return;
                
                foreach (var layoutProperty in layoutProperties)
                {
                    if (string.IsNullOrEmpty(layoutProperty.Key))
                        continue;

                    // Names with no created smart part give null and are skipped, so a restore
                    // only affects editors that already exist.
                    var smartPart = WorkItem.SmartParts.Contains(layoutProperty.Key)
                        ? WorkItem.SmartParts[layoutProperty.Key]
                        : null;

                    // The value must be a string and the part must be an IBackNodeEditor. Any
                    // other stored value is ignored.
                    if (smartPart != null 
                        && layoutProperty.Value is string
                        && smartPart is IBackNodeEditor)
                    {
                        string nodeIdKey = layoutProperty.Value as string;
                        (smartPart as IBackNodeEditor).SetPresenterNodeViewIdKey(nodeIdKey);
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Reverse lookup of a smart part's registered name, matched by reference. Returns null
        /// when the part is not in this work item.
        /// </summary>
        private string _GetSmartObjectViewName(object smartPart)
        {
            return
                (from item in WorkItem.SmartParts where item.Value == smartPart select item.Key).FirstOrDefault();
        }
    }
}
