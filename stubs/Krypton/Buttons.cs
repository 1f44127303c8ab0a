// Stand-in for ComponentFactory.Krypton.Toolkit (Krypton skinned controls): KryptonButton, KryptonColorButton,
// KryptonCheckBox and KryptonRadioButton on their WinForms counterparts, written from the program's callers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>A flat Button whose colours, font and border come from its states: StateNormal, StatePressed
    /// and StateTracking over StateCommon, with OverrideFocus/OverrideDefault on top while focused/default.</summary>
    public class KryptonButton : Button
    {
        bool tracking, pressed, isDefault;

        public KryptonButton()
        {
            Action c = Restyle;
            StateCommon = new PaletteTriple(c); StateNormal = new PaletteTriple(c);
            StatePressed = new PaletteTriple(c); StateTracking = new PaletteTriple(c);
            OverrideFocus = new PaletteTriple(c); OverrideDefault = new PaletteTriple(c);
            Values = new ButtonValues(this);
            // The stub draws on a flat WinForms Button with its native border hidden, whereas
            // Krypton's KryptonButton is not a WinForms Button and paints itself entirely from its
            // palette.
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;   // the border is drawn from the palette in OnPaint
            TextImageRelation = TextImageRelation.ImageBeforeText;
            Restyle();
        }

        public ButtonValues Values { get; }
        public PaletteTriple StateCommon { get; }
        public PaletteTriple StateNormal { get; }
        public PaletteTriple StatePressed { get; }
        public PaletteTriple StateTracking { get; }
        public PaletteTriple OverrideFocus { get; }
        public PaletteTriple OverrideDefault { get; }

        PaletteTriple Resolve(PaletteTriple state)
        {
            var s = state.Over(StateCommon);
            if (Focused) s = OverrideFocus.Over(s);
            return isDefault ? OverrideDefault.Over(s) : s;
        }

        static Color Tint(Color c, int percent) =>
            c.A == 0 ? Color.Empty : Color.FromArgb(c.A, c.R * percent / 100, c.G * percent / 100, c.B * percent / 100);

        /// <summary>Applies the palette to the Button's own properties (back colours, text colour, font, alignment).</summary>
        void Restyle()
        {
            var n = Resolve(StateNormal); var t = n.Content.ShortText;
            Color back = n.Back.Draw.On() ? n.Back.Color1.Or(K.ButtonBack) : Color.Transparent;
            BackColor = back;
            FlatAppearance.MouseOverBackColor = StateTracking.Back.Color1.Or(Tint(back, 92));
            FlatAppearance.MouseDownBackColor = StatePressed.Back.Color1.Or(Tint(back, 82));
            if (!t.Color1.IsEmpty) ForeColor = t.Color1;
            if (t.Font != null) Font = t.Font;
            TextAlign = K.Align(t.TextH.Or(PaletteRelativeAlign.Center), t.TextV);
            Invalidate();
        }

        public override void NotifyDefault(bool value) { base.NotifyDefault(value); isDefault = value; Restyle(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Restyle(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Restyle(); }
        protected override void OnMouseEnter(EventArgs e) { tracking = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { tracking = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { pressed = e.Button == MouseButtons.Left; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var s = Resolve(pressed ? StatePressed : tracking ? StateTracking : StateNormal);
            K.DrawBorder(e.Graphics, ClientRectangle, s.Border, PaletteDrawBorders.All, K.ButtonBorder);
        }
    }

    /// <summary>A button showing SelectedColor as a swatch; a click opens a ColorDialog to choose it.</summary>
    public class KryptonColorButton : KryptonButton
    {
        Color selected;

        public Color SelectedColor { get => selected; set { selected = value; Invalidate(); } }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            using (var dlg = new ColorDialog { Color = selected, FullOpen = true })
                if (dlg.ShowDialog(FindForm()) == DialogResult.OK) SelectedColor = dlg.Color;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = Rectangle.Inflate(ClientRectangle, -5, -5);
            if (!string.IsNullOrEmpty(Text)) r.Width = Math.Min(r.Width, r.Height * 2);
            if (r.Width <= 0 || r.Height <= 0) return;
            using (var b = new SolidBrush(selected)) e.Graphics.FillRectangle(b, r);
            e.Graphics.DrawRectangle(SystemPens.ControlDarkDark, r);
        }
    }

    /// <summary>A CheckBox taking its font and text colour from StateNormal over StateCommon.</summary>
    public class KryptonCheckBox : CheckBox
    {
        /// <summary>
        /// The stub is built on the WinForms CheckBox, which draws its own box and text, whereas
        /// Krypton's KryptonCheckBox is not a CheckBox and paints both from its palette.
        /// </summary>
        public KryptonCheckBox()
        {
            StateCommon = new PaletteContent(Restyle); StateNormal = new PaletteContent(Restyle);
            Values = new ButtonValues(this);
            AutoSize = true; BackColor = Color.Transparent;
        }
        public ButtonValues Values { get; }
        public PaletteContent StateCommon { get; }
        public PaletteContent StateNormal { get; }
        void Restyle()
        {
            var t = StateNormal.Over(StateCommon).ShortText;
            if (t.Font != null) Font = t.Font;
            if (!t.Color1.IsEmpty) ForeColor = t.Color1;
        }
    }

    /// <summary>A RadioButton taking its font and text colour from StateCommon.</summary>
    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton()
        {
            StateCommon = new PaletteContent(Restyle);
            Values = new ButtonValues(this);
            AutoSize = true; BackColor = Color.Transparent;
        }
        public ButtonValues Values { get; }
        public PaletteContent StateCommon { get; }
        void Restyle()
        {
            var t = StateCommon.ShortText;
            if (t.Font != null) Font = t.Font;
            if (!t.Color1.IsEmpty) ForeColor = t.Color1;
        }
    }
}
