/*
 * Hosts the PID parameter editor as a smart part. The object builder injects a new presenter
 * through the Presenter setter, which links the presenter back to this view. On load, the
 * presenter is told the view is ready. When a data provider exists and the view is not yet loaded,
 * the labels get localized text and both group boxes are tied to the grid. Disposal releases the
 * presenter before the designer components.
 */
using System;
using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;
using LANNOLOR.Amelia.CSEditors.Properties;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.PIDParametersEditor
{
    [SmartPart]
    public partial class PIDParametersEditorView : NotifyingEditorBase, IPIDParametersEditorView
    {
        private PIDParametersEditorViewPresenter _presenter;

        /// <summary>
        /// Initializes a new instance of the PIDParametersEditorView class.
        /// </summary>
        public PIDParametersEditorView()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Called before the Loaded check, so the presenter is notified on every load, not just
            // the first.
            _presenter.OnViewReady();

            // Guards the one-time setup: it needs a data provider and runs only while Loaded is
            // false.
            if (DataProvider != null && Loaded == false)
            {
                InitGlobalizationString();
                InitControls();
            }

            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            // Resource strings replace the English texts set in the designer, so the labels follow
            // the current culture.
            groupBoxParameters.Text = Resources.Parameters;
            labelAlpha3.Text = Resources.PIDParametersEditorView_Alpha_3_weight_time_n_2;
            labelAlpha2.Text = Resources.PIDParametersEditorView_Alpha_2_weight_time_n_1;
            labelAlpha1.Text = Resources.PIDParametersEditorView_Alpha_1_weight_time_n;
            labelDerivationTime.Text = Resources.PIDParametersEditorView_Derivation_time_Td;
            labelIntegrationTime.Text = Resources.PIDParametersEditorView_Integration_time_Ti;
            labelProportionality.Text = Resources.PIDParametersEditorView_Proportionality_factor_K;
        }

        /// <summary>
        /// Inits the controls.
        /// </summary>
        private void InitControls()
        {
            SetGridToUIControls(groupBoxID, null);
            SetGridToUIControls(groupBoxParameters, null);
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Delegates to the presenter, so the title and description come from the msm_RTCPID
            // table.
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_presenter != null)
                    _presenter.Dispose();

                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// CreateNew makes the object builder build a fresh presenter for each view and pass it to
        /// this setter.
        /// </summary>
        [CreateNew]
        public PIDParametersEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // Links the presenter back to this view; OnLoad relies on _presenter having been
                // set here first.
                _presenter.View = this;
            }
        }
    }
}
