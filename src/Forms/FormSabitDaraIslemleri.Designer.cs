using System;
using System.Windows.Forms;

namespace Kantar.Forms
{
    partial class FormSabitDaraIslemleri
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
            this.components = new System.ComponentModel.Container();
            this.dataGridViewDaralar = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.labelDara = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rjButtonSil = new RJButton();
            this.rjButtonIptal = new RJButton();
            this.rjButtonKaydet = new RJButton();
            this.rjTextBoxPlaka = new RJTextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDaralar)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewDaralar
            // 
            this.dataGridViewDaralar.AllowUserToAddRows = false;
            this.dataGridViewDaralar.AllowUserToDeleteRows = false;
            this.dataGridViewDaralar.BorderStyle = BorderStyle.Fixed3D;
            this.dataGridViewDaralar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewDaralar.Location = new System.Drawing.Point(479, 24);
            this.dataGridViewDaralar.Name = "dataGridViewDaralar";
            this.dataGridViewDaralar.ReadOnly = true;
            this.dataGridViewDaralar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewDaralar.Size = new System.Drawing.Size(545, 215);
            this.dataGridViewDaralar.TabIndex = 10;
            this.dataGridViewDaralar.DoubleClick += new System.EventHandler(this.dataGridViewDaralar_DoubleClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label1.Location = new System.Drawing.Point(25, 31);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 16);
            this.label1.TabIndex = 9;
            this.label1.Text = "Plaka";
            // 
            // labelDara
            // 
            this.labelDara.BackColor = System.Drawing.Color.Brown;
            this.labelDara.Font = new System.Drawing.Font("DS-Digital", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDara.ForeColor = System.Drawing.Color.Black;
            this.labelDara.Location = new System.Drawing.Point(138, 74);
            this.labelDara.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDara.Name = "labelDara";
            this.labelDara.Size = new System.Drawing.Size(118, 42);
            this.labelDara.TabIndex = 33;
            this.labelDara.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label2.Location = new System.Drawing.Point(25, 94);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 16);
            this.label2.TabIndex = 34;
            this.label2.Text = "Dara";
            // 
            // rjButtonSil
            // 
            this.rjButtonSil.BackColor = System.Drawing.Color.Brown;
            this.rjButtonSil.BackgroundColor = System.Drawing.Color.Brown;
            this.rjButtonSil.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.rjButtonSil.BorderRadius = 20;
            this.rjButtonSil.BorderSize = 0;
            this.rjButtonSil.FlatAppearance.BorderSize = 0;
            this.rjButtonSil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rjButtonSil.ForeColor = System.Drawing.Color.White;
            this.rjButtonSil.Location = new System.Drawing.Point(284, 188);
            this.rjButtonSil.Name = "rjButtonSil";
            this.rjButtonSil.Size = new System.Drawing.Size(165, 51);
            this.rjButtonSil.TabIndex = 14;
            this.rjButtonSil.Text = "Sil";
            this.rjButtonSil.TextColor = System.Drawing.Color.White;
            this.rjButtonSil.UseVisualStyleBackColor = false;
            this.rjButtonSil.Visible = false;
            this.rjButtonSil.Click += new System.EventHandler(this.rjButtonSil_Click);
            // 
            // rjButtonIptal
            // 
            this.rjButtonIptal.BackColor = System.Drawing.Color.DarkOrange;
            this.rjButtonIptal.BackgroundColor = System.Drawing.Color.DarkOrange;
            this.rjButtonIptal.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.rjButtonIptal.BorderRadius = 20;
            this.rjButtonIptal.BorderSize = 0;
            this.rjButtonIptal.FlatAppearance.BorderSize = 0;
            this.rjButtonIptal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rjButtonIptal.ForeColor = System.Drawing.Color.White;
            this.rjButtonIptal.Location = new System.Drawing.Point(284, 131);
            this.rjButtonIptal.Name = "rjButtonIptal";
            this.rjButtonIptal.Size = new System.Drawing.Size(165, 51);
            this.rjButtonIptal.TabIndex = 13;
            this.rjButtonIptal.Text = "İptal";
            this.rjButtonIptal.TextColor = System.Drawing.Color.White;
            this.rjButtonIptal.UseVisualStyleBackColor = false;
            this.rjButtonIptal.Visible = false;
            this.rjButtonIptal.Click += new System.EventHandler(this.rjButtonIptal_Click);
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
            this.rjButtonKaydet.Location = new System.Drawing.Point(284, 74);
            this.rjButtonKaydet.Name = "rjButtonKaydet";
            this.rjButtonKaydet.Size = new System.Drawing.Size(165, 51);
            this.rjButtonKaydet.TabIndex = 12;
            this.rjButtonKaydet.Text = "Kaydet";
            this.rjButtonKaydet.TextColor = System.Drawing.Color.White;
            this.rjButtonKaydet.UseVisualStyleBackColor = false;
            this.rjButtonKaydet.Click += new System.EventHandler(this.rjButtonKaydet_Click);
            // 
            // rjTextBoxPlaka
            // 
            this.rjTextBoxPlaka.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxPlaka.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxPlaka.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxPlaka.BorderSize = 2;
            this.rjTextBoxPlaka.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.rjTextBoxPlaka.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rjTextBoxPlaka.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxPlaka.Location = new System.Drawing.Point(140, 24);
            this.rjTextBoxPlaka.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxPlaka.MaxLength = 32767;
            this.rjTextBoxPlaka.Multiline = false;
            this.rjTextBoxPlaka.Name = "rjTextBoxPlaka";
            this.rjTextBoxPlaka.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxPlaka.PasswordChar = '\0';
            this.rjTextBoxPlaka.ReadOnly = false;
            this.rjTextBoxPlaka.Size = new System.Drawing.Size(309, 31);
            this.rjTextBoxPlaka.TabIndex = 11;
            this.rjTextBoxPlaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.rjTextBoxPlaka.Texts = "";
            this.rjTextBoxPlaka.UnderlinedStyle = false;
            this.rjTextBoxPlaka.KeyPress += new KeyPressEventHandler(rjTextBoxPlaka_KeyPress);
            this.rjTextBoxPlaka.Leave += new System.EventHandler(this.rjTextBoxPlaka_Leave);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FormSabitDaraIslemleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1036, 436);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelDara);
            this.Controls.Add(this.rjButtonSil);
            this.Controls.Add(this.rjButtonIptal);
            this.Controls.Add(this.rjButtonKaydet);
            this.Controls.Add(this.rjTextBoxPlaka);
            this.Controls.Add(this.dataGridViewDaralar);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormSabitDaraIslemleri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormSabitDaraIslemleri";
            this.Load += new System.EventHandler(this.FormSabitDaraIslemleri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDaralar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        internal DataGridView dataGridViewDaralar;
        private Label label1;
        private Label labelDara;
        private RJButton rjButtonSil;
        private RJButton rjButtonIptal;
        private RJButton rjButtonKaydet;
        private RJTextBox rjTextBoxPlaka;
        private Label label2;
        private Timer timer1;
    }
}
