// Stand-in for Microsoft patterns & practices ObjectBuilder (as used by CAB): the attributes and a small builder
// that creates objects for a WorkItem (constructor and property injection, [CreateNew], event broker wiring).
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Commands;
using Microsoft.Practices.CompositeUI.EventBroker;

namespace Microsoft.Practices.ObjectBuilder
{
    /// <summary>Marks the constructor the builder uses.</summary>
    [AttributeUsage(AttributeTargets.Constructor)]
    public sealed class InjectionConstructorAttribute : Attribute
    {
    }

    /// <summary>Asks the builder to build a new instance of the property's (or parameter's) type.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter)]
    public sealed class CreateNewAttribute : Attribute
    {
    }

    /// <summary>Builds objects for a WorkItem: constructor, [ServiceDependency]/[CreateNew] injection, events.</summary>
    internal static class Builder
    {
        private const BindingFlags InstanceMembers =
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;

        /// <summary>
        /// ObjectBuilder runs a configurable chain of build strategies driven by policies, but this
        /// stub runs one fixed sequence: it picks a constructor, resolves the constructor's
        /// arguments, and then calls BuildUp, which sets [ServiceDependency] properties, then
        /// [CreateNew] properties, and then wires events and commands.
        /// </summary>
        public static object BuildNew(WorkItem workItem, Type type)
        {
            var ctors = type.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            var ctor = ctors.FirstOrDefault(c => c.IsDefined(typeof(InjectionConstructorAttribute), false))
                ?? ctors.FirstOrDefault(c => c.GetParameters().Length == 0)
                ?? ctors.FirstOrDefault(c => c.IsPublic);
            if (ctor == null)
                throw new InvalidOperationException("No constructor to build " + type.FullName);

            var args = ctor.GetParameters().Select(p => Resolve(workItem, p.ParameterType,
                p.GetCustomAttribute<ServiceDependencyAttribute>(), p.IsDefined(typeof(CreateNewAttribute), false))).ToArray();
            object obj;
            try
            {
                obj = ctor.Invoke(args);
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
            BuildUp(workItem, obj);
            return obj;
        }

        /// <summary>Injects properties and wires events of an object living in the WorkItem (once per object).</summary>
        public static void BuildUp(WorkItem workItem, object obj)
        {
            if (obj == null || !workItem.RootWorkItem.MarkBuilt(obj))
                return;

            var child = obj as WorkItem;
            if (child != null && child != workItem && child.Parent == null)
                child.SetParent(workItem);

            // The most derived declaration of each property (an override keeps its base's attributes).
            var properties = Hierarchy(obj.GetType()).SelectMany(t => t.GetProperties(InstanceMembers))
                .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0)
                .GroupBy(p => p.Name).Select(g => g.First()).ToList();
            // Service dependencies first, so that [CreateNew] setters can already use them.
            foreach (var p in properties)
            {
                var dependency = (ServiceDependencyAttribute)Attribute.GetCustomAttribute(p, typeof(ServiceDependencyAttribute), true);
                if (dependency != null)
                    Set(p, obj, Resolve(workItem, p.PropertyType, dependency, false));
            }
            foreach (var p in properties.Where(p => Attribute.IsDefined(p, typeof(CreateNewAttribute), true)))
                Set(p, obj, BuildNew(workItem, p.PropertyType));

            WireEvents(workItem, obj);
            if (child != null)
                child.NotifyBuiltUp();
        }

        private static object Resolve(WorkItem workItem, Type type, ServiceDependencyAttribute dependency, bool createNew)
        {
            if (createNew)
                return BuildNew(workItem, type);
            if (dependency != null)
                return workItem.Services.Get(dependency.Type ?? type, dependency.Required);
            return workItem.Services.Get(type, false);
        }

        private static void Set(PropertyInfo p, object obj, object value)
        {
            try
            {
                p.SetValue(obj, value, null);
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
            }
        }

        private static void WireEvents(WorkItem workItem, object obj)
        {
            var types = Hierarchy(obj.GetType()).ToList();
            var methods = types.SelectMany(t => t.GetMethods(InstanceMembers))
                .GroupBy(m => m.GetBaseDefinition().MethodHandle).Select(g => g.First());
            foreach (var m in methods)
            {
                foreach (EventSubscriptionAttribute s in m.GetCustomAttributes(typeof(EventSubscriptionAttribute), true))
                    workItem.EventTopics[s.Topic].AddSubscription(obj, m, workItem, s.Thread);
                foreach (CommandHandlerAttribute c in m.GetCustomAttributes(typeof(CommandHandlerAttribute), true))
                    workItem.Commands[c.CommandName].ExecuteAction +=
                        (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), obj, m);
            }
            foreach (var e in types.SelectMany(t => t.GetEvents(InstanceMembers)).GroupBy(e => e.Name).Select(g => g.First()))
            {
                foreach (EventPublicationAttribute p in e.GetCustomAttributes(typeof(EventPublicationAttribute), true))
                    workItem.EventTopics[p.Topic].AddPublication(obj, e, workItem, p.Scope);
            }
        }

        private static System.Collections.Generic.IEnumerable<Type> Hierarchy(Type type)
        {
            for (var t = type; t != null && t != typeof(object); t = t.BaseType)
                yield return t;
        }
    }
}
