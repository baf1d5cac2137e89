/*
 * Presents the LID usage editor view. When the view is set, it looks up the shared data-table
 * container and the msm_LIDusage table, whose display name and description later title the smart
 * part info. It also derives three on/off flags from a msm_LIDcontrol row's type number.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Commands;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.CompositeUI.UIElements;
using LANNOLOR.Amelia.CSEditors.Interface;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Services;
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DataModule.Interface.Services;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LIDUsageEditor
{
    public class LIDUsageEditorViewPresenter : DBEditorPresenterBase<ILIDUsageEditorView>
    {
        protected override void OnViewSet()
        {
            // Setup is skipped when a DataProvider already exists, so GetSmartPartInfo depends on
            // MuTable having been assigned here first.
            if (DataProvider != null) return;
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_LIDusage"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The type needs a parameterless constructor and must implement ISmartPartInfo, or the
            // cast throws.
            ISmartPartInfo info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }

        public bool[] GetInitSatEnablePackage(string lidMuid)
        {
            bool[] ret = new bool[3];          
            int? lidType = DataTables["msm_LIDcontrol"].GetInt(lidMuid, "LIDTypeNo");
            // A missing type becomes -1, which matches no list, so all three flags come out true.
            int LIDTypeNo = lidType ?? -1;
            // For example, type 4 yields [false, false, true].
            ret[0] = !(new[] {6, 7, 4}).Contains(LIDTypeNo); 
            ret[1] = !(new[] {6, 3, 4}).Contains(LIDTypeNo); 
            ret[2] = !(new[] {7, 3}).Contains(LIDTypeNo);
            return ret;
        }
    }
}
