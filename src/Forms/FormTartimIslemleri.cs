/*
 * Records truck weighings at a scale, using the live reading that FormMain.Default holds. A timer
 * refreshes the weight display every 200 ms. Leaving the plate box runs bekleyenBul, which looks
 * up a pending first weighing for that plate, keeps it in bekleyen and fills the fields from it.
 * kaydet branches on bekleyen: it either stores a new first weighing in tarti1, or writes a
 * finished ticket to tarti2 and deletes the pending row. daraIleKaydet skips the first weighing by
 * pairing the live weight with the plate's latest stored tare. All database work shares one
 * connection and one command, and every save ends in temizle, which resets the form for the next
 * truck.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace Kantar.Forms
{
    public partial class FormTartimIslemleri : Form
    {
        /// <summary>
        /// Shared by oku, fisnoAl, ekle and the delete in kaydet; each of these opens and closes it
        /// around its own work, so it is closed between calls.
        /// </summary>
        private SqlCeConnection bag = new SqlCeConnection(@"Data Source=|DataDirectory|\database.sdf;Max Database Size=4091;Persist Security Info=False;Encrypt Database=True;Password='<database-password>'");
        /// <summary>
        /// Reused for every write: each writer clears Parameters and sets CommandText before use,
        /// and ekle reuses it for the id query right after the insert.
        /// </summary>
        private SqlCeCommand com = new SqlCeCommand();
        /// <summary>
        /// Rebuilt on every oku call, so it only ever holds the last query.
        /// </summary>
        private SqlCeDataAdapter da;
        /// <summary>
        /// The pending first weighing of the plate, found when the plate box was left; while it is
        /// set, saving completes it instead of making a new first weighing.
        /// </summary>
        private Tarti1Class bekleyen;

        /// <summary>
        /// The command is bound to the connection once here, so later methods only need to set its
        /// text and parameters.
        /// </summary>
        public FormTartimIslemleri()
        {
            InitializeComponent();
            com.Connection = bag;
            com.CommandType = CommandType.Text;
        }

        private void FormTartimIslemleri_Load(object sender, EventArgs e)
        {
            // Registers this form with FormMain under its Name before anything else runs.
            FormMain.Default.aktifChildFormName = Name;
            // Clears the fields and shows the next ticket number before the weight polling starts.
            temizle();
            timer1.Interval = 200;
            timer1.Start();
        }

        public void kiloYaz()
        {
            // Shows HATA when FormMain reports a connection error or the error reading; otherwise
            // it formats the weight through kilobasamak and appends kg.
            if (FormMain.Default.bagHata != 0 || FormMain.Default.okuKilo == -1000000)
                labelKilo.Text = "HATA";
            else
                labelKilo.Text = FormMain.Default.kilobasamak(FormMain.Default.okuKilo.ToString()) + " kg";
        }

        public void kayitEkleSec(int secKont, string secKodu, string secAdi)
        {
            // secKont 1 fills the company boxes and 2 fills the material boxes, matching the kont
            // values set by the two search buttons; any other value changes nothing.
            if (secKont == 1)
            {
                rjTextBoxFirmaKodu.Texts = secKodu;
                rjTextBoxFirmaAdi.Texts = secAdi;
            }
            else if (secKont == 2)
            {
                rjTextBoxMalzemeKodu.Texts = secKodu;
                rjTextBoxMalzemeAdi.Texts = secAdi;
            }
        }

        /// <summary>
        /// Runs a select with at most one parameter, where a null name skips it, and returns the
        /// first table. The adapter opens and closes the connection itself, and a query with no
        /// matches gives an empty table, not null.
        /// </summary>
        private DataTable oku(string sql, string parametre, object deger)
        {
            da = new SqlCeDataAdapter(sql, bag);
            if (parametre != null) da.SelectCommand.Parameters.AddWithValue(parametre, deger);
            DataSet ds = new DataSet();
            da.Fill(ds);
            return ds.Tables[0];
        }

        /// <summary>
        /// The fisno table keeps the last used ticket number, as FormFisnoDegistirme shows it.
        /// </summary>
        private int siradakiFisno()
        {
            // An empty table gives 1; otherwise the stored number is incremented, so a stored 41
            // gives 42. Nothing is written here, which lets temizle and bekleyenBul call it just
            // for display.
            DataTable tablo = oku("select fisno from fisno", null, null);
            return tablo.Rows.Count == 0 ? 1 : Convert.ToInt32(tablo.Rows[0]["fisno"]) + 1;
        }

        /// <summary>
        /// Takes the next ticket number for a new ticket and stores it as the last used one.
        /// </summary>
        private int fisnoAl()
        {
            int fisno = siradakiFisno();
            com.Parameters.Clear();
            com.CommandText = "update fisno set fisno=@fisno";
            com.Parameters.AddWithValue("@fisno", fisno);
            bag.Open();
            // The update changes no rows only when the table is still empty; in that case the
            // number is inserted instead, so the first ticket creates the row with 1.
            if (com.ExecuteNonQuery() == 0)
            {
                com.CommandText = "insert into fisno(fisno) values(@fisno)";
                com.ExecuteNonQuery();
            }
            bag.Close();
            return fisno;
        }

        private void temizle()
        {
            // Cleared first so the next save makes a new first weighing rather than completing an
            // old one.
            bekleyen = null;
            rjTextBoxPlaka.Texts = "";
            rjTextBoxDorse.Texts = "";
            rjTextBoxSoforAdi.Texts = "";
            rjTextBoxFirmaKodu.Texts = "";
            rjTextBoxFirmaAdi.Texts = "";
            rjTextBoxMalzemeKodu.Texts = "";
            rjTextBoxMalzemeAdi.Texts = "";
            rjTextBoxSevkYeri.Texts = "";
            labelTarti1.Text = "";
            // Only a preview: the number is actually taken by fisnoAl at save time.
            rjTextBoxFisno.Texts = siradakiFisno().ToString();
            rjTextBoxPlaka.Focus();
        }

        private void bekleyenBul()
        {
            // Reset before the lookup, so a plate with no pending row saves as a new first
            // weighing; the other fields then keep whatever they already hold.
            bekleyen = null;
            labelTarti1.Text = "";
            rjTextBoxFisno.Texts = siradakiFisno().ToString();
            // Only rows with iptal 0 count as pending; if several match, the first returned row is
            // used.
            DataTable tablo = oku("select * from tarti1 where plaka=@plaka and iptal=0", "@plaka", rjTextBoxPlaka.Texts);
            if (tablo.Rows.Count == 0) return;
            DataRow satir = tablo.Rows[0];
            bekleyen = new Tarti1Class
            {
                id = Convert.ToInt32(satir["id"]),
                fisno = Convert.ToInt32(satir["fisno"]),
                plaka = Convert.ToString(satir["plaka"]),
                dorse = Convert.ToString(satir["dorse"]),
                soforAdi = Convert.ToString(satir["soforAdi"]),
                fkodu = Convert.ToInt32(satir["fkodu"]),
                fadi = Convert.ToString(satir["fadi"]),
                mkodu = Convert.ToInt32(satir["mkodu"]),
                madi = Convert.ToString(satir["madi"]),
                sevkyeri = Convert.ToString(satir["sevkyeri"]),
                t1zaman = Convert.ToDateTime(satir["t1zaman"]),
                tarti1 = Convert.ToInt32(satir["tarti1"]),
                iptal = Convert.ToInt32(satir["iptal"]),
                kulRefId = Convert.ToInt32(satir["kulRefId"]),
                kulAdi = Convert.ToString(satir["kulAdi"])
            };
            // The second weighing keeps the pending ticket's number, so the box shows that number
            // instead of the preview.
            rjTextBoxFisno.Texts = bekleyen.fisno.ToString();
            rjTextBoxDorse.Texts = bekleyen.dorse;
            rjTextBoxSoforAdi.Texts = bekleyen.soforAdi;
            // A stored 0 means no company or material was chosen.
            rjTextBoxFirmaKodu.Texts = bekleyen.fkodu == 0 ? "" : bekleyen.fkodu.ToString();
            rjTextBoxFirmaAdi.Texts = bekleyen.fadi;
            rjTextBoxMalzemeKodu.Texts = bekleyen.mkodu == 0 ? "" : bekleyen.mkodu.ToString();
            rjTextBoxMalzemeAdi.Texts = bekleyen.madi;
            rjTextBoxSevkYeri.Texts = bekleyen.sevkyeri;
            labelTarti1.Text = "1.Tartı: " + FormMain.Default.kilobasamak(bekleyen.tarti1.ToString()) + " kg  " + bekleyen.t1zaman.ToString("dd.MM.yyyy HH:mm");
        }

        private bool kayitOlur()
        {
            // A -1000000 reading is the indicator's unreadable line, never a weight to store.
            if (FormMain.Default.bagHata != 0 || FormMain.Default.okuKilo == -1000000)
            {
                MessageBox.Show("Bağlantı Hatası", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The trimmed plate is written back so the stored plate matches what the box shows.
            rjTextBoxPlaka.Texts = rjTextBoxPlaka.Texts.Trim();
            if (rjTextBoxPlaka.Texts == "")
            {
                MessageBox.Show("lütfen plakayı girin!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                rjTextBoxPlaka.Focus();
                return false;
            }
            return true;
        }

        private int kodu(RJTextBox kutu)
        {
            int kod;
            // Empty or non-numeric text gives 0, the same value bekleyenBul treats as no company
            // or material.
            return int.TryParse(kutu.Texts, out kod) ? kod : 0;
        }

        private Tarti2Class ikinciTarti(int fisno, DateTime t1zaman, int tarti1, string tarTuru)
        {
            // The live reading is taken once, so tarti2 and net use the same value.
            int tarti2 = FormMain.Default.okuKilo;
            return new Tarti2Class
            {
                fisno = fisno,
                plaka = rjTextBoxPlaka.Texts,
                dorse = rjTextBoxDorse.Texts,
                soforAdi = rjTextBoxSoforAdi.Texts,
                fkodu = kodu(rjTextBoxFirmaKodu),
                fadi = rjTextBoxFirmaAdi.Texts,
                mkodu = kodu(rjTextBoxMalzemeKodu),
                madi = rjTextBoxMalzemeAdi.Texts,
                sevkyeri = rjTextBoxSevkYeri.Texts,
                t1zaman = t1zaman,
                t2zaman = DateTime.Now,
                tarti1 = tarti1,
                tarti2 = tarti2,
                net = Math.Abs(tarti1 - tarti2),
                iptal = 0,
                kulRefId = FormMain.Default.kullanici.id,
                kulAdi = FormMain.Default.kullanici.adi,
                tarTuru = tarTuru
            };
        }

        /// <summary>
        /// Runs the insert prepared in com and returns the id it gave the row.
        /// </summary>
        private int ekle(string tablo)
        {
            // The insert and the max(id) query run on one open connection, and the largest id is
            // returned as the new row's id.
            bag.Open();
            com.ExecuteNonQuery();
            com.Parameters.Clear();
            // The previous parameters are cleared because the id query takes none.
            com.CommandText = "select max(id) from " + tablo;
            int id = Convert.ToInt32(com.ExecuteScalar());
            bag.Close();
            return id;
        }

        private int tarti1Ekle(Tarti1Class t)
        {
            com.Parameters.Clear();
            com.CommandText = "insert into tarti1(fisno,plaka,dorse,soforAdi,fkodu,fadi,mkodu,madi,sevkyeri,t1zaman,tarti1,iptal,kulRefId,kulAdi) values(@fisno,@plaka,@dorse,@soforAdi,@fkodu,@fadi,@mkodu,@madi,@sevkyeri,@t1zaman,@tarti1,@iptal,@kulRefId,@kulAdi)";
            com.Parameters.AddWithValue("@fisno", t.fisno);
            com.Parameters.AddWithValue("@plaka", t.plaka);
            com.Parameters.AddWithValue("@dorse", t.dorse);
            com.Parameters.AddWithValue("@soforAdi", t.soforAdi);
            com.Parameters.AddWithValue("@fkodu", t.fkodu);
            com.Parameters.AddWithValue("@fadi", t.fadi);
            com.Parameters.AddWithValue("@mkodu", t.mkodu);
            com.Parameters.AddWithValue("@madi", t.madi);
            com.Parameters.AddWithValue("@sevkyeri", t.sevkyeri);
            com.Parameters.AddWithValue("@t1zaman", t.t1zaman);
            com.Parameters.AddWithValue("@tarti1", t.tarti1);
            com.Parameters.AddWithValue("@iptal", t.iptal);
            com.Parameters.AddWithValue("@kulRefId", t.kulRefId);
            com.Parameters.AddWithValue("@kulAdi", t.kulAdi);
            // The returned id goes back to kaydet, which hands it to fisbas.
            return ekle("tarti1");
        }

        private int tarti2Ekle(Tarti2Class t)
        {
            com.Parameters.Clear();
            com.CommandText = "insert into tarti2(fisno,plaka,dorse,soforAdi,fkodu,fadi,mkodu,madi,sevkyeri,t1zaman,t2zaman,tarti1,tarti2,net,iptal,kulRefId,kulAdi,tarTuru) values(@fisno,@plaka,@dorse,@soforAdi,@fkodu,@fadi,@mkodu,@madi,@sevkyeri,@t1zaman,@t2zaman,@tarti1,@tarti2,@net,@iptal,@kulRefId,@kulAdi,@tarTuru)";
            com.Parameters.AddWithValue("@fisno", t.fisno);
            com.Parameters.AddWithValue("@plaka", t.plaka);
            com.Parameters.AddWithValue("@dorse", t.dorse);
            com.Parameters.AddWithValue("@soforAdi", t.soforAdi);
            com.Parameters.AddWithValue("@fkodu", t.fkodu);
            com.Parameters.AddWithValue("@fadi", t.fadi);
            com.Parameters.AddWithValue("@mkodu", t.mkodu);
            com.Parameters.AddWithValue("@madi", t.madi);
            com.Parameters.AddWithValue("@sevkyeri", t.sevkyeri);
            com.Parameters.AddWithValue("@t1zaman", t.t1zaman);
            com.Parameters.AddWithValue("@t2zaman", t.t2zaman);
            com.Parameters.AddWithValue("@tarti1", t.tarti1);
            com.Parameters.AddWithValue("@tarti2", t.tarti2);
            com.Parameters.AddWithValue("@net", t.net);
            com.Parameters.AddWithValue("@iptal", t.iptal);
            com.Parameters.AddWithValue("@kulRefId", t.kulRefId);
            com.Parameters.AddWithValue("@kulAdi", t.kulAdi);
            com.Parameters.AddWithValue("@tarTuru", t.tarTuru);
            return ekle("tarti2");
        }

        private void kaydet()
        {
            if (!kayitOlur()) return;
            if (bekleyen == null)
            {
                Tarti1Class birinci = new Tarti1Class
                {
                    fisno = fisnoAl(),
                    plaka = rjTextBoxPlaka.Texts,
                    dorse = rjTextBoxDorse.Texts,
                    soforAdi = rjTextBoxSoforAdi.Texts,
                    fkodu = kodu(rjTextBoxFirmaKodu),
                    fadi = rjTextBoxFirmaAdi.Texts,
                    mkodu = kodu(rjTextBoxMalzemeKodu),
                    madi = rjTextBoxMalzemeAdi.Texts,
                    sevkyeri = rjTextBoxSevkYeri.Texts,
                    t1zaman = DateTime.Now,
                    tarti1 = FormMain.Default.okuKilo,
                    iptal = 0,
                    kulRefId = FormMain.Default.kullanici.id,
                    kulAdi = FormMain.Default.kullanici.adi
                };
                FormMain.Default.fisbas(1, tarti1Ekle(birinci));
            }
            else
            {
                // The tarti2 insert runs before the delete, so if the insert throws, the pending
                // tarti1 row is left in place.
                int id = tarti2Ekle(ikinciTarti(bekleyen.fisno, bekleyen.t1zaman, bekleyen.tarti1, "2"));
                // FormTartimArama's cancel re-creates this row from the tarTuru "2" ticket.
                com.Parameters.Clear();
                // Deletes by id, not by plate, so only the row that was loaded is removed.
                com.CommandText = "delete tarti1 where id=@id";
                com.Parameters.AddWithValue("@id", bekleyen.id);
                bag.Open();
                com.ExecuteNonQuery();
                bag.Close();
                FormMain.Default.fisbas(2, id);
            }
            temizle();
        }

        private void daraIleKaydet()
        {
            if (!kayitOlur()) return;
            // Ordered newest first, so row 0 is the plate's latest tare.
            DataTable tablo = oku("select * from daralar where plaka=@plaka order by zaman desc", "@plaka", rjTextBoxPlaka.Texts);
            if (tablo.Rows.Count == 0)
            {
                MessageBox.Show("Bu plakanın sabit darası yok", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DaraClass dara = new DaraClass
            {
                id = Convert.ToInt32(tablo.Rows[0]["id"]),
                plaka = Convert.ToString(tablo.Rows[0]["plaka"]),
                zaman = Convert.ToDateTime(tablo.Rows[0]["zaman"]),
                dara = Convert.ToInt32(tablo.Rows[0]["dara"])
            };
            // Takes a new ticket number and uses the tare's own time as the first weighing time;
            // no tarti1 row is read or deleted on this path.
            FormMain.Default.fisbas(2, tarti2Ekle(ikinciTarti(fisnoAl(), dara.zaman, dara.dara, "1")));
            temizle();
        }

        private void rjTextBoxPlaka_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves focus on to the trailer box.
            if (e.KeyChar == '\r') rjTextBoxDorse.Focus();
            // Maps i to İ and ı to I, so the plate gets the Turkish capital forms whatever casing
            // the box applies afterwards.
            if (e.KeyChar == 'i') e.KeyChar = 'İ';
            if (e.KeyChar == 'ı') e.KeyChar = 'I';
        }

        private void rjTextBoxPlaka_Leave(object sender, EventArgs e)
        {
            // Spaces are removed before the comparison and the lookup, so 34 ABC 12 and 34ABC12
            // find the same rows.
            rjTextBoxPlaka.Texts = rjTextBoxPlaka.Texts.Replace(" ", "");
            // Leaving the same plate again keeps what the operator changed in the loaded fields.
            if (bekleyen != null && bekleyen.plaka == rjTextBoxPlaka.Texts) return;
            bekleyenBul();
        }

        private void buttonFirmaAra_Click(object sender, EventArgs e)
        {
            FormKayitArama formKayitArama = new FormKayitArama();
            // kont 1 selects the company search; the dialog is modal, so this handler waits until
            // it closes.
            formKayitArama.kont = 1;
            formKayitArama.ShowDialog();
        }

        private void buttonMalzemeAra_Click(object sender, EventArgs e)
        {
            FormKayitArama formKayitArama = new FormKayitArama();
            // kont 2 selects the material search, matching the second branch in kayitEkleSec.
            formKayitArama.kont = 2;
            formKayitArama.ShowDialog();
        }

        private void rjButtonKaydet_Click(object sender, EventArgs e)
        {
            kaydet();
        }

        private void rjButtonDaraIleKaydet_Click(object sender, EventArgs e)
        {
            daraIleKaydet();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Runs every 200 ms, the interval set in the Load handler.
            kiloYaz();
        }
    }
}
