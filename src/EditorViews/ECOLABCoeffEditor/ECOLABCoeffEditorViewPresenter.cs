/*
 * Presenter for the ECOLAB coefficient editor, set up against the "msm_ECOLABCoeff" table in the
 * same way as the other editors. It can also fill coefficients from a template. The template's
 * muid gives its file path in "msm_ECOLABTemplate", the file is parsed for coefficient nodes, and
 * each missing template/coefficient pair is inserted inside one transaction.
 */
using System;
using System.Collections.Generic;
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.SharedComponents;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABCoeffEditor
{
    public class ECOLABCoeffEditorViewPresenter : DBEditorPresenterBase<IECOLABCoeffEditorView>
    {
        protected override void OnViewSet()
        {
            if (DataProvider != null)
                return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_ECOLABCoeff"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            ISmartPartInfo smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;
            return smartPartInfo;
        }

        /// <summary>
        /// Does nothing, and starts no transaction, if the id is empty, if no template row exists,
        /// or if the parse yields no coefficients.
        /// </summary>
        public void InsertAllCoeffFromEcoTemp(string tempId)
        {
            if (string.IsNullOrEmpty(tempId))
                return;
            string tempPath = GetTemplateFilePath(tempId);
            if (tempPath == null)
                return;

            Dictionary<string, int> dict = ParseCoeffID(tempPath);
            if (dict == null || dict.Count <= 0)
                return;

            DataTables.BeginTransaction();
            foreach (var pair in dict)
            {
                // Each key becomes CoeffID and its value becomes ID.
                _insertCoeffi(tempId, pair.Key, pair.Value);
            }
            DataTables.EndTransaction();
        }

        private void _insertCoeffi(string tempId, string forceId, int id)
        {
            IMUTable table = DataTables["msm_ECOLABCoeff"]; 
            if(table == null)
                return;
            // Skips any pair that already has a row. For example, if coefficients A and B are
            // parsed and A already exists for this template, only B is inserted, so running the
            // method again adds nothing twice.
            List<string> muids = table.GetMUIDs("ECOLABTemplateID", tempId, "CoeffID", forceId);
            if(muids != null && muids.Count > 0)
                return;

            string uniqueID = table.CreateUniqueMuid();
            Dictionary<string, object> dict = new Dictionary<string, object>()
            {
                {"ECOLABTemplateID", tempId},
                {"CoeffID", forceId},
                {"ID", id}
            };
            // uniqueID is passed by ref, so the table may hand back a different muid.
            table.InsertByCommand(ref uniqueID, null, dict, null);
        }

        public Dictionary<string , int> ParseCoeffID(string tempPath)
        {
            // Reads the template file for coefficient nodes and returns them keyed by coefficient
            // id, each with an integer id.
            return ECOLABTemplateParser.GetECOLABTemplateIDByType(tempPath, ECOLABNodeType.Coeff);   
        }

        public string GetTemplateFilePath(string muid)
        {
            string tempPath = null;
            IMUTable table = DataTables["msm_ECOLABTemplate"];
            // The path stays null when no template row has this muid.
            IRowData ecoRowData = table.GetRow(muid);
            if(ecoRowData != null)
            {
                // The cell is found by the column name "TemplateFilename", and its text is used as
                // the file path.
                int fileNameId = table.Columns.GetIndex("TemplateFilename");
                tempPath = ecoRowData.Data[fileNameId];
            }
            return tempPath;
        }

        /// <summary>
        /// Gives the muids of all template rows, for example so a user can pick one.
        /// </summary>
        public List<string> GetTemplateIds()
        {
            IMUTable table = DataTables["msm_ECOLABTemplate"];
            return table.GetMUIDs();
        }
    }
}
