/*
 * Loads every row of the kullanicilar table from the local SQL Server Compact database into
 * Kullanici objects and binds them to the user combo box. On Giriş, or Enter in the password box,
 * the typed text is compared with the selected user's sifre. A match passes the user to
 * FormMain.Default, shows it and hides this form; a mismatch clears the box and shows an error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace Kantar
{
    public partial class FormLogin : Form
    {
        private static FormLogin defaultInstance;

        /// <summary>
        /// Never opened here; the data adapter's Fill opens and closes the connection itself when
        /// it finds it closed.
        /// </summary>
        private SqlCeConnection bag = new SqlCeConnection(@"Data Source=|DataDirectory|\database.sdf;Max Database Size=4091;Persist Security Info=False;Encrypt Database=True;Password='<database-password>'");
        private SqlCeCommand com = new SqlCeCommand();
        private SqlCeDataAdapter da;

        public FormLogin()
        {
            InitializeComponent();
            if (defaultInstance == null)
                defaultInstance = this;
        }

        public static FormLogin Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FormLogin();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        private void FormLogin_Load(object sender, EventArgs e)
        {
            // Ordered by adi, so users appear alphabetically and the first one is selected once
            // the list is bound.
            da = new SqlCeDataAdapter("select * from kullanicilar order by adi", bag);
            DataSet ds = new DataSet();
            da.Fill(ds);
            List<Kullanici> kullanicilar = new List<Kullanici>();
            foreach (DataRow satir in ds.Tables[0].Rows)
            {
                Kullanici kul = new Kullanici();
                kul.id = Convert.ToInt32(satir["id"]);
                kul.adi = Convert.ToString(satir["adi"]);
                kul.sifre = Convert.ToString(satir["sifre"]);
                kullanicilar.Add(kul);
            }
            comboBoxKullanici.DisplayMember = "adi";
            // With an empty table nothing is selected, so every login attempt is rejected.
            comboBoxKullanici.DataSource = kullanicilar;
            rjTextBoxSifre.Focus();
        }

        private void rjTextBoxSifre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter arrives as '\r' and runs the same path as clicking the button.
            if (e.KeyChar == '\r') rjButtonGiris.PerformClick();
        }

        private void rjButtonGiris_Click(object sender, EventArgs e)
        {
            Kullanici kul = comboBoxKullanici.SelectedItem as Kullanici;
            // The match is exact and case-sensitive with no trimming; a missing selection counts
            // as a wrong password.
            if (kul == null || kul.sifre != rjTextBoxSifre.Texts)
            {
                rjTextBoxSifre.Texts = "";
                MessageBox.Show("Geçersiz şifre!", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                rjTextBoxSifre.Focus();
                return;
            }
            // Assigned before Show so the user is already in place when FormMain first loads.
            FormMain.Default.kullanici = kul;
            FormMain.Default.Show();
            this.Hide();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Ends the whole process with exit code 0.
            Environment.Exit(0);
        }
    }
}
