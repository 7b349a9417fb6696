/*
 * Drives the program's startup and scale-reading paths through the Arac helpers, with each test
 * body passed to Arac.UI. The first test starts from a reset database and a deleted registry
 * subtree. It calls FormStarter's unit() and checks which licence screen appears before and after
 * the weighing tables reach a set row count. The second test runs a bash script as the indicator
 * on a temporary folder. It then watches FormMain's okuKilo and bagHata as the script's input
 * changes and after the script is killed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Kantar;
using Microsoft.Win32;
using Xunit;

public class BaslangicTest
{
    [Fact]
    public void IlkKurulumDemoyaGirer50TartimdanSonraAktivasyonIster()
    {
        Arac.UI(() =>
        {
            Arac.VeritabaniSifirla();
            Registry.CurrentUser.DeleteSubKeyTree("Software\\MSOut.01", false);
            // Under the test host there is no entry assembly for Load's single-instance check, so
            // the splash's end is raised directly: unit() is where the licence is decided.
            Arac.Cagir(FormStarter.Default, "unit");
            // On a fresh start, unit() shows FormDemoInformation with kaySayisi 50, sets
            // lisansKont to "Demo" and does not ask for activation.
            Assert.True(FormDemoInformation.Default.Visible);
            Assert.Equal(50, FormDemoInformation.Default.kaySayisi);
            Assert.Equal("Demo", FormMain.Default.lisansKont);
            Assert.False(FormActivation.Default.Visible);
            FormDemoInformation.Default.Close();
            FormStarter.Default.Close();

            // 30 rows in tarti1 plus 20 in tarti2 make 50, the kaySayisi asserted above, and the
            // next unit() shows FormActivation instead of the demo screen.
            for (int i = 0; i < 30; i++) Arac.Sql("insert into tarti1(fisno, iptal) values(@p0, 0)", i);
            for (int i = 0; i < 20; i++) Arac.Sql("insert into tarti2(fisno, iptal) values(@p0, 0)", i);
            Arac.Cagir(FormStarter.Default, "unit");
            Assert.True(FormActivation.Default.Visible);
            Assert.False(FormDemoInformation.Default.Visible);

            // A made-up code is refused with an error message, the activation screen stays open
            // and login is not reached.
            Arac.Yaz(FormActivation.Default, "rjTextBoxAktivasyonKodu", "123456");
            Arac.Tikla(FormActivation.Default, "rjButtonOnay");
            Arac.BekleKi(() => Arac.Mesajlar.Count > 0);
            Assert.Equal("HATA: Geçersiz aktivasyon kodu", Arac.Mesajlar[0]);
            Assert.True(FormActivation.Default.Visible);
            Assert.False(FormLogin.Default.Visible);
            FormActivation.Default.Close();
            FormStarter.Default.Close();
        });
    }

    [Fact]
    public void TeraziGostergedenOkunurSayiOlmayanSatirVePortYoklugu()
    {
        string klasor = Path.Combine(Path.GetTempPath(), "gosterge" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(klasor);
        File.WriteAllText(Path.Combine(klasor, "agirlik.txt"), "42000");
        // The script gets klasor as its argument, and agirlik.txt holds the weight that okuKilo is
        // expected to reach.
        Process gosterge = Process.Start("bash", Path.Combine(Arac.Klasor, "gosterge.sh") + " " + klasor);
        string eski = Environment.CurrentDirectory;
        try
        {
            Arac.UI(() =>
            {
                FormMain ana = Arac.AnaForm(0, 1);
                // timerKilo is started only after the script has made COM1 inside klasor, which is
                // the current directory from here on.
                Environment.CurrentDirectory = klasor;
                Arac.BekleKi(() => File.Exists(Path.Combine(klasor, "COM1")));
                Arac.Alan<System.Windows.Forms.Timer>(ana, "timerKilo").Start();
                Assert.True(Arac.BekleKi(() => ana.okuKilo == 42000 && ana.bagHata == 0));

                using (var yazici = new StreamWriter(Path.Combine(klasor, "COM1.gosterge")))
                {
                    // Each poll writes and flushes one more non-numeric line, so the wait keeps
                    // feeding input until okuKilo becomes -1000000, which labelKilo shows as
                    // "HATA".
                    Assert.True(Arac.BekleKi(() =>
                    {
                        yazici.Write("ABC\r\n");
                        yazici.Flush();
                        return ana.okuKilo == -1000000;
                    }));
                }
                Assert.Equal("HATA", Arac.Alan<System.Windows.Forms.Label>(ana, "labelKilo").Text);

                // Killing the script is what the following wait on bagHata == 1 detects.
                Process.Start("kill", gosterge.Id.ToString()).WaitForExit();
                gosterge.WaitForExit();
                Assert.True(Arac.BekleKi(() => ana.bagHata == 1));
                Arac.Alan<System.Windows.Forms.Timer>(ana, "timerKilo").Stop();
            });
        }
        finally
        {
            // Runs even when an assertion fails: it restores the working directory and kills the
            // script if the body stopped before its own kill.
            Environment.CurrentDirectory = eski;
            if (!gosterge.HasExited) Process.Start("kill", gosterge.Id.ToString()).WaitForExit();
        }
    }
}
