using System;
using Autodesk.AutoCAD.Windows;

namespace DaltaZo
{
    /// <summary>
    /// Palette set that rolls up by itself when the cursor leaves it.
    /// </summary>
    public class AutoHidePaletteSet : PaletteSet
    {
        public AutoHidePaletteSet(string name, Guid id) : base(name, id)
        {
            AutoRollUp = true;
        }
    }
}
