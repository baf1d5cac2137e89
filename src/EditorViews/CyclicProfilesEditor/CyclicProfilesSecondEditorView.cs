/*
 * Shows which diurnal pattern and calendar the selected ms_DPProfileD row uses, through two bound
 * combo boxes, and plots its curve from a chosen start date over a week or a month. Grid sync,
 * grid updates, changes in whether the grid is empty, edits to related tables and every input
 * control all lead to _UpdatePlot. _UpdatePlot asks the presenter to rebuild TsData, then plots it
 * or removes it. The presenter must be set before OnLoad, since InitControls uses it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.CSEditors.EditorViews.CyclicProfilesEditor;
using LANNOLOR.Amelia.CSEditors.Properties;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CyclicProfilesEditor
{
    public partial class CyclicProfilesSecondEditorView : NotifyingEditorBase
    {
        /// <summary>
        /// Set only through the write-only Presenter property and used without null checks, so it
        /// must be assigned before loading or before any grid event arrives.
        /// </summary>
        private CyclicProfilesEditorViewPresenter _presenter;

        public CyclicProfilesEditorViewPresenter Presenter
        { 
            set
            {
                _presenter = value;
            }
        }

        public CyclicProfilesSecondEditorView()
        {
            InitializeComponent();
            labelDiurnalPattern.Text = Resources.CyclicProfilesSecondEditorView_Diurnal_pattern;
            labelCalendar.Text = Resources.CyclicProfilesSecondEditorView_Calendar;
            labelStartDay.Text = Resources.CyclicProfilesSecondEditorView_Start_time;
            labelDuration.Text = Resources.Duration;
            groupBoxComposition.Text = Resources.CyclicProfilesSecondEditorView_Profile_composition;
            groupBoxPlot.Text = Resources.CyclicProfilesSecondEditorView_Profile_plotting_days;
        }

        /// <summary>
        /// Wiring runs only when a data provider exists and the view is not yet loaded, so the sync
        /// handler is attached once and the controls are filled once.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (DataProvider != null && !Loaded)
            {
                EditorDbGrid.MasterGridSyncSencondGrid += OnMasterGridSyncSencondGrid;
                InitControls();
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Ignored until the view is loaded. A null payload means there is no master row, so the
        /// series is taken off the chart; otherwise the curve is rebuilt for the new row.
        /// </summary>
        private void OnMasterGridSyncSencondGrid(object sender, Infrastructure.Interface.EventArgs<object> e)
        {
            if (Loaded)
            {
                if (e.Data == null)
                {
                    tsPlotChart.RemoveTimeSeries(_presenter.TsData);
                }
                else
                {
                    _UpdatePlot();
                }
            }
        }

        /// <summary>
        /// Selecting index 1 picks "Month" from the designer's Week/Month items and raises the
        /// duration handler, so the first plot spans 30 days.
        /// </summary>
        private void InitControls()
        {
            SetGridToUIControls(groupBoxComposition);
            cmbBoxDiurnalPattern.DataSource = _presenter.GetDiurnalPatternIds();
            cmbBoxCalendar.DataSource = _presenter.GetCalendarIds();
            cmbBoxDuration.SelectedIndex = 1;
        }

        /// <summary>
        /// The span is 7 days unless the box text is exactly "Month", which gives 30; the start is
        /// the picker's date at midnight. When the presenter returns false, the series is removed
        /// so no stale curve stays on the chart.
        /// </summary>
        private void _UpdatePlot()
        {
            var timeStep = new TimeSpan(7, 0, 0, 0);
            if (cmbBoxDuration.Text == "Month")
            {
                timeStep = new TimeSpan(30, 0, 0, 0);
            }
            if (_presenter.GetCurrentCurve(startDateTimePicker.Value.Date, timeStep))
            {
                tsPlotChart.PlotTimeSeries(_presenter.TsData);
            }
            else
            {
                tsPlotChart.RemoveTimeSeries(_presenter.TsData);
            }
        }

        /// <summary>
        /// Any grid update or change redraws the plot; the action and muids are not inspected.
        /// </summary>
        protected override void OnDbGridUpdated(Infrastructure.Interface.Enum.DbAction action, string[] muids)
        {
            _UpdatePlot();
        }

        protected override void OnDbGridChanged(Infrastructure.Interface.Enum.DbAction action, string[] muids)
        {
            _UpdatePlot();
        }

        /// <summary>
        /// When rows exist, the id lists are reloaded before redrawing; an empty grid removes the
        /// series. The base handler runs either way.
        /// </summary>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                cmbBoxDiurnalPattern.DataSource = _presenter.GetDiurnalPatternIds();
                cmbBoxCalendar.DataSource = _presenter.GetCalendarIds();
               _UpdatePlot();
            }
            else
            {
                tsPlotChart.RemoveTimeSeries(_presenter.TsData);
            }
            base.OnGridEmpty(bGridEmpty);
        }

        protected override void OnRelatedTableUpdated(string relatedTable, Infrastructure.Interface.Enum.DbAction action,
                                                      List<string> muids)
        {
            switch (relatedTable)
            {
                case "ms_DPPattern":
                    // Only inserts reload the pattern list. Reassigning DataSource can move the
                    // selection, so the current row's PatternID is applied again, or the selection
                    // is cleared when that id is not in the new list.
                    if (action == Infrastructure.Interface.Enum.DbAction.Insert ||
                        action == Infrastructure.Interface.Enum.DbAction.Append ||
                        action == Infrastructure.Interface.Enum.DbAction.InsertAt)
                    {
                        var names = _presenter.GetDiurnalPatternIds();
                        cmbBoxDiurnalPattern.DataSource = names;

                        //to ensure synchronization of related tables
                        var rowIndex = EditorDbGrid.CurrentRowIndex;
                        if (rowIndex > -1)
                        {
                            var dataRow = DataProvider.GetDataRow(rowIndex);
                            var patternId = dataRow["PatternID"] as string;
                            cmbBoxDiurnalPattern.SelectedItem = names.Contains(patternId) ? patternId : null;
                        }
                    }
                    break;
                case "ms_DPPatternD":
                    // Only the first muid is read, and its pattern id is searched among the
                    // profile rows. The plot is redrawn once, on the first match, and only if some
                    // row uses that pattern.
                    if (action != Infrastructure.Interface.Enum.DbAction.None && muids != null && muids.Count > 0)
                    {
                        var muid = muids[0];
                        var tableDP = DataProvider.MuTables["ms_DPPatternD"];
                        var patternId = tableDP.GetString(muid, "PatternId");

                        for (int i = 0; i < DataProvider.Count; i++)
                        {
                            var row = DataProvider.GetDataRow(i);
                            var keyRes = row["PatternID"] as string;
                            if (patternId != keyRes)
                            {
                                continue;
                            }
                            _UpdatePlot();
                            break;
                        }
                    }
                    break;
                case "ms_DPSchedule":
                    // Inserts reload the calendars and reselect the row's schedule, as for
                    // patterns; deletes and updates keep the list and only redraw.
                    if (action == Infrastructure.Interface.Enum.DbAction.Insert ||
                        action == Infrastructure.Interface.Enum.DbAction.Append ||
                        action == Infrastructure.Interface.Enum.DbAction.InsertAt)
                    {
                        var ids = _presenter.GetCalendarIds();
                        cmbBoxCalendar.DataSource = ids;

                        //to ensure synchronization of related tables
                        var rowIndex = EditorDbGrid.CurrentRowIndex;
                        if (rowIndex > -1)
                        {
                            var dataRow = DataProvider.GetDataRow(rowIndex);
                            var scheduleId = dataRow["ScheduleID"] as string;
                            cmbBoxCalendar.SelectedItem = ids.Contains(scheduleId) ? scheduleId : null;
                        }
                    }
                    else if (action == Infrastructure.Interface.Enum.DbAction.Delete ||
                        action == Infrastructure.Interface.Enum.DbAction.Update || action == Infrastructure.Interface.Enum.DbAction.UpdateAll)
                    {
                        _UpdatePlot();
                    }
                    break;
            }
            base.OnRelatedTableUpdated(relatedTable, action, muids);
        }

        /// <summary>
        /// Each of the four control handlers only redraws, using the controls' current values.
        /// </summary>
        private void cmbBoxDuration_SelectedIndexChanged(object sender, EventArgs e)
        {
            _UpdatePlot();
        }

        private void startDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            _UpdatePlot();
        }

        private void cmbBoxDiurnalPattern_SelectedIndexChanged(object sender, EventArgs e)
        {
            _UpdatePlot();
        }

        private void cmbBoxCalendar_SelectedIndexChanged(object sender, EventArgs e)
        {
            _UpdatePlot();
        }
    }
}
