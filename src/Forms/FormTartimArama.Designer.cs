namespace Kantar.Forms
{
    partial class FormTartimArama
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
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rjButtonDevam = new RJButton();
            this.rjButtonAra = new RJButton();
            this.rjTextBoxPlaka = new RJTextBox();
            this.rjTextBoxFisno = new RJTextBox();
            this.dataGridViewTartimlar = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTartimlar)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label2.Location = new System.Drawing.Point(25, 79);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 16);
            this.label2.TabIndex = 20;
            this.label2.Text = "Plaka";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.label1.Location = new System.Drawing.Point(25, 40);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 16);
            this.label1.TabIndex = 18;
            this.label1.Text = "Fiş Numarası";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.rjButtonDevam.Location = new System.Drawing.Point(28, 319);
            this.rjButtonDevam.Name = "rjButtonDevam";
            this.rjButtonDevam.Size = new System.Drawing.Size(165, 51);
            this.rjButtonDevam.TabIndex = 24;
            this.rjButtonDevam.Text = "Devam";
            this.rjButtonDevam.TextColor = System.Drawing.Color.White;
            this.rjButtonDevam.UseVisualStyleBackColor = false;
            this.rjButtonDevam.Click += new System.EventHandler(this.rjButtonDevam_Click);
            // 
            // rjButtonAra
            // 
            this.rjButtonAra.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.rjButtonAra.BackgroundColor = System.Drawing.Color.MediumSlateBlue;
            this.rjButtonAra.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.rjButtonAra.BorderRadius = 20;
            this.rjButtonAra.BorderSize = 0;
            this.rjButtonAra.FlatAppearance.BorderSize = 0;
            this.rjButtonAra.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rjButtonAra.ForeColor = System.Drawing.Color.White;
            this.rjButtonAra.Location = new System.Drawing.Point(402, 52);
            this.rjButtonAra.Name = "rjButtonAra";
            this.rjButtonAra.Size = new System.Drawing.Size(165, 51);
            this.rjButtonAra.TabIndex = 23;
            this.rjButtonAra.Text = "Ara";
            this.rjButtonAra.TextColor = System.Drawing.Color.White;
            this.rjButtonAra.UseVisualStyleBackColor = false;
            this.rjButtonAra.Click += new System.EventHandler(this.rjButtonAra_Click);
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
            this.rjTextBoxPlaka.Location = new System.Drawing.Point(184, 72);
            this.rjTextBoxPlaka.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxPlaka.MaxLength = 32767;
            this.rjTextBoxPlaka.Multiline = false;
            this.rjTextBoxPlaka.Name = "rjTextBoxPlaka";
            this.rjTextBoxPlaka.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxPlaka.PasswordChar = '\0';
            this.rjTextBoxPlaka.ReadOnly = false;
            this.rjTextBoxPlaka.Size = new System.Drawing.Size(192, 31);
            this.rjTextBoxPlaka.TabIndex = 21;
            this.rjTextBoxPlaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.rjTextBoxPlaka.Texts = "";
            this.rjTextBoxPlaka.UnderlinedStyle = false;
            this.rjTextBoxPlaka.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rjTextBoxPlaka_KeyPress);
            this.rjTextBoxPlaka.Leave += new System.EventHandler(this.rjTextBoxPlaka_Leave);
            // 
            // rjTextBoxFisno
            // 
            this.rjTextBoxFisno.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBoxFisno.BorderColor = System.Drawing.Color.MediumSlateBlue;
            this.rjTextBoxFisno.BorderFocusColor = System.Drawing.Color.HotPink;
            this.rjTextBoxFisno.BorderSize = 2;
            this.rjTextBoxFisno.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.rjTextBoxFisno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rjTextBoxFisno.ForeColor = System.Drawing.Color.DimGray;
            this.rjTextBoxFisno.Location = new System.Drawing.Point(184, 33);
            this.rjTextBoxFisno.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBoxFisno.MaxLength = 32767;
            this.rjTextBoxFisno.Multiline = false;
            this.rjTextBoxFisno.Name = "rjTextBoxFisno";
            this.rjTextBoxFisno.Padding = new System.Windows.Forms.Padding(7);
            this.rjTextBoxFisno.PasswordChar = '\0';
            this.rjTextBoxFisno.ReadOnly = false;
            this.rjTextBoxFisno.Size = new System.Drawing.Size(192, 31);
            this.rjTextBoxFisno.TabIndex = 19;
            this.rjTextBoxFisno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rjTextBoxFisno.Texts = "";
            this.rjTextBoxFisno.UnderlinedStyle = false;
            this.rjTextBoxFisno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rjTextBoxFisno_KeyPress);
            // 
            // dataGridViewTartimlar
            // 
            this.dataGridViewTartimlar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTartimlar.Location = new System.Drawing.Point(28, 110);
            this.dataGridViewTartimlar.Name = "dataGridViewTartimlar";
            this.dataGridViewTartimlar.Size = new System.Drawing.Size(767, 203);
            this.dataGridViewTartimlar.TabIndex = 46;
            // 
            // FormTartimArama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 685);
            this.Controls.Add(this.dataGridViewTartimlar);
            this.Controls.Add(this.rjButtonDevam);
            this.Controls.Add(this.rjButtonAra);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rjTextBoxPlaka);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rjTextBoxFisno);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormTartimArama";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormTartimDuzeltme";
            this.Load += new System.EventHandler(this.FormTartimArama_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTartimlar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label2;
        private RJTextBox rjTextBoxPlaka;
        private System.Windows.Forms.Label label1;
        private RJTextBox rjTextBoxFisno;
        private RJButton rjButtonAra;
        private RJButton rjButtonDevam;
        private System.Windows.Forms.DataGridView dataGridViewTartimlar;
    }
}
