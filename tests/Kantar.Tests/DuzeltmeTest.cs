/*
 * Checks the screens reached from FormMain's menu that act on a finished weighing in tarti2:
 * correction, cancellation and slip printing. tartim2 inserts one such record with fixed weights
 * 12000 and 40000, net 28000, firm 1 and material 7. sec opens a menu screen, searches it by plate
 * and presses its continue button. duzeltme builds on sec and returns the FormTartimDuzeltme that
 * FormMain.Default holds afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Kantar;
using Kantar.Forms;
using Xunit;

public class DuzeltmeTest
{
    /// <summary>
    /// Fixed first and second weighing times, so a test can compare the t1zaman it reads back from
    /// the database.
    /// </summary>
    static readonly DateTime t1 = new DateTime(2024, 3, 5, 8, 30, 0), t2 = new DateTime(2024, 3, 5, 9, 10, 0);

    static void tartim2(int fisno, string plaka, string tarTuru)
    {
        Arac.Sql("insert into tarti2(fisno,plaka,dorse,soforAdi,fkodu,fadi,mkodu,madi,sevkyeri,t1zaman,t2zaman,tarti1,tarti2,net,iptal,kulRefId,kulAdi,tarTuru) "
            + "values(@p0,@p1,'06DR01','ALİ',1,'ESKİ FİRMA',7,'KUM','ANKARA',@p2,@p3,12000,40000,28000,0,1,'ADMIN',@p4)", fisno, plaka, t1, t2, tarTuru);
    }

    /// <summary>Opens the search screen from the menu and presses its action button on the row found by plate.</summary>
    static Form sec(string menu, string plaka)
    {
        Form arama = Arac.Menu(menu);
        Arac.Yaz(arama, "rjTextBoxPlaka", plaka);
        Arac.Tikla(arama, "rjButtonAra");
        Arac.Tikla(arama, "rjButtonDevam");
        Arac.Bekle(100);
        return arama;
    }

    static FormTartimDuzeltme duzeltme()
    {
        sec("buttonTartimDuzeltme", "34ABC12");
        return Assert.IsType<FormTartimDuzeltme>(FormMain.Default.formTartımDuzeltme);
    }

    [Fact]
    public void FirmaDegistirilipKaydedilirTartilarAyniKalir()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            Arac.Sql("insert into firmalar(kodu,adi) values(1,'ESKİ FİRMA'),(2,'YENİ FİRMA')");
            tartim2(501, "34ABC12", "2");
            FormTartimDuzeltme f = duzeltme();
            Assert.Equal("501", Arac.Oku(f, "rjTextBoxFisno"));
            // The net is shown with a thousands separator, so 28000 reads as "28.000".
            Assert.Equal("28.000", Arac.Oku(f, "rjTextBoxNet"));

            // The handler is set before buttonFirmaAra is clicked; it picks the row whose kodu is
            // 2 and confirms.
            Arac.Diyalog<FormKayitArama>(d =>
            {
                var grid = Arac.Alan<DataGridView>(d, "dataGridViewKayitlar");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["kodu"].Value.ToString() == "2").Cells["adi"];
                Arac.Tikla(d, "rjButtonOnay");
            });
            Arac.Tikla(f, "buttonFirmaAra");
            Arac.Tikla(f, "rjButtonKaydet");
            Arac.BekleKi(() => Arac.Mesajlar.Count > 0);

            Assert.Equal(new[] { "BİLGİ: Tartım kaydı düzeltildi" }, Arac.Mesajlar);
            // Only the firm columns change; the weights, net, plate and material read back exactly
            // as tartim2 inserted them.
            Assert.Equal(2, Arac.Sql("select fkodu from tarti2 where fisno=501"));
            Assert.Equal("YENİ FİRMA", Arac.Sql("select fadi from tarti2 where fisno=501"));
            Assert.Equal("12000 40000 28000 34ABC12 KUM", Arac.Sql("select tarti1||' '||tarti2||' '||net||' '||plaka||' '||madi from tarti2 where fisno=501"));
        });
    }

    [Fact]
    public void BosPlakaReddedilirPlakaDuzenlenir()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            tartim2(502, "34ABC12", "2");
            FormTartimDuzeltme f = duzeltme();
            Arac.Yaz(f, "rjTextBoxPlaka", "  ");
            Arac.Tikla(f, "rjButtonKaydet");
            Arac.BekleKi(() => Arac.Mesajlar.Count > 0);
            // A plate of only spaces counts as empty, and the stored plate is left as it was.
            Assert.Equal(new[] { "Hata: lütfen plakayı girin!" }, Arac.Mesajlar);
            Assert.Equal("34ABC12", Arac.Sql("select plaka from tarti2"));

            Arac.Yaz(f, "rjTextBoxPlaka", "06 XY 9");
            // Leave removes the spaces, so "06 XY 9" becomes "06XY9".
            Arac.Cagir(f, "rjTextBoxPlaka_Leave", f, EventArgs.Empty);
            Assert.Equal("06XY9", Arac.Oku(f, "rjTextBoxPlaka"));
            // KeyPress maps the Turkish lower-case letters to their own capitals: 'i' becomes 'İ'
            // and 'ı' becomes 'I'.
            var tus = new KeyPressEventArgs('i');
            Arac.Cagir(f, "rjTextBoxPlaka_KeyPress", f, tus);
            Assert.Equal('İ', tus.KeyChar);
            tus = new KeyPressEventArgs('ı');
            Arac.Cagir(f, "rjTextBoxPlaka_KeyPress", f, tus);
            Assert.Equal('I', tus.KeyChar);
        });
    }

    [Fact]
    public void IptalTarTuru2BirinciTartiyiGeriGetirir1SadeceIsaretler()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            tartim2(601, "34AA601", "2");
            tartim2(602, "34AA602", "1");
            // The same search screen cancels both records in turn: 601 through sec, and 602
            // through a second search and continue.
            Form arama = sec("buttonTartimIptal", "34AA601");
            Arac.Yaz(arama, "rjTextBoxPlaka", "34AA602");
            Arac.Tikla(arama, "rjButtonAra");
            Arac.Tikla(arama, "rjButtonDevam");

            // Both rows are marked iptal=1. Only 601, whose tarTuru is "2", reappears in tarti1 as
            // an open first weighing, with tarti1 12000, iptal 0 and its original t1zaman. 602,
            // with tarTuru "1", is only marked.
            Assert.Equal(2L, Arac.Sql("select count(*) from tarti2 where iptal=1"));
            Assert.Equal("601 34AA601 12000 0 KUM", Arac.Sql("select group_concat(fisno||' '||plaka||' '||tarti1||' '||iptal||' '||madi) from tarti1"));
            Assert.Equal(t1, Convert.ToDateTime(Arac.Sql("select t1zaman from tarti1")));
        });
    }

    [Fact]
    public void FisYazdirSecilenFisiYaziciyaGonderir()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            // The printer capture is cleared first, so YaziciyaGiden returns only this slip.
            Arac.YaziciTemizle();
            tartim2(701, "34ABC12", "2");
            sec("buttonFisYazdir", "34ABC12");
            string fis = Arac.YaziciyaGiden();
            Assert.Contains("Fiş No     : 701", fis);
            Assert.Contains("Net        : 28.000 kg", fis);
        });
    }
}
