/*
 * Presenter for the runoff simulation editor view. When the view is set it takes the
 * "msm_RRProject" table from the data table container service, and that table's display name and
 * description later title the smart part info it builds.
 */
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using System;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.RunoffSimulationEditor
{
    public class RunoffSimulationEditorViewPresenter : DBEditorPresenterBase<IRunoffSimulationEditorView>
    {
        #region Overrides of PresenterBase

        protected override void OnViewSet()
        {
            // An already assigned DataProvider ends the method early, so DataTables and MuTable
            // are left as they are.
            if (DataProvider != null)
            {
                return;
            }

            // Passing true makes the CompositeUI lookup throw when no container service is
            // registered.
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_RRProject"];
        }

        #endregion

        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The type needs a public parameterless constructor and must implement ISmartPartInfo,
            // or creation or the cast throws.
            var spi = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            spi.Title = MuTable.TableDisplayName;
            spi.Description = MuTable.Description;
            return spi;
        }
    }
}
