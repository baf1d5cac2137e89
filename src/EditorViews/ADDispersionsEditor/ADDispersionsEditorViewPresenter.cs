/*
 * Presenter for the AD dispersion editor, built the same way as the AD component presenter but on
 * msm_ADDispersionLocal. When the view is set and no data provider exists, it takes the table from
 * the work item's data table container. GetSmartPartInfo creates the requested info type and fills
 * it from that table.
 */
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using System;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ADDispersionsEditor
{
    public class ADDispersionsEditorViewPresenter : DBEditorPresenterBase<IADDispersionsEditorView>
    {
        protected override void OnViewSet()
        {
            if (DataProvider != null)
            {
                return;
            }

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_ADDispersionLocal"];
        }

        internal Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Throws if the type cannot be created without arguments or does not implement
            // ISmartPartInfo.
            Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo smartPartInfoType1 = (Microsoft.Practices.CompositeUI.SmartParts.ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfoType1.Title = this.MuTable.TableDisplayName;
            smartPartInfoType1.Description = this.MuTable.Description;

            return smartPartInfoType1;
        }
    }
}
