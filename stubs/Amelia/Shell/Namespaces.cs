// Stand-in for the remaining Amelia shell namespaces that src/ imports (part of the host): declared here so the imports resolve.
namespace LANNOLOR.Amelia.DataModule.Interface.DataProvider
{
}

namespace LANNOLOR.Amelia.DataModule.Interface.Editors
{
}

namespace LANNOLOR.Amelia.DataModule.Interface.Interfaces
{
}

namespace LANNOLOR.Amelia.DataModule.Interface.ProjectLoaderPFS
{
}

namespace LANNOLOR.Amelia.DataModule.Interface.ProjectSections
{
}

namespace LANNOLOR.Amelia.DataModule.Interface.RowData
{
}

namespace LANNOLOR.Amelia.Navigator.Interface.MenuManager
{
}

namespace LANNOLOR.Amelia.Navigator.Interface.Services
{
}

namespace LANNOLOR.Amelia.ProjectLoaderPFS.Interface
{
}

namespace LANNOLOR.Amelia.ProjectLoaderPFS.Interface.Enum
{
}

namespace LANNOLOR.Amelia.ProjectNodeData
{
}

namespace LANNOLOR.Amelia.ProjectNodeData.Editor
{
}

namespace LANNOLOR.Amelia.ProjectNodeData.Interface
{
}

namespace LANNOLOR.Amelia.ProjectNodeData.Interface.NodeData
{
}

namespace LANNOLOR.Amelia.ProjectNodeData.Interface.ProjectElement
{
}

namespace LANNOLOR.Amelia.ProjectNodeData.SWModel
{
}

namespace LANNOLOR.Amelia.SharedComponents.DataTypes
{
}

namespace LANNOLOR.Amelia.SharedComponents.Logging
{
}

namespace LANNOLOR.Amelia.SharedComponents.Utility
{
}

namespace LANNOLOR.Amelia.Tools.ExpressionEditor
{
}
