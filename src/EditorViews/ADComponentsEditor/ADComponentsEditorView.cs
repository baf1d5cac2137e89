/*
 * Editor control for rows of the msm_ADComponent table, shown as a smart part. The container
 * injects a new presenter through the Presenter setter, which links the presenter back to this
 * view. The smart part's title and description come from the presenter's table. On load, if a data
 * provider is present and the view has not yet loaded, the labels get localized text and the
 * controls in both group boxes are bound to the table. Changes made here are announced to the
 * three editors listed in OnGetEditorsToNotifyingMyChange.
 */
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.DataBinding;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.SharedComponents.Logging;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Generic.MikeZero;
using LANNOLOR.Generic.MikeZero.DB;
using LANNOLOR.Amelia.CSEditors.Properties;
using Microsoft.Practices.ObjectBuilder;
using System;
using System.Windows.Forms;
using LANNOLOR.Amelia.SharedComponents;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ADComponentsEditor
{
    [SmartPart]
    public partial class ADComponentsEditorView : NotifyingEditorBase, IADComponentEditorView
    {
        private ADComponentsEditorViewPresenter _presenter;

        [CreateNew]
        public ADComponentsEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // The property has no getter, so this back-link and the private field are the only
                // connection between view and presenter.
                _presenter.View = this;
            }
        }


        public ADComponentsEditorView()
        {
            InitializeComponent();
        }

        public override Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        protected override void OnLoad(EventArgs e)
        {
            // With no data provider, or once Loaded is true, localization and binding are skipped
            // and only the base load runs.
            if (DataProvider != null)
            {
                if (!Loaded)
                {
                    InitGlobalizationString();
                    InitControls();
                }
            }
            base.OnLoad(e);
        }


        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new[] { "ADComponentIniEditorView", 
                "WaterQualityPropertiesEditor",
                "ECOLABComponentEditorView"};
        }

        private void InitGlobalizationString()
        {
            gbGlobalData.Text = Resources.AD_component_global_data;
            lbDecay.Text = Resources.Decay_constant;
            lbType.Text = Resources.Type;

        }

        private void InitControls()
        {
            // Both boxes bind to msm_ADComponent, the same table set on their controls in the
            // designer.
            BindEditorControls(groupBoxID, "msm_ADComponent");
            BindEditorControls(gbGlobalData, "msm_ADComponent");
        }
    }
}
