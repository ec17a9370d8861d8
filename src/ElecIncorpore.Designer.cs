using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Runtime;

namespace DaltaZo
{
	public class ElecIncorpore : UserControl
	{
		public ElecIncorpore()
		{
			InitializeComponent();
		}

		private global::System.ComponentModel.IContainer components;

		private global::System.Windows.Forms.Button cmdAllOn;

		private global::System.Windows.Forms.GroupBox grplayer;

		private global::System.Windows.Forms.Label lblSPdom;

		private global::System.Windows.Forms.Button btnSPdom;

		private global::System.Windows.Forms.Label label13;

		private global::System.Windows.Forms.Label lblFAGeneral;

		private global::System.Windows.Forms.Button btnFAGeneral;

		private global::System.Windows.Forms.Label lblFADetect;

		private global::System.Windows.Forms.Button btnFADetect;

		private global::System.Windows.Forms.Label lblFACtrl;

		private global::System.Windows.Forms.Button btnFACtrl;

		private global::System.Windows.Forms.Label lblFAsurv;

		private global::System.Windows.Forms.Button btnFASurv;

		private global::System.Windows.Forms.Label lblFASecu;

		private global::System.Windows.Forms.Button btnFASecu;

		private global::System.Windows.Forms.Label lblFATV;

		private global::System.Windows.Forms.Button btnFATV;

		private global::System.Windows.Forms.Label lblFAAppel;

		private global::System.Windows.Forms.Button btnFAAppel;

		private global::System.Windows.Forms.Label lblFAtel;

		private global::System.Windows.Forms.Button btnFAtel;

		private global::System.Windows.Forms.Label label5;

		private global::System.Windows.Forms.Label lblFOGeneral;

		private global::System.Windows.Forms.Button btnFOGeneral;

		private global::System.Windows.Forms.Label lblFOfen;

		private global::System.Windows.Forms.Button btnFOfen;

		private global::System.Windows.Forms.Label lblFOsec;

		private global::System.Windows.Forms.Button btnFOsec;

		private global::System.Windows.Forms.Label lblSpacer;

		private global::System.Windows.Forms.Label lblFOstores;

		private global::System.Windows.Forms.Button btnFOstores;

		private global::System.Windows.Forms.Label lblFOforce;

		private global::System.Windows.Forms.Button btnFOforce;

		private global::System.Windows.Forms.Label lblFOlumiere;

		private global::System.Windows.Forms.Button btnFOlumiere;

		private global::System.Windows.Forms.Button btnCOApp;

		private global::System.Windows.Forms.Label lblCOApp;

		private global::System.Windows.Forms.Button cmdAllOff;

		private global::System.Windows.Forms.ImageList imgList;

		private global::System.Windows.Forms.Button cmdActive;

		private void btnCOApp_Click(object sender, EventArgs e)
		{
			int img = (btnCOApp.ImageIndex == 0) ? 1 : 0;
			btnCOApp.ImageIndex = img;
			LayerPalette.DoIt(img, "^E-I---3-", "");
		}

		private void btnFOforce_Click(object sender, EventArgs e)
		{
			int img = (btnFOforce.ImageIndex == 0) ? 1 : 0;
			btnFOforce.ImageIndex = img;
			LayerPalette.DoIt(img, "^EVI01-31|^EVI02.31", "");
		}

		private void btnFOstores_Click(object sender, EventArgs e)
		{
			int img = (btnFOstores.ImageIndex == 0) ? 1 : 0;
			btnFOstores.ImageIndex = img;
			LayerPalette.DoIt(img, "^EVI01-32", "");
		}

		private void btnFOlumiere_Click(object sender, EventArgs e)
		{
			int img = (btnFOlumiere.ImageIndex == 0) ? 1 : 0;
			btnFOlumiere.ImageIndex = img;
			LayerPalette.DoIt(img, "^EVI0613.", "");
		}

		private void btnFOsec_Click(object sender, EventArgs e)
		{
			int img = (btnFOsec.ImageIndex == 0) ? 1 : 0;
			btnFOsec.ImageIndex = img;
			LayerPalette.DoIt(img, "^EVI0633-", "");
		}

