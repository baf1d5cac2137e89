// Stand-in for the Amelia shell's project libraries (LANNOLOR.Amelia.ProjectNodeData*, LANNOLOR.Amelia.ProjectLoaderPFS*, LANNOLOR.LayoutIO; part of the host): the open project, its global options, module setup (read from the model) and per-item layout properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using LANNOLOR.Amelia.ProjectNodeData.ProjectCommon;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;
using LANNOLOR.LayoutIO;

namespace LANNOLOR.Amelia.ProjectNodeData.ProjectCommon
{
    /// <summary>The shell's global options.</summary>
    public class AmeliaGlobalOptions
    {
        /// <summary>True: editors open one at a time in "SingleEditorsWorkspace"; false: as tabbed documents.</summary>
        public bool SingleEditorStyle { get; set; }
    }

    /// <summary>The root node of the project tree.</summary>
    public class ProjectRootNodeData
    {
        public AmeliaGlobalOptions GlobalOptions { get; set; } = new AmeliaGlobalOptions();
    }
}

namespace LANNOLOR.Amelia.ProjectNodeData.Interface
{
    /// <summary>Reads the data behind the nodes of the project's setup tree.</summary>
    public interface ISetupDataAccessor
    {
        object GetBackNodeData(string nodeKey);
    }
}

namespace LANNOLOR.Amelia.ProjectNodeData.SetupCommon
{
    using LANNOLOR.Amelia.ProjectNodeData.Interface;

    /// <summary>The simulation modules enabled in the project's setup.</summary>
    public class ProjectSimulationModule
    {
        public bool EnableSurfaceRunoff { get; set; }

        public bool EnableLongTimeStat { get; set; }

        public bool EnableRealTimeControl { get; set; }

        public bool EnableWaterQuality { get; set; }

        public bool EnableProcessDesc { get; set; }
    }

    /// <summary>The project's setup, kept in the model file: node "Modules" is the row of table m_SimulationModule, whose columns are named as the flags of ProjectSimulationModule.</summary>
    public class SetupDataAccessor : ISetupDataAccessor
    {
        private readonly DataSet _model;

        public SetupDataAccessor(DataSet model)
        {
            _model = model;
        }

        public object GetBackNodeData(string nodeKey)
        {
            if (nodeKey != "Modules")
            {
                return null;
            }

            var row = _model.Tables["m_SimulationModule"].Rows[0];
            return new ProjectSimulationModule
            {
                EnableSurfaceRunoff = (bool)row["EnableSurfaceRunoff"],
                EnableLongTimeStat = (bool)row["EnableLongTimeStat"],
                EnableRealTimeControl = (bool)row["EnableRealTimeControl"],
                EnableWaterQuality = (bool)row["EnableWaterQuality"],
                EnableProcessDesc = (bool)row["EnableProcessDesc"]
            };
        }
    }
}

namespace LANNOLOR.Amelia.ProjectNodeData.UserDefinedColumnCommon
{
    /// <summary>A column the user added to a table, to be shown by that table's editors.</summary>
    public class UserDefinedColumnData
    {
        public UserDefinedColumnData(string tableName, string columnName, string displayName, Type dataType)
        {
            TableName = tableName;
            ColumnName = columnName;
            DisplayName = displayName;
        }

        public string TableName { get; }

        public string ColumnName { get; }

        public string DisplayName { get; }
    }
}

namespace LANNOLOR.Amelia.ProjectLoaderPFS.Interface.Service
{
    /// <summary>The open project file.</summary>
    public interface IProjectFileOperations
    {
        string ProjectFilePath { get; }

        ProjectRootNodeData ProjectRootNodeData { get; }

        CommonLayoutManager LayoutManager { get; }
    }

    /// <summary>The open project, held in memory.</summary>
    public class ProjectFileOperations : IProjectFileOperations
    {
        public string ProjectFilePath { get; set; }

        public ProjectRootNodeData ProjectRootNodeData { get; set; } = new ProjectRootNodeData();

        public CommonLayoutManager LayoutManager { get; set; } = new CommonLayoutManager();
    }
}

namespace LANNOLOR.LayoutIO
{
    /// <summary>Layout properties stored per item (module) of the project, as (property, value) pairs.</summary>
    public class CommonLayoutManager
    {
        private readonly Dictionary<string, Dictionary<string, object>> _items = new Dictionary<string, Dictionary<string, object>>();

        public void AddItemPropertyValuePair(string item, string property, object value)
        {
            Dictionary<string, object> properties;
            if (!_items.TryGetValue(item, out properties))
            {
                properties = new Dictionary<string, object>();
                _items[item] = properties;
            }

            properties[property] = value;
        }

        /// <summary>The item's properties, or null when none were stored.</summary>
        public Dictionary<string, object> ItemLayoutProperties(string item)
        {
            Dictionary<string, object> properties;
            return _items.TryGetValue(item, out properties) ? properties : null;
        }
    }
}
