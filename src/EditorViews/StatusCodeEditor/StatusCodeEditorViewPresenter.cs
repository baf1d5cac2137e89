/*
 * Selects "m_StatusCode" as the edited table, but only when no data provider exists yet. Window
 * title and description both use the status-code editor resource text. On the shell's
 * CanProjectClose topic, handled on the UI thread, it closes its view from the workspace that
 * holds it. In single-editor style, it checks SingleEditorsWorkspace, first shown inside the MDI
 * content workspace. Otherwise, it checks ShellMdiContentWorkspace.
 */
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.ProjectLoaderPFS.Interface.Enum;
using LANNOLOR.Amelia.Infrastructure.Interface.Events;

using LANNOLOR.Amelia.ProjectLoaderPFS.Interface.Service;
using LANNOLOR.Amelia.CSEditors.Properties;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.CompositeUI.SmartParts;
using LANNOLOR.Amelia.ProjectNodeData.ProjectCommon;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.StatusCodeEditor
{
    public class StatusCodeEditorViewPresenter : DBEditorPresenterBase<IStatusCodeEditorView>
    {
        #region prviate method

        protected override void OnViewSet()
        {
            // An existing data provider leaves DataTables and MuTable unchanged.
            if (DataProvider != null)
            {
                return;
            }
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["m_StatusCode"];
        }

        internal ISmartPartInfo GetSmartPartInfo(System.Type smartPartInfoType)
        {
            ISmartPartInfo smartPartInfo = (ISmartPartInfo)System.Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = Resources.Status_Code_Editor_Description;
            smartPartInfo.Description = Resources.Status_Code_Editor_Description;
            return smartPartInfo;
        }

        #endregion

        #region Event handling

        [EventSubscription("topic://Shell/CanProjectClose", ThreadOption.UserInterface)]
        public void OnProjectClosing(object sender, ProjectCloseCancelEventArgs e)
        {
            IProjectFileOperations projOper = WorkItem.Services.Get<IProjectFileOperations>();
            AmeliaGlobalOptions options = projOper.ProjectRootNodeData.GlobalOptions;

            // Each branch calls Close only after confirming the workspace holds the view. In
            // single-editor style, the editor workspace is shown in the MDI content workspace
            // before the check.
            if ( options.SingleEditorStyle)
            {
                IWorkspace editorWorkspace = WorkItem.Workspaces["SingleEditorsWorkspace"];
                WorkItem.Workspaces["ShellMdiContentWorkspace"].Show(editorWorkspace);
                if (editorWorkspace.SmartParts.Contains(View))
                {
                    editorWorkspace.Close(View);
                }
            }
            else
            {
                IWorkspace mdiContentWorkspace = WorkItem.Workspaces["ShellMdiContentWorkspace"];
            
                if (mdiContentWorkspace.SmartParts.Contains(View))
                {
                    mdiContentWorkspace.Close(View);
                }
            }
        }

        #endregion
    }
}
