/*
 * Supplies the diurnal pattern editor with its master and detail tables and turns the detail rows
 * into a time series for plotting. OnViewSet resolves the ms_DPPattern master table and the
 * ms_DPPatternD detail table once. GetSmartPartInfo titles the view from the master table.
 * GetCurrentCurve rewrites the single shared TsData from the second grid's rows.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.DataSource;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.CSEditors.EditorViews.DiurnalPatternEditor;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.MHydro.TSPlotManagerUserCtrl;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.DiurnalPatternEditor
{
    public class DiurnalPatternEditorViewPresenter : DBEditorPresenterBase<IDiurnalPatternEditorView>
    {
        /// <summary>
        /// One series object lasts for the presenter's lifetime. GetCurrentCurve replaces its
        /// arrays rather than creating a new series, so a caller holding TsData sees each update.
        /// </summary>
        private readonly TimeSeriesData _tsData;

        public TimeSeriesData TsData
        {
            get { return _tsData; }
        }

        public DiurnalPatternEditorViewPresenter()
        {
            _tsData = new TimeSeriesData()
            {
                XisTime = true,
                YAxisMargin = 0.05,
                NullValue = -1e-30,
                LabelX = Resources.Time,
                LabelY = Resources.DiurnalPatternEditorViewPresenter_Multiplier,
                Name = Resources.DiurnalPatternEditorViewPresenter_Multiplier
            };
        }

        #region override

        public override void OnViewReady()
        {
            base.OnViewReady();
        }

        protected override void OnViewSet()
        {
            // Tables are resolved only on the first view assignment. Detail rows are filtered by
            // PatternId and ordered by Sqn.
            if (DataProvider != null) return;
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["ms_DPPattern"];

            SecondGridFilterField = "PatternId";
            SecondGridSortField = "Sqn";
            SecondMuTable = DataTables["ms_DPPatternD"];
        }
        #endregion

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The requested type is created with its parameterless constructor and titled from the
            // master table.
            var info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }


        /// <summary>
        /// Gets the current curve series.
        /// </summary>
        /// <param name="defaultValue">value used for a row whose multiplier cannot be parsed</param>
        /// <returns>true if it has any records</returns>
        public bool GetCurrentCurve(double defaultValue=0.0)
        {
            var dataProvider = SecondDataProvider;
            var seriesX = new List<double>();
            var seriesY = new List<double>();
            // A row whose Time is not a string or does not parse is skipped entirely, while an
            // unparseable DPValue uses defaultValue, so X and Y stay the same length. With
            // NoCurrentDateDefault, a time-only text gets the minimum date, and ToOADate maps that
            // to a day fraction: "06:00" with "2" gives the point (0.25, 2).
            for (int i = 0, itemCount = dataProvider.Count; i < itemCount; i++)
            {
                var dateTime = dataProvider.GetDataRow(i);
                const string key = "Time";

                var dt1 = dateTime[key] as string;

                DateTime dt;
                if (dt1 == null || !DateTime.TryParse(dt1, CultureInfo.CurrentCulture,
                    DateTimeStyles.NoCurrentDateDefault, out dt))
                {
                    continue;
                }
                seriesX.Add(dt.ToOADate());
                const string key2 = "DPValue";
                var dt2 = dateTime[key2] as string;
                double value;
                var newValue = double.TryParse(dt2, NumberStyles.Float, CultureInfo.CurrentCulture,
                                           out value)
                    ? value
                    : defaultValue;

                seriesY.Add(newValue);
            }

            // With no usable rows the method returns false and leaves the previous arrays in
            // TsData untouched.
            if (seriesX.Count > 0 && seriesY.Count > 0 && seriesX.Count == seriesY.Count)
            {
                _tsData.XValues = seriesX.ToArray();
                _tsData.YValues = seriesY.ToArray();
                return true;
            }
            return false;
        }
    }
}
