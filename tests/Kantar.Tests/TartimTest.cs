/*
 * Runs the weighing screen end to end. ekran sets up FormMain with a scale reading and bagHata,
 * clears the printer capture and opens the screen. plaka types a plate and raises its Leave
 * handler, which loads any open first weighing for that plate. Results are read from tarti1,
 * tarti2, the fisno table, the printed slip text and Arac.Mesajlar.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Kantar.Forms;
using Xunit;

public class TartimTest
{
    static Form ekran(int kilo, int bagHata = 0)
    {
        Arac.AnaForm(kilo, bagHata);
        Arac.YaziciTemizle();
        return Arac.Menu("buttonTartimIslemleri");
    }

    static void plaka(Form f, string plaka)
    {
        Arac.Yaz(f, "rjTextBoxPlaka", plaka);
        Arac.Cagir(f, "rjTextBoxPlaka_Leave", f, EventArgs.Empty);
    }

    [Fact]
    public void BirinciVeIkinciTartimTekFisteBirlesir()
    {
        Arac.UI(() =>
        {
            Form f = ekran(42000);
            Arac.Sql("insert into firmalar(kodu,adi) values(7,'ACME')");
            Arac.Diyalog<FormKayitArama>(d =>
            {
                var liste = Arac.Alan<DataGridView>(d, "dataGridViewKayitlar");
                liste.CurrentCell = liste["adi", 0];
                Arac.Tikla(d, "rjButtonOnay");
            });
            plaka(f, "34 ABC 12");
            Arac.Tikla(f, "buttonFirmaAra");
            Assert.Equal("ACME", Arac.Oku(f, "rjTextBoxFirmaAdi"));
            Assert.Equal("1", Arac.Oku(f, "rjTextBoxFisno"));
            // The first save at 42000 clears the plate and advances the proposed slip number from
            // 1 to 2.
            Arac.Tikla(f, "rjButtonKaydet");
            Assert.Equal("", Arac.Oku(f, "rjTextBoxPlaka"));
            Assert.Equal("2", Arac.Oku(f, "rjTextBoxFisno"));

            Arac.Kilo(15000);
            // Entering the same plate again recalls slip 1, its firm and its first weight of
            // 42000.
            plaka(f, "34ABC12");
            Assert.Equal("1", Arac.Oku(f, "rjTextBoxFisno"));
            Assert.Equal("ACME", Arac.Oku(f, "rjTextBoxFirmaAdi"));
            Assert.Contains("42.000 kg", Arac.Alan<Label>(f, "labelTarti1").Text);
            Arac.Tikla(f, "rjButtonKaydet");

            // The second save at 15000 moves the record from tarti1 into tarti2 with a net of
            // 42000 − 15000 = 27000, tarTuru "2" and the logged-in user.
            Assert.Equal("1|34ABC12|7|ACME|42000|15000|27000|2|ADMIN", Arac.Sql("select fisno||'|'||plaka||'|'||fkodu||'|'||fadi||'|'||tarti1||'|'||tarti2||'|'||net||'|'||tarTuru||'|'||kulAdi from tarti2"));
            Assert.Equal(1, Arac.Sayi("select count(*) from tarti2"));
            Assert.Equal(0, Arac.Sayi("select count(*) from tarti1"));
            Assert.Equal(1, Arac.Sayi("select fisno from fisno"));
            Assert.Equal("2", Arac.Oku(f, "rjTextBoxFisno"));
            string fis = Arac.YaziciyaGiden();
            // Two slips were printed, one per save; splitting on the title gives one more piece
            // than the number of times it occurs.
            Assert.Equal(2, fis.Split(new[] { "TARTI FİŞİ" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("Plaka      : 34ABC12", fis);
            Assert.Contains("Net        : 27.000 kg", fis);
        });
    }

    [Fact]
    public void SabitDaraIleTartimDaradanNetVerirDarasizPlakaKaydedilmez()
    {
        Arac.UI(() =>
        {
            Form f = ekran(42000);
            Arac.Sql("insert into daralar(plaka,zaman,dara) values('06XY1',@p0,15000)", new DateTime(2024, 5, 1, 8, 30, 0));
            plaka(f, "06XY1");
            // The stored tare becomes the first weight and the reading the second: 42000 − 15000 =
            // 27000, saved with tarTuru "1". The slip shows the tare with its stored time.
            Arac.Tikla(f, "rjButtonDaraIleKaydet");
            Assert.Equal("1|15000|42000|27000|1", Arac.Sql("select fisno||'|'||tarti1||'|'||tarti2||'|'||net||'|'||tarTuru from tarti2"));
            Assert.Contains("1.Tartı    : 15.000 kg  01.05.2024 08:30", Arac.YaziciyaGiden());

            plaka(f, "06XY2");
            Arac.Tikla(f, "rjButtonDaraIleKaydet");
            // A plate with no stored tare is refused, leaving one record and the slip counter at
            // 1.
            Assert.Equal("HATA: Bu plakanın sabit darası yok", Arac.Mesajlar.Single());
            Assert.Equal(1, Arac.Sayi("select count(*) from tarti2"));
            Assert.Equal(1, Arac.Sayi("select fisno from fisno"));
        });
    }

    [Fact]
    public void BaglantiHatasiHataOkumasiVeBosPlakaReddedilir()
    {
        Arac.UI(() =>
        {
            // A connection error, an unreadable reading shown as "HATA" and an empty plate are
            // each refused, and neither table gets a row.
            Form f = ekran(42000, 1);
            plaka(f, "34ABC12");
            Arac.Tikla(f, "rjButtonKaydet");
            Arac.Kilo(-1000000);
            Arac.Bekle(300);
            Assert.Equal("HATA", Arac.Alan<Label>(f, "labelKilo").Text);
            Arac.Tikla(f, "rjButtonKaydet");
            Arac.Kilo(42000);
            plaka(f, "");
            Arac.Tikla(f, "rjButtonKaydet");
            Assert.Equal(new[] { "HATA: Bağlantı Hatası", "HATA: Bağlantı Hatası", "Hata: lütfen plakayı girin!" }, Arac.Mesajlar);
            Assert.Equal(0, Arac.Sayi("select count(*) from tarti1") + Arac.Sayi("select count(*) from tarti2"));
        });
    }
}
