/*
 * Presenter for the water quality boundary properties editor, built on the shared DB editor base.
 * When the view is set, it takes the data table container from the work item's services and keeps
 * the msm_WQBoundaryProperties table, which the smart part title and description come from. The
 * rest turns row data into short display strings for the view: flags for a boundary type number, a
 * summary of a linked AD component, and a summary of a linked boundary row from msm_BBoundary. The
 * summaries read DataTables, so OnViewSet must have filled it first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOLOR.Amelia.CSEditors.EditorViews.HDBoundaryConditionEditor;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.WaterQualityPropertiesEditor
{
    public class WaterQualityPropertiesEditorViewPresenter : DBEditorPresenterBase<IWaterQualityPropertiesEditorView>
    {
        /// <summary>
        /// Tables are fetched only when no DataProvider is set. If one is set, DataTables and
        /// MuTable stay as they were, and the summary methods depend on them.
        /// </summary>
        protected override void OnViewSet()
        {
            if (DataProvider != null)
                return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_WQBoundaryProperties"];
        }

        /// <summary>
        /// The type must have a public parameterless constructor and implement ISmartPartInfo, or
        /// the create or the cast throws. The title and description come from MuTable, so this
        /// needs OnViewSet to have set it.
        /// </summary>
        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            var info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }

        /// <summary>
        /// The flags depend only on the numeric type. A string that does not parse leaves typeNo at
        /// 0, so all three flags are false. For example, "2" gives isTypeWithAD and
        /// isFractionUsable true, and "4" gives isTypeWithST and isFractionUsable true.
        /// </summary>
        public IDictionary<string, bool> GetTypeInfo(string strTypeNo)
        {
            int typeNo;
            int.TryParse(strTypeNo, out typeNo);
            var typeInfo = new Dictionary<string, bool>
            {
                {"isTypeWithST",new []{3,4}.Contains(typeNo)},
                {"isTypeWithAD",new []{1,2,5,6}.Contains(typeNo)},
                {"isFractionUsable",new []{2,4}.Contains(typeNo)}
            };
            return typeInfo;
        }

        /// <summary>
        /// All three outputs start empty, so an empty id or an id missing from msm_ADComponent
        /// returns three empty strings rather than placeholder text.
        /// </summary>
        public void GetAdSummary(string adId, out string type, out string decay, out string ini)
        {
            ini = string.Empty;
            type = string.Empty;
            decay = string.Empty;

            if (string.IsNullOrEmpty(adId))
            {
                return;
            }

            var tableAd = DataTables["msm_ADComponent"];

            if (!tableAd.IsMUIDExist(adId))
            {
                return;
            }

            var tableAdIni = DataTables["msm_ADComponentIni"];
            var adTypeList = DataTables.GetDomain("msm_ADComponent", "TypeNo");

            // A null TypeNo is looked up as -1. If the domain has no match, adType stays null and
            // the type text shows the null placeholder.
            adTypeList.TryGetValue(tableAd.GetInt(adId, "TypeNo") ?? -1, out var adType);
            type = Resources.Type + @":" + (adType ?? Resources.WaterQualityPropertiesEditorPresenter_null);
            var adDecay = tableAd.GetDouble(adId, "DecayConst", true);
            decay = Resources.Decay_constant + (!adDecay.HasValue ? Resources.WaterQualityPropertiesEditorPresenter_null : adDecay.ToString());

            // Single quotes in the id are doubled so the filter string stays valid. Only rows
            // whose ConnectionTypeNo is 1 are read.
            var connectionTypeNo = "ComponentID = '" + adId.Replace("'", "''") + "' and ConnectionTypeNo = 1";
            var adIniLocalValue = tableAdIni.GetMuidDoubleFieldsWhereOrder("InitCondLocalValue", connectionTypeNo);
            // Only the first value in the returned order is used. The loop breaks after one pass.
            foreach (var localValue in adIniLocalValue)
            {
                ini = Resources.Initial_condition + localValue.Value;
                break;
            }
            // Reached when the query gave no rows, so the initial condition text falls back to the
            // null placeholder.
            if (string.IsNullOrEmpty(ini))
            {
                ini = Resources.Initial_condition + Resources.WaterQualityPropertiesEditorPresenter_null;
            }
        }

        /// <summary>
        /// An empty id or a missing row returns three empty strings. Otherwise every output gets
        /// its label prefix and ends in a value or the null placeholder.
        /// </summary>
        public void GetBcSummary(string bcId, out string infoSpatial, out string infoTempo, out string infoDescription)
        {
            infoSpatial = "";
            infoTempo = "";
            infoDescription = "";

            if (string.IsNullOrEmpty(bcId))
            {
                return;
            }

            var tableB = DataTables["msm_BBoundary"];
            var rowBcValue = tableB.GetRow(bcId);

            if (rowBcValue == null)
            {
                return;
            }

            var localSpatial = rowBcValue.Data[tableB.Columns.GetIndex("ConnectionTypeNo")];
            var localVariation = rowBcValue.Data[tableB.Columns.GetIndex("VariationNo")];
            var localDescription = rowBcValue.Data[tableB.Columns.GetIndex("Description")];
            var localType = rowBcValue.Data[tableB.Columns.GetIndex("TypeNo")];
            var bcTypeInfo = HdBoundaryConditionEditorViewPresenter.GetBcTypeInfo(localType);

            infoSpatial = Resources.WaterQualityPropertiesEditorPresenter_Spatial_extent;
            if (string.IsNullOrEmpty(localSpatial))
                infoSpatial += Resources.WaterQualityPropertiesEditorPresenter_null;
            else
            {
                // int.Parse throws on a non-numeric code. Codes other than 1, 2, 3 and 5 leave
                // only the spatial label.
                var intSpatial = int.Parse(localSpatial);
                if (intSpatial == 3)
                {
                    infoSpatial += Resources.WaterQualityPropertiesEditorPresenter_Individual;
                    // Node and outlet level types read NodeID and link types read LinkID. Any
                    // other type reads CatchID. An outlet level type is shown with the Outlet
                    // label instead of the column name.
                    var locationColumnName = bcTypeInfo["isNode"] || bcTypeInfo["isOutLevel"] ? "NodeID" : bcTypeInfo["isLink"] ? "LinkID" : "CatchID";
                    var locationValue = rowBcValue.Data[tableB.Columns.GetIndex(locationColumnName)];
                    infoSpatial += (bcTypeInfo["isOutLevel"] ? Resources.WaterQualityPropertiesEditorPresenter_Outlet : locationColumnName) + ":" +
                        (string.IsNullOrEmpty(locationValue) ? Resources.WaterQualityPropertiesEditorPresenter_null : locationValue);
                }
                else if (intSpatial == 5)
                {
                    infoSpatial += Resources.WaterQualityPropertiesEditorPresenter_Geo_coded;
                    // The stored LoadCategoryNo is parsed and used as the key into the
                    // msm_BBoundary LoadCategoryNo domain to get its display text.
                    var catecoryDomain = DataTables.GetDomain("msm_BBoundary", "LoadCategoryNo");
                    var index = rowBcValue.Data[tableB.Columns.GetIndex("LoadCategoryNo")];
                    infoSpatial += string.IsNullOrEmpty(index)
                        ? Resources.WaterQualityPropertiesEditorPresenter_null
                        : catecoryDomain[int.Parse(index)];
                }
                else if (intSpatial == 2)
                {
                    infoSpatial += Resources.WaterQualityPropertiesEditorPresenter_List;
                    var table = rowBcValue.Data[tableB.Columns.GetIndex("ListName")]; ;
                    infoSpatial += string.IsNullOrEmpty(table) ? Resources.WaterQualityPropertiesEditorPresenter_null : table;
                }
                else if (intSpatial == 1)
                {
                    infoSpatial += Resources.ALL;
                }
            }

            infoTempo = Resources.WaterQualityPropertiesEditorPresenter_Temporal_variation;
            if (string.IsNullOrEmpty(localVariation))
                infoTempo += Resources.WaterQualityPropertiesEditorPresenter_null;
            else
            {
                var cValue = rowBcValue.Data[tableB.Columns.GetIndex("ConstantValue")];
                var cycValue = rowBcValue.Data[tableB.Columns.GetIndex("CyclicValue")];
                var tsFile = rowBcValue.Data[tableB.Columns.GetIndex("TSConnection")];
                var intVari = int.Parse(localVariation);
                if (intVari == 1)
                {
                    infoTempo += Resources.WaterQualityPropertiesEditorPresenter_Constant_Value +
                                     (string.IsNullOrEmpty(cValue) ? Resources.WaterQualityPropertiesEditorPresenter_null : cValue);
                }
                else if (intVari == 2)
                {
                    infoTempo += Resources.WaterQualityPropertiesEditorPresenter_Cyclic_Value +
                                     (string.IsNullOrEmpty(cycValue) ? Resources.WaterQualityPropertiesEditorPresenter_null : cycValue);
                }
                else if (intVari == 3)
                {
                    infoTempo += Resources.WaterQualityPropertiesEditorPresenter_Time_series_File_path +
                                     (string.IsNullOrEmpty(tsFile) ? Resources.WaterQualityPropertiesEditorPresenter_null : tsFile);
                }
            }

            infoDescription = Resources.Description + (string.IsNullOrEmpty(localDescription) ? Resources.WaterQualityPropertiesEditorPresenter_null : localDescription);
        }

        /// <summary>
        /// Closing just delegates to the base class CloseView.
        /// </summary>
        public override void OnCloseView()
        {
            CloseView();
        }
    }
}