		private void btnFOfen_Click(object sender, EventArgs e)
		{
			int img = (btnFOfen.ImageIndex == 0) ? 1 : 0;
			btnFOfen.ImageIndex = img;
			LayerPalette.DoIt(img, "^EVI01-38", "");
		}

		private void btnFOGeneral_Click(object sender, EventArgs e)
		{
			int img = (btnFOGeneral.ImageIndex == 0) ? 1 : 0;
			btnFOGeneral.ImageIndex = img;
			LayerPalette.DoIt(img, "^EVI0--3-", "");
		}

		private void btnFAtel_Click(object sender, EventArgs e)
		{
			int img = (btnFAtel.ImageIndex == 0) ? 1 : 0;
			btnFAtel.ImageIndex = img;
			LayerPalette.DoIt(img, "^ESI1423-", "");
		}

		private void btnFAAppel_Click(object sender, EventArgs e)
		{
			int img = (btnFAAppel.ImageIndex == 0) ? 1 : 0;
			btnFAAppel.ImageIndex = img;
			LayerPalette.DoIt(img, "^ESI1413-", "");
		}

		private void btnFATV_Click(object sender, EventArgs e)
		{
			int img = (btnFATV.ImageIndex == 0) ? 1 : 0;
			btnFATV.ImageIndex = img;
			LayerPalette.DoIt(img, "^ESI1313-", "");
		}

		private void btnFASecu_Click(object sender, EventArgs e)
		{
			int img = (btnFASecu.ImageIndex == 0) ? 1 : 0;
			btnFASecu.ImageIndex = img;
			LayerPalette.DoIt(img, "^ESI1523-", "");
		}

		private void btnFASurv_Click(object sender, EventArgs e)
		{
			int img = (btnFASurv.ImageIndex == 0) ? 1 : 0;
			btnFASurv.ImageIndex = img;
			LayerPalette.DoIt(img, "^ESI16-3-", "");
		}

		private void btnFACtrl_Click(object sender, EventArgs e)
		{
			int img = (btnFACtrl.ImageIndex == 0) ? 1 : 0;
			btnFACtrl.ImageIndex = img;
			LayerPalette.DoIt(img, "^ESI1633-", "");
		}

		private void btnFADetect_Click(object sender, EventArgs e)
		{
			int img = (btnFADetect.ImageIndex == 0) ? 1 : 0;
			btnFADetect.ImageIndex = img;
			LayerPalette.DoIt(img, "^ESI1513-", "");
		}

		private void btnFAGeneral_Click(object sender, EventArgs e)
		{
			int img = (btnFAGeneral.ImageIndex == 0) ? 1 : 0;
			btnFAGeneral.ImageIndex = img;
			LayerPalette.DoIt(img, "^ESI12-3-", "");
		}

		private void btnSPdom_Click(object sender, EventArgs e)
		{
			int img = (btnSPdom.ImageIndex == 0) ? 1 : 0;
			btnSPdom.ImageIndex = img;
			LayerPalette.DoIt(img, "^E-I56-3-", "");
		}

