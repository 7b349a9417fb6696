namespace Kantar.Forms
{
    partial class FormKayitArama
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
            rjTextBoxArama = new RJTextBox();
            labelAdi = new System.Windows.Forms.Label();
            dataGridViewKayitlar = new System.Windows.Forms.DataGridView();
            rjButtonOnay = new RJButton();

            ((System.ComponentModel.ISupportInitialize)dataGridViewKayitlar).BeginInit();
            SuspendLayout();

            // rjTextBoxArama
            this.rjTextBoxArama.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxArama.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxArama.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxArama.BorderSize = 2;
            this.rjTextBoxArama.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxArama.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rjTextBoxArama.ForeColor = System.Drawing.Color.Black;
            this.rjTextBoxArama.Location = new System.Drawing.Point(148, 19);
            this.rjTextBoxArama.Margin = new System.Windows.Forms.Padding(5);
            this.rjTextBoxArama.MaxLength = 32767;
            this.rjTextBoxArama.Multiline = false;
            this.rjTextBoxArama.Name = "rjTextBoxArama";
            this.rjTextBoxArama.Padding = new System.Windows.Forms.Padding(9);
            this.rjTextBoxArama.PasswordChar = '\0';
            this.rjTextBoxArama.ReadOnly = false;
            this.rjTextBoxArama.Size = new System.Drawing.Size(190, 35);
            this.rjTextBoxArama.TabIndex = 0;
            this.rjTextBoxArama.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.rjTextBoxArama.Texts = "";
            this.rjTextBoxArama.UnderlinedStyle = false;
            this.rjTextBoxArama._TextChanged += new System.EventHandler(this.rjTextBoxArama__TextChanged);
            this.rjTextBoxArama.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rjTextBoxArama_KeyDown);
            this.rjTextBoxArama.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rjTextBoxArama_KeyPress);

            // labelAdi
            this.labelAdi.AutoSize = true;
            this.labelAdi.ForeColor = System.Drawing.Color.FromArgb(123, 80, 200);
            this.labelAdi.Location = new System.Drawing.Point(14, 28);
            this.labelAdi.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelAdi.Name = "labelAdi";
            this.labelAdi.Size = new System.Drawing.Size(110, 16);
            this.labelAdi.TabIndex = 13;
            this.labelAdi.Text = "Aranacak Kelime";

            // dataGridViewKayitlar
            this.dataGridViewKayitlar.AllowUserToAddRows = false;
            this.dataGridViewKayitlar.AllowUserToDeleteRows = false;
            this.dataGridViewKayitlar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewKayitlar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewKayitlar.Location = new System.Drawing.Point(17, 73);
            this.dataGridViewKayitlar.Name = "dataGridViewKayitlar";
            this.dataGridViewKayitlar.ReadOnly = true;
            this.dataGridViewKayitlar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewKayitlar.Size = new System.Drawing.Size(545, 242);
            this.dataGridViewKayitlar.TabIndex = 1;
            this.dataGridViewKayitlar.DoubleClick += new System.EventHandler(this.rjButtonOnay_Click);
            this.dataGridViewKayitlar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewKayitlar_KeyDown);

            // rjButtonOnay
            this.rjButtonOnay.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.rjButtonOnay.BackgroundColor = System.Drawing.Color.MediumSlateBlue;
            this.rjButtonOnay.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.rjButtonOnay.BorderRadius = 20;
            this.rjButtonOnay.BorderSize = 0;
            this.rjButtonOnay.FlatAppearance.BorderSize = 0;
            this.rjButtonOnay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rjButtonOnay.ForeColor = System.Drawing.Color.White;
            this.rjButtonOnay.Location = new System.Drawing.Point(397, 331);
            this.rjButtonOnay.Name = "rjButtonOnay";
            this.rjButtonOnay.Size = new System.Drawing.Size(165, 51);
            this.rjButtonOnay.TabIndex = 2;
            this.rjButtonOnay.Text = "Onay";
            this.rjButtonOnay.TextColor = System.Drawing.Color.White;
            this.rjButtonOnay.UseVisualStyleBackColor = false;
            this.rjButtonOnay.Click += new System.EventHandler(this.rjButtonOnay_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 402);
            this.Controls.Add(this.rjButtonOnay);
            this.Controls.Add(this.dataGridViewKayitlar);
            this.Controls.Add(this.rjTextBoxArama);
            this.Controls.Add(this.labelAdi);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormKayitArama";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormKayitArama_Load);
            ((System.ComponentModel.ISupportInitialize)this.dataGridViewKayitlar).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private RJTextBox rjTextBoxArama;
        private System.Windows.Forms.Label labelAdi;
        internal System.Windows.Forms.DataGridView dataGridViewKayitlar;
        private RJButton rjButtonOnay;

        #endregion
    }
}
