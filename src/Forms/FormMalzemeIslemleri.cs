/*
 * Lets the user list, add, rename and delete rows of the malzemeler table in a local SQL Server
 * Compact database. All database work goes through one shared connection, `bag`. After every
 * change, `yenile` reloads the grid and `kodyaz` proposes the next free code. The field `id`
 * selects the mode: 0 means a new row is entered, while a positive value means a row picked by
 * double-clicking is being edited. Double-clicking a row enters edit mode; Kaydet, İptal and Sil
 * each end it by setting `id` back to 0.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace Kantar.Forms
{
    public partial class FormMalzemeIslemleri : Form
    {

        public FormMalzemeIslemleri()
        {
            // Field initializers run before this body, so `bag` already exists when the adapter is
            // bound to it.
            da = new SqlCeDataAdapter("select * from malzemeler", bag);
            InitializeComponent();
        }
        /// <summary>
        /// Fills the code box with the smallest positive code not yet used. Codes are read in order
        /// and compared with a counter; the first mismatch is a gap.
        /// </summary>
        public void kodyaz()
        {
            int kod = 0;
            bool bulundu = false;
            com.Connection = bag;
            com.CommandType = CommandType.Text;
            com.CommandText = "select kodu from malzemeler order by kodu";
            if (bag.State == ConnectionState.Closed)
            {
                bag.Open();
            }
            SqlCeDataReader dr = com.ExecuteReader();

            kod = 0;
            // Trace for codes 1,2,4: the counter goes 1,2,3, and 4≠3 gives 3. For codes 1,2,3
            // there is no gap, so the counter ends at 3 and the code after it, 4, is used.
            while (dr.Read())
            {
                kod = kod + 1;
                if (Convert.ToInt32(dr[0]) != kod)
                {
                    rjTextBoxKodu.Texts = Convert.ToString(kod);
                    bulundu = true;
                    break;
                }
            }

            if (!bulundu)
            {
                // An empty table leaves the counter at 0, so the first code is 1.
                if (kod == 0)
                {
                    rjTextBoxKodu.Texts = "1";
                }
                else
                {
                    rjTextBoxKodu.Texts = Convert.ToString(kod + 1);
                }
            }

            dr.Close();
            bag.Close();
        }
        /// <summary>
        /// Rebuilds the grid from a fresh DataSet on each call, so rows from earlier loads never
        /// pile up.
        /// </summary>
        public void yenile()
        {
            DataSet ds = new DataSet();
            dataGridViewMalzemeler.Columns.Clear();
            ds.Tables.Clear();
            dataGridViewMalzemeler.Refresh();

            da.Fill(ds, "malzemeler");

            dataGridViewMalzemeler.DataSource = ds.Tables["malzemeler"];

            dataGridViewMalzemeler.Columns["id"].Visible = false;

            dataGridViewMalzemeler.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

            dataGridViewMalzemeler.Columns["kodu"].DisplayIndex = 1;
            dataGridViewMalzemeler.Columns["adi"].DisplayIndex = 2;

            // With fill weights 1 and 2, the code column takes a third of the width and the name
            // column two thirds.
            dataGridViewMalzemeler.Columns["kodu"].FillWeight = 1;
            dataGridViewMalzemeler.Columns["adi"].FillWeight = 2;

            dataGridViewMalzemeler.Columns["kodu"].HeaderText = "Malzeme Kodu";
            dataGridViewMalzemeler.Columns["adi"].HeaderText = "Malzeme Adı";

            dataGridViewMalzemeler.Columns["kodu"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewMalzemeler.Columns["adi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewMalzemeler.Columns["kodu"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewMalzemeler.Columns["adi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dataGridViewMalzemeler.Sort(dataGridViewMalzemeler.Columns["kodu"], System.ComponentModel.ListSortDirection.Ascending);
        }

        /// <summary>
        /// Saves the name text box. If `id` is 0 it inserts a new row with the shown code;
        /// otherwise it updates only the name of row `id`, and the code stays as it was.
        /// </summary>
        private void kaydet()
        {
            rjTextBoxMalzemeAdi.Texts = rjTextBoxMalzemeAdi.Texts.Trim();
            if (rjTextBoxMalzemeAdi.Texts == "")
            {
                MessageBox.Show("lütfen malzeme adını girin!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                rjTextBoxMalzemeAdi.Focus();
                return;
            }
            string locString = "insert into malzemeler(kodu,adi) values(@kodu,@adi)";
            // A positive `id` comes from a row double-clicked in the grid.
            if (id > 0) locString = "update malzemeler set adi=@adi where id=@id";
            SqlCeCommand ekle = new SqlCeCommand(locString, bag);
            ekle.Parameters.AddWithValue("@kodu", rjTextBoxKodu.Texts);
            ekle.Parameters.AddWithValue("@adi", rjTextBoxMalzemeAdi.Texts);
            if (id > 0) ekle.Parameters.AddWithValue("@id", id);
            bag.Open();
            try
            {
                ekle.ExecuteNonQuery();
            }
            finally
            {
                bag.Close();
            }
            yenile();
            // Leaves edit mode after an update so that the next save inserts again.
            if (id > 0)
            {
                id = 0;
                rjButtonIptal.Visible = false;
                rjButtonSil.Visible = false;
            }
            rjTextBoxKodu.ReadOnly = false;
            kodyaz();
            rjTextBoxMalzemeAdi.Texts = "";
            rjTextBoxMalzemeAdi.Focus();
        }

        private void FormMalzemeIslemleri_Load(object sender, EventArgs e)
        {
            FormMain.Default.aktifChildFormName = this.Name;
            FormMain.Default.dataGridStyle(dataGridViewMalzemeler);
            // Codes are limited to 5 characters and names to 100.
            rjTextBoxKodu.MaxLength = 5;
            rjTextBoxMalzemeAdi.MaxLength = 100;
            yenile();
            kodyaz();
            rjTextBoxMalzemeAdi.Focus();
        }

        private void rjButtonKaydet_Click(object sender, EventArgs e)
        {
            kaydet();
        }

        /// <summary>
        /// Drops the edit without saving: unlocks the code box, proposes a fresh code and hides the
        /// edit buttons.
        /// </summary>
        private void rjButtonIptal_Click(object sender, EventArgs e)
        {
            id = 0;
            rjTextBoxKodu.ReadOnly = false;
            kodyaz();
            rjTextBoxMalzemeAdi.Texts = "";
            rjButtonIptal.Visible = false;
            rjButtonSil.Visible = false;
        }

        /// <summary>
        /// Deletes the row chosen by double-click, identified by `id`.
        /// </summary>
        private void rjButtonSil_Click(object sender, EventArgs e)
        {
            SqlCeCommand sil = new SqlCeCommand("delete malzemeler where id=@id", bag);
            sil.Parameters.AddWithValue("@id", id);
            bag.Open();
            try
            {
                sil.ExecuteNonQuery();
            }
            finally
            {
                bag.Close();
            }
            yenile();
            id = 0;
            rjTextBoxKodu.ReadOnly = false;
            kodyaz();
            rjTextBoxMalzemeAdi.Texts = "";
            rjButtonIptal.Visible = false;
            rjButtonSil.Visible = false;
        }

        private void rjTextBoxMalzemeAdi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return) kaydet();
        }

        private void dataGridViewMalzemeler_DoubleClick(object sender, EventArgs e)
        {
            // Guards against a double-click when no cell is current.
            if (dataGridViewMalzemeler.CurrentCell == null) return;
            int i;
            i = dataGridViewMalzemeler.CurrentCell.RowIndex;
            id = Convert.ToInt32(dataGridViewMalzemeler["id", i].Value);
            rjTextBoxKodu.Texts = dataGridViewMalzemeler["kodu", i].Value.ToString();
            // The code is locked while editing because `kaydet` updates only the name.
            rjTextBoxKodu.ReadOnly = true;
            rjTextBoxMalzemeAdi.Texts = dataGridViewMalzemeler["adi", i].Value.ToString();
            rjButtonSil.Visible = true;
            rjButtonIptal.Visible = true;
        }

        /// <summary>
        /// Only digits and Backspace reach the code box. Enter moves focus to the name box.
        /// </summary>
        private void rjTextBoxKodu_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                rjTextBoxMalzemeAdi.Focus();
            }
            if (e.KeyChar == (char)Keys.Back)
            {
                return;
            }
            else
            {
                // `Handled` starts false, so this holds exactly when the key is not a digit.
                // Trace: 'a' gives false==false, so the key is blocked; '5' gives false==true, so
                // it passes through.
                if (e.Handled == char.IsDigit(e.KeyChar))
                    e.Handled = true;
            }
        }



        /// <summary>
        /// A single connection is shared by every method. Each method opens it and closes it again
        /// when done.
        /// </summary>
        private SqlCeConnection bag = new SqlCeConnection(
            @"Data Source=|DataDirectory|\database.sdf;Max Database Size=4091;Persist Security Info=False;Encrypt Database=True;Password='<database-password>'");

        /// <summary>
        /// Reused only by `kodyaz`, which sets its text each time.
        /// </summary>
        private SqlCeCommand com = new SqlCeCommand();

        private SqlCeDataAdapter da;
        /// <summary>
        /// Zero means a new entry; otherwise it holds the id of the row being edited.
        /// </summary>
        private int id = 0;
    }
}
