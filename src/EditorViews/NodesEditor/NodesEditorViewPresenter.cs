/*
 * Backs a node editor view by answering lookups against a shared data table container, with
 * "msm_Node" as its own table. OnViewSet fills that container from the work item's services when
 * DataProvider is null, and every lookup then reads tables from it by name. Link lookups give a
 * link's end nodes and a node's incoming and outgoing links. These also turn a selection in the
 * link table into the pair of nodes to select here.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using LANNOLOR.Amelia.DataModule.Interface.Services;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.NodesEditor
{
    public class NodesEditorViewPresenter : DbEditorCommon.EditorBase.DBEditorPresenterBase<INodesEditorView>
    {

        #region information methods
        protected override void OnViewSet()
        {
            // When DataProvider is already set, the container and node table are left as they are.
            if (DataProvider != null) return;

            // Passing true makes the service lookup required rather than optional.
            DataTables = this.WorkItem.Services.Get<IDataTableContainer>(true);

            MuTable = DataTables["msm_Node"];
        }

        #endregion

        #region Crosssection methods
        internal Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The given type needs a parameterless constructor and must implement ISmartPartInfo,
            // or creation or the cast throws.
            Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo smartPartInfo = (Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;
            return smartPartInfo;
        }
        #endregion

        #region QH curve
        public void GetToFromNodeFromLinkId(string muid, out string toNode, out string fromNode)
        {
            // Both ends are read by the link's muid; note the out parameters come to-node first,
            // from-node second.
            fromNode = DataTables["msm_Link"].GetString(muid, "_FromNodeID");
            toNode = DataTables["msm_Link"].GetString(muid, "_ToNodeID");
        }
        #endregion

        #region Ajcent links
        public void GetInOutLinksByNodeId(string muid, out List<string> inLinks, out List<string> outLinks)
        {
            // Throws InvalidCastException if the link table does not implement IMSMLinkTable.
            IMUFromToNodesTable linkTable = (IMSMLinkTable)DataTables["msm_Link"];

            linkTable.GetInOutMuidsByNodeID(muid, out inLinks, out outLinks);
        }
        #endregion Node links

        #region correlated selection

        /// <summary>
        /// Only the first muid is used: a link selection yields [fromNode, toNode], any other table
        /// an empty list, and null or empty input null.
        /// </summary>
        public void ConcernedSelectionFired(string concernedTable, List<string> consernedMuids, out List<string> ownRowToSelect)
        {
            ownRowToSelect = null;

            if (consernedMuids == null || consernedMuids.Count == 0)
                return;

            List<string> ownRowMuids = new List<string>();

            var consernedMuid = consernedMuids[0];
            switch (concernedTable)
            {
                case "msm_Link":
                    {
                        string toNode, fromNode;
                        GetToFromNodeFromLinkId(consernedMuid, out toNode, out fromNode);
                        ownRowMuids.Add(fromNode);
                        ownRowMuids.Add(toNode);
                    }
                    break;
                default:
                    break;
            }

            ownRowToSelect = ownRowMuids;
        }
        #endregion correlated selection

        public List<string> GetBasinGeomIds()
        {
            IMSMNodeTable nodeTable = (IMSMNodeTable)DataTables["msm_Node"];
            return nodeTable.GetBasinGeomIds();
        }

        public List<string> GetQhRelationIds()
        {
            IMSMNodeTable nodeTable = (IMSMNodeTable)DataTables["msm_Node"];
            return nodeTable.GetQhRelationIds();
        }

        public List<string> GetHeadLossIds()
        {
            return DataTables["msm_LossPar"].GetMUIDs();
        }

        public string GetHeadLossMethod(string muid)
        {

            if (String.IsNullOrEmpty(muid))
            {
                return null; // removes backsort one level, where no table cells should be edited
            }


            // A missing value defaults to 1; a stored 3 becomes "3" and is matched against each
            // domain entry's Value string.
            int? method = DataTables["msm_LossPar"].GetInt(muid, "OutletShapeNo") ?? 1;

            var weirTypes = DataProvider.GetDomainFieldStrings("msm_LossPar", "OutletShapeNo", null);

            var weirType = weirTypes.Where(headloss => headloss != null && headloss.Value == method.ToString()).FirstOrDefault();

            // Reached when no domain entry has that value.
            if (weirType == null)
                throw new Exception("Head loss method value failed to map to the enum string.");

            // maps value to the string enum
            return weirType.Name;
        }

    }
}
