using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Utils;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Generic.DfsSelection.Constraints;
using LANNOLOR.Generic.DfsSelection.GUI;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.Measurement
{
    /// <summary>
    ///   Measurements editor view.
    /// </summary>
    [SmartPart]
    public partial class MeasurementsEditorView : NotifyingEditorBase, IMeasurementsEditorView
    {
        /// <summary>
        /// Unit names from the current dfs0 file, in the same order as the items in cbbItemName, so
        /// a combo index also picks the unit. Null until the first file is read.
        /// </summary>
        private IList<string> _crrUnit;
        private MeasurementsEditorViewPresenter _presenter;

        /// <summary>
        ///   Sets the presenter.
        /// </summary>
        /// <value>
        ///   The presenter.
        /// </value>
        [CreateNew]
        public MeasurementsEditorViewPresenter Presenter
        {
            set
            {
                // Links the injected presenter back to this view. GetSmartPartInfo and Dispose
                // rely on _presenter being set.
                _presenter = value;
                _presenter.View = this;
            }
        }

        /// <summary>
        /// Gets the smart part info.
        /// </summary>
        /// <param name="smartPartInfoType">Type of the smart part info.</param>
        /// <returns></returns>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="MeasurementsEditorView" /> class.
        /// </summary>
        public MeasurementsEditorView()
        {
            InitializeComponent();
        }

        /// <summary>
        ///   Raises the <see cref="E:System.Windows.Forms.Control.Load" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        /// <PermissionSet>
        ///   <IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Read="AllFiles" />
        ///   <IPermission class="System.Security.Permissions.SecurityPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="UnmanagedCode" />
        ///   <IPermission class="System.Security.Permissions.UIPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Window="AllWindows" />
        /// </PermissionSet>
        protected override void OnLoad(EventArgs e)
        {
            // The Loaded check makes the setup run only once, so the event handlers are not
            // attached a second time. Without a DataProvider the binding and browser setup below
            // cannot run.
            if (DataProvider != null && (!Loaded))
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            label4.Text = Properties.Resources.MeasurementEditorView_dfs0_unit;
            label3.Text = Properties.Resources.End;
            label2.Text = Properties.Resources.Start;
            label1.Text = Properties.Resources.MeasurementEditorView_Measurement_station_ID;
            labelID.Text = Properties.Resources.Measurement_ID;
            lbItem.Text = Properties.Resources.MeasurementEditorView_dfs0_Item;
            lbFileName.Text = Properties.Resources.MeasurementEditorView_dfs0_file;
        }

        private void InitControls()
        {
            // These replace the field names set in the designer. They are assigned before
            // BindEditorControls is called.
            textBoxID.BindTableField = "MUID";

            txbStationMuid.BindTableField = "MeasurementStationID";
            txbFileName.BindTableField = "TSFileName";
            cbbItemName.BindTableField = "TSItemName";

            cbbItemName.SelectedIndexChanged += cbbItemName_SelectedIndexChanged;
            EditorDbGrid.GridCurrentRowChanged += EditorDbGrid_GridCurrentRowChanged;
            EditorDbGrid.GridCurrentRowDataRefresh += EditorDbGrid_GridCurrentRowChanged; //also update when moving between records			
            BindEditorControls(splitContainerInput.Panel1, "m_Measurement");

            // Both station buttons write into txbStationMuid and read their choices from the
            // m_Station table.
            btnStation.Setup(
                this.txbStationMuid,
                this.DataProvider.MuTables["m_Station"],
                null,
                null,
                null,
                null,
                null
                );
            this.btnStationlPick.Initialize(this,
                this.WorkItem,
                this.txbStationMuid,
                this.DataProvider.MuTables["m_Station"]
                );
        }

        /// <summary>
        ///   If any record being edited in these editors were changed, the editor being inheritanted from this base editor will be asked to reload the data table.
        /// </summary>
        /// <returns></returns>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            // StationEditorView is asked to reload whenever a measurement record changes.
            return new[] { "StationEditorView" };
        }

        private void EditorDbGrid_GridCurrentRowChanged(object sender, EventArgs<int> e)
        {
            // A missing row gives a null file name. It is still passed on, so the item list, start
            // and end are replaced instead of being kept from the previous record. The converter
            // gets true when reading the stored name and false when storing a picked file.
            DataRow dr = EditorDbGrid.DataProvider.GetDataRow(e.Data);
            string tsFile = dr != null ? dr["TSFileName"] as string : null;
            UpdateDfsInfo(FilePathConverter.ConvertRelativePath(_presenter, tsFile, true));
        }

        #region Event handlers

        private void cbbItemName_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = cbbItemName.SelectedIndex;
            int row = EditorDbGrid.CurrentRowIndex;
            // The unit is cleared first so that it stays empty whenever the checks below return
            // early.
            textBoxUnit.Text = string.Empty;

            // The index is -1 when the item list is empty. The bound on _crrUnit guards against a
            // unit list shorter than the item list.
            if (row < 0 || idx < 0 || null == _crrUnit || idx >= _crrUnit.Count)
            {
                return;
            }

            // The unit is shown even when the file cannot be plotted below.
            textBoxUnit.Text = this._crrUnit[idx];
            DataRow dataRow = _presenter.DataProvider.GetDataRow(row);
            string tsFile = FilePathConverter.ConvertRelativePath(_presenter, dataRow["TSFileName"].ToString(), true);
            // Only an existing .dfs0 file is plotted. Trailing spaces and case are ignored, so
            // "Run.DFS0 " passes.
            if (string.IsNullOrEmpty(cbbItemName.Text)
                || String.IsNullOrEmpty(tsFile)
                || !File.Exists(tsFile)
                || !tsFile.TrimEnd(' ').ToLower().EndsWith(".dfs0")
                )
            {
                return;
            }
            tsPlotChart.PlotNewTimeseries(tsFile, cbbItemName.Text);
        }

        #endregion Event handlers

        private void btnTsBrowser_Click(object sender, EventArgs e)
        {
            var filter = new Constraints();
            filter.AddItemRequest();
            var dlg = new SelectDfsFileDialog(filter)
            {
                DefaultExt = "dfs0",
                ItemNumbers = new[] { -1 },
                FileName = txbFileName.Text,
                Filter = Properties.Resources.Time_series_files
            };

            DialogResult rst = dlg.ShowDialog(this);

            // A cancelled dialog leaves the record untouched and opens no undo transaction.
            if (rst != DialogResult.OK)
            {
                return;
            }

            IAmlUndoRedoManager undoRedoManager = _presenter.DataTables.UndoRedoManager;
            // The file name and the item change form one undo step.
            undoRedoManager.BeginTransaction(_presenter.DataTables);
            txbFileName.SetValueCascaded(FilePathConverter.ConvertRelativePath(_presenter, dlg.FileName, false));
            // This must run before the item is set, because it replaces the combo's DataSource. An
            // index set earlier would be lost.
            UpdateDfsInfo(dlg.FileName);
            // Dialog item numbers are treated as one-based here: item 3 selects combo index 2.
            this.cbbItemName.SetValueCascaded(dlg.ItemNumbers[0] - 1);
            undoRedoManager.EndTransaction();
        }

        private void UpdateDfsInfo(string tsFile)
        {
            string start, end;
            List<string> items, units;
            TsPlotControl.GetDfs0Info(tsFile, out start, out end, out units, out items);
            // Assigned before DataSource because setting DataSource can raise
            // SelectedIndexChanged, and that handler indexes _crrUnit.
            _crrUnit = units;
            cbbItemName.DataSource = items;
            textBoxStart.Text = start;
            textBoxEnd.Text = end;

            // With no items, the plot and the unit are cleared so they don't show data from the
            // previous file.
            if (items.Count == 0)
            {
                tsPlotChart.PlotNewTimeseries(null, null);
                textBoxUnit.Text = string.Empty;
            }
        }

        /// <summary>
        ///   Releases the unmanaged resources used by the <see cref="T:System.Windows.Forms.Control" /> and its child controls and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">
        ///   true to release both managed and unmanaged resources; false to release only unmanaged resources.
        /// </param>
        /// <PermissionSet>
        ///   <IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" />
        ///   <IPermission class="System.Diagnostics.PerformanceCounterPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" />
        ///   <IPermission class="System.Net.DnsPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" />
        ///   <IPermission class="System.Net.SocketPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" />
        ///   <IPermission class="System.Net.WebPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" />
        ///   <IPermission class="System.Security.Permissions.EnvironmentPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" />
        ///   <IPermission class="System.Security.Permissions.FileDialogPermission, System, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" />
        ///   <IPermission class="System.Security.Permissions.IsolatedStorageFilePermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" />
        ///   <IPermission class="System.Security.Permissions.ReflectionPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" />
        ///   <IPermission class="System.Security.Permissions.RegistryPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Unrestricted="true" />
        ///   <IPermission class="System.Security.Permissions.SecurityPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="UnmanagedCode, ControlEvidence" />
        ///   <IPermission class="System.Security.Permissions.SecurityPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="Execution" />
        ///   <IPermission class="System.Security.Permissions.UIPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Window="AllWindows" Clipboard="AllClipboard" />
        ///   <IPermission class="System.Security.Permissions.PrincipalPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Authenticated="true" />
        /// </PermissionSet>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The view owns its presenter and disposes it with itself.
                if (_presenter != null)
                {
                    _presenter.Dispose();
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
