/*
 * Edits water-quality boundary property rows of msm_WQBoundaryProperties, with the grid optionally
 * filtered to one boundary condition taken from msm_BBoundary. The injected presenter supplies
 * tables, type rules and summary texts, and the view hands itself back to it through the Presenter
 * setter. OnLoad notifies the presenter, runs one-time string and control setup, then chooses a
 * boundary id and applies the boundary filter. Control handlers then enable or disable inputs by
 * the selected boundary type and the chosen temporal variation, and refresh the grey summary
 * labels when the AD component or boundary changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.XtraTab;
using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.CompositeUI.Utility;

using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.Forms;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Generic.MikeZero.DFS;
using LANNOLOR.Generic.DfsSelection.Constraints;
using LANNOLOR.Generic.DfsSelection.GUI;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.CSEditors.Utils;
using LANNOLOR.Amelia.SharedComponents.Utility;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.WaterQualityPropertiesEditor
{
    /// <summary>
    /// WaterQualityPropertiesEditor
    /// </summary>
    [SmartPart]
    public partial class WaterQualityPropertiesEditorView : NotifyingEditorBase, IWaterQualityPropertiesEditorView
    {
        /// <summary>
        /// Boundary id remembered between calls: OnConcernedCurrentRowChanged writes it even before
        /// the view has loaded, and OnLoad reads it to preselect the boundary condition.
        /// </summary>
        private string _crrBoundaryId;

        private WaterQualityPropertiesEditorViewPresenter _presenter;
        /// <summary>
        /// WaterQualityPropertiesEditorViewPresenter
        /// </summary>
        [CreateNew]
        public WaterQualityPropertiesEditorViewPresenter Presenter
        {
            set
            {
                // There is no getter, so the view reaches the presenter only through this field;
                // setting View gives the presenter its link back to this view.
                _presenter = value;
                _presenter.View = this;
            }
        }

        public WaterQualityPropertiesEditorView()
        {
            InitializeComponent();
            // Handlers are attached only after InitializeComponent, because they need the
            // designer-created controls to exist.
            BindControlEvents();
            // Same field that cbbType is bound to.
            EditorDbGrid.ComboFilterField = "WQBoundaryTypeNo";
        }

        protected override void OnLoad(EventArgs e)
        {
            // The presenter is notified before the setup below reads _presenter.MuTable and
            // DataProvider.
            _presenter.OnViewReady();
            // Strings and bindings are set up only once, on the first load of an active view.
            if(!ViewInactive && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }

            base.OnLoad(e);

            // With no remembered boundary, the first MUID of msm_BBoundary is used; if that table
            // has no rows the id stays empty and no boundary filter is switched on.
            if(string.IsNullOrEmpty(_crrBoundaryId))
            {
                List<string> muids = _presenter.DataTables["msm_BBoundary"].GetMUIDs();
                if(muids.Count > 0)
                {
                    _crrBoundaryId = muids[0];
                }
            }
            if(!string.IsNullOrEmpty(_crrBoundaryId))
            {
                textBoxBoundaryConditionSelected.Text = _crrBoundaryId;
                CheckboxApplyBCSelector.Checked = true;
                // Called explicitly so the summary and filter are applied even when neither the
                // text nor the check state changes.
                BoundaryConditionSelector_Changed(null, null);
            }
        }

        private void InitGlobalizationString()
        {
            #region WaterQuality tabPage

            // ColumnCategories indexes 1, 2 and 3 name the first three tab pages, so the table
            // needs at least four categories.
            tabPageWaterQuality.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            labelStHead.Text = Resources.WaterQualityPropertiesEditor_ST_Sediment_fration;
            labelADHead.Text = Resources.AD_component;
            #endregion
            #region TemporalVariation tabPage

            tabPageTemporalVariation.Text = _presenter.MuTable.Columns.ColumnCategories[2];
            rdbTempoTime.Text = Resources.Time_series;
            rdbTempoCyclic.Text = Resources.Cyclic;
            rdbTempoConstant.Text = Resources.Constant;

            lbTempoTsId.Text = Resources.Time_series_ID;
            lbTempoTsFile.Text = Resources.File;

            lbTempoCyclicPattern.Text = Resources.Pattern;

            lbTempoConstantTime.Text = Resources.Time;
            lbTempoConstantFrom.Text = Resources.From;
            chbTempoConstantGradual.Text = Resources.Gradual_start_up;
            #endregion
            #region Scaling Factor

            tabPageScalingFactor.Text = _presenter.MuTable.Columns.ColumnCategories[3];
            label2.Text = Resources.Scale_factor;
            #endregion
            #region Filter and Description

            labelDescription.Text = Resources.Description;

            #endregion
            #region "BC filter"

            CheckboxApplyBCSelector.Text = Resources.WaterQualityPropertiesEditor_Boundary_condition_selector;
            #endregion
            #region WQBoundaryID

            lbType.Text = Resources.Type;
            #endregion
        }

        private void InitControls()
        {
            BindEditorControls(groupBoxID, "msm_WQBoundaryProperties");
            // The parent of the description page is the tab control, so this binds the controls on
            // every tab page.
            BindEditorControls(tabPageDescription.Parent, "msm_WQBoundaryProperties");

            // The boundary text box can't be typed into; it changes only through the selector
            // button, OnLoad and row or rename notifications.
            textBoxBoundaryConditionSelected.Enabled = false;
            tabPageScalingFactor.Appearance.Header.BackColor = Color.DarkSlateGray;
            // Starts unhighlighted; UpdateScaleTabHeaderColor switches the DarkSlateGray header on
            // or off later.
            tabPageScalingFactor.Appearance.Header.Options.UseBackColor = false;

            EditorDbGrid.TabControl = tabControl;

            // Each browse button is tied to the text box it fills and the table it lists; the ST
            // button and the cyclic pattern button both list ms_DPProfile.
            btnAD.Setup(txbAd, DataProvider.MuTables["msm_ADComponent"]);
            btnST.Setup(txbSt, DataProvider.MuTables["ms_DPProfile"]);
            btnTempoCyclicPattern.Setup(txbTempoCyclicPattern, DataProvider.MuTables["ms_DPProfile"]);
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }
        #region Control Events

        private void BindControlEvents()
        {
            txbAd.TextChanged += txbAd_TextChanged;

            textBoxBoundaryConditionSelected.TextChanged += BoundaryConditionSelector_Changed;
            CheckboxApplyBCSelector.CheckStateChanged += BoundaryConditionSelector_Changed;
            buttonBoundaryConditionSelector.Click += buttonBoundaryConditionSelector_Click;

            btnTempoTimeFile.Click += btnTempoTimeFile_Click;

            cbbType.SelectedIndexChanged += cbbType_SelectedIndexChanged;
            rdbTempoConstant.CheckedChanged += rdbTempoType_CheckedChanged;
            rdbTempoCyclic.CheckedChanged += rdbTempoType_CheckedChanged;
            rdbTempoTime.CheckedChanged += rdbTempoType_CheckedChanged;
            chbTempoConstantGradual.CheckStateChanged += rdbTempoType_CheckedChanged;

            // Any edit of the scale factor re-checks the tab header colour.
            txbScalingFactor.TextChanged += (param0, param1) => UpdateScaleTabHeaderColor();
        }

        private void UpdateScaleTabHeaderColor()
        {
            double v;
            string type = cbbType.SelectedValue as string;
            IDictionary<string, bool> typeInfo = _presenter.GetTypeInfo(type);
            // The dark header shows when the type can't use a fraction or the text parses to
            // exactly 1, so "1" or "1.0" give the dark header and "0.5" gives the normal one.
            tabPageScalingFactor.Appearance.Header.Options.UseBackColor = !typeInfo["isFractionUsable"] || (Double.TryParse(txbScalingFactor.Text,out v) && v.Equals(1));
        }

        private void txbAd_TextChanged(object sender, EventArgs e)
        {
            SetCurrentADSummary();
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if(!bGridEmpty)
            {
                // When the grid has rows, the enable states are recomputed so they match the
                // current row's variation choice and type.
                rdbTempoType_CheckedChanged(this, null);
                cbbType_SelectedIndexChanged(this, null);
            }
            base.OnGridEmpty(bGridEmpty);
        }

        private void buttonBoundaryConditionSelector_Click(object sender, EventArgs e)
        {
            IMUTable table = DataProvider.MuTables["msm_BBoundary"];
            var columns = new List<string> { "MUID", "TypeNo" };
            // The dialog lists boundary MUIDs with their TypeNo column.
            using(var dlg = new IDSelectionMultiColumnsForm(table, columns, "TypeNo"))
            {
                dlg.Text = LANNOLOR.Amelia.CSEditors.Properties.Resources.Choose_boundary_condition;

                DialogResult rt = dlg.ShowDialog(this);
                if(rt == DialogResult.OK)
                {
                    // Only a non-empty id that differs from the current one is applied; cancelling
                    // or reselecting the same boundary changes nothing.
                    if(dlg.SelectedID != textBoxBoundaryConditionSelected.Text && !string.IsNullOrEmpty(dlg.SelectedID))
                    {
                        textBoxBoundaryConditionSelected.Text = dlg.SelectedID;
                        BoundaryConditionSelector_Changed(null, null);

                        // The new id is published globally on the BoundarySelectorChanging topic
                        // after the local filter has been updated.
                        _presenter.WorkItem.EventTopics["BoundarySelectorChanging"].Fire(this, new DataEventArgs<string>(dlg.SelectedID), _presenter.WorkItem, PublicationScope.Global);
                    }
                }
            }
        }
        private void SetCurrentBcSummary(string bcId)
        {
            string specialVariation, temporalVariation, description;
            _presenter.GetBcSummary(bcId, out specialVariation, out temporalVariation, out description);
            labelBCDscSpatial.Text = specialVariation;
            labelBCDscTemporal.Text = temporalVariation;
            labelBCDscDescription.Text = description;
        }

        /// <summary>
        /// A new row needs a boundary: the selector text becomes its BoundaryID default, whether or
        /// not the filter checkbox is checked.
        /// </summary>
        protected override void btnInsert_Click(object sender, EventArgs e)
        {
            string bcId = textBoxBoundaryConditionSelected.Text;
            if(string.IsNullOrEmpty(bcId))
            {
                MessageBox.Show(Properties.Resources.InvalidWQInsertWithoutBoundaryConditionSelected, Properties.Resources.InvalidOperation, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            var defaultValue = new Dictionary<string, object>() { { "BoundaryID", bcId } };
            string muid = null;
            DataProvider.MuTable.InsertByCommand(ref muid, null, defaultValue, DataProvider.View);
            // A null muid means no row was inserted, so no table-change notice is sent.
            if(muid == null)
            {
                return;
            }

            DbTableChanged(DataProvider.TableName, DbAction.Insert, new[] { muid });
        }

        protected override void OnConcernedCurrentRowChanged(string concernedTable, string consernedMuid)
        {
            // Stored before the Loaded check and for any concerned table, so OnLoad can use it
            // later.
            _crrBoundaryId = consernedMuid;

            if(!Loaded)
            {
                return;
            }

            // Only a current-row change in msm_BBoundary moves the selector; a null id clears the
            // text and skips the explicit refresh.
            if(concernedTable.Equals("msm_BBoundary"))
            {
                textBoxBoundaryConditionSelected.Text = consernedMuid;
                if(consernedMuid != null)
                {
                    BoundaryConditionSelector_Changed(null, null);
                }
            }
        }

        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            if(relatedTable == "msm_ADComponent" || relatedTable == "msm_ADComponentIni")
            {
                // The AD summary is refreshed only when the component shown in txbAd is among the
                // changed rows.
                if(muids.Contains(txbAd.Text))
                {
                    SetCurrentADSummary();
                }
            }
            if(relatedTable == "msm_BBoundary")
            {
                if(action == DbAction.Rename)
                {
                    foreach(string muid in muids)
                    {
                        // Rename entries hold the new and old names separated by ';', e.g. "B2;B1"
                        // while the selector shows "B1" sets it to "B2"; only the first match is
                        // applied.
                        string[] names = muid.Split(';');
                        if(names.Length > 1 && names[1] == textBoxBoundaryConditionSelected.Text)
                        {
                            textBoxBoundaryConditionSelected.Text = names[0];
                            break;
                        }

                    }
                }
                else if(action == DbAction.Update)
                {
                    // Only the currently selected boundary's summary is refreshed, once at most.
                    foreach(var muid in muids.Where(b => b == textBoxBoundaryConditionSelected.Text))
                    {
                        SetCurrentBcSummary(muid);
                        break;
                    }

                }
            }
            base.OnRelatedTableUpdated(relatedTable, action, muids);
        }

        private void BoundaryConditionSelector_Changed(object sender, EventArgs e)
        {
            bool appliedBcFilter = CheckboxApplyBCSelector.Checked;
            string selected = appliedBcFilter ? textBoxBoundaryConditionSelected.Text : string.Empty;

            // The summary follows the selector text even when the filter is off.
            SetCurrentBcSummary(textBoxBoundaryConditionSelected.Text);

            buttonBoundaryConditionSelector.Enabled = appliedBcFilter;

            // When checked, the grid is filtered on BoundaryID equal to the selected id; when
            // unchecked, the external filter is cleared and the unfiltered view data is restored.
            if(appliedBcFilter)
            {
                EditorDbGrid.DataProvider.ExternalFilterField = "BoundaryID";
                EditorDbGrid.MasterGridCurrentRowChanged(selected);
            }
            else
            {
                EditorDbGrid.DataProvider.ExternalFilterField = null;
                EditorDbGrid.OnRestoreViewData();
            }
        }

        private void cbbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string type = cbbType.SelectedValue as string;

            // The type's flags decide which inputs are editable: the ST pair, the AD pair and the
            // scaling factor.
            IDictionary<string, bool> typeInfo = _presenter.GetTypeInfo(type);
            btnST.Enabled = typeInfo["isTypeWithST"];
            txbSt.Enabled = btnST.Enabled;
            txbAd.Enabled = typeInfo["isTypeWithAD"];
            btnAD.Enabled = txbAd.Enabled;
            txbScalingFactor.Enabled = typeInfo["isFractionUsable"];
            UpdateScaleTabHeaderColor();
        }
        private void SetCurrentADSummary()
        {
            string id = txbAd.Text;
            string composition, controlParameters, adInitialContent;
            // The three AD summary lines come from the presenter for the component id in txbAd.
            _presenter.GetAdSummary(id, out composition, out controlParameters, out adInitialContent);
            labelADInfo1.Text = composition;
            labelADInfo2.Text = controlParameters;
            labelADInfo3.Text = adInitialContent;
        }

        #region TempoVariation

        // RadioButton
        private void rdbTempoType_CheckedChanged(object sender, EventArgs e)
        {
            // Only the group of the checked variation radio is enabled; From and Time also need
            // Gradual start up checked, so Constant with Gradual unchecked enables just the
            // constant value box and the checkbox.
            txbTempoConstant.Enabled = rdbTempoConstant.Checked;
            txbTempoConstantFrom.Enabled = rdbTempoConstant.Checked && chbTempoConstantGradual.Checked;
            txbTempoConstantTime.Enabled = rdbTempoConstant.Checked && chbTempoConstantGradual.Checked;
            chbTempoConstantGradual.Enabled = rdbTempoConstant.Checked;

            txbTempoCyclic.Enabled = rdbTempoCyclic.Checked;
            txbTempoCyclicPattern.Enabled = rdbTempoCyclic.Checked;
            btnTempoCyclicPattern.Enabled = rdbTempoCyclic.Checked;

            txbTempoTimeFile.Enabled = rdbTempoTime.Checked;
            txbTempoTimeTsId.Enabled = rdbTempoTime.Checked;
            btnTempoTimeTsId.Enabled = rdbTempoTime.Checked;
            btnTempoTimeFile.Enabled = rdbTempoTime.Checked;
        }
        // Ts File Selector
        private void btnTempoTimeFile_Click(object sender, EventArgs e)
        {
            // The dialog is set to ask for an item; ItemNumbers starts at -1 and holds the chosen
            // item after OK.
            var constraint = new Constraints();
            constraint.AddItemRequest();
            var selector = new SelectDfsFileDialog(constraint)
            {
                DefaultExt = "dfs0",
                ItemNumbers = new[] { -1 },
                FileName = FilePathConverter.ConvertRelativePath(_presenter, txbTempoTimeFile.Text, true),
                Filter = "Time series files (*.dfs0)|*.dfs0|All files (*.*)|*.*|"
            };
            DialogResult res = selector.ShowDialog(this);
            if(res == DialogResult.OK)
            {
                var dfs = DfsFileFactory.DfsGenericOpen(selector.FileName);
                IList<IDfsDynamicItemInfo> items = dfs.ItemInfo;
                // ItemNumbers is 1-based, so choosing item 2 reads items[1].
                IDfsDynamicItemInfo item = items[selector.ItemNumbers[0] - 1];

                // The path is converted with ConvertRelativePath before showing and again with the
                // opposite flag before storing; the item name and quantity description fill the id
                // and data-type boxes.
                txbTempoTimeFile.SetValueCascaded(FilePathConverter.ConvertRelativePath(_presenter, selector.FileName, false));
                txbTempoTimeTsId.SetValueCascaded(item.Name);
                txbTempoTimeDateType.SetValueCascaded(item.Quantity.ItemDescription);
                // The DFS file is closed after its item info is read.
                dfs.Close();
            }
        }

        #endregion



        #endregion

        protected override void Dispose(bool disposing)
        {
            // On managed disposal the presenter and the designer components are disposed before
            // the base class.
            if(disposing)
            {
                if(_presenter != null)
                {
                    _presenter.Dispose();
                }
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
