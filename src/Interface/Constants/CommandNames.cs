namespace LANNOLOR.Amelia.CSEditors.Interface.Constants
{
    /// <summary>
    /// Command names.
    /// </summary>
    public class CommandNames
    {

    }
}
