namespace LANNOLOR.Amelia.CSEditors.Interface.Constants
{
    /// <summary>
    /// UI Extension Sites Names.
    /// </summary>
    public class UIExtensionSiteNames
    {

    }
}
