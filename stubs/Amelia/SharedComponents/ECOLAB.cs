// Stand-in for the Amelia shell's ECO Lab template reader (LANNOLOR.Amelia.SharedComponents, part of the host): counts and lists the items of an ECO Lab template, a PFS text file of [SECTION] ... EndSect blocks with "Keyword = value" lines.
using System;
using System.Collections.Generic;
using System.IO;

namespace LANNOLOR.Amelia.SharedComponents
{
    /// <summary>Kinds of items of an ECO Lab template.</summary>
    public enum ECOLABNodeType
    {
        STATE_VARIABLE,
        CONSTANT,
        FORCING,
        AUXILLARY_VARIABLE,
        PROCESS,
        DELIVERED_OUTPUT,

        /// <summary>State variables transported with the water (keyword Transport = 1, or no Transport keyword).</summary>
        DissolvedState,

        /// <summary>Constants (coefficients) of the template.</summary>
        Coeff,

        /// <summary>Forcings of the template.</summary>
        Forcing,
    }

    /// <summary>Reads ECO Lab templates.</summary>
    public static class ECOLABTemplateParser
    {
        private class Item
        {
            public ECOLABNodeType Type;
            public string Id;
            public readonly Dictionary<string, string> Keys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>Number of items of each kind (STATE_VARIABLE, CONSTANT, FORCING, AUXILLARY_VARIABLE, PROCESS, DELIVERED_OUTPUT) in the template.</summary>
        public static Dictionary<ECOLABNodeType, int> SummaryECOLABTemplate(string templateFile)
        {
            var result = new Dictionary<ECOLABNodeType, int>();
            foreach (var item in Read(templateFile))
            {
                int count;
                result.TryGetValue(item.Type, out count);
                result[item.Type] = count + 1;
            }

            return result;
        }

        /// <summary>The IDs of the items of a kind, each with its number (1-based, in the template's order of that kind).</summary>
        public static Dictionary<string, int> GetECOLABTemplateIDByType(string templateFile, ECOLABNodeType type)
        {
            var result = new Dictionary<string, int>();
            var number = 0;
            foreach (var item in Read(templateFile))
            {
                if (!Matches(item, type))
                {
                    continue;
                }

                number++;
                if (!string.IsNullOrEmpty(item.Id) && !result.ContainsKey(item.Id))
                {
                    result[item.Id] = number;
                }
            }

            return result;
        }

        private static bool Matches(Item item, ECOLABNodeType type)
        {
            switch (type)
            {
                case ECOLABNodeType.DissolvedState:
                    string transport;
                    return item.Type == ECOLABNodeType.STATE_VARIABLE && (!item.Keys.TryGetValue("Transport", out transport) || transport.Trim() == "1");
                case ECOLABNodeType.Coeff:
                    return item.Type == ECOLABNodeType.CONSTANT;
                case ECOLABNodeType.Forcing:
                    return item.Type == ECOLABNodeType.FORCING;
                default:
                    return item.Type == type;
            }
        }

        /// <summary>The item sections of the file: [STATE_VARIABLE], [CONSTANT], [FORCING], [AUXILIARY_VARIABLE], [PROCESS], [DERIVED_OUTPUT].</summary>
        private static List<Item> Read(string templateFile)
        {
            var items = new List<Item>();
            if (string.IsNullOrEmpty(templateFile) || !File.Exists(templateFile))
            {
                return items;
            }

            var open = new Stack<Item>();
            foreach (var raw in File.ReadAllLines(templateFile))
            {
                var line = raw.Trim();
                var comment = line.IndexOf("//", StringComparison.Ordinal);
                if (comment >= 0)
                {
                    line = line.Substring(0, comment).Trim();
                }

                if (line.StartsWith("[", StringComparison.Ordinal) && line.EndsWith("]", StringComparison.Ordinal))
                {
                    ECOLABNodeType type;
                    var item = ItemType(line.Substring(1, line.Length - 2).Trim(), out type) ? new Item { Type = type } : null;
                    if (item != null)
                    {
                        items.Add(item);
                    }

                    open.Push(item);
                }
                else if (line.Equals("EndSect", StringComparison.OrdinalIgnoreCase))
                {
                    if (open.Count > 0)
                    {
                        open.Pop();
                    }
                }
                else if (open.Count > 0 && open.Peek() != null && line.Contains("="))
                {
                    var equals = line.IndexOf('=');
                    var key = line.Substring(0, equals).Trim();
                    var value = line.Substring(equals + 1).Trim().Trim('\'', '"');
                    open.Peek().Keys[key] = value;
                    if (key.Equals("ID", StringComparison.OrdinalIgnoreCase))
                    {
                        open.Peek().Id = value;
                    }
                }
            }

            return items;
        }

        private static bool ItemType(string section, out ECOLABNodeType type)
        {
            switch (section.ToUpperInvariant())
            {
                case "STATE_VARIABLE":
                    type = ECOLABNodeType.STATE_VARIABLE;
                    return true;
                case "CONSTANT":
                    type = ECOLABNodeType.CONSTANT;
                    return true;
                case "FORCING":
                    type = ECOLABNodeType.FORCING;
                    return true;
                case "AUXILIARY_VARIABLE":
                case "AUXILLARY_VARIABLE":
                    type = ECOLABNodeType.AUXILLARY_VARIABLE;
                    return true;
                case "PROCESS":
                    type = ECOLABNodeType.PROCESS;
                    return true;
                case "DERIVED_OUTPUT":
                case "DELIVERED_OUTPUT":
                    type = ECOLABNodeType.DELIVERED_OUTPUT;
                    return true;
                default:
                    type = ECOLABNodeType.STATE_VARIABLE;
                    return false;
            }
        }
    }
}
