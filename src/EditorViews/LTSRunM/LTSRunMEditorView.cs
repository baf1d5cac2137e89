/*
 * Editor form for the multiple stop criteria records in msm_LTSRunM. When the form first loads
 * with a data provider, it sets translated captions, binds the ID and stop group boxes to the
 * table, and then connects five condition buttons to their text boxes, with choices drawn from
 * msm_LTSRunS. The presenter is injected through the write-only Presenter property, which also
 * points the presenter back at this view. Smart part info and disposal are handed to that
 * presenter.
 */
using System;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSRunM
{
    /// <summary>
    /// Editor of the multiple stop criteria of long term simulations (msm_LTSRunM): the simulation stops
    /// when the single stop criteria (msm_LTSRunS) chosen as its conditions are met.
    /// </summary>
    [SmartPart]
    public partial class LTSRunMEditorView : NotifyingEditorBase, ILTSRunMEditorView
    {
        /// <summary>
        /// Assigned only through Presenter. Until injection it is null, so GetSmartPartInfo would
        /// throw, while Dispose checks for null first.
        /// </summary>
        private LTSRunMEditorViewPresenter _presenter;

        [CreateNew]
        public LTSRunMEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // Links the presenter back to this view; without it the presenter has no view to
                // work with.
                _presenter.View = this;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public LTSRunMEditorView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the smart part info.
        /// </summary>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Setup is skipped when no DataProvider is set or when Loaded is already true, but
            // base.OnLoad still runs in every case.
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
            groupBoxStop.Text = Properties.Resources.LTSRunMEditorView_Stop_simulation_if;
            label1.Text = Properties.Resources.LTSRunMEditorView_Condition1;
            label2.Text = Properties.Resources.LTSRunMEditorView_Condition_2;
            label3.Text = Properties.Resources.LTSRunMEditorView_Condition_3;
            label4.Text = Properties.Resources.LTSRunMEditorView_Condition_4;
            label5.Text = Properties.Resources.LTSRunMEditorView_Condition_5;
        }

        private void InitControls()
        {
            // Both group boxes bind to the same msm_LTSRunM table, so their controls edit the same
            // record.
            base.BindEditorControls(groupBoxID, "msm_LTSRunM");
            base.BindEditorControls(groupBoxStop, "msm_LTSRunM");

            // each condition is one of the single stop criteria
            var conditions = DataProvider.MuTables["msm_LTSRunS"];
            // Buttons and text boxes are paired by index: button i fills text box i. Both arrays
            // hold five entries, so a new condition must go into both at the same position.
            var buttons = new[] { buttonCondition1, buttonCondition2, buttonCondition3, buttonCondition4, buttonCondition5 };
            var textBoxes = new[] { txCondition1, txCondition2, txCondition3, txCondition4, txCondition5 };
            for (int i = 0; i < buttons.Length; i++)
            {
                // Every button gets the msm_LTSRunS table as its source and the "stop simulation
                // if" caption as its title.
                buttons[i].Setup(textBoxes[i], conditions, null, null, null, null, Properties.Resources.LTSRunMEditorView_Stop_simulation_if);
            }
        }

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

            // Runs after the presenter and components are released, and also when disposing is
            // false.
            base.Dispose(disposing);
        }
    }
}
