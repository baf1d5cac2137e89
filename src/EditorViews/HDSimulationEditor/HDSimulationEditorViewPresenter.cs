/*
 * Gives the HD simulation editor view its data. OnViewSet picks up the shared data table container
 * and the "msm_HDProject" table. GetSmartPartInfo builds the view's title and description from
 * that table. The other methods return record IDs from the "msm_HtmlSummary" and "msm_RS" tables
 * and the project folder. GetSmartPartInfo depends on MuTable, so OnViewSet has to run first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using LANNOLOR.Amelia.CSEditors.Interface;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase.Interface;
using LANNOLOR.Amelia.ProjectLoaderPFS.Interface.Service;
using LANNOLOR.Amelia.SharedComponents;
using LANNOLOR.Generic.MikeZero.DFS;

using DevExpress.XtraEditors;

using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.HDSimulationEditor
{
	public class HDSimulationEditorViewPresenter : DBEditorPresenterBase<IHDSimulationEditorView>
	{
		protected override void OnViewSet()
		{
			// When a DataProvider is already present, this method leaves DataTables and MuTable as
			// they were.
			if (DataProvider != null)
				return;

			DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
			MuTable = DataTables["msm_HDProject"];
		}

		public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
		{
			// The given type needs a public parameterless constructor and must implement
			// ISmartPartInfo; otherwise the creation or the cast throws.
			var smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);

			smartPartInfo.Title = MuTable.TableDisplayName;
			smartPartInfo.Description = MuTable.Description;

			return smartPartInfo;
		}

		public List<string> GetSummaryIds()
		{
			return DataTables["msm_HtmlSummary"].GetMUIDs();
		}

		public List<string> GetUserOutputIds()
		{
			return DataTables["msm_RS"].GetMUIDs();
		}

		public string GetProjectPath()
		{
			var fo = WorkItem.Services.Get<IProjectFileOperations>(true);
			// The result always ends with a separator; for example, a project file at C:\p\a.mdb
			// gives "C:\p\".
			return Path.GetDirectoryName(fo.ProjectFilePath) + Path.DirectorySeparatorChar;
		}
   }
}
