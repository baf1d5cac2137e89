namespace LANNOLOR.Amelia.CSEditors.Constants
{
    /// <summary>
    /// The event topic names used by the module.
    /// </summary>
    public class EventTopicNames : Interface.Constants.EventTopicNames
    {
        /// <summary>
        /// The topic string equals the constant name; publishers and subscribers must use this
        /// exact value.
        /// </summary>
        public const string BoundarySelectorChanging = "BoundarySelectorChanging";
    }
}
