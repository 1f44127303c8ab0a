// Stand-in for ComponentFactory.Krypton.Toolkit (Krypton skinned controls): the palette enums, the state
// objects (Back, Border, Content, ShortText ...) and the Values objects, written from the program's callers.
// A state value left at its default (Color.Empty, null, 0) means "inherit": StateNormal/StatePressed/...
// fall back to StateCommon, and StateCommon to the control's own default.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>Yes/no that may also be left unset (0, inherit).</summary>
    public enum InheritBool { True = 1, False = 2 }

    /// <summary>Sides of a border; 0 means inherit.</summary>
    [Flags]
    public enum PaletteDrawBorders { Top = 1, Bottom = 2, Left = 4, Right = 8, All = Top | Bottom | Left | Right }

    /// <summary>Near/Center/Far placement of text; 0 means inherit.</summary>
    public enum PaletteRelativeAlign { Near = 1, Center, Far }

    /// <summary>How Color1 and Color2 are blended: Solid paints Color1, Switch33 switches at a third,
    /// Inverse* runs Color2 to Color1, every other style is a top-to-bottom gradient.</summary>
    public enum PaletteColorStyle
    {
        Solid = 1, GlassCheckedFull, GlassCheckedTrackingFull, GlassCheckedTrackingStump, GlassNormalStump,
        GlassPressedStump, InverseLinear45Degree, Linear, Linear90SigmaFactor, LinearBox, LinearSweep,
        LinearVertical, RoundedEdgeMixOnNormalBack, RoundedEdgeSolid, RoundedEndAlignmentAngle,
        RoundedOffice2010VerticalLight, RoundedOutsideVertical, RoundedShadow, RoundedShallow,
        RoundedSmallDiagonalUp, RoundedSmooth, RoundedVertical, SkewedRadialMax, SolidSharpDiagonalRight,
        Switch33, TabHighProfile
    }

    /// <summary>Which palette KryptonManager hands to the controls (0: the built-in look).</summary>
    public enum PaletteModeManager { Custom = 1 }

    /// <summary>Background of a control or of one of its states.</summary>
    public class PaletteBack
    {
        readonly Action changed; Color c1, c2; PaletteColorStyle style; InheritBool draw;
        internal PaletteBack(Action changed) { this.changed = changed; }
        public Color Color1 { get => c1; set => K.Set(ref c1, value, changed); }
        public Color Color2 { get => c2; set => K.Set(ref c2, value, changed); }
        public PaletteColorStyle ColorStyle { get => style; set => K.Set(ref style, value, changed); }
        public InheritBool Draw { get => draw; set => K.Set(ref draw, value, changed); }
        internal PaletteBack Over(PaletteBack u) => new PaletteBack(null)
            { c1 = c1.Or(u.c1), c2 = c2.Or(u.c2), style = style.Or(u.style), draw = draw.Or(u.draw) };
    }

    /// <summary>Border of a control or of one of its states.</summary>
    public class PaletteBorder
    {
        readonly Action changed; Color c1, c2; InheritBool draw; PaletteDrawBorders sides; int rounding;
        internal PaletteBorder(Action changed) { this.changed = changed; }
        public Color Color1 { get => c1; set => K.Set(ref c1, value, changed); }
        public Color Color2 { get => c2; set => K.Set(ref c2, value, changed); }
        public InheritBool Draw { get => draw; set => K.Set(ref draw, value, changed); }
        public PaletteDrawBorders DrawBorders { get => sides; set => K.Set(ref sides, value, changed); }
        public int Rounding { get => rounding; set => K.Set(ref rounding, value, changed); }
        internal PaletteBorder Over(PaletteBorder u) => new PaletteBorder(null)
            { c1 = c1.Or(u.c1), c2 = c2.Or(u.c2), draw = draw.Or(u.draw), sides = sides.Or(u.sides), rounding = rounding.Or(u.rounding) };
    }

    /// <summary>Look of a piece of text (ShortText).</summary>
    public class PaletteText
    {
        readonly Action changed; Color c1, c2; PaletteColorStyle style; Font font; PaletteRelativeAlign h, v, mh;
        internal PaletteText(Action changed) { this.changed = changed; }
        public Color Color1 { get => c1; set => K.Set(ref c1, value, changed); }
        public Color Color2 { get => c2; set => K.Set(ref c2, value, changed); }
        public PaletteColorStyle ColorStyle { get => style; set => K.Set(ref style, value, changed); }
        public Font Font { get => font; set => K.Set(ref font, value, changed); }
        public PaletteRelativeAlign TextH { get => h; set => K.Set(ref h, value, changed); }
        public PaletteRelativeAlign TextV { get => v; set => K.Set(ref v, value, changed); }
        public PaletteRelativeAlign MultiLineH { get => mh; set => K.Set(ref mh, value, changed); }
        internal PaletteText Over(PaletteText u) => new PaletteText(null)
            { c1 = c1.Or(u.c1), c2 = c2.Or(u.c2), style = style.Or(u.style), font = font.Or(u.font), h = h.Or(u.h), v = v.Or(u.v), mh = mh.Or(u.mh) };
    }

    /// <summary>Content of a control or state: its text look, the font of an editor, the padding of a label.</summary>
    public class PaletteContent
    {
        readonly Action changed; Font font; Padding? padding;
        internal PaletteContent(Action changed) { this.changed = changed; ShortText = new PaletteText(changed); }
        public PaletteText ShortText { get; private set; }
        public Font Font { get => font; set => K.Set(ref font, value, changed); }
        /// <summary>Padding(-1) while unset.</summary>
        public Padding Padding { get => padding ?? new Padding(-1); set => K.Set(ref padding, value, changed); }
        internal PaletteContent Over(PaletteContent u) => new PaletteContent(null)
            { ShortText = ShortText.Over(u.ShortText), font = font.Or(u.font), padding = padding ?? u.padding };
    }

    /// <summary>Back, Border and Content of a control or of one of its states.</summary>
    public class PaletteTriple
    {
        internal PaletteTriple(Action changed)
        { Back = new PaletteBack(changed); Border = new PaletteBorder(changed); Content = new PaletteContent(changed); }
        public PaletteBack Back { get; private set; }
        public PaletteBorder Border { get; private set; }
        public PaletteContent Content { get; private set; }
        internal PaletteTriple Over(PaletteTriple u) => new PaletteTriple(null)
            { Back = Back.Over(u.Back), Border = Border.Over(u.Border), Content = Content.Over(u.Content) };
    }

    /// <summary>States of a KryptonComboBox: the edit box and the drop-down items.</summary>
    public class PaletteComboBox
    {
        internal PaletteComboBox(Action changed) { ComboBox = new PaletteTriple(changed); Item = new PaletteTriple(changed); }
        public PaletteTriple ComboBox { get; }
        public PaletteTriple Item { get; }
    }

    /// <summary>Values of a button-like control, shown as its Text and Image.</summary>
    public class ButtonValues
    {
        readonly ButtonBase owner;
        internal ButtonValues(ButtonBase owner) { this.owner = owner; }
        public string Text { get => owner.Text; set => owner.Text = value; }
        public Image Image { get => owner.Image; set => owner.Image = value; }
    }

    /// <summary>Values of a KryptonLabel; TextChanged follows the label's text.</summary>
    public class LabelValues
    {
        readonly Label owner;
        internal LabelValues(Label owner) { this.owner = owner; }
        public string Text { get => owner.Text; set => owner.Text = value; }
        public Color ImageTransparentColor { get; set; }
        public event EventHandler TextChanged;
        internal void OnTextChanged() => TextChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>Values of a header or group box: Heading is the control's Text.</summary>
    public class HeaderValues
    {
        readonly Control owner; readonly Action changed; string description = ""; Image image;
        internal HeaderValues(Control owner, Action changed) { this.owner = owner; this.changed = changed; }
        public string Heading { get => owner.Text; set => owner.Text = value; }
        public string Description { get => description; set => K.Set(ref description, value ?? "", changed); }
        public Image Image { get => image; set => K.Set(ref image, value, changed); }
    }

    /// <summary>Shared helpers: change notification, inheritance, and the drawing of backs, borders and text.</summary>
    internal static class K
    {
        internal static readonly Color HeaderBack1 = Color.FromArgb(227, 239, 255), HeaderBack2 = Color.FromArgb(175, 210, 255),
            Border = Color.FromArgb(101, 147, 207), Text = Color.FromArgb(21, 66, 139),
            ButtonBack = Color.FromArgb(234, 241, 251), ButtonBorder = Color.FromArgb(133, 158, 191);

        internal static void Set<T>(ref T field, T value, Action changed)
        {
            if (EqualityComparer<T>.Default.Equals(field, value)) return;
            field = value;
            changed?.Invoke();
        }

        /// <summary>The value, or the fallback while the value is unset (default).</summary>
        internal static T Or<T>(this T value, T fallback) => EqualityComparer<T>.Default.Equals(value, default(T)) ? fallback : value;

        internal static bool On(this InheritBool b) => b != InheritBool.False;

        internal static Brush Brush(Rectangle r, Color c1, Color c2, PaletteColorStyle style)
        {
            if (c2.IsEmpty || c1 == c2 || style == PaletteColorStyle.Solid || r.Width <= 0 || r.Height <= 0) return new SolidBrush(c1);
            if (style == PaletteColorStyle.InverseLinear45Degree) { var t = c1; c1 = c2; c2 = t; }
            var b = new LinearGradientBrush(new Rectangle(r.X, r.Y - 1, r.Width, r.Height + 2), c1, c2, 90f);
            if (style == PaletteColorStyle.Switch33)
                b.Blend = new Blend { Factors = new[] { 0f, 0f, 1f, 1f }, Positions = new[] { 0f, 0.33f, 0.34f, 1f } };
            return b;
        }

        /// <summary>Fills r with the back (Color1 to Color2 by ColorStyle), unless Draw is False.</summary>
        internal static void FillBack(Graphics g, Rectangle r, PaletteBack b, Color d1, Color d2)
        {
            if (!b.Draw.On() || r.Width <= 0 || r.Height <= 0) return;
            Color c1 = b.Color1.Or(d1), c2 = b.Color1.IsEmpty ? b.Color2.Or(d2) : b.Color2;
            if (c1.A == 0 && c2.A == 0) return;
            using (var br = Brush(r, c1, c2, b.ColorStyle)) g.FillRectangle(br, r);
        }

        /// <summary>Draws a plain line on each side the border names (rounded where two drawn sides meet).</summary>
        internal static void DrawBorder(Graphics g, Rectangle r, PaletteBorder b, PaletteDrawBorders sides, Color d)
        {
            sides = b.DrawBorders.Or(sides);
            Color c = b.Color1.Or(d);
            if (!b.Draw.On() || sides == 0 || c.A == 0 || r.Width < 2 || r.Height < 2) return;
            r = new Rectangle(r.X, r.Y, r.Width - 1, r.Height - 1);
            bool T = (sides & PaletteDrawBorders.Top) != 0, B = (sides & PaletteDrawBorders.Bottom) != 0,
                 L = (sides & PaletteDrawBorders.Left) != 0, R = (sides & PaletteDrawBorders.Right) != 0;
            int d2 = Math.Min(b.Rounding * 2, Math.Min(r.Width, r.Height));
            int tl = L && T ? d2 : 0, tr = T && R ? d2 : 0, br = R && B ? d2 : 0, bl = B && L ? d2 : 0;
            using (var p = new GraphicsPath())
            using (var pen = new Pen(c))
            {
                if (T) p.AddLine(r.Left + tl / 2, r.Top, r.Right - tr / 2, r.Top); else p.StartFigure();
                if (tr > 0) p.AddArc(r.Right - tr, r.Top, tr, tr, 270, 90);
                if (R) p.AddLine(r.Right, r.Top + tr / 2, r.Right, r.Bottom - br / 2); else p.StartFigure();
                if (br > 0) p.AddArc(r.Right - br, r.Bottom - br, br, br, 0, 90);
                if (B) p.AddLine(r.Right - br / 2, r.Bottom, r.Left + bl / 2, r.Bottom); else p.StartFigure();
                if (bl > 0) p.AddArc(r.Left, r.Bottom - bl, bl, bl, 90, 90);
                if (L) p.AddLine(r.Left, r.Bottom - bl / 2, r.Left, r.Top + tl / 2); else p.StartFigure();
                if (tl > 0) p.AddArc(r.Left, r.Top, tl, tl, 180, 90);
                g.DrawPath(pen, p);
            }
        }

        /// <summary>Width of the border on each side, for laying out the inside of a container.</summary>
        internal static Padding BorderWidths(PaletteBorder b, PaletteDrawBorders sides)
        {
            sides = b.DrawBorders.Or(sides);
            if (!b.Draw.On() || b.Color1.A == 0 && !b.Color1.IsEmpty) return Padding.Empty;
            return new Padding((sides & PaletteDrawBorders.Left) != 0 ? 1 : 0, (sides & PaletteDrawBorders.Top) != 0 ? 1 : 0,
                               (sides & PaletteDrawBorders.Right) != 0 ? 1 : 0, (sides & PaletteDrawBorders.Bottom) != 0 ? 1 : 0);
        }

        /// <summary>TextH/TextV as a ContentAlignment (unset: Near horizontally, Center vertically).</summary>
        internal static ContentAlignment Align(PaletteRelativeAlign h, PaletteRelativeAlign v)
        {
            int col = (int)h.Or(PaletteRelativeAlign.Near) - 1, row = (int)v.Or(PaletteRelativeAlign.Center) - 1;
            return (ContentAlignment)((1 << col) << (4 * row));
        }

        internal static TextFormatFlags Flags(PaletteRelativeAlign h, PaletteRelativeAlign v)
        {
            h = h.Or(PaletteRelativeAlign.Near); v = v.Or(PaletteRelativeAlign.Center);
            return TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix |
                (h == PaletteRelativeAlign.Center ? TextFormatFlags.HorizontalCenter : h == PaletteRelativeAlign.Far ? TextFormatFlags.Right : TextFormatFlags.Left) |
                (v == PaletteRelativeAlign.Near ? TextFormatFlags.Top : v == PaletteRelativeAlign.Far ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter);
        }

        internal static StringFormat Format(ContentAlignment a)
        {
            int bits = (int)a, col = (bits & 0x111) != 0 ? 0 : (bits & 0x222) != 0 ? 1 : 2, row = bits < 16 ? 0 : bits < 256 ? 1 : 2;
            return new StringFormat { Alignment = (StringAlignment)col, LineAlignment = (StringAlignment)row, Trimming = StringTrimming.EllipsisCharacter };
        }
    }
}
