using System;
using System.Diagnostics;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ScenariosEditor
{
    /// <summary>
    /// Presenter of <see cref="ScenariosEditorView"/>: the scenarios of the model database and the alternatives
    /// each one combines, through the scenario manager of the database.
    /// </summary>
    public class ScenariosEditorViewPresenter : DBEditorPresenterBase<IScenariosEditorView>
    {
        private IScenario _currentScenario;

        /// <summary>
        /// The scenario manager of the model database.
        /// </summary>
        public IScenarioManager ScenarioManager
        {
            // Null when there is no table container or no data source. The properties below then
            // return null.
            get { return DataTables == null || DataTables.DataSource == null ? null : DataTables.DataSource.ScenarioManager; }
        }

        /// <summary>
        /// The scenario shown: the one last focused, else the active one.
        /// </summary>
        public IScenario CurrentScenario
        {
            get
            {
                var manager = ScenarioManager;
                if (manager == null)
                    return null;
                // Falls back to the active scenario when none was chosen or the chosen one is no
                // longer in the manager.
                if (_currentScenario == null || !manager.Scenarios.Contains(_currentScenario))
                    _currentScenario = manager.ActiveScenario;
                return _currentScenario;
            }
        }

        protected override void OnViewSet()
        {
            // The container is looked up only once.
            if (DataTables != null)
                return;

            DataTables = WorkItem.Services.Get<IDataTableContainer>(true);
        }

        internal ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            ISmartPartInfo smartPartInfo = (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
            // The title and description are fixed resources, not table metadata.
            smartPartInfo.Title = Resources.ScenarioEditor_Title;
            smartPartInfo.Description = Resources.ScenarioEditor_Description;
            return smartPartInfo;
        }

        /// <summary>
        /// Shows the current scenario and the alternatives tree.
        /// </summary>
        public void UpdateView()
        {
            if (CurrentScenario == null)
            {
                View.ClearViewData();
                return;
            }

            View.ShowScenario();
            View.BuildAlternativesTree(ScenarioManager);
        }

        /// <summary>
        /// Shows the scenario of the specified name.
        /// </summary>
        public void SetCurrentScenario(string scenarioId)
        {
            // An unknown id, or a missing manager, leaves the view as it is. Otherwise the tree is
            // rebuilt in full.
            var manager = ScenarioManager;
            if (manager == null)
                return;

            var scenario = manager.GetScenario(scenarioId);
            if (scenario == null)
                return;

            _currentScenario = scenario;
            View.RebuildAlternativesTree = true;
            UpdateView();
        }

        /// <summary>
        /// Makes the current scenario the active one.
        /// </summary>
        /// <returns>true if it was activated</returns>
        public bool ActivateCurrentScenario()
        {
            // On refusal the view is left unchanged.
            if (!ScenarioManager.ActivateScenario(CurrentScenario))
                return false;

            // the alternatives of the new active scenario are shown bold
            View.RebuildAlternativesTree = false;
            View.BuildAlternativesTree(ScenarioManager);
            return true;
        }

        public void RenameScenario(string name)
        {
            // Called on each change of the name box, so every edit renames the scenario.
            ScenarioManager.RenameScenario(CurrentScenario, name);
        }

        public void SetScenarioComment(string comment)
        {
            ScenarioManager.SetScenarioComment(CurrentScenario, comment);
        }

        public void RenameAlternative(IAlternative alternative, string name)
        {
            // null when the edit of the label was cancelled
            if (alternative == null || name == null)
                return;

            ScenarioManager.RenameAlternative(alternative, name);
        }

        public void SetAlternativeComment(IAlternative alternative, string comment)
        {
            ScenarioManager.SetAlternativeComment(alternative, comment);
        }

        /// <summary>
        /// Makes the current scenario use the alternative in place of the one of the same group.
        /// </summary>
        public void SetActiveAlternative(IAlternative alternative)
        {
            // A null alternative is ignored.
            if (alternative == null)
                return;

            ScenarioManager.SetScenarioAlternative(CurrentScenario, alternative);
        }

        /// <summary>
        /// Adds a child alternative to the specified one.
        /// </summary>
        /// <returns>The new alternative.</returns>
        public IAlternative InsertAlternative(IAlternative parent)
        {
            return ScenarioManager.InsertAlternative(parent);
        }

        public void DeleteAlternative(IAlternative alternative)
        {
            if (!ScenarioManager.DeleteAlternative(alternative))
            {
                // the view removed the node: show the tree as the manager holds it
                View.RebuildAlternativesTree = true;
                View.BuildAlternativesTree(ScenarioManager);
            }
        }

        /// <summary>
        /// Tells the user why an action was refused.
        /// </summary>
        public void SetStatus(string message)
        {
            var log = WorkItem.Services.Get<ILogService>();
            // With no log service, the message is dropped.
            if (log != null)
                log.AddToView(message, TraceEventType.Warning);
        }
    }
}
