/*
 * Builds and edits the rows behind the measurement grid for one station from the m_Measurement
 * table. UpdateMeasurementGridData has to run first: it records the station, reads each saved
 * measurement's file and item, gets each file's title, units and item names through GetDfs0Info,
 * and appends one empty placeholder row. CreateItemChoices then numbers every distinct item name,
 * and the grid converts between names and these numbers through ItemChoices and GetChoiceName.
 * UpdateMeasurementData writes one change back inside a table transaction and inserts a record
 * when the placeholder row is edited.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using LANNOLOR.Amelia.DbEditorCommon.DataSource;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DataModule.Interface.Services;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.StationsEditor
{
    public class MeasurementEditorControlDataProvider
    {
        public string CurrentStationId
        {
            get { return _currentStationId; }
        }

        /// <summary>
        /// Each row holds the MUID, file, "..." button text, item name, the item's unit, the
        /// tsTitle and itemUnit outputs of GetDfs0Info, and "Edit"; the last row is the empty
        /// placeholder.
        /// </summary>
        public IList<IList<string>> MeasurementData { get; private set; }
        /// <summary>
        /// Per-row unit and item name lists from each file, in the same order as MeasurementData
        /// but with no entry for the placeholder row.
        /// </summary>
        protected IList<List<string>> UnitListData { get; private set; }
        protected IList<List<string>> ItemListData { get; private set; }
        /// <summary>
        /// Keyed by item name; each distinct name from any row maps to one Choice.
        /// </summary>
        public Dictionary<string, Choice> ItemChoices { get; private set; }
        private IDataTableContainer DataTables { get; set; }
        #region private strings

        private const string FileButtonText = "...";
        private const string ActionEditText = "Edit";
        #endregion private strings

        public MeasurementEditorControlDataProvider(IDataTableContainer dataTables, object stationEditor)
        {
            DataTables = dataTables;
            _stationViewEditor = stationEditor;
        }

        public IList<Choice> GetChoicesIndividual(int rowId)
        {
            // Every name taken from ItemListData is in ItemChoices, because CreateItemChoices
            // builds it from the same lists.
            return ItemListData[rowId].Select(item => ItemChoices[item]).ToList();
        }

        public string GetChoiceName(string choiceValue)
        {
            // Reverse lookup: gives the first name whose Choice Value matches, or an empty string.
            foreach (var choice in ItemChoices.Where(choice => choice.Value.Value == choiceValue))
            {
                return choice.Key;
            }
            return String.Empty;
        }

        private void CreateItemChoices()
        {
            // Assume that names are sorted by index
            int index = 1;
            // Numbering starts at 1 and follows the order names are first met, e.g. rows [A, B]
            // and [B, C] give A=1, B=2, C=3.
            ItemChoices = new Dictionary<string, Choice>();
            foreach (List<string> choices in ItemListData)
            {
                foreach (string choice in choices) // Check if string choice is already choice
                {
                    if (!ItemChoices.ContainsKey(choice))
                    {
                        ItemChoices.Add(choice, new Choice(choice, index++.ToString(CultureInfo.InvariantCulture)));
                    }
                }
            }
        }

        public void UpdateMeasurementData(int rowId, string tsFile = null, string tsItem = null, int itemNo = 0)
        {
            // Check that row is between 0 and count
            if (rowId < 0 || rowId >= MeasurementData.Count)
                return;
            // MUID from column 0, which is empty on the placeholder row.
            string muid = MeasurementData[rowId][0];
            var table = DataTables["m_Measurement"];
            // Only the last row, the placeholder, counts as new.
            bool isNew = (rowId == MeasurementData.Count - 1);
            DataTables.BeginTransaction();
            // Editing the placeholder with neither a file nor an item inserts a blank measurement
            // linked only to the current station.
            if (isNew && String.IsNullOrEmpty(tsFile) && String.IsNullOrEmpty(tsItem)) // Create new measurement
            {
                string muidOut = null;
                var propertyValuePair = new Dictionary<string, object>
                {
                    {"MeasurementStationID", _currentStationId}
                };
                table.InsertByCommand(ref muidOut, null, propertyValuePair, _stationViewEditor, true, false);
            }
            else
            {
                string tsTitle, itemUnit;
                List<string> timeSeriesNames, unitNames;
                // A file given without an item is read, and if it can be read, the item name at
                // itemNo is used (itemNo 0 by default, so the first item); an unreadable file
                // writes nothing.
                if (tsFile != null && tsItem == null && TsPlotControl.GetDfs0Info(tsFile, out tsTitle, out itemUnit, out unitNames, out timeSeriesNames))
                {
                    tsItem = timeSeriesNames[itemNo];
                    // On the placeholder, the file, station and item go into one new record; on an
                    // existing row only the file is set here and the item is set below.
                    if (isNew) // Create normal edit
                    {
                        muid = null;
                        var propertyValuePair = new Dictionary<string, object> { { "TSFileName", tsFile }, { "MeasurementStationID", _currentStationId }, { "TSItemName", tsItem } };
                        table.InsertByCommand(ref muid, null, propertyValuePair, _stationViewEditor, true, false);
                    }
                    else
                        table.SetValueByCommand(muid, "TSFileName", tsFile, _stationViewEditor);
                }

                // An existing row gets the item name whether the caller passed it or it came from
                // the file just read; on the placeholder an item alone is not written.
                if (!isNew && tsItem != null)
                    table.SetValueByCommand(muid, "TSItemName", tsItem, _stationViewEditor);
            }
            // Every path through this method ends the transaction it began.
            DataTables.EndTransaction();
        }

        public int UpdateMeasurementGridData(string stationId)
        {
            // Kept so that later inserts are linked to this station.
            _currentStationId = stationId;
            // Defensive programming, in case of jump to editor etc...
            MeasurementData = new List<IList<string>>();
            // The lists are replaced rather than cleared; a null station leaves them empty, so the
            // row count is 0 and no placeholder is added.
            UnitListData = new List<List<string>>();
            ItemListData = new List<List<string>>();

            if (stationId != null) // Create measurement data as filled by user, plus one empty row
            {
                var table = DataTables["m_Measurement"];
                // Single quotes in the station ID are doubled before going into the filter, e.g.
                // a'b becomes a''b. Rows come back ordered by MUID.
                Dictionary<string, List<object>> mesList = table.GetMuidAndFieldsWhereOrder(new List<string>() { "TSFileName", "TSItemName" }, "MeasurementStationID = '" + stationId.Replace("'", "''") + "'", "MUID", true);
                
                foreach (KeyValuePair<string, List<object>> muid in mesList)
                {
                    var newRow = new List<string> { muid.Key, (string)muid.Value[0], FileButtonText, (string)muid.Value[1] };
                    string tsTitle, itemUnit;
                    List<string> timeSeriesNames, unitNames;
                    TsPlotControl.GetDfs0Info((string)muid.Value[0], out tsTitle, out itemUnit, out unitNames, out timeSeriesNames);
                    // The unit column stays empty when the stored item name is not found in the
                    // file's item names.
                    int itemIndex = timeSeriesNames.IndexOf((string)muid.Value[1]);
                    newRow.AddRange(new[] { itemIndex >= 0 ? unitNames[itemIndex] : String.Empty, tsTitle, itemUnit, ActionEditText });
                    MeasurementData.Add(newRow);
                    UnitListData.Add(unitNames);
                    ItemListData.Add(timeSeriesNames);
                }
                // Add empty row - should belong to table
                MeasurementData.Add(new List<string> { String.Empty, String.Empty, FileButtonText, String.Empty, String.Empty, String.Empty, String.Empty, ActionEditText });
            }
            // Choices are rebuilt on every reload, so the numbers can change after the rows
            // change.
            CreateItemChoices();
            return MeasurementData.Count;
        }
        #region private variables
        private object _stationViewEditor;
        private string _currentStationId;

        #endregion private variables
    }
}
