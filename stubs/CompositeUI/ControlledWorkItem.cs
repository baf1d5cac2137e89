// Stand-in for the Smart Client Software Factory classes over CAB that the Amelia shell's Infrastructure.Interface
// carries: ControlledWorkItem<TController> (a WorkItem with a controller built in it) and WorkItemController.
using Microsoft.Practices.CompositeUI;

namespace LANNOLOR.Amelia.Infrastructure.Interface
{
    /// <summary>A WorkItem whose controller is built (injected, its subscriptions wired) in it when it is built.</summary>
    public class ControlledWorkItem<TController> : WorkItem
    {
        public TController Controller { get; private set; }

        protected override void OnBuiltUp()
        {
            base.OnBuiltUp();
            Controller = Items.AddNew<TController>();
        }
    }

    /// <summary>Base class of a WorkItem's controller: gets its WorkItem injected, does its work in Run().</summary>
    public class WorkItemController
    {
        [ServiceDependency]
        public WorkItem WorkItem { get; set; }

        public virtual void Run()
        {
        }
    }
}
