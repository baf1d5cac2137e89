// Stand-in for the Amelia shell's specialised model tables (LANNOLOR.Amelia.DataModule, part of the host): links, nodes, structures, catchments, boundaries, selections and status codes, computed from the tables' rows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.SharedComponents;

namespace LANNOLOR.Amelia.DataModule
{
    /// <summary>A table whose rows have a geometry ("Geometry" column "x y;x y", or GeomX/GeomY columns).</summary>
    public class MUGeomTable : MUTable, IMUGeomTable
    {
        public MUGeomTable(DataTable table, DataTableContainer container)
            : base(table, container)
        {
        }

        public virtual List<Point2D> GetGeometry(string muid)
        {
            var row = FindRow(muid);
            if (row == null)
            {
                return null;
            }

            if (Table.Columns.Contains("Geometry") && row["Geometry"] != DBNull.Value)
            {
                return ParseGeometry(Convert.ToString(row["Geometry"], CultureInfo.InvariantCulture));
            }

            if (Table.Columns.Contains("GeomX") && Table.Columns.Contains("GeomY") && row["GeomX"] != DBNull.Value && row["GeomY"] != DBNull.Value)
            {
                return new List<Point2D> { new Point2D(Convert.ToDouble(row["GeomX"], CultureInfo.InvariantCulture), Convert.ToDouble(row["GeomY"], CultureInfo.InvariantCulture)) };
            }

            return new List<Point2D>();
        }

        internal static List<Point2D> ParseGeometry(string text)
        {
            var points = new List<Point2D>();
            foreach (var part in text.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var xy = part.Trim().Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (xy.Length >= 2)
                {
                    points.Add(new Point2D(double.Parse(xy[0], CultureInfo.InvariantCulture), double.Parse(xy[1], CultureInfo.InvariantCulture)));
                }
            }

            return points;
        }
    }

    /// <summary>A table whose rows connect a from-node and a to-node (FromNodeID/ToNodeID, or _FromNodeID/_ToNodeID).</summary>
    public class MUFromToNodesTable : MUGeomTable, IMUFromToNodesTable
    {
        public MUFromToNodesTable(DataTable table, DataTableContainer container)
            : base(table, container)
        {
        }

        protected string FromField
        {
            get { return Table.Columns.Contains("FromNodeID") ? "FromNodeID" : "_FromNodeID"; }
        }

        protected string ToField
        {
            get { return Table.Columns.Contains("ToNodeID") ? "ToNodeID" : "_ToNodeID"; }
        }

        public void GetInOutMuidsByNodeID(string nodeMuid, out List<string> inMuids, out List<string> outMuids)
        {
            inMuids = Table.Columns.Contains(ToField) ? GetMUIDs(ToField, nodeMuid, false) : new List<string>();
            outMuids = Table.Columns.Contains(FromField) ? GetMUIDs(FromField, nodeMuid, false) : new List<string>();
        }

        /// <summary>The row's own geometry, or the line from its from-node to its to-node.</summary>
        public override List<Point2D> GetGeometry(string muid)
        {
            var own = base.GetGeometry(muid);
            if (own == null || own.Count > 0)
            {
                return own;
            }

            var nodes = Container["msm_Node"] as IMUGeomTable;
            if (nodes == null)
            {
                return own;
            }

            foreach (var node in new[] { GetString(muid, FromField), GetString(muid, ToField) })
            {
                var point = node == null ? null : nodes.GetGeometry(node);
                if (point != null && point.Count > 0)
                {
                    own.Add(point[0]);
                }
            }

            return own;
        }

        protected List<string> CurveIds(params int[] types)
        {
            return CurveIds(Container, types);
        }

        /// <summary>IDs of the curves (table ms_Tab) of the given curve types (field TypeNo).</summary>
        internal static List<string> CurveIds(DataTableContainer container, params int[] types)
        {
            var curves = container["ms_Tab"] as MUTable;
            if (curves == null)
            {
                return new List<string>();
            }

            if (!curves.Table.Columns.Contains("TypeNo") || types.Length == 0)
            {
                return curves.GetMUIDs();
            }

            return types.SelectMany(t => curves.GetMUIDs("TypeNo", t.ToString(CultureInfo.InvariantCulture), true)).ToList();
        }
    }

