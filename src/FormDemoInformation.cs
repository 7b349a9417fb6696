/*
 * Tells the user how many demo records remain and lets them either go on to the login form or quit
 * the program. The form is reached through a lazily created shared instance that is cleared when
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace Kantar
{
    public partial class FormDemoInformation : Form
    {
        private static FormDemoInformation defaultInstance;

        /// <summary>
        /// Demo records left, set by FormStarter before the form is shown.
        /// </summary>
        public int kaySayisi = 0;

        public FormDemoInformation()
        {
            InitializeComponent();
            if (defaultInstance == null)
                defaultInstance = this;
        }

        public static FormDemoInformation Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FormDemoInformation();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        private void FormDemoInformation_Load(object sender, EventArgs e)
        {
            // The count is read only here on Load, so changing kaySayisi afterwards does not
            // refresh the label.
            labelKalan.Text = "Demo sürümde kalan kayıt sayısı : " + kaySayisi.ToString();
        }

        private void rjButtonDevam_Click(object sender, EventArgs e)
        {
            FormLogin.Default.Show();
            // Hidden rather than closed, so Default keeps returning this same instance.
            this.Hide();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Ends the whole process with exit code 0.
            Environment.Exit(0);
        }
    }
}
