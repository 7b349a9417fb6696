/*
 * Plain data holder: fifteen auto-properties and no methods, so nothing here checks values or
 * links fkodu to fadi, mkodu to madi, or kulRefId to kulAdi.
 */
using System;

namespace Kantar
{
    public class Tarti1Class
    {
        public int id { get; set; }
        public int fisno { get; set; }
        public string plaka { get; set; }
        public string dorse { get; set; }
        public string soforAdi { get; set; }
        public int fkodu { get; set; }
        public string fadi { get; set; }
        public int mkodu { get; set; }
        public string madi { get; set; }
        public string sevkyeri { get; set; }
        public DateTime t1zaman { get; set; }
        public int tarti1 { get; set; }
        /// <summary>
        /// An int, not a bool; any value is accepted.
        /// </summary>
        public int iptal { get; set; }
        public int kulRefId { get; set; }
        public string kulAdi { get; set; }
    }
}
