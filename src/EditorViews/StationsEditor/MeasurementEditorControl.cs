/*
 * Shows one station's measurements in a virtual-mode grid beside a time series plot. Initilize
 * must run before the grid asks for data, since every handler uses the data provider it creates.
 * UpdateMeasurementsInfo reloads the rows for a station and resizes the grid. CellValueNeeded
 * reads cells from the provider's MeasurementData, while CellValuePushed, the file browser button
 * and the Edit button write back through UpdateMeasurementData. File cells are checked as dfs0
 * files while being edited, with an error balloon and a shifted error icon, and the plot follows
 * the current row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Generic.DfsSelection.Constraints;
using LANNOLOR.Generic.DfsSelection.GUI;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.StationsEditor
{
	/// <summary>
	/// Enables data for the station to be input using a grid and references to data 
	/// which are shared between all stations.
	/// </summary>
	public partial class MeasurementEditorControl : UserControl
	{
        /// <summary>
        /// Path callback: UpdateTsPlot calls it with convertBack true before plotting a stored
        /// file, and a file picked in the dialog passes through it with false before being stored.
        /// </summary>
        public delegate string ConvertRelativePath(string targetTopic, bool convertBack = false);
        /// <summary>
        /// Navigation callback used by the Edit button with a topic, the target view name and the
        /// row's MUID.
        /// </summary>
        public delegate object JumpToEditorFunc(string targetTopic, string toEditor, string focusMuid, string sourceTopic = null);

		#region Public Methods

		/// <summary>
		/// Initializes the data provider and the callbacks of this control. 
		/// Must be called explicitly.
		/// </summary>
		/// <param name="dbTables"></param>
		/// <param name="jumpFunc"></param>
		/// <param name="pathConverter"></param>
		public void Initilize(IDataTableContainer dbTables, JumpToEditorFunc jumpFunc,
			ConvertRelativePath pathConverter, object stationEditor)
	    {
	        // The provider is created here, not in the constructor, so this call has to come
	        // before the grid asks for data.
	        _dataProvider = new MeasurementEditorControlDataProvider(dbTables, stationEditor);
	        _jumpFunc = jumpFunc;
            _relativePathConverter = pathConverter;
	    }
        #endregion Public Methods

	    public MeasurementEditorControl()
		{
			InitializeComponent();

            //Resources 
            colMuid.HeaderText = Resources.Measurement_ID;
            // Header texts come from resources and replace the designer's fixed texts.
            colFile.HeaderText = Resources.File;
            colItem.HeaderText = Resources.MeasurementEditorControl_Item;
            colUnit.HeaderText = Resources.MeasurementEditorControl_Unit;
            colStart.HeaderText = Resources.Start;
            colEnd.HeaderText = Resources.End;
            colAction.HeaderText = Resources.Action;
            // Balloon shown by CellValidating next to the editing control when a file cannot be
            // read; CellEndEdit hides it again.
            _errorTooltip = new ToolTip { InitialDelay = 0, AutoPopDelay = 5000, ReshowDelay = 0, IsBalloon =  true, ToolTipIcon = ToolTipIcon.Error, ToolTipTitle = Resources.MeasurementEditorControl_DataError};
            // Data bindings
            colFile.DataPropertyName = "TSFileName";
            // The Item combo lists Choice objects, showing Name and storing Value, which is the
            // numbered string made by the data provider.
            colItem.DataPropertyName = "TSItemName";

            colMuid.DataPropertyName = "MUID";
            colItem.DisplayMember = "Name";
            colItem.ValueMember = "Value";

            // Event handling
            dataGridMeasurement.CellValueNeeded += dataGridMeasurement_CellValueNeeded;
            dataGridMeasurement.CellValuePushed += dataGridMeasurement_CellValuePushed;
            dataGridMeasurement.CellValidating += dataGridMeasurement_CellValidating;
            dataGridMeasurement.CellBeginEdit += dataGridMeasurement_CellBeginEdit;
            dataGridMeasurement.CellEndEdit += dataGridMeasurement_CellEndEdit;
            dataGridMeasurement.CellContentClick += dataGridMeasurement_CellContentClick;

            // Moving to another cell replots only when the row changed, which UpdateTsPlot checks.
            dataGridMeasurement.CurrentCellChanged += (_, __) => UpdateTsPlot();
            dataGridMeasurement.CellPainting += dataGridView_CellPainting;
		}

		/// <summary>
		/// Sends the current row's file and item to the plot. force replots even when the row index
		/// is unchanged.
		/// </summary>
		private void UpdateTsPlot(bool force = false)
		{
            int newRowCount = _dataProvider.MeasurementData.Count;
            // The update is skipped while the grid's RowCount still differs from the provider's
            // row count, and, unless forced, when the current row is the one already plotted.
            int rowIndex = dataGridMeasurement.CurrentCellAddress.Y;
            // If the rows or column has not change then break
            if (newRowCount != dataGridMeasurement.RowCount || (!force && rowIndex == _currentRowIndex)) return;
            // Insure not to update more than once
            _currentRowIndex = rowIndex;
            // With no current cell the row index is -1 and the plot is cleared.
            if (_currentRowIndex >= 0)
            {
                var currentRow = _dataProvider.MeasurementData[_currentRowIndex];
                // Column 1 holds the stored file path and column 3 the item name.
                this.tsPlotChart.PlotNewTimeseries(_relativePathConverter(currentRow[1], true), currentRow[3]);
            }
		    else
                this.tsPlotChart.PlotNewTimeseries(null, null);
		}

        private void dataGridMeasurement_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices come from header clicks and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            var changedColumn = dataGridMeasurement.Columns[e.ColumnIndex];
            var currentRow = _dataProvider.MeasurementData[e.RowIndex];
            if (changedColumn == colFileBrowser) // Show dialog for selecting TS file, along with item number in file
            {
                Constraints constraints = new Constraints();
                // The dialog is set up to ask for an item in the file as well as the file itself.
                constraints.AddItemRequest();
                var dialog = new SelectDfsFileDialog(constraints)
                {
                    DefaultExt = "dfs0",
                    ItemNumbers = new[] { -1 },
                    Filter = Resources.Time_series_files
                };
                // Opens the dialog on the row's current file when it has one.
                if (currentRow[1] != null)
                    dialog.FileName = currentRow[1];
                var result = dialog.ShowDialog(this);
                if (result != DialogResult.OK)
                    return;
                // Passing a null item makes UpdateMeasurementData read the file and take the item
                // name at the given index, so the dialog's item number is reduced by one, e.g.
                // item 1 selects the file's first item name.
                _dataProvider.UpdateMeasurementData(e.RowIndex, _relativePathConverter(dialog.FileName), null, dialog.ItemNumbers[0] - 1);
                // Reloads all rows from the tables so the grid shows the inserted or changed
                // measurement.
                UpdateMeasurementsInfo(_dataProvider.CurrentStationId);
            }
            if (changedColumn == colAction) // Launch TimeSeriesEditor to edit TS file
            {
                // With only a row index, the last placeholder row inserts a blank measurement for
                // the station; on other rows nothing is written.
                _dataProvider.UpdateMeasurementData(e.RowIndex);
                _jumpFunc("topic://MouseModule/CsEditorViewsActive", "MeasurementEditorView", currentRow[0]);
            }
        }

		private void dataGridMeasurement_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            var cell = dataGridMeasurement[e.ColumnIndex, e.RowIndex];
            // Cells without an error text have nothing to undo.
            if (cell.ErrorText == string.Empty)
                return;
            cell.ErrorText = string.Empty;
            // Restores the padding that CellValidating saved in Tag before it set the error text,
            // then clears Tag so the next error saves it again.
            cell.Style.Padding = (Padding)cell.Tag;
            cell.Style.BackColor = Color.Empty;
            cell.Tag = null;
            _errorTooltip.RemoveAll();
            _errorTooltip.Active = false;
        }

        private void dataGridMeasurement_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Only the File column is validated, and only while an editing control is open.
            if (dataGridMeasurement.Columns[e.ColumnIndex] != colFile)
                return;
            if (dataGridMeasurement.EditingControl == null)
                return;
            string val = (string)e.FormattedValue;
            // Empty text is accepted without checking.
            if (string.IsNullOrEmpty(val))
                return;
            var cell = dataGridMeasurement[e.ColumnIndex, e.RowIndex];

            string dummy1, dummy2;
            List<string> names;
            List<string> units;
            // The text is accepted when GetDfs0Info can read it as a time series file.
            if (TsPlotControl.GetDfs0Info(val, out dummy1, out dummy2, out units, out names))
                return; // Good result returned

            cell.ErrorText = Resources.MeasurementEditorControl_Invalid_timeseries_file;
            // The original padding is saved only once, so repeated failures do not overwrite it
            // with the enlarged one; the 18 pixel right padding leaves room for the error icon
            // drawn in CellPainting.
            if (cell.Tag == null)
            {
                cell.Tag = cell.Style.Padding;
                cell.Style.Padding = new Padding(0, 0, 18, 0);
            }
            _errorTooltip.Active = true;
            _errorTooltip.SetToolTip(dataGridMeasurement.EditingControl, cell.ErrorText);
            // Cancelling keeps the user in the cell until the text is a readable file or empty.
            e.Cancel = true;
        }

		private void dataGridMeasurement_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Only combo cells (the Item column) get a per-row list.
            var cell = dataGridMeasurement[e.ColumnIndex, e.RowIndex] as DataGridViewComboBoxCell;
            if (cell == null || e.RowIndex >= dataGridMeasurement.RowCount)
                return;
            // Do not allow edit on the last (empty) row
            if (e.RowIndex == (dataGridMeasurement.RowCount - 1))
            {
                // The last row is the empty placeholder row and cannot be edited.
                e.Cancel = true;
                return;
            }
            // Each row's dropdown is limited to the item names of that row's own file, taken from
            // the provider's per-row lists.
            cell.DataSource = _dataProvider.GetChoicesIndividual(e.RowIndex);
        }

		private void dataGridView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// Draw error icon inside the cell
			if (!dataGridMeasurement.IsCurrentCellDirty || String.IsNullOrEmpty(e.ErrorText))
				return;
			
            // Custom painting is used only for a dirty current cell that has an error; every part
            // except the error icon is painted normally.
            e.Paint(e.ClipBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.Border | DataGridViewPaintParts.ContentBackground |
                DataGridViewPaintParts.ContentForeground | DataGridViewPaintParts.Focus | DataGridViewPaintParts.SelectionBackground);
			GraphicsContainer container = e.Graphics.BeginContainer();
			// The error icon is drawn 18 pixels to the right inside a saved graphics container,
			// which EndContainer then restores.
			e.Graphics.TranslateTransform(18, 0);
			e.Paint(ClientRectangle, DataGridViewPaintParts.ErrorIcon);
			e.Graphics.EndContainer(container);
			// Marking the event handled stops the grid from painting the cell a second time.
			e.Handled = true;
		}

		private void dataGridMeasurement_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
		{
			DataGridViewColumn column = dataGridMeasurement.Columns[e.ColumnIndex];
			if (column != colItem && column != colFile)
				return;
			// File text is stored as typed, while an Item value is the Choice number and is turned
			// back into the item name through GetChoiceName.
			bool isFile = (column == colFile);
			string value = e.Value as string;
			// Empty values are not written.
			if (string.IsNullOrEmpty(value))
				return;
		    string tsFile = isFile ? value : null;
		    string tsItem = isFile ? null : _dataProvider.GetChoiceName(value);
            _dataProvider.UpdateMeasurementData(e.RowIndex, tsFile, tsItem);
		    dataGridMeasurement.Refresh();
		}

        private void dataGridMeasurement_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // Rows beyond the provider's list get no value.
            int rowCount = _dataProvider.MeasurementData.Count;
            if (e.RowIndex >= rowCount)
                return;
            // Defensive erorr checking since the cache system, it seems, may request parts of the table previously alterred.
            var dataTable = _dataProvider.MeasurementData[e.RowIndex];
            // Columns past the row's length and null entries are left without a value.
            if (e.ColumnIndex >= dataTable.Count || dataTable[e.ColumnIndex] == null)
                return;

            // Column 2 is the file browser button, which is made read-only on the last row.
            var cell = dataGridMeasurement[e.ColumnIndex, e.RowIndex];
            // Do not allow use of the file browser on the last row
            if (e.ColumnIndex == 2 && e.RowIndex == rowCount - 1)
            {
                cell.ReadOnly = true;
            }
            // Combo cells on saved rows show the Choice number for the stored item name so it
            // matches the combo's ValueMember; a name missing from ItemChoices leaves the value
            // unset. The last row and all other columns get the raw string.
            if (cell is DataGridViewComboBoxCell && e.RowIndex < rowCount - 1) // Show readable string in items and handle actual value
            {
                if (_dataProvider.ItemChoices.ContainsKey(dataTable[e.ColumnIndex]))
                    e.Value = _dataProvider.ItemChoices[dataTable[e.ColumnIndex]].Value;
            }
            else
                e.Value = dataTable[e.ColumnIndex];
        }

        public void UpdateMeasurementsInfo(string idStation)
        {
            // The provider rebuilds its rows for the station, and the Item column's shared list is
            // replaced with every choice across all rows.
            int newRowCount = _dataProvider.UpdateMeasurementGridData(idStation);
            colItem.DataSource = _dataProvider.ItemChoices.Values.ToList();
            int rowCount = dataGridMeasurement.RowCount;
            // With the same row count the grid is only repainted; otherwise RowCount is set, and a
            // grid that was empty before gets its current cell on the first row's File cell.
            if (rowCount == newRowCount)
            {
                dataGridMeasurement.Refresh();
            }
            else
            {
                dataGridMeasurement.RowCount = newRowCount;
                if (rowCount <= 0)
                {
                    dataGridMeasurement.CurrentCell = dataGridMeasurement.Rows[0].Cells[1];
                }
            }
            // Forced because the current row index may be the same while its data has changed.
            UpdateTsPlot(true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region private variables

        /// <summary>
        /// Error balloon created once in the constructor and reused for every validation failure.
        /// </summary>
        private readonly ToolTip _errorTooltip;
        /// <summary>
        /// Row last sent to the plot, compared in UpdateTsPlot to avoid plotting the same row
        /// again.
        /// </summary>
        private int _currentRowIndex;
        private MeasurementEditorControlDataProvider _dataProvider;
        private JumpToEditorFunc _jumpFunc;
        private ConvertRelativePath _relativePathConverter;
        #endregion private variables
    }
}
