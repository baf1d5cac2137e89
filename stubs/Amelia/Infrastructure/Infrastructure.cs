// Stand-in for the Amelia shell's infrastructure library (LANNOLOR.Amelia.Infrastructure.*, part of the host, not served by any registry): event args, enums and service interfaces the editors use.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace LANNOLOR.Amelia.Infrastructure.Interface
{
    /// <summary>Event arguments carrying one value.</summary>
    public class EventArgs<T> : System.EventArgs
    {
        public EventArgs(T data)
        {
            Data = data;
        }

        public T Data { get; }
    }

    /// <summary>The shell's message log.</summary>
    public interface ILogService
    {
        void AddToView(string message, TraceEventType type);
    }

    /// <summary>A view shown as a tabbed MDI document that can float out of the tabs.</summary>
    public interface ITabbedMdiViewr
    {
        void BeginFloating(object sender, DevExpress.XtraTabbedMdi.FloatingCancelEventArgs e);

        void BeginDocking(object sender, DevExpress.XtraTabbedMdi.FloatingCancelEventArgs e);

        void EndFloating(object sender, DevExpress.XtraTabbedMdi.FloatingEventArgs e);

        void EndDocking(object sender, DevExpress.XtraTabbedMdi.FloatingEventArgs e);
    }

    /// <summary>An editor that shows the data behind a node of the project tree.</summary>
    public interface IBackNodeEditor
    {
        string NodeIdKey { get; }

        void SetPresenterNodeViewIdKey(string nodeIdKey);
    }
}

namespace LANNOLOR.Amelia.Infrastructure.Interface.Enum
{
    /// <summary>Kind of change made to a table.</summary>
    public enum DbAction
    {
        None,
        Insert,
        InsertAt,
        Append,
        Add,
        Create,
        Update,
        UpdateMore,
        UpdateAll,
        Updated,
        Modify,
        Modified,
        Delete,
        Rename,
        Replace,
        Select,
        Synchronize,
        Upgrade,
        Custom,
        CopyNode,
        DeleteNode,
        UpdateNode,
        DELETE = Delete,
        MODIFY = Modify,
    }

    /// <summary>An operation on rows shown by a view, published to the other views and the map.</summary>
    public enum DbViewOperation
    {
        Select,
        SelectOnMap,
        Locate,
        IdOnly,
    }

    /// <summary>Kinds of status codes (the StatusCodeTypeNo field of table m_StatusCode). The values are those the designers
    /// give the combo boxes refreshed with each kind (node sub-model and station part type codes share type 3).</summary>
    public enum StatusCodeTypeEnum
    {
        ProcessUnitType = 2,
        Node = 3,
        PartType = 3,
        MikeURBAN_Load = 4,
    }
}

namespace LANNOLOR.Amelia.Infrastructure.Enum
{
    /// <summary>Index of a column category in IColumnDefinitions.ColumnCategories.</summary>
    public enum LANNOLORColumnCategory
    {
        General = 0,
        Geometry = 1,
        Settings = 2,
    }
}

namespace LANNOLOR.Amelia.Infrastructure.Enums
{
    /// <summary>Kind of model element a result quantity belongs to (field FeatureTypeNo of msm_ResultSelectionQuantity).</summary>
    public enum LayoutItemFeatureType
    {
        FeatureType_SystemQuantity = 0,
        FeatureType_NodeQuantity = 1,
        FeatureType_LinkQuantity = 2,
        FeatureType_CatchmentQuantity = 3,
    }
}

namespace LANNOLOR.Amelia.Infrastructure.Interface.Events
{
    /// <summary>Arguments of "topic://Shell/CanProjectClose": a handler sets Cancel to keep the project open.</summary>
    public class ProjectCloseCancelEventArgs : System.ComponentModel.CancelEventArgs
    {
    }
}

namespace LANNOLOR.Amelia.Infrastructure.Interface.Service
{
    /// <summary>Names of the shell's event topics that the data module and the shell publish.</summary>
    public static class ShellEventTopics
    {
        public const string DbTableSynchronizing = "DbTableSynchronizing";
        public const string DataBaseScenarioUpdate = "DataBaseScenarioUpdate";
    }
}

namespace LANNOLOR.Amelia.Infrastructure.Interface.Services
{
    using LANNOLOR.Amelia.Infrastructure.Interface;

    /// <summary>Log service of the shell: keeps the messages and writes them to the console.</summary>
    public class LogService : ILogService
    {
        public List<KeyValuePair<TraceEventType, string>> Messages { get; } = new List<KeyValuePair<TraceEventType, string>>();

        public void AddToView(string message, TraceEventType type)
        {
            Messages.Add(new KeyValuePair<TraceEventType, string>(type, message));
            Console.WriteLine("[" + type + "] " + message);
        }
    }
}

namespace LANNOLOR.Amelia.Infrastructure.Services.MessageService.Utility
{
    // src/ imports this namespace and calls nothing from it.
    internal static class NamespaceMarker
    {
    }
}
