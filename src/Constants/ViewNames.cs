/*
 * Declares an empty internal class that has no fields, properties or methods.
 */
namespace LANNOLOR.Amelia.CSEditors.Constants
{
    internal class ViewNames
    {
    }
}
