namespace Kantar.Forms
{
    using RJCodeAdvance.RJControls;
    using System.Windows.Forms;

    partial class FormKullaniciIslemleri
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            rjTextBoxKullaniciAdi = new RJCodeAdvance.RJControls.RJTextBox();
            rjTextBoxSifre = new RJCodeAdvance.RJControls.RJTextBox();
            dataGridViewKullanicilar = new System.Windows.Forms.DataGridView();
            rjButtonSil = new RJCodeAdvance.RJControls.RJButton();
            rjButtonIptal = new RJCodeAdvance.RJControls.RJButton();
            rjButtonKaydet = new RJCodeAdvance.RJControls.RJButton();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)dataGridViewKullanicilar).BeginInit();
            SuspendLayout();
            // 
            // rjTextBoxKullaniciAdi
            // 
            rjTextBoxKullaniciAdi.BackColor = System.Drawing.SystemColors.Window;
            rjTextBoxKullaniciAdi.BorderColor = System.Drawing.Color.MediumSlateBlue;
            rjTextBoxKullaniciAdi.BorderFocusColor = System.Drawing.Color.HotPink;
            rjTextBoxKullaniciAdi.BorderSize = 2;
            rjTextBoxKullaniciAdi.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            rjTextBoxKullaniciAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rjTextBoxKullaniciAdi.ForeColor = System.Drawing.Color.Black;
            rjTextBoxKullaniciAdi.Location = new System.Drawing.Point(126, 28);
            rjTextBoxKullaniciAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjTextBoxKullaniciAdi.MaxLength = 32767;
            rjTextBoxKullaniciAdi.Multiline = false;
            rjTextBoxKullaniciAdi.Name = "rjTextBoxKullaniciAdi";
            rjTextBoxKullaniciAdi.Padding = new System.Windows.Forms.Padding(7);
            rjTextBoxKullaniciAdi.PasswordChar = '\0';
            rjTextBoxKullaniciAdi.ReadOnly = false;
            rjTextBoxKullaniciAdi.Size = new System.Drawing.Size(327, 31);
            rjTextBoxKullaniciAdi.TabIndex = 0;
            rjTextBoxKullaniciAdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            rjTextBoxKullaniciAdi.Texts = "";
            rjTextBoxKullaniciAdi.UnderlinedStyle = false;
            rjTextBoxKullaniciAdi.KeyPress += rjTextBoxKullaniciAdi_KeyPress;
            // 
            // rjTextBoxSifre
            // 
            rjTextBoxSifre.BackColor = System.Drawing.SystemColors.Window;
            rjTextBoxSifre.BorderColor = System.Drawing.Color.MediumSlateBlue;
            rjTextBoxSifre.BorderFocusColor = System.Drawing.Color.HotPink;
            rjTextBoxSifre.BorderSize = 2;
            rjTextBoxSifre.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            rjTextBoxSifre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rjTextBoxSifre.ForeColor = System.Drawing.Color.Black;
            rjTextBoxSifre.Location = new System.Drawing.Point(126, 67);
            rjTextBoxSifre.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjTextBoxSifre.MaxLength = 32767;
            rjTextBoxSifre.Multiline = false;
            rjTextBoxSifre.Name = "rjTextBoxSifre";
            rjTextBoxSifre.Padding = new System.Windows.Forms.Padding(7);
            rjTextBoxSifre.PasswordChar = '*';
            rjTextBoxSifre.ReadOnly = false;
            rjTextBoxSifre.Size = new System.Drawing.Size(327, 31);
            rjTextBoxSifre.TabIndex = 1;
            rjTextBoxSifre.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            rjTextBoxSifre.Texts = "";
            rjTextBoxSifre.UnderlinedStyle = false;
            rjTextBoxSifre.KeyPress += rjTextBoxSifre_KeyPress;
            // 
            // dataGridViewKullanicilar
            // 
            dataGridViewKullanicilar.AllowUserToAddRows = false;
            dataGridViewKullanicilar.AllowUserToDeleteRows = false;
            dataGridViewKullanicilar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewKullanicilar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewKullanicilar.Location = new System.Drawing.Point(479, 24);
            dataGridViewKullanicilar.Name = "dataGridViewKullanicilar";
            dataGridViewKullanicilar.ReadOnly = true;
            dataGridViewKullanicilar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridViewKullanicilar.Size = new System.Drawing.Size(545, 246);
            dataGridViewKullanicilar.TabIndex = 5;
            dataGridViewKullanicilar.DoubleClick += dataGridViewKullanicilar_DoubleClick;
            // 
            // rjButtonSil
            // 
            rjButtonSil.BackColor = System.Drawing.Color.Brown;
            rjButtonSil.BackgroundColor = System.Drawing.Color.Brown;
            rjButtonSil.BorderColor = System.Drawing.Color.PaleVioletRed;
            rjButtonSil.BorderRadius = 20;
            rjButtonSil.BorderSize = 0;
            rjButtonSil.FlatAppearance.BorderSize = 0;
            rjButtonSil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rjButtonSil.ForeColor = System.Drawing.Color.White;
            rjButtonSil.Location = new System.Drawing.Point(288, 219);
            rjButtonSil.Name = "rjButtonSil";
            rjButtonSil.Size = new System.Drawing.Size(165, 51);
            rjButtonSil.TabIndex = 4;
            rjButtonSil.Text = "Sil";
            rjButtonSil.TextColor = System.Drawing.Color.White;
            rjButtonSil.UseVisualStyleBackColor = false;
            rjButtonSil.Visible = false;
            rjButtonSil.Click += rjButtonSil_Click;
            // 
            // rjButtonIptal
            // 
            rjButtonIptal.BackColor = System.Drawing.Color.DarkOrange;
            rjButtonIptal.BackgroundColor = System.Drawing.Color.DarkOrange;
            rjButtonIptal.BorderColor = System.Drawing.Color.PaleVioletRed;
            rjButtonIptal.BorderRadius = 20;
            rjButtonIptal.BorderSize = 0;
            rjButtonIptal.FlatAppearance.BorderSize = 0;
            rjButtonIptal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rjButtonIptal.ForeColor = System.Drawing.Color.White;
            rjButtonIptal.Location = new System.Drawing.Point(288, 162);
            rjButtonIptal.Name = "rjButtonIptal";
            rjButtonIptal.Size = new System.Drawing.Size(165, 51);
            rjButtonIptal.TabIndex = 3;
            rjButtonIptal.Text = "İptal";
            rjButtonIptal.TextColor = System.Drawing.Color.White;
            rjButtonIptal.UseVisualStyleBackColor = false;
            rjButtonIptal.Visible = false;
            rjButtonIptal.Click += rjButtonIptal_Click;
            // 
            // rjButtonKaydet
            // 
            rjButtonKaydet.BackColor = System.Drawing.Color.MediumSlateBlue;
            rjButtonKaydet.BackgroundColor = System.Drawing.Color.MediumSlateBlue;
            rjButtonKaydet.BorderColor = System.Drawing.Color.PaleVioletRed;
            rjButtonKaydet.BorderRadius = 20;
            rjButtonKaydet.BorderSize = 0;
            rjButtonKaydet.FlatAppearance.BorderSize = 0;
            rjButtonKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rjButtonKaydet.ForeColor = System.Drawing.Color.White;
            rjButtonKaydet.Location = new System.Drawing.Point(288, 105);
            rjButtonKaydet.Name = "rjButtonKaydet";
            rjButtonKaydet.Size = new System.Drawing.Size(165, 51);
            rjButtonKaydet.TabIndex = 2;
            rjButtonKaydet.Text = "Kaydet";
            rjButtonKaydet.TextColor = System.Drawing.Color.White;
            rjButtonKaydet.UseVisualStyleBackColor = false;
            rjButtonKaydet.Click += rjButtonKaydet_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            label1.Location = new System.Drawing.Point(13, 35);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(87, 16);
            label1.TabIndex = 6;
            label1.Text = "Kullanıcı Adı";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            label2.Location = new System.Drawing.Point(13, 74);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(97, 16);
            label2.TabIndex = 7;
            label2.Text = "Kullanıcı Şifresi";
            // 
            // FormKullaniciIslemleri
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1036, 554);
            Controls.Add(rjTextBoxKullaniciAdi);
            Controls.Add(rjTextBoxSifre);
            Controls.Add(dataGridViewKullanicilar);
            Controls.Add(rjButtonSil);
            Controls.Add(rjButtonIptal);
            Controls.Add(rjButtonKaydet);
            Controls.Add(label1);
            Controls.Add(label2);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            Name = "FormKullaniciIslemleri";
            Text = "FormKullaniciIslemleri";
            Load += FormKullaniciIslemleri_Load;
            ((System.ComponentModel.ISupportInitialize)dataGridViewKullanicilar).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        private RJTextBox rjTextBoxKullaniciAdi;
        private RJTextBox rjTextBoxSifre;
        private System.Windows.Forms.DataGridView dataGridViewKullanicilar;
        private RJButton rjButtonSil;
        private RJButton rjButtonIptal;
        private RJButton rjButtonKaydet;
        private Label label1;
        private Label label2;
    }
}
