namespace Kantar
{
    partial class FormMain
    {
        /// <summary>
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.buttonTartimIslemleri = new RJButton();
            this.buttonTartimDuzeltme = new RJButton();
            this.buttonTartimIptal = new RJButton();
            this.buttonFisYazdir = new RJButton();
            this.buttonRapor = new RJButton();
            this.buttonFirmaIslemleri = new RJButton();
            this.buttonMalzemeIslemleri = new RJButton();
            this.buttonSabitDaraIslemleri = new RJButton();
            this.buttonFisnoDegistirme = new RJButton();
            this.buttonKullaniciIslemleri = new RJButton();
            this.buttonCikis = new RJButton();
            this.panelUst = new System.Windows.Forms.Panel();
            this.labelVersiyon = new System.Windows.Forms.Label();
            this.labelLisans = new System.Windows.Forms.Label();
            this.labelKullanici = new System.Windows.Forms.Label();
            this.labelKilo = new System.Windows.Forms.Label();
            this.panelIcerik = new System.Windows.Forms.Panel();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timerKilo = new System.Windows.Forms.Timer(this.components);
            this.panelMenu.SuspendLayout();
            this.panelUst.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMenu
            // 
            this.panelMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(60)))), ((int)(((byte)(158)))));
            this.panelMenu.Controls.Add(this.buttonCikis);
            this.panelMenu.Controls.Add(this.buttonKullaniciIslemleri);
            this.panelMenu.Controls.Add(this.buttonFisnoDegistirme);
            this.panelMenu.Controls.Add(this.buttonSabitDaraIslemleri);
            this.panelMenu.Controls.Add(this.buttonMalzemeIslemleri);
            this.panelMenu.Controls.Add(this.buttonFirmaIslemleri);
            this.panelMenu.Controls.Add(this.buttonRapor);
            this.panelMenu.Controls.Add(this.buttonFisYazdir);
            this.panelMenu.Controls.Add(this.buttonTartimIptal);
            this.panelMenu.Controls.Add(this.buttonTartimDuzeltme);
            this.panelMenu.Controls.Add(this.buttonTartimIslemleri);
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMenu.Location = new System.Drawing.Point(0, 0);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(200, 700);
            this.panelMenu.TabIndex = 0;
            // 
            // buttonTartimIslemleri
            // 
            this.buttonTartimIslemleri.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(60)))), ((int)(((byte)(158)))));
            this.buttonTartimIslemleri.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonTartimIslemleri.Name = "buttonTartimIslemleri";
            this.buttonTartimIslemleri.Size = new System.Drawing.Size(200, 50);
            this.buttonTartimIslemleri.TabIndex = 0;
            this.buttonTartimIslemleri.Text = "Tartım İşlemleri";
            this.buttonTartimIslemleri.TextColor = System.Drawing.Color.White;
            this.buttonTartimIslemleri.UseVisualStyleBackColor = false;
            this.buttonTartimIslemleri.Click += new System.EventHandler(this.buttonTartimIslemleri_Click);
            // 
            // buttonTartimDuzeltme
            // 
            this.buttonTartimDuzeltme.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(60)))), ((int)(((byte)(158)))));
            this.buttonTartimDuzeltme.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonTartimDuzeltme.Name = "buttonTartimDuzeltme";
            this.buttonTartimDuzeltme.Size = new System.Drawing.Size(200, 50);
            this.buttonTartimDuzeltme.TabIndex = 1;
            this.buttonTartimDuzeltme.Text = "Tartım Düzeltme";
            this.buttonTartimDuzeltme.TextColor = System.Drawing.Color.White;
            this.buttonTartimDuzeltme.UseVisualStyleBackColor = false;
            this.buttonTartimDuzeltme.Click += new System.EventHandler(this.buttonTartimDuzeltme_Click);
            // 
            // buttonTartimIptal
            // 
            this.buttonTartimIptal.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(60)))), ((int)(((byte)(158)))));
            this.buttonTartimIptal.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonTartimIptal.Name = "buttonTartimIptal";
            this.buttonTartimIptal.Size = new System.Drawing.Size(200, 50);
            this.buttonTartimIptal.TabIndex = 2;
            this.buttonTartimIptal.Text = "Tartım İptal";
            this.buttonTartimIptal.TextColor = System.Drawing.Color.White;
            this.buttonTartimIptal.UseVisualStyleBackColor = false;
            this.buttonTartimIptal.Click += new System.EventHandler(this.buttonTartimIptal_Click);
            // 
            // buttonFisYazdir
            // 
            this.buttonFisYazdir.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(60)))), ((int)(((byte)(158)))));
            this.buttonFisYazdir.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonFisYazdir.Name = "buttonFisYazdir";
            this.buttonFisYazdir.Size = new System.Drawing.Size(200, 50);
            this.buttonFisYazdir.TabIndex = 3;
            this.buttonFisYazdir.Text = "Fiş Yazdır";
            this.buttonFisYazdir.TextColor = System.Drawing.Color.White;
            this.buttonFisYazdir.UseVisualStyleBackColor = false;
            this.buttonFisYazdir.Click += new System.EventHandler(this.buttonFisYazdir_Click);
            // 
            // buttonRapor
            // 
            this.buttonRapor.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(60)))), ((int)(((byte)(158)))));
            this.buttonRapor.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonRapor.Name = "buttonRapor";
            this.buttonRapor.Size = new System.Drawing.Size(200, 50);
            this.buttonRapor.TabIndex = 4;
            this.buttonRapor.Text = "Rapor";
            this.buttonRapor.TextColor = System.Drawing.Color.White;
            this.buttonRapor.UseVisualStyleBackColor = false;
            this.buttonRapor.Click += new System.EventHandler(this.buttonRapor_Click);
            // 
            // buttonFirmaIslemleri
            // 
            this.buttonFirmaIslemleri.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(60)))), ((int)(((byte)(158)))));
            this.buttonFirmaIslemleri.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonFirmaIslemleri.Name = "buttonFirmaIslemleri";
            this.buttonFirmaIslemleri.Size = new System.Drawing.Size(200, 50);
            this.buttonFirmaIslemleri.TabIndex = 10;
            this.buttonFirmaIslemleri.Text = "Firma İşlemleri";
            this.buttonFirmaIslemleri.TextColor = System.Drawing.Color.White;
            this.buttonFirmaIslemleri.UseVisualStyleBackColor = false;
            this.buttonFirmaIslemleri.Click += new System.EventHandler(this.buttonFirmaIslemleri_Click);
            // 
            // buttonMalzemeIslemleri
            // 
            this.buttonMalzemeIslemleri.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(60)))), ((int)(((byte)(158)))));
            this.buttonMalzemeIslemleri.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonMalzemeIslemleri.Name = "buttonMalzemeIslemleri";
            this.buttonMalzemeIslemleri.Size = new System.Drawing.Size(200, 50);
            this.buttonMalzemeIslemleri.TabIndex = 5;
            this.buttonMalzemeIslemleri.Text = "Malzeme İşlemleri";
            this.buttonMalzemeIslemleri.TextColor = System.Drawing.Color.White;
            this.buttonMalzemeIslemleri.UseVisualStyleBackColor = false;
            this.buttonMalzemeIslemleri.Click += new System.EventHandler(this.buttonMalzemeIslemleri_Click);
            // 
            // buttonSabitDaraIslemleri
            // 
            this.buttonSabitDaraIslemleri.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(60)))), ((int)(((byte)(158)))));
            this.buttonSabitDaraIslemleri.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSabitDaraIslemleri.Name = "buttonSabitDaraIslemleri";
            this.buttonSabitDaraIslemleri.Size = new System.Drawing.Size(200, 50);
            this.buttonSabitDaraIslemleri.TabIndex = 6;
            this.buttonSabitDaraIslemleri.Text = "Sabit Dara İşlemleri";
            this.buttonSabitDaraIslemleri.TextColor = System.Drawing.Color.White;
            this.buttonSabitDaraIslemleri.UseVisualStyleBackColor = false;
            this.buttonSabitDaraIslemleri.Click += new System.EventHandler(this.buttonSabitDaraIslemleri_Click);
            // 
            // buttonFisnoDegistirme
            // 
            this.buttonFisnoDegistirme.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(60)))), ((int)(((byte)(158)))));
            this.buttonFisnoDegistirme.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonFisnoDegistirme.Name = "buttonFisnoDegistirme";
            this.buttonFisnoDegistirme.Size = new System.Drawing.Size(200, 50);
            this.buttonFisnoDegistirme.TabIndex = 7;
            this.buttonFisnoDegistirme.Text = "Fiş No Değiştirme";
            this.buttonFisnoDegistirme.TextColor = System.Drawing.Color.White;
            this.buttonFisnoDegistirme.UseVisualStyleBackColor = false;
            this.buttonFisnoDegistirme.Click += new System.EventHandler(this.buttonFisnoDegistirme_Click);
            // 
            // buttonKullaniciIslemleri
            // 
            this.buttonKullaniciIslemleri.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(60)))), ((int)(((byte)(158)))));
            this.buttonKullaniciIslemleri.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonKullaniciIslemleri.Name = "buttonKullaniciIslemleri";
            this.buttonKullaniciIslemleri.Size = new System.Drawing.Size(200, 50);
            this.buttonKullaniciIslemleri.TabIndex = 8;
            this.buttonKullaniciIslemleri.Text = "Kullanıcı İşlemleri";
            this.buttonKullaniciIslemleri.TextColor = System.Drawing.Color.White;
            this.buttonKullaniciIslemleri.UseVisualStyleBackColor = false;
            this.buttonKullaniciIslemleri.Click += new System.EventHandler(this.buttonKullaniciIslemleri_Click);
            // 
            // buttonCikis
            // 
            this.buttonCikis.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(60)))), ((int)(((byte)(158)))));
            this.buttonCikis.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonCikis.Name = "buttonCikis";
            this.buttonCikis.Size = new System.Drawing.Size(200, 50);
            this.buttonCikis.TabIndex = 9;
            this.buttonCikis.Text = "Çıkış";
            this.buttonCikis.TextColor = System.Drawing.Color.White;
            this.buttonCikis.UseVisualStyleBackColor = false;
            this.buttonCikis.Click += new System.EventHandler(this.buttonCikis_Click);
            // 
            // panelUst
            // 
            this.panelUst.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.panelUst.Controls.Add(this.labelKilo);
            this.panelUst.Controls.Add(this.labelKullanici);
            this.panelUst.Controls.Add(this.labelLisans);
            this.panelUst.Controls.Add(this.labelVersiyon);
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Location = new System.Drawing.Point(200, 0);
            this.panelUst.Name = "panelUst";
            this.panelUst.Size = new System.Drawing.Size(1040, 80);
            this.panelUst.TabIndex = 1;
            // 
            // labelVersiyon
            // 
            this.labelVersiyon.AutoSize = true;
            this.labelVersiyon.ForeColor = System.Drawing.Color.White;
            this.labelVersiyon.Location = new System.Drawing.Point(12, 9);
            this.labelVersiyon.Name = "labelVersiyon";
            this.labelVersiyon.TabIndex = 0;
            // 
            // labelLisans
            // 
            this.labelLisans.AutoSize = true;
            this.labelLisans.ForeColor = System.Drawing.Color.White;
            this.labelLisans.Location = new System.Drawing.Point(12, 32);
            this.labelLisans.Name = "labelLisans";
            this.labelLisans.TabIndex = 1;
            // 
            // labelKullanici
            // 
            this.labelKullanici.AutoSize = true;
            this.labelKullanici.ForeColor = System.Drawing.Color.White;
            this.labelKullanici.Location = new System.Drawing.Point(12, 55);
            this.labelKullanici.Name = "labelKullanici";
            this.labelKullanici.TabIndex = 2;
            // 
            // labelKilo
            // 
            this.labelKilo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelKilo.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelKilo.ForeColor = System.Drawing.Color.White;
            this.labelKilo.Location = new System.Drawing.Point(640, 10);
            this.labelKilo.Name = "labelKilo";
            this.labelKilo.Size = new System.Drawing.Size(390, 60);
            this.labelKilo.TabIndex = 3;
            this.labelKilo.Text = "HATA";
            this.labelKilo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelIcerik
            // 
            this.panelIcerik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelIcerik.Location = new System.Drawing.Point(200, 80);
            this.panelIcerik.Name = "panelIcerik";
            this.panelIcerik.Size = new System.Drawing.Size(1040, 620);
            this.panelIcerik.TabIndex = 2;
            // 
            // timerKilo
            // 
            this.timerKilo.Tick += new System.EventHandler(this.timerKilo_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1240, 700);
            this.Controls.Add(this.panelIcerik);
            this.Controls.Add(this.panelUst);
            this.Controls.Add(this.panelMenu);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kantar";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.panelMenu.ResumeLayout(false);
            this.panelUst.ResumeLayout(false);
            this.panelUst.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelMenu;
        private RJButton buttonTartimIslemleri;
        private RJButton buttonTartimDuzeltme;
        private RJButton buttonTartimIptal;
        private RJButton buttonFisYazdir;
        private RJButton buttonRapor;
        private RJButton buttonFirmaIslemleri;
        private RJButton buttonMalzemeIslemleri;
        private RJButton buttonSabitDaraIslemleri;
        private RJButton buttonFisnoDegistirme;
        private RJButton buttonKullaniciIslemleri;
        private RJButton buttonCikis;
        private System.Windows.Forms.Panel panelUst;
        private System.Windows.Forms.Label labelVersiyon;
        private System.Windows.Forms.Label labelLisans;
        private System.Windows.Forms.Label labelKullanici;
        private System.Windows.Forms.Label labelKilo;
        private System.Windows.Forms.Panel panelIcerik;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timerKilo;
    }
}
