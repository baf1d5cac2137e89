using System;
using System.IO;
using System.Windows.Forms;
using LANNOLOR.Amelia.DataModule;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Services;
using LANNOLOR.Amelia.ProjectLoaderPFS.Interface.Service;
using LANNOLOR.Amelia.ProjectNodeData.Interface;
using LANNOLOR.Amelia.ProjectNodeData.SetupCommon;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.WinForms;

namespace LANNOLOR.Amelia.CSEditors.Example
{
    /// <summary>
    /// Does the Amelia shell's part for the CS editors module: the root WorkItem with the host services, the
    /// workspaces, and the module loaded into it. The example exe and the tests both start here.
    /// </summary>
    public class Host
    {
        public Host(string modelFile)
        {
            RootWorkItem = new WorkItem();
            Project.ProjectFilePath = Path.GetFullPath(modelFile);
            Model = new DataTableContainer(modelFile) { RootWorkItem = RootWorkItem };
            // the file names that the model holds relative to itself are read beside it
            Directory.SetCurrentDirectory(Path.GetDirectoryName(Project.ProjectFilePath));
            RootWorkItem.Services.Add<IDataTableContainer>(Model);
            RootWorkItem.Services.Add<ILogService>(Log);
            RootWorkItem.Services.Add<IProjectFileOperations>(Project);
            RootWorkItem.Services.Add<ISetupDataAccessor>(new SetupDataAccessor(Model.DataSet));
            RootWorkItem.Workspaces.Add(MdiWorkspace, "ShellMdiContentWorkspace");
            RootWorkItem.Workspaces.Add(SingleEditorsWorkspace, "SingleEditorsWorkspace");

            new Module(RootWorkItem).Load();
        }

        /// <summary>The sample model shipped beside the example.</summary>
        public static string SampleModelFile
        {
            get { return Path.Combine(Path.GetDirectoryName(typeof(Host).Assembly.Location), "SampleModel.xml"); }
        }

        public WorkItem RootWorkItem { get; }

        public DataTableContainer Model { get; }

        public LogService Log { get; } = new LogService();

        public ProjectFileOperations Project { get; } = new ProjectFileOperations();

        public TabWorkspace MdiWorkspace { get; } = new TabWorkspace { Dock = DockStyle.Fill };

        public DeckWorkspace SingleEditorsWorkspace { get; } = new DeckWorkspace { Dock = DockStyle.Fill };

        /// <summary>The module's service the shell uses to open an editor by name.</summary>
        public Interface.Services.ICsEditorAccessor Editors
        {
            get { return RootWorkItem.Services.Get<Interface.Services.ICsEditorAccessor>(true); }
        }

        /// <summary>Opens the named editor in the shell's MDI workspace, as the shell does; null for an unknown name.</summary>
        public Control Open(string viewName)
        {
            var view = Editors.GetViewFromName(viewName) as Control;
            if (view != null)
                MdiWorkspace.Show(view);
            return view;
        }
    }
}
