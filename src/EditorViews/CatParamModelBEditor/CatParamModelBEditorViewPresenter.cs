/*
 * Binds the editor presenter to the msm_HParB table and captions its view from that table.
 * OnViewSet runs once the view is attached, and GetSmartPartInfo needs MuTable to be set by then.
 */
using System;
using Microsoft.Practices.CompositeUI.SmartParts;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DataModule.Interface.Services;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelBEditor
{
    public class CatParamModelBEditorViewPresenter : DBEditorPresenterBase<ICatParamModelBEditorView>
    {
        /// <summary>
        /// Called when [view set].
        /// </summary>
        protected override void OnViewSet()
        {
            // With a data provider already present, lookup is skipped and MuTable keeps its
            // current value.
            if (base.DataProvider != null)
                return;
            // Passing true makes the work item require the container service rather than return
            // null.
            base.DataTables = base.WorkItem.Services.Get<IDataTableContainer>(true);
            base.MuTable = base.DataTables["msm_HParB"];

        }
        /// <summary>
        /// Get the shellpart information
        /// </summary>
        /// <param name="smartPartInfoType">Type of the smart part information.</param>
        /// <returns></returns>
        /// <exception cref="System.NullReferenceException"></exception>
        /// 
        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The type needs a public parameterless constructor and must implement ISmartPartInfo,
            // or this line throws.
            ISmartPartInfo smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = base.MuTable.TableDisplayName;
            smartPartInfo.Description = base.MuTable.Description;
            return smartPartInfo;
        }
    }
}
