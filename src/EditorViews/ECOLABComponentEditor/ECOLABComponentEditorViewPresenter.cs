/*
 * Gives the component editor view its data. It resolves the table container from the work item's
 * services and exposes the template and AD component ID lists, a template's file path and the
 * dissolved-state variables parsed from that file. It also inserts component rows, using
 * CheckStateVariableExist so that a template/variable pair already stored is skipped and returns
 * null.
 */
using System.Collections.Generic;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.SharedComponents;
using Microsoft.Practices.CompositeUI.SmartParts;
using System;


namespace LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABComponentEditor
{
    public class ECOLABComponentEditorViewPresenter : DBEditorPresenterBase<IECOLABComponentEditorView>
    {
        protected override void OnViewSet()
        {
            // Returns early once a data provider exists, so the container and MuTable are looked
            // up only on the first call.
            if (DataProvider != null)
                return;
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);

            MuTable = DataTables["msm_ECOLABComponent"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType) 
        {
            // The type is created by reflection, so it needs a parameterless constructor; its
            // title and description come from the table.
            var smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);

            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;

            return smartPartInfo;
        }

        public List<string> GetTemplateIds()
        {
            return DataTables["msm_ECOLABTemplate"].GetMUIDs();
        }

        public List<string> GetComponentsIds()
        {
            return DataTables["msm_ADComponent"].GetMUIDs();
        }

        public string GetTemplateFilePath(string muid)
        {
            // Returns null when no template row has this muid; otherwise returns the row's
            // TemplateFilename value.
            string filepath = null;
            IMUTable temNode = DataTables["msm_ECOLABTemplate"];
            IRowData row = temNode.GetRow(muid);
            if (row != null)
            {
                filepath = row.Data[temNode.Columns.GetIndex("TemplateFilename")];
            }
            return filepath;
        }

        public Dictionary<string, int> ParseStateVariablesID(string tempPath)
        {
            // Keys are state variable IDs, which the view shows in the combo; each value is the
            // integer stored in the ID column on insert.
            return  ECOLABTemplateParser.GetECOLABTemplateIDByType(tempPath, ECOLABNodeType.DissolvedState);
        }

        public bool CheckStateVariableExist(string tempId, string stateVar)
        {
            IMUTable table = DataTables["msm_ECOLABComponent"];
            if (table != null)
            {
                // Matches rows on both ECOLABTemplateID and StateVariableID; a missing table
                // counts as not existing.
                var list = table.GetMUIDs("ECOLABTemplateID",
                tempId,
                "StateVariableID",
                stateVar);
                return list.Count > 0;
            }
            return false;
        }

        public string InsertStateVariable(string tempId, string stateVar, int statVarId, bool notify = false)
        {
            if (CheckStateVariableExist(tempId, stateVar))
            {
                return null;
            }
            // Stays null when the pair exists or the table is missing; otherwise InsertByCommand
            // fills it through ref.
            string muid = null;
            IMUTable table = DataProvider.MuTable;
            if (table != null)
            {
                Dictionary<string, object> data = new Dictionary<string, object>
                {
                    {"ECOLABTemplateID",tempId},
                    {"StateVariableID",stateVar},
                    {"ID",statVarId}
                };
                // notify defaults to false here; the view raises its own DbTableChanged for each
                // returned muid.
                table.InsertByCommand(ref muid, null, data, null, notify);
            }
            return muid;
        }
    }
}
