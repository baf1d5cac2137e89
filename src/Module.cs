using LANNOLOR.Amelia.CSEditors.Services;
using LANNOLOR.Amelia.CSEditors.EditorViews.StatusCodeEditor;
using LANNOLOR.Amelia.CSEditors.Interface.Services;
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DataModule.Interface.EventArgs;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.ProjectNodeData.ProjectCommon;
using DevExpress.XtraBars;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Utility;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.ObjectBuilder;
using LANNOLOR.Amelia.ProjectNodeData.SWModel;
using LANNOLOR.Amelia.ProjectNodeData.UserDefinedColumnCommon;
using LANNOLOR.Amelia.Infrastructure.Interface.Services;
using Microsoft.Practices.CompositeUI.SmartParts;
using LANNOLOR.Amelia.ProjectLoaderPFS.Interface.Service;
using LANNOLOR.LayoutIO;

namespace LANNOLOR.Amelia.CSEditors
{
    using Microsoft.Practices.CompositeUI;

    /// <summary>
    /// Amelia Conection System module
    /// </summary>
    public class Module : ModuleInit
    {
        /// <summary>
        /// Set once by the injection constructor; Load uses it as the parent for the controller
        /// work item.
        /// </summary>
        private readonly WorkItem _rootWorkItem;

        /// <summary>
        /// Initializes a new instance of the <see cref="Module"/> class
        /// </summary>
        /// <param name="rootWorkItem">The root work item.</param>
        [InjectionConstructor]
        public Module([ServiceDependency] WorkItem rootWorkItem)
        {
            _rootWorkItem = rootWorkItem;
        }

        /// <summary>
        /// Override Load() to run the module.
        /// </summary>
        public override void Load()
        {
            // The base Load runs before the controller so the module is initialised before any of
            // its services are added.
            base.Load();

            // create and run module controller
            ControlledWorkItem<ModuleController> controllerWorkItem = _rootWorkItem.WorkItems.AddNew<ControlledWorkItem<ModuleController>>();
            // Run registers the CS editor accessor in the root work item's services, so other
            // modules can reach the CS editors once this call returns.
            controllerWorkItem.Controller.Run();
        }
    }
}
