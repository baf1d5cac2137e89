/*
 * Presenter for a links editor view that answers the view's queries from a table container taken
 * from the work item's services. OnViewSet stores that container and the "msm_Link" table, and the
 * other methods need it to have run first. They then look tables up by name on each call and
 * delegate to them. A selection of a node elsewhere is turned into the ids of links entering and
 * leaving that node.
 */
using LANNOLOR.Amelia.CSEditors.Interface;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LinksEditor
{
	public class LinksEditorViewPresenter : DBEditorPresenterBase<ILinksEditorView>
	{
		protected override void OnViewSet()
		{
			// When a DataProvider is already set, the container and link table are not fetched.
			if (this.DataProvider != null)
			{
				return;
			}
			this.DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
			this.MuTable = DataTables["msm_Link"];
		}

		internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
		{
			// The given type needs a public parameterless constructor and must implement
			// ISmartPartInfo, or creation or the cast throws.
			ISmartPartInfo info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
			info.Title = MuTable.TableDisplayName;
			info.Description = MuTable.Description;
			return info;
		}

		/// <summary>
		/// Searches for in and out links given a node muid
		/// </summary>
		/// <param name="muidNode">Node Muid</param>
		/// <param name="inLinks">List of Links coming in to the node</param>
		/// <param name="outLinks">List of Links coming out of the node</param>
		public void GetInOutLinksFromNodeId(string muidNode, out List<string> inLinks, out List<string> outLinks)
		{
			((IMSMLinkTable)DataTables["msm_Link"]).GetInOutMuidsByNodeID(muidNode, out inLinks, out outLinks);
		}

		public void ConcernedSelectionFired(string concernedTable, List<string> consernedMuids, out List<string> ownRowToSelect)
		{
			// ownRowToSelect stays null for a null or empty selection and for any table other than
			// "msm_Node".
			ownRowToSelect = null;
			if (consernedMuids == null || consernedMuids.Count == 0)
				return;

			List<string> relatedLinkRows = null;

			// Only the first selected muid is used; any further ones are ignored.
			var concernedTableMuid = consernedMuids[0];

			List<string> outLinks;
            switch (concernedTable)
            {
	            case "msm_Node":
                   GetInOutLinksFromNodeId(concernedTableMuid, out relatedLinkRows, out outLinks);

                   // The in-link list is reused as the result, so it ends up holding in-links
                   // followed by out-links.
                   relatedLinkRows.AddRange(outLinks);
		             break;
            }
            ownRowToSelect = relatedLinkRows;
		}

		public List<string> GetCrsIds()
		{
			return DataTables["ms_CRS"].GetMUIDs();
		}


        public double? GetNodeBottomLevel(string muid)
		{
			 return DataTables["msm_Node"].GetDouble(muid, "InvertLevel", true);
		}

        public List<string> GetMaterialIds()
        {
            return DataTables["ms_Material"].GetMUIDs();
        }

        public List<string> GetFunctionStrings(string regulationType)
        {
            return ((IMSMLinkTable)DataTables["msm_Link"]).GetFunctionStrings(regulationType);
        }

		public double? GetMaterialValue(string muid, string field)
		{
			return ((IMSMLinkTable) DataTables["msm_Link"]).GetMaterialValue(muid, field);
		}
	}
}
