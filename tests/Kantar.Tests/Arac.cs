using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Kantar;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Test helpers: one UI thread for every form, a fresh database, and message boxes and dialogs
/// answered as a user would.
/// </summary>
public static class Arac
{
    public static readonly string Klasor = AppDomain.CurrentDomain.BaseDirectory;
    static readonly BlockingCollection<Action> kuyruk = new BlockingCollection<Action>();
    static Thread ui;
    static System.Windows.Forms.Timer bekci;
    static readonly List<KeyValuePair<Type, Action<Form>>> diyaloglar = new List<KeyValuePair<Type, Action<Form>>>();

    /// <summary>Caption and text of every message box shown, closed as soon as it appears.</summary>
    public static readonly List<string> Mesajlar = new List<string>();

    /// <summary>Runs the action on the UI thread and waits for it.</summary>
    public static void UI(Action is_)
    {
        lock (kuyruk)
        {
            if (ui == null)
            {
                ui = new Thread(() =>
                {
                    bekci = new System.Windows.Forms.Timer { Interval = 50 };
                    bekci.Tick += (s, e) => formlariYokla();
                    bekci.Start();
                    foreach (Action a in kuyruk.GetConsumingEnumerable()) a();
                });
                ui.SetApartmentState(ApartmentState.STA);
                ui.IsBackground = true;
                ui.Start();
            }
        }
        Exception hata = null;
        using (var bitti = new ManualResetEventSlim())
        {
            kuyruk.Add(() => { try { is_(); } catch (Exception e) { hata = e; } finally { bitti.Set(); } });
            bitti.Wait();
        }
        if (hata != null) throw new Exception(hata.Message, hata);
    }

    /// <summary>Lets the UI thread run its timers and events for ms milliseconds.</summary>
    public static void Bekle(int ms)
    {
        var sure = Stopwatch.StartNew();
        while (sure.ElapsedMilliseconds < ms)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    /// <summary>Waits on the UI thread until the condition holds, at most ms milliseconds.</summary>
    public static bool BekleKi(Func<bool> kosul, int ms = 10000)
    {
        var sure = Stopwatch.StartNew();
        while (!kosul() && sure.ElapsedMilliseconds < ms)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        return kosul();
    }

    /// <summary>The next form of type T that opens (ShowDialog included) is handed to the action.</summary>
    public static void Diyalog<T>(Action<T> islem) where T : Form
    {
        diyaloglar.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => islem((T)f)));
    }

    static void formlariYokla()
    {
        foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
        {
            if (f.GetType().Name == "MessageBoxForm")
            {
                var metin = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Mesajlar.Add(f.Text + ": " + metin?.GetValue(f));
                f.Close();
                continue;
            }
            int i = diyaloglar.FindIndex(d => d.Key == f.GetType() && f.Visible);
            if (i >= 0)
            {
                var islem = diyaloglar[i].Value;
                diyaloglar.RemoveAt(i);
                // Queued, so that this timer keeps ticking (Mono does not fire a timer while its
                // Tick runs) and closes any message box the action raises.
                f.BeginInvoke(new Action(() => islem(f)));
            }
        }
    }

    /// <summary>A private field of a form, such as a designer control.</summary>
    public static T Alan<T>(object nesne, string ad)
    {
        return (T)nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(nesne);
    }

    /// <summary>Calls a private method of a form, such as an event handler.</summary>
    public static object Cagir(object nesne, string ad, params object[] arg)
    {
        return nesne.GetType().GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(nesne, arg);
    }

    /// <summary>Clicks a button of a form as a user would.</summary>
    public static void Tikla(object form, string dugme)
    {
        Alan<Button>(form, dugme).PerformClick();
    }

    public static void Yaz(object form, string kutu, string metin)
    {
        Alan<RJCodeAdvance.RJControls.RJTextBox>(form, kutu).Texts = metin;
    }

    public static string Oku(object form, string kutu)
    {
        return Alan<RJCodeAdvance.RJControls.RJTextBox>(form, kutu).Texts;
    }

    /// <summary>A new database made from src/database.sql, where the program looks for it.</summary>
    public static void VeritabaniSifirla()
    {
        AppDomain.CurrentDomain.SetData("DataDirectory", Klasor);
        string dosya = Path.Combine(Klasor, "database.sdf");
        SqliteConnection.ClearAllPools();
        File.Delete(dosya);
        Sql(File.ReadAllText(Path.Combine(Klasor, "database.sql")));
        Mesajlar.Clear();
    }

    /// <summary>Runs SQL on the test database; returns the first column of the first row.</summary>
    public static object Sql(string sql, params object[] degerler)
    {
        using (var bag = new SqliteConnection("Data Source=" + Path.Combine(Klasor, "database.sdf")))
        using (var com = new SqliteCommand(sql, bag))
        {
            for (int i = 0; i < degerler.Length; i++) com.Parameters.AddWithValue("@p" + i, degerler[i]);
            bag.Open();
            return com.ExecuteScalar();
        }
    }

    /// <summary>Runs SQL on the test database; returns the first column of the first row as a number.</summary>
    public static int Sayi(string sql, params object[] degerler)
    {
        return Convert.ToInt32(Sql(sql, degerler));
    }

    /// <summary>Deletes the RAW spool files of the winspool stand-in in the current folder.</summary>
    public static void YaziciTemizle()
    {
        foreach (string dosya in Directory.GetFiles(".", "*.prn")) File.Delete(dosya);
    }

    /// <summary>What was sent to the printers as RAW text since YaziciTemizle.</summary>
    public static string YaziciyaGiden()
    {
        return string.Concat(Directory.GetFiles(".", "*.prn").Select(p => System.Text.Encoding.GetEncoding(857).GetString(File.ReadAllBytes(p))));
    }

    /// <summary>
    /// A fresh database and the main window shown with ADMIN logged in, its scale timer stopped
    /// and the reading set as the indicator would (call on the UI thread).
    /// </summary>
    public static FormMain AnaForm(int kilo = 0, int bagHata = 0)
    {
        VeritabaniSifirla();
        FormMain ana = FormMain.Default;
        ana.kullanici = new Kullanici { id = 1, adi = "ADMIN", sifre = "1234" };
        if (!ana.Visible) ana.Show();
        ana.aktifChildFormName = "";
        Alan<System.Windows.Forms.Timer>(ana, "timerKilo").Stop();
        Kilo(kilo, bagHata);
        return ana;
    }

    public static void Kilo(int kilo, int bagHata = 0)
    {
        FormMain.Default.okuKilo = kilo;
        FormMain.Default.bagHata = bagHata;
    }

    /// <summary>Opens a screen from FormMain's menu and returns the form shown in its panel.</summary>
    public static Form Menu(string dugme)
    {
        Tikla(FormMain.Default, dugme);
        Bekle(100);
        return Alan<Panel>(FormMain.Default, "panelIcerik").Controls.OfType<Form>().Last();
    }
}
