/*
 * Checks FormLogin against the reset database's ADMIN account. A wrong password shows an error,
 * clears the password box and keeps the form open. "1234" opens FormMain as ADMIN and hides the
 * login.
 */
using Kantar;
using Xunit;

public class GirisTest
{
    [Fact]
    public void YanlisSifreReddedilirDogruSifreAnaFormuAcar()
    {
        Arac.UI(() =>
        {
            Arac.VeritabaniSifirla();
            FormLogin giris = FormLogin.Default;
            giris.Show();
            Arac.Yaz(giris, "rjTextBoxSifre", "9999");
            Arac.Tikla(giris, "rjButtonGiris");
            Arac.BekleKi(() => Arac.Mesajlar.Count > 0);
            Assert.Equal("HATA: Geçersiz şifre!", Arac.Mesajlar[0]);
            Assert.Equal("", Arac.Oku(giris, "rjTextBoxSifre"));
            Assert.True(giris.Visible);

            Arac.Yaz(giris, "rjTextBoxSifre", "1234");
            Arac.Tikla(giris, "rjButtonGiris");
            Assert.True(FormMain.Default.Visible);
            Assert.Equal("ADMIN", FormMain.Default.kullanici.adi);
            Assert.False(giris.Visible);
        });
    }
}
