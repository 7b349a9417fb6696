// Stand-in for Microsoft.Office.Interop.Excel: Excel is a host program and its interop assembly
// is not served. Only the interfaces and members FormRapor's Excel export calls, with a plain
// worksheet behind them: it holds its cells by row and column, pastes the clipboard's text (one
// row a line, cells split at tabs) from the selected cell on, and after each change writes the
// sheet to Excel.txt in the current folder (one line a row, cells tab-separated, UTF-8), which
// is what the user looks at in place of Excel's window.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    [ComImport, Guid("66c9e008-0d9d-46fb-b9f4-a045c2ba72cf"), CoClass(typeof(ApplicationClass))]
    public interface Application
    {
        bool Visible { get; set; }
        Workbooks Workbooks { get; }
    }

    public interface Workbooks
    {
        Workbook Add(object Template);
    }

    public interface Workbook
    {
        Sheets Sheets { get; }
    }

    public interface Sheets
    {
        object this[object Index] { get; }
    }

    public interface Worksheet
    {
        Range Cells { get; }
        Range get_Range(object Cell1, object Cell2);
        void PasteSpecial(object Format, object Link, object DisplayAsIcon, object IconFileName, object IconIndex, object IconLabel, object NoHTMLFormatting);
    }

    public interface Range
    {
        object this[object RowIndex, object ColumnIndex] { get; }
        Font Font { get; }
        object Value2 { get; set; }
        object Select();
    }

    public interface Font
    {
        object Bold { get; set; }
    }

    public class ApplicationClass : Application, Workbooks
    {
        public bool Visible { get; set; }
        public Workbooks Workbooks => this;
        public Workbook Add(object Template) => new WorkbookClass();
    }

    public class WorkbookClass : Workbook, Sheets
    {
        readonly List<Worksheet> sayfalar = new List<Worksheet> { new WorksheetClass() };
        public Sheets Sheets => this;
        public object this[object Index] => sayfalar[Convert.ToInt32(Index) - 1];
    }

    public class WorksheetClass : Worksheet
    {
        readonly SortedDictionary<int, SortedDictionary<int, object>> satirlar = new SortedDictionary<int, SortedDictionary<int, object>>();
        internal int SeciliSatir = 1, SeciliSutun = 1;

        public Range Cells => new RangeClass(this, 1, 1);

        // "A1" style cell names; the range is kept by its first cell.
        public Range get_Range(object Cell1, object Cell2)
        {
            string ad = ((string)Cell1).ToUpperInvariant();
            int harf = ad.TakeWhile(char.IsLetter).Count();
            return new RangeClass(this, int.Parse(ad.Substring(harf)), ad.Take(harf).Aggregate(0, (s, c) => s * 26 + c - 'A' + 1));
        }

        public void PasteSpecial(object Format, object Link, object DisplayAsIcon, object IconFileName, object IconIndex, object IconLabel, object NoHTMLFormatting)
        {
            string[] satir = System.Windows.Forms.Clipboard.GetText().Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
            for (int i = 0; i < satir.Length; i++)
            {
                string[] hucre = satir[i].Split('\t');
                for (int j = 0; j < hucre.Length; j++)
                    Yaz(SeciliSatir + i, SeciliSutun + j, hucre[j]);
            }
            Kaydet();
        }

        internal object Oku(int satir, int sutun) =>
            satirlar.TryGetValue(satir, out var hucreler) && hucreler.TryGetValue(sutun, out var deger) ? deger : null;

        internal void Yaz(int satir, int sutun, object deger)
        {
            if (!satirlar.ContainsKey(satir)) satirlar[satir] = new SortedDictionary<int, object>();
            satirlar[satir][sutun] = deger;
        }

        internal void Kaydet()
        {
            var metin = new StringBuilder();
            int son = satirlar.Count == 0 ? 0 : satirlar.Keys.Last();
            for (int i = 1; i <= son; i++)
            {
                int sonSutun = satirlar.ContainsKey(i) ? satirlar[i].Keys.Last() : 0;
                metin.AppendLine(string.Join("\t", Enumerable.Range(1, sonSutun).Select(j => Convert.ToString(Oku(i, j)))));
            }
            File.WriteAllText("Excel.txt", metin.ToString(), new UTF8Encoding(false));
        }
    }

    public class RangeClass : Range, Font
    {
        readonly WorksheetClass sayfa;
        readonly int satir, sutun;

        internal RangeClass(WorksheetClass sayfa, int satir, int sutun)
        {
            this.sayfa = sayfa;
            this.satir = satir;
            this.sutun = sutun;
        }

        public object this[object RowIndex, object ColumnIndex] =>
            new RangeClass(sayfa, satir + Convert.ToInt32(RowIndex) - 1, sutun + Convert.ToInt32(ColumnIndex) - 1);

        public Font Font => this;
        public object Bold { get; set; }

        public object Value2
        {
            get => sayfa.Oku(satir, sutun);
            set
            {
                sayfa.Yaz(satir, sutun, value);
                sayfa.Kaydet();
            }
        }

        public object Select()
        {
            sayfa.SeciliSatir = satir;
            sayfa.SeciliSutun = sutun;
            return true;
        }
    }
}
