/*
 * A docked panel of toggle buttons that passes freeze and thaw requests to LayerPalette.DoIt. The
 * upper group maps each button to one fixed layer name, passed as the second argument. The lower
 * group maps each button to a pair of dash patterns, passed as the third argument. Each click
 * flips the button's icon first and then passes the new icon index as the mode, so the picture and
 * the request stay in step. The bulk buttons reset every icon in one group and send all of that
 * group's names in a single pipe-separated call.
 */
using System;
using System.Windows.Forms;

namespace DaltaZo
{
    public partial class ArchControl : UserControl
    {
        /// <summary>
        /// InitializeComponent must run first: it fills imgList and wires every Click handler
        /// below.
        /// </summary>
        public ArchControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each toggle flips its icon between index 0 ("frozen.png") and index 1 ("unfrozen.png").
        /// Any index other than 0 becomes 0 and 0 becomes 1. The new index then goes to DoIt, so 0
        /// goes with the frozen icon and 1 with the unfrozen one.
        /// </summary>
        private void btnCotes_Click(object sender, EventArgs e)
        {
            btnCotes.ImageIndex = btnCotes.ImageIndex != 0 ? 0 : 1;
            // An empty third argument means this call names only layers and no xref patterns.
            LayerPalette.DoIt(btnCotes.ImageIndex, "COTES", "");
        }

        private void btnHachures_Click(object sender, EventArgs e)
        {
            btnHachures.ImageIndex = btnHachures.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnHachures.ImageIndex, "HACH", "");
        }

