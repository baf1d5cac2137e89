using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DataModule.Interface.EventArgs;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.ProjectNodeData.SWModel;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.WeirsEditor
{
    using Microsoft.Practices.CompositeUI.SmartParts;

    /// <summary>
    /// Presenter class for Weirs editor
    /// </summary>
    public class WeirsEditorViewPresenter : DBEditorPresenterBase<IWeirsEditorView>
    {
        /// <summary>
        /// OnViewSet
        /// </summary>
        protected override void OnViewSet()
        {
            // Tables are resolved only while DataProvider is still null; once a provider exists,
            // DataTables and MuTable are left as they are.
            if (DataProvider != null)
            {
                return;
            }

            // Passing true makes the lookup throw when the service is not registered instead of
            // returning null.
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_Weir"];
        }

        /// <summary>
        /// Returns Smart part info
        /// </summary>
        /// <param name="smartPartInfoType">
        /// The smart Part Info Type.
        /// </param>
        /// <returns>
        /// </returns>
        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // smartPartInfoType needs a public parameterless constructor and must implement
            // ISmartPartInfo; MuTable must already be set.
            var info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }

        /// <summary>
        /// Gets the QH function strings.
        /// </summary>
        /// <returns></returns>
        public List<string> GetQHFunctionStrings()
        {
            // The cast throws if the msm_Weir table does not implement IMSMWeirTable.
            var muTable = (IMSMWeirTable)DataTables["msm_Weir"];
            return muTable.GetQHFunctionStrings();
        }

        /// <summary>
        /// Gets the bottom level of a node.
        /// </summary>
        /// <param name="muid">
        /// The MU ID of the node.
        /// </param>
        /// <returns>
        /// The bottom level of the node.
        /// </returns>
        public double? GetNodeBottomLevel(string muid)
        {
            return DataTables["msm_Node"].GetDouble(muid, "InvertLevel", true);
        }

        /// <summary>
        /// Gets the from and to nodes from weir Id.
        /// </summary>
        /// <param name="muid">The muid.</param>
        /// <param name="toNode">To node.</param>
        /// <param name="fromNode">From node.</param>
        public void GetToFromNodesFromWeirID(string muid, out string toNode, out string fromNode)
        {
            // The signature lists toNode before fromNode, so positional callers must keep that
            // order.
            fromNode = DataTables["msm_Weir"].GetString(muid, "_FromNodeID");
            toNode = DataTables["msm_Weir"].GetString(muid, "_ToNodeID");
        }

        /// <summary>
        /// Gets the kc value.
        /// </summary>
        /// <param name="weirMuid">The weir muid.</param>
        /// <returns></returns>
        public string GetKcValue(string weirMuid)
        {
            // A null or empty id returns an empty string without touching the table.
            if (string.IsNullOrEmpty(weirMuid))
            {
                return string.Empty;
            }
            var mUTable = (IMSMWeirTable)DataTables["msm_Weir"];
            var kc = mUTable.GetKcValue(weirMuid);

            if (kc == null)
            {
                return string.Empty;
            }
            double kcValue = (double)kc;
            // Formatted with the current culture, so a Kc of 0.75 gives the resource label
            // followed by " = 0.75".
            return string.Format(Properties.Resources.WeirsEditorView_Kc + " = {0}", kcValue);
        }

        /// <summary>
        /// Returns the RTC ID.
        /// </summary>
        /// <param name="currentRowIndex"></param>
        /// <returns></returns>
        public string GetRTCID(int currentRowIndex)
        {
            var currentRow = DataProvider.GetDataRow(currentRowIndex);
            string weirid = currentRow["MUID"] as string;

            var rtcList = MuTable.DataTables["msm_RTC"].GetMUIDs("WeirID", weirid, false, null, false);

            // Only the first linked RTC is returned; null means no RTC references this weir.
            return rtcList.Count == 0 ? null : rtcList[0];
        }
        /// <summary>
        /// Gets the cross sections the cr ids.
        /// </summary>
        /// <returns></returns>
        public List<string> GetCrsIds()
        {
            return DataTables["ms_CRS"].GetMUIDs();
        }

    }

}
