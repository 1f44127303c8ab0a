// Stand-in for ComponentFactory.Krypton.Toolkit (Krypton skinned controls): KryptonLabel, KryptonTextBox,
// KryptonComboBox, KryptonDateTimePicker, KryptonDataGridView, KryptonMaskedTextBox and KryptonTrackBar on
// their WinForms counterparts, written from the program's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>A transparent, auto-sized Label whose font, colour, alignment and padding come from StateNormal
    /// over StateCommon; Values.TextChanged follows Text.</summary>
    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            StateCommon = new PaletteContent(Restyle); StateNormal = new PaletteContent(Restyle);
            Values = new LabelValues(this);
            AutoSize = true; BackColor = Color.Transparent; TextAlign = ContentAlignment.MiddleLeft;
        }

        public LabelValues Values { get; }
        public PaletteContent StateCommon { get; }
        public PaletteContent StateNormal { get; }

        void Restyle()
        {
            var c = StateNormal.Over(StateCommon); var t = c.ShortText;
            if (t.Font != null) Font = t.Font;
            if (!t.Color1.IsEmpty) ForeColor = t.Color1;
            if (c.Padding != new Padding(-1)) Padding = c.Padding;
            TextAlign = K.Align(t.TextH, t.TextV);
            Invalidate();
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Values.OnTextChanged(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            var t = StateNormal.Over(StateCommon).ShortText;
            if (t.Color2.IsEmpty || t.ColorStyle == 0 || t.ColorStyle == PaletteColorStyle.Solid || !Enabled) { base.OnPaint(e); return; }
            // Text in a Color1-to-Color2 blend is drawn here (Label itself paints one colour).
            var r = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            using (var b = K.Brush(r, t.Color1.Or(ForeColor), t.Color2, t.ColorStyle))
            using (var f = K.Format(TextAlign))
                e.Graphics.DrawString(Text, Font, b, r, f);
        }
    }

    /// <summary>A TextBox taking font, back colour and border from StateCommon (Border.Draw False: no border).</summary>
    public class KryptonTextBox : TextBox
    {
        public KryptonTextBox() { StateCommon = new PaletteTriple(Restyle); BorderStyle = BorderStyle.FixedSingle; }
        public PaletteTriple StateCommon { get; }
        void Restyle()
        {
            var s = StateCommon;
            if (s.Content.Font != null) Font = s.Content.Font;
            if (!s.Back.Color1.IsEmpty) BackColor = s.Back.Color1;
            BorderStyle = s.Border.Draw.On() ? BorderStyle.FixedSingle : BorderStyle.None;
        }
    }

    /// <summary>A ComboBox taking its font from StateCommon.ComboBox.Content (or the drop-down items' font).</summary>
    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        bool initializing;
        public KryptonComboBox() { StateCommon = new PaletteComboBox(Restyle); }
        public PaletteComboBox StateCommon { get; }
        void Restyle()
        {
            if (initializing) return;
            var f = StateCommon.ComboBox.Content.Font ?? StateCommon.Item.Content.ShortText.Font;
            if (f != null) Font = f;
        }
        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Restyle(); }
    }

    public class KryptonDateTimePicker : DateTimePicker { }

    /// <summary>A DataGridView whose selected cells take the colour of the global palette (KryptonManager),
    /// when one is in force.</summary>
    public class KryptonDataGridView : DataGridView
    {
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            KryptonManager.GlobalPaletteChanged += PaletteChanged;
            PaletteChanged(null, EventArgs.Empty);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            KryptonManager.GlobalPaletteChanged -= PaletteChanged;
            base.OnHandleDestroyed(e);
        }

        void PaletteChanged(object sender, EventArgs e)
        {
            var back = KryptonManager.Current?.GridStyles.GridList.StateSelected.DataCell.Back;
            if (back == null || back.Color1.IsEmpty) return;
            DefaultCellStyle.SelectionBackColor = back.Color1;
            DefaultCellStyle.SelectionForeColor = DefaultCellStyle.ForeColor;
        }
    }

    public class KryptonMaskedTextBox : MaskedTextBox { }

    public class KryptonTrackBar : TrackBar { }
}
