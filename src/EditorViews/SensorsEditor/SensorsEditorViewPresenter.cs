/*
 * Supports the sensors editor view by reading from a shared container of data tables. When the
 * view is first set, it takes the IDataTableContainer service from the work item and uses the
 * msm_RTCSensor table as its main table. That table's display name and description are used to
 * title the smart part. The other methods look up tables by name in the same container to return
 * geometry points, a node's incoming and outgoing links, an element's from and to nodes, and a
 * chainage range hint for a link.
 */
using System;
using System.Collections.Generic;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.SharedComponents;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.SensorsEditor
{
    public class SensorsEditorViewPresenter : DBEditorPresenterBase<ISensorsEditorView>
    {
        /// <summary>
        /// This method is called when the view is assigns to the presenter
        /// </summary>
        protected override void OnViewSet()
        {
            // When a DataProvider is already set, DataTables and MuTable are left as they are.
            if (DataProvider != null) return;
            // The true argument makes the service lookup require the container to exist instead of
            // quietly returning nothing.
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_RTCSensor"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The given type is built through its parameterless constructor and must implement
            // ISmartPartInfo, or the cast fails.
            ISmartPartInfo info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }

        /// <summary>
        /// Gets the Geometry object of the given MuID and of the specified table
        /// </summary>
        /// <param name="table">The table name or alias</param>
        /// <param name="muid">The MUID</param>
        /// <returns>The Geometry object or <c>null</c> if not found or the table is not of geometry type</returns>
        public List<Point2D> GetGeometry(string table, string muid)
        {
            List<Point2D> geom = null;
            // A table that is not a geometry table leaves geom null, so the caller gets null
            // rather than an empty list.
            if (DataTables[table] is IMUGeomTable)
            {
                geom = (DataTables[table] as IMUGeomTable).GetGeometry(muid);
            }
            return geom;
        }

        public void GetInOutLinksByNodeId(string muid, out List<string> inLinks, out List<string> outLinks)
        {
            // The msm_Link table is cast to IMSMLinkTable, and both output lists come entirely
            // from its GetInOutMuidsByNodeID.
            IMUFromToNodesTable table = (IMSMLinkTable)DataTables["msm_Link"];
            table.GetInOutMuidsByNodeID(muid, out inLinks, out outLinks);
        }

        public string GetLinkChainageHint(string locationType, string muid)
        {
            // A hint is produced only for location type "2" with a non-empty MUID, and only if
            // that link exists and has a length, e.g. length "120" gives "0 - 120" followed
            // directly by the column's unit description.
            if (locationType == "2" && !String.IsNullOrEmpty(muid))
            {
                IMUTable linkTable = DataProvider.MuTables["msm_Link"];
                if (linkTable.IsMUIDExist(muid))
                {
                    IRowData row = linkTable.GetRow(muid);
                    var linkLen = row.Data[linkTable.Columns.GetIndex("GeometricLength")];
                    if (!String.IsNullOrEmpty(linkLen))
                    {
                        return ("0 - " + linkLen + linkTable.Columns["GeometricLength"].UserUnitDescription);
                    }
                }
            }
            // Any other location type, unknown link or empty length gives an empty string.
            return String.Empty;
        }

        public void GetFromToNodeID(string table, string muid, out string fromNode, out string toNode)
        {
            fromNode = null;
            toNode = null;
            // With an empty table name both outputs stay null and no table is read.
            if (String.IsNullOrEmpty(table))
                return;

            var tableSource = DataTables[table];
            fromNode = tableSource.GetString(muid, "_FromNodeID");
            toNode = tableSource.GetString(muid, "_ToNodeID");
        }
    }
}
