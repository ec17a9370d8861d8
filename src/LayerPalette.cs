/*
 * Provides an AutoCAD command that opens a docked palette set with five layer-tool tabs, and a
 * shared routine that freezes, thaws or turns on layers and unloads or reloads xrefs by regular
 * expression. The CNLAYER command first asks a LISP function for a result and shows the palette
 * only when that result is the T atom. The palette set is kept in a static field, so it is built
 * on the first show and later shows only make it visible again. DoIt works on the active document
 * inside a document lock and one transaction, then regenerates the drawing.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.ApplicationServices.Core;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Internal;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Windows;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace DaltaZo
{
    public class LayerPalette
    {
        /// <summary>
        /// Shared by all instances, so the palette set and its tabs are created at most once per
        /// session.
        /// </summary>
        private static AutoHidePaletteSet ps = null;
        private static CvsControl _cvsControl;
        private static ArchControl _archControl;
        private static SiaControl _siaControl;
        private static ElecStandard _elecStandard;
        private static ElecIncorpore _elecIncorpore;

        public LayerPalette()
        {
            _cvsControl = new CvsControl();
            _archControl = new ArchControl();
            _siaControl = new SiaControl();
            _elecStandard = new ElecStandard();
            _elecIncorpore = new ElecIncorpore();
        }

        public void Show()
        {
            // The style, size and tabs are set only on creation; later calls skip this block and
            // just make the existing set visible.
            if (ps == null)
            {
                ps = new AutoHidePaletteSet("CNLAYER", new Guid("{49792345-1089-4830-9875-ED0FA1471C3A}"));
                ps.Style = PaletteSetStyles.ShowCloseButton | PaletteSetStyles.ShowAutoHideButton | PaletteSetStyles.ShowPropertiesMenu;
                ps.Name = "LanlaVan Calques";
                ps.Icon = Properties.Resources.Calques;
                ps.MinimumSize = new Size(250, 440);
                ps.Add("CVS", _cvsControl);
                ps.Add("Architecture", _archControl);
                ps.Add("Archi - SIA416", _siaControl);
                ps.Add("Elec Standard", _elecStandard);
                ps.Add("Elec Incorporé", _elecIncorpore);
            }
            ps.Visible = true;
        }

        /// <summary>
        /// Calls the LISP function gc:validapp through Application.Invoke while the document is
        /// locked, and returns true only when its first returned value is the T atom; a null result
        /// or any other first value gives false.
        /// </summary>
        private bool IsActivated()
        {
            Document acDoc = Application.DocumentManager.MdiActiveDocument;
            using (acDoc.LockDocument())
            {
                ResultBuffer rb = new ResultBuffer();
                rb.Add(new TypedValue((int)LispDataType.Text, "gc:validapp"));
                ResultBuffer b = Application.Invoke(rb);
                if (b == null) return false;
                if (b.AsArray()[0].TypeCode == (int)LispDataType.T_atom) 
                {
                    return true;
                }
                return false;
            }
        }

        [CommandMethod("CNLAYER")]
        public void CnLayer()
        {
            if (IsActivated())
                Show();
        }


        /// <summary>
        /// val selects the layer action: 0 freezes, 1 thaws, and any other value thaws and turns
        /// layers on. For xrefs, 0 unloads and any other value reloads. An empty or null pattern
        /// skips that half of the work.
        /// </summary>
        internal static void DoIt(int val, string lPat, string xPat)
        {
            Document doc = Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;
            Editor ed = doc.Editor;

            using (doc.LockDocument())
            {
                using (Transaction tr = db.TransactionManager.StartTransaction())
                {
                    if (!string.IsNullOrEmpty(lPat))
                    {
                        ObjectId clayerId = db.Clayer;
                        // Per-viewport mode applies only in paper space with CVPORT above 1,
                        // meaning a floating viewport is active; there the actions change the
                        // viewport's frozen-layer list instead of the layer's global state.
                        bool vpOverrides = !db.TileMode && (short)Application.GetSystemVariable("CVPORT") > 1;
                        Viewport vp = null;
                        if (vpOverrides)
                        {
                            // The active viewport is opened for write once, before the loop,
                            // because each matching layer may change its frozen list.
                            vp = (Viewport)tr.GetObject(ed.ActiveViewportId, OpenMode.ForWrite);
                        }
                        foreach (LayerTableRecord ltr in db.LayerTableId.GetObject<LayerTable>(OpenMode.ForRead, false, false).GetObjects<LayerTableRecord>(OpenMode.ForRead, false))
                        {
                            ObjectId id = ltr.ObjectId;
                            // Names are upper-cased before matching, so lPat must be written in
                            // upper case to match letters, e.g. "^A1" matches layer "a1wall" but
                            // "^a1" does not.
                            var ln = ltr.Name.ToUpper();
                            // These two layer names are never changed by any action.
                            if (Regex.IsMatch(ln, lPat) && ln != "Z_SURFACE_DIN_INCONNUE" && ln != "A1ZXX-----(SURFACE_DIN_INCONNUE)")
                            {
                                switch (val)
                                {
                                    case 0:
                                        // In viewport mode the current-layer check below is not
                                        // made; the layer is frozen only in the active viewport.
                                        if (vpOverrides)
                                        {
                                            var ids = new ObjectIdCollection();
                                            ids.Add(id);
                                            vp.FreezeLayersInViewport(ids.GetEnumerator());
                                            continue;
                                        }
                                        // Freezing the current layer globally is refused with an
                                        // alert, and the loop moves on to the next layer.
                                        if (id == clayerId)
                                        {
                                            Application.ShowAlertDialog("Impossible de geler le calque courant\n" + ltr.Name);
                                            continue;
                                        }
                                        if (ltr.IsFrozen) continue;
                                        // Records are enumerated read-only, so each one is
                                        // upgraded only when it actually changes.
                                        ltr.UpgradeOpen();
                                        ltr.IsFrozen = true;
                                        continue;
                                    case 1:
                                        if (vpOverrides)
                                        {
                                            var ids = new ObjectIdCollection();
                                            ids.Add(id);
                                            vp.ThawLayersInViewport(ids.GetEnumerator());
                                            continue;
                                        }
                                        if (!ltr.IsFrozen) continue;
                                        ltr.UpgradeOpen();
                                        ltr.IsFrozen = false;
                                        continue;
                                }
                                // Thaw and on
                                ltr.UpgradeOpen();
                                // Reached only for values other than 0 and 1, since both cases end
                                // with continue.
                                ltr.IsOff = false;
                                if (vpOverrides)
                                {
                                    var ids = new ObjectIdCollection();
                                    ids.Add(id);
                                    vp.ThawLayersInViewport(ids.GetEnumerator());
                                }
                                else if (ltr.IsFrozen)
                                {
                                    ltr.IsFrozen = false;
                                }
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(xPat))
                    {
                        foreach (BlockTableRecord btr in db.BlockTableId.GetObject<BlockTable>(OpenMode.ForRead, false, false).GetObjects<BlockTableRecord>(OpenMode.ForRead, false))
                        {
                            // Only xref block definitions are considered, and the pattern is
                            // matched against the name as stored, without upper-casing.
                            if (btr.IsFromExternalReference && Regex.IsMatch(btr.Name, xPat))
                            {
                                btr.UpgradeOpen();
                                if (val == 0)
                                {
                                    btr.IsUnloaded = true;
                                }
                                else
                                {
                                    // A failed reload is reported on the command line, and the
                                    // loop goes on with the remaining xrefs.
                                    try
                                    {
                                        btr.IsUnloaded = false;
                                    }
                                    catch
                                    {
                                        ed.WriteMessage("\nErreur de chargement: " + btr.Name);
                                    }
                                }
                            }
                        }
                        // Runs after all load states are set, so every changed xref is resolved in
                        // one call.
                        db.ResolveXrefs(true, false);
                    }
                    tr.Commit();
                }
            }
            // The regen happens after the commit and outside the lock, so the display shows the
            // committed layer and xref states.
            ed.Regen();
        }
    }
}
