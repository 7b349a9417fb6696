namespace Kantar.Forms
{
    using RJCodeAdvance.RJControls;
    using System.Windows.Forms;

    partial class FormTartimIslemleri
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
            components = new System.ComponentModel.Container();
            rjTextBoxFisno = new RJCodeAdvance.RJControls.RJTextBox();
            rjTextBoxPlaka = new RJCodeAdvance.RJControls.RJTextBox();
            rjTextBoxDorse = new RJCodeAdvance.RJControls.RJTextBox();
            rjTextBoxSoforAdi = new RJCodeAdvance.RJControls.RJTextBox();
            rjTextBoxFirmaKodu = new RJCodeAdvance.RJControls.RJTextBox();
            rjTextBoxFirmaAdi = new RJCodeAdvance.RJControls.RJTextBox();
            rjTextBoxMalzemeKodu = new RJCodeAdvance.RJControls.RJTextBox();
            rjTextBoxMalzemeAdi = new RJCodeAdvance.RJControls.RJTextBox();
            rjTextBoxSevkYeri = new RJCodeAdvance.RJControls.RJTextBox();
            buttonFirmaAra = new System.Windows.Forms.Button();
            buttonMalzemeAra = new System.Windows.Forms.Button();
            rjButtonKaydet = new RJCodeAdvance.RJControls.RJButton();
            rjButtonDaraIleKaydet = new RJCodeAdvance.RJControls.RJButton();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            labelKilo = new System.Windows.Forms.Label();
            labelTarti1 = new System.Windows.Forms.Label();
            timer1 = new System.Windows.Forms.Timer(components);
            SuspendLayout();
            // 
            // rjTextBoxFisno
            // 
            rjTextBoxFisno.BackColor = System.Drawing.SystemColors.Window;
            rjTextBoxFisno.BorderColor = System.Drawing.Color.MediumSlateBlue;
            rjTextBoxFisno.BorderFocusColor = System.Drawing.Color.HotPink;
            rjTextBoxFisno.BorderSize = 2;
            rjTextBoxFisno.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            rjTextBoxFisno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rjTextBoxFisno.ForeColor = System.Drawing.Color.Black;
            rjTextBoxFisno.Location = new System.Drawing.Point(140, 24);
            rjTextBoxFisno.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjTextBoxFisno.MaxLength = 32767;
            rjTextBoxFisno.Multiline = false;
            rjTextBoxFisno.Name = "rjTextBoxFisno";
            rjTextBoxFisno.Padding = new System.Windows.Forms.Padding(7);
            rjTextBoxFisno.PasswordChar = '\0';
            rjTextBoxFisno.ReadOnly = true;
            rjTextBoxFisno.Size = new System.Drawing.Size(120, 31);
            rjTextBoxFisno.TabIndex = 0;
            rjTextBoxFisno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            rjTextBoxFisno.Texts = "";
            rjTextBoxFisno.UnderlinedStyle = false;
            // 
            // rjTextBoxPlaka
            // 
            rjTextBoxPlaka.BackColor = System.Drawing.SystemColors.Window;
            rjTextBoxPlaka.BorderColor = System.Drawing.Color.MediumSlateBlue;
            rjTextBoxPlaka.BorderFocusColor = System.Drawing.Color.HotPink;
            rjTextBoxPlaka.BorderSize = 2;
            rjTextBoxPlaka.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            rjTextBoxPlaka.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rjTextBoxPlaka.ForeColor = System.Drawing.Color.Black;
            rjTextBoxPlaka.Location = new System.Drawing.Point(140, 62);
            rjTextBoxPlaka.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjTextBoxPlaka.MaxLength = 15;
            rjTextBoxPlaka.Multiline = false;
            rjTextBoxPlaka.Name = "rjTextBoxPlaka";
            rjTextBoxPlaka.Padding = new System.Windows.Forms.Padding(7);
            rjTextBoxPlaka.PasswordChar = '\0';
            rjTextBoxPlaka.ReadOnly = false;
            rjTextBoxPlaka.Size = new System.Drawing.Size(338, 31);
            rjTextBoxPlaka.TabIndex = 1;
            rjTextBoxPlaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            rjTextBoxPlaka.Texts = "";
            rjTextBoxPlaka.UnderlinedStyle = false;
            rjTextBoxPlaka.KeyPress += rjTextBoxPlaka_KeyPress;
            rjTextBoxPlaka.Leave += rjTextBoxPlaka_Leave;
            // 
            // rjTextBoxDorse
            // 
            rjTextBoxDorse.BackColor = System.Drawing.SystemColors.Window;
            rjTextBoxDorse.BorderColor = System.Drawing.Color.MediumSlateBlue;
            rjTextBoxDorse.BorderFocusColor = System.Drawing.Color.HotPink;
            rjTextBoxDorse.BorderSize = 2;
            rjTextBoxDorse.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            rjTextBoxDorse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rjTextBoxDorse.ForeColor = System.Drawing.Color.Black;
            rjTextBoxDorse.Location = new System.Drawing.Point(140, 100);
            rjTextBoxDorse.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjTextBoxDorse.MaxLength = 15;
            rjTextBoxDorse.Multiline = false;
            rjTextBoxDorse.Name = "rjTextBoxDorse";
            rjTextBoxDorse.Padding = new System.Windows.Forms.Padding(7);
            rjTextBoxDorse.PasswordChar = '\0';
            rjTextBoxDorse.ReadOnly = false;
            rjTextBoxDorse.Size = new System.Drawing.Size(338, 31);
            rjTextBoxDorse.TabIndex = 2;
            rjTextBoxDorse.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            rjTextBoxDorse.Texts = "";
            rjTextBoxDorse.UnderlinedStyle = false;
            // 
            // rjTextBoxSoforAdi
            // 
            rjTextBoxSoforAdi.BackColor = System.Drawing.SystemColors.Window;
            rjTextBoxSoforAdi.BorderColor = System.Drawing.Color.MediumSlateBlue;
            rjTextBoxSoforAdi.BorderFocusColor = System.Drawing.Color.HotPink;
            rjTextBoxSoforAdi.BorderSize = 2;
            rjTextBoxSoforAdi.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            rjTextBoxSoforAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rjTextBoxSoforAdi.ForeColor = System.Drawing.Color.Black;
            rjTextBoxSoforAdi.Location = new System.Drawing.Point(140, 138);
            rjTextBoxSoforAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjTextBoxSoforAdi.MaxLength = 50;
            rjTextBoxSoforAdi.Multiline = false;
            rjTextBoxSoforAdi.Name = "rjTextBoxSoforAdi";
            rjTextBoxSoforAdi.Padding = new System.Windows.Forms.Padding(7);
            rjTextBoxSoforAdi.PasswordChar = '\0';
            rjTextBoxSoforAdi.ReadOnly = false;
            rjTextBoxSoforAdi.Size = new System.Drawing.Size(338, 31);
            rjTextBoxSoforAdi.TabIndex = 3;
            rjTextBoxSoforAdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            rjTextBoxSoforAdi.Texts = "";
            rjTextBoxSoforAdi.UnderlinedStyle = false;
            // 
            // rjTextBoxFirmaKodu
            // 
            rjTextBoxFirmaKodu.BackColor = System.Drawing.SystemColors.Window;
            rjTextBoxFirmaKodu.BorderColor = System.Drawing.Color.MediumSlateBlue;
            rjTextBoxFirmaKodu.BorderFocusColor = System.Drawing.Color.HotPink;
            rjTextBoxFirmaKodu.BorderSize = 2;
            rjTextBoxFirmaKodu.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            rjTextBoxFirmaKodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rjTextBoxFirmaKodu.ForeColor = System.Drawing.Color.Black;
            rjTextBoxFirmaKodu.Location = new System.Drawing.Point(140, 176);
            rjTextBoxFirmaKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjTextBoxFirmaKodu.MaxLength = 32767;
            rjTextBoxFirmaKodu.Multiline = false;
            rjTextBoxFirmaKodu.Name = "rjTextBoxFirmaKodu";
            rjTextBoxFirmaKodu.Padding = new System.Windows.Forms.Padding(7);
            rjTextBoxFirmaKodu.PasswordChar = '\0';
            rjTextBoxFirmaKodu.ReadOnly = true;
            rjTextBoxFirmaKodu.Size = new System.Drawing.Size(72, 31);
            rjTextBoxFirmaKodu.TabIndex = 4;
            rjTextBoxFirmaKodu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            rjTextBoxFirmaKodu.Texts = "";
            rjTextBoxFirmaKodu.UnderlinedStyle = false;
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
            rjTextBoxFirmaAdi.Location = new System.Drawing.Point(218, 176);
            rjTextBoxFirmaAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjTextBoxFirmaAdi.MaxLength = 32767;
            rjTextBoxFirmaAdi.Multiline = false;
            rjTextBoxFirmaAdi.Name = "rjTextBoxFirmaAdi";
            rjTextBoxFirmaAdi.Padding = new System.Windows.Forms.Padding(7);
            rjTextBoxFirmaAdi.PasswordChar = '\0';
            rjTextBoxFirmaAdi.ReadOnly = true;
            rjTextBoxFirmaAdi.Size = new System.Drawing.Size(260, 31);
            rjTextBoxFirmaAdi.TabIndex = 5;
            rjTextBoxFirmaAdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            rjTextBoxFirmaAdi.Texts = "";
            rjTextBoxFirmaAdi.UnderlinedStyle = false;
            // 
            // rjTextBoxMalzemeKodu
            // 
            rjTextBoxMalzemeKodu.BackColor = System.Drawing.SystemColors.Window;
            rjTextBoxMalzemeKodu.BorderColor = System.Drawing.Color.MediumSlateBlue;
            rjTextBoxMalzemeKodu.BorderFocusColor = System.Drawing.Color.HotPink;
            rjTextBoxMalzemeKodu.BorderSize = 2;
            rjTextBoxMalzemeKodu.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            rjTextBoxMalzemeKodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rjTextBoxMalzemeKodu.ForeColor = System.Drawing.Color.Black;
            rjTextBoxMalzemeKodu.Location = new System.Drawing.Point(140, 214);
            rjTextBoxMalzemeKodu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjTextBoxMalzemeKodu.MaxLength = 32767;
            rjTextBoxMalzemeKodu.Multiline = false;
            rjTextBoxMalzemeKodu.Name = "rjTextBoxMalzemeKodu";
            rjTextBoxMalzemeKodu.Padding = new System.Windows.Forms.Padding(7);
            rjTextBoxMalzemeKodu.PasswordChar = '\0';
            rjTextBoxMalzemeKodu.ReadOnly = true;
            rjTextBoxMalzemeKodu.Size = new System.Drawing.Size(72, 31);
            rjTextBoxMalzemeKodu.TabIndex = 7;
            rjTextBoxMalzemeKodu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            rjTextBoxMalzemeKodu.Texts = "";
            rjTextBoxMalzemeKodu.UnderlinedStyle = false;
            // 
            // rjTextBoxMalzemeAdi
            // 
            rjTextBoxMalzemeAdi.BackColor = System.Drawing.SystemColors.Window;
            rjTextBoxMalzemeAdi.BorderColor = System.Drawing.Color.MediumSlateBlue;
            rjTextBoxMalzemeAdi.BorderFocusColor = System.Drawing.Color.HotPink;
            rjTextBoxMalzemeAdi.BorderSize = 2;
            rjTextBoxMalzemeAdi.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            rjTextBoxMalzemeAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rjTextBoxMalzemeAdi.ForeColor = System.Drawing.Color.Black;
            rjTextBoxMalzemeAdi.Location = new System.Drawing.Point(218, 214);
            rjTextBoxMalzemeAdi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjTextBoxMalzemeAdi.MaxLength = 32767;
            rjTextBoxMalzemeAdi.Multiline = false;
            rjTextBoxMalzemeAdi.Name = "rjTextBoxMalzemeAdi";
            rjTextBoxMalzemeAdi.Padding = new System.Windows.Forms.Padding(7);
            rjTextBoxMalzemeAdi.PasswordChar = '\0';
            rjTextBoxMalzemeAdi.ReadOnly = true;
            rjTextBoxMalzemeAdi.Size = new System.Drawing.Size(260, 31);
            rjTextBoxMalzemeAdi.TabIndex = 8;
            rjTextBoxMalzemeAdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            rjTextBoxMalzemeAdi.Texts = "";
            rjTextBoxMalzemeAdi.UnderlinedStyle = false;
            // 
            // rjTextBoxSevkYeri
            // 
            rjTextBoxSevkYeri.BackColor = System.Drawing.SystemColors.Window;
            rjTextBoxSevkYeri.BorderColor = System.Drawing.Color.MediumSlateBlue;
            rjTextBoxSevkYeri.BorderFocusColor = System.Drawing.Color.HotPink;
            rjTextBoxSevkYeri.BorderSize = 2;
            rjTextBoxSevkYeri.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            rjTextBoxSevkYeri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rjTextBoxSevkYeri.ForeColor = System.Drawing.Color.Black;
            rjTextBoxSevkYeri.Location = new System.Drawing.Point(140, 252);
            rjTextBoxSevkYeri.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjTextBoxSevkYeri.MaxLength = 100;
            rjTextBoxSevkYeri.Multiline = false;
            rjTextBoxSevkYeri.Name = "rjTextBoxSevkYeri";
            rjTextBoxSevkYeri.Padding = new System.Windows.Forms.Padding(7);
            rjTextBoxSevkYeri.PasswordChar = '\0';
            rjTextBoxSevkYeri.ReadOnly = false;
            rjTextBoxSevkYeri.Size = new System.Drawing.Size(338, 31);
            rjTextBoxSevkYeri.TabIndex = 10;
            rjTextBoxSevkYeri.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            rjTextBoxSevkYeri.Texts = "";
            rjTextBoxSevkYeri.UnderlinedStyle = false;
            // 
            // buttonFirmaAra
            // 
            buttonFirmaAra.Image = Properties.Resources.arama;
            buttonFirmaAra.Location = new System.Drawing.Point(484, 176);
            buttonFirmaAra.Name = "buttonFirmaAra";
            buttonFirmaAra.Size = new System.Drawing.Size(28, 31);
            buttonFirmaAra.TabIndex = 6;
            buttonFirmaAra.UseVisualStyleBackColor = true;
            buttonFirmaAra.Click += buttonFirmaAra_Click;
            // 
            // buttonMalzemeAra
            // 
            buttonMalzemeAra.Image = Properties.Resources.arama;
            buttonMalzemeAra.Location = new System.Drawing.Point(484, 214);
            buttonMalzemeAra.Name = "buttonMalzemeAra";
            buttonMalzemeAra.Size = new System.Drawing.Size(28, 31);
            buttonMalzemeAra.TabIndex = 9;
            buttonMalzemeAra.UseVisualStyleBackColor = true;
            buttonMalzemeAra.Click += buttonMalzemeAra_Click;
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
            rjButtonKaydet.Location = new System.Drawing.Point(560, 176);
            rjButtonKaydet.Name = "rjButtonKaydet";
            rjButtonKaydet.Size = new System.Drawing.Size(165, 51);
            rjButtonKaydet.TabIndex = 11;
            rjButtonKaydet.Text = "Kaydet";
            rjButtonKaydet.TextColor = System.Drawing.Color.White;
            rjButtonKaydet.UseVisualStyleBackColor = false;
            rjButtonKaydet.Click += rjButtonKaydet_Click;
            // 
            // rjButtonDaraIleKaydet
            // 
            rjButtonDaraIleKaydet.BackColor = System.Drawing.Color.DarkOrange;
            rjButtonDaraIleKaydet.BackgroundColor = System.Drawing.Color.DarkOrange;
            rjButtonDaraIleKaydet.BorderColor = System.Drawing.Color.PaleVioletRed;
            rjButtonDaraIleKaydet.BorderRadius = 20;
            rjButtonDaraIleKaydet.BorderSize = 0;
            rjButtonDaraIleKaydet.FlatAppearance.BorderSize = 0;
            rjButtonDaraIleKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rjButtonDaraIleKaydet.ForeColor = System.Drawing.Color.White;
            rjButtonDaraIleKaydet.Location = new System.Drawing.Point(740, 176);
            rjButtonDaraIleKaydet.Name = "rjButtonDaraIleKaydet";
            rjButtonDaraIleKaydet.Size = new System.Drawing.Size(200, 51);
            rjButtonDaraIleKaydet.TabIndex = 12;
            rjButtonDaraIleKaydet.Text = "Sabit Dara ile Kaydet";
            rjButtonDaraIleKaydet.TextColor = System.Drawing.Color.White;
            rjButtonDaraIleKaydet.UseVisualStyleBackColor = false;
            rjButtonDaraIleKaydet.Click += rjButtonDaraIleKaydet_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            label1.Location = new System.Drawing.Point(25, 31);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(40, 16);
            label1.TabIndex = 20;
            label1.Text = "Fiş No";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            label2.Location = new System.Drawing.Point(25, 69);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(42, 16);
            label2.TabIndex = 21;
            label2.Text = "Plaka";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            label3.Location = new System.Drawing.Point(25, 107);
            label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(42, 16);
            label3.TabIndex = 22;
            label3.Text = "Dorse";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            label4.Location = new System.Drawing.Point(25, 145);
            label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(66, 16);
            label4.TabIndex = 23;
            label4.Text = "Şoför Adı";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            label5.Location = new System.Drawing.Point(25, 183);
            label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(40, 16);
            label5.TabIndex = 24;
            label5.Text = "Firma";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            label6.Location = new System.Drawing.Point(25, 221);
            label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(60, 16);
            label6.TabIndex = 25;
            label6.Text = "Malzeme";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            label7.Location = new System.Drawing.Point(25, 259);
            label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(64, 16);
            label7.TabIndex = 26;
            label7.Text = "Sevk Yeri";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            label8.Location = new System.Drawing.Point(560, 46);
            label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(36, 16);
            label8.TabIndex = 27;
            label8.Text = "Tartı";
            // 
            // labelKilo
            // 
            labelKilo.BackColor = System.Drawing.Color.Brown;
            labelKilo.Font = new System.Drawing.Font("DS-Digital", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelKilo.ForeColor = System.Drawing.Color.Black;
            labelKilo.Location = new System.Drawing.Point(600, 24);
            labelKilo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelKilo.Name = "labelKilo";
            labelKilo.Size = new System.Drawing.Size(320, 60);
            labelKilo.TabIndex = 28;
            labelKilo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTarti1
            // 
            labelTarti1.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            labelTarti1.Location = new System.Drawing.Point(560, 110);
            labelTarti1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelTarti1.Name = "labelTarti1";
            labelTarti1.Size = new System.Drawing.Size(440, 24);
            labelTarti1.TabIndex = 29;
            // 
            // timer1
            // 
            timer1.Tick += timer1_Tick;
            // 
            // FormTartimIslemleri
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1036, 436);
            Controls.Add(rjTextBoxFisno);
            Controls.Add(rjTextBoxPlaka);
            Controls.Add(rjTextBoxDorse);
            Controls.Add(rjTextBoxSoforAdi);
            Controls.Add(rjTextBoxFirmaKodu);
            Controls.Add(rjTextBoxFirmaAdi);
            Controls.Add(rjTextBoxMalzemeKodu);
            Controls.Add(rjTextBoxMalzemeAdi);
            Controls.Add(rjTextBoxSevkYeri);
            Controls.Add(buttonFirmaAra);
            Controls.Add(buttonMalzemeAra);
            Controls.Add(rjButtonKaydet);
            Controls.Add(rjButtonDaraIleKaydet);
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(label3);
            Controls.Add(label4);
            Controls.Add(label5);
            Controls.Add(label6);
            Controls.Add(label7);
            Controls.Add(label8);
            Controls.Add(labelKilo);
            Controls.Add(labelTarti1);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            Name = "FormTartimIslemleri";
            Text = "FormTartimIslemleri";
            Load += FormTartimIslemleri_Load;
            ResumeLayout(false);
            PerformLayout();

        }

        private RJTextBox rjTextBoxFisno;
        private RJTextBox rjTextBoxPlaka;
        private RJTextBox rjTextBoxDorse;
        private RJTextBox rjTextBoxSoforAdi;
        private RJTextBox rjTextBoxFirmaKodu;
        private RJTextBox rjTextBoxFirmaAdi;
        private RJTextBox rjTextBoxMalzemeKodu;
        private RJTextBox rjTextBoxMalzemeAdi;
        private RJTextBox rjTextBoxSevkYeri;
        private Button buttonFirmaAra;
        private Button buttonMalzemeAra;
        private RJButton rjButtonKaydet;
        private RJButton rjButtonDaraIleKaydet;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label labelKilo;
        private Label labelTarti1;
        private Timer timer1;
    }
}
