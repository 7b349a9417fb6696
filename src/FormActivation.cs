/*
 * Shows the request code held by FormStarter, compares the typed activation code with two codes
 * FormStarter holds, and on a match writes values under a current-user registry key, sets
 * FormMain's license state and title, then opens the login form. A lazily created shared instance
 * is reached through Default and cleared when that instance closes, so the next Default access
 * builds a fresh form.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Kantar
{
    public partial class FormActivation : Form
    {
        private static FormActivation defaultInstance;

        public FormActivation()
        {
            InitializeComponent();
            // The first instance built becomes the shared one even if made with new, but only an
            // instance created by Default gets the FormClosed handler that resets it.
            if (defaultInstance == null)
                defaultInstance = this;
        }

        public static FormActivation Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FormActivation();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        private void FormActivation_Load(object sender, EventArgs e)
        {
            // Read once on Load, so FormStarter's requestCode must already be set when the form is
            // first shown.
            rjTextBoxIstekKodu.Texts = FormStarter.Default.requestCode;
            rjTextBoxAktivasyonKodu.Focus();
        }

        private void rjButtonOnay_Click(object sender, EventArgs e)
        {
            FormStarter starter = FormStarter.Default;
            // Only surrounding spaces are removed; both comparisons below are exact and
            // case-sensitive.
            string kod = rjTextBoxAktivasyonKodu.Texts.Trim();
            if (kod == starter.stCozKes)
            {
                RegistryKey anahtar = Registry.CurrentUser.CreateSubKey("Software\\MSOut.01");
                anahtar.SetValue("rqe", starter.requestCodeBoz);
                anahtar.SetValue("act", starter.st_boz(kod));
                anahtar.SetValue("soo", "");
                FormMain.Default.lisansKont = "Kesin";
                FormMain.Default.Text = starter.programVersiyon;
            }
            else if (kod == starter.stCozGec)
            {
                // The temporary path also stores an end date 30 days ahead, formatted as ddMMyyyy
                // before it is passed to st_boz.
                DateTime bitis = DateTime.Now.AddDays(30);
                RegistryKey anahtar = Registry.CurrentUser.CreateSubKey("Software\\MSOut.01");
                anahtar.SetValue("rqe", starter.requestCodeBoz);
                anahtar.SetValue("act", starter.st_boz(kod));
                anahtar.SetValue("taa", starter.st_boz(bitis.ToString("ddMMyyyy")));
                anahtar.SetValue("soo", "");
                FormMain.Default.lisansKont = "Geçici";
                // The time of Now is dropped and replaced with 10:00 on the end date.
                FormMain.Default.geciciSifreTarih = bitis.Date.AddHours(10);
                FormMain.Default.Text = starter.programVersiyon;
            }
            else
            {
                MessageBox.Show("Geçersiz aktivasyon kodu", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                rjTextBoxAktivasyonKodu.Focus();
                // An unmatched code leaves the registry and FormMain untouched and keeps this form
                // open for another try.
                return;
            }
            FormLogin.Default.Show();
            // Hidden rather than closed, so Default keeps returning this instance.
            this.Hide();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Ends the whole process with exit code 0, not just this form.
            Environment.Exit(0);
        }
    }
}
