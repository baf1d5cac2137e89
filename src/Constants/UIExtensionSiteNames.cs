namespace LANNOLOR.Amelia.CSEditors.Constants
{
    /// <summary>
    /// UI Extension Sites Names.
    /// </summary>
    public class UIExtensionSiteNames : Interface.Constants.UIExtensionSiteNames
    {

    }
}
