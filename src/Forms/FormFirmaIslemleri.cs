/*
 * Screen for the firmalar table: a grid lists firms, and the text boxes add a firm or edit one.
 * The id field sets the mode: 0 means a new record, and above 0 means editing the row
 * double-clicked in the grid, with the Sil and İptal buttons shown. After every save, cancel or
 * delete, the screen goes back to new-record mode and kodyaz proposes the next free code. Each
 * write opens and closes this form's own connection.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace Kantar.Forms
{
    public partial class FormFirmaIslemleri : Form
    {

        public FormFirmaIslemleri()
        {
            // Built before InitializeComponent and reused by every yenile to refill the grid.
            da = new SqlCeDataAdapter("select * from firmalar", bag);
            InitializeComponent();
        }
        /// <summary>
        /// Proposes the smallest positive code not yet used by reading codes in ascending order and
        /// counting 1, 2, 3. Example: codes 1,2,4 mismatch at the third row and propose "3"; codes
        /// 1,2,3 propose "4"; an empty table proposes "1".
        /// </summary>
        public void kodyaz()
        {
            int kod = 0;
            bool bulundu = false;
            com.Connection = bag;
            com.CommandType = CommandType.Text;
            com.CommandText = "select kodu from firmalar order by kodu";
            // Opened only when closed, and closed again at the end.
            if (bag.State == ConnectionState.Closed)
            {
                bag.Open();
            }
            SqlCeDataReader dr = com.ExecuteReader();

            kod = 0;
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
        /// A new DataSet and cleared columns on each call keep earlier bindings from piling up. The
        /// table needs id, kodu and adi columns, which are used by name here and on double-click.
        /// </summary>
        public void yenile()
        {
            DataSet ds = new DataSet();
            dataGridViewFirmalar.Columns.Clear();
            ds.Tables.Clear();
            dataGridViewFirmalar.Refresh();

            da.Fill(ds, "firmalar");

            dataGridViewFirmalar.DataSource = ds.Tables["firmalar"];

            // Hidden but still bound, so the double-click handler can read each row's id from it.
            dataGridViewFirmalar.Columns["id"].Visible = false;

            dataGridViewFirmalar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

            dataGridViewFirmalar.Columns["kodu"].DisplayIndex = 1;
            dataGridViewFirmalar.Columns["adi"].DisplayIndex = 2;

            // Weights 1 and 2 give the name column twice the width of the code column.
            dataGridViewFirmalar.Columns["kodu"].FillWeight = 1;
            dataGridViewFirmalar.Columns["adi"].FillWeight = 2;

            dataGridViewFirmalar.Columns["kodu"].HeaderText = "Firma Kodu";
            dataGridViewFirmalar.Columns["adi"].HeaderText = "Firma Adı";

            dataGridViewFirmalar.Columns["kodu"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewFirmalar.Columns["adi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewFirmalar.Columns["kodu"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewFirmalar.Columns["adi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dataGridViewFirmalar.Sort(dataGridViewFirmalar.Columns["kodu"], System.ComponentModel.ListSortDirection.Ascending);
        }

        /// <summary>
        /// Trims the name and refuses to save an empty one. With id 0 it inserts the code and name
        /// from the boxes, and with id above 0 it updates only adi of that row.
        /// </summary>
        private void kaydet()
        {
            rjTextBoxFirmaAdi.Texts = rjTextBoxFirmaAdi.Texts.Trim();
            if (rjTextBoxFirmaAdi.Texts == "")
            {
                MessageBox.Show("lütfen firma adını girin!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                rjTextBoxFirmaAdi.Focus();
                return;
            }
            string locString = "insert into firmalar(kodu,adi) values(@kodu,@adi)";
            if (id > 0) locString = "update firmalar set adi=@adi where id=@id";
            SqlCeCommand ekle = new SqlCeCommand(locString, bag);
            ekle.Parameters.AddWithValue("@kodu", rjTextBoxKodu.Texts);
            ekle.Parameters.AddWithValue("@adi", rjTextBoxFirmaAdi.Texts);
            if (id > 0) ekle.Parameters.AddWithValue("@id", id);
            // The close sits in finally so a failed statement does not leave the connection open;
            // the exception still reaches the caller.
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
            if (id > 0)
            {
                id = 0;
                rjButtonIptal.Visible = false;
                rjButtonSil.Visible = false;
            }
            rjTextBoxKodu.ReadOnly = false;
            // The next free code is worked out again because the insert may have used the one
            // proposed before.
            kodyaz();
            rjTextBoxFirmaAdi.Texts = "";
            rjTextBoxFirmaAdi.Focus();
        }

        private void FormFirmaIslemleri_Load(object sender, EventArgs e)
        {
            // FormMain compares this name so the menu does not reopen the screen.
            FormMain.Default.aktifChildFormName = this.Name;
            FormMain.Default.dataGridStyle(dataGridViewFirmalar);
            // The code box accepts at most 5 characters and the name box 100.
            rjTextBoxKodu.MaxLength = 5;
            rjTextBoxFirmaAdi.MaxLength = 100;
            yenile();
            kodyaz();
            rjTextBoxFirmaAdi.Focus();
        }

        private void rjButtonKaydet_Click(object sender, EventArgs e)
        {
            kaydet();
        }

        /// <summary>
        /// Leaves edit mode without saving and proposes a new code again.
        /// </summary>
        private void rjButtonIptal_Click(object sender, EventArgs e)
        {
            id = 0;
            rjTextBoxKodu.ReadOnly = false;
            kodyaz();
            rjTextBoxFirmaAdi.Texts = "";
            rjButtonIptal.Visible = false;
            rjButtonSil.Visible = false;
        }

        /// <summary>
        /// Shown only in edit mode, so id is the selected row. Example: deleting code 2 out of
        /// 1,2,3 makes kodyaz propose "2".
        /// </summary>
        private void rjButtonSil_Click(object sender, EventArgs e)
        {
            SqlCeCommand sil = new SqlCeCommand("delete firmalar where id=@id", bag);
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
            rjTextBoxFirmaAdi.Texts = "";
            rjButtonIptal.Visible = false;
            rjButtonSil.Visible = false;
        }

        private void rjTextBoxFirmaAdi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return) kaydet();
        }

        private void dataGridViewFirmalar_DoubleClick(object sender, EventArgs e)
        {
            // Reads the row of the current cell. The code box becomes read-only because a save in
            // edit mode changes only the name.
            if (dataGridViewFirmalar.CurrentCell == null) return;
            int i;
            i = dataGridViewFirmalar.CurrentCell.RowIndex;
            id = Convert.ToInt32(dataGridViewFirmalar["id", i].Value);
            rjTextBoxKodu.Texts = dataGridViewFirmalar["kodu", i].Value.ToString();
            rjTextBoxKodu.ReadOnly = true;
            rjTextBoxFirmaAdi.Texts = dataGridViewFirmalar["adi", i].Value.ToString();
            rjButtonSil.Visible = true;
            rjButtonIptal.Visible = true;
        }

        private void rjTextBoxKodu_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves focus to the name box, and Backspace is let through unchanged.
            if (e.KeyChar == (char)Keys.Return)
            {
                rjTextBoxFirmaAdi.Focus();
            }
            if (e.KeyChar == (char)Keys.Back)
            {
                return;
            }
            else
            {
                if (e.Handled == char.IsDigit(e.KeyChar))
                    e.Handled = true;
            }
        }



        /// <summary>
        /// Separate from FormMain's connection, so this form's open and close calls do not affect
        /// it.
        /// </summary>
        private SqlCeConnection bag = new SqlCeConnection(
            @"Data Source=|DataDirectory|\database.sdf;Max Database Size=4091;Persist Security Info=False;Encrypt Database=True;Password='<database-password>'");

        private SqlCeCommand com = new SqlCeCommand();

        private SqlCeDataAdapter da;
        /// <summary>
        /// 0 while adding a new firm; otherwise the id of the row being edited.
        /// </summary>
        private int id = 0;
    }
}
