/*
 * Lets the user set the next weighing slip number. On load it reads the stored value from the
 * fisno table and shows it plus one. Saving writes the entered number minus one, with an insert
 * when no row existed and an update otherwise. The kayvar flag, set in load and again after each
 * save, is what picks between the two statements.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace Kantar.Forms
{
    public partial class FormFisnoDegistirme : Form
    {
        /// <summary>
        /// Shared connection for both the load query and the save command; each step opens it and
        /// closes it again.
        /// </summary>
        private SqlCeConnection bag = new SqlCeConnection("Data Source=|DataDirectory|\\database.sdf;Max Database Size=4091;Persist Security Info=False;Encrypt Database=True;Password='<database-password>'");
        private SqlCeCommand com = new SqlCeCommand();
        private SqlCeDataAdapter da;
        /// <summary>
        /// 1 when the fisno table already holds a row (update on save), 0 when it is empty (insert
        /// on save).
        /// </summary>
        private int kayvar = 0;

        public FormFisnoDegistirme()
        {
            InitializeComponent();
        }

        private void FormFisnoDegistirme_Load(object sender, EventArgs e)
        {
            com.Connection = bag;
            com.CommandType = CommandType.Text;

            var sql = "select * from fisno";
            bag.Open();
            da = new SqlCeDataAdapter(sql, bag);
            var ds = new DataSet();
            da.Fill(ds);
            bag.Close();

            // Only the first row is read. Because the table stores the last used number, one is
            // added: a stored 49 shows as 50.
            if (ds.Tables[0].Rows.Count != 0)
            {
                kayvar = 1;
                rjTextBoxMevcutFisno.Texts = (Convert.ToInt32(ds.Tables[0].Rows[0]["fisno"]) + 1).ToString();
            }
            else
            {
                // With an empty table, numbering starts at 1 and the first save must insert.
                kayvar = 0;
                rjTextBoxMevcutFisno.Texts = "1";
            }

            rjTextBoxYeniFisno.Focus();
        }

        private void rjTextBoxMevcutFisno_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
                rjTextBoxYeniFisno.Focus();
        }

        private void rjTextBoxYeniFisno_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter saves at once; the checks below still run for that key.
            if (e.KeyChar == (char)Keys.Return)
                kaydet();

            if (e.KeyChar == (char)Keys.Back)
                return;

            // Handled starts out false, so this is true for any non-digit character, which is then
            // swallowed. Digits and Backspace reach the box.
            if (e.Handled == char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        private void rjButtonKaydet_Click(object sender, EventArgs e)
        {
            kaydet();
        }

        private void kaydet()
        {
            int yeniFisno;
            // Rejects empty, non-numeric, overflowing and zero input; negative values pass this
            // check.
            if (!int.TryParse(rjTextBoxYeniFisno.Texts, out yeniFisno) || yeniFisno == 0)
            {
                MessageBox.Show("Geçersiz fiş numarası", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                rjTextBoxYeniFisno.Focus();
            }
            else
            {
                com.Connection = bag;
                com.CommandType = CommandType.Text;
                // The command object is reused, so a parameter from an earlier save must be
                // removed first.
                com.Parameters.Clear();
                if (kayvar == 1)
                {
                    // No where clause, so every row in fisno gets the new value.
                    com.CommandText = "update fisno set fisno=@fisno";
                }
                else
                {
                    com.CommandText = "insert into fisno(fisno) values(@fisno)";
                }
                // Stores one less than the entered number so that the next load's +1 shows it
                // again: entering 50 stores 49.
                com.Parameters.AddWithValue("@fisno", yeniFisno - 1);
                if (bag.State == ConnectionState.Closed) bag.Open();
                com.ExecuteNonQuery();
                bag.Close();
                // After the first insert a row exists, so a later save in the same session must
                // update.
                kayvar = 1;

                MessageBox.Show("Fiş numarası değiştirildi", "BİLGİ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
