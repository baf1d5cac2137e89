// Stand-in for the Amelia shell's scenario manager (LANNOLOR.Amelia.DataModule, part of the host): scenarios made of one alternative per alternative group, held in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    /// <summary>Arguments of the "DataBaseScenarioUpdate" topic: a scenario or alternative changed.</summary>
    public class ScenarioUpdateEventArgs : System.EventArgs
    {
        public ScenarioUpdateEventArgs(DbAction action)
        {
            Action = action;
        }

        public DbAction Action { get; }
    }

    /// <summary>Scenarios and the alternatives they combine.</summary>
    public interface IScenarioManager
    {
        IList<IAlternativeGroup> AlternativeGroups { get; }

        IList<IScenario> Scenarios { get; }

        IScenario ActiveScenario { get; }

        /// <summary>The scenario names.</summary>
        List<string> GetScenarios();

        IScenario GetScenario(string name);

        bool ActivateScenario(IScenario scenario);

        void RenameScenario(IScenario scenario, string newName);

        void SetScenarioComment(IScenario scenario, string comment);

        /// <summary>Makes the scenario use the alternative in place of the one of the same group.</summary>
        void SetScenarioAlternative(IScenario scenario, IAlternative alternative);

        IAlternative InsertAlternative(IAlternative parent);

        bool DeleteAlternative(IAlternative alternative);

        void RenameAlternative(IAlternative alternative, string newName);

        void SetAlternativeComment(IAlternative alternative, string comment);
    }

    public interface IScenario
    {
        string Name { get; }

        string Comment { get; }

        bool IsActive { get; }

        bool IsBase { get; }

        bool ContainsAlternative(IAlternative alternative);
    }

    public interface IAlternativeGroup
    {
        string Name { get; }

        IAlternative BaseAlternative { get; }

        /// <summary>The tables whose data the group's alternatives hold.</summary>
        IList<string> Tables { get; }
    }

    public interface IAlternative
    {
        int AltID { get; }

        string Name { get; }

        string Comment { get; }

        bool IsBase { get; }

        /// <summary>True when the active scenario uses this alternative.</summary>
        bool IsActive { get; }

        IAlternativeGroup Group { get; }

        IList<IAlternative> Children { get; }
    }
}

namespace LANNOLOR.Amelia.DataModule
{
    /// <summary>In-memory scenario manager: each group has a base alternative with child alternatives; each scenario takes one alternative per group.</summary>
    public class ScenarioManager : IScenarioManager
    {
        private readonly List<IAlternativeGroup> _groups = new List<IAlternativeGroup>();
        private readonly List<IScenario> _scenarios = new List<IScenario>();
        private int _nextAltId = 1;

        /// <summary>Creates the groups (name and tables) and the active base scenario using every base alternative.</summary>
        public ScenarioManager(IEnumerable<KeyValuePair<string, IEnumerable<string>>> groups)
        {
            foreach (var pair in groups)
            {
                var group = new AlternativeGroup(this, pair.Key, pair.Value);
                _groups.Add(group);
            }

            var baseScenario = new Scenario(this, "Base") { IsBase = true };
            baseScenario.AlternativeList.AddRange(_groups.Select(g => g.BaseAlternative));
            _scenarios.Add(baseScenario);
            ActiveScenario = baseScenario;
        }

        public event EventHandler<ScenarioUpdateEventArgs> ScenarioUpdated;

        public IList<IAlternativeGroup> AlternativeGroups
        {
            get { return _groups.AsReadOnly(); }
        }

        public IList<IScenario> Scenarios
        {
            get { return _scenarios.AsReadOnly(); }
        }

        public IScenario ActiveScenario { get; private set; }

        internal int NewAltId()
        {
            return _nextAltId++;
        }

        public List<string> GetScenarios()
        {
            return _scenarios.Select(s => s.Name).ToList();
        }

        public IScenario GetScenario(string name)
        {
            return _scenarios.FirstOrDefault(s => s.Name == name);
        }

        public IScenario AddScenario(string name, IScenario copyFrom)
        {
            if (string.IsNullOrEmpty(name) || GetScenario(name) != null)
            {
                name = UniqueName("Scenario", _scenarios.Select(s => s.Name));
            }

            var source = (Scenario)(copyFrom ?? ActiveScenario);
            var scenario = new Scenario(this, name);
            scenario.AlternativeList.AddRange(source.AlternativeList);
            _scenarios.Add(scenario);
            Raise(DbAction.CopyNode);
            return scenario;
        }

        public bool ActivateScenario(IScenario scenario)
        {
            if (scenario == null || !_scenarios.Contains(scenario))
            {
                return false;
            }

            ActiveScenario = scenario;
            Raise(DbAction.UpdateNode);
            return true;
        }

        public void RenameScenario(IScenario scenario, string newName)
        {
            if (scenario == null || string.IsNullOrEmpty(newName) || scenario.Name == newName || GetScenario(newName) != null)
            {
                return;
            }

            ((Scenario)scenario).Name = newName;
            Raise(DbAction.UpdateNode);
        }

