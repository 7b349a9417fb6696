// Stand-in for Microsoft.Office.Interop.Excel: Excel is a host program and its interop assembly
// is not served. Only the interfaces and members FormRapor's Excel export calls, so that it
// compiles; without COM (Mono) the export cannot run.
namespace Microsoft.Office.Interop.Excel
{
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
}
