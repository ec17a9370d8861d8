/*
 * Provides a scrolling panel of toggle buttons that freeze or release groups of drawing layers and
 * unload or reload groups of external references, passing each choice to LayerPalette.DoIt. Each
 * button keeps its state only in its ImageIndex: 0 shows frozen.png and 1 shows unfrozen.png from
 * imgList. A click flips that index and passes the new value as DoIt's first argument. Layer
 * buttons pass a name pattern as the second argument and an empty third, and xref buttons do the
 * reverse. The bulk buttons rewrite every button icon inside one group box and send one combined
 * pattern, so all icons in that box end in the same state.
 */
using System;
using System.Windows.Forms;


namespace DaltaZo
{
    public partial class ElecStandard : UserControl
    {
        /// <summary>
        /// No field holds state here, so construction is only the designer setup.
        /// </summary>
        public ElecStandard()
        {
            // Builds every control and wires each Click handler below; every toggle button starts
            // with ImageKey unfrozen.png.
            InitializeComponent();
        }

        /// <summary>
        /// Toggles the CO Appareillage layer group between frozen and released.
        /// </summary>
        private void btnCOApp_Click(object sender, EventArgs e)
        {
            int toggle;
            // Any index other than 0 counts as released, so it flips to 0 (frozen), and 0 flips to
            // 1. Example: an icon at 1 gives toggle 0, the button shows frozen.png, and DoIt
            // receives 0.
            if (btnCOApp.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            // The icon is written before DoIt runs. It is the only record of this button's state,
            // and the next click reads it back.
            btnCOApp.ImageIndex = toggle;

            // The pattern uses regular-expression syntax: ^ anchors the start of the name and each
            // - is a literal character.
            LayerPalette.DoIt(toggle, "^E-I-----", "");
        }

        /// <summary>
        /// Same flip as btnCOApp_Click. Each single-group handler below repeats it, and only the
        /// button and the pattern differ.
        /// </summary>
        private void btnCOCables_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnCOCables.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnCOCables.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "^E-I042--", "");
        }
        private void btnCOAllege_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnCOAllege.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnCOAllege.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "^E-I043-6", "");
        }
        private void btnCOsol_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnCOsol.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnCOsol.ImageIndex = toggle;
            // The | separates two alternatives, so one click covers both name forms in a single
            // DoIt call.
            LayerPalette.DoIt(toggle, "^E-I043-4|^E-I043-5", "");
        }

        private void btnCOPerc_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnCOPerc.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnCOPerc.ImageIndex = toggle;
            // This pattern's seventh character is 2, not -, so the ^E.{5}- branch of the bulk
            // pattern does not accept it. The bulk handlers therefore list it as its own
            // alternative.
            LayerPalette.DoIt(toggle, "^E-I---2-", "");
        }

        private void btnCOtableaux_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnCOtableaux.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnCOtableaux.ImageIndex = toggle;
            // Begins with EVI rather than E-I, like the FO patterns that follow.
            LayerPalette.DoIt(toggle, "^EVI012--", "");
        }

        private void btnFOforce_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFOforce.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFOforce.ImageIndex = toggle;
            // In the second alternative, the . stands for any single character in that position.
            LayerPalette.DoIt(toggle, "^EVI01--1|^EVI02.-1", "");
        }
        private void btnFOstores_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFOstores.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFOstores.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "^EVI01--2", "");
        }
        private void btnFOlumiere_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFOlumiere.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFOlumiere.ImageIndex = toggle;
            // The trailing . lets the last character of the name be anything.
            LayerPalette.DoIt(toggle, "^EVI061-.", "");
        }

        private void btnFOsec_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFOsec.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFOsec.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "^EVI063--", "");
        }

        private void btnFOBarres_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFOBarres.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFOBarres.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "^EVI01--7", "");
        }

        private void btnFOfen_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFOfen.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFOfen.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "^EVI01--8", "");
        }

        private void btnFOGeneral_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFOGeneral.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFOGeneral.ImageIndex = toggle;
            // Its seventh character is -, so ^E.{5}- in the bulk handlers already covers it.
            LayerPalette.DoIt(toggle, "^EVI0----", "");
        }

        private void btnFAtel_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFAtel.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFAtel.ImageIndex = toggle;
            // The FA handlers all use ESI-prefixed patterns and differ only in the digits that
            // follow.
            LayerPalette.DoIt(toggle, "^ESI142--", "");
        }

        private void btnFAAppel_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFAAppel.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFAAppel.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "^ESI141--", "");
        }

        private void btnFATV_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFATV.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFATV.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "^ESI131--", "");
        }

        private void btnFASecu_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFASecu.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFASecu.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "^ESI152--", "");
        }

        private void btnFASurv_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFASurv.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFASurv.ImageIndex = toggle;
            // Three trailing hyphens make this pattern shorter in specific characters than
            // btnFACtrl's ^ESI163--.
            LayerPalette.DoIt(toggle, "^ESI16---", "");
        }

        private void btnFACtrl_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFACtrl.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFACtrl.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "^ESI163--", "");
        }

        private void btnFADetect_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFADetect.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFADetect.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "^ESI151--", "");
        }

        private void btnFAGeneral_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFAGeneral.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFAGeneral.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "^ESI12---", "");
        }

        private void btnSPdom_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnSPdom.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnSPdom.ImageIndex = toggle;
            // The SP handlers sit after the second separator label in grplayer and use the same
            // flip as the others.
            LayerPalette.DoIt(toggle, "^E-I56---", "");
        }

        private void btnSPEquip_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnSPEquip.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnSPEquip.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "^E-I03---", "");
        }

        private void btnSPCoord_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnSPCoord.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnSPCoord.ImageIndex = toggle;
            // This is the only layer pattern that does not start with E. The bulk handlers
            // therefore add it as an explicit alternative.
            LayerPalette.DoIt(toggle, "^ZCI-----", "");
        }

        /// <summary>
        /// Releases every layer group at once and sets each icon in grplayer to unfrozen.png.
        /// </summary>
        private void cmdAllOn_Click(object sender, EventArgs e)
        {
            // Only the direct children of grplayer are walked. Labels fail the as-cast and are
            // skipped. The bulk command buttons sit on the control itself, outside the box, so
            // their appearance is untouched.
            for (int i = 0; i < grplayer.Controls.Count; i++)
            {
                Button ctrl = grplayer.Controls[i] as Button;
                if (ctrl != null)
                {
                    ctrl.ImageIndex = 1;
                }
            }
            // Most single-group patterns have - as their seventh character, which ^E.{5}- accepts.
            // Example: E-I042-- is E, then the five characters -I042, then -. ^E-I---2- has 2 in
            // that place, and ^ZCI----- starts with Z, so both are added after |.
            LayerPalette.DoIt(1, "^E.{5}-|^E-I---2-|^ZCI-----", "");
        }



        /// <summary>
        /// Mirror of cmdAllOn_Click: every grplayer button becomes frozen.png, and DoIt receives 0
        /// with the same combined pattern.
        /// </summary>
        private void cmdAllOff_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grplayer.Controls.Count; i++)
            {
                Button ctrl = grplayer.Controls[i] as Button;
                if (ctrl != null)
                {
                    ctrl.ImageIndex = 0;
                }
            }
            // Uses the same combined pattern as cmdAllOn_Click, so the set of groups affected by
            // freezing and releasing all stays identical.
            LayerPalette.DoIt(0, "^E.{5}-|^E-I---2-|^ZCI-----", "");
        }

        /// <summary>
        /// Sets the same icons as cmdAllOn_Click but passes 2 to DoIt. imgList holds only two
        /// images, so this mode also shows unfrozen.png.
        /// </summary>
        private void cmdActive_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grplayer.Controls.Count; i++)
            {
                Button ctrl = grplayer.Controls[i] as Button;
                if (ctrl != null)
                {
                    ctrl.ImageIndex = 1;
                }
            }
            LayerPalette.DoIt(2, "^E.{5}-|^E-I---2-|^ZCI-----", "");
        }




        // Xrefs
        private void btnVentil_Click(object sender, EventArgs e)
        {
            // Toggles the Ventilation xref group. It flips exactly like the layer handlers, with 0
            // as frozen.png and 1 as unfrozen.png.
            int toggle;
            if (btnVentil.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnVentil.ImageIndex = toggle;
            // For xrefs the layer pattern is empty and the third argument carries the pattern.
            // Each code appears twice: after a hyphen (-V) and before one (V-).
            LayerPalette.DoIt(toggle, "", "-V|V-");
        }

        private void btnSanit_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnSanit.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnSanit.ImageIndex = toggle;
            // The letter S follows the same two-sided hyphen form as every xref code.
            LayerPalette.DoIt(toggle, "", "-S|S-");
        }

        private void btnChauf_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnChauf.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnChauf.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "", "-C|C-");
        }

        private void btnFroid_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnFroid.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnFroid.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "", "-F|F-");
        }

        private void btnElec_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnElec.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnElec.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "", "-E|E-");
        }

        private void btnRegul_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnRegul.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnRegul.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "", "-R|R-");
        }

        private void btnArch_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnArch.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnArch.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "", "-A|A-");
        }

        private void btnPerc_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnPerc.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnPerc.ImageIndex = toggle;
            // The single letter P is used for this group. The Faux-plancher and Faux-plafond
            // groups use the two-letter codes PL and PF.
            LayerPalette.DoIt(toggle, "", "-P|P-");
        }

        private void btnGenCiv_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnGenCiv.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnGenCiv.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "", "-G|G-");
        }

        private void btnMob_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnMob.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnMob.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "", "-M|M-");
        }

        private void btnXPlancher_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnXPlancher.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnXPlancher.ImageIndex = toggle;
            // Two-letter codes keep the same before-and-after hyphen form as the one-letter ones.
            LayerPalette.DoIt(toggle, "", "-PL|PL-");
        }

        private void btnXPlafond_Click(object sender, EventArgs e)
        {
            int toggle;
            if (btnXPlafond.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            btnXPlafond.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "", "-PF|PF-");
        }

        /// <summary>
        /// This button is named cmd rather than btn, but it is a toggle inside grpXref like the
        /// others.
        /// </summary>
        private void cmdMo_Click(object sender, EventArgs e)
        {
            int toggle;
            if (cmdMo.ImageIndex != 0)
            {
                toggle = 0;
            }
            else
            {
                toggle = 1;
            }
            cmdMo.ImageIndex = toggle;
            LayerPalette.DoIt(toggle, "", "-MO|MO-");
        }

        /// <summary>
        /// Unloads every xref group and sets each button in grpXref to frozen.png.
        /// </summary>
        private void cmdUnloadAll_Click(object sender, EventArgs e)
        {
            // cmdMo is a Button inside grpXref, so this loop resets it too. The labels are skipped
            // by the as-cast.
            for (int i = 0; i < grpXref.Controls.Count; i++)
            {
                Button ctrl = grpXref.Controls[i] as Button;
                if (ctrl != null)
                {
                    ctrl.ImageIndex = 0;
                }
            }
            // Combines all thirteen single-button codes in both forms: first the thirteen -X
            // alternatives, then the thirteen X- ones, 26 in all.
            LayerPalette.DoIt(0, "", "-V|-S|-C|-F|-E|-R|-A|-P|-G|-M|-PL|-PF|-MO|V-|S-|C-|F-|E-|R-|A-|P-|G-|M-|PL-|PF-|MO-");
        }

        /// <summary>
        /// Mirror of cmdUnloadAll_Click: every grpXref icon becomes unfrozen.png, and DoIt receives
        /// 1.
        /// </summary>
        private void cmdReloadAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grpXref.Controls.Count; i++)
            {
                Button ctrl = grpXref.Controls[i] as Button;
                if (ctrl != null)
                {
                    ctrl.ImageIndex = 1;
                }
            }
            // Must stay in step with the list in cmdUnloadAll_Click. Otherwise, after unloading, a
            // group could be missed on reload while its icon still shows unfrozen.png.
            LayerPalette.DoIt(1, "", "-V|-S|-C|-F|-E|-R|-A|-P|-G|-M|-PL|-PF|-MO|V-|S-|C-|F-|E-|R-|A-|P-|G-|M-|PL-|PF-|MO-");
        }
    }
}
