// Stand-in for the Amelia shell's infrastructure (LANNOLOR.Amelia.Infrastructure.Interface, part of the host): the
// namespace LANNOLOR.Amelia.Infrastructure.Interface.EventArgs, which src/ names in a using alias and uses nothing from.
namespace LANNOLOR.Amelia.Infrastructure.Interface.EventArgs
{
    internal static class NamespaceMarker
    {
    }
}
