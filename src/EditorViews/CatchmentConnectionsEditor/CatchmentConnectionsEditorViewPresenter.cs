/*
 * Binds the catchment-connections view to the msm_CatchCon table, which supplies its smart part
 * title and description, and reads catchment positions from the msm_Catchment table.
 */
using System;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.SharedComponents;
using Microsoft.Practices.CompositeUI.SmartParts;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatchmentConnectionsEditor
{
    public class CatchmentConnectionsEditorViewPresenter : DBEditorPresenterBase<ICatchmentConnectionsEditorView>
    {
        protected override void OnViewSet()
        {

            // The tables are loaded only when no data provider exists yet.
            if (DataProvider != null)
                return;
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_CatchCon"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The type needs a parameterless constructor and must implement ISmartPartInfo, or
            // creating or casting it throws.
            ISmartPartInfo info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }

        public Point2D GetCatchmentCentroid(string catchmentMuid)
        {
            // The cast throws InvalidCastException if the msm_Catchment entry is not an
            // IMSMCatchmentTable.
            return ((IMSMCatchmentTable) DataTables["msm_Catchment"]).GetPosition(catchmentMuid);
        }
    }
}
