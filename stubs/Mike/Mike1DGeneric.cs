// Stand-in for LANNOLOR.Mike1D.Generic (the 1D engine's generic library; no package registry serves it):
// quantities and the predefined result quantities, file paths relative to a base file, diagnostics, the engine's
// exception, and a stable sort for lists.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LANNOLOR.Generic.MikeZero;

namespace LANNOLOR.Mike1D.Generic
{
    /// <summary>A quantity: description and item type. The description, when not set, is the item's.</summary>
    public class Quantity
    {
        private string _description;

        public Quantity(string description, eumItem eumItem)
        {
            _description = description;
            EumItem = eumItem;
        }

        public string Description
        {
            get { return string.IsNullOrEmpty(_description) ? EumInfo.ItemDescription(EumItem) : _description; }
            set { _description = value; }
        }

        public eumItem EumItem { get; set; }

        public override string ToString()
        {
            return Description;
        }
    }

    /// <summary>Result quantities the engine knows by name.</summary>
    public enum PredefinedQuantity
    {
        WaterLevel,
        Discharge,
        Velocity,
        ModelStepSize,
        ModelRunTimeStamp
    }

    /// <summary>The quantity of each predefined quantity.</summary>
    public static class PredefinedQuantityData
    {
        private static readonly Dictionary<PredefinedQuantity, Quantity> TableData = new Dictionary<PredefinedQuantity, Quantity>
        {
            { PredefinedQuantity.WaterLevel, new Quantity("Water level", eumItem.eumIWaterLevel) },
            { PredefinedQuantity.Discharge, new Quantity("Discharge", eumItem.eumIDischarge) },
            { PredefinedQuantity.Velocity, new Quantity("Flow velocity", eumItem.eumIFlowVelocity) },
            { PredefinedQuantity.ModelStepSize, new Quantity("Model time step size", eumItem.eumITimeStep) },
            { PredefinedQuantity.ModelRunTimeStamp, new Quantity("Model run time stamp", eumItem.eumITime) }
        };

        public static IDictionary<PredefinedQuantity, Quantity> Table
        {
            get { return TableData; }
        }
    }

    /// <summary>A file path, optionally relative to the folder of a base file.</summary>
    public class FilePath
    {
        public FilePath()
        {
            Path = string.Empty;
        }

        public FilePath(string path)
        {
            Path = path ?? string.Empty;
        }

        public FilePath(string path, FilePath basePath)
            : this(path)
        {
            BaseFilePath = basePath;
        }

        /// <summary>The path as given (absolute, or relative to the base file's folder).</summary>
        public string Path { get; set; }

        public FilePath BaseFilePath { get; set; }

        private string BaseDirectory
        {
            get
            {
                if (BaseFilePath == null || string.IsNullOrEmpty(BaseFilePath.Path))
                {
                    return Directory.GetCurrentDirectory();
                }
                return System.IO.Path.GetDirectoryName(BaseFilePath.FullFilePath);
            }
        }

        /// <summary>The absolute path.</summary>
        public string FullFilePath
        {
            get
            {
                if (string.IsNullOrEmpty(Path))
                {
                    return string.Empty;
                }
                return System.IO.Path.GetFullPath(System.IO.Path.IsPathRooted(Path) ? Path : System.IO.Path.Combine(BaseDirectory, Path));
            }
        }

        /// <summary>The path relative to the base file's folder (the absolute path when no relative one exists).</summary>
        public string RelativeFilePath
        {
            get
            {
                string full = FullFilePath;
                if (string.IsNullOrEmpty(full))
                {
                    return string.Empty;
                }
                string baseDir = BaseDirectory.TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
                var baseUri = new Uri(baseDir);
                var fileUri = new Uri(full);
                if (baseUri.Scheme != fileUri.Scheme || !string.Equals(System.IO.Path.GetPathRoot(baseDir), System.IO.Path.GetPathRoot(full), StringComparison.OrdinalIgnoreCase))
                {
                    return full;
                }
                string relative = Uri.UnescapeDataString(baseUri.MakeRelativeUri(fileUri).ToString());
                return relative.Replace('/', System.IO.Path.DirectorySeparatorChar);
            }
        }

        public override string ToString()
        {
            return Path;
        }
    }

    /// <summary>Collects the errors and warnings of an engine operation.</summary>
    public class Diagnostics
    {
        private readonly List<string> _errors = new List<string>();

        public Diagnostics()
            : this(string.Empty)
        {
        }

        public Diagnostics(string name)
        {
        }

        public void Error(string message)
        {
            _errors.Add(message);
        }
    }

    /// <summary>An error raised by the engine.</summary>
    public class Mike1DException : Exception
    {
        public Mike1DException(string message)
            : base(message)
        {
        }

        public Mike1DException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }

    public static class ListExtensions
    {
        /// <summary>Sorts the list in place, keeping the order of elements that compare equal.</summary>
        public static void SortStable<T>(this List<T> list, Comparison<T> comparison)
        {
            List<T> sorted = list.Select((item, index) => new { item, index })
                .OrderBy(p => p.item, Comparer<T>.Create(comparison))
                .ThenBy(p => p.index)
                .Select(p => p.item)
                .ToList();
            list.Clear();
            list.AddRange(sorted);
        }
    }
}
