/*
 * Edits rows of the msm_SWQPollutant table through text boxes and a method combo box, and uses
 * browse buttons to pick IDs from related tables. The presenter is injected through the Presenter
 * setter, which also gives the presenter its back-reference to this view. OnLoad runs one-time
 * setup, which reads the presenter's DataTables, so the presenter must be set before load.
 * Whenever the method changes, or the grid gains rows, only the input fields for that method are
 * enabled. Smart part info comes from the presenter.
 */
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using System;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.SWQPollutantEditor
{
    [SmartPart]
    public partial class SWQPollutantEditorView : NotifyingEditorBase, ISWQPollutantEditorView
    {
        /// <summary>
        /// Set only through the Presenter setter; GetSmartPartInfo and InitControls dereference it
        /// without a null check.
        /// </summary>
        private SWQPollutantEditorViewPresenter _presenter;

        // This Presenter will be instantiated and typed correctly. "new()" = ObjectFactory will build this object!
        [CreateNew]
        public SWQPollutantEditorViewPresenter Presenter
        {
            set
            {
                // Storing the presenter and then setting its View links both sides before any
                // setup code uses them.
                _presenter = value;
                _presenter.View = this;
            }
        }
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        public SWQPollutantEditorView() => InitializeComponent();

        protected override void OnLoad(EventArgs e)
        {
            // Setup runs only when a data provider exists and Loaded is still false, so it is
            // skipped on later loads.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();

                InitControls();

            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Replaces the designer's placeholder label texts with localized resource strings.
        /// </summary>
        private void InitGlobalizationString()
        {
            groupBox1.Text = Resources.SWQPollutantEditor_Groupbox_SRP;
            label1.Text = Resources.Catchment_ID;
            label14.Text = Resources.Method;
            label2.Text = Resources.SWQPollutantEditor_SRCConc;
            label3.Text = Resources.SWQPollutantEditor_FRCConc;
            label4.Text = Resources.TOTDataSetID;
            label5.Text = Resources.SWQPollutantEditor_ADWPini;
            label6.Text = Resources.Exponent;
            label7.Text = Resources.SWQPollutantEditor_ComponentID;
            label8.Text = Resources.SWQPollutantEditor_EventThreshold;
            label9.Text = Resources.SWQPollutantEditor_SRCDataSetID;
            label10.Text = Resources.SWQPollutantEditor_FRCDataSetID;
            label11.Text = Resources.TOTDataSetID;
            label12.Text = Resources.SWQPollutantEditor_ADWPmin;
            label13.Text = Resources.SWQPollutantEditor_K;
        }

        private void InitControls()
        {
            // The field names are assigned before BindEditorControls runs at the end of this
            // method, which binds the controls in both group boxes to msm_SWQPollutant.
            txbCatId.BindTableField = "CatchmentID";
            cbbMethod.BindTableField = "MethodNo";
            txbSRCConc.BindTableField = "SRCConc";
            txbFRCConc.BindTableField = "FRCConc";
            txbTOTConc.BindTableField = "TOTConc";
            txbADWPini.BindTableField = "ADWPini";
            txbExp.BindTableField = "Exponent";
            txbComId.BindTableField = "ComponentID";
            txbEventT.BindTableField = "EventThreshold";
            txbSRCDataset.BindTableField = "SRCDataSetID";
            txbFRCDataset.BindTableField = "FRCDataSetID";
            txbTOTDataset.BindTableField = "TOTDataSetID";
            txbADWPmin.BindTableField = "ADWPmin";
            txbK.BindTableField = "K";

            iDsBrowserCatchment.Setup(txbCatId, _presenter.DataTables["msm_Catchment"]);
            iDsBrowserComponent.Setup(txbComId, _presenter.DataTables["msm_ADComponent"]);
            // All three dataset browsers look up ms_Tab, filtered on the TypeNo column with the
            // same value.
            iDsBrowserSRCDataset.Setup(txbSRCDataset, _presenter.DataTables["ms_Tab"], "TypeNo", "99");
            iDsBrowserTOTDataset.Setup(txbTOTDataset, _presenter.DataTables["ms_Tab"], "TypeNo", "99");
            iDsBrowserFRCDataset.Setup(txbFRCDataset, _presenter.DataTables["ms_Tab"], "TypeNo", "99");
            // The handler is attached only after the controls are set up, so it reacts to method
            // changes from then on.
            cbbMethod.SelectedIndexChanged += cbbMethod_SelectedIndexChanged;
            EditorDbGrid.EnableTypeFilter = false;
            BindEditorControls(groupBoxID, "msm_SWQPollutant");
            BindEditorControls(groupBox1, "msm_SWQPollutant");
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // When the grid gains rows, the handler is called directly so the enabled fields match
            // the current method; it ignores its arguments, so passing null is fine.
            if (!bGridEmpty)
                cbbMethod_SelectedIndexChanged(null, null);
            base.OnGridEmpty(bGridEmpty);
        }

        void cbbMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null or non-string value matches none of "1", "2" or "3" and disables all three
            // field groups. For example, "2" enables only the three dataset boxes and their browse
            // buttons.
            var value = cbbMethod.SelectedValue as string;
            var enabled = value == "1";
            txbSRCConc.Enabled = enabled;
            txbFRCConc.Enabled = enabled;
            txbTOTConc.Enabled = enabled;

            enabled = value == "2";
            txbTOTDataset.Enabled = enabled;
            txbSRCDataset.Enabled = enabled;
            txbFRCDataset.Enabled = enabled;
            iDsBrowserFRCDataset.Enabled = enabled;
            iDsBrowserSRCDataset.Enabled = enabled;
            iDsBrowserTOTDataset.Enabled = enabled;

            enabled = value == "3";
            txbADWPini.Enabled = enabled;
            txbADWPmin.Enabled = enabled;
            txbExp.Enabled = enabled;
            txbK.Enabled = enabled;
            txbEventT.Enabled = enabled;

        }

    }
    /// <summary>
    /// Lets the object builder inject the presenter through the write-only setter and supplies
    /// smart part info.
    /// </summary>
    public interface ISWQPollutantEditorView :  ISmartPartInfoProvider
    {
        SWQPollutantEditorViewPresenter Presenter { set; }
    }
}
