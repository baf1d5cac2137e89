/*
 * Presents the measurements editor: once a view is attached it resolves the shared data table
 * container from the work item and selects the "m_Measurement" table, whose display name and
 * description then title the smart part.
 */
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using System;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.Measurement
{
    /// <summary>
    /// The programs logic for MeasurementEditorView
    /// </summary>
    public class MeasurementsEditorViewPresenter : DBEditorPresenterBase<IMeasurementsEditorView>
    {
        /// <summary>
        ///   Override this method to do stuff when the view is set.
        /// </summary>
        protected override void OnViewSet()
        {
            // Returns early when a data provider already exists, so the container lookup runs only
            // while none is present.
            if (DataProvider != null)
                return;
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["m_Measurement"];
        }

        #region Smartpart info
        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The given type needs a public parameterless constructor and must implement
            // ISmartPartInfo, or this line throws; MuTable must already be set by OnViewSet.
            ISmartPartInfo info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }
        #endregion //Smartpart info
    }
}
