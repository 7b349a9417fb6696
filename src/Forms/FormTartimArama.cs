/*
 * Searches weighing records by receipt number, plate or both, first in the tarti1 table and, only
 * when nothing matches there, in tarti2, and shows the hits in a grid. The public kont field, set
 * before the form loads, decides what the single action button does with the selected row: open it
 * for correction, cancel it, or print its receipt. The search stores in tabloAdi which table its
 * rows came from, and the button handler relies on that value, so a search has to run before the
 * button does anything useful. Every query goes through one shared connection and one shared
 * command, opened just before each use and closed right after.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Data;

namespace Kantar.Forms
{
    public partial class FormTartimArama : Form {
        /// <summary>
        /// The single connection used by every query on this form; each method opens it only for
        /// the length of one statement and closes it again, so it is normally closed between user
        /// actions.
        /// </summary>
        SqlCeConnection bag = new SqlCeConnection("Data Source=|DataDirectory|\\database.sdf;Max Database Size=4091;Persist Security Info=False;Encrypt Database=True;Password='DB_PASSWORD'");
        /// <summary>
        /// Reused for every select, update and insert here, so its Parameters collection is cleared
        /// before new parameters are added; otherwise values from an earlier search would still be
        /// attached.
        /// </summary>
        SqlCeCommand com = new SqlCeCommand();
        SqlCeDataAdapter da;

        /// <summary>
        /// Action mode read in the Load handler and the action button: 1 opens the record for
        /// correction, 2 cancels it, any other value prints it.
        /// </summary>
        public int kont;
        /// <summary>
        /// Set by ara to "tarti1" or "tarti2" to match where the grid rows came from; the action
        /// button uses it to pick the table to update and the receipt type to print.
        /// </summary>
        string tabloAdi;
        /// <summary>
        /// A record id that searches leave out through the id&lt;&gt; condition. It starts at 0 and
        /// is set to the id of the tarti1 row recreated during a cancellation, so that row stays
        /// out of later result lists on this form.
        /// </summary>
        public int tarti1IdKont = 0;

        public FormTartimArama() { InitializeComponent(); }

        /// <summary>
        /// Enter moves focus to the plate box, so a user can type a receipt number and press Enter
        /// to continue.
        /// </summary>
        private void rjTextBoxFisno_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == (char)Keys.Return)
                rjTextBoxPlaka.Focus();
            // Backspace returns early so it is never marked handled and can still delete
            // characters.
            if (e.KeyChar == (char)Keys.Back) return; 
            // Handled starts out false, so the test is true exactly when the key is not a digit;
            // such keys are swallowed. For example '7' passes through, while 'a' and the Enter key
            // itself are blocked from the text.
            if (e.Handled == char.IsDigit(e.KeyChar)) e.Handled = true;
        }

        private void rjTextBoxPlaka_KeyPress(object sender, KeyPressEventArgs e) {
            // Enter in the plate box runs the search directly, since this is the last input field.
            if (e.KeyChar == (char)Keys.Return) ara();
            if (e.KeyChar == 'i') e.KeyChar = 'İ';// küçük /noktalı i tuşu basıldığındabüyük noktalı i aktar topcase() büyük harfe çeviriyor
            if (e.KeyChar == 'ı') e.KeyChar = 'I';//küçük noktasız i tuşu basıldığında büyük i aktar topcase() büyük harfe çeviriyor
        }

        /// <summary>
        /// Builds one filtered select, runs it against tarti1 and then, if empty, against tarti2,
        /// and binds whichever table produced rows to the grid with a fixed set of visible, ordered
        /// and labelled columns.
        /// </summary>
        void ara() {
            // With both boxes empty there is no filter to apply, so the grid is emptied and the
            // no-record message is shown instead of listing every row.
            if (rjTextBoxFisno.Texts == "" && rjTextBoxPlaka.Texts == "") {
                dataGridViewTartimlar.Columns.Clear();
                dataGridViewTartimlar.Refresh();
                MessageBox.Show("Kayıt bulunamadı", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            tabloAdi = "tarti1";
            // Cancelled rows (iptal=1) are always excluded, and so is the row whose id is held in
            // tarti1IdKont.
            string sql = "select * from " + tabloAdi + " where iptal=0 and id<>" + tarti1IdKont.ToString();
            com.Connection = bag;
            com.CommandType = CommandType.Text;
            com.Parameters.Clear();
            // Each filled box adds one equality condition, so with both filled a row must match
            // the receipt number and the plate; the receipt text is converted to a 64-bit number
            // before it is bound.
            if (rjTextBoxFisno.Texts != "") {
                sql += " and fisno=@fisno";
                com.Parameters.AddWithValue("@fisno", Convert.ToInt64(rjTextBoxFisno.Texts));
            }
            if (rjTextBoxPlaka.Texts != "") {
                sql += " and plaka=@plaka";
                com.Parameters.AddWithValue("@plaka", rjTextBoxPlaka.Texts);
            }
            bag.Open();
            com.CommandText = sql;
            // The adapter wraps the shared command, so later fills reuse its text and parameters.
            SqlCeDataAdapter adapter = new SqlCeDataAdapter(com);
            DataSet ds = new DataSet();
            adapter.Fill(ds);
            bag.Close();
            // When tarti1 has no match the same query is repeated against tarti2. Replace changes
            // every "tarti1" in the text, which here occurs only as the table name, and the bound
            // parameters stay the same.
            if (ds.Tables[0].Rows.Count == 0) {
                com.Connection = bag;
                com.CommandType = CommandType.Text;
                sql = sql.Replace("tarti1", "tarti2");
                tabloAdi = "tarti2";
                bag.Open();
                com.CommandText = sql;
                adapter.SelectCommand = com;
                // This fill writes into the same data set's default table, which held no rows, so
                // after it Tables[0] holds only the tarti2 results.
                adapter.Fill(ds);
                bag.Close();
            }
            if (ds.Tables[0].Rows.Count == 0) {
                dataGridViewTartimlar.Columns.Clear();
                dataGridViewTartimlar.Refresh();
                MessageBox.Show("Kayıt bulunamadı", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The data set is cleared and filled once more, this time into a table named after
            // tabloAdi, so that the grid can be bound by that name and its columns rebuilt from
            // that table's schema.
            dataGridViewTartimlar.Columns.Clear();
            ds.Tables.Clear();
            dataGridViewTartimlar.Refresh();
            adapter.Fill(ds, tabloAdi);
            dataGridViewTartimlar.DataSource = ds.Tables[tabloAdi];
            if (tabloAdi == "tarti1") {
                // Each column name returned for the table is hidden first, and then the six
                // display columns are shown again, so only those six end up visible whether or not
                // they are in the list.
                string[] kollist = FormMain.Default.kolonlist_getir("tarti1");
                foreach (string ks in kollist) {
                    dataGridViewTartimlar.Columns[ks].Visible = false;
                }
                dataGridViewTartimlar.Columns["fisno"].Visible = true;
                dataGridViewTartimlar.Columns["plaka"].Visible = true;
                dataGridViewTartimlar.Columns["dorse"].Visible = true;
                dataGridViewTartimlar.Columns["fadi"].Visible = true;
                dataGridViewTartimlar.Columns["madi"].Visible = true;
                dataGridViewTartimlar.Columns["tarti1"].Visible = true;

                // DisplayIndex sets the on-screen order; the last column is given 7 rather than 6,
                // so its place relative to any other visible column depends on that gap.
                dataGridViewTartimlar.Columns["fisno"].DisplayIndex = 1;
                dataGridViewTartimlar.Columns["plaka"].DisplayIndex = 2;
                dataGridViewTartimlar.Columns["dorse"].DisplayIndex = 3;
                dataGridViewTartimlar.Columns["fadi"].DisplayIndex = 4;
                dataGridViewTartimlar.Columns["madi"].DisplayIndex = 5;
                dataGridViewTartimlar.Columns["tarti1"].DisplayIndex = 7;

                // FillWeight only sets relative widths: a weight of 3 makes the customer and
                // material columns three times as wide as the receipt number when the grid fills
                // its width.
                dataGridViewTartimlar.Columns["fisno"].FillWeight = 1.0F;
                dataGridViewTartimlar.Columns["plaka"].FillWeight = 2.0F;
                dataGridViewTartimlar.Columns["dorse"].FillWeight = 2.0F;
                dataGridViewTartimlar.Columns["fadi"].FillWeight = 3.0F;
                dataGridViewTartimlar.Columns["madi"].FillWeight = 3.0F;
                dataGridViewTartimlar.Columns["tarti1"].FillWeight = 2.0F;

                dataGridViewTartimlar.Columns["fisno"].HeaderText = "Fişno";
                dataGridViewTartimlar.Columns["plaka"].HeaderText = "Plaka";
                dataGridViewTartimlar.Columns["dorse"].HeaderText = "Dorse";
                dataGridViewTartimlar.Columns["fadi"].HeaderText = "Müşteri Adı";
                dataGridViewTartimlar.Columns["madi"].HeaderText = "Malzeme Adı";
                dataGridViewTartimlar.Columns["tarti1"].HeaderText = "1.Tartı(kg)";

                dataGridViewTartimlar.Columns["fisno"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dataGridViewTartimlar.Columns["plaka"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dataGridViewTartimlar.Columns["dorse"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dataGridViewTartimlar.Columns["fadi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dataGridViewTartimlar.Columns["madi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dataGridViewTartimlar.Columns["tarti1"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                dataGridViewTartimlar.Columns["fisno"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewTartimlar.Columns["plaka"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewTartimlar.Columns["dorse"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewTartimlar.Columns["fadi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewTartimlar.Columns["madi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewTartimlar.Columns["tarti1"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                // tarti1 results are listed by ascending receipt number, while tarti2 results
                // below are listed by descending receipt number.
                dataGridViewTartimlar.Sort(dataGridViewTartimlar.Columns["fisno"], ListSortDirection.Ascending);
            }
            else {
                // Same layout as the tarti1 case, except that the net weight column takes the
                // place of the first-weighing column.
                string[] kollist = FormMain.Default.kolonlist_getir("tarti2");
                foreach (string ks in kollist) {
                    dataGridViewTartimlar.Columns[ks].Visible = false;
                }
                dataGridViewTartimlar.Columns["fisno"].Visible = true;
                dataGridViewTartimlar.Columns["plaka"].Visible = true;
                dataGridViewTartimlar.Columns["dorse"].Visible = true;
                dataGridViewTartimlar.Columns["fadi"].Visible = true;
                dataGridViewTartimlar.Columns["madi"].Visible = true;
                dataGridViewTartimlar.Columns["net"].Visible = true;

                dataGridViewTartimlar.Columns["fisno"].DisplayIndex = 1;
                dataGridViewTartimlar.Columns["plaka"].DisplayIndex = 2;
                dataGridViewTartimlar.Columns["dorse"].DisplayIndex = 3;
                dataGridViewTartimlar.Columns["fadi"].DisplayIndex = 4;
                dataGridViewTartimlar.Columns["madi"].DisplayIndex = 5;
                dataGridViewTartimlar.Columns["net"].DisplayIndex = 7;

                dataGridViewTartimlar.Columns["fisno"].FillWeight = 1.0F;
                dataGridViewTartimlar.Columns["plaka"].FillWeight = 2.0F;
                dataGridViewTartimlar.Columns["dorse"].FillWeight = 2.0F;
                dataGridViewTartimlar.Columns["fadi"].FillWeight = 3.0F;
                dataGridViewTartimlar.Columns["madi"].FillWeight = 3.0F;
                dataGridViewTartimlar.Columns["net"].FillWeight = 2.0F;

                dataGridViewTartimlar.Columns["fisno"].HeaderText = "Fişno";
                dataGridViewTartimlar.Columns["plaka"].HeaderText = "Plaka";
                dataGridViewTartimlar.Columns["dorse"].HeaderText = "Dorse";
                dataGridViewTartimlar.Columns["fadi"].HeaderText = "Müşteri Adı";
                dataGridViewTartimlar.Columns["madi"].HeaderText = "Malzeme Adı";
                dataGridViewTartimlar.Columns["net"].HeaderText = "Net(kg)";

                dataGridViewTartimlar.Columns["fisno"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dataGridViewTartimlar.Columns["plaka"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dataGridViewTartimlar.Columns["dorse"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dataGridViewTartimlar.Columns["fadi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dataGridViewTartimlar.Columns["madi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dataGridViewTartimlar.Columns["net"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                dataGridViewTartimlar.Columns["fisno"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewTartimlar.Columns["plaka"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewTartimlar.Columns["dorse"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewTartimlar.Columns["fadi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewTartimlar.Columns["madi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewTartimlar.Columns["net"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewTartimlar.Sort(dataGridViewTartimlar.Columns["fisno"], ListSortDirection.Descending);
            }
        }//fonk

        private void rjButtonAra_Click(object sender, EventArgs e) {
            ara();
        }

        /// <summary>
        /// Sets the action button's caption from kont and applies the shared grid style; kont has
        /// to be assigned before the form is shown, or the caption and the action fall back to
        /// printing.
        /// </summary>
        private void FormTartimArama_Load(object sender, EventArgs e) {
            if (kont == 1)
                rjButtonDevam.Text = "Devam";
            else if (kont == 2)
                rjButtonDevam.Text = "İptal Et";
            else
                rjButtonDevam.Text = "Yazdır";
            FormMain.Default.dataGridStyle(dataGridViewTartimlar);

            rjTextBoxFisno.Focus();
        }

        /// <summary>
        /// Because plate matching in ara uses plain equality, a plate typed with spaces would not
        /// match a stored plate without them; removing them on leave brings both to one form.
        /// </summary>
        private void rjTextBoxPlaka_Leave(object sender, EventArgs e) {
            rjTextBoxPlaka.Texts = rjTextBoxPlaka.Texts.Replace(" ", ""); //plakadaki boşlukları siler
        }

        /// <summary>
        /// Acts on the grid's current row according to kont, using the id column of that row and
        /// the table recorded in tabloAdi by the last search.
        /// </summary>
        private void rjButtonDevam_Click(object sender, EventArgs e) {
            int inx = -1;
            // With no current row, for example before any search or after the grid is cleared, the
            // user is asked to pick a record and nothing else happens.
            if (dataGridViewTartimlar.CurrentRow != null) {
                inx = dataGridViewTartimlar.CurrentRow.Index;
            }
            else {
                MessageBox.Show("Kayıt seçin", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            int id = Convert.ToInt32(dataGridViewTartimlar["id", inx].Value);
            if (kont == 1) {
                FormMain.Default.tartimDuzeltmeAc(id, tabloAdi);
            }
            else if (kont == 2) {
                // A tarti2 row is cancelled by setting its iptal flag, so later searches skip it.
                if (tabloAdi == "tarti2") {
                    string tarTuru = Convert.ToString(dataGridViewTartimlar["tarTuru", inx].Value);
                    com.Connection = bag;
                    com.CommandType = CommandType.Text;
                    com.CommandText = "update tarti2 set iptal=1 where id=" + id.ToString();
                    if (bag.State == ConnectionState.Closed) {
                        bag.Open();
                    }
                    com.ExecuteNonQuery();
                    bag.Close();

                    // When the cancelled tarti2 row has tarTuru "2", its first-weighing data is
                    // written back into tarti1 as a new, non-cancelled row, so that vehicle again
                    // has an open first weighing.
                    if (tarTuru == "2") {
                        ///// ikinciden birinciyi kaydet 
                        int fisno = Convert.ToInt32(dataGridViewTartimlar["fisno", inx].Value);
                        string plaka = Convert.ToString(dataGridViewTartimlar["plaka", inx].Value);
                        string dorse = Convert.ToString(dataGridViewTartimlar["dorse", inx].Value);
                        string soforAdi = Convert.ToString(dataGridViewTartimlar["soforAdi", inx].Value);
                        int fkodu = Convert.ToInt32(dataGridViewTartimlar["fkodu", inx].Value);
                        string fadi = Convert.ToString(dataGridViewTartimlar["fadi", inx].Value);
                        int mkodu = Convert.ToInt32(dataGridViewTartimlar["mkodu", inx].Value);
                        string madi = Convert.ToString(dataGridViewTartimlar["madi", inx].Value);
                        string sevkyeri = Convert.ToString(dataGridViewTartimlar["sevkyeri", inx].Value);
                        // The timestamp goes through its string form and is parsed back into a
                        // DateTime before it is bound.
                        DateTime t1zaman = DateTime.Parse(Convert.ToString(dataGridViewTartimlar["t1zaman", inx].Value));
                        int tarti1 = Convert.ToInt32(dataGridViewTartimlar["tarti1", inx].Value);
                        int kulRefId = Convert.ToInt32(dataGridViewTartimlar["kulRefId", inx].Value);
                        string kulAdi = Convert.ToString(dataGridViewTartimlar["kulAdi", inx].Value);

                        com.Connection = bag;
                        com.CommandType = CommandType.Text;
                        com.Parameters.Clear();
                        com.CommandText = "insert into tarti1(fisno,plaka,dorse,soforAdi,fkodu,fadi,mkodu,madi,sevkyeri,t1zaman,tarti1,iptal,kulRefId,kulAdi) values(@fisno,@plaka,@dorse,@soforAdi,@fkodu,@fadi,@mkodu,@madi,@sevkyeri,@t1zaman,@tarti1,@iptal,@kulRefId,@kulAdi)";
                        com.Parameters.AddWithValue("@fisno", fisno);
                        com.Parameters.AddWithValue("@plaka", plaka);
                        com.Parameters.AddWithValue("@dorse", dorse);
                        com.Parameters.AddWithValue("@soforAdi", soforAdi);
                        com.Parameters.AddWithValue("@fkodu", fkodu);
                        com.Parameters.AddWithValue("@fadi", fadi);
                        com.Parameters.AddWithValue("@mkodu", mkodu);
                        com.Parameters.AddWithValue("@madi", madi);
                        com.Parameters.AddWithValue("@sevkyeri", sevkyeri);
                        com.Parameters.AddWithValue("@t1zaman", t1zaman);
                        com.Parameters.AddWithValue("@tarti1", tarti1);
                        com.Parameters.AddWithValue("@iptal", 0);
                        com.Parameters.AddWithValue("@kulRefId", kulRefId);
                        com.Parameters.AddWithValue("@kulAdi", kulAdi);
                        if (bag.State == ConnectionState.Closed) {
                            bag.Open();
                        }
                        com.ExecuteNonQuery();
                        bag.Close();

                        com.Connection = bag;
                        com.CommandType = CommandType.Text;
                        // The new row's id is taken as the largest id in tarti1 and saved in
                        // tarti1IdKont, which keeps that row out of searches made afterwards on
                        // this form.
                        com.CommandText = "select max(id) from tarti1";
                        if (bag.State == ConnectionState.Closed)
                            bag.Open();
                        tarti1IdKont = (int)com.ExecuteScalar();
                        bag.Close();
                    }
                }
                else {
                    // Cancelling a tarti1 row only sets its iptal flag; no data is moved.
                    com.Connection = bag;
                    com.CommandType = CommandType.Text;
                    com.CommandText = "update tarti1 set iptal=1 where id=" + id.ToString();
                    if (bag.State == ConnectionState.Closed) {
                        bag.Open();
                    }
                    com.ExecuteNonQuery();
                    bag.Close();
                }
                // After any cancellation the grid is emptied, so the cancelled row can no longer
                // be selected and acted on a second time without a new search.
                dataGridViewTartimlar.Columns.Clear();
                dataGridViewTartimlar.Refresh();
                MessageBox.Show("Tartım kaydı iptal edildi", "BİLGİ", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else {
                // Print mode passes 1 for a row from tarti1 and 2 for a row from tarti2, along
                // with the record id.
                if (tabloAdi == "tarti1")
                    FormMain.Default.fisbas(1, id);
                else
                    FormMain.Default.fisbas(2, id);
            }
        }//fonk

    }//class
}//namespace
