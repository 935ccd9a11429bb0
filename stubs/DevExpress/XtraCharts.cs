// Stand-in for DevExpress (DevExpress.XtraCharts): written from the project's callers, not from DevExpress code.
// Mono's DataVisualization throws, so ChartControl draws its titles, pie and line itself with GDI+.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraCharts
{
    public enum ViewType { Spline, Pie }
    public enum PieSeriesLabelPosition { TwoColumns }
    public enum ResolveOverlappingMode { Default }
    public enum MarkerKind { Circle }
    public enum ScaleMode { Automatic }
    public enum DateTimeMeasureUnit { Month }

    public class SeriesPoint
    {
        public SeriesPoint(object argument, params object[] values) : this(argument, values, 0) { }
        public SeriesPoint(object argument, object[] values, int id)
        {
            // The argument becomes text, so the line chart spaces points as categories in list
            // order; DevExpress keeps date and number arguments and places them on a scale.
            Argument = Convert.ToString(argument);
            Values = values.Select(v => Convert.ToDouble(v)).ToArray();
        }
        public string Argument { get; private set; }
        public double[] Values { get; private set; }
        internal double Value { get { return Values.Length > 0 ? Values[0] : 0; } }
    }

    public class SeriesViewBase { }
    public class PieSeriesView : SeriesViewBase, ISupportInitialize { public void BeginInit() { } public void EndInit() { } }
    public class MarkerOptions { public MarkerKind Kind { get; set; } }
    public class LineSeriesView : SeriesViewBase
    {
        public LineSeriesView() { LineMarkerOptions = new MarkerOptions(); }
        public DefaultBoolean MarkerVisibility { get; set; }
        public MarkerOptions LineMarkerOptions { get; private set; }
    }
    public class SplineSeriesView : LineSeriesView { }

    public class SeriesLabelBase { public string TextPattern { get; set; } }
    public class PieSeriesLabel : SeriesLabelBase
    {
        public PieSeriesLabelPosition Position { get; set; }
        public ResolveOverlappingMode ResolveOverlappingMode { get; set; }
    }

    public class Series : ISupportInitialize
    {
        SeriesViewBase view;
        SeriesLabelBase label;
        public Series() : this("", ViewType.Spline) { }
        public Series(string name, ViewType type)
        {
            Name = name;
            Points = new ItemCollection<SeriesPoint>();
            View = type == ViewType.Pie ? (SeriesViewBase)new PieSeriesView() : new SplineSeriesView();
        }
        public string Name { get; set; }
        public ItemCollection<SeriesPoint> Points { get; private set; }
        public SeriesViewBase View { get { return view; } set { view = value; label = null; } }
        public SeriesLabelBase Label { get { return label ?? (label = view is PieSeriesView ? new PieSeriesLabel() : new SeriesLabelBase()); } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ChartTitle { public string Text { get; set; } }
    public class Legend { public string Name { get; set; } }
    public class Diagram { }
    public class DateTimeScaleOptions { public ScaleMode ScaleMode { get; set; } public DateTimeMeasureUnit MeasureUnit { get; set; } }
    public class AxisX { public AxisX() { DateTimeScaleOptions = new DateTimeScaleOptions(); } public DateTimeScaleOptions DateTimeScaleOptions { get; private set; } }
    public class XYDiagram : Diagram
    {
        public XYDiagram() { AxisX = new AxisX(); }
        public AxisX AxisX { get; private set; }
        /// <summary>
        /// Stored only; this stub never scrolls, unlike DevExpress, which lets the X axis scroll
        /// when this is true.
        /// </summary>
        public bool EnableAxisXScrolling { get; set; }
    }

    public class ChartControl : Control, ISupportInitialize
    {
        static readonly Color[] palette = { Color.FromArgb(91, 155, 213), Color.FromArgb(237, 125, 49), Color.FromArgb(165, 165, 165), Color.FromArgb(255, 192, 0),
            Color.FromArgb(68, 114, 196), Color.FromArgb(112, 173, 71), Color.FromArgb(38, 68, 120), Color.FromArgb(158, 72, 14), Color.FromArgb(99, 99, 99), Color.FromArgb(153, 115, 0) };
        readonly XYDiagram xy = new XYDiagram();

        public ChartControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Series = new ItemCollection<Series>();
            Titles = new ItemCollection<ChartTitle>();
            Series.Changed += (s, e) => Invalidate();
            Titles.Changed += (s, e) => Invalidate();
            Legend = new Legend();
        }

        public ItemCollection<Series> Series { get; private set; }
        public ItemCollection<ChartTitle> Titles { get; private set; }
        public Legend Legend { get; private set; }
        /// <summary>
        /// The name is stored but never read: drawing always uses the fixed ten-color palette
        /// above, unlike DevExpress, where PaletteName picks the colors.
        /// </summary>
        public string PaletteName { get; set; }
        public Series[] SeriesSerializable { get { return Series.ToArray(); } set { Series.Clear(); Series.AddRange(value); } }
        // The diagram follows the first series' view: none for a pie (or no series), an XY diagram for a line.
        public Diagram Diagram { get { return Series.Count > 0 && !(Series[0].View is PieSeriesView) ? xy : null; } }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            var area = new RectangleF(10, 6, Width - 20, Height - 12);
            using (var tf = new Font(Font.FontFamily, 12F))
                foreach (ChartTitle t in Titles)
                {
                    SizeF s = g.MeasureString(t.Text ?? "", tf);
                    g.DrawString(t.Text ?? "", tf, Brushes.Black, area.Left + (area.Width - s.Width) / 2, area.Top);
                    area.Y += s.Height + 4; area.Height -= s.Height + 4;
                }
            if (Series.Count == 0 || area.Width < 20 || area.Height < 20) return;
            if (Series[0].View is PieSeriesView) DrawPie(g, Series[0], area); else DrawLines(g, area);
        }

        static string Format(Series s, SeriesPoint p, double total)
        {
            string pattern = string.IsNullOrEmpty(s.Label.TextPattern) ? "{V}" : s.Label.TextPattern;
            // Only {A}, {V} and {VP}, each with an optional format after a colon, are replaced;
            // other DevExpress placeholders such as {S} stay in the text as written.
            return Regex.Replace(pattern, @"\{(A|VP|V)(?::([^}]*))?\}", m =>
                m.Groups[1].Value == "A" ? p.Argument
                : m.Groups[1].Value == "VP" ? (total == 0 ? 0 : p.Value / total).ToString(m.Groups[2].Success ? m.Groups[2].Value : "p0")
                : p.Value.ToString(m.Groups[2].Success ? m.Groups[2].Value : "G"));
        }

        void DrawPie(Graphics g, Series s, RectangleF area)
        {
            double total = s.Points.Sum(p => Math.Max(p.Value, 0));
            float legendW = Math.Min(160, area.Width / 3);
            float d = Math.Min(area.Width - legendW - 160, area.Height - 30);
            if (total <= 0 || d < 10) return;
            var pie = new RectangleF(area.Left + (area.Width - legendW - d) / 2, area.Top + (area.Height - d) / 2, d, d);
            PointF c = new PointF(pie.Left + d / 2, pie.Top + d / 2);
            float start = -90, lh = Font.Height + 2;
            var labels = new System.Collections.Generic.List<Tuple<PointF, bool, string>>();
            for (int i = 0; i < s.Points.Count; i++)
            {
                SeriesPoint p = s.Points[i];
                float sweep = (float)(Math.Max(p.Value, 0) / total * 360);
                using (var b = new SolidBrush(palette[i % palette.Length])) g.FillPie(b, pie.X, pie.Y, d, d, start, sweep);
                g.DrawPie(Pens.White, pie.X, pie.Y, d, d, start, sweep);
                double mid = (start + sweep / 2) * Math.PI / 180;
                labels.Add(Tuple.Create(new PointF(c.X + (float)Math.Cos(mid) * d / 2, c.Y + (float)Math.Sin(mid) * d / 2), Math.Cos(mid) >= 0, Format(s, p, total)));
                start += sweep;
                float ly = area.Top + 4 + i * (Font.Height + 4);
                using (var b = new SolidBrush(palette[i % palette.Length])) g.FillRectangle(b, area.Right - legendW + 4, ly + 2, 10, 10);
                g.DrawString(p.Argument, Font, Brushes.Black, area.Right - legendW + 18, ly);
            }
            // Labels sit in a column on each side of the pie, moved apart vertically so that none overlap.
            foreach (bool right in new[] { true, false })
            {
                float y = area.Top;
                foreach (var l in labels.Where(l => l.Item2 == right).OrderBy(l => l.Item1.Y))
                {
                    y = Math.Max(y, l.Item1.Y - lh / 2);
                    float x = right ? pie.Right + 20 : pie.Left - 20;
                    g.DrawLines(Pens.Gray, new[] { l.Item1, new PointF(x, y + lh / 2), new PointF(x + (right ? 6 : -6), y + lh / 2) });
                    SizeF ts = g.MeasureString(l.Item3, Font);
                    g.DrawString(l.Item3, Font, Brushes.Black, right ? x + 8 : x - 8 - ts.Width, y);
                    y += lh;
                }
            }
        }

        void DrawLines(Graphics g, RectangleF area)
        {
            SeriesPoint[] args = Series[0].Points.ToArray();
            if (args.Length == 0) return;
            double max = Series.SelectMany(s => s.Points).Max(p => p.Value);
            double step = Math.Max(1, Math.Ceiling(max / 5));
            max = step * 5;
            var plot = RectangleF.FromLTRB(area.Left + 40, area.Top + 6, area.Right - 10, area.Bottom - 24);
            for (int k = 0; k <= 5; k++)
            {
                float y = plot.Bottom - plot.Height * k / 5;
                g.DrawLine(k == 0 ? Pens.Gray : Pens.Gainsboro, plot.Left, y, plot.Right, y);
                string t = (step * k).ToString();
                SizeF ts = g.MeasureString(t, Font);
                g.DrawString(t, Font, Brushes.DimGray, plot.Left - ts.Width - 4, y - ts.Height / 2);
            }
            float dx = plot.Width / args.Length;
            for (int i = 0; i < args.Length; i++)
            {
                SizeF ts = g.MeasureString(args[i].Argument, Font);
                g.DrawString(args[i].Argument, Font, Brushes.DimGray, plot.Left + dx * (i + 0.5f) - ts.Width / 2, plot.Bottom + 4);
            }
            for (int si = 0; si < Series.Count; si++)
            {
                Series s = Series[si];
                // Every series' points are placed by index under the first series' arguments, not
                // matched by argument as in DevExpress.
                PointF[] pts = s.Points.Select((p, i) => new PointF(plot.Left + dx * (i + 0.5f), plot.Bottom - (float)(p.Value / max) * plot.Height)).ToArray();
                using (var pen = new Pen(palette[si % palette.Length], 2))
                {
                    if (pts.Length > 1) g.DrawCurve(pen, pts, 0.4f);
                    var lv = s.View as LineSeriesView;
                    if (lv != null && lv.MarkerVisibility != DefaultBoolean.False)
                        foreach (PointF pt in pts) g.FillEllipse(pen.Brush, pt.X - 4, pt.Y - 4, 8, 8);
                }
            }
        }
    }
}
