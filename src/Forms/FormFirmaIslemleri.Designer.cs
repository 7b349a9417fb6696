namespace Kantar.Forms
{
    using RJCodeAdvance.RJControls;
    using System.Windows.Forms;

    partial class FormFirmaIslemleri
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
            rjTextBoxFirmaAdi = new RJCodeAdvance.RJControls.RJTextBox();
            dataGridViewFirmalar = new System.Windows.Forms.DataGridView();
            rjButtonSil = new RJCodeAdvance.RJControls.RJButton();
            rjButtonIptal = new RJCodeAdvance.RJControls.RJButton();
            rjButtonKaydet = new RJCodeAdvance.RJControls.RJButton();
            label1 = new System.Windows.Forms.Label();
            rjTextBoxKodu = new RJCodeAdvance.RJControls.RJTextBox();
            label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)dataGridViewFirmalar).BeginInit();
            SuspendLayout();
            // 
            // rjTextBoxFirmaAdi
            // 
            rjTextBoxFirmaAdi.BackColor = System.Drawing.SystemColors.Window;
            rjTextBoxFirmaAdi.BorderColor = System.Drawing.Color.MediumSlateBlue;
            rjTextBoxFirmaAdi.BorderFocusColor = System.Drawing.Color.HotPink;
            rjTextBoxFirmaAdi.BorderSize = 2;
            rjTextBoxFirmaAdi.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            rjTextBoxFirmaAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rjTextBoxFirmaAdi.ForeColor = System.Drawing.Color.Black;
            rjTextBoxFirmaAdi.Location = new System.Drawing.Point(113, 67);
            rjTextBoxFirmaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjTextBoxFirmaAdi.MaxLength = 32767;
            rjTextBoxFirmaAdi.Multiline = false;
            rjTextBoxFirmaAdi.Name = "rjTextBoxFirmaAdi";
            rjTextBoxFirmaAdi.Padding = new System.Windows.Forms.Padding(7);
            rjTextBoxFirmaAdi.PasswordChar = '\0';
            rjTextBoxFirmaAdi.ReadOnly = false;
            rjTextBoxFirmaAdi.Size = new System.Drawing.Size(347, 31);
            rjTextBoxFirmaAdi.TabIndex = 1;
            rjTextBoxFirmaAdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            rjTextBoxFirmaAdi.Texts = "";
            rjTextBoxFirmaAdi.UnderlinedStyle = false;
            rjTextBoxFirmaAdi.KeyPress += rjTextBoxFirmaAdi_KeyPress;
            // 
            // dataGridViewFirmalar
            // 
            dataGridViewFirmalar.AllowUserToAddRows = false;
            dataGridViewFirmalar.AllowUserToDeleteRows = false;
            dataGridViewFirmalar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewFirmalar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewFirmalar.Location = new System.Drawing.Point(479, 24);
            dataGridViewFirmalar.Name = "dataGridViewFirmalar";
            dataGridViewFirmalar.ReadOnly = true;
            dataGridViewFirmalar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridViewFirmalar.Size = new System.Drawing.Size(545, 246);
            dataGridViewFirmalar.TabIndex = 5;
            dataGridViewFirmalar.DoubleClick += dataGridViewFirmalar_DoubleClick;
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
            label1.Location = new System.Drawing.Point(13, 74);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(86, 16);
            label1.TabIndex = 8;
            label1.Text = "Firma Adı";
            // 
            // rjTextBoxKodu
            // 
            rjTextBoxKodu.BackColor = System.Drawing.SystemColors.Window;
            rjTextBoxKodu.BorderColor = System.Drawing.Color.MediumSlateBlue;
            rjTextBoxKodu.BorderFocusColor = System.Drawing.Color.HotPink;
            rjTextBoxKodu.BorderSize = 2;
            rjTextBoxKodu.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            rjTextBoxKodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rjTextBoxKodu.ForeColor = System.Drawing.Color.Black;
            rjTextBoxKodu.Location = new System.Drawing.Point(113, 28);
            rjTextBoxKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjTextBoxKodu.MaxLength = 32767;
            rjTextBoxKodu.Multiline = false;
            rjTextBoxKodu.Name = "rjTextBoxKodu";
            rjTextBoxKodu.Padding = new System.Windows.Forms.Padding(7);
            rjTextBoxKodu.PasswordChar = '\0';
            rjTextBoxKodu.ReadOnly = false;
            rjTextBoxKodu.Size = new System.Drawing.Size(72, 31);
            rjTextBoxKodu.TabIndex = 0;
            rjTextBoxKodu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            rjTextBoxKodu.Texts = "";
            rjTextBoxKodu.UnderlinedStyle = false;
            rjTextBoxKodu.KeyPress += rjTextBoxKodu_KeyPress;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            label4.Location = new System.Drawing.Point(13, 33);
            label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(97, 16);
            label4.TabIndex = 56;
            label4.Text = "Firma Kodu";
            // 
            // FormFirmaIslemleri
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1036, 554);
            Controls.Add(rjTextBoxKodu);
            Controls.Add(label4);
            Controls.Add(rjTextBoxFirmaAdi);
            Controls.Add(dataGridViewFirmalar);
            Controls.Add(rjButtonSil);
            Controls.Add(rjButtonIptal);
            Controls.Add(rjButtonKaydet);
            Controls.Add(label1);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            Name = "FormFirmaIslemleri";
            Text = "FormFirmaIslemleri";
            Load += FormFirmaIslemleri_Load;
            ((System.ComponentModel.ISupportInitialize)dataGridViewFirmalar).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        private RJTextBox rjTextBoxFirmaAdi;
        internal System.Windows.Forms.DataGridView dataGridViewFirmalar;
        private RJButton rjButtonSil;
        private RJButton rjButtonIptal;
        private RJButton rjButtonKaydet;
        private Label label1;
        private RJTextBox rjTextBoxKodu;
        private Label label4;
    }
}
