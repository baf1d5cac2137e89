/*
 * Shows and edits ECOLAB coefficient rows, handing smart-part info, template lookup, template file
 * paths, coefficient parsing and bulk insert to an injected presenter. On first load, once a data
 * provider exists, it binds the controls to table fields, hooks the grid row events and fills the
 * template combo box. Each time the current grid row changes or is refreshed, the coefficient
 * combo box is refilled with the keys parsed from that row's template file. The template list is
 * rebuilt when the grid becomes empty or the template table changes, and a selection is kept only
 * if it is still in the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using EventArgs = LANNOLOR.Amelia.Infrastructure.Interface.EventArgs;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABCoeffEditor
{
    /// <summary>
    /// Implements the IECOLABCoeffEditorView interface and display ECOLABCoeff form
    /// </summary>
    [SmartPart]
    public partial class ECOLABCoeffEditorView : NotifyingEditorBase, IECOLABCoeffEditorView
    {
        #region Members

        private ECOLABCoeffEditorViewPresenter _presenter;
        #endregion
        [CreateNew]
        /// <summary>
        /// The dependency injection of the presenter
        /// </summary>
        public ECOLABCoeffEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // The back-reference must be set before OnLoad or GetSmartPartInfo runs, because
                // both go through _presenter.
                _presenter.View = this;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ECOLABCoeffEditorView()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Get smart part information
        /// </summary>
        /// <param name="smartPartInfoType"></param>
        /// <returns></returns>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// Called when the form is occurred the load event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(System.EventArgs e)
        {
            // InitControls runs only once there is data to bind and the editor is not yet loaded,
            // so the event handlers are not subscribed twice.
            if (DataProvider != null && !Loaded)
            {
                InitControls();
            }
            base.OnLoad(e);
        }
        /// <summary>
        /// The globalization of the form strings
        /// </summary>
        private void InitGlobalizationString()
        {
            // The tab caption is the second column category of the presenter's table, so that
            // table must have at least two categories.
            tabPageInitial.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            lbValue.Text = Resources.ECOLABCoeffEditorView_Global_value;

            labelCoeff.Text = Resources.ECOLABCoeffEditorView_Coefficient;
            lbDescription.Text = Resources.Description;
            btnInsertAll.Text = Resources.Insert_all;
            lbEcoTemplate.Text = Resources.ECO_Lab_template;
        }

        /// <summary>
        /// Initialize the form's controls
        /// </summary>
        private void InitControls()
        {
            txbValue.BindTableField = "Value";
            cbbCoeffId.BindTableField = "CoeffID";
            txbDescription.BindTableField = "Description";
            cmbEcoTemplateId.BindTableField = "ECOLABTemplateID";

            // Both grid events share one handler, so a data refresh of the same row also rebuilds
            // the coefficient list.
            EditorDbGrid.GridCurrentRowChanged += EditorDbGrid_GridCurrentRowChanged;
            EditorDbGrid.GridCurrentRowDataRefresh += EditorDbGrid_GridCurrentRowChanged;
            cmbEcoTemplateId.SelectedValueChanged += cbbEcoTemplateId_SelectedValueChanged;
            EditorDbGrid.TabControl = tabControl;

            // The BindTableField names set above must be in place before these calls bind the
            // controls to the msm_ECOLABCoeff table.
            BindEditorControls(groupBoxID, "msm_ECOLABCoeff");
            BindEditorControls(tabControl, "msm_ECOLABCoeff");
            //Filed value could be altered according to ECOLABTemplateID
            TemplateSourceReset();
        }

        /// <summary>
        /// Enables the insert all button when a template is selected.
        /// </summary>
        private void cbbEcoTemplateId_SelectedValueChanged(object sender, System.EventArgs e)
        {
            btnInsertAll.Enabled = cmbEcoTemplateId.SelectedItem != null;
        }

        private void TemplateSourceReset()
        {
            List<string> templates = _presenter.GetTemplateIds();
            // The old selection is read before DataSource is replaced, because assigning a new
            // source can change SelectedItem.
            var preSelectionValue = cmbEcoTemplateId.SelectedItem as String;
            cmbEcoTemplateId.DataSource = templates;
            // show combobox in enable if there is any ECOLAB template
            cmbEcoTemplateId.Enabled = templates.Count > 0;
            //update the cbbECOLABTemplateID sourcedata
            int idx = EditorDbGrid.CurrentRowIndex;
            // With no current row, the previous combo selection is kept. Otherwise the row's
            // template wins: if the old selection was "A" and the row holds "B", "B" is chosen
            // when it is in the list, and if it is not, nothing is selected and Insert All is
            // disabled.
            if (idx >= 0)
            {
                DataRow dr = DataProvider.GetDataRow(idx);
                // A DBNull cell becomes null through the "as" cast, which clears the selection
                // below.
                preSelectionValue = dr["ECOLABTemplateID"] as String;
            }
            cmbEcoTemplateId.SelectedItem = templates.Contains(preSelectionValue) ? preSelectionValue : null;
            btnInsertAll.Enabled = cmbEcoTemplateId.SelectedItem != null;
        }

        private void EditorDbGrid_GridCurrentRowChanged(object sender, EventArgs<int> e)
        {
            //update cbbCoeffID according to ECOLABTemplateID field
            DataRow rowData = EditorDbGrid.DataProvider.GetDataRow(e.Data);
            UpdateDynamicComboBox(rowData);
        }

        private void UpdateDynamicComboBox(DataRow rowData)
        {
            // The list is cleared first so that a row with no template, or with a missing template
            // file, leaves the box empty rather than showing coefficients from the previous row.
            cbbCoeffId.DataSource = null;
            if (rowData == null)
            {
                return;
            }

            string templatesFileNames = rowData["ECOLABTemplateID"] as String;
            if (!string.IsNullOrEmpty(templatesFileNames))
            {
                // The template id is turned into a file path, and only the coefficient keys parsed
                // from that file are offered as choices.
                string templateFilePath = _presenter.GetTemplateFilePath(templatesFileNames);
                if (!File.Exists(templateFilePath)) return;
                {
                    //Add CoeffID to ComboBox
                    cbbCoeffId.DataSource = _presenter.ParseCoeffID(templateFilePath).Keys.ToList();
                }
            }
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            base.OnGridEmpty(bGridEmpty);
            // An empty or newly filled grid changes the current row, so the template combo box is
            // re-synced.
            TemplateSourceReset();
        }

        protected override void OnRelatedTableUpdated(string relatedTable, Infrastructure.Interface.Enum.DbAction action,
            List<string> muids)
        {
            // Only changes to the template table matter here. Templates may have been added,
            // removed or rewritten, so both the template list and the current row's coefficient
            // list are rebuilt.
            if (relatedTable == "msm_ECOLABTemplate")
            {
                TemplateSourceReset();

                //the sourcedata of cbbCoeffID should be updated as well as cbbECOLABTemplateID
                int idx = EditorDbGrid.CurrentRowIndex;
                if (idx > -1)
                {
                    DataRow dr = DataProvider.GetDataRow(idx);
                    UpdateDynamicComboBox(dr);
                }
            }
            base.OnRelatedTableUpdated(relatedTable, action, muids);
        }

        private void btnInsertAll_Click(object sender, System.EventArgs e)
        {
            // The displayed combo text, i.e. the selected template id, is what the presenter
            // inserts from.
            _presenter.InsertAllCoeffFromEcoTemp(cmbEcoTemplateId.Text);
        }

        #region Disposing and Dispose
        /// <summary>
        /// The presenter is disposed together with the designer components, and only on explicit
        /// disposal.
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
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
