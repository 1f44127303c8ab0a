// Stand-in for FarPoint Spread printing (PrintInfo, smart print rules, FpSpread.PrintSheet): lays the
// sheet out on pages through System.Drawing.Printing, with header and footer text codes, margins,
// landscape and scale rules and an optional preview; written from the program's callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace FarPoint.Win.Spread
{
    public class PrintMargin
    {
        public int Left { get; set; } = 50;
        public int Top { get; set; } = 50;
        public int Right { get; set; } = 50;
        public int Bottom { get; set; } = 50;
    }

    /// <summary>How a sheet prints. Header and Footer take codes: /l /c /r align, /n new line, /p page, /pc pages, /fn"font" /fz"size" /fb1 bold.</summary>
    public class PrintInfo
    {
        public string Header { get; set; } = "";
        public string Footer { get; set; } = "";
        public PrintMargin Margin { get; set; } = new PrintMargin();
        public bool Preview { get; set; }
        public SmartPrintRulesCollection SmartPrintRules { get; set; } = new SmartPrintRulesCollection();
        public bool UseSmartPrint { get; set; }
    }

    public abstract class SmartPrintRule { internal SmartPrintRule() { } }
    /// <summary>Turns the page to landscape.</summary>
    public class LandscapeRule : SmartPrintRule { public LandscapeRule(ResetOption option) { } }
    /// <summary>Scales the sheet down from start to end in steps of interval until it fits the page width.</summary>
    public class ScaleRule : SmartPrintRule
    {
        internal readonly float Start, End, Interval;
        public ScaleRule(ResetOption option, float startFactor, float endFactor, float interval) { Start = startFactor; End = endFactor; Interval = interval; }
    }
    public class SmartPrintRulesCollection
    {
        internal readonly List<SmartPrintRule> List = new List<SmartPrintRule>();
        public void Add(SmartPrintRule rule) => List.Add(rule);
    }

    public partial class FpSpread
    {
        /// <summary>Prints a sheet (-1: the active one) to the default printer, or shows a preview when its PrintInfo asks.</summary>
        public void PrintSheet(int sheet)
        {
            EndEdit(true);
            var s = sheet >= 0 && sheet < Sheets.Count ? Sheets[sheet] : ActiveSheet;
            if (s == null) return;
            using (var doc = new PrintDocument { DocumentName = s.SheetName })
            {
                var job = new PrintJob(this, s, doc);
                if (s.PrintInfo?.Preview == true)
                    using (var dlg = new PrintPreviewDialog { Document = doc, Width = 900, Height = 700, StartPosition = FormStartPosition.CenterParent })
                    {
                        // Mono's preview only writes "do print here" for its print button (the first): print from it here.
                        if (Type.GetType("Mono.Runtime") != null)
                            foreach (ToolBar bar in dlg.Controls.OfType<ToolBar>())
                                bar.ButtonClick += (x, e) => { if (bar.Buttons.IndexOf(e.Button) == 0) { doc.PrintController = new StandardPrintController(); doc.Print(); } };
                        dlg.ShowDialog(FindForm());
                    }
                else doc.Print();
            }
        }

        /// <summary>One printing: pages are column bands times row runs, taken down then across.</summary>
        sealed class PrintJob
        {
            readonly FpSpread owner; readonly SheetView s; readonly PrintInfo info;
            readonly List<List<int>> bands = new List<List<int>>(), runs = new List<List<int>>();
            float scale = 1f; int page;

            internal PrintJob(FpSpread o, SheetView sheet, PrintDocument doc)
            {
                owner = o; s = sheet; info = sheet.PrintInfo ?? new PrintInfo();
                var ps = doc.DefaultPageSettings;
                ps.Margins = new Margins(info.Margin.Left, info.Margin.Right, info.Margin.Top, info.Margin.Bottom);
                var rules = info.UseSmartPrint ? info.SmartPrintRules.List : new List<SmartPrintRule>();
                var size = ps.PaperSize; bool land = rules.OfType<LandscapeRule>().Any();
                // A preview gets a turned paper size rather than the Landscape flag, which Mono's preview ignores.
                if (land && info.Preview) ps.PaperSize = new PaperSize(size.PaperName, size.Height, size.Width); else ps.Landscape = land;
                int pw = (land ? size.Height : size.Width) - ps.Margins.Left - ps.Margins.Right;
                int width = Enumerable.Range(0, s.ColumnCount).Sum(c => s.Data.Cols.Size(c));
                foreach (var sr in rules.OfType<ScaleRule>())
                    for (float f = sr.Start; f >= sr.End - 1e-4 && sr.Interval > 0; f -= sr.Interval) { scale = f; if (width * f <= pw) break; }
                doc.BeginPrint += (x, e) => page = 0;
                doc.PrintPage += PrintPage;
            }

            void Paginate(Rectangle area, int headH, int footH)
            {
                bands.Clear(); runs.Clear();
                int cap = (int)(area.Width / scale), w = 0;
                foreach (int c in Enumerable.Range(0, s.ColumnCount).Where(c => s.Data.Cols.Size(c) > 0))
                {
                    int cw = s.Data.Cols.Size(c);
                    if (bands.Count == 0 || w + cw > cap && w > 0) { bands.Add(new List<int>()); w = 0; }
                    bands.Last().Add(c); w += cw;
                }
                int colHead = s.ColHeadArea.Visible ? Enumerable.Range(0, s.ColHeadArea.Rows.Count).Sum(s.ColHeadArea.Rows.Size) : 0;
                int foot = s.FootArea.Visible ? Enumerable.Range(0, s.FootArea.Rows.Count).Sum(s.FootArea.Rows.Size) : 0;
                int hcap = (int)((area.Height - headH - footH) / scale) - colHead - foot, h = 0;
                foreach (int r in Enumerable.Range(0, s.RowCount).Where(r => s.Data.Rows.Size(r) > 0))
                {
                    int rh = s.Data.Rows.Size(r);
                    if (runs.Count == 0 || h + rh > hcap && h > 0) { runs.Add(new List<int>()); h = 0; }
                    runs.Last().Add(r); h += rh;
                }
                if (bands.Count == 0) bands.Add(new List<int>());
                if (runs.Count == 0) runs.Add(new List<int>());
            }

            /// <summary>Draws the page into a 200 dpi picture first (Mono's printer graphics misplace text), then puts it on the page.</summary>
            void PrintPage(object sender, PrintPageEventArgs e)
            {
                var m = e.MarginBounds; const int dpi = 200;
                using (var bmp = new Bitmap(Math.Max(1, m.Width * dpi / 100), Math.Max(1, m.Height * dpi / 100)))
                {
                    bmp.SetResolution(dpi, dpi);
                    using (var g = Graphics.FromImage(bmp))
                    {
                        g.Clear(Color.Transparent); g.ScaleTransform(dpi / 100f, dpi / 100f);
                        g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
                        DrawPage(g, new Rectangle(0, 0, m.Width, m.Height));
                    }
                    e.Graphics.DrawImage(bmp, m.X, m.Y, m.Width, m.Height);
                }
                e.HasMorePages = ++page < bands.Count * runs.Count;
            }

            void DrawPage(Graphics g, Rectangle area)
            {
                var baseFont = owner.Font;
                var headLines = Lines(info.Header, page + 1, 0, baseFont); var footLines = Lines(info.Footer, page + 1, 0, baseFont);
                int headH = (int)headLines.Sum(l => Math.Ceiling(l.font.GetHeight(g))), footH = (int)footLines.Sum(l => Math.Ceiling(l.font.GetHeight(g)));
                foreach (var l in headLines.Concat(footLines)) l.font.Dispose();
                if (page == 0) Paginate(area, headH, footH);
                int pages = bands.Count * runs.Count;
                DrawLines(g, Lines(info.Header, page + 1, pages, baseFont), area.Left, area.Top, area.Width);
                DrawLines(g, Lines(info.Footer, page + 1, pages, baseFont), area.Left, area.Bottom - footH, area.Width);

                int band = page / runs.Count, run = page % runs.Count;
                var geo = new Geo { W = int.MaxValue, H = int.MaxValue };
                int x = 0; foreach (int c in bands[band]) { int w = s.Data.Cols.Size(c); geo.Cols.Add((c, x, w)); x += w; }
                int y = 0;
                if (s.ColHeadArea.Visible) for (int r = 0; r < s.ColHeadArea.Rows.Count; r++) { int h = s.ColHeadArea.Rows.Size(r); if (h > 0) { geo.HeadRows.Add((r, y, h)); y += h; } }
                geo.ColHeadH = y;
                foreach (int r in runs[run]) { int h = s.Data.Rows.Size(r); geo.Rows.Add((r, y, h)); y += h; }
                if (s.FootArea.Visible && run == runs.Count - 1)
                {
                    geo.FootY = y;
                    for (int r = 0; r < s.FootArea.Rows.Count; r++) { int h = s.FootArea.Rows.Size(r); if (h > 0) { geo.FootRows.Add((r, y, h)); y += h; } }
                    geo.FootH = y - geo.FootY;
                }
                var st = g.Save();
                g.TranslateTransform(area.Left, area.Top + headH); g.ScaleTransform(scale, scale);
                g.IntersectClip(new RectangleF(0, 0, x, y));
                owner.Paint(g, s, geo, true);
                using (var pen = new Pen(Color.Gray)) g.DrawRectangle(pen, 0, 0, x - 1, y - 1);
                g.Restore(st);
            }

            /// <summary>Splits header/footer text with its codes into lines of left, centre and right parts with a font.</summary>
            static List<(string[] parts, Font font)> Lines(string spec, int page, int pages, Font baseFont)
            {
                var lines = new List<(string[], Font)>();
                if (string.IsNullOrEmpty(spec)) return lines;
                var parts = new[] { new StringBuilder(), new StringBuilder(), new StringBuilder() };
                int align = 0; string family = baseFont.FontFamily.Name; float size = baseFont.SizeInPoints; var style = FontStyle.Regular;
                void Flush() { lines.Add((parts.Select(p => p.ToString().Trim()).ToArray(), new Font(family, size, style))); foreach (var p in parts) p.Clear(); }
                string Arg(ref int i) { if (i < spec.Length && spec[i] == '"') { int e = spec.IndexOf('"', i + 1); if (e > i) { var a = spec.Substring(i + 1, e - i - 1); i = e + 1; return a; } } int j = i; while (j < spec.Length && char.IsLetterOrDigit(spec[j])) j++; var b = spec.Substring(i, j - i); i = j; return b; }
                for (int i = 0; i < spec.Length;)
                {
                    if (spec[i] != '/' || i + 1 >= spec.Length) { parts[align].Append(spec[i++]); continue; }
                    string rest = spec.Substring(i + 1);
                    if (rest.StartsWith("/")) { parts[align].Append('/'); i += 2; }
                    else if (rest.StartsWith("pc")) { parts[align].Append(pages); i += 3; }
                    else if (rest.StartsWith("p")) { parts[align].Append(page); i += 2; }
                    else if (rest.StartsWith("n")) { Flush(); i += 2; }
                    else if (rest.StartsWith("fn")) { i += 3; var a = Arg(ref i); if (a.Length > 0) family = a; }
                    else if (rest.StartsWith("fz")) { i += 3; if (float.TryParse(Arg(ref i), NumberStyles.Float, CultureInfo.InvariantCulture, out var z) && z > 0) size = z; }
                    else if (rest.StartsWith("fb")) { i += 3; style = Arg(ref i) == "0" ? style & ~FontStyle.Bold : style | FontStyle.Bold; }
                    else if (rest.StartsWith("fi")) { i += 3; style = Arg(ref i) == "0" ? style & ~FontStyle.Italic : style | FontStyle.Italic; }
                    else if (rest.StartsWith("l")) { align = 0; i += 2; }
                    else if (rest.StartsWith("c")) { align = 1; i += 2; }
                    else if (rest.StartsWith("r")) { align = 2; i += 2; }
                    else if (char.IsLetter(rest[0])) i += 2;   // a code not used here
                    else parts[align].Append(spec[i++]);
                }
                Flush();
                return lines;
            }

            static void DrawLines(Graphics g, List<(string[] parts, Font font)> lines, int x, int y, int width)
            {
                foreach (var (parts, font) in lines)
                {
                    float h = font.GetHeight(g);
                    var rc = new RectangleF(x, y, width, h);
                    using (var sf = new StringFormat(StringFormatFlags.NoWrap))
                        for (int i = 0; i < 3; i++)
                        {
                            sf.Alignment = (StringAlignment)i;
                            if (parts[i].Length > 0) g.DrawString(parts[i], font, Brushes.Black, rc, sf);
                        }
                    y += (int)Math.Ceiling(h);
                    font.Dispose();
                }
            }
        }
    }
}
