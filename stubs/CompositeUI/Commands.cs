// Stand-in for CAB's Microsoft.Practices.CompositeUI.Commands (named commands with handlers), plus the small
// .Utility (DataEventArgs) and .UIElements namespaces.
using System;
using Microsoft.Practices.CompositeUI.Collections;

namespace Microsoft.Practices.CompositeUI.Commands
{
    /// <summary>The availability of a command.</summary>
    public enum CommandStatus
    {
        Enabled
    }

    /// <summary>A named command; Execute() calls its handlers.</summary>
    public class Command
    {
        public CommandStatus Status { get; set; }

        /// <summary>Raised by Execute(); [CommandHandler] methods of built objects are added to it.</summary>
        public event EventHandler ExecuteAction;

        public void Execute()
        {
            if (Status == CommandStatus.Enabled)
                ExecuteAction?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Marks a method (object sender, EventArgs e) as a handler of the named command.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class CommandHandlerAttribute : Attribute
    {
        public string CommandName { get; }
    }

    /// <summary>Commands by name; the indexer creates a command on first use.</summary>
    public class CommandCollection : ManagedObjectCollection<Command>
    {
        internal CommandCollection(WorkItem workItem)
            : base(workItem, null)
        {
        }

        public new Command this[string name]
        {
            get
            {
                var command = Get(name);
                if (command == null)
                {
                    command = new Command();
                    Add(command, name);
                }
                return command;
            }
        }
    }
}

namespace Microsoft.Practices.CompositeUI.Utility
{
    /// <summary>Event arguments carrying one value.</summary>
    public class DataEventArgs<TData> : EventArgs
    {
        public DataEventArgs(TData data)
        {
            Data = data;
        }

        public TData Data { get; }

        public override string ToString()
        {
            return Data == null ? string.Empty : Data.ToString();
        }
    }
}

namespace Microsoft.Practices.CompositeUI.UIElements
{
    internal static class NamespaceMarker
    {
    }
}
