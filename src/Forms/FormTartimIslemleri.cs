using System;
using System.Windows.Forms;

namespace Kantar.Forms
{
    public partial class FormTartimIslemleri : Form
    {
        public int id;
        public string tabloAdi;
        public FormTartimIslemleri() { }
        public void kayitEkleSec(int secKont, string secKodu, string secAdi) { }
        public void kayitDegistirmeOnayi(Kullanici kullanici) { }
    }
}
