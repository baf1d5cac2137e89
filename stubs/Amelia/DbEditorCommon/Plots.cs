// Stand-in for the Amelia shell's editor framework (LANNOLOR.Amelia.DbEditorCommon.EditorControls): the time series plot control and the small element schema drawings of the editors, drawn with GDI+.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.DataModule;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.SharedComponents;
using LANNOLOR.Generic.MikeZero.DFS;
using LANNOLOR.MHydro.TSPlotManagerUserCtrl;

namespace LANNOLOR.Amelia.DbEditorCommon.EditorControls
{
    /// <summary>Plots time series (given, or read from a time series file) in a TSPlotChart.</summary>
    public class TsPlotControl : UserControl
    {
        private readonly TSPlotChart _chart = new TSPlotChart { Dock = DockStyle.Fill };
        private TimeSeriesData _fileSeries;

        public TsPlotControl()
        {
            Controls.Add(_chart);
        }

        /// <summary>Replaces the series plotted from a file by an item of another file (null: none); an item name not found plots the first item.</summary>
        public void PlotNewTimeseries(object fileName, object itemName)
        {
            if (_fileSeries != null)
            {
                _chart.RemoveTimeSeries(_fileSeries);
                _fileSeries = null;
            }
            var file = fileName as string;
            if (string.IsNullOrEmpty(file) || !System.IO.File.Exists(file))
                return;
            try
            {
                using (var dfs = DfsFileFactory.DfsGenericOpen(file))
                {
                    if (dfs.ItemInfo.Count == 0)
                        return;
                    var name = itemName as string;
                    int index = 0;
                    for (int i = 0; i < dfs.ItemInfo.Count; i++)
                    {
                        if (dfs.ItemInfo[i].Name == name)
                            index = i;
                    }
                    var item = dfs.ItemInfo[index];
                    _fileSeries = new TimeSeriesData
                    {
                        XisTime = true,
                        XValues = dfs.GetTimes().Select(t => t.ToOADate()).ToArray(),
                        YValues = dfs.ReadItemValues(index + 1),
                        NullValue = dfs.DeleteValue,
                        Name = item.Name,
                        Unit = item.Quantity == null ? null : item.Quantity.UnitAbbreviation,
                        LabelX = "Time",
                        LabelY = item.Quantity == null ? item.Name : item.Quantity.ItemDescription
                    };
                }
                _chart.PlotTimeSeries(_fileSeries);
            }
            catch (Exception ex) when (ex is System.IO.IOException || ex is FormatException || ex is InvalidOperationException)
            {
                _fileSeries = null;
            }
        }

        /// <summary>Reads a time series file's first and last time, item units and item names; false when it cannot be read.</summary>
        public static bool GetDfs0Info(string fileName, out string startTime, out string endTime, out List<string> units, out List<string> items)
        {
            startTime = null;
            endTime = null;
            units = new List<string>();
            items = new List<string>();
            if (string.IsNullOrEmpty(fileName) || !System.IO.File.Exists(fileName))
                return false;
            try
            {
                using (var dfs = DfsFileFactory.DfsGenericOpen(fileName))
                {
                    var times = dfs.GetTimes();
                    if (times.Length > 0)
                    {
                        startTime = times[0].ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                        endTime = times[times.Length - 1].ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                    }
                    foreach (var item in dfs.ItemInfo)
                    {
                        items.Add(item.Name);
                        units.Add(item.Quantity == null ? string.Empty : item.Quantity.UnitAbbreviation);
                    }
                }
                return true;
            }
            catch (Exception ex) when (ex is System.IO.IOException || ex is FormatException || ex is InvalidOperationException)
            {
                return false;
            }
        }
    }

    /// <summary>A small drawing of the current network element (pipe, node, structure, sensor) with its levels.</summary>
    public class NetworkElementSchema : UserControl
    {
        public enum SchemaType
        {
            Normal,
            Node,
            Links,
            Planar,
            Pump,
            Valve,
            Orifice,
            Structure,
            Sensor,
            AdDispersion
        }

        private SchemaType _type = SchemaType.Normal;
        private readonly List<string> _texts = new List<string>();
        private bool _closed;
        private bool _flap;
        private List<Point2D> _nodeLine;
        private IDictionary<string, List<Point2D>> _inflows;
        private IDictionary<string, List<Point2D>> _outflows;
        private bool _hasData;

