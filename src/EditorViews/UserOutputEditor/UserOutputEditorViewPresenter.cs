using System;
using System.ComponentModel;
using LANNOLOR.Amelia.CSEditors.EditorViews.UserOutputEditor;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.UserOutputEditor
{
    /// <summary>
    /// Presenter for the userOutputEditor view.
    /// </summary>
    public class UserOutputEditorViewPresenter : DBEditorPresenterBase<IUserOutputEditorView>
    {
        /// <summary>
        /// Called when the view property is set.
        /// </summary>
        protected override void OnViewSet()
        {
            if (DataProvider != null) // if DataModel is already present, then return since current item is not a new editor
            {
                return;
            }
            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_RS"];
        }

        /// <summary>
        /// Gets the <see cref="ISmartPartInfo"/> for the editor.
        /// </summary>
        /// <param name="smartPartInfoType">Requested type</param>
        /// <returns>Requested type instance</returns>
        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            var info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }
    }
}
