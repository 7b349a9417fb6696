using System;
using System.Windows.Forms;

namespace Kantar.Forms
{
    partial class FormTartimDuzeltme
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.labelTarti2 = new System.Windows.Forms.Label();
            this.labelT2zaman = new System.Windows.Forms.Label();
            this.labelNet = new System.Windows.Forms.Label();
            this.rjTextBoxFisno = new RJTextBox();
            this.rjTextBoxPlaka = new RJTextBox();
            this.rjTextBoxDorse = new RJTextBox();
            this.rjTextBoxSoforAdi = new RJTextBox();
            this.rjTextBoxFirmaKodu = new RJTextBox();
            this.rjTextBoxFirmaAdi = new RJTextBox();
            this.rjTextBoxMalzemeKodu = new RJTextBox();
            this.rjTextBoxMalzemeAdi = new RJTextBox();
            this.rjTextBoxSevkyeri = new RJTextBox();
            this.rjTextBoxTarti1 = new RJTextBox();
            this.rjTextBoxT1zaman = new RJTextBox();
            this.rjTextBoxTarti2 = new RJTextBox();
            this.rjTextBoxT2zaman = new RJTextBox();
            this.rjTextBoxNet = new RJTextBox();
            this.buttonFirmaAra = new System.Windows.Forms.Button();
            this.buttonMalzemeAra = new System.Windows.Forms.Button();
            this.rjButtonKaydet = new RJButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label1.Location = new System.Drawing.Point(25, 31);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 16);
            this.label1.TabIndex = 40;
            this.label1.Text = "Fiş No";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label2.Location = new System.Drawing.Point(25, 70);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 16);
            this.label2.TabIndex = 41;
            this.label2.Text = "Plaka";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label3.Location = new System.Drawing.Point(25, 109);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 16);
            this.label3.TabIndex = 42;
            this.label3.Text = "Dorse";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label4.Location = new System.Drawing.Point(25, 148);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 16);
            this.label4.TabIndex = 43;
            this.label4.Text = "Şoför Adı";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label5.Location = new System.Drawing.Point(25, 187);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 16);
            this.label5.TabIndex = 44;
            this.label5.Text = "Firma";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label6.Location = new System.Drawing.Point(25, 226);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 16);
            this.label6.TabIndex = 45;
            this.label6.Text = "Malzeme";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label7.Location = new System.Drawing.Point(25, 265);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 16);
            this.label7.TabIndex = 46;
            this.label7.Text = "Sevk Yeri";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label8.Location = new System.Drawing.Point(520, 31);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 16);
            this.label8.TabIndex = 47;
            this.label8.Text = "1.Tartı(kg)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label9.Location = new System.Drawing.Point(520, 70);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 16);
            this.label9.TabIndex = 48;
            this.label9.Text = "1.Tartı Zamanı";
            // 
            // labelTarti2
            // 
            this.labelTarti2.AutoSize = true;
            this.labelTarti2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.labelTarti2.Location = new System.Drawing.Point(520, 109);
            this.labelTarti2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTarti2.Name = "labelTarti2";
            this.labelTarti2.Size = new System.Drawing.Size(80, 16);
            this.labelTarti2.TabIndex = 49;
            this.labelTarti2.Text = "2.Tartı(kg)";
            // 
            // labelT2zaman
            // 
            this.labelT2zaman.AutoSize = true;
            this.labelT2zaman.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.labelT2zaman.Location = new System.Drawing.Point(520, 148);
            this.labelT2zaman.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelT2zaman.Name = "labelT2zaman";
            this.labelT2zaman.Size = new System.Drawing.Size(101, 16);
            this.labelT2zaman.TabIndex = 50;
            this.labelT2zaman.Text = "2.Tartı Zamanı";
            // 
            // labelNet
            // 
            this.labelNet.AutoSize = true;
            this.labelNet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.labelNet.Location = new System.Drawing.Point(520, 187);
            this.labelNet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNet.Name = "labelNet";
            this.labelNet.Size = new System.Drawing.Size(52, 16);
            this.labelNet.TabIndex = 51;
            this.labelNet.Text = "Net(kg)";
            // 
            // rjTextBoxFisno
            // 
            this.rjTextBoxFisno.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxFisno.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxFisno.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxFisno.BorderSize = 2;
            this.rjTextBoxFisno.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxFisno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxFisno.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxFisno.Location = new System.Drawing.Point(140, 24);
            this.rjTextBoxFisno.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxFisno.MaxLength = 32767;
            this.rjTextBoxFisno.Multiline = false;
            this.rjTextBoxFisno.Name = "rjTextBoxFisno";
            this.rjTextBoxFisno.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxFisno.PasswordChar = '\0';
            this.rjTextBoxFisno.ReadOnly = true;
            this.rjTextBoxFisno.Size = new System.Drawing.Size(309, 31);
            this.rjTextBoxFisno.TabIndex = 20;
            this.rjTextBoxFisno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rjTextBoxFisno.Texts = "";
            this.rjTextBoxFisno.UnderlinedStyle = false;
            // 
            // rjTextBoxPlaka
            // 
            this.rjTextBoxPlaka.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxPlaka.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxPlaka.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxPlaka.BorderSize = 2;
            this.rjTextBoxPlaka.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.rjTextBoxPlaka.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxPlaka.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxPlaka.Location = new System.Drawing.Point(140, 63);
            this.rjTextBoxPlaka.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxPlaka.MaxLength = 15;
            this.rjTextBoxPlaka.Multiline = false;
            this.rjTextBoxPlaka.Name = "rjTextBoxPlaka";
            this.rjTextBoxPlaka.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxPlaka.PasswordChar = '\0';
            this.rjTextBoxPlaka.ReadOnly = false;
            this.rjTextBoxPlaka.Size = new System.Drawing.Size(309, 31);
            this.rjTextBoxPlaka.TabIndex = 1;
            this.rjTextBoxPlaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.rjTextBoxPlaka.Texts = "";
            this.rjTextBoxPlaka.UnderlinedStyle = false;
            this.rjTextBoxPlaka.KeyPress += new KeyPressEventHandler(this.rjTextBoxPlaka_KeyPress);
            this.rjTextBoxPlaka.Leave += new System.EventHandler(this.rjTextBoxPlaka_Leave);
            // 
            // rjTextBoxDorse
            // 
            this.rjTextBoxDorse.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxDorse.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxDorse.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxDorse.BorderSize = 2;
            this.rjTextBoxDorse.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxDorse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxDorse.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxDorse.Location = new System.Drawing.Point(140, 102);
            this.rjTextBoxDorse.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxDorse.MaxLength = 15;
            this.rjTextBoxDorse.Multiline = false;
            this.rjTextBoxDorse.Name = "rjTextBoxDorse";
            this.rjTextBoxDorse.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxDorse.PasswordChar = '\0';
            this.rjTextBoxDorse.ReadOnly = false;
            this.rjTextBoxDorse.Size = new System.Drawing.Size(309, 31);
            this.rjTextBoxDorse.TabIndex = 2;
            this.rjTextBoxDorse.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.rjTextBoxDorse.Texts = "";
            this.rjTextBoxDorse.UnderlinedStyle = false;
            // 
            // rjTextBoxSoforAdi
            // 
            this.rjTextBoxSoforAdi.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxSoforAdi.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxSoforAdi.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxSoforAdi.BorderSize = 2;
            this.rjTextBoxSoforAdi.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxSoforAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxSoforAdi.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxSoforAdi.Location = new System.Drawing.Point(140, 141);
            this.rjTextBoxSoforAdi.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxSoforAdi.MaxLength = 50;
            this.rjTextBoxSoforAdi.Multiline = false;
            this.rjTextBoxSoforAdi.Name = "rjTextBoxSoforAdi";
            this.rjTextBoxSoforAdi.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxSoforAdi.PasswordChar = '\0';
            this.rjTextBoxSoforAdi.ReadOnly = false;
            this.rjTextBoxSoforAdi.Size = new System.Drawing.Size(309, 31);
            this.rjTextBoxSoforAdi.TabIndex = 3;
            this.rjTextBoxSoforAdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.rjTextBoxSoforAdi.Texts = "";
            this.rjTextBoxSoforAdi.UnderlinedStyle = false;
            // 
            // rjTextBoxFirmaKodu
            // 
            this.rjTextBoxFirmaKodu.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxFirmaKodu.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxFirmaKodu.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxFirmaKodu.BorderSize = 2;
            this.rjTextBoxFirmaKodu.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxFirmaKodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxFirmaKodu.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxFirmaKodu.Location = new System.Drawing.Point(140, 180);
            this.rjTextBoxFirmaKodu.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxFirmaKodu.MaxLength = 32767;
            this.rjTextBoxFirmaKodu.Multiline = false;
            this.rjTextBoxFirmaKodu.Name = "rjTextBoxFirmaKodu";
            this.rjTextBoxFirmaKodu.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxFirmaKodu.PasswordChar = '\0';
            this.rjTextBoxFirmaKodu.ReadOnly = true;
            this.rjTextBoxFirmaKodu.Size = new System.Drawing.Size(70, 31);
            this.rjTextBoxFirmaKodu.TabIndex = 21;
            this.rjTextBoxFirmaKodu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rjTextBoxFirmaKodu.Texts = "";
            this.rjTextBoxFirmaKodu.UnderlinedStyle = false;
            // 
            // rjTextBoxFirmaAdi
            // 
            this.rjTextBoxFirmaAdi.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxFirmaAdi.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxFirmaAdi.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxFirmaAdi.BorderSize = 2;
            this.rjTextBoxFirmaAdi.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxFirmaAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxFirmaAdi.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxFirmaAdi.Location = new System.Drawing.Point(216, 180);
            this.rjTextBoxFirmaAdi.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxFirmaAdi.MaxLength = 32767;
            this.rjTextBoxFirmaAdi.Multiline = false;
            this.rjTextBoxFirmaAdi.Name = "rjTextBoxFirmaAdi";
            this.rjTextBoxFirmaAdi.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxFirmaAdi.PasswordChar = '\0';
            this.rjTextBoxFirmaAdi.ReadOnly = true;
            this.rjTextBoxFirmaAdi.Size = new System.Drawing.Size(233, 31);
            this.rjTextBoxFirmaAdi.TabIndex = 22;
            this.rjTextBoxFirmaAdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.rjTextBoxFirmaAdi.Texts = "";
            this.rjTextBoxFirmaAdi.UnderlinedStyle = false;
            // 
            // rjTextBoxMalzemeKodu
            // 
            this.rjTextBoxMalzemeKodu.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxMalzemeKodu.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxMalzemeKodu.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxMalzemeKodu.BorderSize = 2;
            this.rjTextBoxMalzemeKodu.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxMalzemeKodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxMalzemeKodu.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxMalzemeKodu.Location = new System.Drawing.Point(140, 219);
            this.rjTextBoxMalzemeKodu.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxMalzemeKodu.MaxLength = 32767;
            this.rjTextBoxMalzemeKodu.Multiline = false;
            this.rjTextBoxMalzemeKodu.Name = "rjTextBoxMalzemeKodu";
            this.rjTextBoxMalzemeKodu.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxMalzemeKodu.PasswordChar = '\0';
            this.rjTextBoxMalzemeKodu.ReadOnly = true;
            this.rjTextBoxMalzemeKodu.Size = new System.Drawing.Size(70, 31);
            this.rjTextBoxMalzemeKodu.TabIndex = 23;
            this.rjTextBoxMalzemeKodu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rjTextBoxMalzemeKodu.Texts = "";
            this.rjTextBoxMalzemeKodu.UnderlinedStyle = false;
            // 
            // rjTextBoxMalzemeAdi
            // 
            this.rjTextBoxMalzemeAdi.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxMalzemeAdi.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxMalzemeAdi.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxMalzemeAdi.BorderSize = 2;
            this.rjTextBoxMalzemeAdi.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxMalzemeAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxMalzemeAdi.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxMalzemeAdi.Location = new System.Drawing.Point(216, 219);
            this.rjTextBoxMalzemeAdi.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxMalzemeAdi.MaxLength = 32767;
            this.rjTextBoxMalzemeAdi.Multiline = false;
            this.rjTextBoxMalzemeAdi.Name = "rjTextBoxMalzemeAdi";
            this.rjTextBoxMalzemeAdi.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxMalzemeAdi.PasswordChar = '\0';
            this.rjTextBoxMalzemeAdi.ReadOnly = true;
            this.rjTextBoxMalzemeAdi.Size = new System.Drawing.Size(233, 31);
            this.rjTextBoxMalzemeAdi.TabIndex = 24;
            this.rjTextBoxMalzemeAdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.rjTextBoxMalzemeAdi.Texts = "";
            this.rjTextBoxMalzemeAdi.UnderlinedStyle = false;
            // 
            // rjTextBoxSevkyeri
            // 
            this.rjTextBoxSevkyeri.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxSevkyeri.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxSevkyeri.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxSevkyeri.BorderSize = 2;
            this.rjTextBoxSevkyeri.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxSevkyeri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxSevkyeri.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxSevkyeri.Location = new System.Drawing.Point(140, 258);
            this.rjTextBoxSevkyeri.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxSevkyeri.MaxLength = 100;
            this.rjTextBoxSevkyeri.Multiline = false;
            this.rjTextBoxSevkyeri.Name = "rjTextBoxSevkyeri";
            this.rjTextBoxSevkyeri.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxSevkyeri.PasswordChar = '\0';
            this.rjTextBoxSevkyeri.ReadOnly = false;
            this.rjTextBoxSevkyeri.Size = new System.Drawing.Size(309, 31);
            this.rjTextBoxSevkyeri.TabIndex = 6;
            this.rjTextBoxSevkyeri.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.rjTextBoxSevkyeri.Texts = "";
            this.rjTextBoxSevkyeri.UnderlinedStyle = false;
            // 
            // rjTextBoxTarti1
            // 
            this.rjTextBoxTarti1.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxTarti1.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxTarti1.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxTarti1.BorderSize = 2;
            this.rjTextBoxTarti1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxTarti1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxTarti1.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxTarti1.Location = new System.Drawing.Point(650, 24);
            this.rjTextBoxTarti1.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxTarti1.MaxLength = 32767;
            this.rjTextBoxTarti1.Multiline = false;
            this.rjTextBoxTarti1.Name = "rjTextBoxTarti1";
            this.rjTextBoxTarti1.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxTarti1.PasswordChar = '\0';
            this.rjTextBoxTarti1.ReadOnly = true;
            this.rjTextBoxTarti1.Size = new System.Drawing.Size(200, 31);
            this.rjTextBoxTarti1.TabIndex = 25;
            this.rjTextBoxTarti1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rjTextBoxTarti1.Texts = "";
            this.rjTextBoxTarti1.UnderlinedStyle = false;
            // 
            // rjTextBoxT1zaman
            // 
            this.rjTextBoxT1zaman.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxT1zaman.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxT1zaman.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxT1zaman.BorderSize = 2;
            this.rjTextBoxT1zaman.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxT1zaman.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxT1zaman.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxT1zaman.Location = new System.Drawing.Point(650, 63);
            this.rjTextBoxT1zaman.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxT1zaman.MaxLength = 32767;
            this.rjTextBoxT1zaman.Multiline = false;
            this.rjTextBoxT1zaman.Name = "rjTextBoxT1zaman";
            this.rjTextBoxT1zaman.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxT1zaman.PasswordChar = '\0';
            this.rjTextBoxT1zaman.ReadOnly = true;
            this.rjTextBoxT1zaman.Size = new System.Drawing.Size(200, 31);
            this.rjTextBoxT1zaman.TabIndex = 26;
            this.rjTextBoxT1zaman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.rjTextBoxT1zaman.Texts = "";
            this.rjTextBoxT1zaman.UnderlinedStyle = false;
            // 
            // rjTextBoxTarti2
            // 
            this.rjTextBoxTarti2.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxTarti2.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxTarti2.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxTarti2.BorderSize = 2;
            this.rjTextBoxTarti2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxTarti2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxTarti2.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxTarti2.Location = new System.Drawing.Point(650, 102);
            this.rjTextBoxTarti2.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxTarti2.MaxLength = 32767;
            this.rjTextBoxTarti2.Multiline = false;
            this.rjTextBoxTarti2.Name = "rjTextBoxTarti2";
            this.rjTextBoxTarti2.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxTarti2.PasswordChar = '\0';
            this.rjTextBoxTarti2.ReadOnly = true;
            this.rjTextBoxTarti2.Size = new System.Drawing.Size(200, 31);
            this.rjTextBoxTarti2.TabIndex = 27;
            this.rjTextBoxTarti2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rjTextBoxTarti2.Texts = "";
            this.rjTextBoxTarti2.UnderlinedStyle = false;
            // 
            // rjTextBoxT2zaman
            // 
            this.rjTextBoxT2zaman.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxT2zaman.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxT2zaman.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxT2zaman.BorderSize = 2;
            this.rjTextBoxT2zaman.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxT2zaman.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxT2zaman.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxT2zaman.Location = new System.Drawing.Point(650, 141);
            this.rjTextBoxT2zaman.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxT2zaman.MaxLength = 32767;
            this.rjTextBoxT2zaman.Multiline = false;
            this.rjTextBoxT2zaman.Name = "rjTextBoxT2zaman";
            this.rjTextBoxT2zaman.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxT2zaman.PasswordChar = '\0';
            this.rjTextBoxT2zaman.ReadOnly = true;
            this.rjTextBoxT2zaman.Size = new System.Drawing.Size(200, 31);
            this.rjTextBoxT2zaman.TabIndex = 28;
            this.rjTextBoxT2zaman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.rjTextBoxT2zaman.Texts = "";
            this.rjTextBoxT2zaman.UnderlinedStyle = false;
            // 
            // rjTextBoxNet
            // 
            this.rjTextBoxNet.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxNet.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxNet.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxNet.BorderSize = 2;
            this.rjTextBoxNet.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rjTextBoxNet.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxNet.Location = new System.Drawing.Point(650, 180);
            this.rjTextBoxNet.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxNet.MaxLength = 32767;
            this.rjTextBoxNet.Multiline = false;
            this.rjTextBoxNet.Name = "rjTextBoxNet";
            this.rjTextBoxNet.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxNet.PasswordChar = '\0';
            this.rjTextBoxNet.ReadOnly = true;
            this.rjTextBoxNet.Size = new System.Drawing.Size(200, 31);
            this.rjTextBoxNet.TabIndex = 29;
            this.rjTextBoxNet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rjTextBoxNet.Texts = "";
            this.rjTextBoxNet.UnderlinedStyle = false;
            // 
            // buttonFirmaAra
            // 
            this.buttonFirmaAra.Image = Properties.Resources.arama;
            this.buttonFirmaAra.Location = new System.Drawing.Point(455, 180);
            this.buttonFirmaAra.Name = "buttonFirmaAra";
            this.buttonFirmaAra.Size = new System.Drawing.Size(28, 31);
            this.buttonFirmaAra.TabIndex = 4;
            this.buttonFirmaAra.UseVisualStyleBackColor = true;
            this.buttonFirmaAra.Click += new System.EventHandler(this.buttonFirmaAra_Click);
            // 
            // buttonMalzemeAra
            // 
            this.buttonMalzemeAra.Image = Properties.Resources.arama;
            this.buttonMalzemeAra.Location = new System.Drawing.Point(455, 219);
            this.buttonMalzemeAra.Name = "buttonMalzemeAra";
            this.buttonMalzemeAra.Size = new System.Drawing.Size(28, 31);
            this.buttonMalzemeAra.TabIndex = 5;
            this.buttonMalzemeAra.UseVisualStyleBackColor = true;
            this.buttonMalzemeAra.Click += new System.EventHandler(this.buttonMalzemeAra_Click);
            // 
            // rjButtonKaydet
            // 
            this.rjButtonKaydet.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.rjButtonKaydet.BackgroundColor = System.Drawing.Color.MediumSlateBlue;
            this.rjButtonKaydet.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.rjButtonKaydet.BorderRadius = 20;
            this.rjButtonKaydet.BorderSize = 0;
            this.rjButtonKaydet.FlatAppearance.BorderSize = 0;
            this.rjButtonKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rjButtonKaydet.ForeColor = System.Drawing.Color.White;
            this.rjButtonKaydet.Location = new System.Drawing.Point(284, 305);
            this.rjButtonKaydet.Name = "rjButtonKaydet";
            this.rjButtonKaydet.Size = new System.Drawing.Size(165, 51);
            this.rjButtonKaydet.TabIndex = 7;
            this.rjButtonKaydet.Text = "Kaydet";
            this.rjButtonKaydet.TextColor = System.Drawing.Color.White;
            this.rjButtonKaydet.UseVisualStyleBackColor = false;
            this.rjButtonKaydet.Click += new System.EventHandler(this.rjButtonKaydet_Click);
            // 
            // FormTartimDuzeltme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1036, 436);
            this.Controls.Add(this.rjButtonKaydet);
            this.Controls.Add(this.buttonFirmaAra);
            this.Controls.Add(this.buttonMalzemeAra);
            this.Controls.Add(this.rjTextBoxFisno);
            this.Controls.Add(this.rjTextBoxPlaka);
            this.Controls.Add(this.rjTextBoxDorse);
            this.Controls.Add(this.rjTextBoxSoforAdi);
            this.Controls.Add(this.rjTextBoxFirmaKodu);
            this.Controls.Add(this.rjTextBoxFirmaAdi);
            this.Controls.Add(this.rjTextBoxMalzemeKodu);
            this.Controls.Add(this.rjTextBoxMalzemeAdi);
            this.Controls.Add(this.rjTextBoxSevkyeri);
            this.Controls.Add(this.rjTextBoxTarti1);
            this.Controls.Add(this.rjTextBoxT1zaman);
            this.Controls.Add(this.rjTextBoxTarti2);
            this.Controls.Add(this.rjTextBoxT2zaman);
            this.Controls.Add(this.rjTextBoxNet);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.labelTarti2);
            this.Controls.Add(this.labelT2zaman);
            this.Controls.Add(this.labelNet);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormTartimDuzeltme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormTartimDuzeltme";
            this.Load += new System.EventHandler(this.FormTartimDuzeltme_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label labelTarti2;
        private Label labelT2zaman;
        private Label labelNet;
        private RJTextBox rjTextBoxFisno;
        private RJTextBox rjTextBoxPlaka;
        private RJTextBox rjTextBoxDorse;
        private RJTextBox rjTextBoxSoforAdi;
        private RJTextBox rjTextBoxFirmaKodu;
        private RJTextBox rjTextBoxFirmaAdi;
        private RJTextBox rjTextBoxMalzemeKodu;
        private RJTextBox rjTextBoxMalzemeAdi;
        private RJTextBox rjTextBoxSevkyeri;
        private RJTextBox rjTextBoxTarti1;
        private RJTextBox rjTextBoxT1zaman;
        private RJTextBox rjTextBoxTarti2;
        private RJTextBox rjTextBoxT2zaman;
        private RJTextBox rjTextBoxNet;
        private Button buttonFirmaAra;
        private Button buttonMalzemeAra;
        private RJButton rjButtonKaydet;
    }
}