        public NetworkElementSchema()
        {
            DoubleBuffered = true;
            BackColor = SystemColors.Window;
            Size = new Size(200, 120);
        }

        public void InitSchema(SchemaType type)
        {
            _type = type;
            ClearSchema();
        }

        public void ClearSchema()
        {
            _hasData = false;
            _texts.Clear();
            _nodeLine = null;
            _inflows = null;
            _outflows = null;
            Invalidate();
        }

        /// <summary>A structure between two levels (e.g. from/to bottom levels, or width/height) and optional sizes; closed top and flap gate are marked.</summary>
        public void UpdateStructureSchema(double? level1, double? level2, double? size1, double? size2, bool closed, bool flap)
        {
            _hasData = true;
            _closed = closed;
            _flap = flap;
            _texts.Clear();
            _texts.Add("Level 1: " + Format(level1));
            _texts.Add("Level 2: " + Format(level2));
            if (size1.HasValue || size2.HasValue)
                _texts.Add("Size: " + Format(size1) + " x " + Format(size2));
            if (closed)
                _texts.Add("Closed");
            if (flap)
                _texts.Add("Flap gate");
            Invalidate();
        }

        /// <summary>A pipe between its end levels; returns its slope ((up - down) / length), null when unknown.</summary>
        public double? UpdatePipeSchema(double? downLevel, double? upLevel, double? offsetBegin, double? offsetEnd, double? length)
        {
            _hasData = true;
            double? up = upLevel.HasValue ? upLevel + (offsetBegin ?? 0) : null;
            double? down = downLevel.HasValue ? downLevel + (offsetEnd ?? 0) : null;
            double? slope = up.HasValue && down.HasValue && length.HasValue && length.Value > 0 ? (up - down) / length : null;
            _texts.Clear();
            _texts.Add("Upstream: " + Format(up));
            _texts.Add("Downstream: " + Format(down));
            _texts.Add("Length: " + Format(length));
            _texts.Add("Slope: " + (slope.HasValue ? (slope.Value * 100).ToString("F4", CultureInfo.CurrentCulture) + " %" : "-"));
            Invalidate();
            return slope;
        }

        /// <summary>A node (its point) with the links flowing in and out of it.</summary>
        public void UpdateNodeSchema(string nodeId, List<Point2D> line, IDictionary<string, List<Point2D>> inflows, IDictionary<string, List<Point2D>> outflows)
        {
            _hasData = true;
            _nodeLine = line;
            _inflows = inflows;
            _outflows = outflows;
            _texts.Clear();
            _texts.Add(nodeId ?? string.Empty);
            _texts.Add("In: " + (inflows == null ? 0 : inflows.Count) + "  Out: " + (outflows == null ? 0 : outflows.Count));
            Invalidate();
        }

        /// <summary>A sensor at a location type (msm_RTCSensor.LocationNo: 1 node, 2 link, 3 weir, 4 orifice, 5 pump, 7 valve) with the ID there.</summary>
        public void UpdateSensorSchema(IDataTableContainer tables, string locationNo, string nodeId, string linkId, string weirId, string pumpId, string valveId, string orificeId)
        {
            _hasData = true;
            _texts.Clear();
            var locations = new Dictionary<string, KeyValuePair<string, string>>
            {
                { "1", new KeyValuePair<string, string>("Node", nodeId) },
                { "2", new KeyValuePair<string, string>("Link", linkId) },
                { "3", new KeyValuePair<string, string>("Weir", weirId) },
                { "4", new KeyValuePair<string, string>("Orifice", orificeId) },
                { "5", new KeyValuePair<string, string>("Pump", pumpId) },
                { "7", new KeyValuePair<string, string>("Valve", valveId) }
            };
            KeyValuePair<string, string> location;
            if (locationNo != null && locations.TryGetValue(locationNo, out location))
                _texts.Add("Sensor at " + location.Key + " " + (location.Value ?? string.Empty));
            else
                _texts.Add("Sensor");
            Invalidate();
        }

