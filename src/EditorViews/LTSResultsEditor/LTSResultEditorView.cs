/*
 * Edits long-term statistics result settings across two tabs: the Global tab is bound to one
 * record of msm_LTSResult and the Network tab to rows of msm_LTSResultLocal shown in the editor
 * grid. The presenter is injected through the Presenter setter and must be in place before load,
 * since loading, smart part lookup and tab titling all read it. On load the view replaces the
 * designer's field names, binds both tab pages and then wires the combo and button handlers. The
 * element type and location type choices drive which other controls are enabled and what the
 * browse button lets the user pick.
 */
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorHandling;
using LANNOLOR.Amelia.DbEditorCommon.Forms;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using System;
using System.Windows.Forms;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSResultsEditor
{
    [SmartPart]
    public partial class LTSResultEditorView : NotifyingEditorBase, ILTSResultEditorView
    {
        private LTSResultEditorViewPresenter _presenter;

        #region Properties
        [CreateNew]
        public LTSResultEditorViewPresenter Presenter
        {
            set
            {
                // ObjectBuilder creates a fresh presenter for this view because of CreateNew; the
                // back-reference lets the presenter drive this view.
                _presenter = value;
                _presenter.View = this;
            }
        }
        #endregion
        #region SmartPartInfo
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }
        #endregion
        #region Construction and Initialising methods
        public LTSResultEditorView()
            : base()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Setup runs only when a data provider is attached and the base has not already marked
            // the view loaded, and it runs before base.OnLoad so the controls are configured
            // first.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            tabPageGobal.Text = Properties.Resources.LTSResultEditorView_Global;
            gbSelectResults.Text = Properties.Resources.LTSResultEditorView_Select_results_accumulated;
            chbDischargePollution.Text = Properties.Resources.LTSResultEditorView_Discharge_and_Pollution_out_of_system;
            gbEventDefinition.Text = Properties.Resources.LTSResultEditorView_Event_definition__dT_to_separate_event;
            labelMaxQTn.Text = Properties.Resources.LTSResultEditorView_Discharge__Q_T_n;
            labelMaxQV.Text = Properties.Resources.LTSResultEditorView_Max__Q_V;
            labelMaxH.Text = Properties.Resources.LTSResultEditorView_Max__H;

            // The Network tab title comes from the table's second column category rather than from
            // resources, so the table must define at least two categories.
            tabPageNetwork.Text = _presenter.MuTable.Columns.ColumnCategories[1];

            labelResultType.Text = Properties.Resources.LTSResultEditorView_Result_type;
            labelSaveType.Text = Properties.Resources.LTSResultEditorView_Save_type;
            labelLocationType.Text = Properties.Resources.Location_type;
            labelLocation.Text = Properties.Resources.Location;
            labelEmenetType.Text = Properties.Resources.LTSResultEditorView_Element_type;
            labelLimit.Text = Properties.Resources.LTSResultEditorView_Limit;
        }

        /// <summary>
        /// The field names assigned here override the designer's values (for example TypeNo,
        /// WeekDay3 and ComponentID on the global controls), so these are the names in force when
        /// BindEditorControls runs for each tab page.
        /// </summary>
        private void InitControls()
        {
            // global
            EditorDbGrid.TabControl = tabInputControls;
            // statistc frequency
            cbbFrequency.BindTableField = "StatFrequencyNo";
            // discharge and pollution
            chbDischargePollution.BindTableField = "EmissionsNo";
            // max H
            txbMaxH.BindTableField = "Dth";
            // Max Q V
            txbMaxQV.BindTableField = "DtQV";
            // Discharge Q Tn
            txbMaxQTn.BindTableField = "DtQTn";
            // bind gloabal controls
            var muidTables = _presenter.DataTables["msm_LTSResult"].GetMUIDs();
            if (muidTables != null && muidTables.Count > 0)
            {
                // Only the first MUID is used, so the global controls edit a single msm_LTSResult
                // record; when the table has no MUIDs the Global tab is left unbound.
                var muid = muidTables[0];
                cbbFrequency.DependentMuid = muid;
                chbDischargePollution.DependentMuid = muid;
                txbMaxH.DependentMuid = muid;
                txbMaxQV.DependentMuid = muid;
                txbMaxQTn.DependentMuid = muid;
                BindEditorControls(tabPageGobal, "msm_LTSResult");
            }

            // element type
            cbbElementType.BindTableField = "ElementTypeNo";
            // location type
            cbbLocationType.BindTableField = "StatLocationNo";
            // result type
            cbbResultType.BindTableField = "ResultNo";
            // save type
            cbbSaveType.BindTableField = "SaveNo";
            // limit
            txbLimit.BindTableField = "EventLimit";
            // location
            txbLocation.BindTableField = "StatLocation";
            // bind local controls
            BindEditorControls(tabPageNetwork, "msm_LTSResultLocal");

            // The handlers are attached after binding, so changes made while binding do not reach
            // them through these subscriptions.
            cbbElementType.SelectedIndexChanged += cbbElementType_SelectedIndexChanged;
            btnConnTypeListBrowser.Click += new EventHandler(btnConnTypeListBrowser_Click);
            cbbLocationType.SelectedIndexChanged += new EventHandler(cbbLocationType_SelectedIndexChanged);
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                // When the grid gains rows, both handlers are invoked directly with null arguments
                // to sync the enabled state and combo contents with the current row; neither
                // handler reads sender or e.
                cbbLocationType_SelectedIndexChanged(this, null);
                cbbElementType_SelectedIndexChanged(this, null);
            }
            base.OnGridEmpty(bGridEmpty);
        }

        private void cbbLocationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            var value = cbbLocationType.SelectedValue as string;
            // The selected value is compared as a string: "2" or "3" enables the location box,
            // while "1" or a non-string value (which gives null) disables it.
            txbLocation.Enabled = value == "2" || value == "3";
            btnConnTypeListBrowser.Enabled = txbLocation.Enabled;
        }

        private void btnConnTypeListBrowser_Click(object sender, EventArgs e)
        {
            var value = cbbLocationType.SelectedValue as string;
            // Location type "2" browses SelectionID values in m_Selection, "3" browses node or
            // link IDs, and any other value does nothing; the location is updated only on OK with
            // a non-empty ID that differs from the current text.
            if (value == "2")
            {
                // selection id browser
                var table = DataProvider.MuTables["m_Selection"];
                using (var dlg = new IDSelectionForm(table, "SelectionID"))
                {
                    var result = dlg.ShowDialog(this);
                    if (result == DialogResult.OK && dlg.SelectedID != txbLocation.Text && !string.IsNullOrEmpty(dlg.SelectedID))
                    {
                        txbLocation.SetValueCascaded(dlg.SelectedID);
                    }
                }
                return;
            }
            if (value == "3")
            {
                // node/link id browser
                var elementType = cbbElementType.SelectedValue as string;
                // Element type "1" selects msm_Node; any other value, including null, selects
                // msm_Link.
                var table = elementType == "1" ? DataProvider.MuTables["msm_Node"] : DataProvider.MuTables["msm_Link"];
                using (var dlg = new IDSelectionForm(table, null))
                {
                    dlg.Text = elementType == "1" ? Properties.Resources.Select_node_ID : Properties.Resources.LTSResultEditorView_Select_link_ID;
                    var result = dlg.ShowDialog(this);
                    if (result == DialogResult.OK && dlg.SelectedID != txbLocation.Text && !string.IsNullOrEmpty(dlg.SelectedID))
                    {
                        txbLocation.SetValueCascaded(dlg.SelectedID);
                    }
                }
                return;
            }
        }

        private void cbbElementType_SelectedIndexChanged(object sender, EventArgs e)
        {
            var value = cbbElementType.SelectedValue as string;
            // Element type "1" disables the save type combo; the result and location combos then
            // get their option lists for that element type.
            cbbSaveType.Enabled = value != "1";
            cbbResultType.SetDomainEnumDataSource(value);
            cbbLocationType.SetDomainEnumDataSource(value);
            int index = EditorDbGrid.CurrentRowIndex;
            // With no current row (index below zero) there is no stored value to reselect.
            if (index < 0)
                return;
            var row = DataProvider.GetDataRow(index);
            // After their option lists change, the location and result combos are set again from
            // the current row's data.
            cbbLocationType.SetCombboxValue(row);
            cbbResultType.SetCombboxValue(row);
        }
        #endregion
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The presenter is disposed together with the view.
                if (_presenter != null)
                    _presenter.Dispose();
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
