/*
 * Holds an int id and two strings; no validation.
 */
namespace Kantar
{
    public class Kullanici
    {
        public int id { get; set; }
        public string adi { get; set; }
        public string sifre { get; set; }
    }
}
