using System;
using System.Windows.Forms;

namespace Kantar.Forms
{
    public partial class FormTartimDuzeltme : Form
    {
        public int id;
        public string tabloAdi;
        public FormTartimDuzeltme() { }
        public void kayitEkleSec(int secKont, string secKodu, string secAdi) { }
        public void kayitDegistirmeOnayi(Kullanici kullanici) { }
    }
}
