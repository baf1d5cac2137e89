/*
 * Supplies the catchment editor view with data from a shared data-table container: once the view
 * is attached, the catchment table is picked out, and later calls read named tables from that
 * container. It returns ID lists for parameter choices, builds connection rows into a public list
 * the view reads after each call, and formats multi-line summaries of chosen parameter records
 * with user units.
 */
namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatchmentsEditor
{
    using LANNOLOR.Amelia.CSEditors.Properties;
    using System;
    using System.Windows.Forms;
    using LANNOLOR.Amelia.DbEditorCommon;
    using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
    using Microsoft.Practices.CompositeUI.SmartParts;
    using System.Collections.Generic;
    using LANNOLOR.Amelia.DataModule.Interface.Services;
    using LANNOLOR.Amelia.DataModule.Interface;

    public class CatchmentsEditorViewPresenter : DBEditorPresenterBase<ICatchmentsEditorView>
    {
        /// <summary>
        /// Tables are loaded only when no DataProvider is set; with a provider present, neither
        /// DataTables nor MuTable is assigned here.
        /// </summary>
        protected override void OnViewSet()
        {
            if (DataProvider == null)
            {
                // With true, the CAB service lookup throws if the container is not registered
                // rather than returning null; every later method reads through DataTables.
                DataTables = WorkItem.Services.Get<IDataTableContainer>(true);

                MuTable = DataTables["msm_Catchment"];
            }
        }
        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Built through the type's parameterless constructor and filled from MuTable, so this
            // needs OnViewSet to have set that table first.
            var smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;

            return smartPartInfo;
        }

        /// <summary>
        /// Shared output buffer: GetConnectionsData clears and refills it and returns only the
        /// count, so an empty lookup leaves it empty and returns 0.
        /// </summary>
        public List<string[]> connectionsData = new List<string[]>();
        public int GetConnectionsData(string muid)
        {
            connectionsData.Clear();
            
            var lists = ((IMSMCatchmentTable) DataTables["msm_Catchment"]).GetConnectionInfoFromMuid(muid);
            string action = Resources.Edit;
            for (int i = 0; i < lists.Count; i++)
            {
                // Only the final row gets the add-connection text; earlier rows keep Edit.
                // Example: three rows give Edit, Edit, add-connection; a single row gives only
                // add-connection.
                if (i==lists.Count-1)
                {
                    action = Resources.CatchmentsEditorViewPresenter_GetConnectionsData_Add_connection ;
                }
                var objectName = lists[i][3];
                var item3 = lists[i][4];
                // Each six-string entry takes source columns 2, 3 and 4, then the action, then
                // columns 0 and 1.
                connectionsData.Add(new[] { lists[i][2], objectName,item3,action, lists[i][0], lists[i][1] });
            }

            return connectionsData.Count;
        }

        public List<string> GetParAIDs()
        {
            var cbList = DataTables["msm_HParA"].GetMUIDs();
            return cbList;
        }

        public List<string> GetParBIDs()
        {
            var cbList = DataTables["msm_HParB"].GetMUIDs();
            return cbList;
        }

        public List<string> GetParC1IDs()
        {
            var cbList = DataTables["msm_HParC"].GetMUIDs();
            return cbList;
        }

        /// <summary>
        /// Reads the same msm_HParC table as GetParC1IDs, so both lists hold the same IDs.
        /// </summary>
        public List<string> GetParC2IDs()
        {
            var cbList = DataTables["msm_HParC"].GetMUIDs();
            return cbList;
        }

        public List<string> GetTACurveIDs()
        {
            var cbList = DataTables["ms_Tab"].GetMUIDs("TypeNo", "11", false, null, false);
            return cbList;
        }

        public List<string> GetParRdiIDs()
        {
            var cbList = DataTables["msm_HParRDII"].GetMUIDs();
            return cbList;
        }

        /// <summary>
        /// A null or empty ID returns an empty string without touching any table.
        /// </summary>
        public string GetTAStaticInfo(string hParAid)
        {
            if (string.IsNullOrEmpty(hParAid))
                return string.Empty;

            // Appending the unit description turns the number into text; redfactor below gets no
            // unit.
            var concTime = DataTables["msm_HParA"].GetDouble(hParAid, "ConcTime", true) + DataTables["msm_HParA"].Columns["ConcTime"].UserUnitDescription;
            var redfactor = DataTables["msm_HParA"].GetDouble(hParAid, "RedFactor", true);
            var initLoss = DataTables["msm_HParA"].GetDouble(hParAid, "InitLoss", true) + DataTables["msm_HParA"].Columns["InitLoss"].UserUnitDescription;
            var taMethodNo = DataTables["msm_HParA"].GetInt(hParAid, "TAMethodNo");//Time Area Curve
            var taMethodDescription = Resources.CatchmentsEditorViewPresenter_Time_Area_Curve + " {3}";
            // Declared dynamic so this one variable can carry either the curve ID text or the
            // coefficient number into placeholder {3}.
            dynamic taMethodvalue = DataTables["msm_HParA"].GetString(hParAid, "TACurveID");//It must be string
            // Any method number other than 2 keeps the curve label and ID; with 2 the last line
            // shows the coefficient and also gains a trailing line break.
            if (taMethodNo ==2)//Time Area Coeff
            {
                taMethodDescription = Resources.CatchmentsEditorViewPresenter_Time_Area_Coeff + " {3}\r\n";
                taMethodvalue = DataTables["msm_HParA"].GetDouble(hParAid, "TACoeff", true);
            }

            // Placeholders {0} to {3} take concTime, redfactor, initLoss and the method value in
            // that order, one labelled value per line.
            return
                string.Format(
                    Resources.CatchmentsEditorViewPresenter_Time_of_concentration + " {0}\r\n" +
                    Resources.CatchmentsEditorViewPresenter_Reduction_factor + " {1}\r\n" +
                    Resources.CatchmentsEditorViewPresenter_Init_loss + " {2}\r\n" +
                    taMethodDescription,
                    concTime, redfactor, initLoss, taMethodvalue);
        }

        public string GetC1StaticInfo(string hParCid)
        {
            if (string.IsNullOrEmpty(hParCid))
                return string.Empty;

            var concTime =
                DataTables["msm_HParC"].GetDouble(hParCid, "Ctime", true) +
                DataTables["msm_HParC"].Columns["Ctime"].UserUnitDescription;

            var initLoss =
                DataTables["msm_HParC"].GetDouble(hParCid, "Iloss", true) +
                DataTables["msm_HParC"].Columns["Iloss"].UserUnitDescription;


            return
                string.Format(
                    Resources.CatchmentsEditorViewPresenter_Time_constant + " {0}\r\n" +
                    Resources.CatchmentsEditorViewPresenter_Initial_loss + " {1}\r\n",
                    concTime, initLoss);
        }

        /// <summary>
        /// Reads the same table as GetC1StaticInfo but reports reduction factor, initial loss and
        /// lag time; its last line has no trailing break, unlike the C1 text.
        /// </summary>
        public string GetC2StaticInfo(string hParCid)
        {
            if (string.IsNullOrEmpty(hParCid))
                return string.Empty;

            var redfactor = DataTables["msm_HParC"].GetDouble(hParCid, "Rfactor", true);

            var initLoss = DataTables["msm_HParC"].GetDouble(hParCid, "Iloss", true)
                + DataTables["msm_HParC"].Columns["Iloss"].UserUnitDescription;

            var lagtime = DataTables["msm_HParC"].GetDouble(hParCid, "Lagtime", true)
                + DataTables["msm_HParC"].Columns["Lagtime"].UserUnitDescription;

            return
                string.Format(
                    Resources.CatchmentsEditorViewPresenter_Reduction_factor + " {0}\r\n" +
                    Resources.CatchmentsEditorViewPresenter_Initial_loss + " {1}\r\n" +
                    Resources.CatchmentsEditorViewPresenter_Lag_time + " {2}",
                    redfactor, initLoss, lagtime);
        }
    }
}
