/*
 * Configures the controls editor's data. On first view setup it takes msm_RTC as the master grid's
 * table and msm_RTCRule as the second grid's table, whose rows are filtered by RTCMUID and ordered
 * by SequenceNo. It also titles the smart part from the master table and lists sensor MUIDs for
 * callers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ControlsEditor
{
    public class ControlsEditorViewPresenter : DBEditorPresenterBase<IControlsEditorView>
    {
        #region Overrides of DBEditorPresenterBase
        protected override void OnViewSet()
        {
            if(DataProvider != null)
                return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_RTC"];
            SecondGridFilterField = "RTCMUID";
            SecondGridSortField = "SequenceNo";
            SecondMuTable = DataTables["msm_RTCRule"];
        }
        #endregion

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            var smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;
            return smartPartInfo;
        }

        public Dictionary<string, DbType> GetSensorList()
        {
            var sensorTable = DataTables["msm_RTCSensor"];
            var muidList = sensorTable.GetMUIDs();
            // Each MUID in msm_RTCSensor maps to DbType.Double, so two sensors give two entries,
            // both typed Double; ToDictionary throws on a duplicate MUID.
            return muidList.ToDictionary(muid => muid, muid => DbType.Double);
        }
    }
}
