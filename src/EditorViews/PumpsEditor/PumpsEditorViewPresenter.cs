/*
 * Gives a pumps editor view its data by reading the pump and node tables from a shared data-table
 * container. OnViewSet must run first, because it fetches that container from the WorkItem
 * services and picks the pump table as MuTable. GetSmartPartInfo reads MuTable, and the remaining
 * methods look tables up by name in DataTables.
 */
using System.Collections.Generic;
using LANNOLOR.Amelia.CSEditors.EditorViews;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;
using System;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.PumpsEditor {

    public class PumpsEditorViewPresenter : DBEditorPresenterBase<IPumpsEditorView> {

        protected override void OnViewSet() {
            // When DataProvider is already set, neither DataTables nor MuTable is assigned here.
            if (DataProvider != null)
                return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_Pump"];
        }

        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType) {
            // smartPartInfoType needs a parameterless constructor and must implement
            // ISmartPartInfo, or creating or casting it throws.
            var info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;

            return info;
        }

        public double? GetNodeBottomLevel(string muid) {
            return DataTables["msm_Node"].GetDouble(muid, "InvertLevel", true);
        }

        /// <summary>
        /// Note the parameter order: toNode comes before fromNode, while the values are read from
        /// _FromNodeID and then _ToNodeID.
        /// </summary>
        public void GetToFromNodesFromPumpID(string muid, out string toNode, out string fromNode) {
            fromNode = DataTables["msm_Pump"].GetString(muid, "_FromNodeID");
            toNode = DataTables["msm_Pump"].GetString(muid, "_ToNodeID");
        }

        public List<string> GetCapacityCurvesQH() {
            return ((IMSMPumpTable) DataTables["msm_Pump"]).GetCapacityCurvesQH();
        }

        public List<string> GetCapacityCurvesQdH() {
            return ((IMSMPumpTable) DataTables["msm_Pump"]).GetCapacityCurvesQdH();
        }

        public bool ShowPM(string nodeMuid) {
            // Only a PMTypeNo of exactly 1 gives true; any other value gives false.
            return DataTables["msm_Node"].GetInt(nodeMuid, "PMTypeNo") == 1;
        }
    }
}
