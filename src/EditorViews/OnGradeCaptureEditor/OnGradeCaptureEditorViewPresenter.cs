/*
 * Sets up a master-detail pair of tables for the on-grade capture editor. The master table is
 * msm_OnGrade and the second table is msm_OnGradeD, whose grid uses the OnGradeID field as its
 * filter and Sqn as its sort field. The setup runs only while DataProvider is still null. Smart
 * part info takes its title and description from the master table.
 */
using System;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.OnGradeCaptureEditor
{
    /// <summary>
    /// Presenter of <see cref="OnGradeCaptureEditorView"/>: the on-grade capture curves of curb inlets (msm_OnGrade)
    /// and their points (msm_OnGradeD: approach flow and captured flow).
    /// </summary>
    public class OnGradeCaptureEditorViewPresenter : DBEditorPresenterBase<IOnGradeCaptureEditorView>
    {
        protected override void OnViewSet()
        {
            // Skips setup when a DataProvider already exists, so tables chosen earlier are not
            // replaced.
            if (DataProvider != null) return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
            MuTable = DataTables["msm_OnGrade"];
            // Names the msm_OnGradeD columns used for the second grid: OnGradeID as the filter
            // field and Sqn as the sort field.
            SecondGridFilterField = "OnGradeID";
            SecondGridSortField = "Sqn";
            SecondMuTable = DataTables["msm_OnGradeD"];
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // The type passed in must have a public parameterless constructor and implement
            // ISmartPartInfo, or creation or the cast fails.
            ISmartPartInfo smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            smartPartInfo.Title = MuTable.TableDisplayName;
            smartPartInfo.Description = MuTable.Description;
            return smartPartInfo;
        }
    }
}
