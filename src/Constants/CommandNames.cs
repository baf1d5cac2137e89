namespace LANNOLOR.Amelia.CSEditors.Constants
{
    /// <summary>
    /// Command names.
    /// </summary>
    public class CommandNames : Interface.Constants.CommandNames
    {

    }
}