        public void SetScenarioComment(IScenario scenario, string comment)
        {
            if (scenario != null && scenario.Comment != comment)
            {
                ((Scenario)scenario).Comment = comment;
                Raise(DbAction.Update);
            }
        }

        public void SetScenarioAlternative(IScenario scenario, IAlternative alternative)
        {
            var list = ((Scenario)scenario).AlternativeList;
            list.RemoveAll(a => a.Group == alternative.Group);
            list.Add(alternative);
            Raise(DbAction.UpdateNode);
        }

        public IAlternative InsertAlternative(IAlternative parent)
        {
            var parentAlt = (Alternative)parent;
            var group = (AlternativeGroup)parentAlt.Group;
            var name = UniqueName(group.Name + " alternative", AllAlternatives(group.BaseAlternative).Select(a => a.Name));
            var alternative = new Alternative(group, parentAlt, NewAltId(), name);
            parentAlt.ChildList.Add(alternative);
            Raise(DbAction.Insert);
            return alternative;
        }

        public bool DeleteAlternative(IAlternative alternative)
        {
            var alt = alternative as Alternative;
            if (alt == null || alt.IsBase || alt.Children.Count > 0 || _scenarios.Any(s => s.ContainsAlternative(alt) && s.IsActive))
            {
                return false;
            }

            ((Alternative)alt.Parent).ChildList.Remove(alt);
            foreach (Scenario scenario in _scenarios.Where(s => s.ContainsAlternative(alt)))
            {
                scenario.AlternativeList.Remove(alt);
                scenario.AlternativeList.Add(alt.Parent);
            }

            Raise(DbAction.Delete);
            return true;
        }

        public void RenameAlternative(IAlternative alternative, string newName)
        {
            if (alternative == null || string.IsNullOrEmpty(newName) || alternative.Name == newName)
            {
                return;
            }

            ((Alternative)alternative).Name = newName;
            Raise(DbAction.Rename);
        }

        public void SetAlternativeComment(IAlternative alternative, string comment)
        {
            if (alternative != null && alternative.Comment != comment)
            {
                ((Alternative)alternative).Comment = comment;
                Raise(DbAction.Update);
            }
        }

        private void Raise(DbAction action)
        {
            ScenarioUpdated?.Invoke(this, new ScenarioUpdateEventArgs(action));
        }

        private static IEnumerable<IAlternative> AllAlternatives(IAlternative root)
        {
            yield return root;
            foreach (var child in root.Children.SelectMany(AllAlternatives))
            {
                yield return child;
            }
        }

        private static string UniqueName(string stem, IEnumerable<string> used)
        {
            var set = new HashSet<string>(used);
            for (int i = 1; ; i++)
            {
                var name = stem + " " + i;
                if (!set.Contains(name))
                {
                    return name;
                }
            }
        }

        private class Scenario : IScenario
        {
            private readonly ScenarioManager _manager;

            public Scenario(ScenarioManager manager, string name)
            {
                _manager = manager;
                Name = name;
            }

            public string Name { get; set; }

            public string Comment { get; set; } = string.Empty;

            public bool IsBase { get; set; }

            public bool IsActive
            {
                get { return _manager.ActiveScenario == this; }
            }

            public List<IAlternative> AlternativeList { get; } = new List<IAlternative>();

            public bool ContainsAlternative(IAlternative alternative)
            {
                return AlternativeList.Contains(alternative);
            }

            public override string ToString()
            {
                return Name;
            }
        }

        private class AlternativeGroup : IAlternativeGroup
        {
            public AlternativeGroup(ScenarioManager manager, string name, IEnumerable<string> tables)
            {
                Manager = manager;
                Name = name;
                Tables = new List<string>(tables);
                BaseAlternative = new Alternative(this, null, 0, "Base " + name);
            }

            public ScenarioManager Manager { get; }

            public string Name { get; }

            public IAlternative BaseAlternative { get; }

            public IList<string> Tables { get; }

            public override string ToString()
            {
                return Name;
            }
        }

        private class Alternative : IAlternative
        {
            public Alternative(AlternativeGroup group, Alternative parent, int altId, string name)
            {
                GroupImpl = group;
                Parent = parent;
                AltID = altId;
                Name = name;
            }

            private AlternativeGroup GroupImpl { get; }

            public int AltID { get; }

            public string Name { get; set; }

            public string Comment { get; set; } = string.Empty;

            public bool IsBase
            {
                get { return Parent == null; }
            }

            public bool IsActive
            {
                get { return GroupImpl.Manager.ActiveScenario != null && GroupImpl.Manager.ActiveScenario.ContainsAlternative(this); }
            }

            public IAlternative Parent { get; }

            public IAlternativeGroup Group
            {
                get { return GroupImpl; }
            }

            public List<IAlternative> ChildList { get; } = new List<IAlternative>();

            public IList<IAlternative> Children
            {
                get { return ChildList.AsReadOnly(); }
            }

            public override string ToString()
            {
                return Name;
            }
        }
    }
}
