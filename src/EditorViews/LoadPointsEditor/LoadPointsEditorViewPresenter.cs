/*
 * Sets up the load-point view. When the view is assigned, it takes the data-table container from
 * the work item's services and makes "msm_LoadPoint" the main table. The view asks it for a title
 * and description built from that table.
 */
using System;

using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Generic.MikeZero.DFS;

using Microsoft.Practices.CompositeUI.SmartParts;


namespace LANNOLOR.Amelia.CSEditors.EditorViews.LoadPointsEditor
{
    public class LoadPointsEditorViewPresenter : DBEditorPresenterBase<ILoadPointsEditorView>
    {
        protected override void OnViewSet()
        {
            // already initialised
            if (this.DataProvider != null)
                return;
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_LoadPoint"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The instance is created by reflection from the caller's type, and its title and
            // description come from MuTable.
            ISmartPartInfo spi = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            spi.Title = this.MuTable.TableDisplayName;
            spi.Description = this.MuTable.Description;

            return spi;
        }
    }
}
