/*
 * Edits rows of the msm_ADComponentIni table through controls bound by field name, and keeps a
 * node schema drawing in step with the current row. A presenter is injected through the Presenter
 * setter, which links it back to the view; smart part info and the DataTables used for drawing
 * come from it. On the first load with a data provider, texts are localized, controls are bound,
 * browsers are set up and the schema is initialized. The connection type radio buttons enable or
 * disable the manhole and list inputs, grid row changes and related-table updates redraw or clear
 * the schema, and the view names WaterQualityPropertiesEditor as the editor to notify of its
 * changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.SharedComponents;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ADComponentIniEditor
{
    /// <summary>
    /// AD ComponentIni Editor View
    /// This base class has included edit control's binding to data table msm_ADComponentIni.
    /// Each field binding used the atribute BindTableField of different Edit control.
    /// </summary>
    [SmartPart]
    public partial class ADComponentIniEditorView : NotifyingEditorBase, IADComponentIniEditorView
    {
        /// <summary>
        /// Null until the Presenter setter runs; GetSmartPartInfo and UpdateSchema dereference it
        /// without a check.
        /// </summary>
        private ADComponentIniEditorViewPresenter _presenter;

        /// <summary>
        /// CreateNew makes the object builder create a fresh presenter for this view and pass it
        /// through the setter.
        /// </summary>
        [CreateNew]
        public ADComponentIniEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // Gives the presenter its back reference to this view.
                _presenter.View = this;
            }
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        public ADComponentIniEditorView()
        {
            InitializeComponent();

            // All is not wired, but checking All unchecks whichever of Manhole or List was
            // checked, and that button's CheckedChanged still runs the handler.
            rdbConnTypeManhole.CheckedChanged += rdBtnConnType_CheckedChanged;
            rdbConnTypeList.CheckedChanged += rdBtnConnType_CheckedChanged;

            // The user cannot type the component ID here; btnComponent is the control set up
            // against this text box.
            txbComponent.Enabled = false;
        }

        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new[] { "WaterQualityPropertiesEditor" };
        }

        /// <summary>
        /// Recomputes every enable state from the two radio buttons, so sender and e are ignored
        /// and a null e is fine. For example, with Manhole checked the manhole box and both its
        /// buttons are enabled and the list box and its browser are disabled; with All checked, all
        /// five are disabled.
        /// </summary>
        private void rdBtnConnType_CheckedChanged(object sender, EventArgs e)
        {
            txbManhole.Enabled = rdbConnTypeManhole.Checked;
            btnManholeBrowser.Enabled = txbManhole.Enabled;
            btnManholelPick.Enabled = txbManhole.Enabled;

            txbConnTypeList.Enabled = rdbConnTypeList.Checked;
            btnConnTypeListBrowser.Enabled = txbConnTypeList.Enabled;
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // Reapplies the enable states only when the grid has rows.
            if (!bGridEmpty)
            {
                rdBtnConnType_CheckedChanged(this, null);
            }
            base.OnGridEmpty(bGridEmpty);
        }

        protected override void OnGridCurrentRowChanged(DataRow currentRow)
        {
            if (currentRow != null)
            {
                // The as casts yield null for DBNull or non-string values, and UpdateSchema then
                // clears the schema.
                string nodeId = currentRow["NodeID"] as string;
                string connType = currentRow["ConnectionTypeNo"] as string;
                UpdateSchema(nodeId, connType);
            }
            else
            {
                networkElementSchema.ClearSchema();
            }
            base.OnGridCurrentRowChanged(currentRow);
        }

        protected override void OnClearViewData()
        {
            networkElementSchema.ClearSchema();
            base.OnClearViewData();
        }

        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            // With no current row the index is -1 and GetDataRow cannot be used, so nothing is
            // refreshed.
            if (EditorDbGrid.CurrentRowIndex == -1)
            {
                return;
            }

            if (relatedTable == "msm_ADComponent" && action == DbAction.Updated)
            {
                var curRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
                var componentId = curRow["ComponentID"] as string;
                foreach (var muid in muids)
                {
                    // Only an updated component whose ID equals the current row's ComponentID
                    // counts, and only while the row ID box has text.
                    if (muid != componentId || string.IsNullOrEmpty(textBoxID.Text))
                    {
                        continue;
                    }
                    // update initial Ini value's minVal, maxVal, 
                    txbIni.UpdateDynamicEumType(textBoxID.Text);
                }
            }

            // The schema is redrawn for any change to msm_Link or msm_Node, whatever the action,
            // after the component check above.
            var curCrossSectionRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
            var nodeId = curCrossSectionRow["NodeID"] as string;
            var connType = curCrossSectionRow["ConnectionTypeNo"] as string;
            if (relatedTable == "msm_Link" || relatedTable == "msm_Node")
            {
                UpdateSchema(nodeId, connType);
            }             
       }

        private void UpdateSchema(string nodeId, string connType)
        {
            // Only connection type "2", the Manhole radio value, with a node ID draws a schema;
            // for example "1" or "3" clears it.
            if (string.IsNullOrEmpty(nodeId) || connType != "2")
            {
                networkElementSchema.ClearSchema();
                return;
            }
            List<Point2D> line;
            IDictionary<string, List<Point2D>> crossLine, leftRightBank;
            // Fetches the node's line, cross lines and bank lines from the presenter's tables.
            NetworkElementSchema.GetNodeSchemaInfo(_presenter.DataTables, nodeId, out line, out crossLine,
                out leftRightBank);
            networkElementSchema.UpdateNodeSchema(nodeId, line, crossLine, leftRightBank);
        }

        protected override void OnLoad(EventArgs e)
        {
            // The Loaded check keeps binding and event wiring to one run; base.OnLoad is called in
            // every case.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
                networkElementSchema.InitSchema(NetworkElementSchema.SchemaType.Normal);
            }
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            lbComponent.Text = Properties.Resources.Component;
            gbLocalIni.Text = Properties.Resources.Initial_condition_local_data;
            lbIni.Text = Properties.Resources.Initial_condition;

            rdbConnTypeAll.Text = Properties.Resources.ALL;
            rdbConnTypeManhole.Text = Properties.Resources.ADComponentIniEditorView_Manhole;
            rdbConnTypeList.Text = Properties.Resources.List;
        }

        private void InitControls()
        {
            // Binds the edit controls inside each group box to msm_ADComponentIni by their
            // BindTableField values.
            BindEditorControls(groupBoxID, "msm_ADComponentIni");
            BindEditorControls(gbLocalIni, "msm_ADComponentIni");

            IMUTable tableManhole = DataProvider.MuTables["msm_Node"];
            btnManholelPick.Initialize(this, WorkItem, txbManhole, tableManhole);
            // Restricts the manhole browser to msm_Node rows whose TypeNo is "1".
            btnManholeBrowser.Setup(txbManhole, tableManhole, "TypeNo", "1", null, null, Properties.Resources.ADSecondEditorView_ManholeBrowser_Title);

            btnComponent.Setup(txbComponent, DataProvider.MuTables["msm_ADComponent"]);
            btnComponent.SelectorCallBack += btnComponent_SelectorCallBack;

            // Fills the list box from m_Selection using the SelectionID column.
            btnConnTypeListBrowser.Setup(txbConnTypeList, DataProvider.MuTables["m_Selection"], null, null, null,
                "SelectionID");

            EditorDbGrid.GridCurrentRowChanged += EditorDbGrid_GridCurrentRowChanged;
            EditorDbGrid.GridCurrentRowDataRefresh += EditorDbGrid_GridCurrentRowChanged;
        }

        private void btnComponent_SelectorCallBack(object sender, LANNOLOR.Amelia.Infrastructure.Interface.EventArgs<string> e)
        {
            //Implementation is not needed
        }

        private void EditorDbGrid_GridCurrentRowChanged(object sender, LANNOLOR.Amelia.Infrastructure.Interface.EventArgs<int> e)
        {
            //Implementation is not needed
        }

        protected override void Dispose(bool disposing)
        {
            // Managed parts, the presenter and designer components, are disposed only on an
            // explicit dispose.
            if (disposing) {
                if (_presenter != null)
                {
                    _presenter.Dispose();
                }

                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