        private static string Format(double? v)
        {
            return v.HasValue ? v.Value.ToString("0.###", CultureInfo.CurrentCulture) : "-";
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            var r = ClientRectangle;
            r.Inflate(-6, -6);
            if (!_hasData || r.Width < 20 || r.Height < 20)
                return;
            using (var pen = new Pen(Color.SteelBlue, 2))
            using (var brush = new SolidBrush(Color.FromArgb(80, Color.SteelBlue)))
            {
                switch (_type)
                {
                    case SchemaType.Node:
                    case SchemaType.Planar:
                        DrawNode(g, r, pen);
                        break;
                    case SchemaType.Links:
                    case SchemaType.AdDispersion:
                        if (_nodeLine != null)
                            DrawNode(g, r, pen);
                        else
                            g.DrawLine(pen, r.Left + 10, r.Top + r.Height / 3, r.Right - 10, r.Bottom - r.Height / 3);
                        break;
                    case SchemaType.Sensor:
                        g.DrawEllipse(pen, r.Left + r.Width / 2 - 8, r.Top + 8, 16, 16);
                        break;
                    default:
                        if (_nodeLine != null)
                        {
                            DrawNode(g, r, pen);
                            break;
                        }
                        var box = new Rectangle(r.Left + r.Width / 3, r.Top + r.Height / 4, r.Width / 3, r.Height / 2);
                        g.FillRectangle(brush, box);
                        g.DrawRectangle(pen, box);
                        if (_closed)
                            g.DrawLine(pen, box.Left - 6, box.Top, box.Right + 6, box.Top);
                        if (_flap)
                            g.DrawLine(pen, box.Right, box.Top, box.Right + 10, box.Bottom);
                        break;
                }
            }
            using (var font = new Font(Font.FontFamily, 7.5f))
            {
                float y = r.Top;
                foreach (var t in _texts)
                {
                    g.DrawString(t, font, Brushes.Black, r.Left, y);
                    y += font.GetHeight(g) + 1;
                }
            }
        }

        private void DrawNode(Graphics g, Rectangle r, Pen pen)
        {
            var points = new List<Point2D>();
            if (_nodeLine != null)
                points.AddRange(_nodeLine);
            foreach (var flows in new[] { _inflows, _outflows })
            {
                if (flows != null)
                    points.AddRange(flows.Values.Where(v => v != null).SelectMany(v => v));
            }
            var center = new PointF(r.Left + r.Width / 2f, r.Top + r.Height / 2f);
            if (points.Count == 0 || _nodeLine == null || _nodeLine.Count == 0)
            {
                g.DrawEllipse(pen, center.X - 6, center.Y - 6, 12, 12);
                return;
            }
            double minX = points.Min(p => p.X), maxX = points.Max(p => p.X), minY = points.Min(p => p.Y), maxY = points.Max(p => p.Y);
            double scale = System.Math.Min(r.Width / System.Math.Max(maxX - minX, 1e-9), r.Height / System.Math.Max(maxY - minY, 1e-9)) * 0.8;
            Func<Point2D, PointF> map = p => new PointF((float)(r.Left + r.Width * 0.1 + (p.X - minX) * scale), (float)(r.Bottom - r.Height * 0.1 - (p.Y - minY) * scale));
            using (var inPen = new Pen(Color.ForestGreen, 1.5f) { EndCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor })
            using (var outPen = new Pen(Color.Firebrick, 1.5f) { EndCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor })
            {
                DrawFlows(g, _inflows, inPen, map);
                DrawFlows(g, _outflows, outPen, map);
            }
            var node = map(_nodeLine[0]);
            g.DrawEllipse(pen, node.X - 5, node.Y - 5, 10, 10);
        }

        private static void DrawFlows(Graphics g, IDictionary<string, List<Point2D>> flows, Pen pen, Func<Point2D, PointF> map)
        {
            if (flows == null)
                return;
            foreach (var line in flows.Values)
            {
                if (line != null && line.Count >= 2)
                    g.DrawLines(pen, line.Select(map).ToArray());
            }
        }

        private static DataRow Row(IDataTableContainer tables, string tableName, string muid)
        {
            var table = tables == null ? null : tables[tableName] as MUTable;
            return table == null ? null : DataBinding.FieldBinding.FindRow(table, muid);
        }

