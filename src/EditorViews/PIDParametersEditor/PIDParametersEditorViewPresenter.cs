/*
 * Supplies the PID parameter view with its data table. Once the view is set and no data provider
 * exists, it takes the table container from the work item's services and picks msm_RTCPID. That
 * table's display name and description become the smart part's title and description.
 */
using System;
using LANNOLOR.Amelia.DataModule.Interface.Interfaces;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.PIDParametersEditor
{
    public class PIDParametersEditorViewPresenter : DBEditorPresenterBase<IPIDParametersEditorView>
    {
        protected override void OnViewSet()
        {
            if (DataProvider != null)
                return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_RTCPID"];
        }

        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            ISmartPartInfo info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }
    }
}
