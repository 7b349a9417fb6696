namespace Kantar.Forms
{
    partial class FormFisnoDegistirme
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
            label1 = new System.Windows.Forms.Label();
            rjTextBoxMevcutFisno = new RJTextBox();
            label2 = new System.Windows.Forms.Label();
            rjTextBoxYeniFisno = new RJTextBox();
            rjButtonKaydet = new RJButton();

            SuspendLayout();

            // label1
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            this.label1.Location = new System.Drawing.Point(30, 58);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 16);
            this.label1.TabIndex = 14;
            this.label1.Text = "Mevcut Fiş Numarası";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // rjTextBoxMevcutFisno
            this.rjTextBoxMevcutFisno.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxMevcutFisno.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxMevcutFisno.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxMevcutFisno.BorderSize = 2;
            this.rjTextBoxMevcutFisno.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxMevcutFisno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rjTextBoxMevcutFisno.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxMevcutFisno.Location = new System.Drawing.Point(189, 51);
            this.rjTextBoxMevcutFisno.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxMevcutFisno.MaxLength = 32767;
            this.rjTextBoxMevcutFisno.Multiline = false;
            this.rjTextBoxMevcutFisno.Name = "rjTextBoxMevcutFisno";
            this.rjTextBoxMevcutFisno.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxMevcutFisno.PasswordChar = '\0';
            this.rjTextBoxMevcutFisno.ReadOnly = true;
            this.rjTextBoxMevcutFisno.Size = new System.Drawing.Size(192, 31);
            this.rjTextBoxMevcutFisno.TabIndex = 15;
            this.rjTextBoxMevcutFisno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rjTextBoxMevcutFisno.Texts = "";
            this.rjTextBoxMevcutFisno.UnderlinedStyle = false;
            this.rjTextBoxMevcutFisno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rjTextBoxMevcutFisno_KeyPress);

            // label2
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            this.label2.Location = new System.Drawing.Point(30, 97);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(117, 16);
            this.label2.TabIndex = 16;
            this.label2.Text = "Yeni Fiş Numarası";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // rjTextBoxYeniFisno
            this.rjTextBoxYeniFisno.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxYeniFisno.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxYeniFisno.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxYeniFisno.BorderSize = 2;
            this.rjTextBoxYeniFisno.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxYeniFisno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rjTextBoxYeniFisno.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxYeniFisno.Location = new System.Drawing.Point(189, 90);
            this.rjTextBoxYeniFisno.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxYeniFisno.MaxLength = 32767;
            this.rjTextBoxYeniFisno.Multiline = false;
            this.rjTextBoxYeniFisno.Name = "rjTextBoxYeniFisno";
            this.rjTextBoxYeniFisno.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxYeniFisno.PasswordChar = '\0';
            this.rjTextBoxYeniFisno.ReadOnly = false;
            this.rjTextBoxYeniFisno.Size = new System.Drawing.Size(192, 31);
            this.rjTextBoxYeniFisno.TabIndex = 17;
            this.rjTextBoxYeniFisno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rjTextBoxYeniFisno.Texts = "";
            this.rjTextBoxYeniFisno.UnderlinedStyle = false;
            this.rjTextBoxYeniFisno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rjTextBoxYeniFisno_KeyPress);

            // rjButtonKaydet
            this.rjButtonKaydet.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.rjButtonKaydet.BackgroundColor = System.Drawing.Color.MediumSlateBlue;
            this.rjButtonKaydet.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.rjButtonKaydet.BorderRadius = 20;
            this.rjButtonKaydet.BorderSize = 0;
            this.rjButtonKaydet.FlatAppearance.BorderSize = 0;
            this.rjButtonKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rjButtonKaydet.ForeColor = System.Drawing.Color.White;
            this.rjButtonKaydet.Location = new System.Drawing.Point(216, 148);
            this.rjButtonKaydet.Name = "rjButtonKaydet";
            this.rjButtonKaydet.Size = new System.Drawing.Size(165, 51);
            this.rjButtonKaydet.TabIndex = 18;
            this.rjButtonKaydet.Text = "Kaydet";
            this.rjButtonKaydet.TextColor = System.Drawing.Color.White;
            this.rjButtonKaydet.UseVisualStyleBackColor = false;
            this.rjButtonKaydet.Click += new System.EventHandler(this.rjButtonKaydet_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(475, 293);
            this.Controls.Add(this.rjButtonKaydet);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rjTextBoxYeniFisno);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rjTextBoxMevcutFisno);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormFisnoDegistirme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormFisnoDegistirme";
            this.Load += new System.EventHandler(this.FormFisnoDegistirme_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private RJTextBox rjTextBoxMevcutFisno;
        private System.Windows.Forms.Label label2;
        private RJTextBox rjTextBoxYeniFisno;
        private RJButton rjButtonKaydet;

        #endregion
    }
}
