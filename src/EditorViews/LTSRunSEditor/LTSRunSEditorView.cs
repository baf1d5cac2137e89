/*
 * Edits rows of the msm_LTSRunS table: the controls in groupBoxID are bound to that table, their
 * labels are filled from localized resources, and the location controls are enabled or disabled
 * from the current type and location type. The presenter is injected through the Presenter setter,
 * which links it back to this view and later answers GetSmartPartInfo. Both selection handlers do
 * nothing until Loaded is true. After that, OnGridEmpty reruns them whenever the grid has rows, so
 * enabled states and the location browser follow the current record.
 */
using System;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Interface;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSRunSEditor
{
    [SmartPart]
    public partial class LTSRunSEditorView : NotifyingEditorBase, ILTSRunSEditorView
    {
        private LTSRunSEditorViewPresenter _presenter;

        /// <summary>
        /// CreateNew makes ObjectBuilder build a fresh presenter for each view and pass it through
        /// this setter.
        /// </summary>
        [CreateNew]
        public LTSRunSEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // The presenter gets its back reference here, before anything that goes through
                // the view.
                _presenter.View = this;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public LTSRunSEditorView()
        {
            InitializeComponent();
            // The grid filter uses ConditionNo, the same field that cmbType is bound to.
            EditorDbGrid.ComboFilterField = "ConditionNo";
        }

        /// <summary>
        /// Returns the smart part info.
        /// </summary>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new[] { "ADComponentIniEditorView", "WaterQualityPropertiesEditor" };
        }

        protected override void OnLoad(EventArgs e)
        {
            // Labels and bindings are set up once, and only when a data provider is present.
            // base.OnLoad runs in every case.
            if (this.DataProvider != null)
            {
                if (!Loaded)
                {
                    InitGlobalizationString();
                    InitControls();
                }
            }
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            label1.Text = Properties.Resources.Type;
            label2.Text = Properties.Resources.Location_type;
            label3.Text = Properties.Resources.Location;
            label4.Text = Properties.Resources.Threshold;
            label5.Text = Properties.Resources.Duration;
        }

        private void InitControls()
        {
            base.BindEditorControls(groupBoxID, "msm_LTSRunS");
        }

        private void _EnableControl()
        {
            // The check compares display text, so the location type is editable only when the type
            // shows exactly "Outflow".
            if (cmbType.Text != "Outflow")
                cmbLocationType.Enabled = false;
            else
                cmbLocationType.Enabled = true;
            // This runs apart from the check above. A disabled location-type combo still decides,
            // by its text, whether the location box and its browse button are enabled.
            if (cmbLocationType.Text == "List" || cmbLocationType.Text == "Individual")
                txLocation.Enabled = buttonLocation.Enabled = true;
            else
                txLocation.Enabled = buttonLocation.Enabled = false;
        }

        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection changes made during binding, before Loaded, are ignored.
            if (!Loaded)
                return;
            _EnableControl();
        }

        private void cmbLocationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;
            _EnableControl();
            // Index 2 selects the msm_Node table for the browser, with no SelectionID field and
            // the Select_node_ID title. Any other index selects m_Selection with "SelectionID" and
            // no title.
            bool isPipe = cmbLocationType.SelectedIndex == 2;
            IMUTable muTable = isPipe ? DataProvider.MuTables["msm_Node"] : DataProvider.MuTables["m_Selection"];
            buttonLocation.Setup(txLocation, muTable, "TypeNo", "3", null, isPipe ? null : "SelectionID", isPipe ? Properties.Resources.Select_node_ID : null);
        }

        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                // Both handlers ignore their arguments, so null EventArgs is enough here.
                cmbType_SelectedIndexChanged(this, null);
                cmbLocationType_SelectedIndexChanged(this, null);
            }
            base.OnGridEmpty(bGridEmpty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_presenter != null)
                {
                    // The presenter is disposed together with the designer components.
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
