/*
 * Presents valve table data to the valve editor view, reading valves, nodes and RTC entries from a
 * shared table container held in the work item's services. OnViewSet resolves the container and
 * valve table that the other methods use, so it must run before them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ValvesEditor
{
    public class ValvesEditorViewPresenter : DBEditorPresenterBase<IValvesEditorView>
    {
        protected override void OnViewSet()
        {
            // When a data provider already exists, setup is skipped and the existing tables are
            // kept.
            if (DataProvider != null)
                return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_Valve"];
        }

        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The given type needs a parameterless constructor and must implement ISmartPartInfo,
            // or creation or the cast throws.
            var spInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            spInfo.Title = MuTable.TableDisplayName;
            spInfo.Description = MuTable.Description;
            return spInfo;
        }

        public List<string> GetRatingCurveStrings()
        {
            return ((IMSMValveTable)(object) DataTables["msm_Valve"]).GetRatingCurveStrings();
        }

        public double? GetNodeBottomLevel(string muid)
        {
            return DataTables["msm_Node"].GetDouble(muid, "InvertLevel", true);
        }

        /// <summary>
        /// The outputs are declared as toNode then fromNode, so callers must pass them in that
        /// order.
        /// </summary>
        public void GetToFromNodesFromValveID(string muid, out string toNode, out string fromNode)
        {
            fromNode = DataTables["msm_Valve"].GetString(muid, "_FromNodeID");
            toNode = DataTables["msm_Valve"].GetString(muid, "_ToNodeID");
        }

        public string GetRTCID(int currentRowIndex)
        {
            DataRow dr = DataProvider.GetDataRow(currentRowIndex);
            string valveID = dr["MUID"] as string;
            // Only the first RTC whose ValveID matches is returned, and null is returned when no
            // RTC matches.
            List<string> rtcs = MuTable.DataTables["msm_RTC"].GetMUIDs("ValveID", valveID, false, null, false);
            return rtcs.Count == 0 ? null : rtcs[0];
        }
    }
}
