/*
 * Supplies the editor view for the msm_HParRDII table. On first view setup it fetches the shared
 * data-table container from the work item's services and picks that table. The table's display
 * name and description then title the view's smart part.
 */
using System;
using LANNOLOR.Amelia.ProjectNodeData.Interface.NodeData;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.ProjectNodeData.Interface.ProjectElement;
using LANNOLOR.Amelia.DataModule.Interface.Editors;
using Microsoft.Practices.CompositeUI.SmartParts;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelRDIEditor
{
    public class CatParamModelRDIEditorViewPresenter : DBEditorPresenterBase<ICatParamModelRDIEditorView>
    {
        protected override void OnViewSet()
        {
            if(DataProvider != null)
                return;

            // Passing true makes a missing IDataTableContainer service fail here instead of
            // returning null.
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_HParRDII"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            var smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;
            return smartPartInfo;
        }
    }
}
