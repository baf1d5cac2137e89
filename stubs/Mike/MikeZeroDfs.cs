// Stand-in for LANNOLOR.Generic.MikeZero.DFS (the engine's DFS file library; no package registry serves it).
// The real DFS binary format cannot be had here, so this reads a small text stand-in of the same information
// (a time series file: title, start time, time step, items with name, item type and unit, then value rows):
//
//     DFS0 text
//     Title: Rain gauge 1
//     StartTime: 2020-01-01 00:00:00
//     TimeStep: 3600                          (seconds; lets rows leave out their time)
//     DeleteValue: -1e-35                     (optional; marks missing values)
//     Item: Rain; Rainfall; mm/h              (name; item type: eumItem name, number or description; unit)
//     Item: Level; eumIWaterLevel; m
//     Data:
//     2020-01-01 00:00:00   0.0   1.25        (time, then one value per item; the time may be left out)
//     2020-01-01 01:00:00   2.5   1.30
//
// Lines starting with '#' and blank lines are skipped; values use the invariant culture (a '.' decimal point).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace LANNOLOR.Generic.MikeZero.DFS
{
    /// <summary>One dynamic item of a DFS file: its name and quantity.</summary>
    public interface IDfsDynamicItemInfo
    {
        string Name { get; }

        eumQuantity Quantity { get; }
    }

    /// <summary>An opened DFS file: header, items and the values of each item per time step.</summary>
    public interface IDfsFile : IDisposable
    {
        DateTime StartDateTime { get; }

        double DeleteValue { get; }

        IList<IDfsDynamicItemInfo> ItemInfo { get; }

        /// <summary>The time of each time step.</summary>
        DateTime[] GetTimes();

        /// <summary>The values of one item (1-based item number) over all time steps.</summary>
        double[] ReadItemValues(int itemNumber);

        /// <summary>Closes the file.</summary>
        void Close();
    }

    /// <summary>Opens DFS files (the text stand-in format described at the top of this file).</summary>
    public static class DfsFileFactory
    {
        public static IDfsFile DfsGenericOpen(string fileName)
        {
            return DfsTextFile.Read(fileName);
        }
    }

    internal class DfsDynamicItemInfo : IDfsDynamicItemInfo
    {
        public DfsDynamicItemInfo(string name, eumQuantity quantity)
        {
            Name = name;
            Quantity = quantity;
        }

        public string Name { get; private set; }

        public eumQuantity Quantity { get; private set; }

        public override string ToString()
        {
            return Name;
        }
    }

    internal class DfsTextFile : IDfsFile
    {
        private readonly List<IDfsDynamicItemInfo> _items = new List<IDfsDynamicItemInfo>();
        private readonly List<DateTime> _times = new List<DateTime>();
        private readonly List<double[]> _rows = new List<double[]>();

        private static readonly string[] TimeFormats =
        {
            "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-ddTHH:mm", "yyyy-MM-dd"
        };

        public DateTime StartDateTime { get; private set; }

        public double TimeStepInSeconds { get; private set; }

        public double DeleteValue { get; private set; }

        public IList<IDfsDynamicItemInfo> ItemInfo
        {
            get { return _items; }
        }

        public DateTime[] GetTimes()
        {
            return _times.ToArray();
        }

        public double[] ReadItemValues(int itemNumber)
        {
            if (itemNumber < 1 || itemNumber > _items.Count)
            {
                throw new ArgumentOutOfRangeException("itemNumber");
            }
            return _rows.Select(r => r[itemNumber - 1]).ToArray();
        }

        public void Dispose()
        {
        }

        /// <summary>The text is read whole when the file is opened, so nothing stays open to close.</summary>
        public void Close()
        {
        }

        public static DfsTextFile Read(string fileName)
        {
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                throw new FileNotFoundException("File not found: " + fileName, fileName);
            }
            var file = new DfsTextFile { DeleteValue = -1e-35 };
            bool inData = false;
            bool hasStart = false;
            bool headerSeen = false;
            int lineNo = 0;
            foreach (string rawLine in File.ReadAllLines(fileName))
            {
                lineNo++;
                string line = rawLine.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                if (!headerSeen)
                {
                    if (!line.StartsWith("DFS", StringComparison.OrdinalIgnoreCase))
                    {
                        throw new InvalidDataException(fileName + " is not a DFS text file (first line must start with 'DFS').");
                    }
                    headerSeen = true;
                    continue;
                }
                if (inData)
                {
                    file.ReadRow(line, lineNo);
                    continue;
                }
                int colon = line.IndexOf(':');
                if (colon < 0)
                {
                    throw new InvalidDataException(string.Format("Line {0}: 'Key: value' expected.", lineNo));
                }
                string key = line.Substring(0, colon).Trim();
                string value = line.Substring(colon + 1).Trim();
                switch (key.ToLowerInvariant())
                {
                    case "title":
                        break;
                    case "starttime":
                        file.StartDateTime = ParseTime(value, lineNo);
                        hasStart = true;
                        break;
                    case "timestep":
                        file.TimeStepInSeconds = ParseNumber(value, lineNo);
                        break;
                    case "deletevalue":
                        file.DeleteValue = ParseNumber(value, lineNo);
                        break;
                    case "item":
                        file._items.Add(ParseItem(value));
                        break;
                    case "data":
                        if (file._items.Count == 0)
                        {
                            throw new InvalidDataException(string.Format("Line {0}: no items before the data.", lineNo));
                        }
                        inData = true;
                        break;
                    default:
                        throw new InvalidDataException(string.Format("Line {0}: unknown key '{1}'.", lineNo, key));
                }
            }
            if (!inData)
            {
                throw new InvalidDataException(fileName + " has no 'Data:' section.");
            }
            if (!hasStart && file._times.Count > 0)
            {
                file.StartDateTime = file._times[0];
            }
            return file;
        }

        private static IDfsDynamicItemInfo ParseItem(string value)
        {
            string[] parts = value.Split(';').Select(p => p.Trim()).ToArray();
            string name = parts[0];
            string typeText = parts.Length > 1 ? parts[1] : string.Empty;
            string unitText = parts.Length > 2 ? parts[2] : string.Empty;
            eumItem item;
            bool knownItem = EumInfo.TryParseItem(typeText, out item);
            eumUnit unit;
            bool knownUnit = EumInfo.TryParseUnit(unitText, out unit);
            if (!knownUnit && unitText.Length == 0)
            {
                unit = EumInfo.DefaultUnit(item);
            }
            return new DfsDynamicItemInfo(name, new eumQuantity(item, unit,
                knownItem ? null : typeText, knownUnit || unitText.Length == 0 ? null : unitText));
        }

        private void ReadRow(string line, int lineNo)
        {
            string[] parts = line.Split(new[] { ' ', '\t', ';' }, StringSplitOptions.RemoveEmptyEntries);
            int valueCount = _items.Count;
            int timeParts = parts.Length - valueCount;
            DateTime time;
            if (timeParts <= 0)
            {
                if (parts.Length != valueCount || TimeStepInSeconds <= 0)
                {
                    throw new InvalidDataException(string.Format("Line {0}: a time and {1} value(s) expected.", lineNo, valueCount));
                }
                time = StartDateTime.AddSeconds(TimeStepInSeconds * _rows.Count);
            }
            else
            {
                time = ParseTime(string.Join(" ", parts, 0, timeParts), lineNo);
            }
            var values = new double[valueCount];
            for (int i = 0; i < valueCount; i++)
            {
                values[i] = ParseNumber(parts[System.Math.Max(timeParts, 0) + i], lineNo);
            }
            _times.Add(time);
            _rows.Add(values);
        }

        private static DateTime ParseTime(string text, int lineNo)
        {
            DateTime time;
            if (DateTime.TryParseExact(text, TimeFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
            {
                return time;
            }
            throw new InvalidDataException(string.Format("Line {0}: '{1}' is not a time (yyyy-MM-dd HH:mm:ss).", lineNo, text));
        }

        private static double ParseNumber(string text, int lineNo)
        {
            double number;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                return number;
            }
            throw new InvalidDataException(string.Format("Line {0}: '{1}' is not a number.", lineNo, text));
        }
    }
}