        private static double? Number(DataRow row, params string[] fields)
        {
            foreach (var f in fields)
            {
                var v = DataBinding.FieldBinding.Read(row, f);
                if (v != null)
                {
                    double d;
                    if (double.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                        return d;
                }
            }
            return null;
        }

        private static Point2D NodePoint(IDataTableContainer tables, string nodeId)
        {
            var row = Row(tables, "msm_Node", nodeId);
            var x = Number(row, "GeomX", "X");
            var y = Number(row, "GeomY", "Y");
            return x.HasValue && y.HasValue ? new Point2D(x.Value, y.Value) : null;
        }

        /// <summary>A node's point (msm_Node GeomX, GeomY) and the lines of the links (msm_Link) flowing into and out of it.</summary>
        public static void GetNodeSchemaInfo(IDataTableContainer tables, string nodeId, out List<Point2D> line, out IDictionary<string, List<Point2D>> inflows, out IDictionary<string, List<Point2D>> outflows)
        {
            line = new List<Point2D>();
            inflows = new Dictionary<string, List<Point2D>>();
            outflows = new Dictionary<string, List<Point2D>>();
            var p = NodePoint(tables, nodeId);
            if (p != null)
                line.Add(p);
            var links = tables == null ? null : tables["msm_Link"] as MUTable;
            if (links == null || links.Table == null || !links.Table.Columns.Contains("_FromNodeID") || !links.Table.Columns.Contains("_ToNodeID"))
                return;
            foreach (DataRow r in links.Table.Rows)
            {
                if (r.RowState == DataRowState.Deleted)
                    continue;
                var from = Convert.ToString(r["_FromNodeID"]);
                var to = Convert.ToString(r["_ToNodeID"]);
                if (from != nodeId && to != nodeId)
                    continue;
                var a = NodePoint(tables, from);
                var b = NodePoint(tables, to);
                var pts = new List<Point2D>();
                if (a != null)
                    pts.Add(a);
                if (b != null)
                    pts.Add(b);
                var muid = Convert.ToString(r["MUID"]);
                if (to == nodeId)
                    inflows[muid] = pts;
                else
                    outflows[muid] = pts;
            }
        }

        /// <summary>A link's end levels (invert levels of its to and from nodes), offsets (UpOffset, DwOffset) and length.</summary>
        public static void GetPipeSchemaInfo(IDataTableContainer tables, string pipeId, out double? downLevel, out double? upLevel, out double? offsetBegin, out double? offsetEnd, out double? length)
        {
            var link = Row(tables, "msm_Link", pipeId);
            var from = Convert.ToString(DataBinding.FieldBinding.Read(link, "_FromNodeID"));
            var to = Convert.ToString(DataBinding.FieldBinding.Read(link, "_ToNodeID"));
            upLevel = Number(Row(tables, "msm_Node", from), "InvertLevel");
            downLevel = Number(Row(tables, "msm_Node", to), "InvertLevel");
            offsetBegin = Number(link, "UpOffset");
            offsetEnd = Number(link, "DwOffset");
            length = Number(link, "Length");
            if (!length.HasValue)
            {
                var a = NodePoint(tables, from);
                var b = NodePoint(tables, to);
                if (a != null && b != null)
                    length = System.Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y));
            }
        }

        /// <summary>Levels and sizes of a structure row (InvertLevel, GroundLevel, Width, Height, Closed; for pumps StartLevel, StopLevel; for curb inlets OriWidth, OriHeight, SpeakerWaveLevel, DeficitHeight, ToWall).</summary>
        public static void GetStructureSchemaInfo(IDataTableContainer tables, string tableName, string muid, out double? value1, out double? value2, out double? value3, out double? value4, out bool flag)
        {
            var row = Row(tables, tableName, muid);
            bool curb = tableName == "msm_CurbInlet";
            value1 = curb ? Number(row, "OriWidth") : Number(row, "InvertLevel", "CrestLevel", "StartLevel");
            value2 = curb ? Number(row, "OriHeight") : Number(row, "GroundLevel", "StopLevel");
            value3 = curb ? Number(row, "SpeakerWaveLevel") : Number(row, "Width");
            value4 = curb ? Number(row, "DeficitHeight") : Number(row, "Height");
            var f = Number(row, curb ? "ToWall" : "Closed");
            flag = f.HasValue && f.Value != 0;
        }
    }
}
