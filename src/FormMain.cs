/*
 * Main window of the weighing program: it reads weights from a serial indicator on a 200 ms timer,
 * shows them, hosts one screen at a time in panelIcerik, and prints weighing tickets. Screens get
 * at it through FormMain.Default and read bagHata and okuKilo from it. Each screen writes its name
 * into aktifChildFormName when it loads, and the menu buttons compare that name so a click on the
 * screen already shown does nothing. fisbas, dataGridStyle, kolonlist_getir and kilobasamak are
 * shared helpers that the screens call.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Kantar.Forms;

namespace Kantar
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Set by the first FormMain that is built, so Default returns the window that is actually
        /// running instead of creating a second one.
        /// </summary>
        private static FormMain defaultInstance;

        /// <summary>
        /// Used by fisbas and kolonlist_getir through an adapter's Fill, which opens the connection
        /// when it is closed and closes it again afterwards.
        /// </summary>
        private SqlCeConnection bag = new SqlCeConnection(@"Data Source=|DataDirectory|\database.sdf;Max Database Size=4091;Persist Security Info=False;Encrypt Database=True;Password='<database-password>'");
        private SqlCeCommand com = new SqlCeCommand();
        /// <summary>
        /// Replaced on every call of fisbas and kolonlist_getir.
        /// </summary>
        private SqlCeDataAdapter da;

        /// <summary>
        /// FormMain_Load shows this on the license label; the value "Geçici" also appends
        /// geciciSifreTarih as the end date.
        /// </summary>
        public string lisansKont = "";
        public DateTime geciciSifreTarih;
        /// <summary>
        /// Name of the screen shown in the panel; each screen sets it when it loads.
        /// </summary>
        public string aktifChildFormName = "";
        /// <summary>
        /// 1 while the indicator cannot be read; the screens then show HATA and refuse to save.
        /// </summary>
        public int bagHata = 0;
        /// <summary>
        /// Last weight read from the indicator; -1000000 when the line read is not a number.
        /// </summary>
        public int okuKilo = 0;
        /// <summary>
        /// When null, the operator label keeps its designer text.
        /// </summary>
        public Kullanici kullanici;

        public FormTartimIslemleri formTartimIslemleri;
        public FormTartimDuzeltme formTartımDuzeltme;
        public FormRapor formRapor;
        public FormKullaniciIslemleri formKullaniciIslemleri;

        /// <summary>
        /// The screen now in the panel; formAc closes it before it shows the next one.
        /// </summary>
        private Form aktifForm;
        /// <summary>
        /// Serial characters received after the last newline, kept so a line split across two ticks
        /// is read whole.
        /// </summary>
        private string gelen = "";

        public FormMain()
        {
            InitializeComponent();
            if (defaultInstance == null)
                defaultInstance = this;
        }

        /// <summary>
        /// Only an instance created here gets the FormClosed handler that clears it. Closing the
        /// constructor-set instance ends the process through FormMain_FormClosed anyway.
        /// </summary>
        public static FormMain Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FormMain();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        public void versiyonYaz(string versiyon)
        {
            labelVersiyon.Text = versiyon;
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            labelLisans.Text = "Lisans: " + lisansKont;
            if (lisansKont == "Geçici")
                labelLisans.Text += " (bitiş " + geciciSifreTarih.ToString("dd.MM.yyyy") + ")";
            if (kullanici != null)
                labelKullanici.Text = "Operatör: " + kullanici.adi;

            // Port name and baud rate come from appSettings. Any failure (a missing or invalid
            // setting, or a busy port) only sets bagHata, and the timer is still started so each
            // tick tries to open the port again.
            try
            {
                serialPort1.PortName = ConfigurationManager.AppSettings["portAdi"];
                serialPort1.BaudRate = Convert.ToInt32(ConfigurationManager.AppSettings["baudRate"]);
                serialPort1.Open();
                bagHata = 0;
            }
            catch (Exception)
            {
                bagHata = 1;
            }
            timerKilo.Interval = 200;
            timerKilo.Start();
        }

        /// <summary>
        /// Example: a buffer of "27000\r\n2705" has its last '\n' at index 6. The text before it
        /// splits to "27000\r", which trims to "27000". That gives okuKilo 27000 and a label of
        /// "27.000 kg", and "2705" waits for the next tick. With no newline in the buffer, okuKilo
        /// keeps its previous value.
        /// </summary>
        private void timerKilo_Tick(object sender, EventArgs e)
        {
            try
            {
                if (!serialPort1.IsOpen)
                    serialPort1.Open();
                gelen += serialPort1.ReadExisting();
                int son = gelen.LastIndexOf('\n');
                if (son >= 0)
                {
                    // The last complete line is the reading; an incomplete one waits for the next tick.
                    string[] satirlar = gelen.Substring(0, son).Split('\n');
                    string satir = satirlar[satirlar.Length - 1].Trim();
                    gelen = gelen.Substring(son + 1);
                    int kilo;
                    // Only a leading sign is allowed, so "-50" parses but "27000 kg" or "27.000"
                    // gives the -1000000 marker.
                    okuKilo = int.TryParse(satir, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out kilo) ? kilo : -1000000;
                }
                // Reached only when opening and reading threw nothing, so a returning indicator
                // clears the error on the next tick.
                bagHata = 0;
            }
            catch (Exception)
            {
                bagHata = 1;
            }
            if (bagHata != 0 || okuKilo == -1000000)
                labelKilo.Text = "HATA";
            else
                labelKilo.Text = kilobasamak(okuKilo.ToString()) + " kg";
        }

        /// <summary>
        /// Ends the whole process with code 0 once the main window closes, whatever other windows
        /// are open.
        /// </summary>
        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            Environment.Exit(0);
        }

        /// <summary>
        /// Shows a screen inside the panel in place of the one shown before.
        /// </summary>
        private void formAc(Form frm)
        {
            // The name is cleared before Show, because the new screen's Load sets it. A screen
            // that never sets it is therefore not protected against being reopened by a second
            // click.
            if (aktifForm != null)
                aktifForm.Close();
            aktifChildFormName = "";
            aktifForm = frm;
            // A form must stop being top-level before it can be added to another control's
            // Controls collection.
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;
            panelIcerik.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// kont is 1 for correction, 2 for cancel and 3 for ticket printing, as the buttons below
        /// pass it. Example: a second click on Fiş Yazdır matches "FormTartimArama3" and returns,
        /// while İptal then opens a new search screen with kont 2.
        /// </summary>
        private void tartimAramaAc(int kont)
        {
            // The same search screen serves three menu buttons, so its kont is part of its name.
            if (aktifChildFormName == "FormTartimArama" + kont) return;
            FormTartimArama formTartimArama = new FormTartimArama();
            formTartimArama.kont = kont;
            formAc(formTartimArama);
            aktifChildFormName = "FormTartimArama" + kont;
        }

        /// <summary>
        /// Has no name check, so it replaces whatever screen is shown; the new screen is also kept
        /// in formTartımDuzeltme.
        /// </summary>
        public void tartimDuzeltmeAc(int id, string tablo)
        {
            formTartımDuzeltme = new FormTartimDuzeltme();
            formTartımDuzeltme.id = id;
            formTartımDuzeltme.tabloAdi = tablo;
            formAc(formTartımDuzeltme);
        }

        private void buttonTartimIslemleri_Click(object sender, EventArgs e)
        {
            if (aktifChildFormName == "FormTartimIslemleri") return;
            formTartimIslemleri = new FormTartimIslemleri();
            formAc(formTartimIslemleri);
        }

        private void buttonTartimDuzeltme_Click(object sender, EventArgs e)
        {
            tartimAramaAc(1);
        }

        private void buttonTartimIptal_Click(object sender, EventArgs e)
        {
            tartimAramaAc(2);
        }

        private void buttonFisYazdir_Click(object sender, EventArgs e)
        {
            tartimAramaAc(3);
        }

        private void buttonRapor_Click(object sender, EventArgs e)
        {
            if (aktifChildFormName == "FormRapor") return;
            formRapor = new FormRapor();
            formAc(formRapor);
        }

        private void buttonFirmaIslemleri_Click(object sender, EventArgs e)
        {
            if (aktifChildFormName == "FormFirmaIslemleri") return;
            formAc(new FormFirmaIslemleri());
        }

        private void buttonMalzemeIslemleri_Click(object sender, EventArgs e)
        {
            if (aktifChildFormName == "FormMalzemeIslemleri") return;
            formAc(new FormMalzemeIslemleri());
        }

        private void buttonSabitDaraIslemleri_Click(object sender, EventArgs e)
        {
            if (aktifChildFormName == "FormSabitDaraIslemleri") return;
            formAc(new FormSabitDaraIslemleri());
        }

        /// <summary>
        /// Opened modally outside the panel, so the current screen and aktifChildFormName stay as
        /// they are.
        /// </summary>
        private void buttonFisnoDegistirme_Click(object sender, EventArgs e)
        {
            new FormFisnoDegistirme().ShowDialog();
        }

        private void buttonKullaniciIslemleri_Click(object sender, EventArgs e)
        {
            if (aktifChildFormName == "FormKullaniciIslemleri") return;
            formKullaniciIslemleri = new FormKullaniciIslemleri();
            formAc(formKullaniciIslemleri);
        }

        private void buttonCikis_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Prints the ticket of row id of tarti1 (tip 1) or tarti2 (tip 2) as one RAW text
        /// document to the default printer.
        /// </summary>
        public void fisbas(int tip, int id)
        {
            // Any tip other than 1 reads tarti2, but only tip 2 adds the second weighing and net
            // lines. When no row has that id, nothing is printed.
            da = new SqlCeDataAdapter("select * from " + (tip == 1 ? "tarti1" : "tarti2") + " where id=@id", bag);
            da.SelectCommand.Parameters.AddWithValue("@id", id);
            DataSet ds = new DataSet();
            da.Fill(ds);
            if (ds.Tables[0].Rows.Count == 0) return;
            DataRow satir = ds.Tables[0].Rows[0];
            StringBuilder fis = new StringBuilder();
            fis.Append("TARTI FİŞİ\r\n");
            fis.Append("Fiş No     : " + satir["fisno"] + "\r\n");
            fis.Append("Plaka      : " + satir["plaka"] + "\r\n");
            fis.Append("Dorse      : " + satir["dorse"] + "\r\n");
            fis.Append("Şoför Adı  : " + satir["soforAdi"] + "\r\n");
            fis.Append("Firma      : " + satir["fadi"] + "\r\n");
            fis.Append("Malzeme    : " + satir["madi"] + "\r\n");
            fis.Append("Sevk Yeri  : " + satir["sevkyeri"] + "\r\n");
            fis.Append("1.Tartı    : " + kilobasamak(Convert.ToString(satir["tarti1"])) + " kg  " + Convert.ToDateTime(satir["t1zaman"]).ToString("dd.MM.yyyy HH:mm") + "\r\n");
            if (tip == 2)
            {
                fis.Append("2.Tartı    : " + kilobasamak(Convert.ToString(satir["tarti2"])) + " kg  " + Convert.ToDateTime(satir["t2zaman"]).ToString("dd.MM.yyyy HH:mm") + "\r\n");
                fis.Append("Net        : " + kilobasamak(Convert.ToString(satir["net"])) + " kg\r\n");
            }
            fis.Append("Operatör   : " + satir["kulAdi"] + "\r\n");
            // The text is encoded in code page 857, the DOS Turkish code page, at one byte per
            // character. A new PrinterSettings carries the default printer's name.
            FormRapor.SendASCIStringToPrinter("Tartı Fişi", new PrinterSettings().PrinterName, Encoding.GetEncoding(857).GetBytes(fis.ToString()));
        }

        /// <summary>
        /// One look for every grid of the program.
        /// </summary>
        public void dataGridStyle(DataGridView grid)
        {
            grid.ReadOnly = true;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.RowHeadersVisible = false;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.BackgroundColor = Color.White;
            // Without this, visual styles override the header colors set below.
            grid.EnableHeadersVisualStyles = false;
            grid.ColumnHeadersDefaultCellStyle.BackColor = Color.MediumSlateBlue;
            grid.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            grid.DefaultCellStyle.SelectionBackColor = Color.HotPink;
            grid.DefaultCellStyle.SelectionForeColor = Color.White;
            grid.AlternatingRowsDefaultCellStyle.BackColor = Color.Lavender;
        }

        /// <summary>
        /// Column names of a table, read from an empty select.
        /// </summary>
        public string[] kolonlist_getir(string tablo)
        {
            // "where 1=0" returns no rows, but Fill still builds the table schema, so the columns
            // come without reading any data.
            da = new SqlCeDataAdapter("select * from " + tablo + " where 1=0", bag);
            DataSet ds = new DataSet();
            da.Fill(ds);
            string[] kolonlar = new string[ds.Tables[0].Columns.Count];
            for (int i = 0; i < kolonlar.Length; i++)
                kolonlar[i] = ds.Tables[0].Columns[i].ColumnName;
            return kolonlar;
        }

        /// <summary>
        /// Groups the digits of a whole number by thousands with dots: "27000" gives "27.000".
        /// </summary>
        public string kilobasamak(string sayi)
        {
            long deger;
            // Text that is not a whole number is returned unchanged. For example, "HATA", "" or
            // "27.5" come back as they are.
            if (!long.TryParse(sayi, out deger)) return sayi;
            NumberFormatInfo bicim = new NumberFormatInfo();
            bicim.NumberGroupSeparator = ".";
            // A new NumberFormatInfo groups by three, so "-1234567" gives "-1.234.567" and "0"
            // gives "0".
            return deger.ToString("#,0", bicim);
        }
    }
}
