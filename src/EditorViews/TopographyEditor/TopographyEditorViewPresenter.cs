using System;
using System.Collections.Generic;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.TopographyEditor
{
    /// <summary>
    /// Presenter of <see cref="TopographyEditorView"/>: the topographies of natural channels (msm_Topography)
    /// and their cross sections along the channel (msm_TopographyD).
    /// </summary>
    public class TopographyEditorViewPresenter : DBEditorPresenterBase<ITopographyEditorView>
    {
        /// <summary>
        /// The field of msm_Topography that names the project node (the natural channel) a topography belongs to;
        /// null when the editor shows the topographies of every node.
        /// </summary>
        public string NodeViewIdKey { get; set; }

        protected override void OnViewSet()
        {
            // Skips the table lookup when a data provider is already present.
            if (DataProvider != null) return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_Topography"];
            // Rows of msm_TopographyD are filtered to the current topography by TopographyID and
            // ordered by Chainage.
            SecondGridFilterField = "TopographyID";
            SecondGridSortField = "Chainage";
            SecondMuTable = DataTables["msm_TopographyD"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The type needs a public parameterless constructor and must implement ISmartPartInfo,
            // or the cast throws.
            ISmartPartInfo smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;
            return smartPartInfo;
        }

        /// <summary>
        /// The IDs of the topographies that belong to the specified node (by the field <see cref="NodeViewIdKey"/>),
        /// or of every topography when no key is set.
        /// </summary>
        /// <param name="nodeId">The node ID, e.g. the MUID of a natural channel link.</param>
        public List<string> GetTopoIDList(string nodeId)
        {
            // A null or empty key returns the MUIDs of every topography. Otherwise only rows whose
            // NodeViewIdKey field matches nodeId are returned.
            if (string.IsNullOrEmpty(NodeViewIdKey))
                return MuTable.GetMUIDs();

            return MuTable.GetMUIDs(NodeViewIdKey, nodeId, true);
        }
    }
}