    public class MSMLinkTable : MUFromToNodesTable, IMSMLinkTable
    {
        public MSMLinkTable(DataTable table, DataTableContainer container)
            : base(table, container)
        {
        }

        public List<string> GetFunctionStrings(string regulationType)
        {
            int type;
            return int.TryParse(regulationType, NumberStyles.Integer, CultureInfo.InvariantCulture, out type) ? CurveIds(type) : new List<string>();
        }

        public double? GetMaterialValue(string materialMuid, string field)
        {
            var materials = Container["ms_Material"];
            return materials == null ? null : materials.GetDouble(materialMuid, field);
        }
    }

    public class MSMNodeTable : MUGeomTable, IMSMNodeTable
    {
        public MSMNodeTable(DataTable table, DataTableContainer container)
            : base(table, container)
        {
        }

        /// <summary>Basin geometries (ms_Tab TypeNo 31).</summary>
        public List<string> GetBasinGeomIds()
        {
            return MUFromToNodesTable.CurveIds(Container, 31);
        }

        /// <summary>Q-H relations (ms_Tab TypeNo 6).</summary>
        public List<string> GetQhRelationIds()
        {
            return MUFromToNodesTable.CurveIds(Container, 6);
        }
    }

    public class MSMWeirTable : MUFromToNodesTable, IMSMWeirTable
    {
        public MSMWeirTable(DataTable table, DataTableContainer container)
            : base(table, container)
        {
        }

        /// <summary>Q-H relations (ms_Tab TypeNo 6) a weir can use.</summary>
        public List<string> GetQHFunctionStrings()
        {
            return CurveIds(6);
        }

        /// <summary>The weir's discharge coefficient field.</summary>
        public double? GetKcValue(string weirMuid)
        {
            return Table.Columns.Contains("Kc") ? GetDouble(weirMuid, "Kc") : null;
        }
    }

    public class MSMPumpTable : MUFromToNodesTable, IMSMPumpTable
    {
        public MSMPumpTable(DataTable table, DataTableContainer container)
            : base(table, container)
        {
        }

        /// <summary>Pump capacity curves Q(H) (ms_Tab TypeNo 1).</summary>
        public List<string> GetCapacityCurvesQH()
        {
            return CurveIds(1);
        }

        /// <summary>Pump capacity curves Q(dH) (ms_Tab TypeNo 2).</summary>
        public List<string> GetCapacityCurvesQdH()
        {
            return CurveIds(2);
        }
    }

    public class MSMValveTable : MUFromToNodesTable, IMSMValveTable
    {
        public MSMValveTable(DataTable table, DataTableContainer container)
            : base(table, container)
        {
        }

        /// <summary>Valve rating curves, opening-K (ms_Tab TypeNo 10).</summary>
        public List<string> GetRatingCurveStrings()
        {
            return CurveIds(10);
        }
    }

    public class MSMCatchmentTable : MUGeomTable, IMSMCatchmentTable
    {
        public MSMCatchmentTable(DataTable table, DataTableContainer container)
            : base(table, container)
        {
        }

        /// <summary>The catchment's centroid: the mean of its geometry's points.</summary>
        public Point2D GetPosition(string catchmentMuid)
        {
            var geometry = GetGeometry(catchmentMuid);
            if (geometry == null || geometry.Count == 0)
            {
                return null;
            }

            return new Point2D(geometry.Average(p => p.X), geometry.Average(p => p.Y));
        }

        public List<string[]> GetConnectionInfoFromMuid(string catchmentMuid)
        {
            var result = new List<string[]>();
            var connections = Container["msm_CatchCon"] as MUTable;
            if (connections != null && connections.Table.Columns.Contains("CatchID"))
            {
                foreach (var muid in connections.GetMUIDs("CatchID", catchmentMuid, false))
                {
                    var typeNo = connections.GetInt(muid, "TypeNo");
                    var location = typeNo == 1 ? connections.GetString(muid, "NodeID") : connections.GetString(muid, "LinkID");
                    result.Add(new[] { muid, connections.GetString(muid, "NetTypeNo"), location ?? string.Empty, Fraction(connections, muid, "RRFraction"), Fraction(connections, muid, "PEFraction") });
                }
            }

            result.Add(new[] { string.Empty, string.Empty, string.Empty, string.Empty, string.Empty });
            return result;
        }

