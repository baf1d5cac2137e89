/*
 * Provides a Windows Forms editor view whose label texts come from localized resources and whose
 * grouped controls are bound to msm_HParB through the base editor. The object builder creates the
 * presenter and sets it through the write-only Presenter property, which links the presenter back
 * to this view. Smart part info requests and disposal are forwarded to that presenter. On load,
 * texts and bindings are set up only when a data provider is present and the view is not yet
 * loaded. Changes made here are announced to the CatchmentsEditorView editor.
 */
using System;
using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelBEditor
{
    [SmartPart]
    public partial class CatParamModelBEditorView : NotifyingEditorBase, ICatParamModelBEditorView
    {
        public CatParamModelBEditorView()
        {
            InitializeComponent();
        }

        [CreateNew]
        public CatParamModelBEditorViewPresenter Presenter
        {
            set
            {
                // GetSmartPartInfo uses this field without a null check, so it relies on this
                // setter having run first; the presenter also gets this instance as its View.
                _presenter = value;
                _presenter.View = this;
            }
        }

        private CatParamModelBEditorViewPresenter _presenter;

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        protected override void OnLoad(EventArgs e)
        {
            // The texts and bindings are skipped when no data provider is attached or when the
            // Loaded flag is already true; base.OnLoad runs in every case.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            // labels
            labelID.Text = Properties.Resources.Parameter_set_ID;
            
            //storage
            label3.Text = Properties.Resources.Storage;
            label2.Text = Properties.Resources.CatParamModelBEditor_Wetting;
            label1.Text = Properties.Resources.Steep;
            label4.Text = Properties.Resources.Flat;
            label5.Text = Properties.Resources.Low;
            label6.Text = Properties.Resources.Medium;
            label7.Text = Properties.Resources.Height;

            label8.Text = Properties.Resources.Impervious;
            label9.Text = Properties.Resources.Pervious;
            groupBoxHorton.Text = Properties.Resources.Horton_s_infiltration_capacity;
            label10.Text = Properties.Resources.Minimum;
            label11.Text = Properties.Resources.Maximum;

            groupBoxHortonExp.Text = Properties.Resources.CatParamModelBEditor_Horton_s_infiltration_exponent;
            label12.Text = Properties.Resources.Dry_condition;
            label13.Text = Properties.Resources.Wet_condition;

            label14.Text = Properties.Resources.CatParamModelBEditor_Manning_number;

            groupBoxParameters.Text = Properties.Resources.Parameters;
        }

        private void InitControls()
        {
            BindEditorControls(groupBoxID, "msm_HParB");
            BindEditorControls(groupBoxParameters, "msm_HParB");
            BindEditorControls(groupBoxInitLoss, "msm_HParB");
            BindEditorControls(groupBoxHorton, "msm_HParB");
            BindEditorControls(groupBoxHortonExp, "msm_HParB");
        }

        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new string[] { "CatchmentsEditorView" };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null checks let disposal go ahead even if the presenter was never injected
                // or no components were created.
                if (_presenter != null)
                    _presenter.Dispose();
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
