/*
 * Plain data holder: four settable properties with no validation or logic.
 */
using System;

namespace Kantar
{
    public class DaraClass
    {
        public int id { get; set; }
        public string plaka { get; set; }
        public DateTime zaman { get; set; }
        public int dara { get; set; }
    }
}