        private static string Fraction(MUTable connections, string muid, string field)
        {
            var value = connections.Table.Columns.Contains(field) ? connections.GetDouble(muid, field) : null;
            return value.HasValue ? value.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
        }
    }

    public class MSMBBoundaryTable : MUTable, IMSMBBoundaryTable
    {
        public MSMBBoundaryTable(DataTable table, DataTableContainer container)
            : base(table, container)
        {
        }

        /// <summary>The period covered by the boundaries' ValidityBegin/ValidityEnd fields.</summary>
        public ITimeInterval GetValidityInterval()
        {
            var starts = Dates("ValidityBegin").ToList();
            var ends = Dates("ValidityEnd").ToList();
            if (starts.Count == 0 && ends.Count == 0)
            {
                return null;
            }

            return new TimeInterval(starts.Count > 0 ? starts.Min() : ends.Min(), ends.Count > 0 ? ends.Max() : starts.Max());
        }

        private IEnumerable<DateTime> Dates(string field)
        {
            if (!Table.Columns.Contains(field))
            {
                return Enumerable.Empty<DateTime>();
            }

            return LiveRows.Where(r => r[field] != DBNull.Value).Select(r => Convert.ToDateTime(r[field], CultureInfo.InvariantCulture));
        }
    }

    internal class TimeInterval : ITimeInterval
    {
        public TimeInterval(DateTime start, DateTime end)
        {
            Start = start;
            End = end;
        }

        public DateTime Start { get; }

        public DateTime End { get; }
    }

    /// <summary>The selections table: rows with a selection name (MUID), and per row TableName and the selected MUIDs (ItemMUIDs, ';'-separated).</summary>
    public class MSSelectionTable : MUTable, IMSSelectionTable
    {
        public MSSelectionTable(DataTable table, DataTableContainer container)
            : base(table, container)
        {
        }

        private IEnumerable<DataRow> RowsOf(string selectionName)
        {
            var nameField = Table.Columns.Contains("SelectionName") ? "SelectionName" : KeyField;
            return LiveRows.Where(r => Text(r[nameField]) == selectionName);
        }

        public List<string> GetTablesInSelection(string selectionName)
        {
            if (!Table.Columns.Contains("TableName"))
            {
                return new List<string>();
            }

            return RowsOf(selectionName).Select(r => Text(r["TableName"])).Where(t => t != null).Distinct().ToList();
        }

        public List<string> GetSelectionForTable(string selectionName, string tableName)
        {
            if (!Table.Columns.Contains("TableName") || !Table.Columns.Contains("ItemMUIDs"))
            {
                return new List<string>();
            }

            return RowsOf(selectionName)
                .Where(r => Text(r["TableName"]) == tableName)
                .SelectMany(r => (Text(r["ItemMUIDs"]) ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                .Select(m => m.Trim())
                .ToList();
        }
    }

    /// <summary>The status codes table; StatusCodeType filters the codes listed by GetMUIDs().</summary>
    public class MStatusCodeTable : MUTable, IMStatusCode
    {
        public MStatusCodeTable(DataTable table, DataTableContainer container)
            : base(table, container)
        {
        }

        /// <summary>The code type the status code editor shows (-1: all); a new code gets this type and the next free Code.</summary>
        public int StatusCodeType { get; set; } = -1;

        public override bool InsertByCommand(ref string muid, List<Point2D> geometry, Dictionary<string, object> values, object sender = null, bool notify = true, bool select = false)
        {
            if (StatusCodeType >= 0 && Table.Columns.Contains("StatusCodeTypeNo") && (values == null || !values.ContainsKey("StatusCodeTypeNo")))
            {
                values = values == null ? new Dictionary<string, object>() : new Dictionary<string, object>(values);
                values["StatusCodeTypeNo"] = StatusCodeType;
            }

            if (Table.Columns.Contains("Code") && Table.Columns["Code"].DataType != typeof(string) && (values == null || !values.ContainsKey("Code")))
            {
                values = values == null ? new Dictionary<string, object>() : new Dictionary<string, object>(values);
                values["Code"] = LiveRows.Select(r => r["Code"] == DBNull.Value ? 0 : Convert.ToInt32(r["Code"])).DefaultIfEmpty(0).Max() + 1;
            }

            return base.InsertByCommand(ref muid, geometry, values, sender, notify, select);
        }
    }
}