		private void cmdAllOn_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < grplayer.Controls.Count; i++)
			{
				Button button = grplayer.Controls[i] as Button;
				if (button != null)
				{
					button.ImageIndex = 1;
				}
			}
			LayerPalette.DoIt(1, "^E.{5}3", "");
		}

		private void cmdAllOff_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < grplayer.Controls.Count; i++)
			{
				Button button = grplayer.Controls[i] as Button;
				if (button != null)
				{
					button.ImageIndex = 0;
				}
			}
			LayerPalette.DoIt(0, "^E.{5}3", "");
		}

		private void cmdActive_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < grplayer.Controls.Count; i++)
			{
				Button button = grplayer.Controls[i] as Button;
				if (button != null)
				{
					button.ImageIndex = 1;
				}
			}
			LayerPalette.DoIt(2, "^E.{5}3", "");
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new global::System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::DaltaZo.ElecIncorpore));
			cmdAllOn = new global::System.Windows.Forms.Button();
			grplayer = new global::System.Windows.Forms.GroupBox();
			lblSPdom = new global::System.Windows.Forms.Label();
			btnSPdom = new global::System.Windows.Forms.Button();
			imgList = new global::System.Windows.Forms.ImageList(components);
			label13 = new global::System.Windows.Forms.Label();
			lblFAGeneral = new global::System.Windows.Forms.Label();
			btnFAGeneral = new global::System.Windows.Forms.Button();
			lblFADetect = new global::System.Windows.Forms.Label();
			btnFADetect = new global::System.Windows.Forms.Button();
			lblFACtrl = new global::System.Windows.Forms.Label();
			btnFACtrl = new global::System.Windows.Forms.Button();
			lblFAsurv = new global::System.Windows.Forms.Label();
			btnFASurv = new global::System.Windows.Forms.Button();
			lblFASecu = new global::System.Windows.Forms.Label();
			btnFASecu = new global::System.Windows.Forms.Button();
			lblFATV = new global::System.Windows.Forms.Label();
			btnFATV = new global::System.Windows.Forms.Button();
			lblFAAppel = new global::System.Windows.Forms.Label();
			btnFAAppel = new global::System.Windows.Forms.Button();
			lblFAtel = new global::System.Windows.Forms.Label();
			btnFAtel = new global::System.Windows.Forms.Button();
			label5 = new global::System.Windows.Forms.Label();
			lblFOGeneral = new global::System.Windows.Forms.Label();
			btnFOGeneral = new global::System.Windows.Forms.Button();
			lblFOfen = new global::System.Windows.Forms.Label();
			btnFOfen = new global::System.Windows.Forms.Button();
			lblFOsec = new global::System.Windows.Forms.Label();
			btnFOsec = new global::System.Windows.Forms.Button();
			lblSpacer = new global::System.Windows.Forms.Label();
			lblFOstores = new global::System.Windows.Forms.Label();
			btnFOstores = new global::System.Windows.Forms.Button();
			lblFOforce = new global::System.Windows.Forms.Label();
			btnFOforce = new global::System.Windows.Forms.Button();
			lblFOlumiere = new global::System.Windows.Forms.Label();
			btnFOlumiere = new global::System.Windows.Forms.Button();
			btnCOApp = new global::System.Windows.Forms.Button();
			lblCOApp = new global::System.Windows.Forms.Label();
			cmdAllOff = new global::System.Windows.Forms.Button();
			cmdActive = new global::System.Windows.Forms.Button();
			grplayer.SuspendLayout();
			SuspendLayout();
			cmdAllOn.Location = new global::System.Drawing.Point(30, 517);
			cmdAllOn.Name = "cmdAllOn";
			cmdAllOn.Size = new global::System.Drawing.Size(92, 23);
			cmdAllOn.TabIndex = 29;
			cmdAllOn.Text = "Libérer tout";
			cmdAllOn.UseVisualStyleBackColor = true;
			cmdAllOn.Click += new global::System.EventHandler(cmdAllOn_Click);
			grplayer.Controls.Add(lblSPdom);
			grplayer.Controls.Add(btnSPdom);
			grplayer.Controls.Add(label13);
			grplayer.Controls.Add(lblFAGeneral);
			grplayer.Controls.Add(btnFAGeneral);
			grplayer.Controls.Add(lblFADetect);
			grplayer.Controls.Add(btnFADetect);
			grplayer.Controls.Add(lblFACtrl);
			grplayer.Controls.Add(btnFACtrl);
			grplayer.Controls.Add(lblFAsurv);
			grplayer.Controls.Add(btnFASurv);
			grplayer.Controls.Add(lblFASecu);
			grplayer.Controls.Add(btnFASecu);
			grplayer.Controls.Add(lblFATV);
			grplayer.Controls.Add(btnFATV);
			grplayer.Controls.Add(lblFAAppel);
			grplayer.Controls.Add(btnFAAppel);
			grplayer.Controls.Add(lblFAtel);
			grplayer.Controls.Add(btnFAtel);
			grplayer.Controls.Add(label5);
			grplayer.Controls.Add(lblFOGeneral);
			grplayer.Controls.Add(btnFOGeneral);
			grplayer.Controls.Add(lblFOfen);
			grplayer.Controls.Add(btnFOfen);
			grplayer.Controls.Add(lblFOsec);
			grplayer.Controls.Add(btnFOsec);
			grplayer.Controls.Add(lblSpacer);
			grplayer.Controls.Add(lblFOstores);
			grplayer.Controls.Add(btnFOstores);
			grplayer.Controls.Add(lblFOforce);
			grplayer.Controls.Add(btnFOforce);
			grplayer.Controls.Add(lblFOlumiere);
			grplayer.Controls.Add(btnFOlumiere);
			grplayer.Controls.Add(btnCOApp);
			grplayer.Controls.Add(lblCOApp);
			grplayer.Location = new global::System.Drawing.Point(15, 15);
			grplayer.Name = "grplayer";
			grplayer.Size = new global::System.Drawing.Size(220, 487);
			grplayer.TabIndex = 30;
			grplayer.TabStop = false;
			grplayer.Text = "Groupes de calques";
			lblSPdom.AutoSize = true;
			lblSPdom.Location = new global::System.Drawing.Point(42, 461);
			lblSPdom.Name = "lblSPdom";
			lblSPdom.Size = new global::System.Drawing.Size(75, 13);
			lblSPdom.TabIndex = 54;
			lblSPdom.Text = "SP Domotique";
			btnSPdom.ImageKey = "unfrozen.png";
			btnSPdom.ImageList = imgList;
			btnSPdom.Location = new global::System.Drawing.Point(16, 457);
			btnSPdom.Name = "btnSPdom";
			btnSPdom.Size = new global::System.Drawing.Size(20, 20);
			btnSPdom.TabIndex = 53;
			btnSPdom.UseVisualStyleBackColor = true;
			btnSPdom.Click += new global::System.EventHandler(btnSPdom_Click);
			imgList.ImageStream = (global::System.Windows.Forms.ImageListStreamer)resources.GetObject("imgList.ImageStream");
			imgList.TransparentColor = global::System.Drawing.Color.Transparent;
			imgList.Images.SetKeyName(0, "frozen.png");
			imgList.Images.SetKeyName(1, "unfrozen.png");
			label13.AutoSize = true;
			label13.Location = new global::System.Drawing.Point(17, 441);
			label13.Name = "label13";
			label13.Size = new global::System.Drawing.Size(133, 13);
			label13.TabIndex = 52;
			label13.Text = "------------------------------------------";
			lblFAGeneral.AutoSize = true;
			lblFAGeneral.Location = new global::System.Drawing.Point(42, 422);
			lblFAGeneral.Name = "lblFAGeneral";
			lblFAGeneral.Size = new global::System.Drawing.Size(126, 13);
			lblFAGeneral.TabIndex = 51;
			lblFAGeneral.Text = "FA Courant faible général";
			btnFAGeneral.ImageKey = "unfrozen.png";
			btnFAGeneral.ImageList = imgList;
			btnFAGeneral.Location = new global::System.Drawing.Point(16, 418);
			btnFAGeneral.Name = "btnFAGeneral";
			btnFAGeneral.Size = new global::System.Drawing.Size(20, 20);
			btnFAGeneral.TabIndex = 50;
			btnFAGeneral.UseVisualStyleBackColor = true;
			btnFAGeneral.Click += new global::System.EventHandler(btnFAGeneral_Click);
			lblFADetect.AutoSize = true;
			lblFADetect.Location = new global::System.Drawing.Point(42, 396);
			lblFADetect.Name = "lblFADetect";
			lblFADetect.Size = new global::System.Drawing.Size(112, 13);
			lblFADetect.TabIndex = 49;
			lblFADetect.Text = "FA Détection incendie";
			btnFADetect.ImageKey = "unfrozen.png";
			btnFADetect.ImageList = imgList;
			btnFADetect.Location = new global::System.Drawing.Point(16, 392);
			btnFADetect.Name = "btnFADetect";
			btnFADetect.Size = new global::System.Drawing.Size(20, 20);
			btnFADetect.TabIndex = 48;
			btnFADetect.UseVisualStyleBackColor = true;
			btnFADetect.Click += new global::System.EventHandler(btnFADetect_Click);
			lblFACtrl.AutoSize = true;
			lblFACtrl.Location = new global::System.Drawing.Point(42, 370);
			lblFACtrl.Name = "lblFACtrl";
			lblFACtrl.Size = new global::System.Drawing.Size(102, 13);
			lblFACtrl.TabIndex = 47;
			lblFACtrl.Text = "FA Contrôle d'accès";
			btnFACtrl.ImageKey = "unfrozen.png";
			btnFACtrl.ImageList = imgList;
			btnFACtrl.Location = new global::System.Drawing.Point(16, 366);
			btnFACtrl.Name = "btnFACtrl";
			btnFACtrl.Size = new global::System.Drawing.Size(20, 20);
			btnFACtrl.TabIndex = 46;
			btnFACtrl.UseVisualStyleBackColor = true;
			btnFACtrl.Click += new global::System.EventHandler(btnFACtrl_Click);
			lblFAsurv.AutoSize = true;
			lblFAsurv.Location = new global::System.Drawing.Point(42, 344);
			lblFAsurv.Name = "lblFAsurv";
			lblFAsurv.Size = new global::System.Drawing.Size(81, 13);
			lblFAsurv.TabIndex = 45;
			lblFAsurv.Text = "FA Surveillance";
			btnFASurv.ImageKey = "unfrozen.png";
			btnFASurv.ImageList = imgList;
			btnFASurv.Location = new global::System.Drawing.Point(16, 340);
			btnFASurv.Name = "btnFASurv";
			btnFASurv.Size = new global::System.Drawing.Size(20, 20);
			btnFASurv.TabIndex = 44;
			btnFASurv.UseVisualStyleBackColor = true;
			btnFASurv.Click += new global::System.EventHandler(btnFASurv_Click);
			lblFASecu.AutoSize = true;
			lblFASecu.Location = new global::System.Drawing.Point(42, 318);
			lblFASecu.Name = "lblFASecu";
			lblFASecu.Size = new global::System.Drawing.Size(62, 13);
			lblFASecu.TabIndex = 43;
			lblFASecu.Text = "FA Sécurité";
			btnFASecu.ImageKey = "unfrozen.png";
			btnFASecu.ImageList = imgList;
			btnFASecu.Location = new global::System.Drawing.Point(16, 314);
			btnFASecu.Name = "btnFASecu";
			btnFASecu.Size = new global::System.Drawing.Size(20, 20);
			btnFASecu.TabIndex = 42;
			btnFASecu.UseVisualStyleBackColor = true;
			btnFASecu.Click += new global::System.EventHandler(btnFASecu_Click);
			lblFATV.AutoSize = true;
			lblFATV.Location = new global::System.Drawing.Point(42, 292);
			lblFATV.Name = "lblFATV";
			lblFATV.Size = new global::System.Drawing.Size(76, 13);
			lblFATV.TabIndex = 41;
			lblFATV.Text = "FA TV + Audio";
			btnFATV.ImageKey = "unfrozen.png";
			btnFATV.ImageList = imgList;
			btnFATV.Location = new global::System.Drawing.Point(16, 288);
			btnFATV.Name = "btnFATV";
			btnFATV.Size = new global::System.Drawing.Size(20, 20);
			btnFATV.TabIndex = 40;
			btnFATV.UseVisualStyleBackColor = true;
			btnFATV.Click += new global::System.EventHandler(btnFATV_Click);
			lblFAAppel.AutoSize = true;
			lblFAAppel.Location = new global::System.Drawing.Point(42, 266);
			lblFAAppel.Name = "lblFAAppel";
			lblFAAppel.Size = new global::System.Drawing.Size(97, 13);
			lblFAAppel.TabIndex = 39;
			lblFAAppel.Text = "FA Appels malades";
			btnFAAppel.ImageKey = "unfrozen.png";
			btnFAAppel.ImageList = imgList;
			btnFAAppel.Location = new global::System.Drawing.Point(16, 262);
			btnFAAppel.Name = "btnFAAppel";
			btnFAAppel.Size = new global::System.Drawing.Size(20, 20);
			btnFAAppel.TabIndex = 38;
			btnFAAppel.UseVisualStyleBackColor = true;
			btnFAAppel.Click += new global::System.EventHandler(btnFAAppel_Click);
			lblFAtel.AutoSize = true;
			lblFAtel.Location = new global::System.Drawing.Point(42, 240);
			lblFAtel.Name = "lblFAtel";
			lblFAtel.Size = new global::System.Drawing.Size(135, 13);
			lblFAtel.TabIndex = 37;
			lblFAtel.Text = "FA Téléphone Informatique";
			btnFAtel.ImageKey = "unfrozen.png";
			btnFAtel.ImageList = imgList;
			btnFAtel.Location = new global::System.Drawing.Point(16, 236);
			btnFAtel.Name = "btnFAtel";
			btnFAtel.Size = new global::System.Drawing.Size(20, 20);
			btnFAtel.TabIndex = 36;
			btnFAtel.UseVisualStyleBackColor = true;
			btnFAtel.Click += new global::System.EventHandler(btnFAtel_Click);
			label5.AutoSize = true;
			label5.Location = new global::System.Drawing.Point(13, 220);
			label5.Name = "label5";
			label5.Size = new global::System.Drawing.Size(133, 13);
			label5.TabIndex = 35;
			label5.Text = "------------------------------------------";
			lblFOGeneral.AutoSize = true;
			lblFOGeneral.Location = new global::System.Drawing.Point(42, 201);
			lblFOGeneral.Name = "lblFOGeneral";
			lblFOGeneral.Size = new global::System.Drawing.Size(117, 13);
			lblFOGeneral.TabIndex = 34;
			lblFOGeneral.Text = "FO Courant fort général";
			btnFOGeneral.ImageKey = "unfrozen.png";
			btnFOGeneral.ImageList = imgList;
			btnFOGeneral.Location = new global::System.Drawing.Point(16, 197);
			btnFOGeneral.Name = "btnFOGeneral";
			btnFOGeneral.Size = new global::System.Drawing.Size(20, 20);
			btnFOGeneral.TabIndex = 33;
			btnFOGeneral.UseVisualStyleBackColor = true;
			btnFOGeneral.Click += new global::System.EventHandler(btnFOGeneral_Click);
			lblFOfen.AutoSize = true;
			lblFOfen.Location = new global::System.Drawing.Point(42, 175);
			lblFOfen.Name = "lblFOfen";
			lblFOfen.Size = new global::System.Drawing.Size(65, 13);
			lblFOfen.TabIndex = 32;
			lblFOfen.Text = "FO Fenêtres";
			btnFOfen.ImageKey = "unfrozen.png";
			btnFOfen.ImageList = imgList;
			btnFOfen.Location = new global::System.Drawing.Point(16, 171);
			btnFOfen.Name = "btnFOfen";
			btnFOfen.Size = new global::System.Drawing.Size(20, 20);
			btnFOfen.TabIndex = 31;
			btnFOfen.UseVisualStyleBackColor = true;
			btnFOfen.Click += new global::System.EventHandler(btnFOfen_Click);
			lblFOsec.AutoSize = true;
			lblFOsec.Location = new global::System.Drawing.Point(42, 149);
			lblFOsec.Name = "lblFOsec";
			lblFOsec.Size = new global::System.Drawing.Size(123, 13);
			lblFOsec.TabIndex = 28;
			lblFOsec.Text = "FO Eclairage de secours";
			btnFOsec.ImageKey = "unfrozen.png";
			btnFOsec.ImageList = imgList;
			btnFOsec.Location = new global::System.Drawing.Point(16, 145);
			btnFOsec.Name = "btnFOsec";
			btnFOsec.Size = new global::System.Drawing.Size(20, 20);
			btnFOsec.TabIndex = 27;
			btnFOsec.UseVisualStyleBackColor = true;
			btnFOsec.Click += new global::System.EventHandler(btnFOsec_Click);
			lblSpacer.AutoSize = true;
			lblSpacer.Location = new global::System.Drawing.Point(13, 51);
			lblSpacer.Name = "lblSpacer";
			lblSpacer.Size = new global::System.Drawing.Size(133, 13);
			lblSpacer.TabIndex = 26;
			lblSpacer.Text = "------------------------------------------";
			lblFOstores.AutoSize = true;
			lblFOstores.Location = new global::System.Drawing.Point(42, 97);
			lblFOstores.Name = "lblFOstores";
			lblFOstores.Size = new global::System.Drawing.Size(54, 13);
			lblFOstores.TabIndex = 25;
			lblFOstores.Text = "FO Stores";
			btnFOstores.ImageKey = "unfrozen.png";
			btnFOstores.ImageList = imgList;
			btnFOstores.Location = new global::System.Drawing.Point(16, 93);
			btnFOstores.Name = "btnFOstores";
			btnFOstores.Size = new global::System.Drawing.Size(20, 20);
			btnFOstores.TabIndex = 24;
			btnFOstores.UseVisualStyleBackColor = true;
			btnFOstores.Click += new global::System.EventHandler(btnFOstores_Click);
			lblFOforce.AutoSize = true;
			lblFOforce.Location = new global::System.Drawing.Point(42, 71);
			lblFOforce.Name = "lblFOforce";
			lblFOforce.Size = new global::System.Drawing.Size(51, 13);
			lblFOforce.TabIndex = 23;
			lblFOforce.Text = "FO Force";
			btnFOforce.ImageKey = "unfrozen.png";
			btnFOforce.ImageList = imgList;
			btnFOforce.Location = new global::System.Drawing.Point(16, 67);
			btnFOforce.Name = "btnFOforce";
			btnFOforce.Size = new global::System.Drawing.Size(20, 20);
			btnFOforce.TabIndex = 22;
			btnFOforce.UseVisualStyleBackColor = true;
			btnFOforce.Click += new global::System.EventHandler(btnFOforce_Click);
			lblFOlumiere.AutoSize = true;
			lblFOlumiere.Location = new global::System.Drawing.Point(42, 123);
			lblFOlumiere.Name = "lblFOlumiere";
			lblFOlumiere.Size = new global::System.Drawing.Size(61, 13);
			lblFOlumiere.TabIndex = 21;
			lblFOlumiere.Text = "FO Lumière";
			btnFOlumiere.ImageKey = "unfrozen.png";
			btnFOlumiere.ImageList = imgList;
			btnFOlumiere.Location = new global::System.Drawing.Point(16, 119);
			btnFOlumiere.Name = "btnFOlumiere";
			btnFOlumiere.Size = new global::System.Drawing.Size(20, 20);
			btnFOlumiere.TabIndex = 20;
			btnFOlumiere.UseVisualStyleBackColor = true;
			btnFOlumiere.Click += new global::System.EventHandler(btnFOlumiere_Click);
			btnCOApp.ImageKey = "unfrozen.png";
			btnCOApp.ImageList = imgList;
			btnCOApp.Location = new global::System.Drawing.Point(16, 28);
			btnCOApp.Name = "btnCOApp";
			btnCOApp.Size = new global::System.Drawing.Size(20, 20);
			btnCOApp.TabIndex = 2;
			btnCOApp.UseVisualStyleBackColor = true;
			btnCOApp.Click += new global::System.EventHandler(btnCOApp_Click);
			lblCOApp.AutoSize = true;
			lblCOApp.Location = new global::System.Drawing.Point(42, 32);
			lblCOApp.Name = "lblCOApp";
			lblCOApp.Size = new global::System.Drawing.Size(139, 13);
			lblCOApp.TabIndex = 3;
			lblCOApp.Text = "CO Appareillage CFO + CFA";
			cmdAllOff.Location = new global::System.Drawing.Point(128, 517);
			cmdAllOff.Name = "cmdAllOff";
			cmdAllOff.Size = new global::System.Drawing.Size(92, 23);
			cmdAllOff.TabIndex = 31;
			cmdAllOff.Text = "Geler tout";
			cmdAllOff.UseVisualStyleBackColor = true;
			cmdAllOff.Click += new global::System.EventHandler(cmdAllOff_Click);
			cmdActive.Location = new global::System.Drawing.Point(63, 547);
			cmdActive.Name = "cmdActive";
			cmdActive.Size = new global::System.Drawing.Size(125, 23);
			cmdActive.TabIndex = 32;
			cmdActive.Text = "Libérer et Activer tout";
			cmdActive.UseVisualStyleBackColor = true;
			cmdActive.Click += new global::System.EventHandler(cmdActive_Click);
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			AutoScroll = true;
			base.Controls.Add(cmdActive);
			base.Controls.Add(cmdAllOn);
			base.Controls.Add(grplayer);
			base.Controls.Add(cmdAllOff);
			base.Name = "ElecIncorpore";
			base.Size = new global::System.Drawing.Size(250, 579);
			grplayer.ResumeLayout(false);
			grplayer.PerformLayout();
			ResumeLayout(false);
		}
	}
}
