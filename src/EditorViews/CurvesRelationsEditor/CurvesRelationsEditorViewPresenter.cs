using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.MHydro.TSPlotManagerUserCtrl;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CurvesRelationsEditor
{
     public class CurvesRelationsEditorViewPresenter : DBEditorPresenterBase<ICurvesRelationsEditorView>
    {
        /// <summary>
        /// There is one shared plot series. Each successful GetCurrent*Curve call overwrites its
        /// X/Y values, so only the last curve read is kept.
        /// </summary>
        private readonly TimeSeriesData _tsData;

        public TimeSeriesData TsData
        {
            get { return _tsData; }
        }

        public CurvesRelationsEditorViewPresenter()
        {
            _tsData = new TimeSeriesData
                          {
                              XisTime = false,
                              YAxisMargin = 0.05,
                              NullValue = -1e-30
                          };
        }

        public override void OnViewReady()
        {
            base.OnViewReady();
        }

        /// <summary>
        /// Detail rows come from ms_TabD. They are filtered by TabID and ordered by Sqn, so points
        /// reach the curve readers in sequence order.
        /// </summary>
        protected override void OnViewSet()
        {
            if (DataProvider != null) return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["ms_Tab"];
            SecondGridFilterField = "TabID";
            SecondGridSortField = "Sqn";
            SecondMuTable = DataTables["ms_TabD"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            ISmartPartInfo smartPartInfo = (ISmartPartInfo) Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;

            return smartPartInfo;
        }

        /// <summary>
        /// Always returns five slots, and slots a type does not use stay null. An unknown type
        /// returns all nulls and leaves the plot labels as they were.
        /// </summary>
        public string[] GetSubGridColumnHeaders(string typeno, bool isFirstCurve)
        {
            string[] result = new string[5];

            switch (typeno)
            {
                case "1":
                    result[1] = "H [m]";
                    result[2] = "Q [m^3/s]";
                    break;
                case "2":
                    result[1] = "dH [m]";
                    result[2] = "Q [m^3/s]";
                    break;
                case "3":
                    result[1] = "dQ [m^3/s]";
                    result[2] = "dQ/dT [(m^3/s)/s]";
                    break;
                case "4":
                    result[1] = "H [m]";
                    result[2] = "Qmax [m^3/s]";
                    break;
                case "5":
                    result[1] = "dH [m]";
                    result[2] = "Qmax [m^3/s]";
                    break;
                case "6":
                    result[1] = "H [m]";
                    result[2] = "Q [m^3/s]";
                    break;
                case "10":
                    result[1] = "Opening [%]";
                    result[2] = "K [-]";
                    break;
                case "11":
                    result[1] = "t/T [%]";
                    result[2] = "a/A [%]";
                    break;
                case "12":
                    result[1] = "Q [m^3/s]";
                    result[2] = "- [1/1]";
                    break;
                case "13":
                    result[1] = "Depth [m]";
                    result[2] = "Q [m^3/s]";
                    break;
                case "14":
                    result[1] = "Q [m^3/s]";
                    result[2] = "Q [m^3/s]";
                    break;
                case "15":
                    result[1] = "dH [m]";
                    result[2] = "Q [m^3/s]";
                    result[3] = "P [kW]";
                    break;
                case "31":
                    result[1] = "H [m]";
                    result[2] = "Ac [m^2]";
                    result[3] = "As [m^2]";
                    result[4] = "Vol";
                    break;
                case "50":
                    result[1] = "Input value";
                    result[2] = "Return value";
                    break;
                case "51":
                    result[0] = "Date Time";
                    result[2] = "Return value";
                    break;
                case "99":
                    result[0] = "- [-]";
                    result[1] = "- [-]";
                    break;
                default:
                    return result;
            }

            // The y label comes from slot 2 for the first curve and slot 3 otherwise. Types with
            // no slot 3, such as "1", fall back to the "-" label with no unit.
            var tsNameIndex = isFirstCurve ? 2 : 3;
            UpdatePlotAxisLables(result[0], result[tsNameIndex]);

            return result;
        }

        /// <summary>
        /// Example: "Q [m^3/s]" gives {"Q ", "m^3/s"}, with the trailing space kept in the name.
        /// "Vol" gives a single entry. Null input returns null.
        /// </summary>
        private string[] SplitHeaderTextAndUnit(string header)
        {
            if (header == null)
                return null;

            return header.Split(new[] { '[', ']', }, StringSplitOptions.RemoveEmptyEntries);
        }

        public void UpdatePlotAxisLables(string xLable, string yLable)
        {
            var array = SplitHeaderTextAndUnit(yLable);
            // Only a "text [unit]" header yields exactly two parts. Anything else, such as "Vol",
            // a null header, or a unit with nested brackets, gets name "-" and an empty unit.
            if (array != null && array.Length == 2)
            {
                _tsData.Name = array[0];
                _tsData.Unit = array[1];
            }
            else
            {
                _tsData.Name = "-";
                _tsData.Unit = string.Empty;
            }
        }

        /// <summary>
        /// Reads every detail row. X comes from DateTime as an OLE Automation date when xIsDT is
        /// set, otherwise from Value1. Y comes from Value2. Parsing uses the current culture.
        /// </summary>
        public bool GetCurrentFirstCurve(bool xIsDT = false, double defaultValue = 0.0d)
        {
            var dataProvider = SecondDataProvider;
            var recordCount = dataProvider.Count;
            var tempX = new List<double>();
            var tempY = new List<double>();
            for (int i = 0; i < recordCount; i++)
            {
                DataRow dataRow = dataProvider.GetDataRow(i);
                // NegativeInfinity marks "no x". A cell that itself parses to negative infinity is
                // dropped the same way.
                var xValue = Double.NegativeInfinity;
                // A cell that is not a string gives null here, and that row is skipped.
                string xTextValue = xIsDT ? (dataRow["DateTime"] as string) : (dataRow["Value1"] as string);
                if (!string.IsNullOrEmpty(xTextValue))
                {
                    if (xIsDT)
                    {
                        DateTime easyDt;
                        if (DateTime.TryParse(xTextValue, out easyDt))
                        {
                            xValue = easyDt.ToOADate();
                        }
                    }
                    else
                    {
                        if (!Double.TryParse(xTextValue, NumberStyles.Float, CultureInfo.CurrentCulture, out xValue))
                        {
                            xValue = Double.NegativeInfinity;
                        }
                    }
                    if (!Double.IsNegativeInfinity(xValue))
                    {
                        tempX.Add(xValue);
                        string yText = dataRow["Value2"] as string;
                        Double yValue;
                        // A missing or unparseable y does not drop the point; it is plotted as
                        // defaultValue, for example 0.0.
                        tempY.Add(Double.TryParse(yText, NumberStyles.Float, CultureInfo.CurrentCulture, out yValue) ? yValue : defaultValue);
                    }
                }
            }

            // The series and XisTime change only when at least one row is kept. On false the
            // previous curve stays in _tsData.
            if (tempX.Count > 0 && tempY.Count > 0 && tempX.Count == tempY.Count)
            {
                _tsData.XisTime = xIsDT;
                _tsData.XValues = tempX.ToArray();
                _tsData.YValues = tempY.ToArray();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same as GetCurrentFirstCurve, but y comes from Value3.
        /// </summary>
        public bool GetCurrentSecondCurve(bool xIsDT = false, double defaultValue = 0.0d)
        {
            var dataProvider = SecondDataProvider;
            var recordCount = dataProvider.Count;
            var tempX = new List<double>();
            var tempY = new List<double>();
            for (int i = 0; i < recordCount; i++)
            {
                DataRow dataRow = dataProvider.GetDataRow(i);
                var xValue = Double.NegativeInfinity;
                string xTextValue = xIsDT ? (dataRow["DateTime"] as string) : (dataRow["Value1"] as string);
                // There is no empty check here. Null or empty text fails both TryParse calls, so
                // such rows are still skipped.
                if (xIsDT)
                {
                    DateTime easyDt;
                    if (DateTime.TryParse(xTextValue, out easyDt))
                    {
                        xValue = easyDt.ToOADate();
                    }
                }
                else
                {
                    if (!Double.TryParse(xTextValue, NumberStyles.Float, CultureInfo.CurrentCulture, out xValue))
                    {
                        xValue = Double.NegativeInfinity;
                    }
                }
                if (!Double.IsNegativeInfinity(xValue))
                {
                    tempX.Add(xValue);
                    string yText = dataRow["Value3"] as string;
                    Double yValue;
                    tempY.Add(Double.TryParse(yText, NumberStyles.Float, CultureInfo.CurrentCulture, out yValue) ? yValue : defaultValue);
                }
            }

            if (tempX.Count > 0 && tempY.Count > 0 && tempX.Count == tempY.Count)
            {
                _tsData.XisTime = xIsDT;
                _tsData.XValues = tempX.ToArray();
                _tsData.YValues = tempY.ToArray();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same as GetCurrentFirstCurve, but y comes from DerivedValue.
        /// </summary>
        public bool GetCurrentThirdCurve(bool xIsDT = false, double defaultValue = 0.0d)
        {
            var dataProvider = SecondDataProvider;
            var recordCount = dataProvider.Count;
            var tempX = new List<double>();
            var tempY = new List<double>();
            for (int i = 0; i < recordCount; i++)
            {
                DataRow dataRow = dataProvider.GetDataRow(i);
                var xValue = Double.NegativeInfinity;
                string xTextValue = xIsDT ? (dataRow["DateTime"] as string) : (dataRow["Value1"] as string);
                if (xIsDT)
                {
                    DateTime easyDt;
                    if (DateTime.TryParse(xTextValue, out easyDt))
                    {
                        xValue = easyDt.ToOADate();
                    }
                }
                else
                {
                    if (!Double.TryParse(xTextValue, NumberStyles.Float, CultureInfo.CurrentCulture, out xValue))
                    {
                        xValue = Double.NegativeInfinity;
                    }
                }
                if (!Double.IsNegativeInfinity(xValue))
                {
                    tempX.Add(xValue);
                    string yText = dataRow["DerivedValue"] as string;
                    Double yValue;
                    tempY.Add(Double.TryParse(yText, NumberStyles.Float, CultureInfo.CurrentCulture, out yValue) ? yValue : defaultValue);
                }
            }

            if (tempX.Count > 0 && tempY.Count > 0 && tempX.Count == tempY.Count)
            {
                _tsData.XisTime = xIsDT;
                _tsData.XValues = tempX.ToArray();
                _tsData.YValues = tempY.ToArray();
                return true;
            }

            return false;
        }
    }
}
