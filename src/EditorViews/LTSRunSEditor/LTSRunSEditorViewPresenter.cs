/*
 * Backs the LTSRunS editor with data. On the first view assignment, while DataProvider is still
 * null, it takes the data table container from the work item's services and selects msm_LTSRunS as
 * MuTable. Smart part info is filled from that table's display name and description.
 */
using System;

using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;

using Microsoft.Practices.CompositeUI.SmartParts;


namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSRunSEditor
{
    /// <summary>
    /// Presenter of <see cref="LTSRunSEditorView"/>: the single stop criteria of long term simulations (msm_LTSRunS).
    /// </summary>
    public class LTSRunSEditorViewPresenter : DBEditorPresenterBase<ILTSRunSEditorView>
    {
        protected override void OnViewSet()
        {
            // already initialised
            if (this.DataProvider != null)
                return;
            // Passing true makes the lookup insist that the container service exists.
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_LTSRunS"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The requested type is built through its public parameterless constructor and then
            // cast, so a type without ISmartPartInfo fails here.
            ISmartPartInfo spi = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            spi.Title = this.MuTable.TableDisplayName;
            spi.Description = this.MuTable.Description;

            return spi;
        }
    }
}