        private void btnAxes_Click(object sender, EventArgs e)
        {
            btnAxes.ImageIndex = btnAxes.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnAxes.ImageIndex, "AXES", "");
        }

        private void btnTextes_Click(object sender, EventArgs e)
        {
            btnTextes.ImageIndex = btnTextes.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnTextes.ImageIndex, "TEXTE", "");
        }

        private void btnConstr_Click(object sender, EventArgs e)
        {
            btnConstr.ImageIndex = btnConstr.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnConstr.ImageIndex, "A_CONSTRUIRE", "");
        }

        private void btnDemol_Click(object sender, EventArgs e)
        {
            btnDemol.ImageIndex = btnDemol.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnDemol.ImageIndex, "A_DEMOLIR", "");
        }

        private void btnExistant_Click(object sender, EventArgs e)
        {
            btnExistant.ImageIndex = btnExistant.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnExistant.ImageIndex, "EXISTANT", "");
        }

        private void btnPlancher_Click(object sender, EventArgs e)
        {
            btnPlancher.ImageIndex = btnPlancher.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnPlancher.ImageIndex, "PLANCHER", "");
        }

        private void btnPlafond_Click(object sender, EventArgs e)
        {
            btnPlafond.ImageIndex = btnPlafond.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnPlafond.ImageIndex, "PLAFOND", "");
        }

        private void btnRevet_Click(object sender, EventArgs e)
        {
            btnRevet.ImageIndex = btnRevet.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnRevet.ImageIndex, "REVETEMENTS_SOLS", "");
        }

        /// <summary>
        /// Only buttons inside grplayer are touched, so the bulk buttons that sit directly on the
        /// control keep their own look.
        /// </summary>
        private void cmdAllOn_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grplayer.Controls.Count; i++)
            {
                // The group also holds labels; the as-cast yields null for them, and the check
                // skips them.
                Button Btn = grplayer.Controls[i] as Button;
                if (Btn != null)
                {
                    Btn.ImageIndex = 1;
                }
            }
            // The pipe-separated list holds the ten names used by the ten single-layer handlers
            // above. Adding a layer button means adding its name here, in cmdAllOff_Click and in
            // cmdActive_Click.
            LayerPalette.DoIt(1, "COTES|HACH|AXES|TEXTE|A_CONSTRUIRE|A_DEMOLIR|EXISTANT|PLAFOND|PLANCHER|REVETEMENTS_SOLS", "");
        }

        /// <summary>
        /// Mirrors cmdAllOn_Click with index 0, so every layer icon shows "frozen.png" and DoIt
        /// gets mode 0.
        /// </summary>
        private void cmdAllOff_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grplayer.Controls.Count; i++)
            {
                Button Btn = grplayer.Controls[i] as Button;
                if (Btn != null)
                {
                    Btn.ImageIndex = 0;
                }
            }
            LayerPalette.DoIt(0, "COTES|HACH|AXES|TEXTE|A_CONSTRUIRE|A_DEMOLIR|EXISTANT|PLAFOND|PLANCHER|REVETEMENTS_SOLS", "");
        }
        
        /// <summary>
        /// The icons are set to 1, the unfrozen picture, but DoIt receives mode 2. This is the one
        /// call in the control whose mode is not an icon index.
        /// </summary>
        private void cmdActive_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grplayer.Controls.Count; i++)
            {
                Button Btn = grplayer.Controls[i] as Button;
                if (Btn != null)
                {
                    Btn.ImageIndex = 1;
                }
            }
            LayerPalette.DoIt(2, "COTES|HACH|AXES|TEXTE|A_CONSTRUIRE|A_DEMOLIR|EXISTANT|PLAFOND|PLANCHER|REVETEMENTS_SOLS", "");
        }

        /// <summary>
        /// Xref toggles pass an empty layer list and a third argument with two patterns, one with a
        /// leading dash and one with a trailing dash around the same code.
        /// </summary>
        private void btnVentil_Click(object sender, EventArgs e)
        {
            btnVentil.ImageIndex = btnVentil.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnVentil.ImageIndex, "", "-V|V-");
        }

        private void btnSanit_Click(object sender, EventArgs e)
        {
            btnSanit.ImageIndex = btnSanit.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnSanit.ImageIndex, "", "-S|S-");
        }

        private void btnChauf_Click(object sender, EventArgs e)
        {
            btnChauf.ImageIndex = btnChauf.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnChauf.ImageIndex, "", "-C|C-");
        }

        private void btnFroid_Click(object sender, EventArgs e)
        {
            btnFroid.ImageIndex = btnFroid.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnFroid.ImageIndex, "", "-F|F-");
        }

        private void btnElec_Click(object sender, EventArgs e)
        {
            btnElec.ImageIndex = btnElec.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnElec.ImageIndex, "", "-E|E-");
        }

        private void btnRegul_Click(object sender, EventArgs e)
        {
            btnRegul.ImageIndex = btnRegul.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnRegul.ImageIndex, "", "-R|R-");
        }

        private void btnArch_Click(object sender, EventArgs e)
        {
            btnArch.ImageIndex = btnArch.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnArch.ImageIndex, "", "-A|A-");
        }


        /// <summary>
        /// Same two-pattern form as the other xref toggles, with its own code.
        /// </summary>
        private void btnPerc_Click(object sender, EventArgs e)
        {
            btnPerc.ImageIndex = btnPerc.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnPerc.ImageIndex, "", "-P|P-");
        }

        private void btnGenCiv_Click(object sender, EventArgs e)
        {
            btnGenCiv.ImageIndex = btnGenCiv.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnGenCiv.ImageIndex, "", "-G|G-");
        }

        private void btnMob_Click(object sender, EventArgs e)
        {
            btnMob.ImageIndex = btnMob.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnMob.ImageIndex, "", "-M|M-");
        }

        /// <summary>
        /// The two-letter codes here and below are still sent as a leading-dash and a trailing-dash
        /// pair.
        /// </summary>
        private void btnXPlancher_Click(object sender, EventArgs e)
        {
            btnXPlancher.ImageIndex = btnXPlancher.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnXPlancher.ImageIndex, "", "-PL|PL-");
        }

        private void btnXPlafond_Click(object sender, EventArgs e)
        {
            btnXPlafond.ImageIndex = btnXPlafond.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(btnXPlafond.ImageIndex, "", "-PF|PF-");
        }

        /// <summary>
        /// Named cmd rather than btn, but it is a toggle like the other xref buttons. It lives in
        /// grpXref, so the bulk unload and reload buttons reach it.
        /// </summary>
        private void cmdMo_Click(object sender, EventArgs e)
        {
            cmdMo.ImageIndex = cmdMo.ImageIndex != 0 ? 0 : 1;
            LayerPalette.DoIt(cmdMo.ImageIndex, "", "-MO|MO-");
        }

        /// <summary>
        /// Only buttons inside grpXref are reset, and the labels are skipped by the as-cast. The
        /// layer icons are left as they are.
        /// </summary>
        private void cmdUnloadAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grpXref.Controls.Count; i++)
            {
                Button Btn = grpXref.Controls[i] as Button;
                if (Btn != null)
                {
                    Btn.ImageIndex = 0;
                }
            }
            // The 13 codes appear once with a leading dash, then once with a trailing dash, giving
            // 26 patterns. A new xref toggle must add both forms here and in cmdReloadAll_Click.
            LayerPalette.DoIt(0, "", "-V|-S|-C|-F|-E|-R|-A|-P|-G|-M|-PL|-PF|-MO|V-|S-|C-|F-|E-|R-|A-|P-|G-|M-|PL-|PF-|MO-");
        }

        /// <summary>
        /// Sets every xref icon to index 1 and sends mode 1 with the same 26 patterns that
        /// cmdUnloadAll_Click sends.
        /// </summary>
        private void cmdReloadAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grpXref.Controls.Count; i++)
            {
                Button Btn = grpXref.Controls[i] as Button;
                if (Btn != null)
                {
                    Btn.ImageIndex = 1;
                }
            }
            LayerPalette.DoIt(1, "", "-V|-S|-C|-F|-E|-R|-A|-P|-G|-M|-PL|-PF|-MO|V-|S-|C-|F-|E-|R-|A-|P-|G-|M-|PL-|PF-|MO-");
        }
    }
}
