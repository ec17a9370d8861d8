/*
 * A WinForms panel of toggle buttons that freeze or free groups of drawing layers. Each group
 * button flips its own icon between index 0 ("frozen.png") and index 1 ("unfrozen.png"), then
 * passes the new index and that group's layer-name pattern string to LayerPalette.DoIt. Three
 * command buttons apply one state to every group: they reset all group icons and call DoIt once
 * with a pattern beginning "^Z_", which is the prefix of each group's Z_ layer names.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaZo
{
    public class SiaControl : UserControl
    {
        /// <summary>
        /// Owns imgList, which is created with this container, so Dispose releases the image list
        /// through it.
        /// </summary>
        private IContainer components;

        private Button cmdAllOff;

        private Button cmdAllOn;

        /// <summary>
        /// Holds the group buttons and their labels; the bulk commands reset only Button children
        /// found here.
        /// </summary>
        private GroupBox grpLayer;

        private Label lblHachRevet;

        private Button btnContourSurface;

        private Button btnHachRevet;

        private Label lblContourSurface;

        private Label lblHachSurfLoc;

        private Button btnHachSurface;

        private Button btnHachSurfLoc;

        private Label lblHachSurface;

        private Label lblEtiqSurfLoc;

        private Button btnEtiqSurface;

        private Button btnEtiqSurfLoc;

        private Label lblEtiqSurface;

        private Label lblEtiqOrg;

        private Button btnHachOrg;

        private Button btnEtiqOrg;

        private Label lblHachOrg;

        private ImageList imgList;

        private Button cmdActive;

        public SiaControl()
        {
            this.InitializeComponent();
        }

        private void btnContourSurface_Click(object sender, EventArgs e)
        {
            // The icon index doubles as the layer state: 0 becomes 1, and any other value becomes
            // 0, so an unexpected index is treated as freed and switches to frozen.
            int img = (this.btnContourSurface.ImageIndex == 0) ? 1 : 0;
            this.btnContourSurface.ImageIndex = img;
            LayerPalette.DoIt(img, "^Z_S|^Z_PARCELLE|^POINTS_COORDONNEES|^A1Z", "");
        }

        private void btnHachSurface_Click(object sender, EventArgs e)
        {
            int img = (this.btnHachSurface.ImageIndex == 0) ? 1 : 0;
            this.btnHachSurface.ImageIndex = img;
            LayerPalette.DoIt(img, "^Z_HACHURES_SIA_SN|^Z_HACHURES_SIA_SP|^Z_HACHURES_SIA_ST", "");
        }

        private void btnEtiqSurface_Click(object sender, EventArgs e)
        {
            int img = (this.btnEtiqSurface.ImageIndex == 0) ? 1 : 0;
            this.btnEtiqSurface.ImageIndex = img;
            LayerPalette.DoIt(img, "^Z_ETIQUETTES_SIA416|^Z_ETIQUETTES_LOCAUX", "");
        }

        private void btnHachOrg_Click(object sender, EventArgs e)
        {
            int img = (this.btnHachOrg.ImageIndex == 0) ? 1 : 0;
            this.btnHachOrg.ImageIndex = img;
            LayerPalette.DoIt(img, "^Z_HACHURES_DICASTERE|^Z_HACHURES_SERVICE|^Z_HACHURES_GROUPE", "");
        }

        private void btnEtiqOrg_Click(object sender, EventArgs e)
        {
            int img = (this.btnEtiqOrg.ImageIndex == 0) ? 1 : 0;
            this.btnEtiqOrg.ImageIndex = img;
            LayerPalette.DoIt(img, "^Z_ETIQUETTES_ORGANIGRAMME", "");
        }

        private void btnHachSurfLoc_Click(object sender, EventArgs e)
        {
            int img = (this.btnHachSurfLoc.ImageIndex == 0) ? 1 : 0;
            this.btnHachSurfLoc.ImageIndex = img;
            LayerPalette.DoIt(img, "^Z_HACHURES_LOCATION", "");
        }

        private void btnEtiqSurfLoc_Click(object sender, EventArgs e)
        {
            int img = (this.btnEtiqSurfLoc.ImageIndex == 0) ? 1 : 0;
            this.btnEtiqSurfLoc.ImageIndex = img;
            LayerPalette.DoIt(img, "^Z_ETIQUETTES_LOCATION", "");
        }

        private void btnHachRevet_Click(object sender, EventArgs e)
        {
            int img = (this.btnHachRevet.ImageIndex == 0) ? 1 : 0;
            this.btnHachRevet.ImageIndex = img;
            LayerPalette.DoIt(img, "^Z_HACHURES_SOL|^Z_HACHURES_MUR|^Z_HACHURES_PLAFOND", "");
        }

        private void cmdAllOn_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.grpLayer.Controls.Count; i++)
            {
                // The `as` cast skips the labels that share grpLayer. The command buttons sit on
                // the control itself, so they are never touched.
                Button button = this.grpLayer.Controls[i] as Button;
                if (button != null)
                {
                    button.ImageIndex = 1;
                }
            }
            // Sending 1 matches the icons just set, so every group button again agrees with the
            // layer state.
            LayerPalette.DoIt(1, "^Z_|^POINTS_COORDONNEES|^A1Z", "");
        }

        private void cmdAllOff_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.grpLayer.Controls.Count; i++)
            {
                Button button = this.grpLayer.Controls[i] as Button;
                if (button != null)
                {
                    button.ImageIndex = 0;
                }
            }
            LayerPalette.DoIt(0, "^Z_|^POINTS_COORDONNEES|^A1Z", "");
        }

        private void cmdActive_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.grpLayer.Controls.Count; i++)
            {
                Button button = this.grpLayer.Controls[i] as Button;
                if (button != null)
                {
                    // Icons show "unfrozen", while DoIt receives 2 rather than 1. The buttons have
                    // only the two images, so they cannot show any extra state that 2 may request.
                    button.ImageIndex = 1;
                }
            }
            LayerPalette.DoIt(2, "^Z_|^POINTS_COORDONNEES|^A1Z", "");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Group buttons start on key "unfrozen.png", which the image list maps to index 1, so each
        /// first click sends 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SiaControl));
            this.cmdAllOff = new Button();
            this.cmdAllOn = new Button();
            this.grpLayer = new GroupBox();
            this.lblHachRevet = new Label();
            this.btnContourSurface = new Button();
            this.imgList = new ImageList(this.components);
            this.btnHachRevet = new Button();
            this.lblContourSurface = new Label();
            this.lblHachSurfLoc = new Label();
            this.btnHachSurface = new Button();
            this.btnHachSurfLoc = new Button();
            this.lblHachSurface = new Label();
            this.lblEtiqSurfLoc = new Label();
            this.btnEtiqSurface = new Button();
            this.btnEtiqSurfLoc = new Button();
            this.lblEtiqSurface = new Label();
            this.lblEtiqOrg = new Label();
            this.btnHachOrg = new Button();
            this.btnEtiqOrg = new Button();
            this.lblHachOrg = new Label();
            this.cmdActive = new Button();
            this.grpLayer.SuspendLayout();
            base.SuspendLayout();
            this.cmdAllOff.Location = new System.Drawing.Point(128, 270);
            this.cmdAllOff.Name = "cmdAllOff";
            this.cmdAllOff.Size = new System.Drawing.Size(92, 23);
            this.cmdAllOff.TabIndex = 22;
            this.cmdAllOff.Text = "Geler tout";
            this.cmdAllOff.UseVisualStyleBackColor = true;
            this.cmdAllOff.Click += new EventHandler(this.cmdAllOff_Click);
            this.cmdAllOn.Location = new System.Drawing.Point(30, 270);
            this.cmdAllOn.Name = "cmdAllOn";
            this.cmdAllOn.Size = new System.Drawing.Size(92, 23);
            this.cmdAllOn.TabIndex = 20;
            this.cmdAllOn.Text = "Libérer tout";
            this.cmdAllOn.UseVisualStyleBackColor = true;
            this.cmdAllOn.Click += new EventHandler(this.cmdAllOn_Click);
            this.grpLayer.Controls.Add(this.lblHachRevet);
            this.grpLayer.Controls.Add(this.btnContourSurface);
            this.grpLayer.Controls.Add(this.btnHachRevet);
            this.grpLayer.Controls.Add(this.lblContourSurface);
            this.grpLayer.Controls.Add(this.lblHachSurfLoc);
            this.grpLayer.Controls.Add(this.btnHachSurface);
            this.grpLayer.Controls.Add(this.btnHachSurfLoc);
            this.grpLayer.Controls.Add(this.lblHachSurface);
            this.grpLayer.Controls.Add(this.lblEtiqSurfLoc);
            this.grpLayer.Controls.Add(this.btnEtiqSurface);
            this.grpLayer.Controls.Add(this.btnEtiqSurfLoc);
            this.grpLayer.Controls.Add(this.lblEtiqSurface);
            this.grpLayer.Controls.Add(this.lblEtiqOrg);
            this.grpLayer.Controls.Add(this.btnHachOrg);
            this.grpLayer.Controls.Add(this.btnEtiqOrg);
            this.grpLayer.Controls.Add(this.lblHachOrg);
            this.grpLayer.Location = new System.Drawing.Point(15, 15);
            this.grpLayer.Name = "grpLayer";
            this.grpLayer.Size = new System.Drawing.Size(220, 240);
            this.grpLayer.TabIndex = 21;
            this.grpLayer.TabStop = false;
            this.grpLayer.Text = "Groupes de calques";
            this.lblHachRevet.AutoSize = true;
            this.lblHachRevet.Location = new System.Drawing.Point(42, 214);
            this.lblHachRevet.Name = "lblHachRevet";
            this.lblHachRevet.Size = new System.Drawing.Size(114, 13);
            this.lblHachRevet.TabIndex = 17;
            this.lblHachRevet.Text = "Hachures revêtements";
            this.btnContourSurface.ImageKey = "unfrozen.png";
            this.btnContourSurface.ImageList = this.imgList;
            this.btnContourSurface.Location = new System.Drawing.Point(16, 28);
            this.btnContourSurface.Name = "btnContourSurface";
            this.btnContourSurface.Size = new System.Drawing.Size(20, 20);
            this.btnContourSurface.TabIndex = 2;
            this.btnContourSurface.UseVisualStyleBackColor = true;
            this.btnContourSurface.Click += new EventHandler(this.btnContourSurface_Click);
            this.imgList.ImageStream = (ImageListStreamer)resources.GetObject("imgList.ImageStream");
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "frozen.png");
            this.imgList.Images.SetKeyName(1, "unfrozen.png");
            this.btnHachRevet.ImageKey = "unfrozen.png";
            this.btnHachRevet.ImageList = this.imgList;
            this.btnHachRevet.Location = new System.Drawing.Point(15, 210);
            this.btnHachRevet.Name = "btnHachRevet";
            this.btnHachRevet.Size = new System.Drawing.Size(20, 20);
            this.btnHachRevet.TabIndex = 16;
            this.btnHachRevet.UseVisualStyleBackColor = true;
            this.btnHachRevet.Click += new EventHandler(this.btnHachRevet_Click);
            this.lblContourSurface.AutoSize = true;
            this.lblContourSurface.Location = new System.Drawing.Point(42, 32);
            this.lblContourSurface.Name = "lblContourSurface";
            this.lblContourSurface.Size = new System.Drawing.Size(127, 13);
            this.lblContourSurface.TabIndex = 3;
            this.lblContourSurface.Text = "Contour des surfaces SIA";
            this.lblHachSurfLoc.AutoSize = true;
            this.lblHachSurfLoc.Location = new System.Drawing.Point(42, 162);
            this.lblHachSurfLoc.Name = "lblHachSurfLoc";
            this.lblHachSurfLoc.Size = new System.Drawing.Size(141, 13);
            this.lblHachSurfLoc.TabIndex = 15;
            this.lblHachSurfLoc.Text = "Hachures surfaces locatives";
            this.btnHachSurface.ImageKey = "unfrozen.png";
            this.btnHachSurface.ImageList = this.imgList;
            this.btnHachSurface.Location = new System.Drawing.Point(15, 54);
            this.btnHachSurface.Name = "btnHachSurface";
            this.btnHachSurface.Size = new System.Drawing.Size(20, 20);
            this.btnHachSurface.TabIndex = 4;
            this.btnHachSurface.UseVisualStyleBackColor = true;
            this.btnHachSurface.Click += new EventHandler(this.btnHachSurface_Click);
            this.btnHachSurfLoc.ImageKey = "unfrozen.png";
            this.btnHachSurfLoc.ImageList = this.imgList;
            this.btnHachSurfLoc.Location = new System.Drawing.Point(15, 158);
            this.btnHachSurfLoc.Name = "btnHachSurfLoc";
            this.btnHachSurfLoc.Size = new System.Drawing.Size(20, 20);
            this.btnHachSurfLoc.TabIndex = 14;
            this.btnHachSurfLoc.UseVisualStyleBackColor = true;
            this.btnHachSurfLoc.Click += new EventHandler(this.btnHachSurfLoc_Click);
            this.lblHachSurface.AutoSize = true;
            this.lblHachSurface.Location = new System.Drawing.Point(42, 58);
            this.lblHachSurface.Name = "lblHachSurface";
            this.lblHachSurface.Size = new System.Drawing.Size(136, 13);
            this.lblHachSurface.TabIndex = 5;
            this.lblHachSurface.Text = "Hachures des surfaces SIA";
            this.lblEtiqSurfLoc.AutoSize = true;
            this.lblEtiqSurfLoc.Location = new System.Drawing.Point(42, 188);
            this.lblEtiqSurfLoc.Name = "lblEtiqSurfLoc";
            this.lblEtiqSurfLoc.Size = new System.Drawing.Size(142, 13);
            this.lblEtiqSurfLoc.TabIndex = 13;
            this.lblEtiqSurfLoc.Text = "Etiquettes surfaces locatives";
            this.btnEtiqSurface.ImageKey = "unfrozen.png";
            this.btnEtiqSurface.ImageList = this.imgList;
            this.btnEtiqSurface.Location = new System.Drawing.Point(15, 80);
            this.btnEtiqSurface.Name = "btnEtiqSurface";
            this.btnEtiqSurface.Size = new System.Drawing.Size(20, 20);
            this.btnEtiqSurface.TabIndex = 6;
            this.btnEtiqSurface.UseVisualStyleBackColor = true;
            this.btnEtiqSurface.Click += new EventHandler(this.btnEtiqSurface_Click);
            this.btnEtiqSurfLoc.ImageKey = "unfrozen.png";
            this.btnEtiqSurfLoc.ImageList = this.imgList;
            this.btnEtiqSurfLoc.Location = new System.Drawing.Point(15, 184);
            this.btnEtiqSurfLoc.Name = "btnEtiqSurfLoc";
            this.btnEtiqSurfLoc.Size = new System.Drawing.Size(20, 20);
            this.btnEtiqSurfLoc.TabIndex = 12;
            this.btnEtiqSurfLoc.UseVisualStyleBackColor = true;
            this.btnEtiqSurfLoc.Click += new EventHandler(this.btnEtiqSurfLoc_Click);
            this.lblEtiqSurface.AutoSize = true;
            this.lblEtiqSurface.Location = new System.Drawing.Point(42, 84);
            this.lblEtiqSurface.Name = "lblEtiqSurface";
            this.lblEtiqSurface.Size = new System.Drawing.Size(137, 13);
            this.lblEtiqSurface.TabIndex = 7;
            this.lblEtiqSurface.Text = "Etiquettes des surfaces SIA";
            this.lblEtiqOrg.AutoSize = true;
            this.lblEtiqOrg.Location = new System.Drawing.Point(42, 136);
            this.lblEtiqOrg.Name = "lblEtiqOrg";
            this.lblEtiqOrg.Size = new System.Drawing.Size(120, 13);
            this.lblEtiqOrg.TabIndex = 11;
            this.lblEtiqOrg.Text = "Etiquette Organigramme";
            this.btnHachOrg.ImageKey = "unfrozen.png";
            this.btnHachOrg.ImageList = this.imgList;
            this.btnHachOrg.Location = new System.Drawing.Point(15, 106);
            this.btnHachOrg.Name = "btnHachOrg";
            this.btnHachOrg.Size = new System.Drawing.Size(20, 20);
            this.btnHachOrg.TabIndex = 8;
            this.btnHachOrg.UseVisualStyleBackColor = true;
            this.btnHachOrg.Click += new EventHandler(this.btnHachOrg_Click);
            this.btnEtiqOrg.ImageKey = "unfrozen.png";
            this.btnEtiqOrg.ImageList = this.imgList;
            this.btnEtiqOrg.Location = new System.Drawing.Point(15, 132);
            this.btnEtiqOrg.Name = "btnEtiqOrg";
            this.btnEtiqOrg.Size = new System.Drawing.Size(20, 20);
            this.btnEtiqOrg.TabIndex = 10;
            this.btnEtiqOrg.UseVisualStyleBackColor = true;
            this.btnEtiqOrg.Click += new EventHandler(this.btnEtiqOrg_Click);
            this.lblHachOrg.AutoSize = true;
            this.lblHachOrg.Location = new System.Drawing.Point(42, 110);
            this.lblHachOrg.Name = "lblHachOrg";
            this.lblHachOrg.Size = new System.Drawing.Size(124, 13);
            this.lblHachOrg.TabIndex = 9;
            this.lblHachOrg.Text = "Hachures Organigramme";
            this.cmdActive.Location = new System.Drawing.Point(63, 300);
            this.cmdActive.Name = "cmdActive";
            this.cmdActive.Size = new System.Drawing.Size(125, 23);
            this.cmdActive.TabIndex = 23;
            this.cmdActive.Text = "Libérer et Activer tout";
            this.cmdActive.UseVisualStyleBackColor = true;
            this.cmdActive.Click += new EventHandler(this.cmdActive_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoScroll = true;
            base.Controls.Add(this.cmdActive);
            base.Controls.Add(this.cmdAllOff);
            base.Controls.Add(this.cmdAllOn);
            base.Controls.Add(this.grpLayer);
            base.Name = "SiaControl";
            base.Size = new System.Drawing.Size(250, 500);
            this.grpLayer.ResumeLayout(false);
            this.grpLayer.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
