/*
 * Presents the stations editor view. When the view is set without an existing data provider, it
 * takes the shared table container from the work item services and uses m_Station as its main
 * table, whose display name and description also title the smart part.
 */
using System;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.StationsEditor
{
    /// <summary>
    /// Represent the UI in the central editor to setup Stations
    /// </summary>
    public class StationsEditorViewPresenter : DBEditorPresenterBase<IStationsEditorView>
    {
        /// <summary>
        /// This method is called when the view is assigns to the presenter
        /// </summary>
        protected override void OnViewSet()
        {
            if (DataProvider != null) return;
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["m_Station"];
        }

        #region Public Methods

		internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
			ISmartPartInfo info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
			info.Title = MuTable.TableDisplayName;
			info.Description = MuTable.Description;
			return info;
		}

        public IMUTable GetLocationTable(int lTypeIndex)
        {
            IMUTable[] tables = {
                DataTables["msm_Node"], DataTables["msm_Link"], DataTables["msm_Pump"],
                DataTables["msm_Weir"], DataTables["msm_Orifice"], DataTables["msm_Valve"]
            };
            
            // The index selects msm_Node, msm_Link, msm_Pump, msm_Weir, msm_Orifice or msm_Valve
            // in that order from 0, e.g. 1 gives msm_Link; any index outside 0 to 5 gives null.
            return lTypeIndex >= tables.Length || lTypeIndex < 0 ? null : tables[lTypeIndex];
        }
        #endregion Public Methods
    }
}
