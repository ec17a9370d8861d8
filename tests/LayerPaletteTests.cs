/*
 * Each test builds a fresh drawing, puts the layers, xrefs and viewports it needs into it, and
 * gets the palette through LayerPalette.Show. It then clicks private buttons found by field name
 * through reflection, and checks layer flags, xref load states, per-viewport freezes, button
 * images and console output. The palette is kept in LayerPalette's static field "ps", so tests
 * share it until TearDown disposes it and clears the field. Console output goes to a StringWriter
 * during each test, so messages the palette writes can be asserted.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using NUnit.Framework;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace DaltaZo.Tests
{
    /// <summary>
    /// Each test opens its own drawing in the host's stand-in, then goes through LayerPalette.Show and
    /// clicks the buttons of the palette's tabs as a user does.
    /// </summary>
    [TestFixture]
    public class LayerPaletteTests
    {
        /// <summary>
        /// Reads private instance fields of the tab controls, such as buttons, group boxes and the
        /// image list, by their names.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// The static field that holds the palette; Tab shows a palette only while this is null, so
        /// TearDown must clear it.
        /// </summary>
        private static readonly FieldInfo PaletteField = typeof(LayerPalette).GetField("ps", BindingFlags.NonPublic | BindingFlags.Static);

        private Database db;
        private TextWriter stdout;
        private StringWriter console;
        /// <summary>
        /// Temp files that Xref writes for xrefs whose file should exist; deleted after each test.
        /// </summary>
        private readonly List<string> files = new List<string>();

        [SetUp]
        public void SetUp()
        {
            db = Application.DocumentManager.Add("").Database;
            // 2 is the number of the first floating viewport, because AppendEntity numbers
            // viewports from Count + 1, so tests that add one viewport are already pointed at it.
            Application.SetSystemVariable("CVPORT", (short)2);
            stdout = Console.Out;
            console = new StringWriter();
            // Restored in TearDown; tests read this writer to check what the palette printed.
            Console.SetOut(console);
        }

        [TearDown]
        public void TearDown()
        {
            Console.SetOut(stdout);
            // Disposing and nulling the field makes the next test build a new palette instead of
            // reusing this disposed form.
            Form palette = (Form)PaletteField.GetValue(null);
            if (palette != null) palette.Dispose();
            PaletteField.SetValue(null, null);
            files.ForEach(File.Delete);
            files.Clear();
        }

        // The jobs

        [Test]
        public void CnLayerLeavesThePaletteClosedWhenActivationIsRefused()
        {
            // The assertions require that neither the static field nor any open AutoHidePaletteSet
            // exists after the call.
            new LayerPalette().CnLayer();

            Assert.IsNull(PaletteField.GetValue(null));
            Assert.IsFalse(System.Windows.Forms.Application.OpenForms.OfType<AutoHidePaletteSet>().Any());
        }

        [Test]
        public void ShowBuildsOnePaletteWithFiveTabsAndShowsItAgainLater()
        {
            // Expected tab titles, in tab order.
            string[] names = { "CVS", "Architecture", "Archi - SIA416", "Elec Standard", "Elec Incorporé" };
            new LayerPalette().Show();
            AutoHidePaletteSet palette = (AutoHidePaletteSet)PaletteField.GetValue(null);

            Assert.IsTrue(palette.Visible);
            Assert.IsTrue(palette.AutoRollUp);
            Assert.AreEqual("LanlaVan Calques", palette.Text);
            Assert.AreEqual(new Size(16, 16), palette.Icon.Size);
            Assert.AreEqual(new Size(250, 440), palette.MinimumSize);
            CollectionAssert.AreEqual(names, Pages(palette).Select(p => p.Text));
            foreach (TabPage page in Pages(palette))
            {
                // Each tab's first control keeps a private imgList, and every tab is expected to
                // hold exactly two images.
                ImageList images = (ImageList)page.Controls[0].GetType().GetField("imgList", Private).GetValue(page.Controls[0]);
                Assert.AreEqual(2, images.Images.Count, page.Text);
            }

            // Hiding and showing again must reuse the same form, make it visible, and leave the
            // same five tabs, not added copies.
            palette.Visible = false;
            new LayerPalette().Show();

            Assert.AreSame(palette, PaletteField.GetValue(null));
            Assert.IsTrue(palette.Visible);
            CollectionAssert.AreEqual(names, Pages(palette).Select(p => p.Text));
        }

        [Test]
        public void CvsToggleFreezesAndUnloadsItsDisciplineThenThawsAndReloadsIt()
        {
            // btnVentil should freeze only the first two layers and unload BAT-V; a second click
            // reverses both.
            LayerTableRecord[] layers = Layers("V-GAINES", "PLAN_V_1", "S-SANIT");
            BlockTableRecord xref = Xref("BAT-V", true);
            CvsControl cvs = Tab<CvsControl>();

            Click(cvs, "btnVentil");
            Assert.IsTrue(layers[0].IsFrozen && layers[1].IsFrozen && xref.IsUnloaded);
            Assert.IsFalse(layers[2].IsFrozen);

            Click(cvs, "btnVentil");
            Assert.IsFalse(layers[0].IsFrozen || layers[1].IsFrozen || xref.IsUnloaded);

            // These layers are created after the palette exists, so the buttons have to look
            // layers up at click time.
            LayerTableRecord[] hydro = Layers("H-EAU", "C-CHAUF", "F-FROID");
            Click(cvs, "cmdHydro");
            Assert.IsTrue(hydro.All(l => l.IsFrozen));

            LayerTableRecord percements = Layers("Percements")[0];
            Click(cvs, "btnPerc");
            Assert.IsTrue(percements.IsFrozen);

            LayerTableRecord[] bulk = Layers("V-MONTEES", "MURS-V-1");
            // cmdAllOff freezes V-MONTEES but leaves MURS-V-1 alone.
            Click(cvs, "cmdAllOff");
            Assert.IsTrue(bulk[0].IsFrozen);
            Assert.IsFalse(bulk[1].IsFrozen);
        }

        [Test]
        public void ArchitectureTogglesALayerGroupAndUnloadsThenReloadsAllTradeXrefs()
        {
            LayerTableRecord[] layers = Layers("COTES", "HACH_MURS");
            // cmdUnloadAll should unload these three xrefs and leave FOND loaded.
            BlockTableRecord[] trades = { Xref("PLAN-V", true), Xref("S-PLAN", true), Xref("PLAN-MO", true) };
            BlockTableRecord background = Xref("FOND", true);
            ArchControl arch = Tab<ArchControl>();

            Click(arch, "btnCotes");
            Assert.IsTrue(layers[0].IsFrozen);
            Assert.IsFalse(layers[1].IsFrozen);

            Click(arch, "cmdUnloadAll");
            Assert.IsTrue(trades.All(x => x.IsUnloaded));
            Assert.IsFalse(background.IsUnloaded);

            Click(arch, "cmdReloadAll");
            Assert.IsFalse(trades.Any(x => x.IsUnloaded));
        }

        [Test]
        public void SiaTogglesALayerGroupAndFreezesTheWholeFamily()
        {
            LayerTableRecord[] layers = Layers("Z_ETIQUETTES_ORGANIGRAMME", "Z_HACHURES_SOL", "Z_AUTRE", "POINTS_COORDONNEES", "MURS");
            SiaControl sia = Tab<SiaControl>();

            Click(sia, "btnEtiqOrg");
            Assert.IsTrue(layers[0].IsFrozen);
            Assert.IsFalse(layers[1].IsFrozen);

            Click(sia, "cmdAllOff");
            // cmdAllOff freezes the first four layers, not MURS.
            Assert.IsTrue(layers.Take(4).All(l => l.IsFrozen));
            Assert.IsFalse(layers[4].IsFrozen);
        }

        [Test]
        public void ElecStandardTogglesALayerAndAnXref()
        {
            LayerTableRecord[] layers = Layers("E-I042--1", "E-I043-61");
            BlockTableRecord xref = Xref("ELEC-V", true);
            ElecStandard elec = Tab<ElecStandard>();

            Click(elec, "btnCOCables");
            Assert.IsTrue(layers[0].IsFrozen);
            Assert.IsFalse(layers[1].IsFrozen);

            // On this tab btnVentil unloads the ELEC-V xref.
            Click(elec, "btnVentil");
            Assert.IsTrue(xref.IsUnloaded);

            LayerTableRecord percements = Layers("E-I---2-1")[0];
            Click(elec, "cmdAllOff");
            Assert.IsTrue(layers[1].IsFrozen && percements.IsFrozen);
        }

        [Test]
        public void ElecIncorporeTogglesALayerAndThawsAndActivatesAll()
        {
            LayerTableRecord[] layers = Layers("EVI01-32A", "ESI1313-", "EVI01--2");
            // Starts off and frozen, so cmdActive has to thaw it and also turn it on.
            layers[1].IsOff = true;
            layers[1].IsFrozen = true;
            ElecIncorpore elec = Tab<ElecIncorpore>();

            Click(elec, "btnFOstores");
            Assert.IsTrue(layers[0].IsFrozen);
            Assert.IsFalse(layers[2].IsFrozen);

            Click(elec, "cmdActive");
            Assert.IsFalse(layers[0].IsFrozen || layers[1].IsFrozen || layers[1].IsOff);
        }

        [Test]
        public void InPaperSpaceAToggleFreezesAndThawsOnlyInTheCurrentViewport()
        {
            LayerTableRecord[] layers = Layers("COTES", "COTES_2");
            // COTES is current here, yet the console must stay empty, unlike in model space
            // (compare the test that checks the current-layer message).
            db.Clayer = layers[0].ObjectId;
            Viewport other = AddViewport();
            // Numbered 3, since other got 2; CVPORT is then set to 3 so only this viewport is
            // targeted.
            Viewport current = AddViewport();
            // False means paper space, so toggles work on the current viewport's own frozen set
            // and leave the global IsFrozen flags alone.
            db.TileMode = false;
            Application.SetSystemVariable("CVPORT", (short)current.Number);
            ArchControl arch = Tab<ArchControl>();

            Click(arch, "btnCotes");
            Assert.IsTrue(layers.All(l => current.IsLayerFrozenInViewport(l.ObjectId)));
            Assert.IsFalse(layers.Any(l => l.IsFrozen || other.IsLayerFrozenInViewport(l.ObjectId)));
            Assert.AreEqual("", console.ToString());

            Click(arch, "btnCotes");
            Assert.IsFalse(layers.Any(l => current.IsLayerFrozenInViewport(l.ObjectId)));
        }

        // The rules of LayerPalette.DoIt

        [Test]
        public void TheCurrentLayerIsReportedAndNotFrozenWhileTheOthersAre()
        {
            LayerTableRecord[] layers = Layers("COTES_A", "COTES_B");
            // The current layer stays thawed and its name is printed after the message and a
            // newline, while the other matching layer is still frozen.
            db.Clayer = layers[0].ObjectId;

            Click(Tab<ArchControl>(), "btnCotes");

            Assert.IsFalse(layers[0].IsFrozen);
            Assert.IsTrue(layers[1].IsFrozen);
            StringAssert.Contains("Impossible de geler le calque courant\nCOTES_A", console.ToString());
        }

        [Test]
        public void NamesMatchUpperCasedAndTheTwoSurfaceLayersAreNeverTouched()
        {
            // The lower-case name has to match after upper-casing; the two surface layers start
            // off and frozen, and no bulk button may change them.
            LayerTableRecord[] layers = Layers("z_etiquettes_locaux", "Z_SURFACE_DIN_INCONNUE", "A1ZXX-----(SURFACE_DIN_INCONNUE)");
            layers[1].IsOff = true;
            layers[2].IsFrozen = true;
            SiaControl sia = Tab<SiaControl>();

            Click(sia, "cmdAllOff");
            Assert.IsTrue(layers[0].IsFrozen);
            Assert.IsFalse(layers[1].IsFrozen);

            Click(sia, "cmdAllOn");
            Click(sia, "cmdActive");
            Assert.IsFalse(layers[0].IsFrozen);
            Assert.IsTrue(layers[1].IsOff && layers[2].IsFrozen);
        }

        [Test]
        public void ThawAndActivateInAViewportTurnsTheLayerOnButThawsItOnlyThere()
        {
            LayerTableRecord layer = Layers("ESI1313-")[0];
            layer.IsOff = true;
            layer.IsFrozen = true;
            Viewport viewport = AddViewport();
            // The layer is frozen in the viewport directly; CVPORT is still 2 from SetUp, which is
            // this viewport's number.
            viewport.FreezeLayersInViewport(new[] { layer.ObjectId }.GetEnumerator());
            db.TileMode = false;

            Click(Tab<ElecIncorpore>(), "cmdActive");

            Assert.IsFalse(layer.IsOff || viewport.IsLayerFrozenInViewport(layer.ObjectId));
            // In paper space cmdActive turns the layer on and thaws it in the viewport only, so
            // the global freeze remains.
            Assert.IsTrue(layer.IsFrozen);
        }

        [Test]
        public void AFailedReloadIsReportedAndTheOtherXrefsStillReload()
        {
            BlockTableRecord found = Xref("PLAN-V", true);
            BlockTableRecord missing = Xref("PLAN-S", false);
            ArchControl arch = Tab<ArchControl>();

            Click(arch, "cmdUnloadAll");
            Click(arch, "cmdReloadAll");

            // The failure must be reported and must not stop PLAN-V from reloading.
            StringAssert.Contains("Erreur de chargement: PLAN-S", console.ToString());
            Assert.IsTrue(missing.IsUnloaded);
            Assert.IsFalse(found.IsUnloaded);
        }

        [Test]
        public void AFreshToggleFreezesFirstAndBulkButtonsResetTheirOwnGroupOnly()
        {
            ElecStandard elec = Tab<ElecStandard>();
            Button toggle = (Button)typeof(ElecStandard).GetField("btnCOApp", Private).GetValue(elec);
            Button[] layerToggles = Toggles(elec, "grplayer");
            Button[] xrefToggles = Toggles(elec, "grpXref");
            // An untouched toggle shows the "unfrozen.png" image; after one click it shows index
            // 0, so the first click freezes.
            Assert.AreEqual("unfrozen.png", toggle.ImageKey);

            Click(elec, "btnCOApp");
            Assert.AreEqual(0, toggle.ImageIndex);

            Click(elec, "cmdAllOn");
            // cmdAllOn sets all 24 layer-group toggles to index 1 and leaves every xref toggle as
            // it was; cmdReloadAll later sets 13 xref toggles to index 1.
            Assert.AreEqual(24, layerToggles.Count(b => b.ImageIndex == 1));
            Assert.IsFalse(xrefToggles.Any(b => b.ImageIndex == 1));

            Click(elec, "cmdAllOff");
            Assert.AreEqual(24, layerToggles.Count(b => b.ImageIndex == 0));

            Click(elec, "cmdReloadAll");
            Assert.AreEqual(13, xrefToggles.Count(b => b.ImageIndex == 1));
        }

        // Helpers

        private static IEnumerable<TabPage> Pages(Form palette)
        {
            // The palette must hold exactly one TabControl; Single throws otherwise.
            return palette.Controls.OfType<TabControl>().Single().TabPages.Cast<TabPage>();
        }

        /// <summary>Shows the palette as CNLAYER does and brings the tab holding a T to the front.</summary>
        private static T Tab<T>() where T : Control
        {
            // Shows the palette only once, so several Tab calls in one test share it.
            if (PaletteField.GetValue(null) == null) new LayerPalette().Show();
            TabPage page = Pages((Form)PaletteField.GetValue(null)).Single(p => p.Controls[0] is T);
            ((TabControl)page.Parent).SelectedTab = page;
            return (T)page.Controls[0];
        }

        /// <summary>
        /// PerformClick raises Click only when the button can be selected, which is why Tab brings
        /// the page to the front before any click.
        /// </summary>
        private static void Click(Control tab, string button)
        {
            ((Button)tab.GetType().GetField(button, Private).GetValue(tab)).PerformClick();
        }

        private static Button[] Toggles(Control tab, string group)
        {
            return ((GroupBox)tab.GetType().GetField(group, Private).GetValue(tab)).Controls.OfType<Button>().ToArray();
        }

        /// <summary>
        /// Returns the records in the order of the names, so array indexes in the tests match the
        /// argument order.
        /// </summary>
        private LayerTableRecord[] Layers(params string[] names)
        {
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                LayerTable table = (LayerTable)tr.GetObject(db.LayerTableId, OpenMode.ForWrite);
                LayerTableRecord[] layers = names.Select(n => new LayerTableRecord { Name = n }).ToArray();
                foreach (LayerTableRecord layer in layers)
                {
                    table.Add(layer);
                    tr.AddNewlyCreatedDBObject(layer, true);
                }
                tr.Commit();
                return layers;
            }
        }

        private BlockTableRecord Xref(string name, bool fileExists)
        {
            // A fresh name under the temp folder, so xrefs never share a file; with fileExists
            // false the path names no file at all.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dwg");
            if (fileExists)
            {
                File.WriteAllText(path, "");
                files.Add(path);
            }
            ObjectId id = db.AttachXref(path, name);
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                // Opened for read, so the returned record is not write-enabled; the tests only
                // read IsUnloaded from it.
                return (BlockTableRecord)tr.GetObject(id, OpenMode.ForRead);
            }
        }

        /// <summary>
        /// Each call appends one viewport to paper space; the first is numbered 2, the next 3.
        /// </summary>
        private Viewport AddViewport()
        {
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable blocks = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead);
                // The paper-space record is found by its name through the block table indexer.
                BlockTableRecord paper = (BlockTableRecord)tr.GetObject(blocks[BlockTableRecord.PaperSpace], OpenMode.ForWrite);
                Viewport viewport = new Viewport();
                paper.AppendEntity(viewport);
                tr.AddNewlyCreatedDBObject(viewport, true);
                tr.Commit();
                return viewport;
            }
        }
    }
}
