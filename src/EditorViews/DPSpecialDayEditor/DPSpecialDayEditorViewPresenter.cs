/*
 * Presenter for the special-day editor view. When no data provider is present, it takes the data
 * table container from the work item's services and selects the "ms_DPSpecDay" table. The smart
 * part title and description come from that table.
 */
using System;

using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.DPSpecialDayEditor
{
	public class DPSpecialDayEditorViewPresenter : DBEditorPresenterBase<IDPSpecialDayEditorView>
    {
        protected override void OnViewSet()
        {
            // A view that already has a data provider keeps its existing tables.
            if (DataProvider != null)
                return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["ms_DPSpecDay"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The type must implement ISmartPartInfo and have a public parameterless constructor,
            // or this line throws.
            ISmartPartInfo smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;
            return smartPartInfo;
        }
    }
}
