/*
 * Declares the plot operations an editor view offers for two kinds of curves: CRS series and
 * processed-data series. The AddNew methods return an untyped series handle that callers later
 * pass back to the Activate methods. Each kind also has update, deactivate, clear and
 * current-vertex calls.
 */
using System.Collections.Generic;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CRSEditor
{
    public interface ICRSEditorView
    {
        object AddNewCRSToPlot(List<double> xValues, List<double> yValues);

        void ActivateCRS(object series);

        void UpdateActiveCRS(List<double> xValues, List<double> yValues);

        object AddNewProcessedDataToPlot(List<double> xValues, List<double> yValues);

        void ActivateProcessedData(object series);

        void UpdateActiveProcessedData(List<double> xValues, List<double> yValues);

        void UpdateProcessedData(object line, List<double> xValues, List<double> yValues);

        void DrawActiveCRSCurrentVertex(double xVal, double yVal);

        void DrawActiveProcessedDataCurrentVertex(double xVal, double yVal);

        void DrawCurrentMarkers(double[] xMarkers, double[] yMarkers);

        void RemoveCurrentMarkers();

        void RemoveHistoryPlot();

        void DeactivateActiveCRS();

        void ClearCRSPlot();

        void RemoveActiveCRSCurrentVertex();

        void DeactivateActiveProcessedData();

        void ClearProcessedDataPlot();

        void RemoveActiveProcessedDataCurrentVertex();

        /// <summary>
        /// Results come back through out parameters: a muid string and the untyped line handle. The
        /// processed-data variant also returns a field string.
        /// </summary>
        void GetActiveCrs(out string muid, out object line);

        void GetActiveProcessedData(out string muid, out string field, out object line);

        void DrawActiveCRSCurrentVertexHW(double xVal1, double yVal1, double xVal2, double yVal2);
    }
}
