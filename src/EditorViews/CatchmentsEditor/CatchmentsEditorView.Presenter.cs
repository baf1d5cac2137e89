/*
 * Connects the catchment editor view to its presenter: object-builder injection supplies a fresh
 * presenter through a write-only property, which keeps it and hands it this view.
 */
namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatchmentsEditor
{
    using System.Windows.Forms;
    using LANNOLOR.Amelia.DbEditorCommon;
    using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
    using Microsoft.Practices.CompositeUI.SmartParts;
    using Microsoft.Practices.ObjectBuilder;
    using LANNOLOR.Amelia.Infrastructure.Interface;

    internal partial class CatchmentsEditorView : TabedDescriptionEditorBase, ICatchmentsEditorView
    {
        [CreateNew]
        public CatchmentsEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // Assigning View gives the presenter its reference back to this control.
                _presenter.View = this;
            }
        }
    }
}
