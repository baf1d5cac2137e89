/*
 * Presenter for the AD component editor. When its view is set and no data provider exists yet, it
 * gets the data table container from the work item's services and takes msm_ADComponent as its
 * table. GetSmartPartInfo fills title and description from that table.
 */
using System;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ADComponentsEditor
{
    public class ADComponentsEditorViewPresenter:DBEditorPresenterBase<IADComponentEditorView>
    {
        protected override void OnViewSet()
        {
            if (DataProvider != null)
            {
                return;
            }

            // The true argument makes the lookup throw if the container service is not registered.
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_ADComponent"];
        }

        internal Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The type needs a public parameterless constructor and must implement ISmartPartInfo,
            // or this line throws.
            Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo smartPartInfo = (Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = this.MuTable.TableDisplayName;
            smartPartInfo.Description = this.MuTable.Description;

            return smartPartInfo;
        }
    }
}
