/*
 * Once its view is set, fetches the data table container from the work item services, keeps the
 * msm_HParC table, and later uses it to title the view's smart part.
 */
using System;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelCEditor
{
    /// <summary>
    /// Presenter of the catchment parameter model C editor view.
    /// </summary>
    public class CatParamModelCEditorViewPresenter : DBEditorPresenterBase<ICatParamModelCEditorView>
    {
        protected override void OnViewSet()
        {
            // Setup is skipped when a data provider is already present.
            if (DataProvider != null)
                return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_HParC"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The requested type needs a public parameterless constructor and must implement
            // ISmartPartInfo, or creation or the cast throws.
            ISmartPartInfo info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }
    }
}
