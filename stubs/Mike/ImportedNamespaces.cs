// Stand-in for namespaces of the engine libraries that src/ imports (with `using`) but takes no type from:
// LANNOLOR.Generic.MikeZero.DB, LANNOLOR.CrossSection.Gui, LANNOLOR.CrossSection.Data.Profiles and
// LANNOLOR.Mike1D.CrossSectionModule.CrossSectionPlots. A namespace exists in an assembly only through a type in it,
// so each holds one empty internal marker.

namespace LANNOLOR.Generic.MikeZero.DB
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.CrossSection.Gui
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.CrossSection.Data.Profiles
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Mike1D.CrossSectionModule.CrossSectionPlots
{
    internal static class NamespaceMarker
    {
    }
}
