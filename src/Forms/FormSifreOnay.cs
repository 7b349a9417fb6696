/*
 * Asks for the password of the user in kullanici before a record change goes ahead. kullanici must
 * be set before the form loads, because Load shows its name and Devam compares its sifre with the
 * typed text. A match passes the user to FormMain's kayitDegistirmeOnayi and closes the form,
 * while a mismatch clears the box and shows an error.
 */
using System;
using System.Windows.Forms;

namespace Kantar.Forms
{
    public partial class FormSifreOnay : Form
    {
        public Kullanici kullanici;
        public FormSifreOnay()
        {
            InitializeComponent();
        }

        private void rjTextBoxSifre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter acts like the Devam button.
            if (e.KeyChar == '\r') rjButtonDevam.PerformClick();
        }

        private void rjButtonDevam_Click(object sender, EventArgs e)
        {
            if (kullanici.sifre == rjTextBoxSifre.Texts)
            {
                FormMain.Default.formKullaniciIslemleri.kayitDegistirmeOnayi(kullanici);
                Close();
            }
            else
            {
                rjTextBoxSifre.Texts = "";
                MessageBox.Show("Geçersiz şifre!", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                rjTextBoxSifre.Focus();
            }
        }

        private void FormSifreOnay_Load(object sender, EventArgs e)
        {
            labelKullaniciAdi.Text = kullanici.adi;
        }
    }
}
