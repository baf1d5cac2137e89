/*
 * Presenter for the pollutant editor view. When a view is attached, it binds the msm_SWQPollutant
 * table from the work item's table container. It then builds smart-part info whose title and
 * description come from that table.
 */
using System;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using Microsoft.Practices.CompositeUI.SmartParts;


namespace LANNOLOR.Amelia.CSEditors.EditorViews.SWQPollutantEditor
{
    public class SWQPollutantEditorViewPresenter : DBEditorPresenterBase<ISWQPollutantEditorView>
    {
        protected override void OnViewSet()
        {
            // If a data provider is already present, the tables are left as they are.
            if (this.DataProvider != null) return;

            this.DataTables = this.WorkItem.Services.Get<IDataTableContainer>(true);
            this.MuTable = this.DataTables["msm_SWQPollutant"];
        }               

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Whatever type is passed must have a public parameterless constructor and implement
            // ISmartPartInfo, or the creation or the cast throws. The title and description are
            // read from the MuTable that OnViewSet assigned.
            ISmartPartInfo info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }
    }
}
