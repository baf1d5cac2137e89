// Stand-in for LANNOLOR.Generic.MikeZero (the engine's units library, EUM; no package registry serves it):
// item types and units with their descriptions and abbreviations, and a quantity pairing the two.
using System;
using System.Collections.Generic;

namespace LANNOLOR.Generic.MikeZero
{
    /// <summary>Item types (what a value measures). Codes not named here stay valid as plain numbers.</summary>
    public enum eumItem
    {
        eumIItemUndefined = 999,
        eumIWaterLevel = 100000,
        eumIDischarge = 100001,
        eumITemperature = 100006,
        eumIFlowVelocity = 110000,
        eumITimeStep = 110001,
        eumIORatio = 110002,
        eumITime = 110003
    }

    /// <summary>Units of the item types above.</summary>
    public enum eumUnit
    {
        eumUUnitUndefined = 0,
        eumUmeter = 1000,
        eumUm3PerSec = 1800,
        eumUmeterPerSec = 2000,
        eumUdegreeCelsius = 2800,
        eumUsec = 1400,
        eumUOnePerOne = 99000
    }

    /// <summary>Descriptions, abbreviations and default units of items and units.</summary>
    public static class EumInfo
    {
        private static readonly Dictionary<eumItem, Tuple<string, eumUnit>> Items = new Dictionary<eumItem, Tuple<string, eumUnit>>
        {
            { eumItem.eumIItemUndefined, Tuple.Create("Undefined", eumUnit.eumUUnitUndefined) },
            { eumItem.eumIWaterLevel, Tuple.Create("Water Level", eumUnit.eumUmeter) },
            { eumItem.eumIDischarge, Tuple.Create("Discharge", eumUnit.eumUm3PerSec) },
            { eumItem.eumITemperature, Tuple.Create("Temperature", eumUnit.eumUdegreeCelsius) },
            { eumItem.eumIFlowVelocity, Tuple.Create("Flow Velocity", eumUnit.eumUmeterPerSec) },
            { eumItem.eumITimeStep, Tuple.Create("Time Step", eumUnit.eumUsec) },
            { eumItem.eumIORatio, Tuple.Create("Ratio", eumUnit.eumUOnePerOne) },
            { eumItem.eumITime, Tuple.Create("Time", eumUnit.eumUUnitUndefined) }
        };

        private static readonly Dictionary<eumUnit, Tuple<string, string>> Units = new Dictionary<eumUnit, Tuple<string, string>>
        {
            { eumUnit.eumUUnitUndefined, Tuple.Create("-", "undefined") },
            { eumUnit.eumUmeter, Tuple.Create("m", "meter") },
            { eumUnit.eumUm3PerSec, Tuple.Create("m^3/s", "cubic meter per second") },
            { eumUnit.eumUmeterPerSec, Tuple.Create("m/s", "meter per second") },
            { eumUnit.eumUdegreeCelsius, Tuple.Create("deg C", "degree Celsius") },
            { eumUnit.eumUsec, Tuple.Create("sec", "second") },
            { eumUnit.eumUOnePerOne, Tuple.Create("-", "one per one") }
        };

        public static string ItemDescription(eumItem item)
        {
            Tuple<string, eumUnit> info;
            return Items.TryGetValue(item, out info) ? info.Item1 : "Item " + (int)item;
        }

        public static eumUnit DefaultUnit(eumItem item)
        {
            Tuple<string, eumUnit> info;
            return Items.TryGetValue(item, out info) ? info.Item2 : eumUnit.eumUUnitUndefined;
        }

        public static string UnitAbbreviation(eumUnit unit)
        {
            Tuple<string, string> info;
            return Units.TryGetValue(unit, out info) ? info.Item1 : "-";
        }

        /// <summary>Finds an item by its enum name, number or description; false when none matches.</summary>
        public static bool TryParseItem(string text, out eumItem item)
        {
            text = (text ?? string.Empty).Trim();
            int code;
            if (int.TryParse(text, out code))
            {
                item = (eumItem)code;
                return true;
            }
            if (Enum.TryParse(text, true, out item))
            {
                return true;
            }
            foreach (var pair in Items)
            {
                if (string.Equals(pair.Value.Item1, text, StringComparison.OrdinalIgnoreCase))
                {
                    item = pair.Key;
                    return true;
                }
            }
            item = eumItem.eumIItemUndefined;
            return false;
        }

        /// <summary>Finds a unit by its enum name, abbreviation or description; false when none matches.</summary>
        public static bool TryParseUnit(string text, out eumUnit unit)
        {
            text = (text ?? string.Empty).Trim();
            if (text.StartsWith("eumU", StringComparison.OrdinalIgnoreCase) && Enum.TryParse(text, true, out unit))
            {
                return true;
            }
            foreach (var pair in Units)
            {
                if (string.Equals(pair.Value.Item1, text, StringComparison.OrdinalIgnoreCase) ||
                    string.Equals(pair.Value.Item2, text, StringComparison.OrdinalIgnoreCase))
                {
                    unit = pair.Key;
                    return true;
                }
            }
            unit = eumUnit.eumUUnitUndefined;
            return false;
        }
    }

    /// <summary>An item type with its unit. Descriptions given (e.g. read from a file) win over the derived ones.</summary>
    public class eumQuantity
    {
        private readonly string _itemDescription;
        private readonly string _unitAbbreviation;

        public eumQuantity(eumItem item, eumUnit unit, string itemDescription, string unitAbbreviation)
        {
            Item = item;
            Unit = unit;
            _itemDescription = itemDescription;
            _unitAbbreviation = unitAbbreviation;
        }

        public eumItem Item { get; private set; }

        public eumUnit Unit { get; private set; }

        public string ItemDescription
        {
            get { return string.IsNullOrEmpty(_itemDescription) ? EumInfo.ItemDescription(Item) : _itemDescription; }
        }

        public string UnitAbbreviation
        {
            get { return string.IsNullOrEmpty(_unitAbbreviation) ? EumInfo.UnitAbbreviation(Unit) : _unitAbbreviation; }
        }

        public override string ToString()
        {
            return ItemDescription + " [" + UnitAbbreviation + "]";
        }
    }
}
