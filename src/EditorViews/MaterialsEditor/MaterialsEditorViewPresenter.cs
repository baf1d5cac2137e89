/*
 * Presenter for the materials editor view. When its view is set, and only if no data provider
 * exists yet, it takes the data table container from the work item's services and uses its
 * ms_Material table as MuTable. GetSmartPartInfo then builds an info object of the requested type
 * from that table's display name and description.
 */
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.MaterialsEditor
{
    public class MaterialsEditorViewPresenter : DBEditorPresenterBase<IMaterialsEditorView>
    {
        /// <summary>
        /// Called when the view is set, and performs setup actions that rely on the view
        /// being set first.
        /// </summary>
        protected override void OnViewSet()
        {
            if (DataProvider != null)
            {
                // When a data provider is already present, the container and table lookup below is
                // skipped.
                return;
            }

            // Passing true makes the service lookup require the container to be registered.
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["ms_Material"];
        }

        internal ISmartPartInfo GetSmartPartInfo(System.Type smartPartInfoType)
        {
            // The requested type needs a public parameterless constructor and must implement
            // ISmartPartInfo, or the cast fails.
            ISmartPartInfo smartPartInfo = (ISmartPartInfo)System.Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;
            return smartPartInfo;
        }
    }
}
