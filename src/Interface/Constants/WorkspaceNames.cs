namespace LANNOLOR.Amelia.CSEditors.Interface.Constants
{
    /// <summary>
    /// Workspace Names.
    /// </summary>
    public class WorkspaceNames
    {

    }
}
