/*
 * Presenter for a cross-section editor. It reads the selected section's detail rows (columns HX
 * and WZ) and its processed rows (a chosen field against Level), turns them into coordinate lists
 * and hands them to the view for plotting. While history drawing is on, plots already drawn are
 * cached per section and per processed field, so switching back reactivates an old plot instead of
 * re-reading rows. RecomputeProcessedData builds a cross section from the raw points through
 * CrossSectionFactory, runs its processing and writes the resulting levels back into the processed
 * table. The CRS reader and the processed reader both refill the same xValues/yValues lists, so
 * each result must be passed to the view before the next read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.DataSource;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.Utility;
using LANNOLOR.Amelia.Infrastructure.Services.MessageService.Utility;
using LANNOLOR.Amelia.SharedComponents.Utility;
using LANNOLOR.Mike1D.CrossSectionModule;
using LANNOLOR.Mike1D.Generic;
using Microsoft.Practices.CompositeUI.SmartParts;
using LANNOLOR.Amelia.CSEditors.Properties;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CRSEditor
{
    public class CRSEditorViewPresenter : DBEditorPresenterBase<ICRSEditorView>
    {
        /// <summary>
        /// Shared coordinate buffers refilled by GetCurrentCRSRawData and GetCurrentProcessedData.
        /// Entries at the same index form one point, and both lists have the same length after
        /// either call returns.
        /// </summary>
        private readonly List<double> xValues = new List<double>();
        private readonly List<double> yValues = new List<double>();
        /// <summary>
        /// Three marker points for open sections. Index 0 is the first point, 1 the lowest point
        /// and 2 the last point. NaN in any slot means no markers are drawn.
        /// </summary>
        private readonly double[] xMarkers = new double[3];
        private readonly double[] yMarkers = new double[3];

        /// <summary>
        /// Plot object returned by the view for each CRS id drawn while history is on;
        /// ChangeActiveCRS reuses it.
        /// </summary>
        private readonly Dictionary<string, object> _historyCRSs = 
            new Dictionary<string, object>();

        /// <summary>
        /// Processed-data plots cached by CRS id and then by processed field name, so one section
        /// can keep several field plots.
        /// </summary>
        private readonly Dictionary<string, Dictionary<string, object>>
            _historyCRSProcessedData =
                new Dictionary<string, Dictionary<string, object>>();

        /// <summary>
        /// History is on by default, so plots are cached from the first ChangeActiveCRS call.
        /// </summary>
        private bool _drawHistory = true;
        private EditorDataProvider _processedDataProvider;

        public EditorDataProvider ProcessedDataProvider
        {
            get { return _processedDataProvider; }
        }

        /// <summary>
        /// Returns at once when DataProvider is already set, so the tables and the processed
        /// provider are wired only on a call where it is still null.
        /// </summary>
        protected override void OnViewSet()
        {
            if (DataProvider != null)
            {
                return;
            }
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["ms_CRS"];
            SecondGridFilterField = "CrsId";
            SecondGridSortField = "Sqn";
            SecondMuTable = DataTables["ms_CRSD"];
            // The processed provider works on ms_ProcessedCRSD with the same CrsId and Sqn keys as
            // the detail grid. It is the source for GetCurrentProcessedData and
            // SetProcessedDataToDataBase.
            _processedDataProvider = new EditorDataProvider(View, DataTables,
                                                            DataTables[
                                                                    "ms_ProcessedCRSD"
                                                                    ], true,
                                                            "CrsId", "Sqn");
        }

        /// <summary>
        /// smartPartInfoType must have a public parameterless constructor and implement
        /// ISmartPartInfo, otherwise CreateInstance or the cast throws. The title and description
        /// come from the master table.
        /// </summary>
        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            var info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }

        /// <summary>
        /// Turning history on stores the currently active CRS plot and processed plot as cache
        /// entries. Turning it off empties both caches and removes the history plots from the view.
        /// </summary>
        public bool DrawHistory
        {
            set
            {
                _drawHistory = value;
                if (_drawHistory)
                {
                    string crsId;
                    string processedField;
                    object oldPlot;
                    View.GetActiveCrs(out crsId, out oldPlot);
                    // Dictionary.Add requires that the active crsId is not yet a key in either
                    // cache when history is switched on.
                    _historyCRSs.Add(crsId, oldPlot);
                    View.GetActiveProcessedData(out crsId, out processedField,
                                                out oldPlot);
                    _historyCRSProcessedData.Add(crsId,
                                                 new Dictionary<string, object>
                                                     {
                                                         {
                                                             processedField, oldPlot
                                                             }
                                                     });
                }
                else
                {
                    _historyCRSs.Clear();
                    _historyCRSProcessedData.Clear();
                    View.RemoveHistoryPlot();
                }
            }
            get { return _drawHistory; }
        }

        /// <summary>
        /// Reads the detail rows into xValues/yValues and sets the markers. Returns false when no
        /// row yields two parseable numbers, leaving both lists empty and the markers NaN.
        /// </summary>
        public bool GetCurrentCRSRawData(string type)
        {
            // Markers are reset first so that any early return leaves them invalid and
            // UpdateCurrentMarkers removes them.
            ResetMarkers();
            double xMarker = double.PositiveInfinity;
            double zMarker = double.PositiveInfinity;
            xValues.Clear();
            yValues.Clear();
            EditorDataProvider dataProvider = SecondDataProvider;
            int dataCount = dataProvider.Count;
            if (dataProvider.Count == 0)
            {
                return false;
            }
            for (int i = 0; i < dataCount; i++)
            {
                DataRow dataRow = dataProvider.GetDataRow(i);
                double xValue, yValue;
                // A row is skipped silently when HX or WZ is not a non-empty string that parses in
                // the current culture, so the lists can be shorter than the row count.
                string xValueString = dataRow["HX"] as string;
                string yValueString = dataRow["WZ"] as string;
                if (!string.IsNullOrEmpty(xValueString) &&
                    !string.IsNullOrEmpty(yValueString) &&
                    double.TryParse(xValueString, NumberStyles.Float,
                                    CultureInfo.CurrentCulture, out xValue) &&
                    double.TryParse(yValueString, NumberStyles.Float,
                                    CultureInfo.CurrentCulture, out yValue))
                {
                    xValues.Add(xValue);
                    yValues.Add(yValue);
                    // Tracks the lowest WZ seen. The strict comparison keeps the first of equal
                    // minima: for WZ values 3, 1, 1 the second row is picked.
                    if (zMarker > yValue)
                    {
                        xMarker = xValue;
                        zMarker = yValue;
                    }
                }
            }
            if (xValues.Count > 0 && yValues.Count > 0 &&
                xValues.Count == yValues.Count)
            {
                // For the height/width types the points are rebuilt as a mirrored outline, so the
                // lowest point is searched again on the converted lists, where y holds the HX
                // level.
                if (IsCRSHW(type))
                {
                    ConvertHWToXY();
                    zMarker = double.PositiveInfinity;
                    for (int i = 0; i < yValues.Count; i++)
                    {
                        if (zMarker > yValues[i])
                        {
                            xMarker = xValues[i];
                            zMarker = yValues[i];
                        }
                    }
                }
                // Closed types get their first point appended so the plotted line returns to its
                // start. These types never set markers.
                if (IsCRSClosed(type))
                {
                    xValues.Add(xValues[0]);
                    yValues.Add(yValues[0]);
                }
                else if (xValues.Count > 2)
                {
                    // Open sections need more than two points for markers; with two or fewer the
                    // slots stay NaN.
                    xMarkers[0] = xValues[0];
                    xMarkers[1] = xMarker;
                    xMarkers[2] = xValues[xValues.Count - 1];
                    yMarkers[0] = yValues[0];
                    yMarkers[1] = zMarker;
                    yMarkers[2] = yValues[yValues.Count - 1];
                }
                return true;
            }
            return false;
        }

        private void ResetMarkers()
        {
            xMarkers[0] = double.NaN;
            xMarkers[1] = double.NaN;
            xMarkers[2] = double.NaN;
            yMarkers[0] = double.NaN;
            yMarkers[1] = double.NaN;
            yMarkers[2] = double.NaN;
        }

        /// <summary>
        /// Turns HX/WZ pairs into an outline symmetric about x = 0. HX becomes the y value, and
        /// each WZ is split into -WZ/2 on the left and +WZ/2 on the right. When HX values repeat,
        /// only the first row is kept. Example: HX 0, 1, 2 with WZ 0, 4, 6 gives x -3, -2, 0, 2, 3
        /// and y 2, 1, 0, 1, 2.
        /// </summary>
        private void ConvertHWToXY()
        {
            var xyDataSortedList = new SortedList<double, double>();
            for (int i = 0; i < xValues.Count; i++)
            {
                if (!xyDataSortedList.ContainsKey(xValues[i]))
                {
                    xyDataSortedList.Add(xValues[i], yValues[i]);
                }
            }
            xValues.Clear();
            yValues.Clear();

            // The left side is written from the highest level down, so the outline runs from
            // top-left through the bottom to top-right.
            for (int i = xyDataSortedList.Count - 1; i >= 0; i--)
            {
                xValues.Add(-xyDataSortedList.Values[i] / 2);
                yValues.Add(xyDataSortedList.Keys[i]);
            }
            for (int i = 0; i < xyDataSortedList.Count; i++)
            {
                // A zero width at the lowest level would add a second point at x = 0 on the same
                // level, so that point is written only once, on the left side.
                if (i == 0 && xyDataSortedList.Values[i] == 0)
                {
                    continue;
                }
                xValues.Add(xyDataSortedList.Values[i] / 2);
                yValues.Add(xyDataSortedList.Keys[i]);
            }
        }

        /// <summary>
        /// Shows the section crsId. A cached plot is reactivated without reading rows. Otherwise
        /// the rows are read, a new plot is added and, with history on, the plot is cached under
        /// crsId.
        /// </summary>
        public void ChangeActiveCRS(string crsId, string typeNo)
        {
            if (_drawHistory && _historyCRSs.ContainsKey(crsId))
            {
                View.ActivateCRS(_historyCRSs[crsId]);
                // Markers are redrawn from the marker arrays as they stand, since this path does
                // not call GetCurrentCRSRawData.
                UpdateCurrentMarkers();
                return;
            }
            if (_drawHistory)
            {
                // With history on, the previous plot is only deactivated so it stays visible; with
                // history off, the plot area is cleared.
                View.DeactivateActiveCRS();
            } else
            {
                View.ClearCRSPlot();
            }
            // On a failed read the vertex highlight is removed, but a plot is still added and
            // cached from the lists, which the failed read left empty.
            if (!GetCurrentCRSRawData(typeNo))
            {
                View.RemoveActiveCRSCurrentVertex();
            }
            object newPlot = View.AddNewCRSToPlot(xValues, yValues);
            UpdateCurrentMarkers();
            if (_drawHistory)
            {
                _historyCRSs.Add(crsId, newPlot);
            }
        }

        public void UpdateCurrentMarkers()
        {
            if (IsValidMarkers())
            {
                View.DrawCurrentMarkers(xMarkers, yMarkers);
            }
            else
            {
                View.RemoveCurrentMarkers();
            }
        }

        /// <summary>
        /// Markers count as valid only when all six coordinates are set, that is, after
        /// GetCurrentCRSRawData took the open-section branch.
        /// </summary>
        private bool IsValidMarkers()
        {
            return !double.IsNaN(xMarkers[0]) && !double.IsNaN(xMarkers[1]) &&
                   !double.IsNaN(xMarkers[2]) && !double.IsNaN(yMarkers[0]) &&
                   !double.IsNaN(yMarkers[1]) && !double.IsNaN(yMarkers[2]);
        }

        /// <summary>
        /// Highlights the row being edited. For height/width types one row stands for two outline
        /// points, at -WZ/2 and +WZ/2 on level HX. Null or unparseable values draw nothing.
        /// </summary>
        public void DrawActiveCRSCurrentVertex(DataRow currentRow,
                                               string typeNo)
        {
            if (currentRow == null)
            {
                return;
            }
            double xValue, yValue;
            var hxString = currentRow["HX"] as string;
            var wzString = currentRow["WZ"] as string;
            if (double.TryParse(hxString, NumberStyles.Float,
                                CultureInfo.CurrentCulture, out xValue) &&
                double.TryParse(wzString, NumberStyles.Float,
                                CultureInfo.CurrentCulture, out yValue))
            {
                if (IsCRSHW(typeNo))
                {
                    // Example: HX 2 and WZ 6 give the points (-3, 2) and (3, 2), matching what
                    // ConvertHWToXY produces for that row.
                    View.DrawActiveCRSCurrentVertexHW(-yValue / 2, xValue, yValue / 2,
                                                    xValue);
                }
                else
                {
                    View.DrawActiveCRSCurrentVertex(xValue, yValue);
                }
            }
        }

        /// <summary>
        /// Highlights the edited processed row by plotting the chosen field against Level. A row
        /// whose values do not parse draws nothing.
        /// </summary>
        public void DrawActiveProcessedDataCurrentVertex(DataRow currentRow,
                                                         string field)
        {
            if (currentRow == null)
            {
                return;
            }
            double rValue, zValue;
            var rString = currentRow[field] as string;
            var zString = currentRow["Level"] as string;
            if (double.TryParse(rString, NumberStyles.Float,
                                CultureInfo.CurrentCulture, out rValue) &&
                double.TryParse(zString, NumberStyles.Float,
                                CultureInfo.CurrentCulture, out zValue))
            {
                View.DrawActiveProcessedDataCurrentVertex(rValue, zValue);
            }
        }

        /// <summary>
        /// Fills xValues/yValues from the processed rows with field as x and Level as y,
        /// overwriting any CRS data in the lists. Unlike the raw reader, it applies no sorting,
        /// mirroring or markers. Returns false and leaves the lists empty when no row parses.
        /// </summary>
        public bool GetCurrentProcessedData(string field)
        {
            xValues.Clear();
            yValues.Clear();
            EditorDataProvider dataProvider = _processedDataProvider;
            int dataCount = dataProvider.Count;
            if (dataProvider.Count == 0)
            {
                return false;
            }
            for (int i = 0; i < dataCount; i++)
            {
                DataRow dataRow = dataProvider.GetDataRow(i);
                double xValue, yValue;
                string xValueString = dataRow[field] as string;
                string yValueString = dataRow["Level"] as string;
                if (!string.IsNullOrEmpty(xValueString) &&
                    !string.IsNullOrEmpty(yValueString) &&
                    double.TryParse(xValueString, NumberStyles.Float,
                                    CultureInfo.CurrentCulture, out xValue) &&
                    double.TryParse(yValueString, NumberStyles.Float,
                                    CultureInfo.CurrentCulture, out yValue))
                {
                    xValues.Add(xValue);
                    yValues.Add(yValue);
                }
            }
            if (xValues.Count > 0 && yValues.Count > 0 &&
                xValues.Count == yValues.Count)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same flow as ChangeActiveCRS for one processed field. A plot cached under crsId and
        /// processedField is reactivated; otherwise a new plot is read, added and cached.
        /// </summary>
        public void ChangeActiveProcessedData(string crsId, string processedField)
        {
            if (_drawHistory && _historyCRSProcessedData.ContainsKey(crsId) &&
                _historyCRSProcessedData[crsId].ContainsKey(processedField))
            {
                View.ActivateProcessedData(
                    _historyCRSProcessedData[crsId][processedField]);
                return;
            }
            if (_drawHistory)
            {
                View.DeactivateActiveProcessedData();
            } else
            {
                View.ClearProcessedDataPlot();
            }
            if (!GetCurrentProcessedData(processedField))
            {
                View.RemoveActiveProcessedDataCurrentVertex();
            }
            object newPlot = View.AddNewProcessedDataToPlot(xValues, yValues);
            if (_drawHistory)
            {
                // The inner Add cannot meet an existing key here, because a cached entry for this
                // pair already returned early above.
                if (!_historyCRSProcessedData.ContainsKey(crsId))
                {
                    _historyCRSProcessedData.Add(crsId,
                                                 new Dictionary<string, object>());
                }
                _historyCRSProcessedData[crsId].Add(processedField, newPlot);
            }
        }

        /// <summary>
        /// Collects the cached plots of every section that has fieldToSwitch. Returns null for an
        /// empty name and an empty list when no section has that field.
        /// </summary>
        public List<object> SwitchProcessedDataActiveField(string fieldToSwitch)
        {
            if (string.IsNullOrEmpty(fieldToSwitch))
            {
                return null;
            }
            var plotToSwitch = new List<object>();
            foreach (KeyValuePair<string, Dictionary<string, object>> pair in
                _historyCRSProcessedData)
            {
                if (pair.Value.ContainsKey(fieldToSwitch))
                {
                    plotToSwitch.Add(pair.Value[fieldToSwitch]);
                }
            }
            return plotToSwitch;
        }

        /// <summary>
        /// Re-reads the active section and updates its plot in place; the history cache is not
        /// changed.
        /// </summary>
        public void UpdateActiveCRS(string typeNo)
        {
            if (!GetCurrentCRSRawData(typeNo))
            {
                View.RemoveActiveCRSCurrentVertex();
            }
            View.UpdateActiveCRS(xValues, yValues);
            UpdateCurrentMarkers();
        }

        /// <summary>
        /// Refreshes the active processed plot, then every other cached field plot of the same
        /// section, each re-read from the current rows.
        /// </summary>
        public void UpdateActiveProcessedData(string crsId, string processedField)
        {
            if (!GetCurrentProcessedData(processedField))
            {
                View.RemoveActiveProcessedDataCurrentVertex();
            }
            View.UpdateActiveProcessedData(xValues, yValues);
            if (_historyCRSProcessedData.ContainsKey(crsId))
            {
                foreach (KeyValuePair<string, object> pair in
                    _historyCRSProcessedData[crsId])
                {
                    if (pair.Key != processedField)
                    {
                        // Each cached field is re-read into the shared lists before its update, so
                        // after the loop the lists hold the last refreshed field and not
                        // processedField.
                        GetCurrentProcessedData(pair.Key);
                        View.UpdateProcessedData(pair.Value, xValues, yValues);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a cross section from the detail rows, computes its processed tables and writes
        /// them through SetProcessedDataToDataBase. Returns false with a resource message on bad
        /// input, or with the exception message when the computation throws. Types other than "1"
        /// to "4" that pass the first check throw Mike1DException instead.
        /// </summary>
        public bool RecomputeProcessedData(string crsId, string crsType,
                                           out string errorMsg)
        {
            errorMsg = null;

            // Height/width types need at least two rows and the others at least three. The &&
            // parts bind tighter than ||, so each count applies only to its own type group.
            if (String.IsNullOrEmpty(crsId) || String.IsNullOrEmpty(crsType)
                || IsCRSHW(crsType) && SecondDataProvider.Count < 2
                || !IsCRSHW(crsType) && SecondDataProvider.Count < 3)
            {
                errorMsg = Resources.CRSEditorViewPresenter_CRS_points_error;
                return false;
            }

            var xsFactory = new CrossSectionFactory();
            // "1" and "3" are built as polygons with a horizontal top extension, "2" and "4" as
            // open sections; "1" and "2" are also marked symmetric.
            switch (crsType)
            {
                case "1":
                    xsFactory.BuildPolygon("");
                    xsFactory.SetTopExtension(TopExtensionType.Horizontal);
                    xsFactory.CrossSectionIsSymmetric();
                    break;
                case "2":
                    xsFactory.BuildOpen("");
                    xsFactory.CrossSectionIsSymmetric();
                    break;
                case "3":
                    xsFactory.BuildPolygon("");
                    xsFactory.SetTopExtension(TopExtensionType.Horizontal);
                    break;
                case "4":
                    xsFactory.BuildOpen("");
                    break;
                default:
                    throw new Mike1DException("Unknown xs type");
            }

            // FlowResistance
            var flowResistance = new FlowResistance
            {
                Formulation = ResistanceFormulation.StricklerManning,
                ResistanceDistribution = ResistanceDistribution.Total
            };
            xsFactory.SetFlowResistance(flowResistance);

            // Other stuff
            xsFactory.SetRadiusType(RadiusType.OnlyLimiting);

            // Points
            string[] crsdMuids = SecondDataProvider.GetMuids();
            var points = new CrossSectionPoint[crsdMuids.Length];
            // Points are taken in provider row order. One unparseable HX or WZ aborts the whole
            // computation, rather than skipping the row as the plotting readers do.
            for (int i = 0; i < crsdMuids.Length; i++)
            {
                DataRow crsdRow = SecondDataProvider.GetDataRow(i);
                var hxString = crsdRow["HX"] as string;
                var wzString = crsdRow["WZ"] as string;
                double x, z;
                if (!double.TryParse(hxString, NumberStyles.Float,
                                     CultureInfo.CurrentCulture, out x) ||
                    !double.TryParse(wzString, NumberStyles.Float,
                                     CultureInfo.CurrentCulture, out z))
                {
                    errorMsg = Resources.CRSEditorViewPresenter_CRS_number_error;
                    return false; // should not continue
                }
                var crsPoint = new CrossSectionPoint(x, z);
                points[i] = crsPoint;
            }
            var rawPoints = new CrossSectionPointList();
            rawPoints.AddRange(points);

            if (IsCRSHW(crsType))
            {
                if (rawPoints.Count <= 1)
                {
                    errorMsg = Resources.CRSEditorViewPresenter_CRS_points_error;
                    return false;
                }
                // HX serves as level and WZ as width here, so points are sorted stably by level,
                // and the levels must then be strictly increasing. A repeated level fails with the
                // height error.
                rawPoints.LstPoints.SortStable((p1, p2) => p1.X.CompareTo(p2.X));
                double maxX = double.MinValue;
                for (int i = 0; i < rawPoints.Count; i++)
                {
                    ICrossSectionPoint currentPoint = rawPoints[i];
                    if (currentPoint.X <= maxX)
                    {
                        errorMsg = Resources.CRSEditorViewPresenter_CRS_height_error;
                        return false;
                    }
                    maxX = currentPoint.X;
                }
                // Widths may be zero but not negative.
                for (int i = 0; i < rawPoints.Count; i++)
                {
                    ICrossSectionPoint currentPoint = rawPoints[i];
                    if (currentPoint.Z < 0)
                    {
                        errorMsg = Resources.CRSEditorViewPresenter_CRS_width_error;
                        return false;
                    }
                }
                // compute total width of the crs
                var processedPoints = new CrossSectionPointList();
                // Same mirroring as ConvertHWToXY: -WZ/2 from the top level down, then +WZ/2
                // upward, skipping the right copy of a zero width at the lowest level.
                for (int i = rawPoints.Count - 1; i >= 0; i--)
                {
                    ICrossSectionPoint currentPoint = rawPoints[i];
                    processedPoints.Add(new CrossSectionPoint(-currentPoint.Z / 2, currentPoint.X));
                }
                for (int i = 0; i < rawPoints.Count; i++)
                {
                    ICrossSectionPoint currentPoint = rawPoints[i];
                    if (i == 0 && currentPoint.Z == 0)
                    {
                        continue;
                    }
                    processedPoints.Add(new CrossSectionPoint(currentPoint.Z / 2, currentPoint.X));
                }
                // After sorting, the first and last points give the lowest and highest level for
                // the 50 equidistant processing levels.
                double minLevel = rawPoints[0].X;
                double maxLevel = rawPoints[rawPoints.Count - 1].X;
                if (minLevel >= maxLevel)
                {
                    errorMsg = Resources.CRSEditorViewPresenter_CRS_level_error;
                    return false;
                }
                xsFactory.SetEquidistantProcessingLevelSpecs(50, minLevel, maxLevel);
                // doesn't matter if the cross-section is symmetric or not;
                // this should be the total width
                xsFactory.SetRawPoints(processedPoints);
            }
            else
            {
                // Type "4" must start at the smaller X: X running from 0 to 10 passes, while 10 to
                // 0 fails.
                if (crsType == "4" && rawPoints[0].X > rawPoints[rawPoints.Count - 1].X)
                {
                    errorMsg = Resources.CRSEditorViewPresenter_CRS_rawX_error;
                    return false;
                }
                // Raw points are handed over before the level checks; on a failed check the
                // factory is simply dropped.
                xsFactory.SetRawPoints(rawPoints);
                double minLevel = double.MaxValue;
                double maxLevel = double.MinValue;
                foreach (ICrossSectionPoint currentPoint in rawPoints)
                {
                    if (currentPoint.Z < minLevel)
                    {
                        minLevel = currentPoint.Z;
                    }
                    if (currentPoint.Z > maxLevel)
                    {
                        maxLevel = currentPoint.Z;
                    }
                }
                // For type "4" the top processing level is the lower of the two end heights, so no
                // processing level lies above either end point's Z.
                if (crsType == "4")
                {
                    maxLevel = System.Math.Min(rawPoints[0].Z, rawPoints[rawPoints.Count - 1].Z);
                }
                
                // Every type outside the height/width group requires equal Z at the first and last
                // point. With that, the type "4" clamp above yields the end Z itself.
                if (rawPoints[0].Z != rawPoints.LstPoints[rawPoints.LstPoints.Count - 1].Z)
                {
                    errorMsg = Resources.CRSEditorViewPresenter_Levee_height_error;
                    return false;
                }
                // Example: Z values 5, 1, 5 give levels 1 to 5 and pass; a section with all Z
                // equal fails here.
                if (maxLevel <= minLevel)
                {
                    errorMsg = Resources.CRSEditorViewPresenter_Levee_level_error;
                    return false;
                }
                xsFactory.SetEquidistantProcessingLevelSpecs(50, minLevel, maxLevel);
            }

            xsFactory.SetDefaultMarkers();

            CrossSectionLocated xs = xsFactory.GetCrossSection();
            ICrossSection compXs = xs;
            // Any exception from the computation becomes the error message, and nothing is written
            // to the database.
            try
            {
                compXs.BaseCrossSection.CalculateProcessedData();
            }
            catch (Exception e)
            {
                // xs cal fail
                errorMsg = e.Message;
                return false;
            }
            // save computed data to database
            SetProcessedDataToDataBase(crsId, compXs);
            return true;
        }

        /// <summary>
        /// Writes the computed levels over the processed rows held by _processedDataProvider.
        /// Existing rows are overwritten in order, missing rows are inserted and surplus rows are
        /// deleted, all between BeginTransaction and EndTransaction on the master tables.
        /// </summary>
        private void SetProcessedDataToDataBase(string crsId,
                                                ICrossSection crsCreated)
        {
            IMUTable processedDataTable = _processedDataProvider.MuTable;
            string[] muids = _processedDataProvider.GetMuids();
            XSBase xsBase = crsCreated.BaseCrossSection;
            // Example: 3 existing rows and 50 levels update 3 rows and insert 47 with Sqn 4 to 50;
            // 60 existing rows and 50 levels update 50 and delete the last 10.
            int minDataCount = System.Math.Min(muids.Length,
                                        xsBase.ProcessedLevels.Length);

            DataProvider.MuTables.BeginTransaction();

            // One dictionary is reused for every row. Each call overwrites the same keys, and
            // CrsId and Sqn are added only for the insert loop.
            var dataDict = new Dictionary<string, object>();
            for (int processedIndex = 0; processedIndex < minDataCount; processedIndex++)
            {
                string muid = muids[processedIndex];
                // A missing result array is written as 0 for that column.
                dataDict["Level"] = xsBase.ProcessedLevels == null ? 0 : xsBase.ProcessedLevels[processedIndex];
                dataDict["FlowArea"] = xsBase.ProcessedFlowAreas == null ? 0 : xsBase.ProcessedFlowAreas[processedIndex];
                dataDict["Radii"] = xsBase.ProcessedRadii == null ? 0 : xsBase.ProcessedRadii[processedIndex];
                dataDict["StorageWidth"] = xsBase.ProcessedStorageWidths == null ? 0 : xsBase.ProcessedStorageWidths[processedIndex];
                dataDict["AdditionalSurfaceArea"] = xsBase.ProcessedAdditionalSurfaceAreas == null ? 0 : xsBase.ProcessedAdditionalSurfaceAreas[processedIndex];
                dataDict["ResistanceFactor"] = xsBase.ProcessedResistanceFactors == null ? 0 : xsBase.ProcessedResistanceFactors[processedIndex];
                processedDataTable.SetMultiValuesByCommand(muid, dataDict);
            }
            if (muids.Length < xsBase.ProcessedLevels.Length)
            {
                // add if there are more level data
                string muid = null;
                dataDict["CrsId"] = crsId;
                for (int index = minDataCount; index < xsBase.ProcessedLevels.Length; index++)
                {
                    // Sqn is one-based and continues after the updated rows.
                    dataDict["Sqn"] = index + 1;
                    dataDict["Level"] = xsBase.ProcessedLevels[index];
                    dataDict["FlowArea"] = xsBase.ProcessedFlowAreas == null ? 0 : xsBase.ProcessedFlowAreas[index];
                    dataDict["Radii"] = xsBase.ProcessedRadii == null ? 0 : xsBase.ProcessedRadii[index];
                    dataDict["StorageWidth"] = xsBase.ProcessedStorageWidths == null ? 0 : xsBase.ProcessedStorageWidths[index];
                    dataDict["AdditionalSurfaceArea"] = xsBase.ProcessedAdditionalSurfaceAreas == null ? 0 : xsBase.ProcessedAdditionalSurfaceAreas[index];
                    dataDict["ResistanceFactor"] = xsBase.ProcessedResistanceFactors == null ? 0 : xsBase.ProcessedResistanceFactors[index];
                    processedDataTable.InsertByCommand(ref muid, null, dataDict);
                }
            }
            else if (muids.Length > xsBase.ProcessedLevels.Length)
            {
                // otherwise delete more data
                for (int index = minDataCount; index < muids.Length; index++)
                {
                    string muid = muids[index];
                    processedDataTable.DeleteByCommand(muid);
                }
            }

            DataProvider.MuTables.EndTransaction();
        }

        /// <summary>
        /// Types "1", "3" and "5" are treated as closed outlines; GetCurrentCRSRawData closes their
        /// plotted line.
        /// </summary>
        public bool IsCRSClosed(string type)
        {
            return type == "1" || type == "3" || type == "5";
        }

        /// <summary>
        /// Only "1" and "2" use the height/width layout. "5" and "6" do not, although
        /// GetColumnHeader labels their columns the same way.
        /// </summary>
        public bool IsCRSHW(string type)
        {
            return type == "1" || type == "2";
        }

        /// <summary>
        /// Types "5" and "6" count as processed; GetColumnVisible shows only the A and R columns
        /// for them.
        /// </summary>
        public bool IsProcessed(string type)
        {
            return type == "5" || type == "6";
        }

        /// <summary>
        /// Replaces the HX and WZ headers according to the type. Other fields and unknown types
        /// keep the header from SecondMuTable.
        /// </summary>
        public string GetColumnHeader(string field, string typeNo)
        {
            string cordHeader = SecondMuTable.Columns[field].Header;

            switch (typeNo)
            {
                case "1":
                case "2":
                case "5":
                case "6":
                    switch (field)
                    {
                        case "HX":
                            cordHeader = "Hight";
                            break;
                        case "WZ":
                            cordHeader = "Width";
                            break;
                    }
                    break;
                case "3":
                case "4":
                    switch (field)
                    {
                        case "HX":
                            cordHeader = "X";
                            break;
                        case "WZ":
                            cordHeader = "Z";
                            break;
                    }
                    break;
            }
            return cordHeader;
        }

        /// <summary>
        /// Types "1" to "4" hide the A and R columns, types "5" and "6" show only those two, and
        /// any other type shows every column.
        /// </summary>
        public bool GetColumnVisible(string field, string typeNo)
        {
            switch (typeNo)
            {
                case "1":
                case "2":
                case "3":
                case "4":
                    return field != "A" && field != "R";
                case "5":
                case "6":
                    return field == "A" || field == "R";
                default:
                    return true;
            }
        }

        /// <summary>
        /// Empties both caches without touching the view, unlike switching DrawHistory off, which
        /// also removes the history plots.
        /// </summary>
        public void ClearHistoryData()
        {
            _historyCRSs.Clear();
            _historyCRSProcessedData.Clear();
        }

    }
}
