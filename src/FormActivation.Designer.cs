namespace Kantar
{
    partial class FormActivation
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
            this.rjTextBoxIstekKodu = new RJTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rjTextBoxAktivasyonKodu = new RJTextBox();
            this.rjButtonOnay = new RJButton();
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
            this.label1.Text = "İstek Kodu";
            // 
            // rjTextBoxIstekKodu
            // 
            this.rjTextBoxIstekKodu.Location = new System.Drawing.Point(170, 33);
            this.rjTextBoxIstekKodu.Name = "rjTextBoxIstekKodu";
            this.rjTextBoxIstekKodu.ReadOnly = true;
            this.rjTextBoxIstekKodu.Size = new System.Drawing.Size(250, 31);
            this.rjTextBoxIstekKodu.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label2.Location = new System.Drawing.Point(30, 85);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Aktivasyon Kodu";
            // 
            // rjTextBoxAktivasyonKodu
            // 
            this.rjTextBoxAktivasyonKodu.Location = new System.Drawing.Point(170, 78);
            this.rjTextBoxAktivasyonKodu.Name = "rjTextBoxAktivasyonKodu";
            this.rjTextBoxAktivasyonKodu.Size = new System.Drawing.Size(250, 31);
            this.rjTextBoxAktivasyonKodu.TabIndex = 3;
            // 
            // rjButtonOnay
            // 
            this.rjButtonOnay.BackgroundColor = System.Drawing.Color.MediumSlateBlue;
            this.rjButtonOnay.BorderRadius = 20;
            this.rjButtonOnay.Location = new System.Drawing.Point(255, 130);
            this.rjButtonOnay.Name = "rjButtonOnay";
            this.rjButtonOnay.Size = new System.Drawing.Size(165, 51);
            this.rjButtonOnay.TabIndex = 4;
            this.rjButtonOnay.Text = "Onay";
            this.rjButtonOnay.TextColor = System.Drawing.Color.White;
            this.rjButtonOnay.UseVisualStyleBackColor = false;
            this.rjButtonOnay.Click += new System.EventHandler(this.rjButtonOnay_Click);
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
            // FormActivation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(484, 210);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.rjButtonOnay);
            this.Controls.Add(this.rjTextBoxAktivasyonKodu);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rjTextBoxIstekKodu);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormActivation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Aktivasyon";
            this.Load += new System.EventHandler(this.FormActivation_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private RJTextBox rjTextBoxIstekKodu;
        private System.Windows.Forms.Label label2;
        private RJTextBox rjTextBoxAktivasyonKodu;
        private RJButton rjButtonOnay;
        private System.Windows.Forms.Button buttonClose;
    }
}
