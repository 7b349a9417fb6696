/*
 * Plain data holder that repeats every Tarti1Class property and adds t2zaman, tarti2, net and
 * tarTuru; it does not inherit from Tarti1Class.
 */
using System;

namespace Kantar
{
    public class Tarti2Class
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
        public DateTime t2zaman { get; set; }
        public int tarti1 { get; set; }
        public int tarti2 { get; set; }
        /// <summary>
        /// Stored on its own; nothing here computes it from tarti1 and tarti2, so it can disagree
        /// with them.
        /// </summary>
        public int net { get; set; }
        public int iptal { get; set; }
        public int kulRefId { get; set; }
        public string kulAdi { get; set; }
        public string tarTuru { get; set; }
    }
}
