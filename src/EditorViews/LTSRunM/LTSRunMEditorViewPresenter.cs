/*
 * Provides data for the LTSRunM editor. When its view is set, and only if no DataProvider exists
 * yet, it fetches the data table container from the work item's services and uses msm_LTSRunM as
 * MuTable. GetSmartPartInfo builds a title and description from that table.
 */
using System;

using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;

using Microsoft.Practices.CompositeUI.SmartParts;


namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSRunM
{
    /// <summary>
    /// Presenter of <see cref="LTSRunMEditorView"/>: the multiple stop criteria of long term simulations (msm_LTSRunM).
    /// </summary>
    public class LTSRunMEditorViewPresenter : DBEditorPresenterBase<ILTSRunMEditorView>
    {
        protected override void OnViewSet()
        {
            // already initialised
            if (this.DataProvider != null)
                return;
            // The true argument makes the service lookup require the container to be registered.
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_LTSRunM"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The requested type needs a public parameterless constructor and must implement
            // ISmartPartInfo, or the cast throws.
            ISmartPartInfo spi = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            spi.Title = this.MuTable.TableDisplayName;
            spi.Description = this.MuTable.Description;

            return spi;
        }
    }
}
