// Stand-in for CAB's Microsoft.Practices.CompositeUI.EventBroker: topics by name joining [EventPublication]
// events and [EventSubscription] methods of the objects built in a WorkItem tree.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace Microsoft.Practices.CompositeUI.EventBroker
{
    /// <summary>The thread a subscriber is called on.</summary>
    public enum ThreadOption
    {
        Publisher,
        Background,
        UserInterface
    }

    /// <summary>Which subscribers a firing reaches, relative to the publishing WorkItem.</summary>
    public enum PublicationScope
    {
        /// <summary>
        /// CAB's PublicationScope also has Descendants, but this stub offers only Global and
        /// WorkItem, so the descendant test at the end of InScope is never reached.
        /// </summary>
        Global,
        WorkItem
    }

    /// <summary>Subscribes a method (object sender, TEventArgs e) to a topic.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class EventSubscriptionAttribute : Attribute
    {
        public EventSubscriptionAttribute(string topic)
        {
            Topic = topic;
        }

        public EventSubscriptionAttribute(string topic, ThreadOption threadOption)
        {
            Topic = topic;
            Thread = threadOption;
        }

        public string Topic { get; }

        public ThreadOption Thread { get; set; }

        /// <summary>Same as <see cref="Thread"/> (the name callers set in the attribute).</summary>
        public ThreadOption ThreadOption
        {
            get { return Thread; }
            set { Thread = value; }
        }
    }

    /// <summary>Makes raising an event fire the topic.</summary>
    [AttributeUsage(AttributeTargets.Event, AllowMultiple = true)]
    public class EventPublicationAttribute : Attribute
    {
        /// <summary>
        /// This stub has no constructor, so Topic stays null and Scope stays Global, unlike CAB,
        /// whose attribute takes the topic name and scope as constructor arguments.
        /// </summary>
        public string Topic { get; }

        public PublicationScope Scope { get; }
    }

    /// <summary>A named topic: its subscribers and the events that publish it.</summary>
    public class EventTopic
    {
        private readonly List<Subscription> _subscriptions = new List<Subscription>();
        private readonly List<Publication> _publications = new List<Publication>();

        public EventTopic()
        {
            Enabled = true;
        }

        /// <summary>When false, firing does nothing.</summary>
        public bool Enabled { get; set; }

        /// <summary>Calls every subscriber within the scope with (sender, e); rethrows the first failure after all ran.</summary>
        public void Fire(object sender, EventArgs e, WorkItem workItem, PublicationScope scope)
        {
            if (!Enabled)
                return;
            // Keeps only the first subscriber failure and rethrows it unchanged, whereas CAB
            // gathers all failures into one EventTopicException.
            Exception first = null;
            foreach (var s in _subscriptions.ToList())
            {
                if (!InScope(s.WorkItem, workItem, scope))
                    continue;
                try
                {
                    s.Invoke(sender, e);
                }
                catch (Exception ex)
                {
                    first = first ?? ex;
                }
            }
            if (first != null)
                ExceptionDispatchInfo.Capture(first).Throw();
        }

        public void AddSubscription(object subscriber, MethodInfo handler, WorkItem workItem, ThreadOption threadOption)
        {
            if (handler.GetParameters().Length != 2)
                throw new ArgumentException("Subscriber " + handler.Name + " must take (object sender, EventArgs e).");
            if (_subscriptions.Any(s => s.Subscriber == subscriber && s.Method == handler))
                return;
            _subscriptions.Add(new Subscription(subscriber, handler, workItem, threadOption));
        }

        public void AddPublication(object publisher, EventInfo info, WorkItem workItem, PublicationScope scope)
        {
            if (_publications.Any(p => p.Publisher == publisher && p.Event.Name == info.Name))
                return;
            var publication = new Publication(this, publisher, info, workItem, scope);
            var handler = Delegate.CreateDelegate(info.EventHandlerType, publication,
                typeof(Publication).GetMethod(nameof(Publication.OnEvent)));
            info.GetAddMethod(true).Invoke(publisher, new object[] { handler });
            _publications.Add(publication);
        }

        private static bool InScope(WorkItem subscriberWorkItem, WorkItem publisherWorkItem, PublicationScope scope)
        {
            if (scope == PublicationScope.Global || publisherWorkItem == null)
                return true;
            if (scope == PublicationScope.WorkItem)
                return subscriberWorkItem == publisherWorkItem;
            return subscriberWorkItem != null && subscriberWorkItem.IsDescendantOf(publisherWorkItem);
        }

        private sealed class Subscription
        {
            public Subscription(object subscriber, MethodInfo method, WorkItem workItem, ThreadOption thread)
            {
                Subscriber = subscriber;
                Method = method;
                WorkItem = workItem;
                Thread = thread;
            }

            public object Subscriber { get; }

            public MethodInfo Method { get; }

            public WorkItem WorkItem { get; }

            public ThreadOption Thread { get; }

            public void Invoke(object sender, EventArgs e)
            {
                var args = new[] { sender, e };
                switch (Thread)
                {
                    case ThreadOption.Background:
                        ThreadPool.QueueUserWorkItem(_ => Call(args));
                        break;
                    case ThreadOption.UserInterface:
                        var control = Subscriber as Control;
                        if (control != null && control.IsHandleCreated && control.InvokeRequired)
                            control.Invoke(new Action(() => Call(args)));
                        else
                            Call(args);
                        break;
                    default:
                        Call(args);
                        break;
                }
            }

            private void Call(object[] args)
            {
                try
                {
                    Method.Invoke(Subscriber, args);
                }
                catch (TargetInvocationException ex) when (ex.InnerException != null)
                {
                    ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                }
            }
        }

        private sealed class Publication
        {
            private readonly EventTopic _topic;

            public Publication(EventTopic topic, object publisher, EventInfo info, WorkItem workItem, PublicationScope scope)
            {
                _topic = topic;
                Publisher = publisher;
                Event = info;
                WorkItem = workItem;
                Scope = scope;
            }

            public object Publisher { get; }

            public EventInfo Event { get; }

            public WorkItem WorkItem { get; }

            public PublicationScope Scope { get; }

            public void OnEvent(object sender, object e)
            {
                _topic.Fire(sender, e as EventArgs ?? EventArgs.Empty, WorkItem, Scope);
            }
        }
    }

    /// <summary>The topics of a WorkItem tree by name; a topic is created on first use.</summary>
    public class EventTopicCollection
    {
        private readonly Dictionary<string, EventTopic> _topics = new Dictionary<string, EventTopic>();

        public EventTopic this[string topicName]
        {
            get
            {
                EventTopic topic;
                if (!_topics.TryGetValue(topicName, out topic))
                {
                    topic = new EventTopic();
                    _topics.Add(topicName, topic);
                }
                return topic;
            }
        }
    }
}
