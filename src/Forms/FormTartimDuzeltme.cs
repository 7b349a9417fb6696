/*
 * Loads one weighing record by id from the table named in tabloAdi, shows it in text boxes, and
 * writes the vehicle, driver, company, material and destination fields back with an update keyed
 * on the same id. Weights and times are display only. The second weight, its time and the net are
 * shown only when tabloAdi is "tarti2". Company and material codes can also be filled through
 * kayitEkleSec. The caller must set id and tabloAdi before Load runs, since the query is built
 * from them.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace Kantar.Forms
{
    public partial class FormTartimDuzeltme : Form
    {
        /// <summary>
        /// Shared by the adapter in Load and by com in kaydet. Fill opens and closes it on its own,
        /// while kaydet opens and closes it explicitly.
        /// </summary>
        SqlCeConnection bag = new SqlCeConnection(@"Data Source=|DataDirectory|\database.sdf;Max Database Size=4091;Persist Security Info=False;Encrypt Database=True;Password='<database-password>'");
        /// <summary>
        /// Reused for every save, which is why kaydet clears its parameters before adding them
        /// again; otherwise a second save would add duplicate parameter names.
        /// </summary>
        SqlCeCommand com = new SqlCeCommand();
        SqlCeDataAdapter da;

        /// <summary>
        /// Set by FormMain before the form loads: the row to correct and its table, "tarti1"
        /// (first weighing) or "tarti2" (completed weighing).
        /// </summary>
        public int id;
        public string tabloAdi;

        public FormTartimDuzeltme()
        {
            InitializeComponent();
        }

        private void FormTartimDuzeltme_Load(object sender, EventArgs e)
        {
            FormMain.Default.aktifChildFormName = Name;
            // The table name is concatenated into the text, so tabloAdi must name an existing
            // table; only id is passed as a parameter.
            da = new SqlCeDataAdapter("select * from " + tabloAdi + " where id=@id", bag);
            da.SelectCommand.Parameters.AddWithValue("@id", id);
            DataSet ds = new DataSet();
            da.Fill(ds);
            // Assumes a row with this id exists; with an empty result, Rows[0] throws.
            DataRow satir = ds.Tables[0].Rows[0];
            rjTextBoxFisno.Texts = Convert.ToString(satir["fisno"]);
            rjTextBoxPlaka.Texts = Convert.ToString(satir["plaka"]);
            rjTextBoxDorse.Texts = Convert.ToString(satir["dorse"]);
            rjTextBoxSoforAdi.Texts = Convert.ToString(satir["soforAdi"]);
            rjTextBoxFirmaKodu.Texts = Convert.ToString(satir["fkodu"]);
            rjTextBoxFirmaAdi.Texts = Convert.ToString(satir["fadi"]);
            rjTextBoxMalzemeKodu.Texts = Convert.ToString(satir["mkodu"]);
            rjTextBoxMalzemeAdi.Texts = Convert.ToString(satir["madi"]);
            rjTextBoxSevkyeri.Texts = Convert.ToString(satir["sevkyeri"]);
            rjTextBoxTarti1.Texts = FormMain.Default.kilobasamak(Convert.ToString(satir["tarti1"]));
            // The format drops seconds, so the box shows day, month, year, hour and minute.
            rjTextBoxT1zaman.Texts = Convert.ToDateTime(satir["t1zaman"]).ToString("dd.MM.yyyy HH:mm");

            // A first weighing has no second weight yet, so those boxes stay hidden.
            bool ikinci = tabloAdi == "tarti2";
            // Each chained assignment sets a label and its box to the same visibility.
            labelTarti2.Visible = rjTextBoxTarti2.Visible = ikinci;
            labelT2zaman.Visible = rjTextBoxT2zaman.Visible = ikinci;
            labelNet.Visible = rjTextBoxNet.Visible = ikinci;
            if (ikinci)
            {
                rjTextBoxTarti2.Texts = FormMain.Default.kilobasamak(Convert.ToString(satir["tarti2"]));
                rjTextBoxT2zaman.Texts = Convert.ToDateTime(satir["t2zaman"]).ToString("dd.MM.yyyy HH:mm");
                rjTextBoxNet.Texts = FormMain.Default.kilobasamak(Convert.ToString(satir["net"]));
            }
            rjTextBoxPlaka.Focus();
        }

        /// <summary>
        /// Called back from FormKayitArama: secKont 3 is a company, 4 a material.
        /// </summary>
        public void kayitEkleSec(int secKont, string secKodu, string secAdi)
        {
            // Any other secKont value leaves every box unchanged.
            if (secKont == 3)
            {
                rjTextBoxFirmaKodu.Texts = secKodu;
                rjTextBoxFirmaAdi.Texts = secAdi;
            }
            else if (secKont == 4)
            {
                rjTextBoxMalzemeKodu.Texts = secKodu;
                rjTextBoxMalzemeAdi.Texts = secAdi;
            }
        }

        /// <summary>
        /// Code boxes are filled only from the row or the search form, so they hold a number or,
        /// for a row saved without one, nothing.
        /// </summary>
        static object kod(string metin)
        {
            // An empty box becomes DBNull, so the column is stored as NULL. Any other text must
            // parse as an integer, so "12" becomes 12, while non-numeric text makes
            // Convert.ToInt32 throw.
            return metin == "" ? (object)DBNull.Value : Convert.ToInt32(metin);
        }

        private void kaydet()
        {
            // The trimmed plate is written back so the box matches what is saved; a plate of only
            // spaces counts as empty.
            rjTextBoxPlaka.Texts = rjTextBoxPlaka.Texts.Trim();
            if (rjTextBoxPlaka.Texts == "")
            {
                MessageBox.Show("lütfen plakayı girin!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                rjTextBoxPlaka.Focus();
                return;
            }
            com.Connection = bag;
            com.CommandType = CommandType.Text;
            // Only descriptive columns are updated. fisno and the weight, time and net columns
            // keep their stored values.
            com.CommandText = "update " + tabloAdi + " set plaka=@plaka,dorse=@dorse,soforAdi=@soforAdi,fkodu=@fkodu,fadi=@fadi,mkodu=@mkodu,madi=@madi,sevkyeri=@sevkyeri where id=@id";
            // Clears the parameters left over from an earlier save on this same command.
            com.Parameters.Clear();
            com.Parameters.AddWithValue("@plaka", rjTextBoxPlaka.Texts);
            com.Parameters.AddWithValue("@dorse", rjTextBoxDorse.Texts);
            com.Parameters.AddWithValue("@soforAdi", rjTextBoxSoforAdi.Texts);
            com.Parameters.AddWithValue("@fkodu", kod(rjTextBoxFirmaKodu.Texts));
            com.Parameters.AddWithValue("@fadi", rjTextBoxFirmaAdi.Texts);
            com.Parameters.AddWithValue("@mkodu", kod(rjTextBoxMalzemeKodu.Texts));
            com.Parameters.AddWithValue("@madi", rjTextBoxMalzemeAdi.Texts);
            com.Parameters.AddWithValue("@sevkyeri", rjTextBoxSevkyeri.Texts);
            com.Parameters.AddWithValue("@id", id);
            bag.Open();
            com.ExecuteNonQuery();
            bag.Close();
            MessageBox.Show("Tartım kaydı düzeltildi", "BİLGİ", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void rjButtonKaydet_Click(object sender, EventArgs e)
        {
            kaydet();
        }

        private void buttonFirmaAra_Click(object sender, EventArgs e)
        {
            FormKayitArama formKayitArama = new FormKayitArama();
            // 3 matches the company branch of kayitEkleSec.
            formKayitArama.kont = 3;
            formKayitArama.ShowDialog();
        }

        private void buttonMalzemeAra_Click(object sender, EventArgs e)
        {
            FormKayitArama formKayitArama = new FormKayitArama();
            // 4 matches the material branch of kayitEkleSec.
            formKayitArama.kont = 4;
            formKayitArama.ShowDialog();
        }

        private void rjTextBoxPlaka_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Maps i to İ and dotless ı to I, so plates keep Turkish capitals.
            if (e.KeyChar == 'i') e.KeyChar = 'İ';
            if (e.KeyChar == 'ı') e.KeyChar = 'I';
        }

        private void rjTextBoxPlaka_Leave(object sender, EventArgs e)
        {
            // Removes every space, not only the outer ones, so "34 ABC 12" becomes "34ABC12".
            rjTextBoxPlaka.Texts = rjTextBoxPlaka.Texts.Replace(" ", "");
        }
    }
}
