/*
 * Presenter for the cyclic profile editor: binds the master table ms_DPProfile and its detail
 * table ms_DPProfileD, filtered by ProfileID and sorted by Sqn. For plotting, it assigns each day
 * a pattern from the detail rows whose schedule accepts that day. It then spreads that pattern's
 * Time/DPValue rows from ms_DPPatternD over the day. Results replace the arrays of one shared
 * TimeSeriesData. OnViewSet must have filled DataTables before any other member runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using LANNOLOR.Amelia.ProjectNodeData;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.ProjectNodeData.Editor;
using LANNOLOR.Amelia.DataModule.Interface.ProjectLoaderPFS;
using LANNOLOR.Mike1D.ResultDataAccess;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using System.Linq;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.Validators;
using LANNOLOR.MHydro.TSPlotManagerUserCtrl;
using LANNOLOR.Amelia.DataModule;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CyclicProfilesEditor
{
    public class CyclicProfilesEditorViewPresenter : DBEditorPresenterBase<ICyclicProfilesEditorView>
    {
        /// <summary>
        /// One instance for the presenter's lifetime; views keep this reference while
        /// GetCurrentCurve swaps only its X and Y arrays.
        /// </summary>
        readonly TimeSeriesData _tsData;
        public TimeSeriesData TsData
        {
            get { return _tsData; }
        }

        public CyclicProfilesEditorViewPresenter()
        {
            // NullValue is written as Y for days whose pattern has no rows.
            _tsData = new TimeSeriesData
            {
                XisTime = true,
                YAxisMargin = 0.05,
                NullValue = -1.0e-30,
                LabelX = "Time",
                LabelY = "Value",
                Name = "Value"
            };
        }

        public override void OnViewReady()
        {
            base.OnViewReady();
        }

        protected override void OnViewSet()
        {
            // Tables are bound only while no data provider exists, so a second view assignment
            // keeps the first binding.
            if (DataProvider != null) return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);

            MuTable = DataTables["ms_DPProfile"];
            SecondGridFilterField = "ProfileID";
            SecondGridSortField = "Sqn";
            SecondMuTable = DataTables["ms_DPProfileD"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // smartPartInfoType needs a public parameterless constructor for
            // Activator.CreateInstance.
            ISmartPartInfo smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;
            return smartPartInfo;
        }

        /// <summary>
        /// Points are x = day + row's time of day, as OLE Automation dates; the stored Time's date
        /// part is ignored and a day is not moved to midnight. Start 08:00 with a 06:00 row gives a
        /// point at 14:00. A day with no pattern rows gets one NullValue point at day + 24h. Null
        /// Time rows are skipped, and null DPValue uses defaultValue. With nothing collected, it
        /// returns false and leaves TsData untouched.
        /// </summary>
        public bool GetCurrentCurve(DateTime startTime, TimeSpan duration, double defaultValue = 0.0)
        {
            List<double> tsXValues = new List<double>();
            List<double> tsYValues = new List<double>();
            var patterns = _PreparingProfilePatterns(startTime, duration);

            foreach (var datePattern in patterns)
            {
                var dataTable = DataTables["ms_DPPatternD"];

                // Single quotes are doubled so a pattern id containing ' still forms a valid
                // filter literal.
                string filter = string.Format("{0} = '{1}'", "PatternId", datePattern.Pattern.Replace("'", "''"));
                var data = dataTable.GetMuidAndFieldsWhereOrder(
                    new List<string>
                    {
                        "Time",
                        "DPValue"
                    },
                    filter);

                if (data.Count == 0)
                {
                    tsXValues.Add(datePattern.Date.AddHours(24).ToOADate());
                    tsYValues.Add(_tsData.NullValue);
                    continue;
                }

                // Points are appended in the order data.Values yields them; nothing here sorts
                // them.
                foreach (List<object> row in data.Values)
                {
                    if (row[0] == null)
                        continue;

                    DateTime timeValue = (DateTime)row[0];
                    double patternDValue = (row[1] == null) ? defaultValue : (double)row[1];

                    tsXValues.Add(datePattern.Date.Add(timeValue.TimeOfDay).ToOADate());
                    tsYValues.Add(patternDValue);
                }
            }

            // Both lists grow together, so this is true exactly when at least one point was
            // collected.
            if (tsXValues.Count > 0 && tsYValues.Count > 0 && tsXValues.Count == tsYValues.Count)
            {
                _tsData.XValues = tsXValues.ToArray();
                _tsData.YValues = tsYValues.ToArray();
                return true;
            }
            return false;
        }

        /// <summary>
        /// A day paired with the pattern id chosen for it; Pattern stays empty when no detail row
        /// matched.
        /// </summary>
        public struct DatePattern
        {
            public DatePattern(DateTime date, string pattern) : this()
            {
                Date = date;
                Pattern = pattern;
            }

            public DateTime Date { get; set; }
            public string Pattern { get; set; }
        }

        /// <summary>
        /// Only whole days count: duration.Days for 2 days 12 hours is 2. A negative duration gives
        /// a negative list capacity, which List rejects with ArgumentOutOfRangeException. Each day
        /// takes the first detail row, in provider index order, that has both ids and a schedule
        /// accepting the day.
        /// </summary>
        private IEnumerable<DatePattern> _PreparingProfilePatterns(DateTime startTime, TimeSpan duration)
        {
            var tsDatePatterns = new List<DatePattern>(duration.Days);
            
            var dataProvider = SecondDataProvider;
            int rowCount = dataProvider.Count;

            DateTime day = startTime;
            for (int i = 0; i < duration.Days; i++)
            {
                var datePattern = new DatePattern(day, string.Empty);
                // datePattern has already captured the current day, so advancing day here does not
                // affect it.
                day = day.AddDays(1);

                for (int j = 0; j < rowCount; j++)
                {
                    DataRow dataRow = dataProvider.GetDataRow(j);

                    string patternId = dataRow["PatternID"] as string;
                    string scheduleId = dataRow["ScheduleID"] as string;

                    if (string.IsNullOrEmpty(patternId) ||
                        string.IsNullOrEmpty(scheduleId) ||
                        !_IfDayValidOnCalendar(scheduleId, datePattern.Date)) continue;

                    datePattern.Pattern = patternId;
                    break;
                }

                tsDatePatterns.Add(datePattern);
            }

            return tsDatePatterns;
        }


        /// <summary>
        /// Month, date and weekday limits each apply only when their flag field (MonthsNo, DatesNo,
        /// DaysNo) reads "1"; an inactive limit passes. Day 15 of month 3 checks Month3 and
        /// MonthDay15.
        /// </summary>
        private bool _IfDayValidOnCalendar(string calendarId, DateTime theDay)
        {
            bool ifMonthValid = true, ifDateValid = true, ifWeekValid = true;

            IMUTable calendarTable = DataTables["ms_DPSchedule"];
            IRowData calendarValue = calendarTable.GetRow(calendarId);

            int fieldIndex = calendarTable.Columns.GetIndex("MonthsNo");
            if (calendarValue.Data[fieldIndex] == "1")
            {
                string fieldName = "Month" + theDay.Month;

                fieldIndex = calendarTable.Columns.GetIndex(fieldName);
                ifMonthValid = calendarValue.Data[fieldIndex] == "1";
            }

            fieldIndex = calendarTable.Columns.GetIndex("DatesNo");
            if (calendarValue.Data[fieldIndex] == "1")
            {
                string fieldName = "MonthDay" + theDay.Day;

                fieldIndex = calendarTable.Columns.GetIndex(fieldName);
                ifDateValid = calendarValue.Data[fieldIndex] == "1";
            }

            fieldIndex = calendarTable.Columns.GetIndex("DaysNo");
            if (calendarValue.Data[fieldIndex] == "1")
            {
                // DayOfWeek numbers Sunday as 0, so Sunday is mapped to 7, giving WeekDay1 for
                // Monday through WeekDay7 for Sunday.
                int weekDay = (theDay.DayOfWeek == DayOfWeek.Sunday) ? 7 : (int)theDay.DayOfWeek;
                string fieldName = "WeekDay" + weekDay;

                fieldIndex = calendarTable.Columns.GetIndex(fieldName);
                ifWeekValid = calendarValue.Data[fieldIndex] == "1";
            }

            return ifMonthValid && ifDateValid && ifWeekValid;
        }


        /// <summary>
        /// Returns every MUID in ms_DPPattern, unfiltered.
        /// </summary>
        public List<string> GetDiurnalPatternIds()
        {
            return DataTables["ms_DPPattern"].GetMUIDs();
        }

        /// <summary>
        /// Returns every MUID in ms_DPSchedule, unfiltered.
        /// </summary>
        public List<string> GetCalendarIds()
        {
            return  DataTables["ms_DPSchedule"].GetMUIDs();;
        }
    }
}
