/*
 * A startup splash form checks the Windows version, a second running copy and the database file,
 * writes the version string to the database, then animates a progress bar from a timer until the
 * timer calls unit(). unit builds a six-digit request code from the serial number of the disk
 * holding the system directory (sysSeriNo, diskleriGetir, GetPartName, hdsn), derives a fixed
 * activation code (cozz) and a date-dependent one (cozzGecici), and compares them with values kept
 * under HKCU\Software\MSOut.01, stored through st_boz and read back through st_coz. From that
 * result and the row count of tarti1 plus tarti2 it opens the demo information form, the
 * activation form or the login form, setting FormMain.lisansKont to "Demo", "Geçici" or "Kesin".
 * The string fields hold the registry values and codes that unit computes and that the helpers
 * read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.Win32;

namespace Kantar
{
    public partial class FormStarter : Form
    {
        /// <summary>
        /// Backs Default; the first FormStarter built with new registers itself here.
        /// </summary>
        private static FormStarter defaultInstance;

        private System.Data.SqlServerCe.SqlCeDataAdapter da;

         /// <summary>
         /// One connection shared by Load and kaysay; each user opens it just before a command and
         /// closes it right after, so it is closed between calls.
         /// </summary>
         private System.Data.SqlServerCe.SqlCeConnection bag = new System.Data.SqlServerCe.SqlCeConnection(@"Data Source=|DataDirectory|\database.sdf;Max Database Size=4091;Persist Security Info=False;Encrypt Database=True;Password='<database-password>'");
        private System.Data.SqlServerCe.SqlCeCommand com = new System.Data.SqlServerCe.SqlCeCommand();
        
        List<HardDisk> diskler = new List<HardDisk>();
        private Panel panel1;
        private System.Windows.Forms.Button buttonClose;
        private Label label1;
        private ProgressBar progressBar1;
        private Label labelYuzde;
        private Label label3;
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// Progress counter advanced by timer1_Tick in steps of 2; values above 100 are a pause
        /// before unit runs.
        /// </summary>
        int say = 0;

        
        public string programVersiyon = "Örnek Tartı Kantar Programı Versiyon A1.06";
        /// <summary>
        /// Decoded "rqe" registry value, the request code saved on an earlier run; compared with
        /// requestCode in unit.
        /// </summary>
        public string rqe_o = "";
        /// <summary>
        /// Decoded "act" registry value; empty means no activation code entered, equal to stCozKes
        /// means a permanent licence.
        /// </summary>
        public string act_o = "";
        /// <summary>
        /// "taa" registry value, a digit string read as ddMMyyyy once decoded; gecici_kont and unit
        /// decode it in place.
        /// </summary>
        public string ta_o = "";
        /// <summary>
        /// "soo" registry value; "A" marks an expired or unreadable temporary code and sends unit
        /// straight to activation.
        /// </summary>
        public string so_o = "";
        /// <summary>
        /// st_boz form of requestCode, the value written to "rqe" when the registry values do not
        /// exist yet.
        /// </summary>
        public string requestCodeBoz = "";
        /// <summary>
        /// Activation code expected for a permanent licence, from cozz(requestCode).
        /// </summary>
        public string stCozKes="";
        /// <summary>
        /// Date-dependent code from cozzGecici(requestCode); it changes with each calendar day.
        /// </summary>
        public string stCozGec = "";

        public string requestCode = "";
        public FormStarter()
        {
            InitializeComponent();
            if (defaultInstance == null)
                defaultInstance = this;
        }

        /// <summary>
        /// Lazily creates an instance when none is registered; only an instance created here gets
        /// the FormClosed handler that clears the field, so the next access builds a fresh form.
        /// </summary>
        public static FormStarter Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FormStarter();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        /// <summary>
        /// Every failed check ends the process with Environment.Exit before the database is
        /// touched; only when all pass does the timer start.
        /// </summary>
        private void FormStarter_Load(object sender, EventArgs e)
        {
            label1.Text = programVersiyon;
            OperatingSystem os = Environment.OSVersion;
            // Major version 6 is Windows Vista and Server 2008, so anything older is rejected.
            if(os.Version.Major < 6)
            {
                MessageBox.Show("Program windowsun bu sürümüyle uyumlu değil", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.Exit(0);
                
            }
            else
            {
                // Counts processes whose name equals the entry assembly's file name; this process
                // counts once, so more than one means another copy is running.
                if (Process.GetProcessesByName(Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location)).Count() > 1)
                {
                    MessageBox.Show("Program zaten açık", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(0);

                }
                else
                {
                    if(!File.Exists(Application.StartupPath + @"\database.sdf"))
                    {
                        MessageBox.Show("Programın veri dosyası kayıp. Program sonlandırılacak", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Environment.Exit(0);
                    }


                    com.Connection = bag;
                    com.CommandType = System.Data.CommandType.Text;
                    // No WHERE clause, so every row of versiyon receives the current version
                    // string.
                    com.CommandText = "update versiyon set versiyon=@versiyon";
                    com.Parameters.Clear();
                    com.Parameters.AddWithValue("@versiyon", programVersiyon);
                    if (bag.State == ConnectionState.Closed)
                    {
                        bag.Open();
                    }
                    com.ExecuteNonQuery();
                    bag.Close();

                    FormMain.Default.versiyonYaz(programVersiyon);
                    
                    // Range 0..100 matches the percentages timer1_Tick writes, so Value never
                    // leaves the range.
                    progressBar1.Maximum = 100;
                    progressBar1.Minimum = 0;
                    // At 50 ms per tick and 2 per tick the bar fills in 50 ticks, about 2.5
                    // seconds.
                    timer1.Interval = 50;
                    timer1.Start();



                  
                }
            }
           
            

        }

      

        /// <summary>
        /// say runs 2, 4, …, 100 with the bar and label updated; from 102 to 130 nothing changes,
        /// giving a short pause; at 132 the timer stops and unit runs once. Stopping first keeps
        /// later ticks from calling unit again while its forms open.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            say += 2;
            if(say > 100)
            {
                if(say > 130)
                {
                    timer1.Stop();
                    unit();
                }
            }
            else
            {
                progressBar1.Value = say;
                labelYuzde.Text = "% " + say.ToString();
            }
        }

        /// <summary>
        /// Encodes a digit string one character per digit: digit d becomes character 255 − 10·d,
        /// for example '3' gives 30 and character 225, '0' gives character 255. A non-digit makes
        /// Convert.ToInt16 throw.
        /// </summary>
        public string st_boz(string x)
        {
            string strCode = "";
            for (int i = 1; i <= x.Length; i++)
            {
                strCode = strCode + Strings.Chr(255 - (Convert.ToInt16(x.Substring(i - 1, 1) + "0")));
            }
            return strCode;
        }

        /// <summary>
        /// Reverses st_boz: 255 minus the character code gives 10·d, and its first digit is d; for
        /// '0' the value is 0, below 10, and yields "0". Blank input returns "".
        /// </summary>
        public string st_coz(string x)
        {

            if (x.Trim() == "")
                return "";

            int c;
            string nn = "";
            string kk;
            for (int i = 1; i <= x.Length; i++)
            {
                c = 255 - Strings.Asc(x.Substring(i - 1, 1));
                if (c < 10)
                    kk = c.ToString();
                else
                    kk = c.ToString().Substring(0, 1);
                nn = nn + kk;
            }
            return nn;
        }


        /// <summary>
        /// Returns the combined row count of tarti1 and tarti2; bag must be closed on entry, as
        /// Load leaves it, since each half opens it.
        /// </summary>
        public int kaysay()
        {
            int lsay = 0;
            bag.Open();
            System.Data.SqlServerCe.SqlCeCommand cmd = new System.Data.SqlServerCe.SqlCeCommand("SELECT COUNT(*) FROM tarti1", bag);
            lsay = Convert.ToInt32(cmd.ExecuteScalar());
            bag.Close();

            bag.Open();
            cmd = new System.Data.SqlServerCe.SqlCeCommand(@"SELECT COUNT(*) FROM tarti2", bag);
            lsay += Convert.ToInt32(cmd.ExecuteScalar());
            bag.Close();

            return lsay;
        }


        /// <summary>
        /// Returns false when the decoded "taa" date (ddMMyyyy at 09:00) has passed, also writing
        /// "A" to "soo", and false for any failure such as a missing key or an unparsable date;
        /// otherwise true.
        /// </summary>
        public bool gecici_kont()
        {
            bool bul = true;
            DateTime curDate = System.DateTime.Now;
            try
            {
                ta_o = Convert.ToString(Registry.CurrentUser.OpenSubKey("Software\\MSOut.01").GetValue("taa"));
                ta_o = st_coz(ta_o);
                DateTime eskTarih;
                // Strings.Mid is 1-based and returns a shorter string instead of throwing, so a
                // short value fails later in DateTime.Parse, which reads the text with the current
                // culture.
                string strTarih = Strings.Mid(ta_o, 1, 2) + "." + Strings.Mid(ta_o, 3, 2) + "."
                    + Strings.Mid(ta_o, 5, 4) + " 09:00:00";
                eskTarih = DateTime.Parse(strTarih);
                TimeSpan ejecDate;
                ejecDate = eskTarih - curDate;
                if (ejecDate.TotalDays <= 0)
                {

                    Registry.CurrentUser.OpenSubKey("Software\\MSOut.01", true).SetValue("soo", "A");
                    bul = false;
                }
            }

            catch (Exception ex)
            {
                bul = false;
            }
            return bul;
        }



        /// <summary>
        /// Decides the next form. A failed registry read means first run: values are created and
        /// only the record count matters, with under 50 rows giving a demo with 50 − count records
        /// left. Otherwise a request code that differs from the stored one goes to activation; with
        /// a matching one, an empty "act" falls back to the record count, "act" equal to stCozKes
        /// is permanent, and any other value is treated as a temporary code checked against the
        /// "taa" date.
        /// </summary>
        private void unit()
        {

            requestCode = hdsn(sysSeriNo());
                requestCodeBoz = st_boz(requestCode);
                stCozKes = cozz(requestCode);
                stCozGec = cozzGecici(requestCode);
                int sayac = 0;
                int kont = 0;
                try
                {
                    // OpenSubKey returns null when the key is absent, so GetValue throws and the
                    // catch marks first run; a missing value returns null, which Convert.ToString
                    // turns into "".
                    rqe_o = Convert.ToString(Registry.CurrentUser.OpenSubKey("Software\\MSOut.01").GetValue("rqe"));
                    act_o = Convert.ToString(Registry.CurrentUser.OpenSubKey("Software\\MSOut.01").GetValue("act"));
                    ta_o = Convert.ToString(Registry.CurrentUser.OpenSubKey("Software\\MSOut.01").GetValue("taa"));
                    so_o = Convert.ToString(Registry.CurrentUser.OpenSubKey("Software\\MSOut.01").GetValue("soo"));

                    rqe_o = st_coz(rqe_o);
                    act_o = st_coz(act_o);
                }
                catch
                {
                    sayac = 1;
                }

                // sayac is reset before the writes; kont stays 0 whether or not the writes
                // succeed, so a failed write still leads to the record-count branch.
                if (sayac == 1)
                {
                    sayac = 0;
                    try
                    {
                        Registry.CurrentUser.CreateSubKey("Software\\MSOut.01").SetValue("rqe", requestCodeBoz);
                        Registry.CurrentUser.CreateSubKey("Software\\MSOut.01").SetValue("act", "");
                        Registry.CurrentUser.CreateSubKey("Software\\MSOut.01").SetValue("taa", "");
                        Registry.CurrentUser.CreateSubKey("Software\\MSOut.01").SetValue("soo", "");
                    }

                    catch (Exception ex)
                    {
                        sayac = 1;
                    }
                }
                else
                    kont = 1;

                if (kont == 0)
                {
                    int sayac1 = kaysay();
                    // Example: 38 rows gives kalan = 12 demo records left; 50 or more rows
                    // requires activation.
                    if (sayac1 < 50)
                    {
                        int kalan = 50 - sayac1;
                        FormMain.Default.lisansKont = "Demo";
                        FormDemoInformation.Default.kaySayisi = kalan;
                        FormDemoInformation.Default.Show();
                        this.Hide();
                    }
                    else
                    {
                        sifreIste(requestCode, stCozKes,stCozGec);
                    }
                    
                }
                else
                {
                    if (rqe_o != requestCode)
                    {
                        

                        sifreIste(requestCode, stCozKes,stCozGec);
                    }
                    else
                    {

                        if (act_o == "")
                        {

                            int sayac1 = 0;
                            sayac1 = kaysay();
                            if (sayac1 < 50)
                            {
                                int kalan1 = 50 - sayac1;
                                FormMain.Default.lisansKont = "Demo";
                                FormDemoInformation.Default.kaySayisi = kalan1;
                                FormDemoInformation.Default.Show();
                                this.Hide();
                            }
                            else
                            {
                                sifreIste(requestCode, stCozKes, stCozGec);
                            }

                        }
                        else if (act_o != stCozKes)
                        {
                            // Once "soo" holds "A", every later start with a non-permanent code
                            // goes to activation without looking at the date again.
                            if (so_o == "A")
                            {
                                sifreIste(requestCode, stCozKes,stCozGec);
                                return;
                            }
                            try
                            {
                                ta_o = st_coz(ta_o);
                                DateTime eskTarih;
                                // Substring throws on a value shorter than eight characters; the
                                // catch then treats the code as expired. Expiry here is 10:00 on
                                // the stored day.
                                string strTarih = ta_o.Substring(0, 2) + "." + ta_o.Substring(2, 2) + "."
                                    + ta_o.Substring(4, 4) + " " + "10:00:00";
                                eskTarih = DateTime.Parse(strTarih);
                                // The expiry moment is handed to FormMain before the check, so it
                                // is set even when the code turns out to be expired.
                                FormMain.Default.geciciSifreTarih = eskTarih;
                                TimeSpan ejecDate;
                                ejecDate = eskTarih - DateTime.Now;
                                if (ejecDate.TotalDays <= 0)
                                {
                                   
                                    Registry.CurrentUser.OpenSubKey("Software\\MSOut.01", true).SetValue("soo", "A");
                                    sifreIste(requestCode, stCozKes,stCozGec);
                                    return;
                                }
                            }
                            catch
                            {
                                Registry.CurrentUser.OpenSubKey("Software\\MSOut.01", true).SetValue("soo", "A");
                                sifreIste(requestCode, stCozKes,stCozGec);
                                return;
                            }


                            FormMain.Default.Text = programVersiyon;
                            FormMain.Default.lisansKont = "Geçici";

                            FormLogin.Default.Show();
                            this.Hide();
                        }
                        else
                        {
                            FormMain.Default.Text = programVersiyon;
                            FormMain.Default.lisansKont = "Kesin";
                            FormLogin.Default.Show();
                            this.Hide();
                        }

                    }
                }

            
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }


        /// <summary>
        /// One HardDisk per Win32_DiskDrive row; capacity is bytes divided by 1073741824, integer
        /// GiB, so 500107862016 bytes gives 465.
        /// </summary>
        List<HardDisk> diskleriGetir()
        {
            ManagementObjectSearcher search = new ManagementObjectSearcher("SELECT * FROM Win32_DiskDrive");

            List<HardDisk> sysDisk = new List<HardDisk>();

            foreach (ManagementObject mo in search.Get())
            {
                HardDisk hd = new HardDisk();
                hd.SerialNo = Convert.ToString(mo["SerialNumber"]);
               
                long pSay = Convert.ToInt16(mo["Partitions"]);


                hd.Model = mo["Model"].ToString();
                hd.Type = mo["InterfaceType"].ToString();
                hd.Kapasite = Convert.ToInt64(mo["Size"]) / 1073741824;

                hd.PartitionSay = Convert.ToInt16(mo["Partitions"]);


                // Selects the partitions of this disk by its WMI Index; each one replaces DeviceID
                // and the letter list, so the disk keeps the values set by the last partition
                // returned.
                ManagementObjectSearcher partitionSearch = new ManagementObjectSearcher("Select * From Win32_DiskPartition Where DiskIndex='" + mo["Index"].ToString() + "'");

                foreach (ManagementObject moPart in partitionSearch.Get())
                {
                    string devId = moPart["DeviceID"].ToString();

                    hd.DeviceID = moPart["DeviceID"].ToString();


                    List<string> drvTaken = new List<string>();
                    // Rebuilds partition names 0..pSay−1 from the current DeviceID by swapping its
                    // trailing number: with "Disk #0, Partition 1" and i = 0, one character is cut
                    // and "0" appended, giving "Disk #0, Partition 0".
                    if (pSay > 0)
                    {
                        for (int i = 0; i < pSay; i++)
                        {
                            string ss = i.ToString();
                            devId = devId.Substring(0, devId.Length - ss.Length);
                            devId = devId + ss;
                            // Partitions without a drive letter return "" and are left out.
                            if (GetPartName(devId) != "")
                                drvTaken.Add(GetPartName(devId));
                        }

                    }

                    hd.SurucuHarfleri = drvTaken;
                }

                sysDisk.Add(hd);

            }


            return sysDisk;
        }



        /// <summary>
        /// Scans every logical-disk-to-partition association and takes the first whose Antecedent
        /// path contains the partition name; the Dependent path ends in DeviceID="C:", so the two
        /// characters before the closing quote give "C:". Returns "" when nothing matches.
        /// </summary>
        private string GetPartName(string inp)
        {
            string driveVal = "";
            string partitionName = "";
            ManagementObjectSearcher DriveLetterSearch = new
           ManagementObjectSearcher("Select * from Win32_LogicalDiskToPartition");
            foreach (ManagementObject DriveMO in DriveLetterSearch.Get())
            {
                if (DriveMO["Antecedent"].ToString().Contains(inp))
                {
                    driveVal = DriveMO["Dependent"].ToString();
                    partitionName = driveVal.Substring(driveVal.Length - 3, 2);
                    break;
                }

            }
            return partitionName;
        }

        /// <summary>
        /// Two passes: the first sums each character XOR 'A' into yy; the second multiplies each
        /// XORed character by yy plus its 1-based position. Positions 2, 4 and 6 contribute the
        /// last digit, all others the last two digits zero-padded, so a six-character code yields
        /// nine digits. Example: with yy = 700, a leading '1' gives 112 · 701 = 78512 and
        /// contributes "12".
        /// </summary>
        public string cozz(string y)
        {
            int xsay = 0;
            int yy = 0;
            string x = "";
            string st = y;
           

            foreach(char item in st)
            {
                char ch= item;
                char kk = Convert.ToChar("A");
                ch = (char)((int)ch ^ (int)kk);
                yy+= ((int)ch);
            }
            string st1 = y;

            foreach(char item in st1)
            {
                char ch = item;
                xsay++;
                char kk = Convert.ToChar("A");
                ch = (char)((int)ch ^ (int)kk);
                int ai = (int)ch;
                ai = ai * (yy + xsay);
                if (xsay == 2 || xsay == 4 || xsay == 6)
                    x += (ai % 10).ToString();
                else
                {
                    int bb = 0;
                    bb = (ai % 100);
                    string cc = bb.ToString();
                    if (bb < 10)
                        cc = "0" + cc;

                    x += cc;
                }
            }


            return x;
        }


        /// <summary>
        /// Same second pass as cozz with 'B', but yy comes from XORing each character with the
        /// matching character of today's ddMMyy string and then with 10, so the result changes
        /// daily.
        /// </summary>
        public string cozzGecici(string y)
        {

            int xsay = 0;
            int yy = 0;
            string x = "";
            DateTime curDate = System.DateTime.Now;
            int gun = System.DateTime.Now.Day;
            int ay = System.DateTime.Now.Month;
            int yil = System.DateTime.Now.Year;
            string gun1 = gun.ToString();
            if (gun < 10)
                gun1 = "0" + gun1;

            string ay1 = ay.ToString();
            if (ay < 10)
                ay1 = "0" + ay1;



            string yil1 = yil.ToString().Substring(2, 2);
            string xx = gun1 + ay1 + yil1;
            string st = y;


            foreach (char item in st)
            {
                char ch = item;
                // xx has six characters, so y must be at most six long or Substring throws; hdsn
                // output meets this.
                char kk = Convert.ToChar(xx.Substring(xsay, 1));
                ch = (char)((int)ch ^ (int)kk);


                ch = (char)(10 ^ (int)ch);

                yy += ((int)ch);
                xsay++;
            }
            xsay = 0;
            string st1 = y;

            foreach (char item in st1)
            {
                char ch = item;
                xsay++;
                char kk = Convert.ToChar("B");
                ch = (char)((int)ch ^ (int)kk);
                int ai = (int)ch;
                ai = ai * (yy + xsay);
                if (xsay == 2 || xsay == 4 || xsay == 6)
                    x += (ai % 10).ToString();
                else
                {
                    int bb = 0;
                    bb = (ai % 100);
                    string cc = bb.ToString();
                    if (bb < 10)
                        cc = "0" + cc;

                    x += cc;
                }
            }


            return x;
        }

        /// <summary>
        /// Produces a six-digit string from any text. Example: "AB" gives d = 190 + 189 = 379; the
        /// product of character codes '3', '7', '9' is 51·55·57 = 159885; its own sum of 255 − code
        /// is 1206, and 159885 − 1206 = 158679. An empty serial gives d = 0, "0" becomes 48, padded
        /// to "123448", and the result is "122228".
        /// </summary>
        private string hdsn(string x)
        {
            x = x.Trim();

            int d = 0;
            foreach (char c in x.ToCharArray())
            {
                d += 255 - (byte)c;
            }

            string tt = d.ToString();
            double dd = 1;
            foreach (char c in tt.ToCharArray())
            {
                dd *= (byte)c;
            }

            string tt1 = dd.ToString();
            // Normalises to six digits: shorter than five is prefixed with 1, 2, 3… (length 2 gets
            // "1234"), length five gets its digit average appended ("12345" becomes "123453"),
            // longer than six keeps the last six.
            if (tt1.Length < 5)
            {
                int say = 0;
                string kk = "";
                for (int i = 0; i < (6 - tt1.Length); i++)
                {
                    say++;
                    kk += say.ToString();
                }
                tt1 = kk + tt1;
            }
            else if (tt1.Length == 5)
                tt1 = tt1 + ortalamaAl(tt1).ToString();
            else if (tt1.Length > 6)
            {
                tt1 = tt1.Substring(tt1.Length - 6, 6);
            }

            d = 0;
            foreach (char c in tt1.ToCharArray())
            {
                d += 255 - (byte)c;
            }

            // tt1 is at most 999999 and d is positive, so sa never exceeds six digits and the
            // second normalisation needs no truncation case.
            int sa = inteCevir(tt1) - d;
            if (sa < 0)
                sa = 0 - sa;

            tt1 = sa.ToString();

            if (tt1.Length < 5)
            {
                int say = 0;
                string kk = "";
                for (int i = 0; i < (6 - tt1.Length); i++)
                {
                    say++;
                    kk += say.ToString();
                }
                tt1 = kk + tt1;
            }
            else if (tt1.Length == 5)
                tt1 = tt1 + ortalamaAl(tt1).ToString();


            return tt1;
        }

        /// <summary>
        /// Returns 0 when the text is not a valid int.
        /// </summary>
        private int inteCevir(string sIntStr)
        {
            int nSonuc;
            nSonuc = int.TryParse(sIntStr, out nSonuc) ? nSonuc : 0;
            return nSonuc;
        }


        /// <summary>
        /// Integer average of the digits, non-digits counted as 0; z must be non-empty or the
        /// division throws. hdsn calls it only with five characters.
        /// </summary>
        private int ortalamaAl(string z)
        {
            int say = 0;
            int toplam = 0;
            string tz = z;
            foreach (char xk in tz.ToCharArray())
            {
                say++;

                int xx = 0;
                xx = int.TryParse(xk.ToString(), out xx) ? xx : 0;
                toplam += xx;
            }
            return toplam / say;
        }

        /// <summary>
        /// Shows the activation form's default instance and hides the splash.
        /// </summary>
        public void sifreIste(string sifreRequestCode, string sifreActivationCodeKes,string sifreActivationCodeGec)
        {
            FormActivation.Default.Show();
            this.Hide();
        }

        public string sysSeriNo()
        {
            string sn = "";

            // GetPathRoot of a system directory such as C:\Windows gives "C:\", so the length
            // check passes and the first two characters "C:" are matched against each disk's drive
            // letters.
            string drvSys = Environment.SystemDirectory == "" ? "" : Path.GetPathRoot(Environment.SystemDirectory);

            Console.WriteLine(drvSys);

            if(drvSys.Length > 2)
            {
                string dd = drvSys.Substring(0, 2);
                 diskler = diskleriGetir();

                HardDisk hddSys = new HardDisk();

                bool kont = false;
                foreach(HardDisk dsk in diskler)
                {
                    if (dsk.SurucuHarfleri.Count > 0)
                    {
                        foreach (string s in dsk.SurucuHarfleri)
                        {
                            if(dd == s)
                            {
                                hddSys = dsk;
                                kont = true;
                                break;
                            }
                        }
                        if (kont)
                        {
                            break;
                        }
                    }
                }

                // Returns "" when no disk carries the system drive letter; hdsn still turns that
                // into a request code.
                if(kont == true)
                {
                    sn = hddSys.SerialNo;
                }


            }


            return sn;
        }

    }

    /// <summary>
    /// Holds the WMI details collected by diskleriGetir for one physical disk; Kapasite is in whole
    /// GiB and SurucuHarfleri holds letters such as "C:".
    /// </summary>
    internal class HardDisk
    {
        string serialNo = "";
        List<string> surucuHarfleri  = new List<string>();
  
        string model = "";
        string type = "";
        long kapasite = 0;
        string deviceID = "";

        int partitionSay = 0;

        public string SerialNo
        {
            get
            {
                return serialNo;

            }
            set
            {
                serialNo = value;
            }
        }


        public List<string> SurucuHarfleri
        {
            get
            {
                return surucuHarfleri;

            }
            set
            {
                surucuHarfleri = value;
            }
        }

        public string Model
        {
            get
            {
                return model;

            }
            set
            {
                model = value;
            }
        }


        public string Type
        {
            get
            {
                return type;

            }
            set
            {
                type = value;
            }
        }

        public long Kapasite
        {
            get
            {
                return kapasite;

            }
            set
            {
                kapasite = value;
            }
        }


        public string DeviceID
        {
            get
            {
                return deviceID;

            }
            set
            {
                deviceID = value;
            }
        }


        public int PartitionSay
        {
            get
            {
                return partitionSay;

            }
            set
            {
                partitionSay = value;
            }
        }

    }
}
