// Stand-in for ComponentFactory.Krypton.Toolkit (Krypton skinned controls): KryptonForm, KryptonPanel,
// KryptonGroup, KryptonGroupBox (each holding its children in .Panel) and KryptonHeader, written from the
// program's callers. They paint their palette back (Color1 to Color2), plain borders and headings.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>The program's forms derive from it: a Form that, as an MDI child, keeps its designed bounds as its normal bounds and becomes the active child when focused.</summary>
    public class KryptonForm : Form
    {
        // Mono keeps an MDI child's normal bounds only when the child gets its parent in the Normal state. The main
        // window shows its screens maximized, so Mono restored a screen to an empty rectangle (a 110x22 window)
        // whenever another one was activated, and the screen came back with its layout squeezed out of shape. Such
        // a child keeps the bounds it was designed with as its normal bounds, as on Windows.
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            object manager = IsMdiChild ? typeof(Form).GetField("window_manager", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(this) : null;
            PropertyInfo normal = manager?.GetType().GetProperty("NormalBounds", BindingFlags.Instance | BindingFlags.NonPublic);
            if (normal != null && ((Rectangle)normal.GetValue(manager)).IsEmpty) normal.SetValue(manager, Bounds);
        }

        // Mono's AutoScroll scrolls a form's children while its size changes and takes their anchor distances afresh
        // from there, so a screen scrolled down (a click into its grid scrolls it into view) that was restored and
        // maximized again came back with its bars above the view and its panels out of shape. An MDI child takes a new
        // size with AutoScroll off: its anchored panels follow the view, as on Windows, where they don't count towards
        // the scrolled area.
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            bool autoScroll = AutoScroll;
            if (IsMdiChild && (width != Width || height != Height)) AutoScroll = false;
            base.SetBoundsCore(x, y, width, height, specified);
            AutoScroll = autoScroll;
        }

        // On Windows an MDI child that gets the focus (the main window's arrow buttons focus one) becomes the active
        // child, maximized where the active one was; Mono only focuses it, and it stayed at its normal bounds.
        protected override void WndProc(ref Message m)
        {
            const int WM_SETFOCUS = 0x0007;
            if (m.Msg == WM_SETFOCUS && IsMdiChild && WindowState != FormWindowState.Maximized
                && Array.Exists(MdiParent.MdiChildren, f => f != this && f.Visible && f.WindowState == FormWindowState.Maximized)) Activate();
            base.WndProc(ref m);
        }
    }

    /// <summary>A Panel whose background is StateCommon.Color1.</summary>
    public class KryptonPanel : Panel, ISupportInitialize
    {
        bool initializing;
        public KryptonPanel() { StateCommon = new PaletteBack(Restyle); }
        public PaletteBack StateCommon { get; }
        void Restyle() { if (!initializing && !StateCommon.Color1.IsEmpty) BackColor = StateCommon.Color1; }
        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Restyle(); }
    }

    /// <summary>The inner panel of a KryptonGroup or KryptonGroupBox that holds and lays out their children;
    /// it paints its owner's back.</summary>
    public class KryptonGroupPanel : Panel, ISupportInitialize
    {
        internal PaletteBack Back;
        internal KryptonGroupPanel()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
        }
        public void BeginInit() => SuspendLayout();
        public void EndInit() => ResumeLayout(false);
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (Back != null) K.FillBack(e.Graphics, ClientRectangle, Back, Color.Empty, Color.Empty);
        }
    }

    /// <summary>A bordered group: StateCommon.Back fills it, StateCommon.Border draws the named sides,
    /// children go into Panel inside the border.</summary>
    public class KryptonGroup : Panel, ISupportInitialize
    {
        bool initializing;

        public KryptonGroup()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            StateCommon = new PaletteTriple(Restyle);
            Panel = new KryptonGroupPanel { Back = StateCommon.Back };
            Controls.Add(Panel);
        }

        public KryptonGroupPanel Panel { get; }
        public PaletteTriple StateCommon { get; }

        void Restyle() { if (!initializing) { PerformLayout(); Invalidate(true); } }
        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Restyle(); }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            var b = K.BorderWidths(StateCommon.Border, PaletteDrawBorders.All);
            Panel.SetBounds(b.Left, b.Top, Math.Max(0, Width - b.Horizontal), Math.Max(0, Height - b.Vertical));
        }

        // The Panel takes the group's size at once, also while layout is suspended, so that the children the
        // designer adds (anchored Right or Bottom) keep their distances to the group's designed edges.
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); OnLayout(new LayoutEventArgs(this, "Bounds")); }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            K.FillBack(e.Graphics, ClientRectangle, StateCommon.Back, Color.Empty, Color.Empty);
            K.DrawBorder(e.Graphics, ClientRectangle, StateCommon.Border, PaletteDrawBorders.All, K.Border);
        }
    }

    /// <summary>A frame with its heading (Values.Heading, which is Text) on the top line; children go into
    /// Panel inside the frame, filled with StateCommon.Back.</summary>
    public class KryptonGroupBox : Panel, ISupportInitialize
    {
        bool initializing;

        public KryptonGroupBox()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
            StateCommon = new PaletteTriple(Restyle);
            Values = new HeaderValues(this, Restyle);
            Panel = new KryptonGroupPanel { Back = StateCommon.Back };
            Controls.Add(Panel);
        }

        public KryptonGroupPanel Panel { get; }
        public PaletteTriple StateCommon { get; }
        public HeaderValues Values { get; }

        void Restyle() { if (!initializing) { PerformLayout(); Invalidate(true); } }
        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Restyle(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Restyle(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); Restyle(); }

        Font HeadingFont => StateCommon.Content.ShortText.Font ?? Font;
        int HeadingHeight => string.IsNullOrEmpty(Text) ? 2 : TextRenderer.MeasureText("Ag", HeadingFont).Height + 2;
        Rectangle Frame { get { int top = HeadingHeight / 2; return new Rectangle(0, top, Width, Math.Max(0, Height - top)); } }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int top = HeadingHeight;
            Panel.SetBounds(2, top, Math.Max(0, Width - 4), Math.Max(0, Height - top - 2));
        }

        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); OnLayout(new LayoutEventArgs(this, "Bounds")); }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics; var frame = Frame; var t = StateCommon.Content.ShortText;
            K.FillBack(g, frame, StateCommon.Back, Color.Empty, Color.Empty);
            K.DrawBorder(g, frame, StateCommon.Border, PaletteDrawBorders.All, K.Border);
            if (!string.IsNullOrEmpty(Text))
            {
                var r = new Rectangle(8, 0, Math.Min(TextRenderer.MeasureText(Text, HeadingFont).Width + 4, Math.Max(0, Width - 16)), HeadingHeight);
                Color behind = StateCommon.Back.Color1.A > 0 ? StateCommon.Back.Color1 : Parent?.BackColor ?? SystemColors.Control;
                using (var b = new SolidBrush(behind)) g.FillRectangle(b, r.X, frame.Top, r.Width, 1);   // gap in the top line
                TextRenderer.DrawText(g, Text, HeadingFont, r, t.Color1.Or(K.Text), K.Flags(PaletteRelativeAlign.Center, PaletteRelativeAlign.Center));
            }
            base.OnPaint(e);
        }
    }

    /// <summary>A header bar: Values.Image, Heading (the control's Text) and Description over the back and
    /// border of StateCommon; the heading's font and alignment come from StateNormal over StateCommon.</summary>
    public class KryptonHeader : Panel
    {
        Font bold;

        public KryptonHeader()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            StateCommon = new PaletteTriple(Invalidate); StateNormal = new PaletteTriple(Invalidate);
            Values = new HeaderValues(this, Invalidate);
        }

        public PaletteTriple StateCommon { get; }
        public PaletteTriple StateNormal { get; }
        public HeaderValues Values { get; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); bold?.Dispose(); bold = null; }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics; var s = StateNormal.Over(StateCommon); var t = s.Content.ShortText;
            K.FillBack(g, ClientRectangle, s.Back, K.HeaderBack1, K.HeaderBack2);
            K.DrawBorder(g, ClientRectangle, s.Border, PaletteDrawBorders.All, K.Border);
            var r = Rectangle.Inflate(ClientRectangle, -4, -1);
            var img = Values.Image;
            if (img != null)
            {
                g.DrawImage(img, r.Left, r.Top + (r.Height - img.Height) / 2, img.Width, img.Height);
                r.X += img.Width + 4; r.Width -= img.Width + 4;
            }
            Color color = t.Color1.Or(K.Text);
            if (Values.Description.Length > 0)
            {
                TextRenderer.DrawText(g, Values.Description, Font, r, color, K.Flags(PaletteRelativeAlign.Far, t.TextV));
                r.Width -= TextRenderer.MeasureText(Values.Description, Font).Width + 4;
            }
            TextRenderer.DrawText(g, Text, t.Font ?? (bold = bold ?? new Font(Font, FontStyle.Bold)), r, color, K.Flags(t.TextH, t.TextV));
            base.OnPaint(e);
        }
    }
}
