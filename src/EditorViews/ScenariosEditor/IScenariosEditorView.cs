using LANNOLOR.Amelia.DataModule.Interface.Services;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ScenariosEditor
{
    /// <summary>
    /// RebuildAlternativesTree is write-only, so callers can set a pending rebuild but can never
    /// read it back through this interface.
    /// </summary>
    public interface IScenariosEditorView
    {
        /// <summary>
        /// Show the scenario
        /// </summary>
        void ShowScenario();

        /// <summary>
        /// Builds the alternatives tree.
        /// </summary>
        /// <param name="scenarioManager">The scenario manager.</param>
        void BuildAlternativesTree(IScenarioManager scenarioManager);

        /// <summary>
        /// Clears the view data.
        /// </summary>
        void ClearViewData();

        /// <summary>
        /// Sets whether to rebuild the alternative tree
        /// </summary>
        bool RebuildAlternativesTree { set; }
    }
}
