/*
 * Exercises the record screens opened from FormMain's menu: materials and firms, fixed tares, the
 * slip-number dialog and the FormKayitArama search. Tests type into named controls, click named
 * buttons and call event handlers directly. They then read results back from the database with
 * Arac.Sql and Arac.Sayi, and from the shared Arac.Mesajlar list. ciftTikla is how a grid row is
 * loaded into its screen for editing.
 */
using System;
using System.Windows.Forms;
using Kantar;
using Kantar.Forms;
using Xunit;

public class KayitTest
{
    /// <summary>
    /// Makes the last row whose cell in kolon matches deger the current cell, then raises the
    /// grid's DoubleClick handler. Values are compared as strings, so 2 matches a cell holding 2 or
    /// "2". With no match, the current cell is left unchanged.
    /// </summary>
    static void ciftTikla(Form f, string grid, string kolon, object deger)
    {
        var liste = Arac.Alan<DataGridView>(f, grid);
        foreach (DataGridViewRow satir in liste.Rows)
            if (Convert.ToString(satir.Cells[kolon].Value) == Convert.ToString(deger))
                liste.CurrentCell = satir.Cells[kolon];
        Arac.Cagir(f, grid + "_DoubleClick", liste, EventArgs.Empty);
    }

    [Theory]
    [InlineData("buttonMalzemeIslemleri", "malzemeler", "dataGridViewMalzemeler", "rjTextBoxMalzemeAdi", "Hata: lütfen malzeme adını girin!")]
    [InlineData("buttonFirmaIslemleri", "firmalar", "dataGridViewFirmalar", "rjTextBoxFirmaAdi", "Hata: lütfen firma adını girin!")]
    public void KayitOnerilenKodlaEklenirDuzeltilirSilinir(string dugme, string tablo, string grid, string kutu, string bosMesaj)
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            // With codes 1 and 3 taken, the screen proposes 2, the lowest free code. After 2 is
            // saved the next proposal is 4, and after 2 is deleted it is 2 again.
            Arac.Sql("insert into " + tablo + "(kodu,adi) values(1,'BİR'),(3,'ÜÇ')");
            Form f = Arac.Menu(dugme);
            Assert.Equal("2", Arac.Oku(f, "rjTextBoxKodu"));
            // The name is trimmed before saving, so " KUM " is stored as "KUM".
            Arac.Yaz(f, kutu, " KUM ");
            Arac.Tikla(f, "rjButtonKaydet");
            Assert.Equal("KUM", Arac.Sql("select adi from " + tablo + " where kodu=2"));
            Assert.Equal("4", Arac.Oku(f, "rjTextBoxKodu"));

            ciftTikla(f, grid, "kodu", 2);
            Assert.Equal("2", Arac.Oku(f, "rjTextBoxKodu"));
            // Saving a double-clicked row updates it in place, so the table still has three rows.
            Arac.Yaz(f, kutu, "ÇAKIL");
            Arac.Tikla(f, "rjButtonKaydet");
            Assert.Equal("ÇAKIL", Arac.Sql("select adi from " + tablo + " where kodu=2"));
            Assert.Equal(3, Arac.Sayi("select count(*) from " + tablo));

            ciftTikla(f, grid, "kodu", 2);
            Arac.Tikla(f, "rjButtonSil");
            Assert.Equal(0, Arac.Sayi("select count(*) from " + tablo + " where kodu=2"));
            Assert.Equal("2", Arac.Oku(f, "rjTextBoxKodu"));

