/*
 * Maps a boundary-condition type number, given as a string, to the parameter unit for its value
 * fields and to the table, title and filter for picking its target object. GetTypeInfo depends on
 * the flag dictionary built by GetBcTypeInfo. The presenter's table metadata, loaded when the view
 * is set, supplies the smart-part title and description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Generic.MikeZero;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.HDBoundaryConditionEditor
{
    public class HdBoundaryConditionEditorViewPresenter : DBEditorPresenterBase<IHDBoundaryConditionEditorView>
    {
        /// <summary>
        /// Only when no DataProvider is present does this fetch the data-table container from the
        /// work item's services and take its "msm_BBoundary" table.
        /// </summary>
        protected override void OnViewSet()
        {
            if (DataProvider != null)
                return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_BBoundary"];
        }

        /// <summary>
        /// Reads MuTable for the title and description. The type passed in must have a
        /// parameterless constructor and implement ISmartPartInfo, or creation or the cast fails.
        /// </summary>
        internal Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            var info = (Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }

        public IDictionary<string, eumItem> GetUnitInfo(string strTypeNo)
        {
            int typeNo;
            // A string that does not parse leaves typeNo at 0, which matches no flag and ends as
            // eumIItemUndefined.
            int.TryParse(strTypeNo, out typeNo);
            bool isCatchment = typeNo == 9 ||
                               typeNo == 10 ||
                               typeNo == 11;

            bool isnodelink = typeNo == 13 ||
                              typeNo == 14;  

            bool isLoadPointPerUnit = typeNo == 12;

            bool isLoadPoint = new [] {4, 5, 6, 7, 8}.Contains(typeNo);
            bool isRunfall = typeNo == 1;
            bool isFromSW = typeNo == 2;
            bool isFromGW = typeNo == 3;
            // The first true test wins, so "12" gives eumIWaterLevel, "5" (a load point) gives
            // eumIDischarge, and "0" gives eumIItemUndefined.
            eumItem unitId = isLoadPointPerUnit
                ? eumItem.eumIWaterLevel
                : isFromSW
                    ? eumItem.eumITemperature
                    : isFromGW
                        ? (eumItem)100447
                        : isRunfall
                            ? (eumItem)100070
                            : isCatchment || isLoadPoint || isnodelink
                                ? eumItem.eumIDischarge
                                : eumItem.eumIItemUndefined;

            // The same unit is used for the constant, cyclic and constant-from value fields.
            IDictionary<string, eumItem> unitDictionary = new Dictionary<string, eumItem> { { "ConstantValue", unitId }, { "CyclicValue", unitId }, { "ConstantFromValue", unitId } };
            return unitDictionary;
        }

        public void GetTypeInfo(string typeNo, out IMUTable targetTable, out string typeFilterField, out string typefilter, out string selectorTitle)
        {
            IDictionary<string, bool> typeInfo = GetBcTypeInfo(typeNo);
            // Node and outlet types both target the node table. For "12", isOutLevel picks
            // msm_Node, the title "Select outlet" and filter "3" on TypeNo. For "7", no flag
            // matches, so the result is the catchment table with a null field and filter.
            targetTable = (typeInfo["isNode"] || typeInfo["isOutLevel"]) ? DataProvider.MuTables["msm_Node"] :
                                        typeInfo["isLink"] ? DataProvider.MuTables["msm_Link"] : DataProvider.MuTables["msm_Catchment"];
            selectorTitle = "Select " + (typeInfo["isNode"] ? "node" : typeInfo["isOutLevel"] ? "outlet" : typeInfo["isLink"] ? "link" : "catchment");
            typeFilterField = typeInfo["isLink"] ? "TypeNo" : typeInfo["isNode"] ? "TypeNo" : typeInfo["isOutLevel"] ? "TypeNo" : null;
            typefilter = typeInfo["isOutLevel"] ? "3" : typeInfo["isNode"] ? "1,2" : null;
        }

        public static IDictionary<string, bool> GetBcTypeInfo(string strTypeNo)
        {
            int typeNo;
            int.TryParse(strTypeNo, out typeNo);

            // All ten keys are always present, so GetTypeInfo can index them without a missing-key
            // error. The flags can overlap: "1" sets both isCatchment and isRunfall.
            IDictionary<string, bool> typeInfo =
                new Dictionary<string, bool> {
                    { "isCatchment", typeNo > 0 && typeNo < 7 },
                    { "isLoadPoint", typeNo == 7 || typeNo == 8 },
                    { "isLoadPointDischarge", typeNo == 7 },
                    { "isLoadPointDischargePerUnit", typeNo == 8 },
                    { "isNode", typeNo == 9 || typeNo == 13 },
                    { "isLink", typeNo == 10 || typeNo == 14 },
                    { "isOutLevel", typeNo == 12 },
                    { "isFromResult", typeNo == 11 },
                    { "isRunfall", typeNo == 1 },
                    { "isCyclicImpossible", typeNo == 1 || typeNo == 2 || typeNo == 3 || typeNo == 11 }
                };

            return typeInfo;
        }        
    }
}
