// Stands in for the CAD host's API (palettes): a plain Windows Forms window, not the host's dockable palette.
using System;
using System.Windows.Forms;

namespace Autodesk.AutoCAD.Windows
{
    [Flags]
    public enum PaletteSetStyles
    {
        ShowCloseButton = 1,
        ShowAutoHideButton = 2,
        ShowPropertiesMenu = 4
    }

    /// <summary>A window with one tab page per Add, in order; Name is its title.</summary>
    public class PaletteSet : Form
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };

        /// <summary>The host keeps the palette's layout under the id; this stand-in keeps none.</summary>
        public PaletteSet(string name, Guid id)
        {
            Text = name;
            Controls.Add(tabs);
        }

        public PaletteSetStyles Style { get; set; }
        public bool AutoRollUp { get; set; }

        public new string Name
        {
            get { return Text; }
            set { Text = value; }
        }

        public void Add(string name, Control control)
        {
            TabPage page = new TabPage(name);
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
            tabs.TabPages.Add(page);
        }
    }
}
