namespace LANNOLOR.Amelia.CSEditors.Interface.Constants
{
    /// <summary>
    /// The event topic names shared by the CS editors.
    /// </summary>
    public class EventTopicNames
    {

    }
}
