/*
 * Serves the orifice editor view with lookups against a shared data table container. When the view
 * is set, it takes that container from the work item's services and selects msm_Orifice as
 * MuTable. It then answers the view's queries: node invert levels, an orifice's end nodes, its
 * first linked RTC record and all cross-section IDs.
 */
using System;
using System.Data;
using LANNOLOR.Amelia.DataModule.Interface.Interfaces;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using System.Collections.Generic;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.OrificesEditor
{
    public class OrificesEditorViewPresenter : DBEditorPresenterBase<IOrificesEditorView>
    {
        /// <summary>
        /// Index of the column categories of msm_Orifice that name the editor's tabs.
        /// </summary>
        public enum CategoryIndex
        {
            Geometry = 1,
            Regulation = 2
        }

        /// <summary>
        /// Orifice cross section types, as indexes of the type combo box (the order of the TypeNo domain).
        /// </summary>
        public enum TypeNo
        {
            Circular = 0,
            Rectangular = 1,
            Irregular = 2
        }

        protected override void OnViewSet()
        {
            // Returns early when a data provider already exists; otherwise the container comes
            // from the work item's services, and the true argument makes the lookup fail if the
            // service is not registered.
            if (DataProvider != null)
                return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_Orifice"];
        }

        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The given type needs a public parameterless constructor, and the title and
            // description come from MuTable, so OnViewSet must have run first.
            ISmartPartInfo info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }

        public double? GetNodeBottomLevel(string muid)
        {
            return DataTables["msm_Node"].GetDouble(muid, "InvertLevel", true);
        }

        public void GetToFromNodesFromOrificeID(string muid, out string toNode, out string fromNode)
        {
            // Both end-node IDs come from the same orifice row; toNode is the first out parameter
            // even though fromNode is read first.
            fromNode = DataTables["msm_Orifice"].GetString(muid, "_FromNodeID");
            toNode = DataTables["msm_Orifice"].GetString(muid, "_ToNodeID");
        }

        public string GetRTCID(int currentRowIndex)
        {
            DataRow row = DataProvider.GetDataRow(currentRowIndex);
            string orificeId = row["MUID"] as string;

            // Gathers RTC MUIDs that point at the orifice through either field, weir matches
            // first; e.g. no weir match and gate matches R1, R2 gives R1, and no match at all
            // gives null.
            List<string> rtcIds = MuTable.DataTables["msm_RTC"].GetMUIDs("OrificeWeirID", orificeId, false, null, false);
            List<string> gateRtcIds = MuTable.DataTables["msm_RTC"].GetMUIDs("OrifriceGateID", orificeId, false, null, false);
            rtcIds.AddRange(gateRtcIds);

            if (rtcIds.Count != 0)
                return rtcIds[0];

            return null;
        }

        public List<string> GetCrsIds()
        {
            return DataTables["ms_CRS"].GetMUIDs();
        }
    }
}
