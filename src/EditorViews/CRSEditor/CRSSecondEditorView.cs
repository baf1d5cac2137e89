/*
 * Edits a cross-section record: the raw-data tab binds the record's ID, type and description
 * fields above the grid of its raw points, and the processed tab shows a second grid of derived
 * values. Two TeeChart plots draw the raw profile and one chosen processed field. Grid, combo and
 * checkbox events are passed to the presenter, which in turn calls the public plot methods here to
 * add, recolor and refill lines. The view and the presenter share _activeCrs, _activeProcessed and
 * _curCRSId. The highlight series are kept last in each chart's series list so they draw over the
 * lines. The presenter must be assigned before the view loads with a data provider, because the
 * load-time setup dereferences it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.DataType;
using LANNOLOR.Amelia.DbEditorCommon.DataSource;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.CSEditors.Properties;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CRSEditor
{
    /// <summary>
    /// Builds on MapSyncEditorBase, which supplies EditorDbGrid, DataProvider, Loaded and the split
    /// containers and buttons that InitializeComponent adjusts.
    /// </summary>
    public class CRSSecondEditorView : MapSyncEditorBase
    {
        /// <summary>
        /// Assigned only through the write-only Presenter property, and used by nearly every
        /// handler and setup step.
        /// </summary>
        private CRSEditorViewPresenter _presenter;
        /// <summary>
        /// The raw-data line drawn in black as the current cross section, or null when there is
        /// none; AddNewCRSToPlot and ActivateCRS replace it.
        /// </summary>
        private Line _activeCrs;
        /// <summary>
        /// The processed-data line drawn in the active blue, or null; it is set by
        /// AddNewProcessedDataToPlot, ActivateProcessedData and a change of plotted field.
        /// </summary>
        private Line _activeProcessed;
        /// <summary>
        /// MUID of the record last synced from the master grid, or the ID string of a deleted
        /// record; passed to the presenter as the current cross section.
        /// </summary>
        private string _curCRSId;

        #region cstor
        public CRSSecondEditorView()
        {
            InitializeComponent();

            // Moves the inherited raw-point grid out of the top/bottom split, whose second panel
            // InitializeComponent collapses, and into the raw-data tab below the bound ID, type
            // and description fields.
            this.splitContainerTopBottom.Panel2.Controls.Remove(this.EditorDbGrid);
            this.splitContainerRawData.Panel2.Controls.Add(this.EditorDbGrid);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Presenter property.
        /// </summary>
        public CRSEditorViewPresenter Presenter
        {
            set
            {
                // The processed grid gets its work item and provider here rather than in the
                // designer, where both are null, so this setter must run before that grid is used.
                _presenter = value;
                this.processedDbGrid.WorkItem = _presenter.WorkItem;
                this.processedDbGrid.DataProvider = _presenter.ProcessedDataProvider;
            }
        }

        /// <summary>
        /// MasterControlGroup
        /// </summary>
        public new Control MasterControlGroup
        {
            // Declared with new, so only callers that see this type get the raw-data field panel;
            // calls through a base-class reference still reach the base member.
            get { return splitContainerRawData.Panel1; }
        }

        /// <summary>
        /// MasterBindingControl
        /// </summary>
        public new IEditorCommonCtrl MasterBindingControl
        {
            // Returns the processed grid's binding control, not the raw grid's, for callers that
            // use this type.
            get { return processedDbGrid.GetBindingControl(); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// OnLoad.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Subscriptions and setup run once, and only when a provider exists and Loaded is
            // still false; base.OnLoad runs in every case afterwards.
            if (this.DataProvider != null && !Loaded)
            {
                // Syncing from the master grid reaches this view only through this subscription,
                // so without it neither grid nor plot follows the selected record.
                this.EditorDbGrid.MasterGridSyncSencondGrid += OnMasterGridSyncSencondGrid;

                this.InitGlobalizationString();
                this.InitControls();
            }

            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            // Tab captions come from index 1 of each table's column categories, replacing the
            // designer texts.
            this.tabPageRawData.Text = _presenter.SecondMuTable.Columns.ColumnCategories[1];
            this.tabPageProcessedData.Text = _presenter.ProcessedDataProvider.MuTable.Columns.ColumnCategories[1];
        }

        private void InitControls()
        {
            IColumnDefinitions columns = _presenter.ProcessedDataProvider.MuTable.Columns;
            // Each choice pairs a column header for display with its column name; with ValueMember
            // "Value", SelectedValue yields the column name that the handlers pass to the
            // presenter as the field.
            List<Choice> fieldsChoices = new List<Choice>
            {
                new Choice(columns["FlowArea"].Header, "FlowArea"),
                new Choice(columns["Radii"].Header, "Radii"),
                new Choice(columns["StorageWidth"].Header, "StorageWidth"),
                new Choice(columns["AdditionalSurfaceArea"].Header, "AdditionalSurfaceArea"),
                new Choice(columns["ResistanceFactor"].Header, "ResistanceFactor"),
                new Choice(columns["Conveyence"].Header, "Conveyence")
            };
            this.cmbBoxProcessedPlot.DisplayMember = "Name";
            this.cmbBoxProcessedPlot.ValueMember = "Value";
            // Binding the list can raise SelectedIndexChanged, and the handler returns early while
            // Loaded is false.
            this.cmbBoxProcessedPlot.DataSource = fieldsChoices;

            this.processedDbGrid.DbGridChanged += OnProcessedDbGridChanged;
            this.processedDbGrid.DbGridUpdated += OnProcessedDbGridUpdated;
            this.processedDbGrid.GridCurrentRowChanged += OnProcessedGridCurrentRowChanged;
            // A data refresh of the current row goes to the same handler as a row change, so the
            // vertex marker is redrawn in both cases.
            this.processedDbGrid.GridCurrentRowDataRefresh += OnProcessedGridCurrentRowChanged;
            this.processedDbGrid.RecomputeProcessedData += OnRecomputeProcessedData;

            // Both raw axis captions are formatted with the HX column's user unit, filling the {0}
            // slot in the resource strings.
            tChartRawData.Axes.Bottom.Title.Caption = String.Format(Resources.CRSEditorView_RawData_AxisBottom, _presenter.SecondDataProvider.MuTable.Columns["HX"].UserUnitDescription);
            tChartRawData.Axes.Left.Title.Caption = String.Format(Resources.CRSEditorView_RawData_AxisLeft, _presenter.SecondDataProvider.MuTable.Columns["HX"].UserUnitDescription);

            // The processed X axis starts on FlowArea, which matches the first choice in the field
            // combo; the field handler later updates it.
            tChartProcessedData.Axes.Bottom.Title.Caption = _presenter.ProcessedDataProvider.MuTable.Columns["FlowArea"].HeaderWithUnit;
            tChartProcessedData.Axes.Left.Title.Caption = _presenter.ProcessedDataProvider.MuTable.Columns["Level"].HeaderWithUnit;
        }

        /// <summary>
        /// Asks the presenter to rebuild processed data for the current cross section and the
        /// selected type, and shows the presenter's message only when it returns false.
        /// </summary>
        private void OnRecomputeProcessedData(object sender, EventArgs e)
        {
            string msg;
            var typeNo = this.cmbBoxCrsType.SelectedValue as string;
            if (!_presenter.RecomputeProcessedData(_curCRSId, typeNo, out msg))
            {
                MessageBox.Show(msg);
            }
        }

        private void OnProcessedGridCurrentRowChanged(object sender, EventArgs<int> e)
        {
            // e.Data is a row index into the processed provider, and the selected field decides
            // which processed column gives the vertex coordinates.
            var row = this._presenter.ProcessedDataProvider.GetDataRow(e.Data);
            var field = this.cmbBoxProcessedPlot.SelectedValue as string;
            _presenter.DrawActiveProcessedDataCurrentVertex(row, field);
        }

        /// <summary>
        /// Both the Updated and Changed events of the processed grid redraw the active processed
        /// line for the current MUID and selected field.
        /// </summary>
        private void OnProcessedDbGridUpdated(object sender, DataTableUpdatedEventArgs e)
        {
            var field = this.cmbBoxProcessedPlot.SelectedValue as string;
            _presenter.UpdateActiveProcessedData(_curCRSId, field);
        }

        private void OnProcessedDbGridChanged(object sender, DataTableChangedEventArgs e)
        {
            var field = this.cmbBoxProcessedPlot.SelectedValue as string;
            _presenter.UpdateActiveProcessedData(_curCRSId, field);
        }

        /// <summary>
        /// Synchronize the master grid and the second grid.
        /// This method is only called when the master grid is not the the current selected one.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMasterGridSyncSencondGrid(object sender, EventArgs<object> e)
        {
            // The processed grid gets the sync payload first, whether it is a DataRow or a deleted
            // record's ID string.
            this.processedDbGrid.MasterGridCurrentRowChanged(e.Data);

            var currentRow = e.Data as DataRow;
            if (currentRow != null)
            {
                var typeNo = currentRow["TypeNo"] as string;
                var muid = currentRow["MUID"] as string;
                var field = this.cmbBoxProcessedPlot.SelectedValue as string;

                // Column headers and edit state for the new type are set before the presenter
                // redraws.
                this.UpdateSubGridColumnStatus(typeNo);

                // The raw line is switched before the processed line, both keyed on the row's
                // MUID.
                _presenter.ChangeActiveCRS(muid, typeNo);
                _presenter.ChangeActiveProcessedData(muid, field);

                // Assigned only after the presenter calls, so GetActiveCrs or
                // GetActiveProcessedData called during them still report the previous MUID.
                _curCRSId = muid;
                this.tChartRawData.Text = muid;
                this.tChartProcessedData.Text = muid;
            }
            else
            {
                //Since a crossection record can be deleted from the ms_crossSection table,
                //the sync data is set to ID of the record.

                var deletedRecord = e.Data as string;
                // A null or empty payload leaves the current ID and chart titles unchanged.
                if (!String.IsNullOrEmpty(deletedRecord))
                {
                    _curCRSId = deletedRecord;
                    this.tChartRawData.Text = _curCRSId;
                    this.tChartProcessedData.Text = _curCRSId;
                }
            }
        }
        #endregion

        #region DbHandlers
        protected override void OnClearViewData()
        {
            // Clears the processed grid and the presenter's history, then empties both charts and
            // adds the highlight series back, because later drawing adds points to those series
            // and expects them to be in the chart.
            this.processedDbGrid.OnClearViewData(true);
            _presenter.ClearHistoryData();

            this.tChartRawData.Series.Clear();
            this.markerPoints.Clear();
            this.curPoints.Clear();

            this.tChartRawData.Series.Add(this.markerPoints);
            this.tChartRawData.Series.Add(this.curPoints);

            this.tChartProcessedData.Series.Clear();
            this.curPointsProcessed.Clear();
            this.tChartProcessedData.Series.Add(this.curPointsProcessed);

            base.OnClearViewData();
        }

        protected override void OnRestoreViewData()
        {
            // The processed grid is restored before the base view.
            this.processedDbGrid.OnRestoreViewData();
            base.OnRestoreViewData();
        }

        protected override void OnDbDependentTableChanged(string tableName, DbAction action, string[] muids)
        {
            // Dependent-table events go to the processed grid first, with the flag set to true,
            // and then to the base handling.
            this.processedDbGrid.DbTableChanged(tableName, action, muids, true);
            base.OnDbDependentTableChanged(tableName, action, muids);
        }

        protected override void OnDbDependentTableUpdated(string tableName, DbAction action, string[] muids)
        {
            this.processedDbGrid.DbTableUpdated(tableName, action, muids, true);
            base.OnDbDependentTableUpdated(tableName, action, muids);
        }

        protected override void OnDbGridChanged(DbAction action, string[] muids)
        {
            // Any edit to the raw grid makes the presenter redraw the active cross section for the
            // selected type.
            var typeNo = this.cmbBoxCrsType.SelectedValue as string;
            _presenter.UpdateActiveCRS(typeNo);
            base.OnDbGridChanged(action, muids);
        }

        protected override void OnDbGridUpdated(DbAction action, string[] muids)
        {
            var typeNo = this.cmbBoxCrsType.SelectedValue as string;
            _presenter.UpdateActiveCRS(typeNo);
            base.OnDbGridUpdated(action, muids);
        }

        protected override void OnGridCurrentRowChanged(DataRow currentRow)
        {
            // Vertex highlighting depends on the type, so the selected TypeNo goes along with the
            // row.
            var typeNo = this.cmbBoxCrsType.SelectedValue as string;
            _presenter.DrawActiveCRSCurrentVertex(currentRow, typeNo);
            base.OnGridCurrentRowChanged(currentRow);
        }

        private void cmbBoxCrsType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored before loading completes, so binding during setup does not trigger redraws.
            if (!this.Loaded)
                return;

            var typeNo = this.cmbBoxCrsType.SelectedValue as string;
            this.UpdateSubGridColumnStatus(typeNo);
            _presenter.UpdateActiveCRS(typeNo);

            // The vertex is redrawn for the raw grid's current row under the new type.
            var row = this.DataProvider.GetDataRow(this.EditorDbGrid.CurrentRowIndex);
            _presenter.DrawActiveCRSCurrentVertex(row, typeNo);
        }

        private void cmbBoxProcessedPlot_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.Loaded)
                return;

            var field = this.cmbBoxProcessedPlot.SelectedValue as string;
            // The presenter returns the lines for the chosen field, one per cross section it
            // keeps.
            var lines = _presenter.SwitchProcessedDataActiveField(this.cmbBoxProcessedPlot.SelectedValue as string);

            this.tChartProcessedData.Series.Clear();
            foreach (var l in lines)
            {
                this.tChartProcessedData.Series.Add((Line)l);
            }
            // Puts the vertex series after the new lines so it draws on top.
            this.tChartProcessedData.Series.Remove(this.curPointsProcessed);
            this.tChartProcessedData.Series.Add(this.curPointsProcessed);

            _activeProcessed = null;
            if (lines.Count > 0)
            {
                // The last returned line becomes active; an empty list leaves it null. For
                // example, with three lines, index 2 is the active one.
                _activeProcessed = (Line) lines[lines.Count - 1];
            }
            _presenter.ChangeActiveProcessedData(_curCRSId, field);

            var row = this._presenter.ProcessedDataProvider.GetDataRow(this.processedDbGrid.CurrentRowIndex);
            _presenter.DrawActiveProcessedDataCurrentVertex(row, field);

            // The X axis caption follows the field, for example switching from FlowArea's header
            // to Radii's with its unit.
            this.tChartProcessedData.Axes.Bottom.Title.Caption = _presenter.ProcessedDataProvider.MuTable.Columns[field].HeaderWithUnit;
        }

        private void UpdateSubGridColumnStatus(string typeNo)
        {
            // HX and WZ headers depend on the cross-section type, and the presenter supplies the
            // text.
            this.EditorDbGrid.SetColumnHeaderText("HX", _presenter.GetColumnHeader("HX", typeNo));
            this.EditorDbGrid.SetColumnHeaderText("WZ", _presenter.GetColumnHeader("WZ", typeNo));

            //Not able to edit any of the column in the datagrids for processed csurrent typeNo.
            this.EditorDbGrid.Enabled = !_presenter.IsProcessed(typeNo);
        }
        #endregion

        #region Data Display
        /// <summary>
        /// Create a new line for drawing the CRS graphics.
        /// </summary>
        /// <returns></returns>
        private Line CreateCRSLine()
        {
            // A new raw line is black, and its pointer fill has alpha 0, so vertices show as
            // outlined circles. With Order None, points stay in insertion order, so a profile can
            // double back along X.
            var line = new Line
                {
                    Brush = { Color = Color.Black },
                    Gradient = { Transparency = 100 },
                    Color = Color.Black,
                    ColorEach = false,
                    LinePen = { Color = Color.FromArgb(146, 94, 32) },
                    Pointer =
                        {
                            Pen = { Color = Color.Black },
                            Brush =
                                {
                                    Color = Color.FromArgb(0, 243, 156, 053),
                                    Gradient = { Transparency = 100 }
                                },
                            HorizSize = 3,
                            SizeDouble = 0,
                            SizeUnits = PointerSizeUnits.Pixels,
                            Style = PointerStyles.Circle,
                            VertSize = 3,
                            Visible = true
                        },
                    XValues =
                        {
                            DataMember = "X",
                            Order = ValueListOrder.None
                        },
                    YValues = { DataMember = "Y" }
                };
            this.tChartRawData.Series.Add(line);

            // The new line is added after the existing series, so the vertex series is moved back
            // to the end to stay on top.
            this.tChartRawData.Series.Remove(this.curPoints);
            this.tChartRawData.Series.Add(this.curPoints);

            return line;
        }

        private Line CreateProcessedDataLine()
        {
            // Processed lines use the blue that UpdateProcessedLineStatus uses for the active
            // state.
            var line = new Line
            {
                Brush = { Color = Color.FromArgb(68, 102, 163) },
                Gradient = { Transparency = 100 },
                Color = Color.FromArgb(68, 102, 163),
                ColorEach = false,
                Pointer =
                        {
                            Pen = { Color = Color.Black },
                            Brush =
                                {
                                    Color = Color.FromArgb(68, 102, 163),
                                    Gradient = { Transparency = 100 }
                                },
                            HorizSize = 3,
                            SizeDouble = 0,
                            SizeUnits = PointerSizeUnits.Pixels,
                            Style = PointerStyles.Circle,
                            VertSize = 3,
                            Visible = true
                        },
                XValues =
                        {
                            DataMember = "X",
                            Order = ValueListOrder.None
                        },
                YValues = { DataMember = "Y" }
            };
            this.tChartProcessedData.Series.Add(line);

            this.tChartProcessedData.Series.Remove(this.curPointsProcessed);
            this.tChartProcessedData.Series.Add(this.curPointsProcessed);

            return line;
        }

        /// <summary>
        /// Inactive lines turn gray. An activated line turns black and moves to the end of the
        /// series list, above the gray history, and the vertex series is then moved after it. An
        /// empty line also clears the vertex marker. A null line is ignored.
        /// </summary>
        private void UpdateCSLineStatus(Line line, bool active)
        {
            if (line == null)
                return;

            line.Brush.Color = active ? Color.Black : Color.Gray;
            line.Color = active ? Color.Black : Color.Gray;
            line.Pointer.Pen.Color = active ? Color.Black : Color.Gray;

            if (active)
            {
                this.tChartRawData.Series.Remove(line);
                this.tChartRawData.Series.Add(line);

                this.tChartRawData.Series.Remove(this.curPoints);
                this.tChartRawData.Series.Add(this.curPoints);

                if (line.Count == 0)
                {
                    this.RemoveActiveCRSCurrentVertex();
                }
            }
        }

        /// <summary>
        /// Active processed lines are blue with filled pointers. Inactive ones are black with a
        /// fully transparent pointer fill, and activation reorders the series as for raw lines.
        /// </summary>
        private void UpdateProcessedLineStatus(Line line, bool active)
        {
            if (line == null)
                return;

            line.Brush.Color = active ? Color.FromArgb(68, 102, 163) : Color.Black;
            line.Color = active ? Color.FromArgb(68, 102, 163) : Color.Black;
            line.Pointer.Brush.Color = active ? Color.FromArgb(68, 102, 163) : Color.Black;
            line.Pointer.Brush.Transparency = active ? 0 : 100;

            if (active)
            {
                this.tChartProcessedData.Series.Remove(line);
                this.tChartProcessedData.Series.Add(line);

                this.tChartProcessedData.Series.Remove(this.curPointsProcessed);
                this.tChartProcessedData.Series.Add(this.curPointsProcessed);

                if (line.Count == 0)
                {
                    this.RemoveActiveProcessedDataCurrentVertex();
                }
            }
        }

        /// <summary>
        /// Hides and empties the marker series, and DrawCurrentMarkers does this before adding new
        /// markers.
        /// </summary>
        public void RemoveCurrentMarkers()
        {
            markerPoints.Visible = false;
            markerPoints.Clear();
        }

        /// <summary>
        /// Adds one marker per xVals entry, so yVals must hold at least as many values; the
        /// ascending X order set on this series sorts them by X.
        /// </summary>
        public void DrawCurrentMarkers(double[] xVals, double[] yVals)
        {
            this.RemoveCurrentMarkers();

            for (int i = 0; i < xVals.Length; i++)
            {
                this.markerPoints.Add(xVals[i], yVals[i]);
            }

            markerPoints.Visible = true;
        }

        public void RemoveActiveCRSCurrentVertex()
        {
            this.curPoints.Visible = false;
            this.curPoints.Clear();
        }

        /// <summary>
        /// Replaces any highlighted vertex with the single given point.
        /// </summary>
        public void DrawActiveCRSCurrentVertex(double xVal, double yVal)
        {
            this.RemoveActiveCRSCurrentVertex();

            this.curPoints.Add(xVal, yVal);
            this.curPoints.Visible = true;
        }

        /// <summary>
        /// Highlights two points at once, replacing any earlier highlight.
        /// </summary>
        public void DrawActiveCRSCurrentVertexHW(double xVal1, double yVal1, double xVal2, double yVal2)
        {
            this.RemoveActiveCRSCurrentVertex();

            this.curPoints.Add(xVal1, yVal1);
            this.curPoints.Add(xVal2, yVal2);

            this.curPoints.Visible = true;
        }

        public void RemoveActiveProcessedDataCurrentVertex()
        {
            this.curPointsProcessed.Visible = false;
            this.curPointsProcessed.Clear();
        }

        /// <summary>
        /// Replaces the processed highlight with the single given point.
        /// </summary>
        public void DrawActiveProcessedDataCurrentVertex(double xVal, double yVal)
        {
            this.RemoveActiveProcessedDataCurrentVertex();

            this.curPointsProcessed.Add(xVal, yVal);
            this.curPointsProcessed.Visible = true;
        }

        /// <summary>
        /// Grays the active line but keeps the reference, so a later ActivateCRS with the same line
        /// returns without recoloring it.
        /// </summary>
        public void DeactivateActiveCRS()
        {
            if (_activeCrs != null)
            {
                this.UpdateCSLineStatus(_activeCrs, false);
            }
        }

        /// <summary>
        /// Removes every raw line, including the active one, while _activeCrs still holds its
        /// reference; only the marker and vertex series are added back.
        /// </summary>
        public void ClearCRSPlot()
        {
            tChartRawData.Series.Clear();

            this.tChartRawData.Series.Add(this.markerPoints);
            this.tChartRawData.Series.Add(this.curPoints);
        }

        /// <summary>
        /// CreateCRSLine has already put the line in the chart, so filling it here draws it. The
        /// line becomes _activeCrs without graying the previous one, and is returned as an object
        /// for the presenter to hand back later.
        /// </summary>
        public object AddNewCRSToPlot(List<double> xValues, List<double> yValues)
        {
            var crs = this.CreateCRSLine();
            for (int i = 0; i < xValues.Count; i++)
            {
                crs.Add(xValues[i], yValues[i]);
            }
            _activeCrs = crs;

            return crs;
        }

        /// <summary>
        /// Does nothing for the current line. Otherwise it grays the old line, activates the new
        /// one and stores it, so passing null just deactivates. Any non-null argument that is not a
        /// Line throws InvalidCastException.
        /// </summary>
        public void ActivateCRS(object crs)
        {
            if (_activeCrs != crs)
            {
                this.UpdateCSLineStatus(_activeCrs, false);
                if (crs != null)
                {
                    this.UpdateCSLineStatus((Line)crs, true);
                }
                _activeCrs = (Line) crs;
            }
        }

        /// <summary>
        /// Refills the active raw line in place, keeping its position and color; it is ignored when
        /// there is no active line.
        /// </summary>
        public void UpdateActiveCRS(List<double> xValues, List<double> yValues)
        {
            if (_activeCrs == null)
                return;

            this._activeCrs.Clear();

            for (int i = 0; i < xValues.Count; i++)
            {
                _activeCrs.Add(xValues[i], yValues[i]);
            }
        }

        public void DeactivateActiveProcessedData()
        {
            if (_activeProcessed != null)
            {
                this.UpdateProcessedLineStatus(_activeProcessed, false);
            }
        }

        /// <summary>
        /// The vertex series is the only series added back; _activeProcessed is not reset.
        /// </summary>
        public void ClearProcessedDataPlot()
        {
            tChartProcessedData.Series.Clear();
            tChartProcessedData.Series.Add(this.curPointsProcessed);
        }

        /// <summary>
        /// Adds and fills a new processed line and makes it active without recoloring the previous
        /// active line.
        /// </summary>
        public object AddNewProcessedDataToPlot(List<double> xValues, List<double> yValues)
        {
            var line = this.CreateProcessedDataLine();
            for (int i = 0; i < xValues.Count; i++)
            {
                line.Add(xValues[i], yValues[i]);
            }
            _activeProcessed = line;

            return line;
        }

        public void ActivateProcessedData(object processedToActive)
        {
            if (_activeProcessed != processedToActive)
            {
                this.UpdateProcessedLineStatus(_activeProcessed, false);
                if (processedToActive != null)
                {
                    this.UpdateProcessedLineStatus((Line)processedToActive, true);
                }
                _activeProcessed = (Line)processedToActive;
            }
        }

        /// <summary>
        /// Refills the active processed line with the given points, or does nothing if none is
        /// active.
        /// </summary>
        public void UpdateActiveProcessedData(List<double> xValues, List<double> yValues)
        {
            if (_activeProcessed == null)
                return;

            this._activeProcessed.Clear();

            for (int i = 0; i < xValues.Count; i++)
            {
                _activeProcessed.Add(xValues[i], yValues[i]);
            }
        }

        /// <summary>
        /// Refills any processed line the presenter holds, active or not; the argument must be a
        /// non-null Line.
        /// </summary>
        public void UpdateProcessedData(object lineToUpdate, List<double> xValues, List<double> yValues)
        {
            var line = (Line)lineToUpdate;
            line.Clear();
            for (int i = 0; i < xValues.Count; i++)
            {
                line.Add(xValues[i], yValues[i]);
            }
        }

        private void checkBoxDrawHistory_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.Loaded)
                return;

            // The checkbox starts checked in the designer, and only user changes after loading
            // reach the presenter.
            _presenter.DrawHistory = this.checkBoxDrawHistory.Checked;
        }

        /// <summary>
        /// Keeps only the active line and the highlight series on each chart. When no line is
        /// active, the highlight points are emptied too, so nothing stale remains.
        /// </summary>
        public void RemoveHistoryPlot()
        {
            this.tChartRawData.Series.Clear();
            //Keep only currnet vertex and active line.
            if (_activeCrs == null)
            {
                markerPoints.Clear();
                curPoints.Clear();
            }
            else
            {
                tChartRawData.Series.Add(_activeCrs);
            }
            this.tChartRawData.Series.Add(this.markerPoints);
            this.tChartRawData.Series.Add(this.curPoints);

            this.tChartProcessedData.Series.Clear();
            //Keep only currnet vertex and active line.
            if (_activeProcessed == null)
            {
                this.curPointsProcessed.Clear();
            }
            else
            {
                tChartProcessedData.Series.Add(_activeProcessed);
            }
            this.tChartProcessedData.Series.Add(this.curPointsProcessed);
        }

        /// <summary>
        /// Lets the presenter read the current MUID and active raw line as one pair.
        /// </summary>
        public void GetActiveCrs(out string muid, out object line)
        {
            muid = _curCRSId;
            line = _activeCrs;
        }

        /// <summary>
        /// Returns the current MUID, the selected field's column name and the active processed
        /// line.
        /// </summary>
        public void GetActiveProcessedData(out string muid, out string field, out object line)
        {
            muid = _curCRSId;
            field = this.cmbBoxProcessedPlot.SelectedValue as string;
            line = _activeProcessed;
        }
        #endregion

        #region GUI
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides creating this view's controls, it hides the inherited ID group and the insert
        /// and delete buttons and collapses the top/bottom split's second panel. The designer
        /// captions containing {0} are replaced in InitControls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.tabControlTable = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageRawData = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.splitContainerRawData = new SplitContainer();
            this.checkBoxDrawHistory = new CheckBox();
            this.labelDescription = new Label();
            this.labelCrsType = new Label();
            this.labelCrsId = new Label();
            this.cmbBoxCrsType = new EditorComboBox();
            this.extBoxDescription = new EditorTextBox();
            this.textBoxCrsId = new EditorTextBox();
            this.tabPageProcessedData = new LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage();
            this.processedDbGrid = new CRSProcessedDataGrid();
            this.tabControlPlot = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageCrsPlot = new DevExpress.XtraTab.XtraTabPage();
            this.tChartRawData = new TChart();
            this.rawDataChartContextMenu = new ChartContextMenu(this.components);
            this.curPoints = new Points();
            this.markerPoints = new Points();
            this.tabPageProcessedDataPlot = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerProcessedPlot = new SplitContainer();
            this.cmbBoxProcessedPlot = new ComboBox();
            this.tChartProcessedData = new TChart();
            this.processedChartContextMenu = new ChartContextMenu(this.components);
            this.curPointsProcessed = new Points();

            ((ISupportInitialize)(this.splitContainerTopBottom)).BeginInit();
            this.splitContainerTopBottom.Panel1.SuspendLayout();
            this.splitContainerTopBottom.Panel2.SuspendLayout();
            this.splitContainerTopBottom.SuspendLayout();
            this.groupBoxID.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerInput)).BeginInit();
            this.splitContainerInput.Panel1.SuspendLayout();
            this.splitContainerInput.Panel2.SuspendLayout();
            this.splitContainerInput.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerLeftRight)).BeginInit();
            this.splitContainerLeftRight.SuspendLayout();
            ((ISupportInitialize)(this.tabControlTable)).BeginInit();
            this.tabControlTable.SuspendLayout();
            this.tabPageRawData.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerRawData)).BeginInit();
            this.splitContainerRawData.Panel1.SuspendLayout();
            this.splitContainerRawData.SuspendLayout();
            this.tabPageProcessedData.SuspendLayout();
            ((ISupportInitialize)(this.tabControlPlot)).BeginInit();
            this.tabControlPlot.SuspendLayout();
            this.tabPageCrsPlot.SuspendLayout();
            this.tabPageProcessedDataPlot.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerProcessedPlot)).BeginInit();
            this.splitContainerProcessedPlot.Panel1.SuspendLayout();
            this.splitContainerProcessedPlot.Panel2.SuspendLayout();
            this.splitContainerProcessedPlot.SuspendLayout();
            this.SuspendLayout();
            //
            // splitContainerTopBottom
            //
            this.splitContainerTopBottom.Panel2Collapsed = true;
            this.splitContainerTopBottom.Size = new Size(655, 367);
            //
            // EditorDbGrid
            //
            this.EditorDbGrid.IsSubGird = true;
            //
            // groupBoxID
            //
            this.groupBoxID.Location = new Point(815, 10);
            this.groupBoxID.Visible = false;
            //
            // btnInsert
            //
            this.btnInsert.Location = new Point(838, 29);
            this.btnInsert.Visible = false;
            //
            // btnDelete
            //
            this.btnDelete.Location = new Point(838, 63);
            this.btnDelete.Visible = false;
            //
            // splitContainerInput
            //
            this.splitContainerInput.FixedPanel = FixedPanel.None;
            this.splitContainerInput.Panel1.Controls.Add(this.tabControlTable);
            this.splitContainerInput.Panel2.Controls.Add(this.tabControlPlot);
            this.splitContainerInput.Size = new Size(655, 367);
            this.splitContainerInput.SplitterDistance = 190;
            //
            // splitContainerLeftRight
            //
            this.splitContainerLeftRight.Size = new Size(655, 367);
            //
            // tabControlTable
            //
            this.tabControlTable.Dock = DockStyle.Fill;
            this.tabControlTable.Location = new Point(0, 0);
            this.tabControlTable.Name = "tabControlTable";
            this.tabControlTable.SelectedTabPage = this.tabPageRawData;
            this.tabControlTable.Size = new Size(655, 190);
            this.tabControlTable.TabIndex = 22;
            this.tabControlTable.TabPages.AddRange(new[] {
			this.tabPageRawData,
            this.tabPageProcessedData});
            //
            // tabPageRawData
            //
            this.tabPageRawData.Controls.Add(this.splitContainerRawData);
            this.tabPageRawData.Name = "tabPageRawData";
            this.tabPageRawData.Size = new System.Drawing.Size(649, 162);
            this.tabPageRawData.Text = "Raw data";
            //
            // splitContainerRawData
            //
            this.splitContainerRawData.Dock = DockStyle.Fill;
            this.splitContainerRawData.FixedPanel = FixedPanel.Panel1;
            this.splitContainerRawData.IsSplitterFixed = true;
            this.splitContainerRawData.Location = new Point(0, 0);
            this.splitContainerRawData.Name = "splitContainerRawData";
            this.splitContainerRawData.Orientation = Orientation.Horizontal;
            //
            // splitContainerRawData.Panel1
            //
            this.splitContainerRawData.Panel1.BackColor = SystemColors.Control;
            this.splitContainerRawData.Panel1.Controls.Add(this.checkBoxDrawHistory);
            this.splitContainerRawData.Panel1.Controls.Add(this.labelDescription);
            this.splitContainerRawData.Panel1.Controls.Add(this.labelCrsType);
            this.splitContainerRawData.Panel1.Controls.Add(this.labelCrsId);
            this.splitContainerRawData.Panel1.Controls.Add(this.cmbBoxCrsType);
            this.splitContainerRawData.Panel1.Controls.Add(this.extBoxDescription);
            this.splitContainerRawData.Panel1.Controls.Add(this.textBoxCrsId);
            this.splitContainerRawData.Size = new Size(649, 162);
            this.splitContainerRawData.SplitterDistance = 63;
            this.splitContainerRawData.SplitterWidth = 1;
            this.splitContainerRawData.TabIndex = 0;
            //
            // checkBoxDrawHistory
            //
            this.checkBoxDrawHistory.AutoSize = true;
            this.checkBoxDrawHistory.Checked = true;
            this.checkBoxDrawHistory.CheckState = CheckState.Checked;
            this.checkBoxDrawHistory.Location = new Point(474, 12);
            this.checkBoxDrawHistory.Name = "checkBoxDrawHistory";
            this.checkBoxDrawHistory.Size = new Size(128, 17);
            this.checkBoxDrawHistory.TabIndex = 6;
            this.checkBoxDrawHistory.Text = "Draw history on plots";
            this.checkBoxDrawHistory.UseVisualStyleBackColor = true;
            this.checkBoxDrawHistory.CheckedChanged += new EventHandler(this.checkBoxDrawHistory_CheckedChanged);
            //
            // labelDescription
            //
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new Point(35, 41);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new Size(64, 13);
            this.labelDescription.TabIndex = 5;
            this.labelDescription.Text = "Description:";
            //
            // labelCrsType
            //
            this.labelCrsType.AutoSize = true;
            this.labelCrsType.Location = new Point(271, 14);
            this.labelCrsType.Name = "labelCrsType";
            this.labelCrsType.Size = new Size(35, 13);
            this.labelCrsType.TabIndex = 4;
            this.labelCrsType.Text = "Type:";
            //
            // labelCrsId
            //
            this.labelCrsId.AutoSize = true;
            this.labelCrsId.Location = new Point(35, 14);
            this.labelCrsId.Name = "labelCrsId";
            this.labelCrsId.Size = new Size(22, 13);
            this.labelCrsId.TabIndex = 3;
            this.labelCrsId.Text = "ID:";
            //
            // cmbBoxCrsType
            //
            this.cmbBoxCrsType.BindTableField = "TypeNo";
            this.cmbBoxCrsType.DependentMuid = null;
            this.cmbBoxCrsType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbBoxCrsType.FormattingEnabled = true;
            this.cmbBoxCrsType.Location = new Point(312, 10);
            this.cmbBoxCrsType.Name = "cmbBoxCrsType";
            this.cmbBoxCrsType.Size = new Size(127, 21);
            this.cmbBoxCrsType.TabIndex = 2;
            this.cmbBoxCrsType.Table = "ms_CRS";
            this.cmbBoxCrsType.SelectedIndexChanged += new EventHandler(this.cmbBoxCrsType_SelectedIndexChanged);
            //
            // extBoxDescription
            //
            this.extBoxDescription.BindTableField = "Description";
            this.extBoxDescription.DependentMuid = null;
            this.extBoxDescription.Location = new Point(104, 37);
            this.extBoxDescription.Name = "extBoxDescription";
            this.extBoxDescription.Size = new Size(335, 21);
            this.extBoxDescription.TabIndex = 1;
            this.extBoxDescription.Table = "ms_CRS";
            //
            // textBoxCrsId
            //
            this.textBoxCrsId.BindTableField = "MUID";
            this.textBoxCrsId.DependentMuid = null;
            this.textBoxCrsId.Location = new Point(104, 10);
            this.textBoxCrsId.Name = "textBoxCrsId";
            this.textBoxCrsId.Size = new Size(127, 21);
            this.textBoxCrsId.TabIndex = 0;
            this.textBoxCrsId.Table = "ms_CRS";
            //
            // tabPageProcessedData
            //
            this.tabPageProcessedData.Controls.Add(this.processedDbGrid);
            this.tabPageProcessedData.Name = "tabPageProcessedData";
            this.tabPageProcessedData.Size = new System.Drawing.Size(649, 162);
            this.tabPageProcessedData.Text = "Processed data";
            //
            // processedDbGrid
            //
            this.processedDbGrid.ComboFilterField = "TypeNo";
            this.processedDbGrid.DataProvider = null;
            this.processedDbGrid.Dock = DockStyle.Fill;
            this.processedDbGrid.EnableGridSearch = false;
            this.processedDbGrid.EnableTypeFilter = false;
            this.processedDbGrid.IsDBSync = false;
            this.processedDbGrid.IsSubGird = true;
            this.processedDbGrid.Location = new Point(0, 0);
            this.processedDbGrid.Name = "processedDbGrid";
            this.processedDbGrid.Size = new Size(649, 162);
            this.processedDbGrid.TabIndex = 0;
            this.processedDbGrid.WorkItem = null;
            //
            // tabControlPlot
            //
            this.tabControlPlot.Dock = DockStyle.Fill;
            this.tabControlPlot.HeaderLocation = TabHeaderLocation.Bottom;
            this.tabControlPlot.Location = new Point(0, 0);
            this.tabControlPlot.Name = "tabControlPlot";
            this.tabControlPlot.SelectedTabPage = this.tabPageCrsPlot;
            this.tabControlPlot.Size = new Size(655, 176);
            this.tabControlPlot.TabIndex = 0;
            this.tabControlPlot.TabPages.AddRange(new[] {
			this.tabPageCrsPlot,
            this.tabPageProcessedDataPlot});
            //
            // tabPageCrsPlot
            //
            this.tabPageCrsPlot.Controls.Add(this.tChartRawData);
            this.tabPageCrsPlot.Name = "tabPageCrsPlot";
            this.tabPageCrsPlot.Size = new Size(649, 148);
            this.tabPageCrsPlot.Text = "Cross section plot";
            //
            // tChartRawData
            //
            this.tChartRawData.Aspect.View3D = false;
            this.tChartRawData.Axes.Bottom.Increment = 0.0001D;
            this.tChartRawData.Axes.Bottom.MaximumOffset = 20;
            this.tChartRawData.Axes.Bottom.MinimumOffset = 20;
            this.tChartRawData.Axes.Bottom.Title.Caption = "Horizontal coordinate along cross section [{0}]";

            // 
            // this.tChartRawData.Axes.Bottom.Title
            // 
            this.tChartRawData.Axes.Bottom.Title.Lines = new string[] {
			@"Horizontal coordinate along cross section [{0}]"};
            this.tChartRawData.Axes.Left.Increment = 0.0001D;
            this.tChartRawData.Axes.Left.MaximumOffset = 15;
            this.tChartRawData.Axes.Left.MinimumOffset = 15;
            this.tChartRawData.Axes.Left.Title.Caption = "Elevation [{0}]";

            // 
            // this.tChartRawData.Axes.Left.Title
            // 
            this.tChartRawData.Axes.Left.Title.Lines = new string[] {
			@"Elevation [{0}]"};

            // 
            // this.tChartRawData.Axes.Right.Title
            // 
            this.tChartRawData.Axes.Right.Title.Caption = "Resistance";
            this.tChartRawData.Axes.Right.Title.Lines = new string[] {
			@"Resistance"};
            this.tChartRawData.ContextMenuStrip = this.rawDataChartContextMenu;
            this.tChartRawData.Cursor = Cursors.Default;
            this.tChartRawData.Dock = DockStyle.Fill;
            this.tChartRawData.Legend.Visible = false;
            this.tChartRawData.Location = new Point(0, 0);
            this.tChartRawData.Name = "tChartRawData";
            this.tChartRawData.Series.Add(this.curPoints);
            this.tChartRawData.Series.Add(this.markerPoints);
            this.tChartRawData.Size = new Size(649, 148);
            this.tChartRawData.TabIndex = 0;
            //
            // rawDataChartContextMenu
            //
            this.rawDataChartContextMenu.Name = "ZoomContextMenu";
            this.rawDataChartContextMenu.Size = new Size(177, 186);
            //
            // curPoints
            //
            this.curPoints.Color = Color.FromArgb(255, 0, 0);
            this.curPoints.ColorEach = false;
            this.curPoints.LinePen.Color = Color.FromArgb(41, 61, 98);
            this.curPoints.OriginalCursor = Cursors.Default;
            this.curPoints.Pointer.Brush.Color = Color.FromArgb(255, 0, 0);
            this.curPoints.Pointer.Brush.Gradient.StartColor = Color.FromArgb(68, 102, 163);
            this.curPoints.Pointer.SizeDouble = 0D;
            this.curPoints.Pointer.SizeUnits = PointerSizeUnits.Pixels;
            this.curPoints.Pointer.Style = PointerStyles.Circle;
            this.curPoints.Title = "curPoints";
            this.curPoints.XValues.DataMember = "X";
            this.curPoints.YValues.DataMember = "Y";
            //
            // markerPoints
            //
            this.markerPoints.Color = Color.FromArgb(0, 255, 0, 0);
            this.markerPoints.ColorEach = false;
            this.markerPoints.LinePen.Color = Color.FromArgb(41, 61, 98);
            this.markerPoints.OriginalCursor = null;
            this.markerPoints.Pointer.Brush.Color = Color.FromArgb(0, 255, 0, 0);
            this.markerPoints.Pointer.Brush.Gradient.StartColor = Color.FromArgb(68, 102, 163);
            this.markerPoints.Pointer.Brush.Gradient.Transparency = 100;
            this.markerPoints.Pointer.HorizSize = 6;
            this.markerPoints.Pointer.Pen.Color = Color.FromArgb(255, 0, 0);
            this.markerPoints.Pointer.SizeDouble = 0D;
            this.markerPoints.Pointer.SizeUnits = PointerSizeUnits.Pixels;
            this.markerPoints.Pointer.Style = PointerStyles.Circle;
            this.markerPoints.Pointer.VertSize = 6;
            this.markerPoints.Title = "markerPoints";
            this.markerPoints.XValues.DataMember = "X";
            this.markerPoints.XValues.Order = ValueListOrder.Ascending;
            this.markerPoints.YValues.DataMember = "Y";
            //
            // tabPageProcessedDataPlot
            //
            this.tabPageProcessedDataPlot.Controls.Add(this.splitContainerProcessedPlot);
            this.tabPageProcessedDataPlot.Name = "tabPageProcessedDataPlot";
            this.tabPageProcessedDataPlot.Size = new System.Drawing.Size(650, 353);
            this.tabPageProcessedDataPlot.Text = "Processed data plot";
            //
            // splitContainerProcessedPlot
            //
            this.splitContainerProcessedPlot.Dock = DockStyle.Fill;
            this.splitContainerProcessedPlot.FixedPanel = FixedPanel.Panel1;
            this.splitContainerProcessedPlot.Location = new Point(0, 0);
            this.splitContainerProcessedPlot.Name = "splitContainerProcessedPlot";
            this.splitContainerProcessedPlot.Orientation = Orientation.Horizontal;
            //
            // splitContainerProcessedPlot.Panel1
            //
            this.splitContainerProcessedPlot.Panel1.BackColor = SystemColors.Control;
            this.splitContainerProcessedPlot.Panel1.Controls.Add(this.cmbBoxProcessedPlot);
            this.splitContainerProcessedPlot.Panel2.Controls.Add(this.tChartProcessedData);
            this.splitContainerProcessedPlot.Size = new Size(650, 353);
            this.splitContainerProcessedPlot.SplitterDistance = 38;
            this.splitContainerProcessedPlot.SplitterWidth = 1;
            this.splitContainerProcessedPlot.TabIndex = 1;
            //
            // cmbBoxProcessedPlot
            //
            this.cmbBoxProcessedPlot.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbBoxProcessedPlot.FormattingEnabled = true;
            this.cmbBoxProcessedPlot.Location = new Point(6, 9);
            this.cmbBoxProcessedPlot.Name = "cmbBoxProcessedPlot";
            this.cmbBoxProcessedPlot.Size = new Size(138, 21);
            this.cmbBoxProcessedPlot.TabIndex = 0;
            this.cmbBoxProcessedPlot.SelectedIndexChanged += new EventHandler(this.cmbBoxProcessedPlot_SelectedIndexChanged);
            //
            // tChartProcessedData
            //
            this.tChartProcessedData.Aspect.View3D = false;
            this.tChartProcessedData.Axes.Bottom.Increment = 0.0001D;
            this.tChartProcessedData.Axes.Bottom.MaximumOffset = 20;
            this.tChartProcessedData.Axes.Bottom.MinimumOffset = 20;
            this.tChartProcessedData.Axes.Bottom.Title.Caption = "Flow Area [{0}]";

            // 
            // this.tChartProcessedData.Axes.Bottom.Title
            // 
            this.tChartProcessedData.Axes.Bottom.Title.Lines = new string[] {
			@"Flow Area [{0}]"};
            this.tChartProcessedData.Axes.Left.Increment = 0.0001D;
            this.tChartProcessedData.Axes.Left.MaximumOffset = 15;
            this.tChartProcessedData.Axes.Left.MinimumOffset = 15;
            this.tChartProcessedData.Axes.Left.Title.Caption = "Water Level [{0}]";

            // 
            // this.tChartProcessedData.Axes.Left.Title
            // 
            this.tChartProcessedData.Axes.Left.Title.Lines = new string[] {
			@"Water Level [{0}]"};
            this.tChartProcessedData.ContextMenuStrip = this.processedChartContextMenu;
            this.tChartProcessedData.Cursor = Cursors.Default;
            this.tChartProcessedData.Dock = DockStyle.Fill;
            this.tChartProcessedData.Legend.Visible = false;
            this.tChartProcessedData.Location = new Point(0, 0);
            this.tChartProcessedData.Name = "tChartProcessedData";
            this.tChartProcessedData.Series.Add(this.curPointsProcessed);
            this.tChartProcessedData.Size = new Size(650, 314);
            this.tChartProcessedData.TabIndex = 0;
            //
            // processedChartContextMenu
            //
            this.processedChartContextMenu.Name = "ZoomContextMenu";
            this.processedChartContextMenu.Size = new Size(177, 186);
            //
            // curPointsProcessed
            //
            this.curPointsProcessed.Color = Color.FromArgb(255, 0, 0);
            this.curPointsProcessed.ColorEach = false;
            this.curPointsProcessed.LinePen.Color = Color.FromArgb(41, 61, 98);
            this.curPointsProcessed.OriginalCursor = null;
            this.curPointsProcessed.Pointer.Brush.Color = Color.FromArgb(255, 0, 0);
            this.curPointsProcessed.Pointer.Brush.Gradient.StartColor = Color.FromArgb(68, 102, 163);
            this.curPointsProcessed.Pointer.SizeDouble = 0D;
            this.curPointsProcessed.Pointer.SizeUnits = PointerSizeUnits.Pixels;
            this.curPointsProcessed.Pointer.Style = PointerStyles.Circle;
            this.curPointsProcessed.Title = "curPointsProcessed";
            this.curPointsProcessed.XValues.DataMember = "X";
            this.curPointsProcessed.XValues.Order = ValueListOrder.Ascending;
            this.curPointsProcessed.YValues.DataMember = "Y";
            //
            // CRSSecondEditorView
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "CRSSecondEditorView";
            this.Size = new Size(655, 367);
            this.Controls.SetChildIndex(this.splitContainerLeftRight, 0);
            this.splitContainerTopBottom.Panel1.ResumeLayout(false);
            this.splitContainerTopBottom.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainerTopBottom)).EndInit();
            this.splitContainerTopBottom.ResumeLayout(false);
            this.groupBoxID.ResumeLayout(false);
            this.groupBoxID.PerformLayout();
            this.splitContainerInput.Panel1.ResumeLayout(false);
            this.splitContainerInput.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainerInput)).EndInit();
            this.splitContainerInput.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainerLeftRight)).EndInit();
            this.splitContainerLeftRight.ResumeLayout(false);
            ((ISupportInitialize)(this.tabControlTable)).EndInit();
            this.tabControlTable.ResumeLayout(false);
            this.tabPageRawData.ResumeLayout(false);
            this.splitContainerRawData.Panel1.ResumeLayout(false);
            this.splitContainerRawData.Panel1.PerformLayout();
            ((ISupportInitialize)(this.splitContainerRawData)).EndInit();
            this.splitContainerRawData.ResumeLayout(false);
            this.tabPageProcessedData.ResumeLayout(false);
            ((ISupportInitialize)(this.tabControlPlot)).EndInit();
            this.tabControlPlot.ResumeLayout(false);
            this.tabPageCrsPlot.ResumeLayout(false);
            this.tabPageProcessedDataPlot.ResumeLayout(false);
            this.splitContainerProcessedPlot.Panel1.ResumeLayout(false);
            this.splitContainerProcessedPlot.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainerProcessedPlot)).EndInit();
            this.splitContainerProcessedPlot.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Owns the two chart context menus, which Dispose releases.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraTab.XtraTabControl tabControlTable;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageRawData;
        private LANNOLOR.Amelia.SharedComponents.HelpControls.HelpXtraTabPage tabPageProcessedData;
        private DevExpress.XtraTab.XtraTabControl tabControlPlot;
        private DevExpress.XtraTab.XtraTabPage tabPageCrsPlot;
        private DevExpress.XtraTab.XtraTabPage tabPageProcessedDataPlot;
        private SplitContainer splitContainerRawData;

        #region raw data editor controls
        private Label labelDescription;
        private Label labelCrsType;
        private Label labelCrsId;
        private EditorComboBox cmbBoxCrsType;
        private EditorTextBox extBoxDescription;
        private EditorTextBox textBoxCrsId;
        private CRSProcessedDataGrid processedDbGrid;
        #endregion

        private TChart tChartRawData;
        private TChart tChartProcessedData;
        /// <summary>
        /// Red highlight series for the current raw vertex, or for two points in the HW case, kept
        /// last in the raw chart.
        /// </summary>
        private Points curPoints;
        private Points curPointsProcessed;

        #region plot controls
        private SplitContainer splitContainerProcessedPlot;
        private ComboBox cmbBoxProcessedPlot;
        /// <summary>
        /// Marker series on the raw chart, drawn as larger outlined circles sorted by X.
        /// </summary>
        private Points markerPoints;
        private CheckBox checkBoxDrawHistory;
        private ChartContextMenu rawDataChartContextMenu;
        private ChartContextMenu processedChartContextMenu;
        #endregion
        #endregion
    }
}
