/*
 * Edits rows of the msm_ECOLABForcing table, where each row names an ECO Lab template, a forcing
 * id read from that template's file, and either a constant value or a time-series file with one of
 * its items. The presenter is injected through the Presenter setter, and every method after that
 * relies on it for template ids, template paths, forcing parsing, the undo manager and bulk
 * insert. On first load with a data provider, the view relabels its controls, rebinds each editor
 * control to its table field, and wires the grid and radio events. Whenever the current grid row
 * changes or is refreshed, or the template table is updated, it rebuilds the template list and
 * refills the forcing-id and item drop-downs from files on disk.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.DataModule.Interface.DataProvider;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Generic.DfsSelection.Constraints;
using LANNOLOR.Generic.DfsSelection.GUI;
using LANNOLOR.Generic.MikeZero.DFS;
using DevExpress.XtraBars;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABForcingEditor
{
    [SmartPart]
    public partial class ECOLABForcingEditorView : NotifyingEditorBase, IECOLABForcingEditorView
    {
        private ECOLABForcingEditorViewPresenter _presenter;

        /// <summary>
        /// The object builder creates a new presenter and assigns it here, and the setter links the
        /// presenter back to this view.
        /// </summary>
        [CreateNew]
        public ECOLABForcingEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }

        #region Constructor

        public ECOLABForcingEditorView()
        {
            InitializeComponent();
        }
        #endregion

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// Setup runs only while a data provider is present and the view is not yet loaded, and it
        /// runs before base.OnLoad.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            // The tab caption comes from the presenter's table column categories rather than from
            // the resources.
            tabPageForcing.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            lbFileName.Text = Properties.Resources.File_name;
            lbConstantValue.Text = Properties.Resources.ECOLABForcingEditorView_Value;
            rdbTypeTs.Text = Properties.Resources.Time_series;
            rdbTypeConstant.Text = Properties.Resources.Constant;
            lbForcingId.Text = Properties.Resources.ECOLABForcingEditorView_Forcing;
            lbDescription.Text = Properties.Resources.Description;
            btnInsertAll.Text = Properties.Resources.Insert_all;
            lbEcoTemplate.Text = Properties.Resources.ECO_Lab_template;
        }

        /// <summary>
        /// These field names replace the ones set in the designer, so they must be set before the
        /// BindEditorControls calls below. Both radio buttons write TSTypeNo, with their designer
        /// check values 1 for constant and 2 for time series.
        /// </summary>
        private void InitControls()
        {
            // Initialize EditControl
            txbConstantValue.BindTableField = "Value";
            txbFileName.BindTableField = "TSFileName";
            cbbForcingId.BindTableField = "ForcingID";
            cbbItemName.BindTableField = "TSItemID";
            txbDescription.BindTableField = "Description";
            cmbEcoTemplateId.BindTableField = "ECOLABTemplateID";
            rdbTypeConstant.BindTableField = "TSTypeNo";
            rdbTypeTs.BindTableField = "TSTypeNo";

            // Grid CurrentRowChanged
            EditorDbGrid.GridCurrentRowChanged += EditorDbGrid_GridCurrentRowChanged;
            // A data refresh of the current row is handled the same as a row change, so the
            // drop-downs are rebuilt from the refreshed values.
            EditorDbGrid.GridCurrentRowDataRefresh += EditorDbGrid_GridCurrentRowChanged;

            // Radiobutton CheckedChanged
            rdbTypeTs.CheckedChanged += rdbTypeTs_CheckedChanged;
            // One handler serves both radio buttons because it reads the state of both.
            rdbTypeConstant.CheckedChanged += rdbTypeTs_CheckedChanged;
            cmbEcoTemplateId.SelectedValueChanged += cbbEcoTemplateId_SelectedValueChanged;

            // DataBinding
            BindEditorControls(groupBoxID, "msm_ECOLABForcing");
            BindEditorControls(tabControl, "msm_ECOLABForcing");

            // TabControl
            EditorDbGrid.TabControl = tabControl;

            // Reset Parameter Source
            TemplateSourceReset();
        }

        private void cbbEcoTemplateId_SelectedValueChanged(object sender, EventArgs e)
        {
            btnInsertAll.Enabled = cmbEcoTemplateId.SelectedItem != null;
        }

        /// <summary>
        /// After the grid's empty state changes, the template list is reloaded, and when rows exist
        /// the group boxes are re-synced with the radio buttons.
        /// </summary>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            base.OnGridEmpty(bGridEmpty);
            TemplateSourceReset();
            if (!bGridEmpty)
            {
                // Update RadioButtons
                rdbTypeTs_CheckedChanged(null,null);
            }
        }

        /// <summary>
        /// Only the group box of the checked option is enabled, and if neither option is checked,
        /// both are disabled.
        /// </summary>
        private void rdbTypeTs_CheckedChanged(object sender, EventArgs e)
        {
            gbConstant.Enabled = rdbTypeConstant.Checked;
            gbTimeseries.Enabled = rdbTypeTs.Checked;
        }

        private void EditorDbGrid_GridCurrentRowChanged(object sender, EventArgs<int> e)
        {
            // e.Data is used as the grid row index.
            var row = EditorDbGrid.DataProvider.GetDataRow(e.Data);
            UpdateDynamicComboBox(row);
        }

        private void UpdateDynamicComboBox(DataRow rowData)
        {
            // Both lists are cleared first, so a row with a missing or invalid file shows empty
            // lists instead of entries left over from the previous row.
            cbbItemName.DataSource = null;
            cbbForcingId.DataSource = null;

            if (rowData == null)
            {
                return;
            }

            string tsFileName = rowData["TSFileName"] as string;
            if (!string.IsNullOrEmpty(tsFileName) && System.IO.File.Exists(tsFileName))
            {
                // The test ignores case and trailing spaces, so "Rain.DFS0 " qualifies.
                if (tsFileName.TrimEnd(' ').ToLower().EndsWith(".dfs0"))
                {
                    var dfs = DfsFileFactory.DfsGenericOpen(tsFileName);
                    IList<IDfsDynamicItemInfo> items = dfs.ItemInfo;
                    cbbItemName.DataSource = items.Select(dfsDynamicItemInfo => dfsDynamicItemInfo.Name).ToList();
                    dfs.Close();
                }
            }

            string ecoTempId = rowData["ECOLABTemplateID"] as string;
            if (!string.IsNullOrEmpty(ecoTempId))
            {
                var tempPath = _presenter.GetTemplateFilePath(ecoTempId);
                if (System.IO.File.Exists(tempPath))
                {
                    // The forcing ids offered are the keys of the map parsed from the template
                    // file.
                    cbbForcingId.DataSource = _presenter.ParseForcingID(tempPath).Keys.ToList();
                }
            }
        }

        /// <summary>
        /// Only updates to the template table trigger a reload of the template list and of the
        /// current row's drop-downs, and every update is then passed to the base.
        /// </summary>
        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            if (relatedTable == "msm_ECOLABTemplate")
            {
                TemplateSourceReset();
                int rowIndex = EditorDbGrid.CurrentRowIndex;
                if (rowIndex > -1)
                {
                    DataRow row = DataProvider.GetDataRow(rowIndex);
                    UpdateDynamicComboBox(row);
                }
            }

            base.OnRelatedTableUpdated(relatedTable, action, muids);
            
        }

        /// <summary>
        /// The current selection is carried across the reload, and the current grid row's
        /// ECOLABTemplateID takes precedence when a row is current. For example, with items T1 and
        /// T2 and a row holding T3, the selection is cleared and Insert all is disabled.
        /// </summary>
        private void TemplateSourceReset()
        {
            var items = _presenter.GetTemplateIds();
            string selectedTemplateId = cmbEcoTemplateId.SelectedItem as string;
            cmbEcoTemplateId.DataSource = items;
            cmbEcoTemplateId.Enabled = items.Count > 0;
            int rowIndex = EditorDbGrid.CurrentRowIndex;
            if (rowIndex >= 0)
            {
                var row = DataProvider.GetDataRow(rowIndex);
                selectedTemplateId = row["ECOLABTemplateID"] as string;
            }
            cmbEcoTemplateId.SelectedItem = items.Contains(selectedTemplateId) ? selectedTemplateId : null;
            btnInsertAll.Enabled = cmbEcoTemplateId.SelectedItem != null;
        }

        /// <summary>
        /// Cancelling the dialog leaves the data unchanged, and the dialog requires an item to be
        /// chosen.
        /// </summary>
        private void btnTsBrowser_Click(object sender, EventArgs e)
        {
            var constraints = new Constraints();
            constraints.AddItemRequest();
            var dlg = new SelectDfsFileDialog(constraints)
            {
                DefaultExt = "dfs0",
                ItemNumbers = new int[] { -1 },
                FileName = txbFileName.Text,
                Filter = Properties.Resources.Time_series_files
            };
            DialogResult result = dlg.ShowDialog(this);
            if (result != DialogResult.OK)
                return;

            IAmlUndoRedoManager mgr = _presenter.DataTables.UndoRedoManager;

            // The file name and the item are written inside one undo transaction, so a single undo
            // reverts both.
            mgr.BeginTransaction(_presenter.DataTables);

            txbFileName.SetValueCascaded(dlg.FileName);

            var dfs = DfsFileFactory.DfsGenericOpen(dlg.FileName);
            IList<IDfsDynamicItemInfo> items = dfs.ItemInfo;
            cbbItemName.DataSource = items.Select(dfsDynamicItemInfo => dfsDynamicItemInfo.Name).ToList();
            dfs.Close();
            // The dialog's first item number minus one is stored, so item number 3 becomes 2.
            cbbItemName.SetValueCascaded(dlg.ItemNumbers[0]-1);

            mgr.EndTransaction();
        }

        private void btnInsertAll_Click(object sender, EventArgs e)
        {
            // The text shown in the template combo is passed as the template id.
            _presenter.InsertAllForcingFromEcoTemp(cmbEcoTemplateId.Text);
        }

        #region Disposal

        /// <summary>
        /// The view disposes the presenter along with its own components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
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
        #endregion
    }
}
