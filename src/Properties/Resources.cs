using System.Drawing;

namespace Kantar.Properties
{
    /// <summary>
    /// Programın resimleri. arama: FormRapor'daki iki arama düğmesinin resmi (boş yer tutucu).
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap arama
        {
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("Kantar.Properties.arama.png")); }
        }
    }
}
