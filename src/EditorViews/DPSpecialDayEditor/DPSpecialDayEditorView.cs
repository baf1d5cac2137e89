/*
 * Editor view for rows of the "ms_DPSpecDay" table. The object builder injects a presenter, and
 * the view links itself back as that presenter's view. Requests for smart part info are passed on
 * to the presenter. On the first load, if a data provider is present, the labels get their
 * localized text and the group box's controls are bound to the table.
 */
using System;
using System.Windows.Forms;

using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using LANNOLOR.Amelia.CSEditors.Properties;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.DPSpecialDayEditor
{
    public partial class DPSpecialDayEditorView : NotifyingEditorBase, IDPSpecialDayEditorView
    {
        private DPSpecialDayEditorViewPresenter _presenter;

        /// <summary>
        /// CreateNew makes the object builder supply a fresh presenter here. GetSmartPartInfo
        /// dereferences _presenter, so it fails if this setter has not run.
        /// </summary>
        [CreateNew]
        public DPSpecialDayEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        public DPSpecialDayEditorView()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Setup runs only before the view counts as loaded and only when a data provider
            // exists. It happens before base.OnLoad, so the labels and bindings are ready before
            // the base load logic runs.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }

            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            labelHour.Text = Resources.Date;
            label2.Text = Resources.DPSpecialDayEditorView_Use_as;
            rdbEveryYear.Text = Resources.DPSpecialDayEditorView_Every_year;
            rdbUnique.Text = Resources.DPSpecialDayEditorView_Unique_date__selected_;
        }

        private void InitControls()
        {
            // Binds every editor control inside groupBoxID to the same table.
            BindEditorControls(groupBoxID, "ms_DPSpecDay");
        }
    }
}
