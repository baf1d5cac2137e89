using System;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.OnGradeCaptureEditor
{
    /// <summary>
    /// Second part of <see cref="OnGradeCaptureEditorView"/>: the points of the current capture curve (msm_OnGradeD),
    /// the captured flow plotted against the approach flow.
    /// </summary>
    public partial class OnGradeCaptureSecondEditorView : NotifyingEditorBase
    {
        private OnGradeCaptureEditorViewPresenter _presenter;

        public OnGradeCaptureEditorViewPresenter Presenter
        {
            set { _presenter = value; }
        }

        public OnGradeCaptureSecondEditorView()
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
            }
            else
            {
                _UpdatePlot();
            }
        }

        private void _UpdatePlot()
        {
            if (_presenter.GetCurrentCurve())
            {
                tsPlotChart.PlotTimeSeries(_presenter.TsData);
            }
            else
            {
                tsPlotChart.RemoveTimeSeries(_presenter.TsData);
            }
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
            }
            base.OnGridEmpty(bGridEmpty);
        }
    }
}
