/*
 * Presenter that binds the editor view to the msm_ECOLABTemplate table; GetSmartPartInfo reads the
 * table that OnViewSet assigns, so OnViewSet must run first.
 */
using System;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABTemplateEditor
{
    public class ECOLABTemplateEditorViewPresenter : DBEditorPresenterBase<IECOLABTemplateEditorView>
    {
        protected override void OnViewSet()
        {
                // With a data provider already set, the lookup is skipped and MuTable keeps its
                // earlier value.
                if (this.DataProvider != null)
                return;
            this.DataTables = this.WorkItem.Services.Get<IDataTableContainer>(true);
            this.MuTable = this.DataTables["msm_ECOLABTemplate"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The type needs a parameterless constructor and must implement ISmartPartInfo, or
            // this line throws.
            ISmartPartInfo instance = (ISmartPartInfo) Activator.CreateInstance(smartPartInfoType);
            instance.Title = this.MuTable.TableDisplayName;
            instance.Description = this.MuTable.Description;
            return instance;
        }
    }
}
