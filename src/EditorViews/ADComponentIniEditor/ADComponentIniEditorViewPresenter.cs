using System;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Generic.MikeZero;
using LANNOLOR.Generic.MikeZero.DB;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ADComponentIniEditor
{
    /// <summary>
    /// Class ADComponentIniEditorViewPresenter.
    /// </summary>
    public class ADComponentIniEditorViewPresenter : DBEditorPresenterBase<IADComponentIniEditorView>
    {
        /// <summary>
        /// Called when the view has been set on the presenter
        /// </summary>
        protected override void OnViewSet()
        {
            // Tables are resolved only on the first view set; later sets keep the existing ones.
            if (DataProvider == null) //for first time initialization
            {
                // The true flag makes a missing container service an error instead of returning
                // null.
                DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
                MuTable = DataTables["msm_ADComponentIni"];
            }

        }

        /// <summary>
        /// Gets the smart part info according to a given type
        /// </summary>
        /// <param name="smartPartInfoType">The type of the smart part info which should be returned</param>
        /// <returns>A smart part info of the requested type</returns>
        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The requested type needs a public parameterless constructor and must implement
            // ISmartPartInfo, or the cast throws.
            var info = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            info.Title = MuTable.TableDisplayName;
            info.Description = MuTable.Description;
            return info;
        }

        /// <summary>
        ///     GetEumInitialCondition
        /// </summary>
        /// <param name = "comMuid">comMuid</param>
        /// <returns>eumItem</returns>
        public eumItem GetEumInitialCondition(string comMuid)
        {
            // A missing component or one without a TypeNo gives null, which matches no branch and
            // falls through to the last item, as any unlisted type number does.
            int? compTypeNo = DataTables["msm_ADComponent"].GetInt(comMuid, "TypeNo");
            if (compTypeNo == 4 && compTypeNo.HasValue)
                return (eumItem)100006;
            if (compTypeNo == 5 && compTypeNo.HasValue)
                return (eumItem)100008;
            if (compTypeNo == 7 && compTypeNo.HasValue)
                return (eumItem)100399;
            if (compTypeNo == 8 && compTypeNo.HasValue)
                return (eumItem)100516;
            return (eumItem)100404;
        }
    }
}
