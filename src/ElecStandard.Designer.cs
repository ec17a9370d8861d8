namespace DaltaZo
{
    partial class ElecStandard
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElecStandard));
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.lblFOforce = new System.Windows.Forms.Label();
            this.btnFOforce = new System.Windows.Forms.Button();
            this.lblFOlumiere = new System.Windows.Forms.Label();
            this.btnFOlumiere = new System.Windows.Forms.Button();
            this.lblFOstores = new System.Windows.Forms.Label();
            this.btnFOstores = new System.Windows.Forms.Button();
            this.cmdAllOn = new System.Windows.Forms.Button();
            this.grplayer = new System.Windows.Forms.GroupBox();
            this.lblSPCoord = new System.Windows.Forms.Label();
            this.btnSPCoord = new System.Windows.Forms.Button();
            this.lblSPEquip = new System.Windows.Forms.Label();
            this.btnSPEquip = new System.Windows.Forms.Button();
            this.lblSPdom = new System.Windows.Forms.Label();
            this.btnSPdom = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.lblFAGeneral = new System.Windows.Forms.Label();
            this.btnFAGeneral = new System.Windows.Forms.Button();
            this.lblFADetect = new System.Windows.Forms.Label();
            this.btnFADetect = new System.Windows.Forms.Button();
            this.lblFACtrl = new System.Windows.Forms.Label();
            this.btnFACtrl = new System.Windows.Forms.Button();
            this.lblFAsurv = new System.Windows.Forms.Label();
            this.btnFASurv = new System.Windows.Forms.Button();
            this.lblFASecu = new System.Windows.Forms.Label();
            this.btnFASecu = new System.Windows.Forms.Button();
            this.lblFATV = new System.Windows.Forms.Label();
            this.btnFATV = new System.Windows.Forms.Button();
            this.lblFAAppel = new System.Windows.Forms.Label();
            this.btnFAAppel = new System.Windows.Forms.Button();
            this.lblFAtel = new System.Windows.Forms.Label();
            this.btnFAtel = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.lblFOGeneral = new System.Windows.Forms.Label();
            this.btnFOGeneral = new System.Windows.Forms.Button();
            this.lblFOfen = new System.Windows.Forms.Label();
            this.btnFOfen = new System.Windows.Forms.Button();
            this.lblFOBarres = new System.Windows.Forms.Label();
            this.btnFOBarres = new System.Windows.Forms.Button();
            this.lblFOsec = new System.Windows.Forms.Label();
            this.btnFOsec = new System.Windows.Forms.Button();
            this.lblSpacer = new System.Windows.Forms.Label();
            this.btnCOApp = new System.Windows.Forms.Button();
            this.lblCOApp = new System.Windows.Forms.Label();
            this.lblCOtableaux = new System.Windows.Forms.Label();
            this.btnCOCables = new System.Windows.Forms.Button();
            this.btnCOtableaux = new System.Windows.Forms.Button();
            this.lblCOCables = new System.Windows.Forms.Label();
            this.btnCOAllege = new System.Windows.Forms.Button();
            this.lblCOAllege = new System.Windows.Forms.Label();
            this.lblCOPerc = new System.Windows.Forms.Label();
            this.btnCOsol = new System.Windows.Forms.Button();
            this.btnCOPerc = new System.Windows.Forms.Button();
            this.lblCOsol = new System.Windows.Forms.Label();
            this.cmdAllOff = new System.Windows.Forms.Button();
            this.cmdReloadAll = new System.Windows.Forms.Button();
            this.cmdUnloadAll = new System.Windows.Forms.Button();
            this.grpXref = new System.Windows.Forms.GroupBox();
            this.lblXplafond = new System.Windows.Forms.Label();
            this.btnXPlafond = new System.Windows.Forms.Button();
            this.lblXPlancher = new System.Windows.Forms.Label();
            this.btnXPlancher = new System.Windows.Forms.Button();
            this.lblMob = new System.Windows.Forms.Label();
            this.btnMob = new System.Windows.Forms.Button();
            this.lblGenCiv = new System.Windows.Forms.Label();
            this.btnGenCiv = new System.Windows.Forms.Button();
            this.btnVentil = new System.Windows.Forms.Button();
            this.lblVentil = new System.Windows.Forms.Label();
            this.btnSanit = new System.Windows.Forms.Button();
            this.lblSanit = new System.Windows.Forms.Label();
            this.lblArch = new System.Windows.Forms.Label();
            this.btnChauf = new System.Windows.Forms.Button();
            this.btnArch = new System.Windows.Forms.Button();
            this.lblChauf = new System.Windows.Forms.Label();
            this.lblPerc = new System.Windows.Forms.Label();
            this.btnFroid = new System.Windows.Forms.Button();
            this.btnPerc = new System.Windows.Forms.Button();
            this.lblFroid = new System.Windows.Forms.Label();
            this.lblRegul = new System.Windows.Forms.Label();
            this.btnElec = new System.Windows.Forms.Button();
            this.btnRegul = new System.Windows.Forms.Button();
            this.lblElec = new System.Windows.Forms.Label();
            this.cmdActive = new System.Windows.Forms.Button();
            this.lblMo = new System.Windows.Forms.Label();
            this.cmdMo = new System.Windows.Forms.Button();
            this.grplayer.SuspendLayout();
            this.grpXref.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgList
            // 
            this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "frozen.png");
            this.imgList.Images.SetKeyName(1, "unfrozen.png");
            // 
            // lblFOforce
            // 
            this.lblFOforce.AutoSize = true;
            this.lblFOforce.Location = new System.Drawing.Point(42, 201);
            this.lblFOforce.Name = "lblFOforce";
            this.lblFOforce.Size = new System.Drawing.Size(51, 13);
            this.lblFOforce.TabIndex = 23;
            this.lblFOforce.Text = "FO Force";
            // 
            // btnFOforce
            // 
            this.btnFOforce.ImageKey = "unfrozen.png";
            this.btnFOforce.ImageList = this.imgList;
            this.btnFOforce.Location = new System.Drawing.Point(16, 197);
            this.btnFOforce.Name = "btnFOforce";
            this.btnFOforce.Size = new System.Drawing.Size(20, 20);
            this.btnFOforce.TabIndex = 22;
            this.btnFOforce.UseVisualStyleBackColor = true;
            this.btnFOforce.Click += new System.EventHandler(this.btnFOforce_Click);
            // 
            // lblFOlumiere
            // 
            this.lblFOlumiere.AutoSize = true;
            this.lblFOlumiere.Location = new System.Drawing.Point(42, 253);
            this.lblFOlumiere.Name = "lblFOlumiere";
            this.lblFOlumiere.Size = new System.Drawing.Size(61, 13);
            this.lblFOlumiere.TabIndex = 21;
            this.lblFOlumiere.Text = "FO Lumière";
            // 
            // btnFOlumiere
            // 
            this.btnFOlumiere.ImageKey = "unfrozen.png";
            this.btnFOlumiere.ImageList = this.imgList;
            this.btnFOlumiere.Location = new System.Drawing.Point(16, 249);
            this.btnFOlumiere.Name = "btnFOlumiere";
            this.btnFOlumiere.Size = new System.Drawing.Size(20, 20);
            this.btnFOlumiere.TabIndex = 20;
            this.btnFOlumiere.UseVisualStyleBackColor = true;
            this.btnFOlumiere.Click += new System.EventHandler(this.btnFOlumiere_Click);
            // 
            // lblFOstores
            // 
            this.lblFOstores.AutoSize = true;
            this.lblFOstores.Location = new System.Drawing.Point(42, 227);
            this.lblFOstores.Name = "lblFOstores";
            this.lblFOstores.Size = new System.Drawing.Size(54, 13);
            this.lblFOstores.TabIndex = 25;
            this.lblFOstores.Text = "FO Stores";
            // 
            // btnFOstores
            // 
            this.btnFOstores.ImageKey = "unfrozen.png";
            this.btnFOstores.ImageList = this.imgList;
            this.btnFOstores.Location = new System.Drawing.Point(16, 223);
            this.btnFOstores.Name = "btnFOstores";
            this.btnFOstores.Size = new System.Drawing.Size(20, 20);
            this.btnFOstores.TabIndex = 24;
            this.btnFOstores.UseVisualStyleBackColor = true;
            this.btnFOstores.Click += new System.EventHandler(this.btnFOstores_Click);
            // 
            // cmdAllOn
            // 
            this.cmdAllOn.Location = new System.Drawing.Point(30, 725);
            this.cmdAllOn.Name = "cmdAllOn";
            this.cmdAllOn.Size = new System.Drawing.Size(92, 23);
            this.cmdAllOn.TabIndex = 26;
            this.cmdAllOn.Text = "Libérer tout";
            this.cmdAllOn.UseVisualStyleBackColor = true;
            this.cmdAllOn.Click += new System.EventHandler(this.cmdAllOn_Click);
            // 
            // grplayer
            // 
            this.grplayer.Controls.Add(this.lblSPCoord);
            this.grplayer.Controls.Add(this.btnSPCoord);
            this.grplayer.Controls.Add(this.lblSPEquip);
            this.grplayer.Controls.Add(this.btnSPEquip);
            this.grplayer.Controls.Add(this.lblSPdom);
            this.grplayer.Controls.Add(this.btnSPdom);
            this.grplayer.Controls.Add(this.label13);
            this.grplayer.Controls.Add(this.lblFAGeneral);
            this.grplayer.Controls.Add(this.btnFAGeneral);
            this.grplayer.Controls.Add(this.lblFADetect);
            this.grplayer.Controls.Add(this.btnFADetect);
            this.grplayer.Controls.Add(this.lblFACtrl);
            this.grplayer.Controls.Add(this.btnFACtrl);
            this.grplayer.Controls.Add(this.lblFAsurv);
            this.grplayer.Controls.Add(this.btnFASurv);
            this.grplayer.Controls.Add(this.lblFASecu);
            this.grplayer.Controls.Add(this.btnFASecu);
            this.grplayer.Controls.Add(this.lblFATV);
            this.grplayer.Controls.Add(this.btnFATV);
            this.grplayer.Controls.Add(this.lblFAAppel);
            this.grplayer.Controls.Add(this.btnFAAppel);
            this.grplayer.Controls.Add(this.lblFAtel);
            this.grplayer.Controls.Add(this.btnFAtel);
            this.grplayer.Controls.Add(this.label5);
            this.grplayer.Controls.Add(this.lblFOGeneral);
            this.grplayer.Controls.Add(this.btnFOGeneral);
            this.grplayer.Controls.Add(this.lblFOfen);
            this.grplayer.Controls.Add(this.btnFOfen);
            this.grplayer.Controls.Add(this.lblFOBarres);
            this.grplayer.Controls.Add(this.btnFOBarres);
            this.grplayer.Controls.Add(this.lblFOsec);
            this.grplayer.Controls.Add(this.btnFOsec);
            this.grplayer.Controls.Add(this.lblSpacer);
            this.grplayer.Controls.Add(this.lblFOstores);
            this.grplayer.Controls.Add(this.btnFOstores);
            this.grplayer.Controls.Add(this.lblFOforce);
            this.grplayer.Controls.Add(this.btnFOforce);
            this.grplayer.Controls.Add(this.lblFOlumiere);
            this.grplayer.Controls.Add(this.btnFOlumiere);
            this.grplayer.Controls.Add(this.btnCOApp);
            this.grplayer.Controls.Add(this.lblCOApp);
            this.grplayer.Controls.Add(this.lblCOtableaux);
            this.grplayer.Controls.Add(this.btnCOCables);
            this.grplayer.Controls.Add(this.btnCOtableaux);
            this.grplayer.Controls.Add(this.lblCOCables);
            this.grplayer.Controls.Add(this.btnCOAllege);
            this.grplayer.Controls.Add(this.lblCOAllege);
            this.grplayer.Controls.Add(this.lblCOPerc);
            this.grplayer.Controls.Add(this.btnCOsol);
            this.grplayer.Controls.Add(this.btnCOPerc);
            this.grplayer.Controls.Add(this.lblCOsol);
            this.grplayer.Location = new System.Drawing.Point(15, 15);
            this.grplayer.Name = "grplayer";
            this.grplayer.Size = new System.Drawing.Size(220, 695);
            this.grplayer.TabIndex = 27;
            this.grplayer.TabStop = false;
            this.grplayer.Text = "Groupes de calques";
            // 
            // lblSPCoord
            // 
            this.lblSPCoord.AutoSize = true;
            this.lblSPCoord.Location = new System.Drawing.Point(41, 669);
            this.lblSPCoord.Name = "lblSPCoord";
            this.lblSPCoord.Size = new System.Drawing.Size(83, 13);
            this.lblSPCoord.TabIndex = 58;
            this.lblSPCoord.Text = "SP Coordination";
            // 
            // btnSPCoord
            // 
            this.btnSPCoord.ImageKey = "unfrozen.png";
            this.btnSPCoord.ImageList = this.imgList;
            this.btnSPCoord.Location = new System.Drawing.Point(15, 665);
            this.btnSPCoord.Name = "btnSPCoord";
            this.btnSPCoord.Size = new System.Drawing.Size(20, 20);
            this.btnSPCoord.TabIndex = 57;
            this.btnSPCoord.UseVisualStyleBackColor = true;
            this.btnSPCoord.Click += new System.EventHandler(this.btnSPCoord_Click);
            // 
            // lblSPEquip
            // 
            this.lblSPEquip.AutoSize = true;
            this.lblSPEquip.Location = new System.Drawing.Point(42, 643);
            this.lblSPEquip.Name = "lblSPEquip";
            this.lblSPEquip.Size = new System.Drawing.Size(149, 13);
            this.lblSPEquip.TabIndex = 56;
            this.lblSPEquip.Text = "SP Equipotentiel + Parafoudre";
            // 
            // btnSPEquip
            // 
            this.btnSPEquip.ImageKey = "unfrozen.png";
            this.btnSPEquip.ImageList = this.imgList;
            this.btnSPEquip.Location = new System.Drawing.Point(16, 639);
            this.btnSPEquip.Name = "btnSPEquip";
            this.btnSPEquip.Size = new System.Drawing.Size(20, 20);
            this.btnSPEquip.TabIndex = 55;
            this.btnSPEquip.UseVisualStyleBackColor = true;
            this.btnSPEquip.Click += new System.EventHandler(this.btnSPEquip_Click);
            // 
            // lblSPdom
            // 
            this.lblSPdom.AutoSize = true;
            this.lblSPdom.Location = new System.Drawing.Point(42, 617);
            this.lblSPdom.Name = "lblSPdom";
            this.lblSPdom.Size = new System.Drawing.Size(75, 13);
            this.lblSPdom.TabIndex = 54;
            this.lblSPdom.Text = "SP Domotique";
            // 
            // btnSPdom
            // 
            this.btnSPdom.ImageKey = "unfrozen.png";
            this.btnSPdom.ImageList = this.imgList;
            this.btnSPdom.Location = new System.Drawing.Point(16, 613);
            this.btnSPdom.Name = "btnSPdom";
            this.btnSPdom.Size = new System.Drawing.Size(20, 20);
            this.btnSPdom.TabIndex = 53;
            this.btnSPdom.UseVisualStyleBackColor = true;
            this.btnSPdom.Click += new System.EventHandler(this.btnSPdom_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(17, 597);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(133, 13);
            this.label13.TabIndex = 52;
            this.label13.Text = "------------------------------------------";
            // 
            // lblFAGeneral
            // 
            this.lblFAGeneral.AutoSize = true;
            this.lblFAGeneral.Location = new System.Drawing.Point(42, 578);
            this.lblFAGeneral.Name = "lblFAGeneral";
            this.lblFAGeneral.Size = new System.Drawing.Size(126, 13);
            this.lblFAGeneral.TabIndex = 51;
            this.lblFAGeneral.Text = "FA Courant faible général";
            // 
            // btnFAGeneral
            // 
            this.btnFAGeneral.ImageKey = "unfrozen.png";
            this.btnFAGeneral.ImageList = this.imgList;
            this.btnFAGeneral.Location = new System.Drawing.Point(16, 574);
            this.btnFAGeneral.Name = "btnFAGeneral";
            this.btnFAGeneral.Size = new System.Drawing.Size(20, 20);
            this.btnFAGeneral.TabIndex = 50;
            this.btnFAGeneral.UseVisualStyleBackColor = true;
            this.btnFAGeneral.Click += new System.EventHandler(this.btnFAGeneral_Click);
            // 
            // lblFADetect
            // 
            this.lblFADetect.AutoSize = true;
            this.lblFADetect.Location = new System.Drawing.Point(42, 552);
            this.lblFADetect.Name = "lblFADetect";
            this.lblFADetect.Size = new System.Drawing.Size(112, 13);
            this.lblFADetect.TabIndex = 49;
            this.lblFADetect.Text = "FA Détection incendie";
            // 
            // btnFADetect
            // 
            this.btnFADetect.ImageKey = "unfrozen.png";
            this.btnFADetect.ImageList = this.imgList;
            this.btnFADetect.Location = new System.Drawing.Point(16, 548);
            this.btnFADetect.Name = "btnFADetect";
            this.btnFADetect.Size = new System.Drawing.Size(20, 20);
            this.btnFADetect.TabIndex = 48;
            this.btnFADetect.UseVisualStyleBackColor = true;
            this.btnFADetect.Click += new System.EventHandler(this.btnFADetect_Click);
            // 
            // lblFACtrl
            // 
            this.lblFACtrl.AutoSize = true;
            this.lblFACtrl.Location = new System.Drawing.Point(42, 526);
            this.lblFACtrl.Name = "lblFACtrl";
            this.lblFACtrl.Size = new System.Drawing.Size(102, 13);
            this.lblFACtrl.TabIndex = 47;
            this.lblFACtrl.Text = "FA Contrôle d\'accès";
            // 
            // btnFACtrl
            // 
            this.btnFACtrl.ImageKey = "unfrozen.png";
            this.btnFACtrl.ImageList = this.imgList;
            this.btnFACtrl.Location = new System.Drawing.Point(16, 522);
            this.btnFACtrl.Name = "btnFACtrl";
            this.btnFACtrl.Size = new System.Drawing.Size(20, 20);
            this.btnFACtrl.TabIndex = 46;
            this.btnFACtrl.UseVisualStyleBackColor = true;
            this.btnFACtrl.Click += new System.EventHandler(this.btnFACtrl_Click);
            // 
            // lblFAsurv
            // 
            this.lblFAsurv.AutoSize = true;
            this.lblFAsurv.Location = new System.Drawing.Point(42, 500);
            this.lblFAsurv.Name = "lblFAsurv";
            this.lblFAsurv.Size = new System.Drawing.Size(81, 13);
            this.lblFAsurv.TabIndex = 45;
            this.lblFAsurv.Text = "FA Surveillance";
            // 
            // btnFASurv
            // 
            this.btnFASurv.ImageKey = "unfrozen.png";
            this.btnFASurv.ImageList = this.imgList;
            this.btnFASurv.Location = new System.Drawing.Point(16, 496);
            this.btnFASurv.Name = "btnFASurv";
            this.btnFASurv.Size = new System.Drawing.Size(20, 20);
            this.btnFASurv.TabIndex = 44;
            this.btnFASurv.UseVisualStyleBackColor = true;
            this.btnFASurv.Click += new System.EventHandler(this.btnFASurv_Click);
            // 
            // lblFASecu
            // 
            this.lblFASecu.AutoSize = true;
            this.lblFASecu.Location = new System.Drawing.Point(42, 474);
            this.lblFASecu.Name = "lblFASecu";
            this.lblFASecu.Size = new System.Drawing.Size(62, 13);
            this.lblFASecu.TabIndex = 43;
            this.lblFASecu.Text = "FA Sécurité";
            // 
            // btnFASecu
            // 
            this.btnFASecu.ImageKey = "unfrozen.png";
            this.btnFASecu.ImageList = this.imgList;
            this.btnFASecu.Location = new System.Drawing.Point(16, 470);
            this.btnFASecu.Name = "btnFASecu";
            this.btnFASecu.Size = new System.Drawing.Size(20, 20);
            this.btnFASecu.TabIndex = 42;
            this.btnFASecu.UseVisualStyleBackColor = true;
            this.btnFASecu.Click += new System.EventHandler(this.btnFASecu_Click);
            // 
            // lblFATV
            // 
            this.lblFATV.AutoSize = true;
            this.lblFATV.Location = new System.Drawing.Point(42, 448);
            this.lblFATV.Name = "lblFATV";
            this.lblFATV.Size = new System.Drawing.Size(76, 13);
            this.lblFATV.TabIndex = 41;
            this.lblFATV.Text = "FA TV + Audio";
            // 
            // btnFATV
            // 
            this.btnFATV.ImageKey = "unfrozen.png";
            this.btnFATV.ImageList = this.imgList;
            this.btnFATV.Location = new System.Drawing.Point(16, 444);
            this.btnFATV.Name = "btnFATV";
            this.btnFATV.Size = new System.Drawing.Size(20, 20);
            this.btnFATV.TabIndex = 40;
            this.btnFATV.UseVisualStyleBackColor = true;
            this.btnFATV.Click += new System.EventHandler(this.btnFATV_Click);
            // 
            // lblFAAppel
            // 
            this.lblFAAppel.AutoSize = true;
            this.lblFAAppel.Location = new System.Drawing.Point(42, 422);
            this.lblFAAppel.Name = "lblFAAppel";
            this.lblFAAppel.Size = new System.Drawing.Size(97, 13);
            this.lblFAAppel.TabIndex = 39;
            this.lblFAAppel.Text = "FA Appels malades";
            // 
            // btnFAAppel
            // 
            this.btnFAAppel.ImageKey = "unfrozen.png";
            this.btnFAAppel.ImageList = this.imgList;
            this.btnFAAppel.Location = new System.Drawing.Point(16, 418);
            this.btnFAAppel.Name = "btnFAAppel";
            this.btnFAAppel.Size = new System.Drawing.Size(20, 20);
            this.btnFAAppel.TabIndex = 38;
            this.btnFAAppel.UseVisualStyleBackColor = true;
            this.btnFAAppel.Click += new System.EventHandler(this.btnFAAppel_Click);
            // 
            // lblFAtel
            // 
            this.lblFAtel.AutoSize = true;
            this.lblFAtel.Location = new System.Drawing.Point(42, 396);
            this.lblFAtel.Name = "lblFAtel";
            this.lblFAtel.Size = new System.Drawing.Size(135, 13);
            this.lblFAtel.TabIndex = 37;
            this.lblFAtel.Text = "FA Téléphone Informatique";
            // 
            // btnFAtel
            // 
            this.btnFAtel.ImageKey = "unfrozen.png";
            this.btnFAtel.ImageList = this.imgList;
            this.btnFAtel.Location = new System.Drawing.Point(16, 392);
            this.btnFAtel.Name = "btnFAtel";
            this.btnFAtel.Size = new System.Drawing.Size(20, 20);
            this.btnFAtel.TabIndex = 36;
            this.btnFAtel.UseVisualStyleBackColor = true;
            this.btnFAtel.Click += new System.EventHandler(this.btnFAtel_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 376);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(133, 13);
            this.label5.TabIndex = 35;
            this.label5.Text = "------------------------------------------";
            // 
            // lblFOGeneral
            // 
            this.lblFOGeneral.AutoSize = true;
            this.lblFOGeneral.Location = new System.Drawing.Point(42, 357);
            this.lblFOGeneral.Name = "lblFOGeneral";
            this.lblFOGeneral.Size = new System.Drawing.Size(117, 13);
            this.lblFOGeneral.TabIndex = 34;
            this.lblFOGeneral.Text = "FO Courant fort général";
            // 
            // btnFOGeneral
            // 
            this.btnFOGeneral.ImageKey = "unfrozen.png";
            this.btnFOGeneral.ImageList = this.imgList;
            this.btnFOGeneral.Location = new System.Drawing.Point(16, 353);
            this.btnFOGeneral.Name = "btnFOGeneral";
            this.btnFOGeneral.Size = new System.Drawing.Size(20, 20);
            this.btnFOGeneral.TabIndex = 33;
            this.btnFOGeneral.UseVisualStyleBackColor = true;
            this.btnFOGeneral.Click += new System.EventHandler(this.btnFOGeneral_Click);
            // 
            // lblFOfen
            // 
            this.lblFOfen.AutoSize = true;
            this.lblFOfen.Location = new System.Drawing.Point(42, 331);
            this.lblFOfen.Name = "lblFOfen";
            this.lblFOfen.Size = new System.Drawing.Size(65, 13);
            this.lblFOfen.TabIndex = 32;
            this.lblFOfen.Text = "FO Fenêtres";
            // 
            // btnFOfen
            // 
            this.btnFOfen.ImageKey = "unfrozen.png";
            this.btnFOfen.ImageList = this.imgList;
            this.btnFOfen.Location = new System.Drawing.Point(16, 327);
            this.btnFOfen.Name = "btnFOfen";
            this.btnFOfen.Size = new System.Drawing.Size(20, 20);
            this.btnFOfen.TabIndex = 31;
            this.btnFOfen.UseVisualStyleBackColor = true;
            this.btnFOfen.Click += new System.EventHandler(this.btnFOfen_Click);
            // 
            // lblFOBarres
            // 
            this.lblFOBarres.AutoSize = true;
            this.lblFOBarres.Location = new System.Drawing.Point(42, 305);
            this.lblFOBarres.Name = "lblFOBarres";
            this.lblFOBarres.Size = new System.Drawing.Size(100, 13);
            this.lblFOBarres.TabIndex = 30;
            this.lblFOBarres.Text = "FO Barres d\'énergie";
            // 
            // btnFOBarres
            // 
            this.btnFOBarres.ImageKey = "unfrozen.png";
            this.btnFOBarres.ImageList = this.imgList;
            this.btnFOBarres.Location = new System.Drawing.Point(16, 301);
            this.btnFOBarres.Name = "btnFOBarres";
            this.btnFOBarres.Size = new System.Drawing.Size(20, 20);
            this.btnFOBarres.TabIndex = 29;
            this.btnFOBarres.UseVisualStyleBackColor = true;
            this.btnFOBarres.Click += new System.EventHandler(this.btnFOBarres_Click);
            // 
            // lblFOsec
            // 
            this.lblFOsec.AutoSize = true;
            this.lblFOsec.Location = new System.Drawing.Point(42, 279);
            this.lblFOsec.Name = "lblFOsec";
            this.lblFOsec.Size = new System.Drawing.Size(123, 13);
            this.lblFOsec.TabIndex = 28;
            this.lblFOsec.Text = "FO Eclairage de secours";
            // 
            // btnFOsec
            // 
            this.btnFOsec.ImageKey = "unfrozen.png";
            this.btnFOsec.ImageList = this.imgList;
            this.btnFOsec.Location = new System.Drawing.Point(16, 275);
            this.btnFOsec.Name = "btnFOsec";
            this.btnFOsec.Size = new System.Drawing.Size(20, 20);
            this.btnFOsec.TabIndex = 27;
            this.btnFOsec.UseVisualStyleBackColor = true;
            this.btnFOsec.Click += new System.EventHandler(this.btnFOsec_Click);
            // 
            // lblSpacer
            // 
            this.lblSpacer.AutoSize = true;
            this.lblSpacer.Location = new System.Drawing.Point(13, 181);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Size = new System.Drawing.Size(133, 13);
            this.lblSpacer.TabIndex = 26;
            this.lblSpacer.Text = "------------------------------------------";
            // 
            // btnCOApp
            // 
            this.btnCOApp.ImageKey = "unfrozen.png";
            this.btnCOApp.ImageList = this.imgList;
            this.btnCOApp.Location = new System.Drawing.Point(16, 28);
            this.btnCOApp.Name = "btnCOApp";
            this.btnCOApp.Size = new System.Drawing.Size(20, 20);
            this.btnCOApp.TabIndex = 2;
            this.btnCOApp.UseVisualStyleBackColor = true;
            this.btnCOApp.Click += new System.EventHandler(this.btnCOApp_Click);
            // 
            // lblCOApp
            // 
            this.lblCOApp.AutoSize = true;
            this.lblCOApp.Location = new System.Drawing.Point(42, 32);
            this.lblCOApp.Name = "lblCOApp";
            this.lblCOApp.Size = new System.Drawing.Size(139, 13);
            this.lblCOApp.TabIndex = 3;
            this.lblCOApp.Text = "CO Appareillage CFO + CFA";
            // 
            // lblCOtableaux
            // 
            this.lblCOtableaux.AutoSize = true;
            this.lblCOtableaux.Location = new System.Drawing.Point(42, 162);
            this.lblCOtableaux.Name = "lblCOtableaux";
            this.lblCOtableaux.Size = new System.Drawing.Size(69, 13);
            this.lblCOtableaux.TabIndex = 15;
            this.lblCOtableaux.Text = "CO Tableaux";
            // 
            // btnCOCables
            // 
            this.btnCOCables.ImageKey = "unfrozen.png";
            this.btnCOCables.ImageList = this.imgList;
            this.btnCOCables.Location = new System.Drawing.Point(16, 54);
            this.btnCOCables.Name = "btnCOCables";
            this.btnCOCables.Size = new System.Drawing.Size(20, 20);
            this.btnCOCables.TabIndex = 4;
            this.btnCOCables.UseVisualStyleBackColor = true;
            this.btnCOCables.Click += new System.EventHandler(this.btnCOCables_Click);
            // 
            // btnCOtableaux
            // 
            this.btnCOtableaux.ImageKey = "unfrozen.png";
            this.btnCOtableaux.ImageList = this.imgList;
            this.btnCOtableaux.Location = new System.Drawing.Point(16, 158);
            this.btnCOtableaux.Name = "btnCOtableaux";
            this.btnCOtableaux.Size = new System.Drawing.Size(20, 20);
            this.btnCOtableaux.TabIndex = 14;
            this.btnCOtableaux.UseVisualStyleBackColor = true;
            this.btnCOtableaux.Click += new System.EventHandler(this.btnCOtableaux_Click);
            // 
            // lblCOCables
            // 
            this.lblCOCables.AutoSize = true;
            this.lblCOCables.Location = new System.Drawing.Point(42, 58);
            this.lblCOCables.Name = "lblCOCables";
            this.lblCOCables.Size = new System.Drawing.Size(114, 13);
            this.lblCOCables.TabIndex = 5;
            this.lblCOCables.Text = "CO Chemins de câbles";
            // 
            // btnCOAllege
            // 
            this.btnCOAllege.ImageKey = "unfrozen.png";
            this.btnCOAllege.ImageList = this.imgList;
            this.btnCOAllege.Location = new System.Drawing.Point(16, 80);
            this.btnCOAllege.Name = "btnCOAllege";
            this.btnCOAllege.Size = new System.Drawing.Size(20, 20);
            this.btnCOAllege.TabIndex = 6;
            this.btnCOAllege.UseVisualStyleBackColor = true;
            this.btnCOAllege.Click += new System.EventHandler(this.btnCOAllege_Click);
            // 
            // lblCOAllege
            // 
            this.lblCOAllege.AutoSize = true;
            this.lblCOAllege.Location = new System.Drawing.Point(42, 84);
            this.lblCOAllege.Name = "lblCOAllege";
            this.lblCOAllege.Size = new System.Drawing.Size(106, 13);
            this.lblCOAllege.TabIndex = 7;
            this.lblCOAllege.Text = "CO Cannaux d\'allège";
            // 
            // lblCOPerc
            // 
            this.lblCOPerc.AutoSize = true;
            this.lblCOPerc.Location = new System.Drawing.Point(42, 136);
            this.lblCOPerc.Name = "lblCOPerc";
            this.lblCOPerc.Size = new System.Drawing.Size(81, 13);
            this.lblCOPerc.TabIndex = 11;
            this.lblCOPerc.Text = "CO Percements";
            // 
            // btnCOsol
            // 
            this.btnCOsol.ImageKey = "unfrozen.png";
            this.btnCOsol.ImageList = this.imgList;
            this.btnCOsol.Location = new System.Drawing.Point(16, 106);
            this.btnCOsol.Name = "btnCOsol";
            this.btnCOsol.Size = new System.Drawing.Size(20, 20);
            this.btnCOsol.TabIndex = 8;
            this.btnCOsol.UseVisualStyleBackColor = true;
            this.btnCOsol.Click += new System.EventHandler(this.btnCOsol_Click);
            // 
            // btnCOPerc
            // 
            this.btnCOPerc.ImageKey = "unfrozen.png";
            this.btnCOPerc.ImageList = this.imgList;
            this.btnCOPerc.Location = new System.Drawing.Point(16, 132);
            this.btnCOPerc.Name = "btnCOPerc";
            this.btnCOPerc.Size = new System.Drawing.Size(20, 20);
            this.btnCOPerc.TabIndex = 10;
            this.btnCOPerc.UseVisualStyleBackColor = true;
            this.btnCOPerc.Click += new System.EventHandler(this.btnCOPerc_Click);
            // 
            // lblCOsol
            // 
            this.lblCOsol.AutoSize = true;
            this.lblCOsol.Location = new System.Drawing.Point(42, 110);
            this.lblCOsol.Name = "lblCOsol";
            this.lblCOsol.Size = new System.Drawing.Size(92, 13);
            this.lblCOsol.TabIndex = 9;
            this.lblCOsol.Text = "CO Canaux de sol";
            // 
            // cmdAllOff
            // 
            this.cmdAllOff.Location = new System.Drawing.Point(128, 725);
            this.cmdAllOff.Name = "cmdAllOff";
            this.cmdAllOff.Size = new System.Drawing.Size(92, 23);
            this.cmdAllOff.TabIndex = 28;
            this.cmdAllOff.Text = "Geler tout";
            this.cmdAllOff.UseVisualStyleBackColor = true;
            this.cmdAllOff.Click += new System.EventHandler(this.cmdAllOff_Click);
            // 
            // cmdReloadAll
            // 
            this.cmdReloadAll.Location = new System.Drawing.Point(128, 1185);
            this.cmdReloadAll.Name = "cmdReloadAll";
            this.cmdReloadAll.Size = new System.Drawing.Size(92, 23);
            this.cmdReloadAll.TabIndex = 31;
            this.cmdReloadAll.Text = "Recharger tout";
            this.cmdReloadAll.UseVisualStyleBackColor = true;
            this.cmdReloadAll.Click += new System.EventHandler(this.cmdReloadAll_Click);
            // 
            // cmdUnloadAll
            // 
            this.cmdUnloadAll.Location = new System.Drawing.Point(30, 1185);
            this.cmdUnloadAll.Name = "cmdUnloadAll";
            this.cmdUnloadAll.Size = new System.Drawing.Size(92, 23);
            this.cmdUnloadAll.TabIndex = 29;
            this.cmdUnloadAll.Text = "Décharger tout";
            this.cmdUnloadAll.UseVisualStyleBackColor = true;
            this.cmdUnloadAll.Click += new System.EventHandler(this.cmdUnloadAll_Click);
            // 
            // grpXref
            // 
            this.grpXref.Controls.Add(this.lblMo);
            this.grpXref.Controls.Add(this.cmdMo);
            this.grpXref.Controls.Add(this.lblXplafond);
            this.grpXref.Controls.Add(this.btnXPlafond);
            this.grpXref.Controls.Add(this.lblXPlancher);
            this.grpXref.Controls.Add(this.btnXPlancher);
            this.grpXref.Controls.Add(this.lblMob);
            this.grpXref.Controls.Add(this.btnMob);
            this.grpXref.Controls.Add(this.lblGenCiv);
            this.grpXref.Controls.Add(this.btnGenCiv);
            this.grpXref.Controls.Add(this.btnVentil);
            this.grpXref.Controls.Add(this.lblVentil);
            this.grpXref.Controls.Add(this.btnSanit);
            this.grpXref.Controls.Add(this.lblSanit);
            this.grpXref.Controls.Add(this.lblArch);
            this.grpXref.Controls.Add(this.btnChauf);
            this.grpXref.Controls.Add(this.btnArch);
            this.grpXref.Controls.Add(this.lblChauf);
            this.grpXref.Controls.Add(this.lblPerc);
            this.grpXref.Controls.Add(this.btnFroid);
            this.grpXref.Controls.Add(this.btnPerc);
            this.grpXref.Controls.Add(this.lblFroid);
            this.grpXref.Controls.Add(this.lblRegul);
            this.grpXref.Controls.Add(this.btnElec);
            this.grpXref.Controls.Add(this.btnRegul);
            this.grpXref.Controls.Add(this.lblElec);
            this.grpXref.Location = new System.Drawing.Point(15, 800);
            this.grpXref.Name = "grpXref";
            this.grpXref.Size = new System.Drawing.Size(220, 370);
            this.grpXref.TabIndex = 30;
            this.grpXref.TabStop = false;
            this.grpXref.Text = "Groupes de xrefs";
            // 
            // lblMo
            // 
            this.lblMo.AutoSize = true;
            this.lblMo.Location = new System.Drawing.Point(38, 342);
            this.lblMo.Name = "lblMo";
            this.lblMo.Size = new System.Drawing.Size(88, 13);
            this.lblMo.TabIndex = 27;
            this.lblMo.Text = "Maître d\'ouvrage";
            // 
            // cmdMo
            // 
            this.cmdMo.ImageKey = "unfrozen.png";
            this.cmdMo.ImageList = this.imgList;
            this.cmdMo.Location = new System.Drawing.Point(16, 340);
            this.cmdMo.Name = "cmdMo";
            this.cmdMo.Size = new System.Drawing.Size(20, 20);
            this.cmdMo.TabIndex = 26;
            this.cmdMo.UseVisualStyleBackColor = true;
            this.cmdMo.Click += new System.EventHandler(this.cmdMo_Click);
            // 
            // lblXplafond
            // 
            this.lblXplafond.AutoSize = true;
            this.lblXplafond.Location = new System.Drawing.Point(38, 316);
            this.lblXplafond.Name = "lblXplafond";
            this.lblXplafond.Size = new System.Drawing.Size(68, 13);
            this.lblXplafond.TabIndex = 25;
            this.lblXplafond.Text = "Faux-plafond";
            // 
            // btnXPlafond
            // 
            this.btnXPlafond.ImageKey = "unfrozen.png";
            this.btnXPlafond.ImageList = this.imgList;
            this.btnXPlafond.Location = new System.Drawing.Point(16, 314);
            this.btnXPlafond.Name = "btnXPlafond";
            this.btnXPlafond.Size = new System.Drawing.Size(20, 20);
            this.btnXPlafond.TabIndex = 24;
            this.btnXPlafond.UseVisualStyleBackColor = true;
            this.btnXPlafond.Click += new System.EventHandler(this.btnXPlafond_Click);
            // 
            // lblXPlancher
            // 
            this.lblXPlancher.AutoSize = true;
            this.lblXPlancher.Location = new System.Drawing.Point(38, 290);
            this.lblXPlancher.Name = "lblXPlancher";
            this.lblXPlancher.Size = new System.Drawing.Size(74, 13);
            this.lblXPlancher.TabIndex = 23;
            this.lblXPlancher.Text = "Faux-plancher";
            // 
            // btnXPlancher
            // 
            this.btnXPlancher.ImageKey = "unfrozen.png";
            this.btnXPlancher.ImageList = this.imgList;
            this.btnXPlancher.Location = new System.Drawing.Point(16, 288);
            this.btnXPlancher.Name = "btnXPlancher";
            this.btnXPlancher.Size = new System.Drawing.Size(20, 20);
            this.btnXPlancher.TabIndex = 22;
            this.btnXPlancher.UseVisualStyleBackColor = true;
            this.btnXPlancher.Click += new System.EventHandler(this.btnXPlancher_Click);
            // 
            // lblMob
            // 
            this.lblMob.AutoSize = true;
            this.lblMob.Location = new System.Drawing.Point(38, 264);
            this.lblMob.Name = "lblMob";
            this.lblMob.Size = new System.Drawing.Size(43, 13);
            this.lblMob.TabIndex = 21;
            this.lblMob.Text = "Mobilier";
            // 
            // btnMob
            // 
            this.btnMob.ImageKey = "unfrozen.png";
            this.btnMob.ImageList = this.imgList;
            this.btnMob.Location = new System.Drawing.Point(16, 262);
            this.btnMob.Name = "btnMob";
            this.btnMob.Size = new System.Drawing.Size(20, 20);
            this.btnMob.TabIndex = 20;
            this.btnMob.UseVisualStyleBackColor = true;
            this.btnMob.Click += new System.EventHandler(this.btnMob_Click);
            // 
            // lblGenCiv
            // 
            this.lblGenCiv.AutoSize = true;
            this.lblGenCiv.Location = new System.Drawing.Point(38, 238);
            this.lblGenCiv.Name = "lblGenCiv";
            this.lblGenCiv.Size = new System.Drawing.Size(54, 13);
            this.lblGenCiv.TabIndex = 19;
            this.lblGenCiv.Text = "GenieCivil";
            // 
            // btnGenCiv
            // 
            this.btnGenCiv.ImageKey = "unfrozen.png";
            this.btnGenCiv.ImageList = this.imgList;
            this.btnGenCiv.Location = new System.Drawing.Point(16, 236);
            this.btnGenCiv.Name = "btnGenCiv";
            this.btnGenCiv.Size = new System.Drawing.Size(20, 20);
            this.btnGenCiv.TabIndex = 18;
            this.btnGenCiv.UseVisualStyleBackColor = true;
            this.btnGenCiv.Click += new System.EventHandler(this.btnGenCiv_Click);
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
            this.lblVentil.Location = new System.Drawing.Point(38, 30);
            this.lblVentil.Name = "lblVentil";
            this.lblVentil.Size = new System.Drawing.Size(56, 13);
            this.lblVentil.TabIndex = 1;
            this.lblVentil.Text = "Ventilation";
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
            // lblSanit
            // 
            this.lblSanit.AutoSize = true;
            this.lblSanit.Location = new System.Drawing.Point(38, 56);
            this.lblSanit.Name = "lblSanit";
            this.lblSanit.Size = new System.Drawing.Size(48, 13);
            this.lblSanit.TabIndex = 3;
            this.lblSanit.Text = "Sanitaire";
            // 
            // lblArch
            // 
            this.lblArch.AutoSize = true;
            this.lblArch.Location = new System.Drawing.Point(38, 186);
            this.lblArch.Name = "lblArch";
            this.lblArch.Size = new System.Drawing.Size(64, 13);
            this.lblArch.TabIndex = 15;
            this.lblArch.Text = "Architecture";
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
            // btnArch
            // 
            this.btnArch.ImageKey = "unfrozen.png";
            this.btnArch.ImageList = this.imgList;
            this.btnArch.Location = new System.Drawing.Point(16, 184);
            this.btnArch.Name = "btnArch";
            this.btnArch.Size = new System.Drawing.Size(20, 20);
            this.btnArch.TabIndex = 14;
            this.btnArch.UseVisualStyleBackColor = true;
            this.btnArch.Click += new System.EventHandler(this.btnArch_Click);
            // 
            // lblChauf
            // 
            this.lblChauf.AutoSize = true;
            this.lblChauf.Location = new System.Drawing.Point(38, 82);
            this.lblChauf.Name = "lblChauf";
            this.lblChauf.Size = new System.Drawing.Size(56, 13);
            this.lblChauf.TabIndex = 5;
            this.lblChauf.Text = "Chauffage";
            // 
            // lblPerc
            // 
            this.lblPerc.AutoSize = true;
            this.lblPerc.Location = new System.Drawing.Point(38, 212);
            this.lblPerc.Name = "lblPerc";
            this.lblPerc.Size = new System.Drawing.Size(63, 13);
            this.lblPerc.TabIndex = 13;
            this.lblPerc.Text = "Percements";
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
            // btnPerc
            // 
            this.btnPerc.ImageKey = "unfrozen.png";
            this.btnPerc.ImageList = this.imgList;
            this.btnPerc.Location = new System.Drawing.Point(16, 210);
            this.btnPerc.Name = "btnPerc";
            this.btnPerc.Size = new System.Drawing.Size(20, 20);
            this.btnPerc.TabIndex = 12;
            this.btnPerc.UseVisualStyleBackColor = true;
            this.btnPerc.Click += new System.EventHandler(this.btnPerc_Click);
            // 
            // lblFroid
            // 
            this.lblFroid.AutoSize = true;
            this.lblFroid.Location = new System.Drawing.Point(38, 108);
            this.lblFroid.Name = "lblFroid";
            this.lblFroid.Size = new System.Drawing.Size(30, 13);
            this.lblFroid.TabIndex = 7;
            this.lblFroid.Text = "Froid";
            // 
            // lblRegul
            // 
            this.lblRegul.AutoSize = true;
            this.lblRegul.Location = new System.Drawing.Point(38, 160);
            this.lblRegul.Name = "lblRegul";
            this.lblRegul.Size = new System.Drawing.Size(58, 13);
            this.lblRegul.TabIndex = 11;
            this.lblRegul.Text = "Régulation";
            // 
            // btnElec
            // 
            this.btnElec.ImageKey = "unfrozen.png";
            this.btnElec.ImageList = this.imgList;
            this.btnElec.Location = new System.Drawing.Point(16, 132);
            this.btnElec.Name = "btnElec";
            this.btnElec.Size = new System.Drawing.Size(20, 20);
            this.btnElec.TabIndex = 8;
            this.btnElec.UseVisualStyleBackColor = true;
            this.btnElec.Click += new System.EventHandler(this.btnElec_Click);
            // 
            // btnRegul
            // 
            this.btnRegul.ImageKey = "unfrozen.png";
            this.btnRegul.ImageList = this.imgList;
            this.btnRegul.Location = new System.Drawing.Point(16, 158);
            this.btnRegul.Name = "btnRegul";
            this.btnRegul.Size = new System.Drawing.Size(20, 20);
            this.btnRegul.TabIndex = 10;
            this.btnRegul.UseVisualStyleBackColor = true;
            this.btnRegul.Click += new System.EventHandler(this.btnRegul_Click);
            // 
            // lblElec
            // 
            this.lblElec.AutoSize = true;
            this.lblElec.Location = new System.Drawing.Point(38, 134);
            this.lblElec.Name = "lblElec";
            this.lblElec.Size = new System.Drawing.Size(53, 13);
            this.lblElec.TabIndex = 9;
            this.lblElec.Text = "Electricité";
            // 
            // cmdActive
            // 
            this.cmdActive.Location = new System.Drawing.Point(63, 754);
            this.cmdActive.Name = "cmdActive";
            this.cmdActive.Size = new System.Drawing.Size(125, 23);
            this.cmdActive.TabIndex = 32;
            this.cmdActive.Text = "Libérer et Activer tout";
            this.cmdActive.UseVisualStyleBackColor = true;
            this.cmdActive.Click += new System.EventHandler(this.cmdActive_Click);
            // 
            // ElecStandard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.cmdActive);
            this.Controls.Add(this.cmdReloadAll);
            this.Controls.Add(this.cmdUnloadAll);
            this.Controls.Add(this.grpXref);
            this.Controls.Add(this.cmdAllOn);
            this.Controls.Add(this.grplayer);
            this.Controls.Add(this.cmdAllOff);
            this.Name = "ElecStandard";
            this.Size = new System.Drawing.Size(250, 1230);
            this.grplayer.ResumeLayout(false);
            this.grplayer.PerformLayout();
            this.grpXref.ResumeLayout(false);
            this.grpXref.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imgList;

        private System.Windows.Forms.Label lblFOforce;
        private System.Windows.Forms.Button btnFOforce;
        private System.Windows.Forms.Label lblFOlumiere;
        private System.Windows.Forms.Button btnFOlumiere;
        private System.Windows.Forms.Label lblFOstores;
        private System.Windows.Forms.Button btnFOstores;
        private System.Windows.Forms.Button cmdAllOn;
        private System.Windows.Forms.GroupBox grplayer;
        private System.Windows.Forms.Button cmdAllOff;
        private System.Windows.Forms.Button btnCOApp;
        private System.Windows.Forms.Label lblCOApp;
        private System.Windows.Forms.Label lblCOtableaux;
        private System.Windows.Forms.Button btnCOCables;
        private System.Windows.Forms.Button btnCOtableaux;
        private System.Windows.Forms.Label lblCOCables;
        private System.Windows.Forms.Button btnCOAllege;
        private System.Windows.Forms.Label lblCOAllege;
        private System.Windows.Forms.Label lblCOPerc;
        private System.Windows.Forms.Button btnCOsol;
        private System.Windows.Forms.Button btnCOPerc;
        private System.Windows.Forms.Label lblCOsol;
        private System.Windows.Forms.Label lblFOBarres;
        private System.Windows.Forms.Button btnFOBarres;
        private System.Windows.Forms.Label lblFOsec;
        private System.Windows.Forms.Button btnFOsec;
        private System.Windows.Forms.Label lblSPdom;
        private System.Windows.Forms.Button btnSPdom;
        private System.Windows.Forms.Label lblFAGeneral;
        private System.Windows.Forms.Button btnFAGeneral;
        private System.Windows.Forms.Label lblFADetect;
        private System.Windows.Forms.Button btnFADetect;
        private System.Windows.Forms.Label lblFACtrl;
        private System.Windows.Forms.Button btnFACtrl;
        private System.Windows.Forms.Label lblFAsurv;
        private System.Windows.Forms.Button btnFASurv;
        private System.Windows.Forms.Label lblFASecu;
        private System.Windows.Forms.Button btnFASecu;
        private System.Windows.Forms.Label lblFATV;
        private System.Windows.Forms.Button btnFATV;
        private System.Windows.Forms.Label lblFAAppel;
        private System.Windows.Forms.Button btnFAAppel;
        private System.Windows.Forms.Label lblFAtel;
        private System.Windows.Forms.Button btnFAtel;
        private System.Windows.Forms.Label lblFOGeneral;
        private System.Windows.Forms.Button btnFOGeneral;
        private System.Windows.Forms.Label lblFOfen;
        private System.Windows.Forms.Button btnFOfen;
        private System.Windows.Forms.Label lblSPCoord;
        private System.Windows.Forms.Button btnSPCoord;
        private System.Windows.Forms.Label lblSPEquip;
        private System.Windows.Forms.Button btnSPEquip;



        private System.Windows.Forms.Button cmdReloadAll;
        private System.Windows.Forms.Button cmdUnloadAll;
        private System.Windows.Forms.GroupBox grpXref;

        private System.Windows.Forms.Label lblXplafond;
        private System.Windows.Forms.Button btnXPlafond;
        private System.Windows.Forms.Label lblXPlancher;
        private System.Windows.Forms.Button btnXPlancher;
        private System.Windows.Forms.Label lblMob;
        private System.Windows.Forms.Button btnMob;
        private System.Windows.Forms.Label lblGenCiv;
        private System.Windows.Forms.Button btnGenCiv;
        private System.Windows.Forms.Button btnVentil;
        private System.Windows.Forms.Label lblVentil;
        private System.Windows.Forms.Button btnSanit;
        private System.Windows.Forms.Label lblSanit;
        private System.Windows.Forms.Label lblArch;
        private System.Windows.Forms.Button btnChauf;
        private System.Windows.Forms.Button btnArch;
        private System.Windows.Forms.Label lblChauf;
        private System.Windows.Forms.Label lblPerc;
        private System.Windows.Forms.Button btnFroid;
        private System.Windows.Forms.Button btnPerc;
        private System.Windows.Forms.Label lblFroid;
        private System.Windows.Forms.Label lblRegul;
        private System.Windows.Forms.Button btnElec;
        private System.Windows.Forms.Button btnRegul;
        private System.Windows.Forms.Label lblElec;

        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblSpacer;
        private System.Windows.Forms.Button cmdActive;
        private System.Windows.Forms.Label lblMo;
        private System.Windows.Forms.Button cmdMo;
    }
}
