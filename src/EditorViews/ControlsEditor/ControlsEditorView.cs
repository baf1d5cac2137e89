/*
 * Hosts the controls editor as a master editor and a second editor, which the designer places in
 * the base class's two grid slots. One injected presenter is shared by this shell and both child
 * editors, and load and smart-part requests go through it.
 */
using System;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.ProjectNodeData.Interface.ProjectElement;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ControlsEditor
{
    [SmartPart]
    internal sealed partial class ControlsEditorView : DBEditorDoubleGridBase, IControlsEditorView 
    {
        private ControlsEditorViewPresenter _presenter;

        public ControlsEditorView()
        {
            InitializeComponent();
            // These assignments fill the base class's slots, so MasterEditor and SecondEditor,
            // which the Presenter setter casts, refer to these designer instances.
            masterEditor = controlsMasterEditor;
            secondEditor = controlsSecondEditor;
            controlsMasterEditor.EditorShell = this;
            controlsSecondEditor.EditorShell = this;
        }

        protected override void OnLoad(EventArgs e)
        {
            _presenter.OnViewReady();
            base.OnLoad(e);
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        [CreateNew]
        public ControlsEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
                ((ControlsMasterEditorView)MasterEditor).Presenter = _presenter;
                ((ControlsSecondEditorView)SecondEditor).Presenter = _presenter;
            }
        }
    }
}
