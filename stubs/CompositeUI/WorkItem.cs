// Stand-in for Microsoft patterns & practices CAB (Composite UI Application Block) core: WorkItem with its
// services, smart parts, items, child WorkItems, workspaces, commands and event topics; module base class.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Practices.CompositeUI.Collections;
using Microsoft.Practices.CompositeUI.Commands;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace Microsoft.Practices.CompositeUI
{
    /// <summary>A container of the objects of one use case; WorkItems form a tree below the root.</summary>
    public class WorkItem
    {
        private readonly ConditionalWeakTable<object, object> _built = new ConditionalWeakTable<object, object>();
        private readonly EventTopicCollection _eventTopics = new EventTopicCollection();
        private readonly CommandCollection _commands;

        public WorkItem()
        {
            Services = new ServiceCollection(this);
            Items = new ManagedObjectCollection<object>(this, w => w.Items);
            SmartParts = new ManagedObjectCollection<object>(this, w => w.SmartParts);
            WorkItems = new ManagedObjectCollection<WorkItem>(this, null);
            Workspaces = new WorkspaceCollection(this);
            _commands = new CommandCollection(this);
            _built.Add(this, null);
        }

        /// <summary>The parent WorkItem, null for the root.</summary>
        public WorkItem Parent { get; private set; }

        public WorkItem RootWorkItem
        {
            get { return Parent == null ? this : Parent.RootWorkItem; }
        }

        public ServiceCollection Services { get; }

        public ManagedObjectCollection<object> Items { get; }

        public ManagedObjectCollection<object> SmartParts { get; }

        public ManagedObjectCollection<WorkItem> WorkItems { get; }

        public WorkspaceCollection Workspaces { get; }

        /// <summary>Commands by name, shared across the tree (created on first use at the root).</summary>
        public CommandCollection Commands
        {
            get { return RootWorkItem._commands; }
        }

        /// <summary>Event topics by name, shared across the tree (kept at the root).</summary>
        public EventTopicCollection EventTopics
        {
            get { return RootWorkItem._eventTopics; }
        }

        /// <summary>True when this WorkItem is the given one or lies below it.</summary>
        public bool IsDescendantOf(WorkItem ancestor)
        {
            for (var w = this; w != null; w = w.Parent)
            {
                if (w == ancestor)
                    return true;
            }
            return false;
        }

        /// <summary>Called once the builder has injected this WorkItem's own dependencies.</summary>
        protected virtual void OnBuiltUp()
        {
        }

        internal void SetParent(WorkItem parent)
        {
            Parent = parent;
        }

        internal void NotifyBuiltUp()
        {
            OnBuiltUp();
        }

        /// <summary>Records that an object was built up in this tree; false when it already was.</summary>
        internal bool MarkBuilt(object obj)
        {
            object ignored;
            if (_built.TryGetValue(obj, out ignored))
                return false;
            _built.Add(obj, null);
            return true;
        }
    }

    /// <summary>Injects a service of the WorkItem (looked up through the parents) into a property or parameter.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter)]
    public sealed class ServiceDependencyAttribute : Attribute
    {
        public ServiceDependencyAttribute()
        {
            Required = true;
        }

        /// <summary>The type the service is registered as (default: the property or parameter type).</summary>
        public Type Type { get; set; }

        /// <summary>Whether a missing service is an error (default true).</summary>
        public bool Required { get; set; }
    }

    /// <summary>Thrown when a required service is missing.</summary>
    public class ServiceMissingException : Exception
    {
        public ServiceMissingException(Type serviceType)
            : base("Service " + serviceType.FullName + " is not available in the WorkItem or its parents.")
        {
        }
    }

    /// <summary>The services of a WorkItem, by the type they are registered as; lookups go up to the parents.</summary>
    public class ServiceCollection
    {
        private readonly WorkItem _workItem;
        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        internal ServiceCollection(WorkItem workItem)
        {
            _workItem = workItem;
        }

        public void Add<TService>(TService serviceInstance)
        {
            Add(typeof(TService), serviceInstance);
        }

        public void Add(Type serviceType, object serviceInstance)
        {
            if (serviceInstance == null)
                throw new ArgumentNullException(nameof(serviceInstance));
            if (!serviceType.IsInstanceOfType(serviceInstance))
                throw new ArgumentException("The service is not a " + serviceType.FullName);
            if (_services.ContainsKey(serviceType))
                throw new ArgumentException("A service of type " + serviceType.FullName + " is already registered.");
            _services.Add(serviceType, serviceInstance);
            ObjectBuilder.Builder.BuildUp(_workItem, serviceInstance);
        }

        public TService AddNew<TService, TRegisterAs>()
            where TService : TRegisterAs
        {
            return (TService)AddNew(typeof(TService), typeof(TRegisterAs));
        }

        public object AddNew(Type serviceType, Type registerAs)
        {
            var instance = ObjectBuilder.Builder.BuildNew(_workItem, serviceType);
            Add(registerAs, instance);
            return instance;
        }

        public TService Get<TService>()
        {
            return (TService)Get(typeof(TService), false);
        }

        public TService Get<TService>(bool ensureExists)
        {
            return (TService)Get(typeof(TService), ensureExists);
        }

        /// <summary>The service registered as the type here or in a parent; the WorkItem itself for type WorkItem.</summary>
        public object Get(Type serviceType, bool ensureExists)
        {
            if (typeof(WorkItem).IsAssignableFrom(serviceType) && serviceType.IsInstanceOfType(_workItem))
                return _workItem;
            for (var w = _workItem; w != null; w = w.Parent)
            {
                object service;
                if (w.Services._services.TryGetValue(serviceType, out service))
                    return service;
            }
            if (ensureExists)
                throw new ServiceMissingException(serviceType);
            return null;
        }
    }

    /// <summary>The workspaces known to a WorkItem by name (the host adds them); lookups go up to the parents.</summary>
    public class WorkspaceCollection : ManagedObjectCollection<IWorkspace>
    {
        internal WorkspaceCollection(WorkItem workItem)
            : base(workItem, w => w.Workspaces)
        {
        }
    }

    /// <summary>Base class of a module: the host builds it in the root WorkItem and calls Load().</summary>
    public class ModuleInit
    {
        public virtual void Load()
        {
        }
    }
}
