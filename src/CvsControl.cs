/*
 * A WinForms panel of sixteen toggle buttons, each beside a label, inside one group box, with
 * three buttons below it that act on all toggles at once. Each toggle click flips its button's
 * image between the two entries of a shared image list, then passes the new index and two
 * |-separated strings to LayerPalette.DoIt. The bulk buttons first set the image of every button
 * in the group box, then make a single DoIt call with combined strings. The control keeps no state
 * of its own beyond the button images.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaZo
{
    public class CvsControl : UserControl
    {
        #region INITIALISATIONS
        private IContainer components;
        /// <summary>
        /// Index 0 is keyed frozen.png and index 1 unfrozen.png; every handler reads and writes
        /// ImageIndex against this order.
        /// </summary>
        private ImageList imgList;
        private Button btnVentil;
        private Label lblVentil;
        private Label lblSanit;
        private Button btnSanit;
        private Label lblChauf;
        private Button btnChauf;
        private Label lblFroid;
        private Button btnFroid;
        private Label lblElec;
        private Button btnElec;
        private Label lblRegul;
        private Button btnRegul;
        private Label lblPerc;
        private Button btnPerc;
        private Label lblArch;
        private Button btnArch;
        private Label lblDem;
        private Button btnDem;
        /// <summary>
        /// Holds all sixteen toggle buttons and their labels; the bulk handlers walk its Controls,
        /// so a toggle placed outside it would not be reached by them.
        /// </summary>
        private GroupBox grpLayer;
        private Button cmdAllOn;
        private Button cmdAllOff;
        private Label lblPlancher;
        private Button btnPlancher;
        private Label lblMob;
        private Button btnMob;
        private Label lblGenCiv;
        private Button btnGenCiv;
        private Label lblPlafond;
        private Button btnPlafond;
        private Button cmdActive;
        private Button cmdHydro;
        private Label lblHydro;
        private Button cmdSprinkler;
        private Label lblSprinkler;
        private Label lblMo;
        private Button cmdMo;
        #endregion

        public CvsControl()
        {
            InitializeComponent();
        }

        private void btnVentil_Click(object sender, EventArgs e)
        {
            // Maps 0 to 1 and any other value to 0, so the button's current image is its only
            // record of the group's state; e.g. an image at index 1 becomes 0 and DoIt receives 0.
            int img = (btnVentil.ImageIndex == 0) ? 1 : 0;
            btnVentil.ImageIndex = img;
            LayerPalette.DoIt(img, "^V-|_V_", "-V");
        }
        private void btnSanit_Click(object sender, EventArgs e)
        {
            int img = (btnSanit.ImageIndex == 0) ? 1 : 0;
            btnSanit.ImageIndex = img;
            LayerPalette.DoIt(img, "^S-|_S_", "-S");
        }
        private void btnChauf_Click(object sender, EventArgs e)
        {
            int img = (btnChauf.ImageIndex == 0) ? 1 : 0;
            btnChauf.ImageIndex = img;
            LayerPalette.DoIt(img, "^C-|_C_", "-C");
        }
        private void btnFroid_Click(object sender, EventArgs e)
        {
            int img = (btnFroid.ImageIndex == 0) ? 1 : 0;
            btnFroid.ImageIndex = img;
            LayerPalette.DoIt(img, "^F-|_F_", "-F");
        }
        private void cmdHydro_Click(object sender, EventArgs e)
        {
            int img = (cmdHydro.ImageIndex == 0) ? 1 : 0;
            cmdHydro.ImageIndex = img;
            // Besides its own H strings, this call carries the C and F strings also used by
            // btnChauf and btnFroid, in both -X and X- forms; only cmdHydro's image changes.
            LayerPalette.DoIt(img, "^H-|_H_|^C-|_C_|^F-|_F_", "-H|H-|-C|C-|-F|F-");
        }
        private void cmdSprinkler_Click(object sender, EventArgs e)
        {
            int img = (cmdSprinkler.ImageIndex == 0) ? 1 : 0;
            cmdSprinkler.ImageIndex = img;
            // Uses the same first string as btnElec, but its second string adds E- to -E.
            LayerPalette.DoIt(img, "^E-|_E_", "-E|E-");
        }
        private void btnElec_Click(object sender, EventArgs e)
        {
            int img = (btnElec.ImageIndex == 0) ? 1 : 0;
            btnElec.ImageIndex = img;
            LayerPalette.DoIt(img, "^E-|_E_", "-E");
        }
        private void btnRegul_Click(object sender, EventArgs e)
        {
            int img = (btnRegul.ImageIndex == 0) ? 1 : 0;
            btnRegul.ImageIndex = img;
            LayerPalette.DoIt(img, @"\(R_|_R_", "-R");
        }
        private void btnArch_Click(object sender, EventArgs e)
        {
            int img = (btnArch.ImageIndex == 0) ? 1 : 0;
            btnArch.ImageIndex = img;
            LayerPalette.DoIt(img, "^A-|_A_", "-A");
        }
        private void btnPerc_Click(object sender, EventArgs e)
        {
            int img = (btnPerc.ImageIndex == 0) ? 1 : 0;
            btnPerc.ImageIndex = img;
            LayerPalette.DoIt(img, "PERC|_P_", "-P");
        }
        private void btnDem_Click(object sender, EventArgs e)
        {
            int img = (btnDem.ImageIndex == 0) ? 1 : 0;
            btnDem.ImageIndex = img;
            LayerPalette.DoIt(img, @"\(D_|_D_", "-D");
        }
        private void btnGenCiv_Click(object sender, EventArgs e)
        {
            int img = (btnGenCiv.ImageIndex == 0) ? 1 : 0;
            btnGenCiv.ImageIndex = img;
            // Passes an empty first string; the Mob, Plancher, Plafond and Mo toggles do the same
            // and differ only in their second string.
            LayerPalette.DoIt(img, "", "-G");
        }
        private void btnMob_Click(object sender, EventArgs e)
        {
            int img = (btnMob.ImageIndex == 0) ? 1 : 0;
            btnMob.ImageIndex = img;
            LayerPalette.DoIt(img, "", "-M");
        }
        private void btnPlancher_Click(object sender, EventArgs e)
        {
            int img = (btnPlancher.ImageIndex == 0) ? 1 : 0;
            btnPlancher.ImageIndex = img;
            LayerPalette.DoIt(img, "", "-PL");
        }
        private void btnPlafond_Click(object sender, EventArgs e)
        {
            int img = (btnPlafond.ImageIndex == 0) ? 1 : 0;
            btnPlafond.ImageIndex = img;
            LayerPalette.DoIt(img, "", "-PF");
        }
        private void cmdMo_Click(object sender, EventArgs e)
        {
            int img = (cmdMo.ImageIndex == 0) ? 1 : 0;
            cmdMo.ImageIndex = img;
            LayerPalette.DoIt(img, "", "-MO|MO-");
        }
        private void cmdAllOn_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grpLayer.Controls.Count; i++)
            {
                // The as-cast yields null for labels, so only buttons are updated.
                Button btn = grpLayer.Controls[i] as Button;
                if (btn != null) btn.ImageIndex = 1;
            }
            // The first string joins the first strings of the individual toggles, and the second
            // lists both the -X and X- form of every group, including G, M, PL, PF and MO.
            LayerPalette.DoIt(1, "^V-|_V_|^S-|_S_|^C-|_C_|^F-|_F_|^H-|_H_|^E-|_E_|\\(R_|_R_|^A-|_A_|PERC|_P_|\\(D_|_D_", "-V|V-|-S|S-|-C|C-|-F|F-|-H|H-|-E|E-|-R|R-|-A|A-|-P|P-|-D|D-|-G|G-|-M|M-|-PL|PL-|-PF|PF-|-MO|MO-");
        }
        private void cmdAllOff_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grpLayer.Controls.Count; i++)
            {
                Button btn = grpLayer.Controls[i] as Button;
                if (btn != null) btn.ImageIndex = 0;
            }
            LayerPalette.DoIt(0, "^V-|_V_|^S-|_S_|^C-|_C_|^F-|_F_|^H-|_H_|^E-|_E_|\\(R_|_R_|^A-|_A_|PERC|_P_|\\(D_|_D_", "-V|V-|-S|S-|-C|C-|-F|F-|-H|H-|-E|E-|-R|R-|-A|A-|-P|P-|-D|D-|-G|G-|-M|M-|-PL|PL-|-PF|PF-|-MO|MO-");
        }
        private void cmdActive_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grpLayer.Controls.Count; i++)
            {
                Button btn = grpLayer.Controls[i] as Button;
                if (btn != null) btn.ImageIndex = 1;
            }
            // Sets every image to 1 as cmdAllOn does, but passes 2 as the first argument, a value
            // no single toggle ever sends.
            LayerPalette.DoIt(2, "^V-|_V_|^S-|_S_|^C-|_C_|^F-|_F_|^H-|_H_|^E-|_E_|\\(R_|_R_|^A-|_A_|PERC|_P_|\\(D_|_D_", "-V|V-|-S|S-|-C|C-|-F|F-|-H|H-|-E|E-|-R|R-|-A|A-|-P|P-|-D|D-|-G|G-|-M|M-|-PL|PL-|-PF|PF-|-MO|MO-");
        }

        #region Code généré par le Concepteur Windows Form

        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent and owns imgList, so disposing it also
            // disposes the image list.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The three bulk buttons are added to the control itself rather than to grpLayer, which
        /// keeps them out of the loops that set toggle images.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CvsControl));
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.btnVentil = new System.Windows.Forms.Button();
            this.lblVentil = new System.Windows.Forms.Label();
            this.lblSanit = new System.Windows.Forms.Label();
            this.btnSanit = new System.Windows.Forms.Button();
            this.lblChauf = new System.Windows.Forms.Label();
            this.btnChauf = new System.Windows.Forms.Button();
            this.lblFroid = new System.Windows.Forms.Label();
            this.btnFroid = new System.Windows.Forms.Button();
            this.lblElec = new System.Windows.Forms.Label();
            this.btnElec = new System.Windows.Forms.Button();
            this.lblRegul = new System.Windows.Forms.Label();
            this.btnRegul = new System.Windows.Forms.Button();
            this.lblPerc = new System.Windows.Forms.Label();
            this.btnPerc = new System.Windows.Forms.Button();
            this.lblArch = new System.Windows.Forms.Label();
            this.btnArch = new System.Windows.Forms.Button();
            this.lblDem = new System.Windows.Forms.Label();
            this.btnDem = new System.Windows.Forms.Button();
            this.grpLayer = new System.Windows.Forms.GroupBox();
            this.lblMo = new System.Windows.Forms.Label();
            this.cmdMo = new System.Windows.Forms.Button();
            this.cmdSprinkler = new System.Windows.Forms.Button();
            this.lblSprinkler = new System.Windows.Forms.Label();
            this.cmdHydro = new System.Windows.Forms.Button();
            this.lblHydro = new System.Windows.Forms.Label();
            this.lblPlafond = new System.Windows.Forms.Label();
            this.btnPlafond = new System.Windows.Forms.Button();
            this.lblPlancher = new System.Windows.Forms.Label();
            this.btnPlancher = new System.Windows.Forms.Button();
            this.lblMob = new System.Windows.Forms.Label();
            this.btnMob = new System.Windows.Forms.Button();
            this.lblGenCiv = new System.Windows.Forms.Label();
            this.btnGenCiv = new System.Windows.Forms.Button();
            this.cmdAllOff = new System.Windows.Forms.Button();
            this.cmdAllOn = new System.Windows.Forms.Button();
            this.cmdActive = new System.Windows.Forms.Button();
            this.grpLayer.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgList
            // 
            this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "frozen.png");
            this.imgList.Images.SetKeyName(1, "unfrozen.png");
            // 
            // btnVentil
            // 
            this.btnVentil.ImageKey = "unfrozen.png";
            this.btnVentil.ImageList = this.imgList;
            this.btnVentil.Location = new System.Drawing.Point(16, 28);
            this.btnVentil.Name = "btnVentil";
            this.btnVentil.Size = new System.Drawing.Size(20, 20);
            this.btnVentil.TabIndex = 0;
            this.btnVentil.UseVisualStyleBackColor = true;
            this.btnVentil.Click += new System.EventHandler(this.btnVentil_Click);
            // 
            // lblVentil
            // 
            this.lblVentil.AutoSize = true;
            this.lblVentil.Location = new System.Drawing.Point(42, 32);
            this.lblVentil.Name = "lblVentil";
            this.lblVentil.Size = new System.Drawing.Size(56, 13);
            this.lblVentil.TabIndex = 1;
            this.lblVentil.Text = "Ventilation";
            // 
            // lblSanit
            // 
            this.lblSanit.AutoSize = true;
            this.lblSanit.Location = new System.Drawing.Point(42, 58);
            this.lblSanit.Name = "lblSanit";
            this.lblSanit.Size = new System.Drawing.Size(48, 13);
            this.lblSanit.TabIndex = 3;
            this.lblSanit.Text = "Sanitaire";
            // 
            // btnSanit
            // 
            this.btnSanit.ImageKey = "unfrozen.png";
            this.btnSanit.ImageList = this.imgList;
            this.btnSanit.Location = new System.Drawing.Point(16, 54);
            this.btnSanit.Name = "btnSanit";
            this.btnSanit.Size = new System.Drawing.Size(20, 20);
            this.btnSanit.TabIndex = 2;
            this.btnSanit.UseVisualStyleBackColor = true;
            this.btnSanit.Click += new System.EventHandler(this.btnSanit_Click);
            // 
            // lblChauf
            // 
            this.lblChauf.AutoSize = true;
            this.lblChauf.Location = new System.Drawing.Point(42, 84);
            this.lblChauf.Name = "lblChauf";
            this.lblChauf.Size = new System.Drawing.Size(56, 13);
            this.lblChauf.TabIndex = 5;
            this.lblChauf.Text = "Chauffage";
            // 
            // btnChauf
            // 
            this.btnChauf.ImageKey = "unfrozen.png";
            this.btnChauf.ImageList = this.imgList;
            this.btnChauf.Location = new System.Drawing.Point(16, 80);
            this.btnChauf.Name = "btnChauf";
            this.btnChauf.Size = new System.Drawing.Size(20, 20);
            this.btnChauf.TabIndex = 4;
            this.btnChauf.UseVisualStyleBackColor = true;
            this.btnChauf.Click += new System.EventHandler(this.btnChauf_Click);
            // 
            // lblFroid
            // 
            this.lblFroid.AutoSize = true;
            this.lblFroid.Location = new System.Drawing.Point(42, 110);
            this.lblFroid.Name = "lblFroid";
            this.lblFroid.Size = new System.Drawing.Size(30, 13);
            this.lblFroid.TabIndex = 7;
            this.lblFroid.Text = "Froid";
            // 
            // btnFroid
            // 
            this.btnFroid.ImageKey = "unfrozen.png";
            this.btnFroid.ImageList = this.imgList;
            this.btnFroid.Location = new System.Drawing.Point(16, 106);
            this.btnFroid.Name = "btnFroid";
            this.btnFroid.Size = new System.Drawing.Size(20, 20);
            this.btnFroid.TabIndex = 6;
            this.btnFroid.UseVisualStyleBackColor = true;
            this.btnFroid.Click += new System.EventHandler(this.btnFroid_Click);
            // 
            // lblElec
            // 
            this.lblElec.AutoSize = true;
            this.lblElec.Location = new System.Drawing.Point(42, 188);
            this.lblElec.Name = "lblElec";
            this.lblElec.Size = new System.Drawing.Size(53, 13);
            this.lblElec.TabIndex = 9;
            this.lblElec.Text = "Electricité";
            // 
            // btnElec
            // 
            this.btnElec.ImageKey = "unfrozen.png";
            this.btnElec.ImageList = this.imgList;
            this.btnElec.Location = new System.Drawing.Point(16, 184);
            this.btnElec.Name = "btnElec";
            this.btnElec.Size = new System.Drawing.Size(20, 20);
            this.btnElec.TabIndex = 8;
            this.btnElec.UseVisualStyleBackColor = true;
            this.btnElec.Click += new System.EventHandler(this.btnElec_Click);
            // 
            // lblRegul
            // 
            this.lblRegul.AutoSize = true;
            this.lblRegul.Location = new System.Drawing.Point(42, 214);
            this.lblRegul.Name = "lblRegul";
            this.lblRegul.Size = new System.Drawing.Size(58, 13);
            this.lblRegul.TabIndex = 11;
            this.lblRegul.Text = "Régulation";
            // 
            // btnRegul
            // 
            this.btnRegul.ImageKey = "unfrozen.png";
            this.btnRegul.ImageList = this.imgList;
            this.btnRegul.Location = new System.Drawing.Point(16, 210);
            this.btnRegul.Name = "btnRegul";
            this.btnRegul.Size = new System.Drawing.Size(20, 20);
            this.btnRegul.TabIndex = 10;
            this.btnRegul.UseVisualStyleBackColor = true;
            this.btnRegul.Click += new System.EventHandler(this.btnRegul_Click);
            // 
            // lblPerc
            // 
            this.lblPerc.AutoSize = true;
            this.lblPerc.Location = new System.Drawing.Point(42, 266);
            this.lblPerc.Name = "lblPerc";
            this.lblPerc.Size = new System.Drawing.Size(63, 13);
            this.lblPerc.TabIndex = 13;
            this.lblPerc.Text = "Percements";
            // 
            // btnPerc
            // 
            this.btnPerc.ImageKey = "unfrozen.png";
            this.btnPerc.ImageList = this.imgList;
            this.btnPerc.Location = new System.Drawing.Point(16, 262);
            this.btnPerc.Name = "btnPerc";
            this.btnPerc.Size = new System.Drawing.Size(20, 20);
            this.btnPerc.TabIndex = 12;
            this.btnPerc.UseVisualStyleBackColor = true;
            this.btnPerc.Click += new System.EventHandler(this.btnPerc_Click);
            // 
            // lblArch
            // 
            this.lblArch.AutoSize = true;
            this.lblArch.Location = new System.Drawing.Point(42, 240);
            this.lblArch.Name = "lblArch";
            this.lblArch.Size = new System.Drawing.Size(64, 13);
            this.lblArch.TabIndex = 15;
            this.lblArch.Text = "Architecture";
            // 
            // btnArch
            // 
            this.btnArch.ImageKey = "unfrozen.png";
            this.btnArch.ImageList = this.imgList;
            this.btnArch.Location = new System.Drawing.Point(16, 236);
            this.btnArch.Name = "btnArch";
            this.btnArch.Size = new System.Drawing.Size(20, 20);
            this.btnArch.TabIndex = 14;
            this.btnArch.UseVisualStyleBackColor = true;
            this.btnArch.Click += new System.EventHandler(this.btnArch_Click);
            // 
            // lblDem
            // 
            this.lblDem.AutoSize = true;
            this.lblDem.Location = new System.Drawing.Point(42, 292);
            this.lblDem.Name = "lblDem";
            this.lblDem.Size = new System.Drawing.Size(62, 13);
            this.lblDem.TabIndex = 17;
            this.lblDem.Text = "Démontage";
            // 
            // btnDem
            // 
            this.btnDem.ImageKey = "unfrozen.png";
            this.btnDem.ImageList = this.imgList;
            this.btnDem.Location = new System.Drawing.Point(16, 288);
            this.btnDem.Name = "btnDem";
            this.btnDem.Size = new System.Drawing.Size(20, 20);
            this.btnDem.TabIndex = 16;
            this.btnDem.UseVisualStyleBackColor = true;
            this.btnDem.Click += new System.EventHandler(this.btnDem_Click);
            // 
            // grpLayer
            // 
            this.grpLayer.Controls.Add(this.lblMo);
            this.grpLayer.Controls.Add(this.cmdMo);
            this.grpLayer.Controls.Add(this.cmdSprinkler);
            this.grpLayer.Controls.Add(this.lblSprinkler);
            this.grpLayer.Controls.Add(this.cmdHydro);
            this.grpLayer.Controls.Add(this.lblHydro);
            this.grpLayer.Controls.Add(this.lblPlafond);
            this.grpLayer.Controls.Add(this.btnPlafond);
            this.grpLayer.Controls.Add(this.lblPlancher);
            this.grpLayer.Controls.Add(this.btnPlancher);
            this.grpLayer.Controls.Add(this.lblMob);
            this.grpLayer.Controls.Add(this.btnMob);
            this.grpLayer.Controls.Add(this.lblGenCiv);
            this.grpLayer.Controls.Add(this.btnGenCiv);
            this.grpLayer.Controls.Add(this.btnVentil);
            this.grpLayer.Controls.Add(this.lblVentil);
            this.grpLayer.Controls.Add(this.lblDem);
            this.grpLayer.Controls.Add(this.btnSanit);
            this.grpLayer.Controls.Add(this.btnDem);
            this.grpLayer.Controls.Add(this.lblSanit);
            this.grpLayer.Controls.Add(this.lblArch);
            this.grpLayer.Controls.Add(this.btnChauf);
            this.grpLayer.Controls.Add(this.btnArch);
            this.grpLayer.Controls.Add(this.lblChauf);
            this.grpLayer.Controls.Add(this.lblPerc);
            this.grpLayer.Controls.Add(this.btnFroid);
            this.grpLayer.Controls.Add(this.btnPerc);
            this.grpLayer.Controls.Add(this.lblFroid);
            this.grpLayer.Controls.Add(this.lblRegul);
            this.grpLayer.Controls.Add(this.btnElec);
            this.grpLayer.Controls.Add(this.btnRegul);
            this.grpLayer.Controls.Add(this.lblElec);
            this.grpLayer.Location = new System.Drawing.Point(15, 15);
            this.grpLayer.Name = "grpLayer";
            this.grpLayer.Size = new System.Drawing.Size(220, 450);
            this.grpLayer.TabIndex = 19;
            this.grpLayer.TabStop = false;
            this.grpLayer.Text = "Groupes de calques et xrefs";
            // 
            // lblMo
            // 
            this.lblMo.AutoSize = true;
            this.lblMo.Location = new System.Drawing.Point(42, 422);
            this.lblMo.Name = "lblMo";
            this.lblMo.Size = new System.Drawing.Size(88, 13);
            this.lblMo.TabIndex = 31;
            this.lblMo.Text = "Maître d\'ouvrage";
            // 
            // cmdMo
            // 
            this.cmdMo.ImageKey = "unfrozen.png";
            this.cmdMo.ImageList = this.imgList;
            this.cmdMo.Location = new System.Drawing.Point(16, 418);
            this.cmdMo.Name = "cmdMo";
            this.cmdMo.Size = new System.Drawing.Size(20, 20);
            this.cmdMo.TabIndex = 30;
            this.cmdMo.UseVisualStyleBackColor = true;
            this.cmdMo.Click += new System.EventHandler(this.cmdMo_Click);
            // 
            // cmdSprinkler
            // 
            this.cmdSprinkler.ImageKey = "unfrozen.png";
            this.cmdSprinkler.ImageList = this.imgList;
            this.cmdSprinkler.Location = new System.Drawing.Point(15, 158);
            this.cmdSprinkler.Name = "cmdSprinkler";
            this.cmdSprinkler.Size = new System.Drawing.Size(20, 20);
            this.cmdSprinkler.TabIndex = 28;
            this.cmdSprinkler.UseVisualStyleBackColor = true;
            this.cmdSprinkler.Click += new System.EventHandler(this.cmdSprinkler_Click);
            // 
            // lblSprinkler
            // 
            this.lblSprinkler.AutoSize = true;
            this.lblSprinkler.Location = new System.Drawing.Point(41, 162);
            this.lblSprinkler.Name = "lblSprinkler";
            this.lblSprinkler.Size = new System.Drawing.Size(48, 13);
            this.lblSprinkler.TabIndex = 29;
            this.lblSprinkler.Text = "Sprinkler";
            // 
            // cmdHydro
            // 
            this.cmdHydro.ImageKey = "unfrozen.png";
            this.cmdHydro.ImageList = this.imgList;
            this.cmdHydro.Location = new System.Drawing.Point(16, 132);
            this.cmdHydro.Name = "cmdHydro";
            this.cmdHydro.Size = new System.Drawing.Size(20, 20);
            this.cmdHydro.TabIndex = 26;
            this.cmdHydro.UseVisualStyleBackColor = true;
            this.cmdHydro.Click += new System.EventHandler(this.cmdHydro_Click);
            // 
            // lblHydro
            // 
            this.lblHydro.AutoSize = true;
            this.lblHydro.Location = new System.Drawing.Point(42, 136);
            this.lblHydro.Name = "lblHydro";
            this.lblHydro.Size = new System.Drawing.Size(63, 13);
            this.lblHydro.TabIndex = 27;
            this.lblHydro.Text = "Hydraulique";
            // 
            // lblPlafond
            // 
            this.lblPlafond.AutoSize = true;
            this.lblPlafond.Location = new System.Drawing.Point(42, 396);
            this.lblPlafond.Name = "lblPlafond";
            this.lblPlafond.Size = new System.Drawing.Size(68, 13);
            this.lblPlafond.TabIndex = 25;
            this.lblPlafond.Text = "Faux-plafond";
            // 
            // btnPlafond
            // 
            this.btnPlafond.ImageKey = "unfrozen.png";
            this.btnPlafond.ImageList = this.imgList;
            this.btnPlafond.Location = new System.Drawing.Point(16, 392);
            this.btnPlafond.Name = "btnPlafond";
            this.btnPlafond.Size = new System.Drawing.Size(20, 20);
            this.btnPlafond.TabIndex = 24;
            this.btnPlafond.UseVisualStyleBackColor = true;
            this.btnPlafond.Click += new System.EventHandler(this.btnPlafond_Click);
            // 
            // lblPlancher
            // 
            this.lblPlancher.AutoSize = true;
            this.lblPlancher.Location = new System.Drawing.Point(42, 370);
            this.lblPlancher.Name = "lblPlancher";
            this.lblPlancher.Size = new System.Drawing.Size(74, 13);
            this.lblPlancher.TabIndex = 23;
            this.lblPlancher.Text = "Faux-plancher";
            // 
            // btnPlancher
            // 
            this.btnPlancher.ImageKey = "unfrozen.png";
            this.btnPlancher.ImageList = this.imgList;
            this.btnPlancher.Location = new System.Drawing.Point(16, 366);
            this.btnPlancher.Name = "btnPlancher";
            this.btnPlancher.Size = new System.Drawing.Size(20, 20);
            this.btnPlancher.TabIndex = 22;
            this.btnPlancher.UseVisualStyleBackColor = true;
            this.btnPlancher.Click += new System.EventHandler(this.btnPlancher_Click);
            // 
            // lblMob
            // 
            this.lblMob.AutoSize = true;
            this.lblMob.Location = new System.Drawing.Point(42, 344);
            this.lblMob.Name = "lblMob";
            this.lblMob.Size = new System.Drawing.Size(43, 13);
            this.lblMob.TabIndex = 21;
            this.lblMob.Text = "Mobilier";
            // 
            // btnMob
            // 
            this.btnMob.ImageKey = "unfrozen.png";
            this.btnMob.ImageList = this.imgList;
            this.btnMob.Location = new System.Drawing.Point(16, 340);
            this.btnMob.Name = "btnMob";
            this.btnMob.Size = new System.Drawing.Size(20, 20);
            this.btnMob.TabIndex = 20;
            this.btnMob.UseVisualStyleBackColor = true;
            this.btnMob.Click += new System.EventHandler(this.btnMob_Click);
            // 
            // lblGenCiv
            // 
            this.lblGenCiv.AutoSize = true;
            this.lblGenCiv.Location = new System.Drawing.Point(42, 318);
            this.lblGenCiv.Name = "lblGenCiv";
            this.lblGenCiv.Size = new System.Drawing.Size(54, 13);
            this.lblGenCiv.TabIndex = 19;
            this.lblGenCiv.Text = "GenieCivil";
            // 
            // btnGenCiv
            // 
            this.btnGenCiv.ImageKey = "unfrozen.png";
            this.btnGenCiv.ImageList = this.imgList;
            this.btnGenCiv.Location = new System.Drawing.Point(16, 314);
            this.btnGenCiv.Name = "btnGenCiv";
            this.btnGenCiv.Size = new System.Drawing.Size(20, 20);
            this.btnGenCiv.TabIndex = 18;
            this.btnGenCiv.UseVisualStyleBackColor = true;
            this.btnGenCiv.Click += new System.EventHandler(this.btnGenCiv_Click);
            // 
            // cmdAllOff
            // 
            this.cmdAllOff.Location = new System.Drawing.Point(128, 480);
            this.cmdAllOff.Name = "cmdAllOff";
            this.cmdAllOff.Size = new System.Drawing.Size(92, 23);
            this.cmdAllOff.TabIndex = 19;
            this.cmdAllOff.Text = "Geler tout";
            this.cmdAllOff.UseVisualStyleBackColor = true;
            this.cmdAllOff.Click += new System.EventHandler(this.cmdAllOff_Click);
            // 
            // cmdAllOn
            // 
            this.cmdAllOn.Location = new System.Drawing.Point(30, 480);
            this.cmdAllOn.Name = "cmdAllOn";
            this.cmdAllOn.Size = new System.Drawing.Size(92, 23);
            this.cmdAllOn.TabIndex = 18;
            this.cmdAllOn.Text = "Libérer tout";
            this.cmdAllOn.UseVisualStyleBackColor = true;
            this.cmdAllOn.Click += new System.EventHandler(this.cmdAllOn_Click);
            // 
            // cmdActive
            // 
            this.cmdActive.Location = new System.Drawing.Point(63, 510);
            this.cmdActive.Name = "cmdActive";
            this.cmdActive.Size = new System.Drawing.Size(125, 23);
            this.cmdActive.TabIndex = 20;
            this.cmdActive.Text = "Libérer et Activer tout";
            this.cmdActive.UseVisualStyleBackColor = true;
            this.cmdActive.Click += new System.EventHandler(this.cmdActive_Click);
            // 
            // CvsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.cmdActive);
            this.Controls.Add(this.cmdAllOff);
            this.Controls.Add(this.cmdAllOn);
            this.Controls.Add(this.grpLayer);
            this.Name = "CvsControl";
            this.Size = new System.Drawing.Size(250, 538);
            this.grpLayer.ResumeLayout(false);
            this.grpLayer.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
