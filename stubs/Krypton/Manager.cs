// Stand-in for ComponentFactory.Krypton.Toolkit (Krypton skinned controls): KryptonManager and KryptonPalette,
// the global palette the program sets (the grid selection colour), written from the program's callers.
using System;
using System.ComponentModel;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>Sets the palette for the whole process: every form's manager sets the same one.</summary>
    public class KryptonManager : Component
    {
        static KryptonPalette palette;
        static PaletteModeManager mode;

        public KryptonManager(IContainer container) { container?.Add(this); }

        public KryptonPalette GlobalPalette { get => palette; set { palette = value; OnPaletteChanged(value); } }
        public PaletteModeManager GlobalPaletteMode { get => mode; set { mode = value; OnPaletteChanged(palette); } }

        /// <summary>The palette in force: the global palette while the mode is Custom, otherwise null.</summary>
        internal static KryptonPalette Current => mode == PaletteModeManager.Custom ? palette : null;

        /// <summary>Raised when the palette in force or one of its values changes.</summary>
        internal static event EventHandler GlobalPaletteChanged;

        internal static void OnPaletteChanged(KryptonPalette p)
        {
            if (p != null && p == palette) GlobalPaletteChanged?.Invoke(p, EventArgs.Empty);
        }
    }

    /// <summary>A palette; of its styles the program sets the grid's selected data cells.</summary>
    public class KryptonPalette : Component
    {
        public KryptonPalette(IContainer container)
        {
            GridStyles = new PaletteGridStyles(() => KryptonManager.OnPaletteChanged(this));
            container?.Add(this);
        }
        public PaletteGridStyles GridStyles { get; }
    }

    public class PaletteGridStyles
    {
        internal PaletteGridStyles(Action changed) { GridList = new PaletteGridStyle(changed); }
        public PaletteGridStyle GridList { get; }
    }

    public class PaletteGridStyle
    {
        internal PaletteGridStyle(Action changed) { StateSelected = new PaletteGridState(changed); }
        public PaletteGridState StateSelected { get; }
    }

    public class PaletteGridState
    {
        internal PaletteGridState(Action changed) { DataCell = new PaletteTriple(changed); }
        public PaletteTriple DataCell { get; }
    }
}
