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
}

namespace LANNOLOR.Amelia.Infrastructure.Enum
{
}

namespace LANNOLOR.Amelia.Infrastructure.Enums
{
}

namespace LANNOLOR.Amelia.Infrastructure.Interface.Events
{
}

namespace LANNOLOR.Amelia.Infrastructure.Interface.Service
{
}

namespace LANNOLOR.Amelia.Infrastructure.Interface.Services
{
}

namespace LANNOLOR.Amelia.Infrastructure.Services.MessageService.Utility
{
}
