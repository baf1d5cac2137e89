/*
 * A WinForms editor view for orifice records that builds on DBFromToNodeEditorBase and hands data
 * lookups to an OrificesEditorViewPresenter injected through the Presenter setter. OnLoad first
 * notifies the presenter. If a DataProvider is set and Loaded is false, it then localizes
 * captions, binds the containers to the grid, fills the CRS list and sets the schema type. Grid
 * and related-table events redraw the orifice schema from the two nodes' bottom levels and the
 * flap state. The type combo, RTC and flap checkboxes switch which inputs are enabled and whether
 * the Regulation tab header is colored. Two buttons jump to the controls or CRS editor by ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.Delegates;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.Navigator.Interface.MenuManager;
using LANNOLOR.Amelia.ProjectLoaderPFS.Interface;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.OrificesEditor
{
    using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
    using LANNOLOR.Amelia.Infrastructure.Interface;
    using LANNOLOR.Amelia.SharedComponents;
    using LANNOLOR.Generic.MikeZero;

    [SmartPart]
    internal partial class OrificesEditorView : DBFromToNodeEditorBase, IOrificesEditorView
    {
        #region Fields

        /// <summary>
        /// Null until the Presenter setter runs, so OnLoad, GetSmartPartInfo and every handler need
        /// the injection to have happened first; disposed together with the view.
        /// </summary>
        private OrificesEditorViewPresenter _presenter;

        #endregion

        #region Constructors

        /// <summary>
        /// Standard constructor
        /// </summary>
        public OrificesEditorView()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Overridden methods

        /// <summary>
        /// Raising onLoad event during loading of control 
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // The presenter is told the view is ready before any control setup, and base.OnLoad
            // runs last.
            _presenter.OnViewReady();

            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                // Runs after InitGlobalizationString and reassigns several of the same captions,
                // so its values win; for example, buttonRTC ends up showing Edit_RTC rather than
                // RTC.
                this.InitControls();
                // The schema type must be set here before UpdateNodeSchema draws anything into it.
                oSchema.InitSchema(NetworkElementSchema.SchemaType.Orifice);
            }

            base.OnLoad(e);
        }

        public override Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }
        #endregion

        /// <summary>
        /// With bClearSchema true the drawing is blanked. Otherwise the bottom level of each node
        /// ID typed in the from/to boxes is fetched as a nullable value and drawn with the current
        /// flap state; the middle arguments are always null, null, false here.
        /// </summary>
        private void UpdateNodeSchema(bool bClearSchema)
        {
            if (!bClearSchema)
            {
                double? fromNodeBottomLevel = _presenter.GetNodeBottomLevel(this.textBoxFromNode.Text);
                double? toNodeBottomLevel = _presenter.GetNodeBottomLevel(this.textBoxToNode.Text);
                bool isFlapGate = this.checkBoxFlap.Checked;
                this.oSchema.UpdateStructureSchema(fromNodeBottomLevel, toNodeBottomLevel, null, null, false, isFlapGate);
            }
            else
            {
                this.oSchema.ClearSchema();
            }
        }

        private void InitControls()
        {
            // The color is assigned but UseBackColor starts false, so the header is only tinted
            // when the checkbox handlers turn the option on.
            tabPageRegulation.Appearance.Header.BackColor = Color.DarkSlateGray;
            tabPageRegulation.Appearance.Header.Options.UseBackColor = false;

            // Binds each container's editor controls to the grid; groupBoxRTC needs its own call
            // because it is nested inside the Regulation tab.
            base.SetGridToUIControls(this.groupBoxID, null);
            base.SetGridToUIControls(this.tabPageDescription, null);
            base.SetGridToUIControls(this.tabPageGeometry, null);
            base.SetGridToUIControls(this.tabPageRegulation, null);
            base.SetGridToUIControls(this.groupBoxRTC, null);

            this.labelType.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Type;
            this.labelWidth.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Width;
            this.labelHeight.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Height;
            this.labelInvertLevel.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Invert_level;
            this.labelDischageCoeff.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Discharge_coeff;
            this.labelDiameter.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Diameter;
            this.labelCRSGeometry.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.CRS_Geometry;
            this.buttonEditCRS.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Edit;
            this.buttonRTC.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Edit_RTC;
            this.checkBoxFlap.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Non_return_flap;
            this.checkBoxRTC.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.RTC;
            // Indices 0, 1 and 2 are taken to be Description, Geometry and Regulation, so changing
            // the tab order would put these captions on the wrong pages.
            tabControl.TabPages[0].Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Description;
            tabControl.TabPages[1].Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Geometry;
            tabControl.TabPages[2].Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.orifice_tabPageRegulation;

            // The same presenter list is reloaded in OnRelatedTableUpdated when ms_CRS changes.
            this.comboBoxCRS.DataSource = _presenter.GetCrsIds();
        }

        #region Event Handlers

        /// <summary>
        /// Suppor the OnGridEmpty virtual method
        /// </summary>
        /// <param name="bGridEmpty"></param>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                // The handlers are called directly with null arguments, which they ignore, to sync
                // enabled states and header color with the newly shown row.
                this.comboBoxType_SelectedIndexChanged(this, null);
                this.checkBoxRTC_CheckedChanged(this, null);
            }
            this.labelType.Enabled = !bGridEmpty;
            this.labelInvertLevel.Enabled = !bGridEmpty;
            this.labelDischageCoeff.Enabled = !bGridEmpty;

            base.OnGridEmpty(bGridEmpty);
        }

        /// <summary>
        /// Supports overridability
        /// </summary>
        protected override void OnClearViewData()
        {
            this.UpdateNodeSchema(true);

            base.OnClearViewData();
        }

        protected override void OnGridCurrentRowChanged(DataRow currentRow)
        {
            // A null row means nothing is selected, so the schema is cleared instead of drawn.
            this.UpdateNodeSchema(currentRow == null);
            base.OnGridCurrentRowChanged(currentRow);
        }

        protected override void OnDbGridUpdated(DbAction action, string[] muids)
        {
            DataRow currentRow = this.DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
            if (currentRow == null)
                return;
            string orificeMUID = currentRow["MUID"] as string;
            // Redraws only if the changed MUIDs include the orifice in the current grid row; with
            // no current row it returns early.
            if (muids.Contains(orificeMUID))
            {
                this.UpdateNodeSchema(false);
            }
        }

        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, System.Collections.Generic.List<string> muids)
        {
            DataRow currentRow = this.DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex);
            if (currentRow == null)
                return;

            switch (relatedTable)
            {
                case "msm_Node":
                    {
                        // Inserted or updated nodes leave the drawing as it is; only deleting the
                        // current orifice's from or to node triggers a redraw.
                        if (action == DbAction.Insert || action == DbAction.Update)
                            break;

                        string orificeMUID = currentRow["MUID"] as string;
                        string fromNodeMUID;
                        string toNodeMUID;
                        _presenter.GetToFromNodesFromOrificeID(orificeMUID, out fromNodeMUID, out toNodeMUID);
                        if ((action == DbAction.Delete) && (muids.Contains(fromNodeMUID) || muids.Contains(toNodeMUID)))
                        {
                            this.UpdateNodeSchema(false);
                        }
                        break;
                    }
                case "ms_CRS":
                    {
                        // Keeps the row's CRS selected only if it is still in the reloaded list;
                        // for example, if the row's CrsID was removed from ms_CRS, the combo
                        // selection becomes null.
                        object crsId = currentRow["CrsID"];
                        List<string> crsIds = _presenter.GetCrsIds();
                        this.comboBoxCRS.DataSource = crsIds;
                        this.comboBoxCRS.SelectedItem = (crsId != null && crsIds.Contains(crsId.ToString()) ? crsId : null);
                        break;
                    }
            }

            base.OnRelatedTableUpdated(relatedTable, action, muids);
        }

        private void comboBoxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index is compared with the presenter's TypeNo values, so the combo's
            // item order must match that enum. Circular enables diameter, Rectangular enables
            // height and width, and Irregular enables the CRS combo and its Edit button. An index
            // matching none, such as -1, disables all of them. Each label follows its input's
            // state.
            this.textBoxDiameter.Enabled = (this.comboBoxType.SelectedIndex == (int)OrificesEditorViewPresenter.TypeNo.Circular);
            this.labelDiameter.Enabled = this.textBoxDiameter.Enabled;

            this.textBoxHeight.Enabled = (comboBoxType.SelectedIndex == (int)OrificesEditorViewPresenter.TypeNo.Rectangular);
            this.labelHeight.Enabled = this.textBoxHeight.Enabled;

            this.textBoxWidth.Enabled = (comboBoxType.SelectedIndex == (int)OrificesEditorViewPresenter.TypeNo.Rectangular);
            this.labelWidth.Enabled = this.textBoxWidth.Enabled;

            this.comboBoxCRS.Enabled = (this.comboBoxType.SelectedIndex == (int)OrificesEditorViewPresenter.TypeNo.Irregular);
            this.labelCRSGeometry.Enabled = comboBoxCRS.Enabled;
            this.buttonEditCRS.Enabled = this.comboBoxCRS.Enabled;
        }

        private void checkBoxRTC_CheckedChanged(object sender, System.EventArgs e)
        {
            // The header tint shows only while neither RTC nor flap is checked; the RTC group and
            // Edit RTC button are usable only when RTC is checked.
            tabPageRegulation.Appearance.Header.Options.UseBackColor = !this.checkBoxRTC.Checked && !this.checkBoxFlap.Checked;
            this.buttonRTC.Enabled = this.checkBoxRTC.Checked;
            this.groupBoxRTC.Enabled = this.checkBoxRTC.Checked;

        }


        private void buttonRTC_Click(object sender, EventArgs e)
        {
            // The presenter maps the current grid row index to the RTC ID, which is passed to the
            // controls editor.
            string rtcID = _presenter.GetRTCID(EditorDbGrid.CurrentRowIndex);
            base.JumpToEditor("topic://MouseModule/CsEditorViewsActive", "ControlsEditorView", rtcID, null);
        }

        #endregion

        private void buttonEditCRS_Click(object sender, EventArgs e)
        {
            // Null when no CRS is selected, and passed on as null.
            string crsID = this.comboBoxCRS.SelectedItem as string;
            base.JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CRSEditorView", crsID, null);
        }

        private void checkBoxFlap_CheckedChanged(object sender, EventArgs e)
        {
            tabPageRegulation.Appearance.Header.Options.UseBackColor = !this.checkBoxRTC.Checked && !this.checkBoxFlap.Checked;
            // Repaints the tab control so the header change shows at once; the schema is redrawn
            // because the flap state is part of the drawing.
            tabControl.Invalidate();
            this.UpdateNodeSchema(false);
        }

        #region Overrides

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_presenter != null)
                    _presenter.Dispose();
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region IOrificesEditorView Members

        /// <summary>
        /// ObjectBuilder creates a fresh presenter for this attribute; the setter links it back so
        /// the presenter can call the view.
        /// </summary>
        [CreateNew]
        public OrificesEditorViewPresenter Presenter
        {
            set
            {
                this._presenter = value;
                this._presenter.View = this;
            }
        }

        #endregion

    }
}