            // A blank name is refused with the screen's own message, and nothing is written.
            Arac.Yaz(f, kutu, "  ");
            Arac.Tikla(f, "rjButtonKaydet");
            Assert.Equal(new[] { bosMesaj }, Arac.Mesajlar);
            Assert.Equal(2, Arac.Sayi("select count(*) from " + tablo));
        });
    }

    [Fact]
    public void SabitDaraOkunanKiloylaKaydedilirDuzeltilirBaglantiVeOkumaHatasindaReddedilir()
    {
        Arac.UI(() =>
        {
            // The main form starts with a reading of 15000, which becomes the tare saved for the
            // plate.
            Arac.AnaForm(15000);
            Form f = Arac.Menu("buttonSabitDaraIslemleri");
            Arac.Bekle(300);
            Arac.Yaz(f, "rjTextBoxPlaka", "34 ABC 12");
            Arac.Cagir(f, "rjTextBoxPlaka_Leave", f, EventArgs.Empty);
            Arac.Tikla(f, "rjButtonKaydet");
            Assert.Equal("34ABC12|15000", Arac.Sql("select plaka||'|'||dara from daralar"));
            int id = Arac.Sayi("select id from daralar");

            // After the reading changes to 16000, saving the loaded row rewrites that row's tare
            // under the same id instead of adding a new row.
            Arac.Kilo(16000);
            Arac.Bekle(300);
            ciftTikla(f, "dataGridViewDaralar", "plaka", "34ABC12");
            Arac.Tikla(f, "rjButtonKaydet");
            Assert.Equal("34ABC12|16000", Arac.Sql("select plaka||'|'||dara from daralar where id=@p0", id));
            Assert.Equal(1, Arac.Sayi("select count(*) from daralar"));

            // With a second argument of 1, the save is refused with the same message as the
            // unreadable reading below.
            Arac.Kilo(15000, 1);
            Arac.Yaz(f, "rjTextBoxPlaka", "06XY1");
            Arac.Tikla(f, "rjButtonKaydet");
            // The indicator's unreadable line, with the port itself fine.
            Arac.Kilo(-1000000);
            Arac.Bekle(300);
            Arac.Tikla(f, "rjButtonKaydet");
            // Both failures give the same message, and neither adds a row.
            Assert.Equal(new[] { "HATA: Bağlantı Hatası", "HATA: Bağlantı Hatası" }, Arac.Mesajlar);
            Assert.Equal(1, Arac.Sayi("select count(*) from daralar"));
        });
    }

    [Fact]
    public void FisnoDegisinceSonrakiTartimOFisnoyuAlirSifirVeBosReddedilir()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm(42000);
            // Four numbers go through one dialog: "0" and "" are refused, while "500" and "600"
            // are accepted.
            Arac.Diyalog<FormFisnoDegistirme>(d =>
            {
                foreach (string no in new[] { "0", "", "500", "600" })
                {
                    Arac.Yaz(d, "rjTextBoxYeniFisno", no);
                    Arac.Tikla(d, "rjButtonKaydet");
                }
                d.Close();
            });
            Arac.Tikla(FormMain.Default, "buttonFisnoDegistirme");
            Assert.Equal(new[] { "HATA: Geçersiz fiş numarası", "HATA: Geçersiz fiş numarası", "BİLGİ: Fiş numarası değiştirildi", "BİLGİ: Fiş numarası değiştirildi" }, Arac.Mesajlar);
            // The second save in the same dialog updates the row that the first one inserted.
            Assert.Equal(1, Arac.Sayi("select count(*) from fisno"));

            Form f = Arac.Menu("buttonTartimIslemleri");
            // The weighing screen then proposes 600, the last number set, and the saved first
            // weighing takes it.
            Assert.Equal("600", Arac.Oku(f, "rjTextBoxFisno"));
            Arac.Yaz(f, "rjTextBoxPlaka", "34ABC12");
            Arac.Cagir(f, "rjTextBoxPlaka_Leave", f, EventArgs.Empty);
            Arac.Tikla(f, "rjButtonKaydet");
            Assert.Equal(600, Arac.Sayi("select fisno from tarti1 where plaka='34ABC12'"));
        });
    }

    [Fact]
    public void AramaListeyiDaraltirSecilenKaydiKontunEkraninaVerir()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            Arac.Sql("insert into firmalar(kodu,adi) values(1,'ACME İNŞAAT'),(2,'BETA NAKLİYE');insert into malzemeler(kodu,adi) values(5,'KUM'),(6,'ÇAKIL')");
            int satir = 0;
            // Types the search text, keeps the row count in satir, picks the first row if there is
            // one and confirms. With no row the confirm only shows an error, so the dialog is
            // closed here.
            Action<FormKayitArama, string> sec = (d, aranan) =>
            {
                Arac.Yaz(d, "rjTextBoxArama", aranan);
                var liste = Arac.Alan<DataGridView>(d, "dataGridViewKayitlar");
                satir = liste.RowCount;
                if (satir > 0) liste.CurrentCell = liste["adi", 0];
                Arac.Tikla(d, "rjButtonOnay");
                if (satir == 0) d.Close();
            };

            Form tartim = Arac.Menu("buttonTartimIslemleri");
            // "ETA" occurs only inside "BETA NAKLİYE", so one row remains and its code and name
            // fill the firm boxes.
            Arac.Diyalog<FormKayitArama>(d => sec(d, "ETA"));
            Arac.Tikla(tartim, "buttonFirmaAra");
            Assert.Equal(1, satir);
            Assert.Equal("2|BETA NAKLİYE", Arac.Oku(tartim, "rjTextBoxFirmaKodu") + "|" + Arac.Oku(tartim, "rjTextBoxFirmaAdi"));

            Form rapor = Arac.Menu("buttonRapor");
            // "AKI" matches "ÇAKIL" on the report screen, filling in code 6.
            Arac.Diyalog<FormKayitArama>(d => sec(d, "AKI"));
            Arac.Tikla(rapor, "buttonMalzemeAra");
            Assert.Equal("6|ÇAKIL", Arac.Oku(rapor, "rjTextBoxMalzemeKodu") + "|" + Arac.Oku(rapor, "rjTextBoxMalzemeAdi"));

            // With no match, the error is shown and the firm name box stays empty.
            Arac.Diyalog<FormKayitArama>(d => sec(d, "YOK"));
            Arac.Tikla(rapor, "buttonFirmaAra");
            Assert.Equal(0, satir);
            Assert.Equal(new[] { "Hata: Listeden kayıt seçin" }, Arac.Mesajlar);
            Assert.Equal("", Arac.Oku(rapor, "rjTextBoxFirmaAdi"));
        });
    }
}
