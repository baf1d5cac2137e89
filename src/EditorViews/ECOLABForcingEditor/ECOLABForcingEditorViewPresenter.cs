using System;
using System.Collections.Generic;
using System.Linq;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABForcingEditor
{
    using DbEditorCommon.EditorBase;

    using LANNOLOR.Amelia.DataModule.Interface.Services;
    using LANNOLOR.Mike1D.Generic;
    using LANNOLOR.Amelia.SharedComponents;

    /// <summary>
    /// Presenter of the ECOLAB forcing editor view
    /// </summary>
    public class ECOLABForcingEditorViewPresenter : DBEditorPresenterBase<IECOLABForcingEditorView>
    {
        /// <summary>
        /// When view is set, setup the data provider from the data tables for this editor
        /// </summary>
        protected override void OnViewSet()
        {
            // Tables are set up only when no data provider has been supplied already.
            if (DataProvider == null)
            {
                DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
                MuTable = DataTables["msm_ECOLABForcing"];
            }
        }

        #region Helper methods

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Creates a new instance
            ISmartPartInfo smi = (ISmartPartInfo) Activator.CreateInstance(smartPartInfoType);
            smi.Title = MuTable.TableDisplayName;
            smi.Description = MuTable.Description;
            return smi;
        }

        /// <summary>
        /// insert all forcing form the template with forcing id. 
        /// </summary>
        /// <param name="tempId">template ID</param>
        public void InsertAllForcingFromEcoTemp(string tempId)
        {
            // Returns without changes when the ID is empty, no template row has this MUID, or the
            // template yields no forcings.
            if (string.IsNullOrEmpty(tempId))
            {
                return; 
            }

            var tempPath = GetTemplateFilePath(tempId);
            if (tempPath == null)
            {
                return; 
            }

            var forceList = ParseForcingID(tempPath);
            
            if (forceList == null || forceList.Count <= 0)
            {
                return; 
            }

            // All forcing rows are inserted within one transaction.
            DataTables.BeginTransaction();

            foreach (var force in forceList)
            {
                _insertForcing(tempId, force.Key, force.Value);
            }

            DataTables.EndTransaction();
        }

        /// <summary>
        /// insert the forcing row
        /// </summary>
        /// <param name="tempId">template id</param>
        /// <param name="forceId">forcing id</param>
        /// <param name="id">node id</param>
        private void _insertForcing(string tempId, string forceId, int id)
        {
            var table = this.DataTables["msm_ECOLABForcing"];
            if (table == null)
            {
                return; 
            }

            // A forcing already linked to this template is skipped. Repeating insert-all therefore
            // adds only the missing rows, one per forcing ID.
            var muidList = table.GetMUIDs("ECOLABTemplateID", tempId, "ForcingID", forceId, false);
            if (muidList != null &&  muidList.Count > 0)
            {
                return; 
            }

            string muid = table.CreateUniqueMuid(); 

            var newSraitData = new Dictionary<string, object> { { "ECOLABTemplateID", tempId }, { "ForcingID", forceId }, {"ID", id} };
            // The MUID is passed by ref, so the insert may hand back a different key than the one
            // created.
            table.InsertByCommand(ref muid, null, newSraitData);

        }

        /// <summary>
        /// parse templet file to insert forcing paramter
        /// </summary>
        /// <param name="tempPath">template path</param>
        /// <returns>the dictionary from forcing ID to node ID</returns>
        public Dictionary<string, int> ParseForcingID(string tempPath)
        {
            return ECOLABTemplateParser.GetECOLABTemplateIDByType(tempPath, ECOLABNodeType.Forcing);
        }

        /// <summary>
        /// Get Template file path by muid
        /// </summary>
        /// <param name="muid">template id</param>
        /// <returns>template file path</returns>
        public string GetTemplateFilePath(string muid)
        {
            // Stays null when no template row has this MUID. Callers treat null as "no template
            // file".
            string tempPath = null;

            var tempTable = DataTables["msm_ECOLABTemplate"];
            var tempRow = tempTable.GetRow(muid);

            if (tempRow != null)
            {
                tempPath = tempRow.Data[tempTable.Columns.GetIndex("TemplateFilename")];
            }

            return tempPath;
        }

        /// <summary>
        /// Get the template id List
        /// </summary>
        /// <returns>the template ids</returns>
        public List<string> GetTemplateIds()
        {
            // Every template row's MUID is a template ID that can be chosen.
            return DataTables["msm_ECOLABTemplate"].GetMUIDs();
        }

        #endregion
    }
}
