/*
 * A detail view that shows the rows of the curve picked in a master grid and plots one of its
 * value columns on a chart. When the master row changes, the view reads the row's TypeNo and asks
 * the presenter for column headers. It then relabels and hides grid columns and has the presenter
 * build the chosen curve into TsData, which it plots or removes. Header clicks choose the plotted
 * column, kept in _currentCurve, and grid edits replay that choice. Presenter must be assigned
 * before load, since every handler uses _presenter directly.
 */
using System;
using System.Data;
using System.Windows.Forms;


using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.CSEditors.Properties;

using LANNOLOR.Amelia.DataModule.Interface.RowData;
using LANNOLOR.MHydro.TSPlotManagerUserCtrl;
using LANNOLOR.Mike1D.ResultDataAccess;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CurvesRelationsEditor
{
    public sealed partial class CurvesRelationsSecondEditorView : MapSyncEditorBase
    {
        /// <summary>
        /// Sub-grid column currently plotted: "Value2", "Value3" or "DerivedValue"; reset to
        /// "Value2" on every master-row change and null before the first sync or click.
        /// </summary>
        private string _currentCurve;

        /// <summary>
        /// True when the presenter supplied a DateTime header for the current type; while set,
        /// header clicks do not switch curves.
        /// </summary>
        private bool _isDTCurve;
        private CurvesRelationsEditorViewPresenter _presenter;

        public CurvesRelationsSecondEditorView()
        {
            InitializeComponent();
        }

        public CurvesRelationsEditorViewPresenter Presenter
        {
            set { _presenter = value; }
        }

        /// <summary>
        /// Handlers are attached only on the first load that has a data provider, so a later OnLoad
        /// does not subscribe them twice.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (DataProvider != null && !Loaded)
            {
                EditorDbGrid.ColumnHeaderClickChanged += OnSubGridColumnHeaderClickChanged;
                EditorDbGrid.MasterGridSyncSencondGrid += OnMasterGridSyncSencondGrid;

                InitControls();
            }

            base.OnLoad(e);
        }

        private void InitControls()
        {
            NeedLimitSplitPos = false;
        }

        /// <summary>
        /// headers is read by position: 0 DateTime, 1 Value1, 2 Value2, 3 Value3, 4 DerivedValue,
        /// with null meaning absent. For example, {null,"Q","H",null,null} shows Value1 as "Q" and
        /// Value2 as "H", hides DateTime, Value3 and DerivedValue, and returns false.
        /// </summary>
        public bool UpdateSubGridColumnsAndHeader(string typeno)
        {
            bool withThrid = (_currentCurve != "Value3");
            string[] headers = _presenter.GetSubGridColumnHeaders(typeno, withThrid);

            bool isDTCurve = (headers[0] != null); 
            bool hasThrid = (headers[3] != null);
            bool hasDerived = (headers[4] != null);

            _isDTCurve = isDTCurve;

            // Only one of DateTime and Value1 is visible as the x column, so only that one gets
            // header text.
            if (isDTCurve)
            {
                EditorDbGrid.SetColumnHeaderText("DateTime", headers[0]);
            }
            else
            {
                EditorDbGrid.SetColumnHeaderText("Value1", headers[1]);
            }
            
            EditorDbGrid.SetColumnHeaderText("Value2", headers[2]);
            
            if (hasThrid) EditorDbGrid.SetColumnHeaderText("Value3", headers[3]);
            if (hasDerived) EditorDbGrid.SetColumnHeaderText("DerivedValue", headers[4]);

            EditorDbGrid.SetColumnVisibility("DateTime", isDTCurve);
            EditorDbGrid.SetColumnVisibility("Value1",  !isDTCurve);
            EditorDbGrid.SetColumnVisibility("Value3", hasThrid);
            EditorDbGrid.SetColumnVisibility("DerivedValue", hasDerived);

            return hasThrid;
        }


        /// <summary>
        /// Axis titles are set before the switch, so any column click relabels the plot, even a
        /// column outside the switch. Value2, Value3 and DerivedValue map to the first, second and
        /// third presenter curves with default 0.0; any other column returns without changing
        /// _currentCurve or the plotted series.
        /// </summary>
        private void OnSubGridColumnHeaderClickChanged(object sender, EventArgs<string> e)
        {
            if (_isDTCurve) return;
            
            string xTitle = _presenter.SecondMuTable.Columns["Value1"].HeaderWithUnit;
            string yTitle = _presenter.SecondMuTable.Columns[e.Data].HeaderWithUnit;
            _presenter.UpdatePlotAxisLables(xTitle, yTitle);

            bool bRet;

            switch (e.Data)
            {
                case "Value2":
                    _currentCurve = e.Data;
                    bRet = _presenter.GetCurrentFirstCurve(_isDTCurve, 0.0);
                    break;
                case "Value3":
                    _currentCurve = e.Data;
                    bRet = _presenter.GetCurrentSecondCurve(_isDTCurve, 0.0);
                    break;
                case "DerivedValue":
                    _currentCurve = e.Data;
                    bRet = _presenter.GetCurrentThirdCurve(_isDTCurve, 0.0);
                    break;
                default:
                    return;
            }

            // The same TsData instance is either plotted or removed, so a failed build clears the
            // previous curve from the chart.
            if (bRet)
            {
                tsPlotChart.PlotTimeSeries(_presenter.TsData, null);
            }
            else
            {
                tsPlotChart.RemoveTimeSeries(_presenter.TsData);
            }
        }

        private void OnMasterGridSyncSencondGrid(object sender, EventArgs<object> e)
        {
            if (!Loaded) return;

            // A null payload means no master row, so the chart is cleared; a non-DataRow payload
            // is ignored.
            if (e.Data == null)
            {
                tsPlotChart.RemoveTimeSeries(_presenter.TsData);
                return;
            }
            
            DataRow row = e.Data as DataRow;
            if (row == null) return;

            // A new master row always starts on the Value2 curve, before headers are refreshed for
            // its type.
            _currentCurve = "Value2";
            string typeNo = row["TypeNo"] as string;
            
            UpdateSubGridColumnsAndHeader(typeNo);

            if (_presenter.GetCurrentFirstCurve(_isDTCurve))
            {
                tsPlotChart.PlotTimeSeries(_presenter.TsData, null);
            }
            else
            {
                tsPlotChart.RemoveTimeSeries(_presenter.TsData);
            }
        }


        /// <summary>
        /// Called from outside when the master type changes; a Value3 selection is kept only if the
        /// new type still has a third column. If the Value3 rebuild returns false, the chart is
        /// left as it was.
        /// </summary>
        public void MasterEditorCurveTypeChanged(string typeNo)
        {
            if (!Loaded) return;

            bool hasThrid = UpdateSubGridColumnsAndHeader(typeNo);

            if (_currentCurve == "Value3")
            {
                if (hasThrid)
                {
                    if (_presenter.GetCurrentSecondCurve(_isDTCurve))
                    {
                        tsPlotChart.PlotTimeSeries(_presenter.TsData, null);
                    }
                }
                else
                {
                    tsPlotChart.RemoveTimeSeries(_presenter.TsData);
                }
            }
            else
            {
                if (_presenter.GetCurrentFirstCurve(_isDTCurve))
                {
                    tsPlotChart.PlotTimeSeries(_presenter.TsData, null);
                }
                else
                {
                    tsPlotChart.RemoveTimeSeries(_presenter.TsData);
                }
            }
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                // Rebuilds the first curve with the time flag passed as false, whatever _isDTCurve
                // holds; an empty grid just clears the chart.
                if (_presenter.GetCurrentFirstCurve(false))
                {
                    tsPlotChart.PlotTimeSeries(_presenter.TsData, null);
                }
                else
                {
                    tsPlotChart.RemoveTimeSeries(_presenter.TsData);
                }
            }
            else 
            {
                tsPlotChart.RemoveTimeSeries(_presenter.TsData);
            }

            base.OnGridEmpty(bGridEmpty);
        }


        /// <summary>
        /// Both grid changes and updates replay a header click for the current curve so the plot
        /// follows edits; time curves return early there.
        /// </summary>
        protected override void OnDbGridChanged(DbAction action, string[] muids)
        {
            OnSubGridColumnHeaderClickChanged(this, new Infrastructure.Interface.EventArgs<string>(_currentCurve));
        }

        protected override void OnDbGridUpdated(DbAction action, string[] muids)
        {
            OnSubGridColumnHeaderClickChanged(this, new Infrastructure.Interface.EventArgs<string>(_currentCurve));
        }
    }
}
