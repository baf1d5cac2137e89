// Stand-in for the remaining Amelia shell namespaces that src/ imports but calls nothing from (part of the host): each holds one internal marker so that the namespace exists.
namespace LANNOLOR.Amelia.DataModule.Interface.DataProvider
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.DataModule.Interface.Editors
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.DataModule.Interface.Interfaces
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.DataModule.Interface.ProjectLoaderPFS
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.DataModule.Interface.ProjectSections
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.DataModule.Interface.RowData
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.Navigator.Interface.MenuManager
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.Navigator.Interface.Services
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.ProjectLoaderPFS.Interface.Enum
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.ProjectNodeData.Editor
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.ProjectNodeData.Interface.NodeData
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.ProjectNodeData.Interface.ProjectElement
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.ProjectNodeData.SWModel
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.SharedComponents.DataTypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.SharedComponents.Logging
{
    internal static class NamespaceMarker
    {
    }
}

namespace LANNOLOR.Amelia.SharedComponents.Utility
{
    internal static class NamespaceMarker
    {
    }
}
