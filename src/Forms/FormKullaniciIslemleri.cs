/*
 * Lists, adds, edits and deletes rows of the kullanicilar table in a local SQL Server Compact
 * database. The field id drives all writes: 0 makes kaydet insert, while a positive value, set by
 * kayitDegistirmeOnayi, makes kaydet update and gives the Sil button its target. Double-clicking a
 * grid row hands that row's id, adi and sifre to FormSifreOnay. Each write opens the shared
 * connection bag, runs one command and closes it, then yenile reloads the grid and temizle resets
 * id and the inputs.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace Kantar.Forms
{
    public partial class FormKullaniciIslemleri : Form
    {
        public FormKullaniciIslemleri()
        {
            // The field initializer for bag has already run when this body starts, so the adapter
            // gets a constructed connection; Fill opens and closes it as needed.
            da = new SqlCeDataAdapter("select * from kullanicilar", bag);
            InitializeComponent();
        }

        private void yenile()
        {
            DataSet ds = new DataSet();
            // Columns are cleared so that rebinding creates them again from the fresh table; the
            // lookups below depend on those generated names id, adi and sifre.
            dataGridViewKullanicilar.Columns.Clear();
            da.Fill(ds, "kullanicilar");
            dataGridViewKullanicilar.DataSource = ds.Tables["kullanicilar"];
            // id and sifre are hidden rather than removed, because the double-click handler reads
            // both from the grid.
            dataGridViewKullanicilar.Columns["id"].Visible = false;
            dataGridViewKullanicilar.Columns["sifre"].Visible = false;
            dataGridViewKullanicilar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewKullanicilar.Columns["adi"].HeaderText = "Kullanıcı Adı";
            dataGridViewKullanicilar.Columns["adi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewKullanicilar.Columns["adi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewKullanicilar.Sort(dataGridViewKullanicilar.Columns["adi"], System.ComponentModel.ListSortDirection.Ascending);
        }

        private void temizle()
        {
            id = 0;
            rjTextBoxKullaniciAdi.Texts = "";
            rjTextBoxSifre.Texts = "";
            rjButtonIptal.Visible = false;
            rjButtonSil.Visible = false;
            rjTextBoxKullaniciAdi.Focus();
        }

        private void kaydet()
        {
            // The trimmed name is written back so the saved value matches the box; a name of only
            // spaces becomes "" and is rejected, while the password is saved untrimmed.
            rjTextBoxKullaniciAdi.Texts = rjTextBoxKullaniciAdi.Texts.Trim();
            if (rjTextBoxKullaniciAdi.Texts == "")
            {
                MessageBox.Show("lütfen kullanıcı adını girin!", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                rjTextBoxKullaniciAdi.Focus();
                return;
            }
            string locString = "insert into kullanicilar(adi,sifre) values(@adi,@sifre)";
            // A positive id means an existing row was loaded, so the same parameters update that
            // row instead of adding one.
            if (id > 0) locString = "update kullanicilar set adi=@adi, sifre=@sifre where id=@id";
            SqlCeCommand ekle = new SqlCeCommand(locString, bag);
            ekle.Parameters.AddWithValue("@adi", rjTextBoxKullaniciAdi.Texts);
            ekle.Parameters.AddWithValue("@sifre", rjTextBoxSifre.Texts);
            if (id > 0) ekle.Parameters.AddWithValue("@id", id);
            bag.Open();
            ekle.ExecuteNonQuery();
            bag.Close();
            // yenile runs before temizle, so the grid shows the change and focus ends up in an
            // empty name box.
            yenile();
            temizle();
        }

        /// <summary>
        /// FormSifreOnay calls this once the operator's password is confirmed: the operator is
        /// loaded for editing or deletion.
        /// </summary>
        public void kayitDegistirmeOnayi(Kullanici kullanici)
        {
            id = kullanici.id;
            rjTextBoxKullaniciAdi.Texts = kullanici.adi;
            rjTextBoxSifre.Texts = kullanici.sifre;
            rjButtonSil.Visible = true;
            rjButtonIptal.Visible = true;
        }

        private void FormKullaniciIslemleri_Load(object sender, EventArgs e)
        {
            FormMain.Default.aktifChildFormName = this.Name;
            FormMain.Default.dataGridStyle(dataGridViewKullanicilar);
            // The kullanicilar columns are nvarchar(50).
            rjTextBoxKullaniciAdi.MaxLength = 50;
            rjTextBoxSifre.MaxLength = 50;
            yenile();
            rjTextBoxKullaniciAdi.Focus();
        }

        private void rjButtonKaydet_Click(object sender, EventArgs e)
        {
            kaydet();
        }

        private void rjButtonIptal_Click(object sender, EventArgs e)
        {
            temizle();
        }

        private void rjButtonSil_Click(object sender, EventArgs e)
        {
            // The Sil button is only made visible by kayitDegistirmeOnayi, which also sets id, so
            // this targets the loaded row.
            SqlCeCommand sil = new SqlCeCommand("delete kullanicilar where id=@id", bag);
            sil.Parameters.AddWithValue("@id", id);
            bag.Open();
            sil.ExecuteNonQuery();
            bag.Close();
            yenile();
            temizle();
        }

        private void rjTextBoxKullaniciAdi_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the name box moves to the password box, and Enter there saves, so a row can
            // be entered from the keyboard alone.
            if (e.KeyChar == (char)Keys.Return) rjTextBoxSifre.Focus();
        }

        private void rjTextBoxSifre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return) kaydet();
        }

        private void dataGridViewKullanicilar_DoubleClick(object sender, EventArgs e)
        {
            // CurrentCell is null when the grid has no rows.
            if (dataGridViewKullanicilar.CurrentCell == null) return;
            int i = dataGridViewKullanicilar.CurrentCell.RowIndex;
            using (FormSifreOnay formSifreOnay = new FormSifreOnay())
            {
                formSifreOnay.kullanici = new Kullanici
                {
                    id = Convert.ToInt32(dataGridViewKullanicilar["id", i].Value),
                    adi = Convert.ToString(dataGridViewKullanicilar["adi", i].Value),
                    sifre = Convert.ToString(dataGridViewKullanicilar["sifre", i].Value)
                };
                // The dialog is modal, and the using block disposes it once it closes.
                formSifreOnay.ShowDialog();
            }
        }

        private SqlCeConnection bag = new SqlCeConnection(
            @"Data Source=|DataDirectory|\database.sdf;Max Database Size=4091;Persist Security Info=False;Encrypt Database=True;Password='<database-password>'");

        private SqlCeDataAdapter da;
        /// <summary>
        /// 0 means a new operator is being typed. A positive value is the operator whose password
        /// was confirmed for editing or deletion.
        /// </summary>
        private int id = 0;
    }
}
