/*
 * Keeps the day plot of the current pattern's rows in step with the grid, and refreshes the master
 * part's delta after each redraw. OnLoad hooks the master-to-second grid sync event once a data
 * provider exists. A null sync payload, an empty grid or a failed curve lookup removes the
 * presenter's series, and any grid change or update replots it. The presenter must be set before
 * these events fire, because every handler reads its TsData without a null check.
 */
using System;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.DiurnalPatternEditor
{
    /// <summary>
    /// Second part of <see cref="DiurnalPatternEditorView"/>: the time and multiplier rows (ms_DPPatternD) of the
    /// current diurnal pattern, plotted over the day.
    /// </summary>
    public partial class DiurnalPatternSecondEditorView : NotifyingEditorBase
    {
        private DiurnalPatternEditorViewPresenter _presenter;

        public DiurnalPatternEditorViewPresenter Presenter
        {
            set { _presenter = value; }
        }

        public DiurnalPatternSecondEditorView()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            if (DataProvider != null && !Loaded)
            {
                EditorDbGrid.MasterGridSyncSencondGrid += OnMasterGridSyncSencondGrid;
            }
            base.OnLoad(e);
        }

        private void OnMasterGridSyncSencondGrid(object sender, EventArgs<object> e)
        {
            if (!Loaded)
                return;

            if (e.Data == null)
            {
                tsPlotChart.RemoveTimeSeries(_presenter.TsData);
                ShowMasterDelta();
            }
            else
            {
                _UpdatePlot();
            }
        }

        private void _UpdatePlot()
        {
            // When GetCurrentCurve returns false, the presenter's series is removed rather than
            // plotted, so a curve from an earlier pattern does not stay on the chart.
            if (_presenter.GetCurrentCurve())
            {
                tsPlotChart.PlotTimeSeries(_presenter.TsData);
            }
            else
            {
                tsPlotChart.RemoveTimeSeries(_presenter.TsData);
            }
            ShowMasterDelta();
        }

        /// <summary>
        /// The master part shows the mean deviation of the multipliers plotted here.
        /// </summary>
        private void ShowMasterDelta()
        {
            // The master part is reached through the editor shell. If there is no shell, or the
            // master is of another type, no delta is shown.
            var master = EditorShell == null ? null : EditorShell.MasterEditor as DiurnalPatternMasterEditorView;
            if (master != null)
                master.ShowDelta();
        }

        protected override void OnDbGridChanged(DbAction action, string[] muids)
        {
            _UpdatePlot();
        }

        protected override void OnDbGridUpdated(DbAction action, string[] muids)
        {
            _UpdatePlot();
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                _UpdatePlot();
            }
            else
            {
                tsPlotChart.RemoveTimeSeries(_presenter.TsData);
                ShowMasterDelta();
            }
            // The base class still gets the empty-grid notice after the plot and the delta have
            // been updated.
            base.OnGridEmpty(bGridEmpty);
        }
    }
}
