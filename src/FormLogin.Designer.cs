namespace Kantar
{
    partial class FormLogin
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
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxKullanici = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rjTextBoxSifre = new RJTextBox();
            this.rjButtonGiris = new RJButton();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label1.Location = new System.Drawing.Point(30, 40);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Kullanıcı Adı";
            // 
            // comboBoxKullanici
            // 
            this.comboBoxKullanici.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKullanici.Location = new System.Drawing.Point(170, 36);
            this.comboBoxKullanici.Name = "comboBoxKullanici";
            this.comboBoxKullanici.Size = new System.Drawing.Size(250, 24);
            this.comboBoxKullanici.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label2.Location = new System.Drawing.Point(30, 85);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Şifre";
            // 
            // rjTextBoxSifre
            // 
            this.rjTextBoxSifre.Location = new System.Drawing.Point(170, 78);
            this.rjTextBoxSifre.Name = "rjTextBoxSifre";
            this.rjTextBoxSifre.PasswordChar = '*';
            this.rjTextBoxSifre.Size = new System.Drawing.Size(250, 31);
            this.rjTextBoxSifre.TabIndex = 3;
            this.rjTextBoxSifre.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rjTextBoxSifre_KeyPress);
            // 
            // rjButtonGiris
            // 
            this.rjButtonGiris.BackgroundColor = System.Drawing.Color.MediumSlateBlue;
            this.rjButtonGiris.BorderRadius = 20;
            this.rjButtonGiris.Location = new System.Drawing.Point(255, 130);
            this.rjButtonGiris.Name = "rjButtonGiris";
            this.rjButtonGiris.Size = new System.Drawing.Size(165, 51);
            this.rjButtonGiris.TabIndex = 4;
            this.rjButtonGiris.Text = "Giriş";
            this.rjButtonGiris.TextColor = System.Drawing.Color.White;
            this.rjButtonGiris.UseVisualStyleBackColor = false;
            this.rjButtonGiris.Click += new System.EventHandler(this.rjButtonGiris_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Location = new System.Drawing.Point(440, 4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(40, 40);
            this.buttonClose.TabIndex = 5;
            this.buttonClose.Text = "X";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(484, 210);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.rjButtonGiris);
            this.Controls.Add(this.rjTextBoxSifre);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBoxKullanici);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kullanıcı Girişi";
            this.Load += new System.EventHandler(this.FormLogin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxKullanici;
        private System.Windows.Forms.Label label2;
        private RJTextBox rjTextBoxSifre;
        private RJButton rjButtonGiris;
        private System.Windows.Forms.Button buttonClose;
    }
}
