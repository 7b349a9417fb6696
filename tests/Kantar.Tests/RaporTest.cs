/*
 * Checks the report screen opened from FormMain's menu: filtering tarti2 records into
 * dataGridViewTartimlar, the totals line, printing, the Excel.txt export, and the code boxes that
 * look up firm and material names. tartim inserts a finished weighing with t1zaman and t2zaman
 * both set to the given time, and net as tarti2 minus tarti1. rapor opens the screen with both
 * date pickers on gun. liste runs the report and returns its fisno values in grid order.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class RaporTest
{
    static readonly DateTime gun = new DateTime(2024, 3, 15, 8, 0, 0);

    static void tartim(int fisno, string plaka, int fkodu, int mkodu, DateTime t2, int tarti1, int tarti2, int iptal = 0)
    {
        Arac.Sql("insert into tarti2(fisno,plaka,fkodu,fadi,mkodu,madi,t1zaman,t2zaman,tarti1,tarti2,net,iptal,kulAdi,tarTuru) "
            + "values(@p0,@p1,@p2,'ACME',@p3,'KUM',@p4,@p4,@p5,@p6,@p7,@p8,'ADMIN','2')", fisno, plaka, fkodu, mkodu, t2, tarti1, tarti2, tarti2 - tarti1, iptal);
    }

    static Form rapor()
    {
        Form f = Arac.Menu("buttonRapor");
        Arac.Alan<DateTimePicker>(f, "dateTimePickerBasTar").Value = gun;
        Arac.Alan<DateTimePicker>(f, "dateTimePickerBitTar").Value = gun;
        return f;
    }

    static string liste(Form f)
    {
        Arac.Tikla(f, "rjButtonRapor");
        return string.Join(" ", Arac.Alan<DataGridView>(f, "dataGridViewTartimlar").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["fisno"].Value));
    }

    [Fact]
    public void SuzgecliRaporEslesenTartimlariVeToplamlariVerirIptallerIstenirse()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            // Only 1 and 2 match every filter. 3 is cancelled; 4, 5 and 6 differ in plate, firm
            // and material; 7 and 8 fall a day after and a day before gun. 2, at gun plus fifteen
            // hours, is still on the same day.
            tartim(2, "34ABC12", 3, 7, gun.AddHours(15), 10000, 30000);
            tartim(1, "34ABC12", 3, 7, gun, 12000, 40000);
            tartim(3, "34ABC12", 3, 7, gun.AddHours(2), 5000, 15000, 1);
            tartim(4, "06XY1", 3, 7, gun, 1, 2);
            tartim(5, "34ABC12", 4, 7, gun, 1, 2);
            tartim(6, "34ABC12", 3, 8, gun, 1, 2);
            tartim(7, "34ABC12", 3, 7, gun.AddDays(1), 1, 2);
            tartim(8, "34ABC12", 3, 7, gun.AddDays(-1), 1, 2);
            Form f = rapor();
            Arac.Yaz(f, "rjTextBoxPlaka", " 34ABC12 ");
            Arac.Yaz(f, "rjTextBoxFirmaKodu", "3");
            Arac.Yaz(f, "rjTextBoxMalzemeKodu", "7");
            var toplam = Arac.Alan<Label>(f, "labelToplamlar");

            // Rows come in time order, not insert order: 1 at gun, then 2 fifteen hours later. The
            // spaces around the plate are ignored.
            Assert.Equal("1 2", liste(f));
            var izgara = Arac.Alan<DataGridView>(f, "dataGridViewTartimlar");
            int plakaGenislik = izgara.Columns["plaka"].Width;
            // The totals trace as 12000 + 10000 = 22000, 40000 + 30000 = 70000, and a net of 28000
            // + 20000 = 48000, formatted with the current culture's grouping.
            Assert.Equal($"Toplam 2 kayıt görüntülendi    1.Tartı toplamı : {22000:0,0} kg    2.Tartı toplamı : {70000:0,0} kg    Net toplam : {48000:0,0} kg", toplam.Text);

            Arac.Alan<CheckBox>(f, "checkBoxIptaller").Checked = true;
            // Including cancelled rows adds 3, which at gun plus two hours sorts between 1 and 2.
            // It raises the totals by 5000, 15000 and 10000.
            Assert.Equal("1 3 2", liste(f));
            // A later report keeps the first one's column widths.
            Assert.Equal(plakaGenislik, izgara.Columns["plaka"].Width);
            // Only the cancelled weighing is marked in orange.
            Assert.Equal(new[] { false, true, false }, izgara.Rows.Cast<DataGridViewRow>().Select(r => r.DefaultCellStyle.BackColor == Color.Orange));
            Assert.Equal($"Toplam 3 kayıt görüntülendi    1.Tartı toplamı : {27000:0,0} kg    2.Tartı toplamı : {85000:0,0} kg    Net toplam : {58000:0,0} kg", toplam.Text);

            // With no match, the grid is empty and the totals label is cleared.
            Arac.Yaz(f, "rjTextBoxPlaka", "34XYZ99");
            Assert.Equal("", liste(f));
            Assert.Equal("", toplam.Text);
        });
    }

    [Fact]
    public void YazdirSayfaBasinaBirBelgeBasarBosRaporuVeAyriSatirlariBasmaz()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            Arac.YaziciTemizle();
            Form f = rapor();
            // An empty report prints nothing, so no EndPrint is counted.
            Arac.Tikla(f, "rjButtonRapor");
            int belge = 0;
            Arac.Alan<PrintDocument>(f, "yaz").EndPrint += (s, e) => belge++;
            Arac.Tikla(f, "rjButtonYazdir");
            Assert.Equal(0, belge);

            // Adds 96 rows with fisno 1001 to 1096, each a minute apart after gun and all inside
            // the selected day.
            Arac.Sql("with recursive n(i) as (select 1 union all select i+1 from n where i<96) "
                + "insert into tarti2(fisno,plaka,fkodu,fadi,mkodu,madi,t2zaman,tarti1,tarti2,net,iptal) "
                + "select 1000+i,'34ABC12',3,'ACME',7,'ÇAKIL '||i,datetime(@p0,'+'||i||' minutes'),1000,3000,2000,0 from n", gun);
            Arac.Tikla(f, "rjButtonRapor");
            Arac.Tikla(f, "rjButtonYazdir");

            // 50 rows, then 46 with no room left for the totals, which take a third page.
            Assert.Equal(3, belge);
            // The rows go on the drawn pages only, with no RAW job of their own.
            Assert.Equal("", Arac.YaziciyaGiden());
        });
    }

    [Fact]
    public void ExcelBaslikTartimlarVeToplamlariSayfayaYazar()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            tartim(1, "34ABC12", 3, 7, gun, 12000, 40000);
            tartim(2, "06XY1", 3, 7, gun.AddHours(1), 10000, 30000);
            Form f = rapor();
            Arac.Tikla(f, "rjButtonRapor");
            // Excel.txt is read from the current directory; deleting it first ensures the lines
            // read come from this export.
            File.Delete("Excel.txt");
            Arac.Tikla(f, "rjButtonExcel");

            string[] satir = File.ReadAllLines("Excel.txt");
            // The first line is the tab-separated header, and hucre finds a cell by header name
            // rather than by a fixed column index.
            var baslik = satir[0].Split('\t').ToList();
            string hucre(int i, string sutun) => satir[i].Split('\t')[baslik.IndexOf(sutun)];
            Assert.Equal("1|34ABC12", hucre(1, "Fişno") + "|" + hucre(1, "Plaka"));
            Assert.Equal("2|06XY1", hucre(2, "Fişno") + "|" + hucre(2, "Plaka"));
            // With a Rows.Count of 2 this is 5, so the totals label is expected as the fifth line,
            // index 4.
            int toplamSatiri = Arac.Alan<DataGridView>(f, "dataGridViewTartimlar").Rows.Count + 3;
            Assert.Equal(Arac.Alan<Label>(f, "labelToplamlar").Text, satir[toplamSatiri - 1]);
        });
    }

    /// <summary>
    /// Types a code and a stale name "ESKİ", fires the code box's Leave handler, and returns
    /// code|name as the screen then shows them.
    /// </summary>
    static string kod(Form f, string kutu, string kod)
    {
        Arac.Yaz(f, "rjTextBox" + kutu + "Kodu", kod);
        Arac.Yaz(f, "rjTextBox" + kutu + "Adi", "ESKİ");
        Arac.Cagir(f, "rjTextBox" + kutu + "Kodu_Leave", f, EventArgs.Empty);
        return Arac.Oku(f, "rjTextBox" + kutu + "Kodu") + "|" + Arac.Oku(f, "rjTextBox" + kutu + "Adi");
    }

    [Fact]
    public void KodKutulariBilinmeyeniSilerBilineninAdiniGetirir()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            Arac.Sql("insert into firmalar(kodu,adi) values(3,'ACME')");
            Arac.Sql("insert into malzemeler(kodu,adi) values(7,'KUM')");
            Form f = rapor();
            foreach (string kutu in new[] { "Firma", "Malzeme" })
            {
                // An unknown code and a non-numeric one both clear the code and the name.
                Assert.Equal("|", kod(f, kutu, "99"));
                Assert.Equal("|", kod(f, kutu, "abc"));
            }
            Assert.Equal("3|ACME", kod(f, "Firma", "3"));
            Assert.Equal("7|KUM", kod(f, "Malzeme", "7"));
        });
    }
}
