// Stand-in for FarPoint.Win.Chart (Spread for WinForms' chart control): FpChart and the model the program's
// designers and screens build (ChartModel with label, legend and plot areas; pie and Y plot areas; pie, line
// and bar series; walls, axes, lights and projection). FpChart draws the series of its model with GDI+: a pie
// per PiePlotArea, lines and bars per YPlotArea, the labels and a legend. Lights, walls, elevation, depth and
// rotation are kept and drawn flat. Written from the program's callers; called members only.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace FarPoint.Win.Chart
{
    public enum ChartViewType { SpreadSheet, View2D, View3D }

    /// <summary>Space around an area's content, in points.</summary>
    public struct PaddingF
    {
        public float Left, Top, Right, Bottom;
        public PaddingF(float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
    }

    /// <summary>A list in the chart model; every change repaints the charts.</summary>
    public class ChartList<T> : Collection<T>
    {
        public void AddRange(IEnumerable<T> items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); ChartModel.Touch(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); ChartModel.Touch(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); ChartModel.Touch(); }
        protected override void ClearItems() { base.ClearItems(); ChartModel.Touch(); }
    }

    public class DoubleCollection : ChartList<double> { }
    public class StringCollection : ChartList<string> { }
    public class LightCollection : ChartList<Light> { }
    public class SeriesCollection : ChartList<Series> { }
    public class LabelAreaCollection : ChartList<LabelArea> { }
    public class LegendAreaCollection : ChartList<LegendArea> { }
    public class PlotAreaCollection : ChartList<PlotArea> { }
    public class ValueAxisCollection : ChartList<ValueAxis> { }

    /// <summary>What a chart shows: its labels, legends and plot areas.</summary>
    public class ChartModel
    {
        internal static event EventHandler Changed;
        internal static void Touch() => Changed?.Invoke(null, EventArgs.Empty);
        public LabelAreaCollection LabelAreas { get; } = new LabelAreaCollection();
        public LegendAreaCollection LegendAreas { get; } = new LegendAreaCollection();
        public PlotAreaCollection PlotAreas { get; } = new PlotAreaCollection();
    }

    /// <summary>An area placed by fractions of the chart: Location is where its anchor (AlignmentX/Y, 0 = left/top, 1 = right/bottom) lies.</summary>
    public abstract class ChartArea
    {
        public float AlignmentX { get; set; }
        public float AlignmentY { get; set; }
        public PointF Location { get; set; }
        public PaddingF Padding { get; set; }
    }

    public class LabelArea : ChartArea
    {
        public string Text { get; set; } = "";
        public Font TextFont { get; set; }
    }

    public class LegendArea : ChartArea { }

    public class Wall { public bool Visible { get; set; } = true; }
    public abstract class Axis { }
    public class IndexAxis : Axis { }
    public class ValueAxis : Axis { }
    public abstract class Projection { }
    public class OrthogonalProjection : Projection { }

    public abstract class Light { }
    public class DirectionalLight : Light
    {
        public Color AmbientColor { get; set; }
        public Color DiffuseColor { get; set; }
        public Color SpecularColor { get; set; }
        public float DirectionX { get; set; }
        public float DirectionY { get; set; }
        public float DirectionZ { get; set; }
    }

    /// <summary>A plot area: Location and Size are fractions of the chart's width and height.</summary>
    public abstract class PlotArea
    {
        public PointF Location { get; set; } = new PointF(0.2f, 0.2f);
        public SizeF Size { get; set; } = new SizeF(0.6f, 0.6f);
        public float Elevation { get; set; }
        public float Rotation { get; set; }
        public float Depth { get; set; }
        public SeriesCollection Series { get; } = new SeriesCollection();
    }

    public class PiePlotArea : PlotArea { }

    public class YPlotArea : PlotArea
    {
        public Wall BackWall { get; set; }
        public Wall BottomWall { get; set; }
        public Wall SideWall { get; set; }
        public Color GlobalAmbientLight { get; set; }
        public LightCollection Lights { get; } = new LightCollection();
        public Projection Projection { get; set; }
        public IndexAxis XAxis { get; set; } = new IndexAxis();
        public IndexAxis ZAxis { get; set; } = new IndexAxis();
        public ValueAxisCollection YAxes { get; } = new ValueAxisCollection();
    }

    /// <summary>A series: its values and, per value, a category name.</summary>
    public abstract class Series
    {
        public string SeriesName { get; set; } = "";
        public DoubleCollection Values { get; } = new DoubleCollection();
        public StringCollection CategoryNames { get; } = new StringCollection();
        public bool LabelVisible { get; set; }
        public bool LabelContainsCategoryName { get; set; }
        public string LabelNumberFormat { get; set; } = "";
    }

    public class PieSeries : Series { }
    public class LineSeries : Series { }
    public class BarSeries : Series { }

    /// <summary>The chart control: draws its model.</summary>
    public class FpChart : Control
    {
        static readonly Color[] Palette = {
            Color.FromArgb(79, 129, 189), Color.FromArgb(192, 80, 77), Color.FromArgb(155, 187, 89), Color.FromArgb(128, 100, 162),
            Color.FromArgb(75, 172, 198), Color.FromArgb(247, 150, 70), Color.FromArgb(44, 77, 117), Color.FromArgb(119, 44, 42),
            Color.FromArgb(95, 117, 48), Color.FromArgb(77, 59, 98), Color.FromArgb(39, 106, 124), Color.FromArgb(182, 87, 8) };

        public FpChart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            ChartModel.Changed += OnModelChanged;
        }

        public ChartModel Model { get; set; } = new ChartModel();
        ChartViewType viewType = ChartViewType.View2D;
        /// <summary>
        /// Setting ViewType only repaints; OnPaint never reads it, so every view draws the same
        /// flat 2D chart, unlike FarPoint's chart, which renders a 3D view for View3D.
        /// </summary>
        public ChartViewType ViewType { get => viewType; set { viewType = value; Invalidate(); } }

        void OnModelChanged(object sender, EventArgs e) { if (IsHandleCreated && !IsDisposed) Invalidate(); }
        protected override void Dispose(bool disposing) { ChartModel.Changed -= OnModelChanged; base.Dispose(disposing); }

        internal static Color ColorOf(int i) => Palette[i % Palette.Length];

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics; g.Clear(BackColor);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            var box = new RectangleF(0, 0, ClientSize.Width, ClientSize.Height);
            var legend = new List<KeyValuePair<string, Color>>();
            foreach (var pa in Model.PlotAreas)
            {
                var r = new RectangleF(box.Width * pa.Location.X, box.Height * pa.Location.Y, box.Width * pa.Size.Width, box.Height * pa.Size.Height);
                if (pa is PiePlotArea) DrawPie(g, r, pa, legend); else DrawY(g, r, (YPlotArea)pa, legend);
            }
            foreach (var la in Model.LabelAreas)
                using (var f = la.TextFont == null ? null : (Font)la.TextFont.Clone())
                {
                    var font = f ?? Font; var sz = g.MeasureString(la.Text ?? "", font);
                    DrawAt(g, box, la, sz, p => g.DrawString(la.Text ?? "", font, Brushes.Black, p));
                }
            foreach (var lg in Model.LegendAreas)
            {
                if (legend.Count == 0) continue;
                float lh = Font.Height + 2, w = legend.Max(x => g.MeasureString(x.Key, Font).Width) + 24;
                var sz = new SizeF(w + 8, lh * legend.Count + 8);
                DrawAt(g, box, lg, sz, p =>
                {
                    g.FillRectangle(Brushes.White, p.X, p.Y, sz.Width, sz.Height);
                    g.DrawRectangle(Pens.Gray, p.X, p.Y, sz.Width, sz.Height);
                    for (int i = 0; i < legend.Count; i++)
                    {
                        float y = p.Y + 4 + i * lh;
                        using (var b = new SolidBrush(legend[i].Value)) g.FillRectangle(b, p.X + 4, y + 2, 12, lh - 6);
                        g.DrawString(legend[i].Key, Font, Brushes.Black, p.X + 20, y);
                    }
                });
            }
            ControlPaint.DrawBorder(g, ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
        }

        static void DrawAt(Graphics g, RectangleF box, ChartArea a, SizeF sz, Action<PointF> draw)
        {
            float x = box.Width * a.Location.X - sz.Width * a.AlignmentX, y = box.Height * a.Location.Y - sz.Height * a.AlignmentY;
            draw(new PointF(x, y));
        }

        static string Label(Series s, int i, double v)
        {
            string num = string.IsNullOrEmpty(s.LabelNumberFormat) ? v.ToString(CultureInfo.CurrentCulture) : v.ToString(s.LabelNumberFormat, CultureInfo.CurrentCulture);
            string name = i < s.CategoryNames.Count ? s.CategoryNames[i] : "";
            return s.LabelContainsCategoryName && name != "" ? name + " " + num : num;
        }

        void DrawPie(Graphics g, RectangleF r, PlotArea pa, List<KeyValuePair<string, Color>> legend)
        {
            float d = Math.Min(r.Width, r.Height); if (d <= 0) return;
            var c = new RectangleF(r.X + (r.Width - d) / 2, r.Y + (r.Height - d) / 2, d, d);
            foreach (var s in pa.Series)
            {
                double total = s.Values.Where(v => v > 0).Sum(); if (total <= 0) continue;
                float a = -90;
                for (int i = 0; i < s.Values.Count; i++)
                {
                    double v = s.Values[i]; var col = ColorOf(i);
                    legend.Add(new KeyValuePair<string, Color>(i < s.CategoryNames.Count ? s.CategoryNames[i] : "", col));
                    if (v <= 0) continue;
                    float sweep = (float)(v / total * 360);
                    using (var b = new SolidBrush(col)) g.FillPie(b, c.X, c.Y, c.Width, c.Height, a, sweep);
                    g.DrawPie(Pens.White, c.X, c.Y, c.Width, c.Height, a, sweep);
                    if (s.LabelVisible)
                    {
                        double mid = (a + sweep / 2) * Math.PI / 180; string t = Label(s, i, v);
                        var sz = g.MeasureString(t, Font);
                        float lx = c.X + d / 2 + (float)Math.Cos(mid) * (d / 2 + 6), ly = c.Y + d / 2 + (float)Math.Sin(mid) * (d / 2 + 6);
                        g.DrawString(t, Font, Brushes.Black, Math.Cos(mid) < 0 ? lx - sz.Width : lx, ly - sz.Height / 2);
                    }
                    a += sweep;
                }
            }
        }

        void DrawY(Graphics g, RectangleF r, YPlotArea pa, List<KeyValuePair<string, Color>> legend)
        {
            if (r.Width <= 0 || r.Height <= 0) return;
            var all = pa.Series.SelectMany(s => s.Values).ToList();
            double max = all.Count == 0 ? 1 : Math.Max(all.Max(), 0), min = all.Count == 0 ? 0 : Math.Min(all.Min(), 0);
            if (max == min) max = min + 1;
            int n = pa.Series.Count == 0 ? 0 : pa.Series.Max(s => s.Values.Count);
            var wallBrush = pa.BackWall == null || pa.BackWall.Visible ? Brushes.WhiteSmoke : Brushes.White;
            g.FillRectangle(wallBrush, r);
            // value axis with five steps
            for (int k = 0; k <= 5; k++)
            {
                double v = min + (max - min) * k / 5; float y = r.Bottom - (float)((v - min) / (max - min)) * r.Height;
                g.DrawLine(Pens.Gainsboro, r.Left, y, r.Right, y);
                string t = v.ToString("0.##", CultureInfo.CurrentCulture); var sz = g.MeasureString(t, Font);
                g.DrawString(t, Font, Brushes.Black, r.Left - sz.Width - 2, y - sz.Height / 2);
            }
            g.DrawLine(Pens.Black, r.Left, r.Top, r.Left, r.Bottom); g.DrawLine(Pens.Black, r.Left, r.Bottom, r.Right, r.Bottom);
            if (n == 0) return;
            float step = r.Width / n;
            var names = pa.Series.Select(s => s.CategoryNames).FirstOrDefault(c => c.Count > 0);
            for (int i = 0; names != null && i < n && i < names.Count; i++)
            {
                var sz = g.MeasureString(names[i], Font);
                g.DrawString(names[i], Font, Brushes.Black, r.Left + step * (i + 0.5f) - sz.Width / 2, r.Bottom + 2);
            }
            var bars = pa.Series.OfType<BarSeries>().ToList();
            for (int si = 0; si < pa.Series.Count; si++)
            {
                var s = pa.Series[si]; var col = ColorOf(si);
                legend.Add(new KeyValuePair<string, Color>(s.SeriesName, col));
                Func<int, float> Y = i => r.Bottom - (float)((s.Values[i] - min) / (max - min)) * r.Height;
                if (s is BarSeries)
                {
                    int bi = bars.IndexOf((BarSeries)s); float bw = step * 0.8f / bars.Count, zero = r.Bottom - (float)((0 - min) / (max - min)) * r.Height;
                    using (var b = new SolidBrush(col))
                        for (int i = 0; i < s.Values.Count; i++)
                        {
                            float x = r.Left + step * i + step * 0.1f + bw * bi, y = Y(i);
                            g.FillRectangle(b, x, Math.Min(y, zero), bw, Math.Abs(zero - y));
                        }
                }
                else
                    using (var pen = new Pen(col, 2))
                    using (var b = new SolidBrush(col))
                        for (int i = 0; i < s.Values.Count; i++)
                        {
                            float x = r.Left + step * (i + 0.5f), y = Y(i);
                            if (i > 0) g.DrawLine(pen, r.Left + step * (i - 0.5f), Y(i - 1), x, y);
                            g.FillEllipse(b, x - 3, y - 3, 6, 6);
                            if (s.LabelVisible) g.DrawString(Label(s, i, s.Values[i]), Font, Brushes.Black, x + 3, y - Font.Height);
                        }
            }
        }
    }
}
