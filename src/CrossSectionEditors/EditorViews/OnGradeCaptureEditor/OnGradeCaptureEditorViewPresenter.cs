using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.MHydro.TSPlotManagerUserCtrl;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.OnGradeCaptureEditor
{
    /// <summary>
    /// Presenter of <see cref="OnGradeCaptureEditorView"/>: the on-grade capture curves of curb inlets (msm_OnGrade)
    /// and their points (msm_OnGradeD: approach flow and captured flow).
    /// </summary>
    public class OnGradeCaptureEditorViewPresenter : DBEditorPresenterBase<IOnGradeCaptureEditorView>
    {
        private readonly TimeSeriesData _tsData;

        /// <summary>
        /// The captured flow against the approach flow of the current curve.
        /// </summary>
        public TimeSeriesData TsData
        {
            get { return _tsData; }
        }

        public OnGradeCaptureEditorViewPresenter()
        {
            _tsData = new TimeSeriesData
                          {
                              XisTime = false,
                              YAxisMargin = 0.05,
                              NullValue = -1e-30,
                              LabelX = "Approach flow",
                              LabelY = "Captured flow",
                              Name = "Captured flow"
                          };
        }

        protected override void OnViewSet()
        {
            if (DataProvider != null) return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_OnGrade"];
            SecondGridFilterField = "OnGradeID";
            SecondGridSortField = "Sqn";
            SecondMuTable = DataTables["msm_OnGradeD"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            ISmartPartInfo smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;
            return smartPartInfo;
        }

        /// <summary>
        /// Reads the points of the current curve into <see cref="TsData"/>.
        /// </summary>
        /// <param name="defaultValue">value used for a point whose captured flow cannot be parsed</param>
        /// <returns>true if the curve has any point</returns>
        public bool GetCurrentCurve(double defaultValue = 0.0d)
        {
            var dataProvider = SecondDataProvider;
            var tempX = new List<double>();
            var tempY = new List<double>();
            for (int i = 0; i < dataProvider.Count; i++)
            {
                DataRow dataRow = dataProvider.GetDataRow(i);
                double xValue;
                if (!TryGetValue(dataRow["ApproachFlow"], out xValue))
                    continue;

                double yValue;
                tempX.Add(xValue);
                tempY.Add(TryGetValue(dataRow["CapturedFlow"], out yValue) ? yValue : defaultValue);
            }

            if (tempX.Count == 0)
                return false;

            _tsData.XValues = tempX.ToArray();
            _tsData.YValues = tempY.ToArray();
            return true;
        }

        /// <summary>
        /// Reads a field value of a row, shown as text or held as a number.
        /// </summary>
        private static bool TryGetValue(object field, out double value)
        {
            var text = Convert.ToString(field, CultureInfo.CurrentCulture);
            return double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value);
        }
    }
}
