using System;
using System.Collections.Generic;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.TopographyEditor
{
    /// <summary>
    /// Editor of the topographies of natural channels: the topographies (msm_Topography) in the master grid,
    /// the cross sections placed along the channel (msm_TopographyD) in the second grid.
    /// </summary>
    [SmartPart]
    public partial class TopographyEditorView : DBEditorDoubleGridBase, ITopographyEditorView
    {
        private TopographyEditorViewPresenter _presenter;

        /// <summary>
        /// The builder injects a new presenter here. Until then _presenter is null, and every
        /// member that uses it would throw.
        /// </summary>
        [CreateNew]
        public TopographyEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }

        public TopographyEditorView()
        {
            InitializeComponent();
            // Hands the designer-created editors to the base class as its master and second
            // editors. The shell reference lets each editor reach this view.
            masterEditor = topographyMasterEditor;
            secondEditor = topographySecondEditor;
            topographyMasterEditor.EditorShell = this;
            topographySecondEditor.EditorShell = this;
        }

        protected override void OnLoad(EventArgs e)
        {
            // The presenter is told the view is ready before base.OnLoad raises the Load event.
            _presenter.OnViewReady();
            base.OnLoad(e);
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// The IDs of the topographies that belong to the specified node (e.g. a natural channel link).
        /// </summary>
        public List<string> GetTopoIDList(string nodeId)
        {
            return _presenter.GetTopoIDList(nodeId);
        }

        #region ITopographyEditorView

        /// <summary>
        /// The key of the project node whose topographies the editor shows.
        /// </summary>
        public string NodeIdKey
        {
            get { return _presenter.NodeViewIdKey; }
        }

        /// <summary>
        /// Sets the key of the project node whose topographies the editor shows.
        /// </summary>
        public void SetPresenterNodeViewIdKey(string nodeIdKey)
        {
            _presenter.NodeViewIdKey = nodeIdKey;
        }

        /// <summary>
        /// Writes the value being edited in the focused control to the tables.
        /// </summary>
        public void SaveTopography()
        {
            // Saving relies on validation: validating the child controls makes the bound controls
            // write their values.
            ValidateChildren();
        }

        /// <summary>
        /// Clears the values shown.
        /// </summary>
        public void ClearUIData()
        {
            ClearViewData();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The presenter is disposed together with the view. The null check covers a view
                // that is disposed before a presenter was injected.
                if (_presenter != null)
                    _presenter.Dispose();
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
