/*
 * Covers the operator screen opened from FormMain's menu, and logging in as a newly added
 * operator. An existing operator is edited by double-clicking its grid row, which first asks for
 * its password in FormSifreOnay. duzenle answers that dialog with a given password, so tests can
 * check both the refused and the accepted path. Counts come from the kullanicilar table, which
 * starts with ADMIN alone.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Kantar;
using Kantar.Forms;
using Xunit;

public class KullaniciTest
{
    static int sayi()
    {
        return Arac.Sayi("select count(*) from kullanicilar");
    }

    /// <summary>Double-clicks the operator's row and answers FormSifreOnay with the password.</summary>
    static void duzenle(Form ekran, string adi, string sifre)
    {
        DataGridView grid = Arac.Alan<DataGridView>(ekran, "dataGridViewKullanicilar");
        // Picks the first row whose adi matches exactly.
        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["adi"].Value == adi).Cells["adi"];
        // The handler types the password, presses continue and closes the dialog; it is set before
        // the double-click that opens the dialog.
        Arac.Diyalog<FormSifreOnay>(f =>
        {
            Arac.Yaz(f, "rjTextBoxSifre", sifre);
            Arac.Tikla(f, "rjButtonDevam");
            f.Close();
        });
        Arac.Cagir(ekran, "dataGridViewKullanicilar_DoubleClick", grid, EventArgs.Empty);
    }

    [Fact]
    public void EklenenKullaniciGirisYapabilir()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            Form ekran = Arac.Menu("buttonKullaniciIslemleri");
            // The name is trimmed, the grid then shows ADMIN and MEHMET, and the name box is
            // cleared after saving.
            Arac.Yaz(ekran, "rjTextBoxKullaniciAdi", " MEHMET ");
            Arac.Yaz(ekran, "rjTextBoxSifre", "5678");
            Arac.Tikla(ekran, "rjButtonKaydet");
            Assert.Equal("5678", Arac.Sql("select sifre from kullanicilar where adi=@p0", "MEHMET"));
            Assert.Equal(2, Arac.Alan<DataGridView>(ekran, "dataGridViewKullanicilar").Rows.Count);
            Assert.Equal("", Arac.Oku(ekran, "rjTextBoxKullaniciAdi"));

            // A FormLogin never shown has no handle, and Close() then only disposes it.
            FormLogin.Default.Show();
            FormLogin.Default.Close();
            FormLogin giris = FormLogin.Default;
            giris.Show();
            ComboBox liste = Arac.Alan<ComboBox>(giris, "comboBoxKullanici");
            // The new operator appears in the login list and logs in with the saved password.
            liste.SelectedIndex = liste.FindStringExact("MEHMET");
            Arac.Yaz(giris, "rjTextBoxSifre", "5678");
            Arac.Tikla(giris, "rjButtonGiris");
            Assert.Equal("MEHMET", FormMain.Default.kullanici.adi);
            giris.Close();
        });
    }

    [Fact]
    public void YanlisSifreDegistirmezDogruSifreyleAdGuncellenir()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            Form ekran = Arac.Menu("buttonKullaniciIslemleri");
            // A wrong password leaves the screen empty, with its delete button hidden.
            duzenle(ekran, "ADMIN", "x");
            Assert.Equal("HATA: Geçersiz şifre!", Arac.Mesajlar.Single());
            Assert.Equal("", Arac.Oku(ekran, "rjTextBoxKullaniciAdi"));
            Assert.False(Arac.Alan<Button>(ekran, "rjButtonSil").Visible);

            duzenle(ekran, "ADMIN", "1234");
            Assert.Equal("ADMIN", Arac.Oku(ekran, "rjTextBoxKullaniciAdi"));
            Assert.True(Arac.Alan<Button>(ekran, "rjButtonSil").Visible);
            // Renaming keeps the row and its password: there is still one operator, now YONETICI
            // with 1234, and the delete button is hidden after saving.
            Arac.Yaz(ekran, "rjTextBoxKullaniciAdi", "YONETICI");
            Arac.Tikla(ekran, "rjButtonKaydet");
            Assert.Equal(1, sayi());
            Assert.Equal("1234", Arac.Sql("select sifre from kullanicilar where adi=@p0", "YONETICI"));
            Assert.False(Arac.Alan<Button>(ekran, "rjButtonSil").Visible);
        });
    }

    [Fact]
    public void IptalDuzenlemedenCikarSilDuzenleneniSiler()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            Arac.Sql("insert into kullanicilar(adi, sifre) values('ALI', '1')");
            Form ekran = Arac.Menu("buttonKullaniciIslemleri");
            duzenle(ekran, "ALI", "1");
            // After rjButtonIptal the screen is back to adding, so saving VELI inserts a third row
            // instead of renaming ALI.
            Arac.Tikla(ekran, "rjButtonIptal");
            Arac.Yaz(ekran, "rjTextBoxKullaniciAdi", "VELI");
            Arac.Tikla(ekran, "rjButtonKaydet");
            Assert.Equal(3, sayi());

            duzenle(ekran, "ALI", "1");
            // Delete removes the row being edited, leaving ADMIN and VELI, and clears the name
            // box.
            Arac.Tikla(ekran, "rjButtonSil");
            Assert.Null(Arac.Sql("select id from kullanicilar where adi='ALI'"));
            Assert.Equal(2, sayi());
            Assert.Equal("", Arac.Oku(ekran, "rjTextBoxKullaniciAdi"));
        });
    }

    [Fact]
    public void BosAdReddedilir()
    {
        Arac.UI(() =>
        {
            Arac.AnaForm();
            Form ekran = Arac.Menu("buttonKullaniciIslemleri");
            // A name of only spaces is refused, and the table keeps its single row.
            Arac.Yaz(ekran, "rjTextBoxKullaniciAdi", "  ");
            Arac.Yaz(ekran, "rjTextBoxSifre", "1");
            Arac.Tikla(ekran, "rjButtonKaydet");
            Assert.Equal("HATA: lütfen kullanıcı adını girin!", Arac.Mesajlar.Single());
            Assert.Equal(1, sayi());
        });
    }
}
