using System;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.Infrastructure.Interface.Events;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LTSResultsEditor
{
    /// <summary>
    /// Presenter class for the long term simulation result editor.
    /// </summary>
    public class LTSResultEditorViewPresenter : DBEditorPresenterBase<ILTSResultEditorView>
    {
        #region OnViewSet

        /// <summary>
        /// Method is called when 'SetView' is executed.
        /// </summary>
        protected override void OnViewSet()
        {
            // Tables are looked up only while DataProvider is null. Once it is set, later view
            // assignments keep the existing tables.
            if (DataProvider != null)
                return;
            // Passing true makes the lookup throw, rather than return null, when the container
            // service is not registered.
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_LTSResultLocal"];
        }
        #endregion

        #region GetSmartPartInfo

        /// <summary>
        /// Gets SmartPartInfo of the corresponding tool.
        /// This method is called when the menu or the toolbar or treeview element is added (register as tool method).
        /// </summary>
        /// <param name="smartPartInfoType">The Type of SmartPartInfo specified in the ToolAttributes property. It must be the presenter's Type if SmartPartInfoType in ToolAttributes is not specified.</param>
        /// <returns>The SmartPartInfo</returns>
        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The type must implement ISmartPartInfo and have a public parameterless constructor.
            // MuTable must already be set by OnViewSet.
            var smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;
            return smartPartInfo;
        }
        #endregion
    }
}
