/*
 * Keeps a table of fixed tare weights per plate in the daralar table of a local SQL Server Compact
 * database. A 200 ms timer copies the live weight from FormMain into labelDara, and kaydet stores
 * that label value with the trimmed plate and the current time. It inserts when id is 0 and
 * updates the chosen row otherwise. Double-clicking a grid row loads its id and plate and shows
 * the delete and cancel buttons, and saving, deleting or cancelling sets id back to 0 and hides
 * them. yenile reloads the grid after each write.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace Kantar.Forms
{
    public partial class FormSabitDaraIslemleri : Form
    {
        /// <summary>
        /// Shared by the adapter, kaydet and the delete handler; each command opens it just before
        /// running and closes it in a finally block.
        /// </summary>
        SqlCeConnection bag = new SqlCeConnection(@"Data Source=|DataDirectory|\database.sdf;Max Database Size=4091;Persist Security Info=False;Encrypt Database=True;Password='YOUR_DB_PASSWORD'");
        SqlCeDataAdapter da;
        /// <summary>
        /// 0 means a save inserts a new row; a value above 0, set by a grid double-click, makes a
        /// save update that row and lets Sil delete it.
        /// </summary>
        int id = 0;

        public FormSabitDaraIslemleri()
        {
            InitializeComponent();
            // The same select adapter serves every reload in yenile, while writes go through
            // separate commands.
            da = new SqlCeDataAdapter(@"select * from daralar", bag);
        }

        public void kiloYaz()
        {
            string deger = "";
            if (FormMain.Default.bagHata == 0)
            {
                // Both this reading and a connection error show "HATA", and kaydet() refuses both.
                if (FormMain.Default.okuKilo == -1000000) deger = "HATA";
                else deger = FormMain.Default.okuKilo.ToString();
            }
            else deger = "HATA";
            labelDara.Text = deger;
        }

        public void yenile()
        {
            // A new DataSet on each call keeps old rows from piling up, and clearing the columns
            // first lets the grid rebuild them from the new table.
            DataSet ds = new DataSet();
            dataGridViewDaralar.Columns.Clear();
            ds.Tables.Clear();
            dataGridViewDaralar.Refresh();
            da.Fill(ds, "daralar");
            dataGridViewDaralar.DataSource = ds.Tables["daralar"];
            // These lookups rely on the table having id, plaka, zaman and dara columns.
            dataGridViewDaralar.Columns["id"].Visible = false;
            dataGridViewDaralar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

            dataGridViewDaralar.Columns["plaka"].HeaderText = "Plaka";
            dataGridViewDaralar.Columns["zaman"].HeaderText = "Dara Zamanı";
            dataGridViewDaralar.Columns["dara"].HeaderText = "Dara(kg)";

            dataGridViewDaralar.Columns["plaka"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewDaralar.Columns["zaman"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewDaralar.Columns["dara"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewDaralar.Columns["plaka"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewDaralar.Columns["zaman"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewDaralar.Columns["dara"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Rows are shown sorted by plate whatever order the database returns.
            dataGridViewDaralar.Sort(dataGridViewDaralar.Columns["plaka"], System.ComponentModel.ListSortDirection.Ascending);

        }

        private void kaydet()
        {
            // Saving is refused during a connection error or the indicator's error reading, when
            // the shown weight cannot be trusted.
            if (FormMain.Default.bagHata != 0 || FormMain.Default.okuKilo == -1000000)
            {
                MessageBox.Show("Bağlantı Hatası", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The trimmed text is written back so the box shows the exact plate that gets stored.
            rjTextBoxPlaka.Texts = rjTextBoxPlaka.Texts.Trim();
            if (rjTextBoxPlaka.Texts == "")
            {
                MessageBox.Show("lütfen plakayı girin!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                rjTextBoxPlaka.Focus();
                return;
            }
            int dara;
            // Non-numeric label text would store 0.
            dara = int.TryParse(labelDara.Text, out dara) ? dara : 0;
            string sorgu = "insert into daralar(plaka,zaman,dara) values(@plaka,@zaman,@dara)";
            // The same three parameters serve both queries, and @id is added only for the update.
            if (id > 0) sorgu = "update daralar set plaka=@plaka,zaman=@zaman,dara=@dara where id=@id";
            SqlCeCommand komut = new SqlCeCommand(sorgu, bag);
            komut.Parameters.AddWithValue("@plaka", rjTextBoxPlaka.Texts);
            // zaman is always the save time, so editing a row also resets its tare time.
            komut.Parameters.AddWithValue("@zaman", DateTime.Now);
            komut.Parameters.AddWithValue("@dara", dara);
            if (id > 0) komut.Parameters.AddWithValue("@id", id);

            // The connection stays open only for this one command; finally closes it even if the
            // query throws, and the exception still propagates.
            bag.Open();
            try
            {
                komut.ExecuteNonQuery();
            }
            finally
            {
                bag.Close();
            }
            // Reloading before the reset lets the grid show the row just written.
            yenile();

            // After an update the form goes back to insert mode.
            if (id > 0)
            {
                id = 0;
                rjButtonIptal.Visible = false;
                rjButtonSil.Visible = false;
            }
            rjTextBoxPlaka.Texts = "";
            rjTextBoxPlaka.Focus();
        }

        private void FormSabitDaraIslemleri_Load(object sender, EventArgs e)
        {
            FormMain.Default.aktifChildFormName = Name;
            FormMain.Default.dataGridStyle(dataGridViewDaralar);
            // Overrides the designer's MaxLength of 32767.
            rjTextBoxPlaka.MaxLength = 15;
            yenile();
            rjTextBoxPlaka.Focus();
            // Each tick runs kiloYaz, so the label that kaydet parses is at most about 200 ms old.
            timer1.Interval = 200;
            timer1.Start();
        }

        private void dataGridViewDaralar_DoubleClick(object sender, EventArgs e)
        {
            // CurrentCell is null when the grid has no rows.
            if (dataGridViewDaralar.CurrentCell == null) return;
            int index = dataGridViewDaralar.CurrentCell.RowIndex;
            // labelDara keeps showing the live weight, so saving in this mode replaces the stored
            // tare with the current reading.
            id = Convert.ToInt32(dataGridViewDaralar["id", index].Value);
            rjTextBoxPlaka.Texts = dataGridViewDaralar["plaka", index].Value.ToString();
            rjButtonSil.Visible = true;
            rjButtonIptal.Visible = true;
        }

        private void rjTextBoxPlaka_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter saves straight away.
            if (e.KeyChar == '\r') kaydet();
            // Maps i to İ and dotless ı to I, so plates keep Turkish capitals.
            if (e.KeyChar == 'i') e.KeyChar = 'İ';
            if (e.KeyChar == 'ı') e.KeyChar = 'I';
        }

        private void rjButtonSil_Click(object sender, EventArgs e)
        {
            // Uses the id loaded by double-click; this button only becomes visible in that state.
            SqlCeCommand komut = new SqlCeCommand(@"delete daralar where id=@id", bag);
            komut.Parameters.AddWithValue("@id", id);

            bag.Open();
            try
            {
                komut.ExecuteNonQuery();
            }
            finally
            {
                bag.Close();
            }
            yenile();
            id = 0;
            rjTextBoxPlaka.Texts = "";
            rjButtonIptal.Visible = false;
            rjButtonSil.Visible = false;
        }

        private void rjButtonIptal_Click(object sender, EventArgs e)
        {
            // Goes back to insert mode without touching the database.
            id = 0;
            rjTextBoxPlaka.Texts = "";
            rjButtonIptal.Visible = false;
            rjButtonSil.Visible = false;
        }

        private void rjButtonKaydet_Click(object sender, EventArgs e)
        {
            kaydet();
        }

        private void rjTextBoxPlaka_Leave(object sender, EventArgs e)
        {
            // Removes inner spaces too, so "34 AB 123" becomes "34AB123".
            rjTextBoxPlaka.Texts = rjTextBoxPlaka.Texts.Replace(" ", "");
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            kiloYaz();
        }
    }
}
