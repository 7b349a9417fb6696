namespace Kantar
{
    partial class FormDemoInformation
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
            this.labelKalan = new System.Windows.Forms.Label();
            this.rjButtonDevam = new RJButton();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(60)))), ((int)(((byte)(158)))));
            this.label1.Location = new System.Drawing.Point(30, 30);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Program demo sürümüyle çalışıyor";
            // 
            // labelKalan
            // 
            this.labelKalan.AutoSize = true;
            this.labelKalan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.labelKalan.Location = new System.Drawing.Point(32, 80);
            this.labelKalan.Name = "labelKalan";
            this.labelKalan.TabIndex = 1;
            // 
            // rjButtonDevam
            // 
            this.rjButtonDevam.BackgroundColor = System.Drawing.Color.MediumSlateBlue;
            this.rjButtonDevam.BorderRadius = 20;
            this.rjButtonDevam.Location = new System.Drawing.Point(160, 130);
            this.rjButtonDevam.Name = "rjButtonDevam";
            this.rjButtonDevam.Size = new System.Drawing.Size(165, 51);
            this.rjButtonDevam.TabIndex = 2;
            this.rjButtonDevam.Text = "Devam";
            this.rjButtonDevam.TextColor = System.Drawing.Color.White;
            this.rjButtonDevam.UseVisualStyleBackColor = false;
            this.rjButtonDevam.Click += new System.EventHandler(this.rjButtonDevam_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Location = new System.Drawing.Point(440, 4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(40, 40);
            this.buttonClose.TabIndex = 3;
            this.buttonClose.Text = "X";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormDemoInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(484, 210);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.rjButtonDevam);
            this.Controls.Add(this.labelKalan);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormDemoInformation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Demo";
            this.Load += new System.EventHandler(this.FormDemoInformation_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelKalan;
        private RJButton rjButtonDevam;
        private System.Windows.Forms.Button buttonClose;
    }
}
