namespace Kantar.Forms
{
    partial class FormSifreOnay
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
            this.rjTextBoxSifre = new RJTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rjButtonDevam = new RJButton();
            this.labelKullaniciAdi = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // rjTextBoxSifre
            // 
            this.rjTextBoxSifre.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxSifre.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxSifre.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxSifre.BorderSize = 2;
            this.rjTextBoxSifre.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxSifre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rjTextBoxSifre.ForeColor = System.Drawing.Color.Black;
            this.rjTextBoxSifre.Location = new System.Drawing.Point(158, 68);
            this.rjTextBoxSifre.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxSifre.MaxLength = 32767;
            this.rjTextBoxSifre.Multiline = false;
            this.rjTextBoxSifre.Name = "rjTextBoxSifre";
            this.rjTextBoxSifre.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxSifre.PasswordChar = '*';
            this.rjTextBoxSifre.Size = new System.Drawing.Size(229, 31);
            this.rjTextBoxSifre.TabIndex = 15;
            this.rjTextBoxSifre.Texts = "";
            this.rjTextBoxSifre.UnderlinedStyle = false;
            this.rjTextBoxSifre.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rjTextBoxSifre_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label1.Location = new System.Drawing.Point(41, 76);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 16);
            this.label1.TabIndex = 16;
            this.label1.Text = "Kullanıcı Şifresi";
            // 
            // rjButtonDevam
            // 
            this.rjButtonDevam.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.rjButtonDevam.BackgroundColor = System.Drawing.Color.MediumSlateBlue;
            this.rjButtonDevam.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.rjButtonDevam.BorderRadius = 20;
            this.rjButtonDevam.BorderSize = 0;
            this.rjButtonDevam.FlatAppearance.BorderSize = 0;
            this.rjButtonDevam.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rjButtonDevam.ForeColor = System.Drawing.Color.White;
            this.rjButtonDevam.Location = new System.Drawing.Point(222, 131);
            this.rjButtonDevam.Name = "rjButtonDevam";
            this.rjButtonDevam.Size = new System.Drawing.Size(165, 51);
            this.rjButtonDevam.TabIndex = 17;
            this.rjButtonDevam.Text = "Devam";
            this.rjButtonDevam.TextColor = System.Drawing.Color.White;
            this.rjButtonDevam.UseVisualStyleBackColor = false;
            this.rjButtonDevam.Click += new System.EventHandler(this.rjButtonDevam_Click);
            // 
            // labelKullaniciAdi
            // 
            this.labelKullaniciAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelKullaniciAdi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.labelKullaniciAdi.Location = new System.Drawing.Point(44, 26);
            this.labelKullaniciAdi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelKullaniciAdi.Name = "labelKullaniciAdi";
            this.labelKullaniciAdi.Size = new System.Drawing.Size(343, 26);
            this.labelKullaniciAdi.TabIndex = 18;
            this.labelKullaniciAdi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormSifreOnay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(438, 209);
            this.Controls.Add(this.labelKullaniciAdi);
            this.Controls.Add(this.rjButtonDevam);
            this.Controls.Add(this.rjTextBoxSifre);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSifreOnay";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Şifre Onayı";
            this.Load += new System.EventHandler(this.FormSifreOnay_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private RJTextBox rjTextBoxSifre;
        private System.Windows.Forms.Label label1;
        private RJButton rjButtonDevam;
        private System.Windows.Forms.Label labelKullaniciAdi;
    }
}
