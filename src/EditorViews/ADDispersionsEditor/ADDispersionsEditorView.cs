/*
 * Provides the AD dispersion editor, with a global group bound to the single row of
 * msm_ADDispersion and a local group bound to the msm_ADDispersionLocal rows shown in the grid.
 * The container injects a presenter through the Presenter setter, and the presenter gets this view
 * back; GetSmartPartInfo, BindData and UpdateSchema all dereference it. On the first load with a
 * DataProvider, labels get localized text, the controls are bound, the pickers are set up and the
 * schema control is initialized. The connection-type radio buttons enable either the pipe inputs
 * or the list inputs. Grid row changes and related-table updates redraw the pipe schema when the
 * row's connection type is "1".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using System.Data;
using EditorButton = LANNOLOR.Amelia.DbEditorCommon.EditorControls.EditorButton;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ADDispersionsEditor
{
    /// <summary>The AD dispersions editor view.</summary>
    [SmartPart]
    public partial class ADDispersionsEditorView : NotifyingEditorBase, IADDispersionsEditorView
    {
        private ADDispersionsEditorViewPresenter _presenter;

        /// <summary>Sets the presenter.</summary>
        [CreateNew]
        public ADDispersionsEditorViewPresenter Presenter
        {
            set
            {
                // Set the presenter and the view for the presenter.
                _presenter = value;
                // The presenter keeps this reference so it can drive the view; members that use
                // _presenter would throw before this setter has run.
                _presenter.View = this;
            }
        }

        /// <summary>Gets the smart part info.</summary>
        /// <param name="smartPartInfoType">Type of the smart part info.</param>
        /// <returns>The <see cref="T:Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo"/>.</returns>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ADDispersionsEditorView"/> class.
        /// </summary>
        public ADDispersionsEditorView()
        {
            InitializeComponent();

            // Both radio buttons share one handler because a change to either one alters the
            // enabled state of both input groups.
            rdbPipe.CheckedChanged += rdBtnConnType_CheckedChanged;
            rdbList.CheckedChanged += rdBtnConnType_CheckedChanged;
        }

        private void rdBtnConnType_CheckedChanged(object sender, EventArgs e)
        {
            // The pipe text box, browse button and map-pick button follow rdbPipe, and the list
            // text box and its browser follow rdbList; with neither checked, all five are
            // disabled.
            txbPipe.Enabled = rdbPipe.Checked;
            btnPipeBrowser.Enabled = txbPipe.Enabled;
            btnPipelPick.Enabled = txbPipe.Enabled;

            txbConnTypeList.Enabled = rdbList.Checked;
            btnConnTypeListBrowser.Enabled = txbConnTypeList.Enabled;
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // Once the grid has rows, the enable rules are reapplied against the current radio
            // state; an empty grid is left to the base handling.
            if (!bGridEmpty)
            {
                rdBtnConnType_CheckedChanged(this, null);
            }
            base.OnGridEmpty(bGridEmpty);
        }

        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            // An index of -1 means no current row, so there is no pipe to redraw.
            if (EditorDbGrid.CurrentRowIndex == -1)
            {
                return;
            }

            DataRow dataRow = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
            // The "as string" casts yield null for DBNull or non-string values, and a null
            // connection type falls through to clearing the schema.
            string pipeId = dataRow["LinkID"] as string;
            string connType = dataRow["ConnectionTypeNo"] as string;

            switch (relatedTable)
            {
                // Node changes always trigger a redraw without filtering by id, while link changes
                // do so only when the current row's LinkID is among the updated MUIDs.
                case "msm_Node":
                    UpdateSchema(pipeId, connType);
                    break;
                case "msm_Link":
                    if (muids.Contains(pipeId))
                    {
                        UpdateSchema(pipeId, connType);
                    }
                    break;
            }
        }

        protected override void OnClearViewData()
        {
            // The schema is cleared before the base class clears the rest of the view data.
            networkElementSchema.ClearSchema();
            base.OnClearViewData();
        }

        protected override void OnGridCurrentRowChanged(DataRow currentRow)
        {
            if (currentRow == null)
            {
                // A null row means there is no selection, so nothing is drawn.
                networkElementSchema.ClearSchema();
            }
            else
            {
                string pipeId = currentRow["LinkID"] as string;
                string connType = currentRow["ConnectionTypeNo"] as string;
                UpdateSchema(pipeId, connType);
            }
            base.OnGridCurrentRowChanged(currentRow);
        }

        private void UpdateSchema(string pipeId, string connType)
        {
            const string connTypePipe = "1";
            // "1" matches rdbPipe.CheckValue; any other value, including the list value "2" or
            // null, clears the schema instead.
            if (connType == connTypePipe)
            {
                double? pipeLength, upStreamCsBottomLevel, downStreamCsBottomLevel, pipeDiameterOrHeigth;
                double? pipeCrossSectionType;
                // Reads the pipe's geometry from the presenter's tables into nullable outputs,
                // which are passed unchanged to UpdatePipeSchema.
                NetworkElementSchema.GetPipeSchemaInfo(_presenter.DataTables, pipeId, out pipeCrossSectionType, out pipeLength, out upStreamCsBottomLevel,
                    out downStreamCsBottomLevel, out pipeDiameterOrHeigth);

                networkElementSchema.UpdatePipeSchema(pipeCrossSectionType, pipeLength, upStreamCsBottomLevel,
                    downStreamCsBottomLevel, pipeDiameterOrHeigth);
            }
            else
            {
                networkElementSchema.ClearSchema();
            }
        }

        private void BindData()
        {
            // Bind friend data editor controls.
            txbDispersionFactorG.BindTableField = "DispFactor";
            txbMinimumDispersionCoeficientG.BindTableField = "MinDispCoef";
            txbMaximumDispersionCoeficientG.BindTableField = "MaxDispCoef";
            txbExponentG.BindTableField = "Exponent";
            // The global table holds one row per database, so its four text boxes are tied to the
            // first MUID through DependentMuid; if no MUIDs are returned, the global group stays
            // unbound.
            List<string> muids = _presenter.DataTables["msm_ADDispersion"].GetMUIDs();

            // needs to be bound no manually as table is one row pr DB.
            if (muids != null && muids.Count > 0)
            {
                string suspectMuid = muids[0];
                txbDispersionFactorG.DependentMuid = suspectMuid;
                txbMinimumDispersionCoeficientG.DependentMuid = suspectMuid;
                txbMaximumDispersionCoeficientG.DependentMuid = suspectMuid;
                txbExponentG.DependentMuid = suspectMuid;
                BindEditorControls(gbFriendData, "msm_ADDispersion");
            }

            // Bind Local editor controls.
            txbMaximumDispersionCoeficientL.BindTableField = "MaxDispCoef";
            txbMinimumDispersionCoeficientL.BindTableField = "MinDispCoef";
            txbExponentL.BindTableField = "Exponent";
            txbDispersionFactorL.BindTableField = "DispFactor";
            txbConnTypeList.BindTableField = "LinkListFile";
            rdbList.BindTableField = "ConnectionTypeNo";
            rdbPipe.BindTableField = "ConnectionTypeNo";
            txbPipe.BindTableField = "LinkID";
            // The browse and pick buttons get no field of their own; they fill the text boxes they
            // are attached to in InitControls.
            btnConnTypeListBrowser.BindTableField = null;
            btnPipeBrowser.BindTableField = null;
            btnPipelPick.BindTableField = null;
        }

        protected override void OnLoad(EventArgs e)
        {
            // The Loaded check keeps this setup to a single run, and without a DataProvider no
            // binding can take place.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
                networkElementSchema.InitSchema(NetworkElementSchema.SchemaType.AdDispersion);
            }
            base.OnLoad(e);
        }

        #region Utils

        private void InitGlobalizationString()
        {
            gbFriendData.Text = Resources.ADDispersionEditorView_Global_AD_dispersion;
            labelExponentG.Text = Resources.Exponent;
            labelMaximumDispersionCoeficientG.Text = Resources.ADDispersionEditorView_Maximum_dispersion_coeficient;
            labelMinimumDispersionCoeficientG.Text = Resources.ADDispersionEditorView_Minimum_dispersion_coeficient;
            labelDispersionFactorG.Text = Resources.ADDispersionEditorView_Dispersion_factor;
            labelExponentL.Text = Resources.Exponent;
            labelMaximumDispersionCoeficientL.Text = Resources.ADDispersionEditorView_Maximum_dispersion_coeficient;
            labelMinimumDispersionCoeficientL.Text = Resources.ADDispersionEditorView_Minimum_dispersion_coeficient;
            labelDispersionFactorL.Text = Resources.ADDispersionEditorView_Dispersion_factor;
            rdbList.Text = Resources.List;
            rdbPipe.Text = Resources.ADDispersionEditorView_Pipe;
        }

        private void InitControls()
        {
            // BindData sets the BindTableField names before groupBoxID is bound against
            // msm_ADDispersionLocal below, and it binds the global group itself.
            BindData();
            IMUTable mTable = DataProvider.MuTables["msm_Link"];
            // Both the map-pick button and the browser write the chosen msm_Link entry into
            // txbPipe.
            btnPipelPick.Initialize(this, WorkItem, txbPipe, mTable);
            btnPipeBrowser.Setup(txbPipe, mTable, "TypeNo", null, null, null, Resources.ADDispersionEditor_PipeSelector_Caption);
            // The list browser picks from m_Selection using the SelectionID column and writes the
            // result into txbConnTypeList.
            btnConnTypeListBrowser.Setup(txbConnTypeList, DataProvider.MuTables["m_Selection"], null, null, null, "SelectionID", null);
            BindEditorControls(groupBoxID, "msm_ADDispersionLocal");
            // Moves groupBoxID behind its sibling controls in the parent's z-order.
            groupBoxID.SendToBack();
        }

        #endregion Init

        /// <summary>Clean up any resources being used.</summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The view disposes the presenter it was given, along with the designer's
                // component container.
                if (_presenter != null) _presenter.Dispose();

                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
