using System;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.CSEditors.Properties;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.HeadlossEditor
{
    /// <summary>
    /// Head loss editor view.
    /// </summary>
    public partial class HeadlossEditorView : NotifyingEditorBase, IHeadlossEditorView
    {
        private HeadlossEditorViewPresenter _presenter;

        /// <summary>
        /// Sets the presenter.
        /// </summary>
        /// <value>The presenter.</value>
        [CreateNew]
        public HeadlossEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // Gives the presenter its back-reference to this view as soon as it is injected.
                _presenter.View = this;
            }
        }

        #region ISmartPartInfoProvider Members
        /// <summary>
        /// Get the shellpart information
        /// </summary>
        /// <param name="smartPartInfoType">Type of the smart part information.</param>
        /// <returns></returns>
        /// <exception cref="System.NullReferenceException"></exception>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Throws NullReferenceException if the Presenter setter has not run yet.
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="HeadlossEditorView"/> class.
        /// </summary>
        public HeadlossEditorView()
        {
            InitializeComponent();
        }

        private void InitGlobalizationString()
        {
            this.labelID.Text = Resources.HeadlossEditor_Head_loss_ID;
            lbItem.Text = Resources.Method;
            label2.Text = Resources.HeadlossEditor_Loss_coefficient;
            label3.Text = Resources.HeadlossEditor_Effective_node_area;
        }
        /// <summary>
        /// Raises the <see cref="E:Load"/> event.
        /// </summary>
        /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            // Runs only when a data provider is present and Loaded is false, so the handler is not
            // subscribed a second time on a later load.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Inits the controls.
        /// </summary>
        private void InitControls() 
        {
            // These field names replace the ones set in the designer and are set before
            // BindEditorControls so that binding uses them.
            this.cbbCoeff.BindTableField = "CoeffNo";
            this.cbbMethod.BindTableField = "OutletShapeNo";
            this.CbbArea.BindTableField = "EffAreaNo";
            this.txbCoeff.BindTableField = "Coeff";
            this.BindEditorControls(this.groupBoxID, "msm_LossPar");

            this.cbbMethod.SelectedIndexChanged += cbbMethod_SelectedIndexChanged;
        }

        /// <summary>
        /// Called when [get editors to notifying my change].
        /// </summary>
        /// <returns></returns>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new[] { "NodesEditorView" };
        }
        /// <summary>
        /// Called when [grid empty].
        /// </summary>
        /// <param name="bGridEmpty">if set to <c>true</c> [b grid empty].</param>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
                cbbMethod_SelectedIndexChanged(null, null);
            base.OnGridEmpty(bGridEmpty);
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the cbbMethod control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        void cbbMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 with no selection, giving 0, which disables all three. Item 1
            // enables all three, item 3 enables only the coefficient controls, and any other item
            // disables all.
            var index = this.cbbMethod.SelectedIndex + 1;
            this.cbbCoeff.Enabled = index == 1 || index == 3;
            this.txbCoeff.Enabled = index == 1 || index == 3;
            this.CbbArea.Enabled = index == 1;
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Stays null if no presenter was ever injected.
                if (_presenter != null)
                    _presenter.Dispose();
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
