/*
 * Hosts the diurnal pattern master and detail editors in a split container and gives both the same
 * injected presenter. The constructor registers the two sub-editors with the base class and makes
 * this view their shell. The Presenter setter then shares the presenter with them, and OnLoad
 * readies the presenter before base loading runs.
 */
using System;
using System.Windows.Forms;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.CSEditors.EditorViews.DiurnalPatternEditor;
using LANNOLOR.Amelia.CSEditors.Properties;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.DiurnalPatternEditor
{
    [SmartPart]
    public partial class DiurnalPatternEditorView : DBEditorDoubleGridBase, IDiurnalPatternEditorView
    {
        private DiurnalPatternEditorViewPresenter _presenter;

        /// <summary>
        /// [CreateNew] has ObjectBuilder build a fresh presenter. The setter reads MasterEditor and
        /// SecondEditor, which the constructor has already assigned.
        /// </summary>
        [CreateNew]
        public DiurnalPatternEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
                (MasterEditor as DiurnalPatternMasterEditorView).Presenter = _presenter;
                (SecondEditor as DiurnalPatternSecondEditorView).Presenter = _presenter;
            }
        }

        public DiurnalPatternEditorView()
        {
            InitializeComponent();
            masterEditor = this.diurnalPatternsMasterEditor;
            secondEditor = this.diurnalPatternsSecondEditor;
            this.diurnalPatternsMasterEditor.EditorShell = this;
            this.diurnalPatternsSecondEditor.EditorShell = this;
        }

        /// <summary>
        /// The presenter is readied before the base load logic runs.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            _presenter.OnViewReady();
            base.OnLoad(e);
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// Disposing the view also disposes its presenter, then the designer components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_presenter != null)
                    _presenter.Dispose();
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
