/*
 * Supplies the view with its data tables and window information. When the view is attached and no
 * data provider exists yet, it fetches the data table container from the work item's services and
 * selects "msm_HParA". GetSmartPartInfo takes its title and description from that table.
 */
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelAEditor
{
    public class CatParamModelAEditorViewPresenter : DBEditorPresenterBase<ICatParamModelAEditorView>
    {
        #region prviate method

        protected override void OnViewSet()
        {
            if (DataProvider != null)
            {
                return;
            }
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_HParA"];
        }

        internal ISmartPartInfo GetSmartPartInfo(System.Type smartPartInfoType)
        {
            // The requested type needs a public parameterless constructor and must implement
            // ISmartPartInfo; otherwise creation or the cast throws.
            ISmartPartInfo smartPartInfo = (ISmartPartInfo)System.Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;
            return smartPartInfo;
        }

        #endregion

    }
}
