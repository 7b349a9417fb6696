/*
 * Pop-up picker for a firm or a material record. The public kont code, which must be set before
 * the form loads, picks both the table (firmalar or malzemeler) and which open form on
 * FormMain.Default receives the pick. The search box rebuilds the adapter with a LIKE filter on
 * each text change, and yenile refills and formats the grid from whichever adapter is current.
 * Confirming by button, Enter or double-click sends the code and name of the current row to the
 * target form and closes this one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace Kantar.Forms
{
    public partial class FormKayitArama : Form
    {
        private SqlCeConnection bag = new SqlCeConnection("Data Source=|DataDirectory|\\database.sdf;Max Database Size=4091;Persist Security Info=False;Encrypt Database=True;Password='<database-password>'");
        private SqlCeCommand com = new SqlCeCommand();
        private SqlCeDataAdapter da;
        /// <summary>
        /// 1 and 2 send the pick to the weighing form, 3 and 4 to the correction form, and any
        /// other value to the report form. 2, 4 and 6 search materials and all others search firms.
        /// </summary>
        public int kont = 0;
        /// <summary>
        /// Concatenated into the SQL text, so it holds only the two table names set in Load.
        /// </summary>
        private string tabloAdi = "";
        private string kayitAdi = "";

        public FormKayitArama()
        {
            InitializeComponent();
        }

        private void dataGridViewKayitlar_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the grid confirms the selected row, just as the button does.
            if (e.KeyCode == Keys.Return)
            {
                rjButtonOnay.PerformClick();
            }

            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void rjButtonOnay_Click(object sender, EventArgs e)
        {
            // With no current cell, CurrentCell is null and the exception below shows a "select a
            // record" message instead of passing on a value.
            int rindex = 0;
            try
            {
                rindex = dataGridViewKayitlar.CurrentCell.RowIndex;
            }
            catch (Exception)
            {
                MessageBox.Show("Listeden kayıt seçin", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Every target's kayitEkleSec takes the same kont value, so it can tell a firm from a
            // material.
            if (kont == 1 || kont == 2)
                FormMain.Default.formTartimIslemleri.kayitEkleSec(kont, Convert.ToString(dataGridViewKayitlar["kodu", rindex].Value), Convert.ToString(dataGridViewKayitlar["adi", rindex].Value));
            else if (kont == 3 || kont == 4)
                FormMain.Default.formTartımDuzeltme.kayitEkleSec(kont, Convert.ToString(dataGridViewKayitlar["kodu", rindex].Value), Convert.ToString(dataGridViewKayitlar["adi", rindex].Value));
            else
                FormMain.Default.formRapor.kayitEkleSec(kont, Convert.ToString(dataGridViewKayitlar["kodu", rindex].Value), Convert.ToString(dataGridViewKayitlar["adi", rindex].Value));

            Close();

            return;
        }

        private void rjTextBoxArama_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }


        private void rjTextBoxArama__TextChanged(object sender, EventArgs e)
        {
            // Each keystroke gives a new adapter. Typing "ab" matches any adi containing "ab",
            // because the text is wrapped in % on both sides.
            da = new SqlCeDataAdapter("select * from " + tabloAdi + " where adi like @arama", bag);
            da.SelectCommand.Parameters.AddWithValue("@arama", "%" + rjTextBoxArama.Texts + "%");
            yenile();
        }

        private void FormKayitArama_Load(object sender, EventArgs e)
        {
            // grid style
            FormMain.Default.dataGridStyle(dataGridViewKayitlar);

            // form text degistir
            this.Text = "Firma Arama";
            tabloAdi = "firmalar";
            kayitAdi = "Firma";
            // The label, table and header prefix default to firms and switch to materials only for
            // these codes.
            if (kont == 2 || kont == 4 || kont == 6)
            {
                this.Text = "Malzeme Arama";
                tabloAdi = "malzemeler";
                kayitAdi = "Malzeme";
            }

            // kayitlari yukle
            da = new SqlCeDataAdapter("select * from " + tabloAdi, bag);
            yenile();

            // Puts the cursor in the search box so typing starts filtering at once.
            rjTextBoxArama.Select();
        }

        private void rjTextBoxArama_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                // Enter moves to the grid; a second Enter there confirms.
                dataGridViewKayitlar.Focus();
            }
        }

        /// <summary>
        /// Rebinds the grid from the da adapter now in use. The table must have id, kodu and adi
        /// columns, since each is looked up by name below.
        /// </summary>
        public void yenile()
        {
            // clear dataset in each time
            var ds = new DataSet();
            // Removing the old columns lets the new binding create them again, so the settings
            // below apply to fresh columns.
            dataGridViewKayitlar.Columns.Clear();
            ds.Tables.Clear();
            dataGridViewKayitlar.Refresh();

            // data adapter, dataset fill
            da.Fill(ds, tabloAdi);
            dataGridViewKayitlar.DataSource = ds.Tables[tabloAdi];

            // column settings
            dataGridViewKayitlar.Columns["id"].Visible = false;
            dataGridViewKayitlar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

            dataGridViewKayitlar.Columns["kodu"].DisplayIndex = 1;
            dataGridViewKayitlar.Columns["adi"].DisplayIndex = 2;

            // With Fill sizing, weights 1 and 2 give the code a third of the grid width and the
            // name two thirds.
            dataGridViewKayitlar.Columns["kodu"].FillWeight = 1;
            dataGridViewKayitlar.Columns["adi"].FillWeight = 2;

            dataGridViewKayitlar.Columns["kodu"].HeaderText = kayitAdi + " Kodu";
            dataGridViewKayitlar.Columns["adi"].HeaderText = kayitAdi + " Adı";

            dataGridViewKayitlar.Columns["kodu"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewKayitlar.Columns["adi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewKayitlar.Columns["kodu"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewKayitlar.Columns["adi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // siralama
            dataGridViewKayitlar.Sort(dataGridViewKayitlar.Columns["kodu"], ListSortDirection.Ascending);

        }
    }
}
