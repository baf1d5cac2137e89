/*
 * Edits rows of the msm_LIDusage table, which link a catchment to an LID control and hold its
 * deployment parameters. On first load with a data provider, the view swaps the designer texts for
 * localized resource strings, points each editor control at its msm_LIDusage column and binds both
 * group boxes. It then wires grid row events and the ID browsers, so that a LID ID coming from the
 * grid or the browser goes through the presenter. The presenter's reply decides which initial
 * saturation boxes are enabled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LIDUsageEditor
{
    [SmartPart]
    public partial class LIDUsageEditorView : LANNOLOR.Amelia.DbEditorCommon.EditorBase.NotifyingEditorBase, ILIDUsageEditorView
    {
        #region Fields
        /// <summary>
        /// Set only through the Presenter setter; GetSmartPartInfo and UpdateSatControls use it
        /// without a null check, so it must be assigned before either runs.
        /// </summary>
        private LIDUsageEditorViewPresenter _presenter;
        #endregion

        #region Properties
        [CreateNew]
        public LIDUsageEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // Gives the presenter its back-reference to this view, so the presenter can reach
                // the view it serves.
                _presenter.View = this;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// LIDUsageEditorView
        /// </summary>
        public LIDUsageEditorView()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// GetSmartPartInfo
        /// </summary>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        #endregion
        
        #region Protected Methods
        
        /// <summary>
        /// OnLoad
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            // Skipped when no DataProvider exists or Loaded is already true, so bindings and event
            // handlers are not added a second time and don't fire twice.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }

            base.OnLoad(e);
        }
        
        #endregion

        #region Private Methods
        
        /// <summary>
        /// Overwrites the fixed English texts set in the designer with resource strings.
        /// </summary>
        private void InitGlobalizationString()
        {
            chbActive.Text = Resources.LIDUsageEditorView_Active;
            gbLidProperties.Text = Resources.LIDUsageEditorView_Deployment_parameters;
            groupBox1.Text = Resources.LIDUsageEditorView_Initial_water_content;
            label9.Text = Resources.Storage;
            label8.Text = Resources.LIDUsageEditorView_Soil_pavement;
            labelMaxQTn.Text = Resources.LIDUsageEditorView_Surface;
            label3.Text = Resources.LIDUsageEditorView___unit_area;
            label7.Text = Resources.LIDUsageEditorView___collecting_area;
            rdbPercent.Text = Resources.LIDUsageEditorView___of_catchment_area;
            label2.Text = Resources.LIDUsageEditorView_Unit_area;
            label1.Text = Resources.LIDUsageEditorView_Collecting_area;
            rdbArea.Text = Resources.LIDUsageEditorView_Area;
            label4.Text = Resources.LIDUsageEditorView_Number_of_units;
            label5.Text = Resources.LIDUsageEditorView_LID_ID;
            label6.Text = Resources.Catchment_ID;
        }

        private void InitControls()
        {
            // The designer left most of these on the placeholder field "ComponentID"; the real
            // msm_LIDusage column names are set here, before the BindEditorControls calls below.
            txbCatchmentID.BindTableField = "CatchmentID";
            txbLidID.BindTableField = "LidID";
            txbReplicateNumber.BindTableField = "ReplicateNumber";
            txbWidth.BindTableField = "Width";
            txbInitialSatSurface.BindTableField = "InitSatSurface";
            txbInitialSatStorage.BindTableField = "InitSatStorage";
            txbInitialSatSoil.BindTableField = "InitSatSoil";
            txbCollectingArea.BindTableField = "CollectingArea";
            txbCollectingAreaPercent.BindTableField = "CollectingAreaPercent";
            txbUnitArea.BindTableField = "UnitArea";
            txbUnitAreaPercent.BindTableField = "UnitAreaPercent";
            // Both radio buttons share CollectingNo; their designer CheckValues are "1" for
            // rdbArea and "2" for rdbPercent, so the checked button matches that column value.
            rdbArea.BindTableField = "CollectingNo";
            rdbPercent.BindTableField = "CollectingNo";
            chbActive.BindTableField = "IncludeNo";
            // Both buttons use one handler, which recomputes the enabled state of both area group
            // boxes at once.
            rdbArea.CheckedChanged += rdbArea_CheckedChanged;
            rdbPercent.CheckedChanged += rdbArea_CheckedChanged;

            BindEditorControls(groupBoxID, "msm_LIDusage");
            BindEditorControls(gbLidProperties, "msm_LIDusage");
            
            EditorDbGrid.GridCurrentRowChanged += EditorDbGrid_GridCurrentRowChanged;
            // A data refresh of the current row is handled like a row change, so the saturation
            // boxes are re-evaluated after either event.
            EditorDbGrid.GridCurrentRowDataRefresh += EditorDbGrid_GridCurrentRowChanged;
            btnCatchmentID.Setup(txbCatchmentID, DataProvider.MuTables["msm_Catchment"], null, null, null, null, Resources.LIDUsageEditorView_Select_catchement_ID);
            // The catchment ID can come from the list browser or the map picker; both write into
            // txbCatchmentID and draw on msm_Catchment.
            btnCatchmentPick.Initialize(this, WorkItem, txbCatchmentID, DataProvider.MuTables["msm_Catchment"]);

            btnLidID.Setup(txbLidID, DataProvider.MuTables["msm_LIDcontrol"], null, null, null, null, Resources.LIDUsageEditorView_Select_LID_ID);
            // e.Data is the LID ID chosen in the browser, so the saturation boxes follow the new
            // choice at once.
            btnLidID.SelectorCallBack += (sender, e) => { UpdateSatControls(e.Data); };
        }

        private void EditorDbGrid_GridCurrentRowChanged(object sender, EventArgs<int> e)
        {
            // e.Data is the grid row index; when no row is found, the enabled states stay as they
            // were.
            DataRow row = EditorDbGrid.DataProvider.GetDataRow(e.Data);
            if (row == null)
            {
                return;
            }
            // A DBNull or non-string value becomes null here, and that null is passed to the
            // presenter.
            var lidMuid = row["LidID"] as string;
            UpdateSatControls(lidMuid);
        }

        private void UpdateSatControls(string lidMuid)
        {
            // The package is indexed 0 = surface, 1 = soil, 2 = storage; for example [true, false,
            // true] enables surface and storage and disables soil.
            var enableController=_presenter.GetInitSatEnablePackage(lidMuid);
            txbInitialSatSoil.Enabled = enableController[1];
            txbInitialSatStorage.Enabled = enableController[2];
            txbInitialSatSurface.Enabled = enableController[0];
        }

        /// <summary>
        /// OnRelatedTableUpdated
        /// </summary>
        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            // With no current row there is no LID ID to compare against, so nothing is updated.
            if (EditorDbGrid.CurrentRowIndex == -1)
            {
                return;
            }

            // Only updates to LID controls can change which saturation inputs apply; other tables
            // and actions are ignored.
            if (relatedTable == "msm_LIDcontrol" && action == DbAction.Update)
            {
                var cMuid = DataProvider.GetDataRow(EditorDbGrid.CurrentRowIndex)["LidID"] as string;
                // The break means the controls refresh at most once, even if the current LID ID
                // appears several times in muids.
                foreach (var muid in muids.Where(muid => muid == cMuid))
                {
                    UpdateSatControls(muid); 
                    break;
                }
            }
        }

        private void rdbArea_CheckedChanged(object sender, System.EventArgs e)
        {
            gbArea.Enabled = rdbArea.Checked;
            gbPercent.Enabled = rdbPercent.Checked;
        }

        /// <summary>
        /// OnGridEmpty
        /// </summary>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // When rows exist, the area group boxes are synced with the radio state; the null
            // EventArgs is never read by the handler.
            if (!bGridEmpty)
                rdbArea_CheckedChanged(this, null);
            base.OnGridEmpty(bGridEmpty);
        }

        /// <summary>
        /// Release resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only on a disposing call are the presenter and the designer components released,
                // and each only when it is not null.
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
