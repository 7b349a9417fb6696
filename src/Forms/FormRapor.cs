/*
 * Report screen for weighing records. It filters the tarti2 table by a whole-day date range and by
 * an optional plate, company code and material code. It shows the matching rows in a grid with
 * totals, and can print them or copy them into Excel. yenile builds and runs the query, binds the
 * grid and fills the four total fields, and both the printing path and the Excel export read those
 * fields and the grid afterwards. Printing calls PrintDocument.Print once per page, and
 * yaz_PrintPage uses the shared page counters to choose which 50 rows, or the totals alone, go on
 * each page. The code and name boxes resolve each other against the firmalar and malzemeler tables
 * through one shared SqlCeConnection, which every query opens and closes itself.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace Kantar.Forms;

public class FormRapor : Form
{
	/// <summary>
	/// Spooler document description passed to StartDocPrinter at level 1. Layout is sequential and
	/// the strings are marshaled as ANSI pointers, so the field order must stay as it is to match
	/// the native structure.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
	public class DOCINFOA
	{
		[MarshalAs(UnmanagedType.LPStr)]
		public string pDocName;

		[MarshalAs(UnmanagedType.LPStr)]
		public string pOutputFile;

		[MarshalAs(UnmanagedType.LPStr)]
		public string pDataType;
	}

	/// <summary>
	/// Win32 error code from the last failed send. It is reset to 0 at the start of every send and
	/// stays 0 when the write succeeds.
	/// </summary>
	private static int LastErrorNumber;

	private SqlCeDataAdapter da;

	/// <summary>
	/// Number of printed pages needed for the grid rows at 50 rows per page. It is set before the
	/// print loop starts.
	/// </summary>
	private int topsayfa;

	/// <summary>
	/// Row count of the grid, captured once when printing starts. yaz_PrintPage uses it to find the
	/// last row index on the final page.
	/// </summary>
	private int satsay;

	/// <summary>
	/// Set to 1 when the last data page had no room left for the totals block. The print loop then
	/// runs one more Print, and yaz_PrintPage draws only the totals and resets this to 0.
	/// </summary>
	private int topsatyaz;

	private Label label1;

	private DateTimePicker dateTimePickerBasTar;

	private DateTimePicker dateTimePickerBitTar;

	private Label label2;

	private RJTextBox rjTextBoxPlaka;

	private Label label3;

	private RJTextBox rjTextBoxMalzemeAdi;

	private Label label5;

	private RJTextBox rjTextBoxFirmaAdi;

	private Label label4;

	private RJButton rjButtonRapor;

	private DataGridView dataGridViewTartimlar;

	private RJButton rjButtonYazdir;

	private Label labelToplamlar;

	private RJButton rjButtonExcel;

	private RJTextBox rjTextBoxMalzemeKodu;

	private RJTextBox rjTextBoxFirmaKodu;

	private Button buttonMalzemeAra;

	private Button buttonFirmaAra;

	private CheckBox checkBoxIptaller;

	private CheckBox checkBoxTumAlanlar;

	[DllImport("winspool.Drv", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Unicode, EntryPoint = "OpenPrinterA", ExactSpelling = true, SetLastError = true)]
	public static extern bool OpenPrinter([MarshalAs(UnmanagedType.LPStr)] string szPrinter, out IntPtr hPrinter, IntPtr pd);

	[DllImport("winspool.Drv", CallingConvention = CallingConvention.StdCall, EntryPoint = "ClosePrinter", ExactSpelling = true, SetLastError = true)]
	public static extern bool ClosePrinter(IntPtr hPrinter);

	[DllImport("winspool.Drv", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Unicode, EntryPoint = "StartDocPrinterA", ExactSpelling = true, SetLastError = true)]
	public static extern bool StartDocPrinter(IntPtr hPrinter, int level, [In][MarshalAs(UnmanagedType.LPStruct)] DOCINFOA di);

	[DllImport("winspool.Drv", CallingConvention = CallingConvention.StdCall, EntryPoint = "EndDocPrinter", ExactSpelling = true, SetLastError = true)]
	public static extern bool EndDocPrinter(IntPtr hPrinter);

	[DllImport("winspool.Drv", CallingConvention = CallingConvention.StdCall, EntryPoint = "StartPagePrinter", ExactSpelling = true, SetLastError = true)]
	public static extern bool StartPagePrinter(IntPtr hPrinter);

	[DllImport("winspool.Drv", CallingConvention = CallingConvention.StdCall, EntryPoint = "EndPagePrinter", ExactSpelling = true, SetLastError = true)]
	public static extern bool EndPagePrinter(IntPtr hPrinter);

	[DllImport("winspool.Drv", CallingConvention = CallingConvention.StdCall, EntryPoint = "WritePrinter", ExactSpelling = true, SetLastError = true)]
	public static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, int dwCount, out int dwWritten);

	/// <summary>
	/// Sends an unmanaged byte buffer to a named printer as one RAW job. The calls are nested as
	/// OpenPrinter, StartDocPrinter, StartPagePrinter and WritePrinter, and each one that succeeds
	/// is closed in reverse order, whether or not the inner steps worked.
	/// </summary>
	private static bool SendBytesToPrinter(string DocName, string szPrinterName, IntPtr pBytes, int dwCount)
	{
		int pdwWritten = 0;
		IntPtr hPrinter = new IntPtr(0);
		DOCINFOA di = new DOCINFOA();
		bool bSuccess = false;
		// Cleared first so a value left over from an earlier failed send is not reported after a
		// later success.
		LastErrorNumber = 0;
		di.pDocName = DocName;
		// RAW tells the spooler to pass the bytes to the printer unchanged, without a driver
		// rendering step.
		di.pDataType = "RAW";
		if (OpenPrinter(szPrinterName.Normalize(), out hPrinter, IntPtr.Zero))
		{
			if (StartDocPrinter(hPrinter, 1, di))
			{
				if (StartPagePrinter(hPrinter))
				{
					// The result reflects only WritePrinter. If any earlier step fails, bSuccess
					// stays false and the later steps are skipped.
					bSuccess = WritePrinter(hPrinter, pBytes, dwCount, out pdwWritten);
					EndPagePrinter(hPrinter);
				}
				EndDocPrinter(hPrinter);
			}
			ClosePrinter(hPrinter);
		}
		if (!bSuccess)
		{
			// Read right after the failure, before other calls can overwrite the thread's last
			// error. SetLastError on the imports makes the value available here.
			LastErrorNumber = Marshal.GetLastWin32Error();
		}
		return bSuccess;
	}

	/// <summary>
	/// Copies the managed array into CoTaskMem so the native WritePrinter gets a fixed pointer,
	/// then frees the buffer once the send returns.
	/// </summary>
	public static bool SendBytesToPrinter(string DocName, string szPrinterName, byte[] data)
	{
		IntPtr pUnmanagedBytes = Marshal.AllocCoTaskMem(data.Length);
		Marshal.Copy(data, 0, pUnmanagedBytes, data.Length);
		bool result = SendBytesToPrinter(DocName, szPrinterName, pUnmanagedBytes, data.Length);
		Marshal.FreeCoTaskMem(pUnmanagedBytes);
		return result;
	}

	/// <summary>
	/// There is no encoding step here: the caller's bytes are sent exactly as given.
	/// </summary>
	public static bool SendASCIStringToPrinter(string DocName, string szPrinterName, byte[] data)
	{
		return SendBytesToPrinter(DocName, szPrinterName, data);
	}

	private PrintDocument yaz = new PrintDocument();

	/// <summary>
	/// Shared by every query in this form. Each method opens it just before its fill and closes it
	/// afterwards, because Open on a connection that is already open throws.
	/// </summary>
	private SqlCeConnection bag = new SqlCeConnection("Data Source=|DataDirectory|\\database.sdf;Max Database Size=4091;Persist Security Info=False;Encrypt Database=True;Password='<database-password>'");

	private SqlCeCommand com = new SqlCeCommand();

	/// <summary>
	/// Current page number during printing, 1-based. yaz_PrintPage derives the first row index from
	/// it as 50 * (sayfa - 1).
	/// </summary>
	private int sayfa = 0;

	/// <summary>
	/// Printer choice. 0 means the Windows default printer, and 1 means the name held in yaziciadi.
	/// </summary>
	private int yazadi = 0;

	/// <summary>
	/// Totals from the last yenile run: net weight, first and second weighings, and record count.
	/// The label, the printout and the Excel export all read them.
	/// </summary>
	private double topnet = 0.0;

	private double toptar1 = 0.0;

	private double toptar2 = 0.0;

	private double topkay = 0.0;

	private string yaziciadi = "";

	private IContainer components = null;

	/// <summary>
	/// yaz is replaced and its PrintPage handler is attached here, so every Print call draws
	/// through yaz_PrintPage.
	/// </summary>
	public FormRapor()
	{
		InitializeComponent();
		yaz = new PrintDocument();
		yaz.PrintPage += yaz_PrintPage;
	}

	/// <summary>
	/// Registers this form as the active child in FormMain, applies the shared grid style and
	/// presets the range to today. The query itself waits for the Rapor button.
	/// </summary>
	private void FormRapor_Load(object sender, EventArgs e)
	{
		FormMain.Default.aktifChildFormName = Name;
		FormMain.Default.dataGridStyle(dataGridViewTartimlar);
		string bugun = DateTime.Now.ToString("dd.MM.yyyy");
		// The pickers show 00:00 and 23:59 of today. yenile later replaces these times with
		// whole-day bounds anyway.
		DateTime basTar = DateTime.ParseExact(bugun + " 00:00", "dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture);
		DateTime bitTar = DateTime.ParseExact(bugun + " 23:59", "dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture);
		dateTimePickerBasTar.Value = basTar;
		dateTimePickerBitTar.Value = bitTar;
		rjTextBoxPlaka.Select();
	}

	/// <summary>
	/// Runs the filtered query, rebinds the grid, recomputes the totals and lays out the columns.
	/// Calls from the Rapor button and from the all-fields checkbox both pass through here.
	/// </summary>
	public void yenile()
	{
		rjTextBoxPlaka.Texts = rjTextBoxPlaka.Texts.Trim();
		com.Connection = bag;
		com.CommandType = CommandType.Text;
		DateTime basTar = dateTimePickerBasTar.Value;
		DateTime bitTar = dateTimePickerBitTar.Value;
		// The picker times are discarded and the range always covers whole days, from 00:00:00 on
		// the start date to 23:59:59 on the end date. For example, 05.03 14:00 to 06.03 09:00
		// becomes 05.03 00:00:00 to 06.03 23:59:59.
		basTar = new DateTime(basTar.Date.Year, basTar.Date.Month, basTar.Date.Day, 0, 0, 0);
		bitTar = new DateTime(bitTar.Date.Year, bitTar.Date.Month, bitTar.Date.Day, 23, 59, 59);
		// Each optional filter adds its clause only when its box is non-empty. The parameter block
		// below repeats the same tests, so every placeholder in the SQL gets a value.
		string sql = "select * from tarti2 where t2zaman between @basTar and @bitTar";
		if (rjTextBoxPlaka.Texts != "")
		{
			sql += " and plaka=@plaka";
		}
		if (rjTextBoxFirmaKodu.Texts != "")
		{
			sql += " and fkodu=@fkodu";
		}
		if (rjTextBoxMalzemeKodu.Texts != "")
		{
			sql += " and mkodu=@mkodu";
		}
		// When the checkbox is clear, only rows with iptal = 0 are returned. When it is checked,
		// cancelled rows are included and later coloured by the DataBindingComplete handler.
		if (!checkBoxIptaller.Checked)
		{
			sql += " and iptal=0";
		}
		bag.Open();
		SqlCeDataAdapter sqlCeDataAdapter = new SqlCeDataAdapter(sql, bag);
		DataSet dataSet = new DataSet();
		sqlCeDataAdapter.SelectCommand.Parameters.AddWithValue("@basTar", basTar);
		sqlCeDataAdapter.SelectCommand.Parameters.AddWithValue("@bitTar", bitTar);
		if (rjTextBoxPlaka.Texts != "")
		{
			sqlCeDataAdapter.SelectCommand.Parameters.AddWithValue("@plaka", rjTextBoxPlaka.Texts);
		}
		if (rjTextBoxFirmaKodu.Texts != "")
		{
			sqlCeDataAdapter.SelectCommand.Parameters.AddWithValue("@fkodu", rjTextBoxFirmaKodu.Texts);
		}
		if (rjTextBoxMalzemeKodu.Texts != "")
		{
			sqlCeDataAdapter.SelectCommand.Parameters.AddWithValue("@mkodu", rjTextBoxMalzemeKodu.Texts);
		}
		// Columns are cleared before rebinding, so the grid generates fresh columns from the new
		// table and the layout code below can restyle them.
		// Mode None: they are generated as on the first report (Mono shares the width among all under Fill).
		dataGridViewTartimlar.Columns.Clear();
		dataGridViewTartimlar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
		dataSet.Tables.Clear();
		dataGridViewTartimlar.Refresh();
		// Fill creates the table named tarti2 in the fresh DataSet, and binding that table makes
		// the grid generate one column per field.
		sqlCeDataAdapter.Fill(dataSet, "tarti2");
		DataTable dataTable = dataSet.Tables["tarti2"];
		dataGridViewTartimlar.DataSource = dataSet.Tables["tarti2"];
		bag.Close();
		// The totals are reset before summing, so an empty result leaves them at 0 and the label
		// blank.
		topnet = 0.0;
		toptar1 = 0.0;
		toptar2 = 0.0;
		topkay = 0.0;
		labelToplamlar.Text = "";
		if (dataTable.Rows.Count > 0)
		{
			foreach (DataRow row in dataTable.Rows)
			{
				toptar1 += Convert.ToDouble(row["tarti1"]);
				toptar2 += Convert.ToDouble(row["tarti2"]);
				topnet += Convert.ToDouble(row["net"]);
				topkay += 1.0;
			}
			string kayitYazi;
			// Values of 10 or more are formatted with "0,0" to get group separators, rounded to
			// whole numbers. Smaller values skip that format because "0,0" would force two digits,
			// turning 5 into "05".
			if (topkay < 10.0)
			{
				kayitYazi = topkay.ToString();
			}
			else
			{
				kayitYazi = string.Format("{0:0,0}", topkay);
			}
			string tarti1Yazi;
			if (toptar1 < 10.0)
			{
				tarti1Yazi = toptar1.ToString();
			}
			else
			{
				tarti1Yazi = string.Format("{0:0,0}", toptar1);
			}
			string tarti2Yazi;
			if (toptar2 < 10.0)
			{
				tarti2Yazi = toptar2.ToString();
			}
			else
			{
				tarti2Yazi = string.Format("{0:0,0}", toptar2);
			}
			string netYazi;
			if (topnet < 10.0)
			{
				netYazi = topnet.ToString();
			}
			else
			{
				netYazi = string.Format("{0:0,0}", topnet);
			}
			labelToplamlar.Text = "Toplam " + kayitYazi + " kayıt görüntülendi";
			labelToplamlar.Text = labelToplamlar.Text + "    1.Tartı toplamı : " + tarti1Yazi + " kg";
			labelToplamlar.Text = labelToplamlar.Text + "    2.Tartı toplamı : " + tarti2Yazi + " kg";
			labelToplamlar.Text = labelToplamlar.Text + "    Net toplam : " + netYazi + " kg";
		}
		// Every column name returned by FormMain.Default.kolonlist_getir is hidden first. Each
		// layout branch then shows only its own set.
		string[] kolonlar = FormMain.Default.kolonlist_getir("tarti2");
		foreach (string kolon in kolonlar)
		{
			dataGridViewTartimlar.Columns[kolon].Visible = false;
		}
		if (!checkBoxTumAlanlar.Checked)
		{
			// Short layout: nine columns that share the grid width through Fill mode.
			dataGridViewTartimlar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			dataGridViewTartimlar.Columns["fisno"].Visible = true;
			dataGridViewTartimlar.Columns["plaka"].Visible = true;
			dataGridViewTartimlar.Columns["dorse"].Visible = true;
			dataGridViewTartimlar.Columns["fadi"].Visible = true;
			dataGridViewTartimlar.Columns["madi"].Visible = true;
			dataGridViewTartimlar.Columns["t2zaman"].Visible = true;
			dataGridViewTartimlar.Columns["tarti1"].Visible = true;
			dataGridViewTartimlar.Columns["tarti2"].Visible = true;
			dataGridViewTartimlar.Columns["net"].Visible = true;
			// DisplayIndex sets the on-screen order without changing the table's column order.
			dataGridViewTartimlar.Columns["fisno"].DisplayIndex = 1;
			dataGridViewTartimlar.Columns["plaka"].DisplayIndex = 2;
			dataGridViewTartimlar.Columns["dorse"].DisplayIndex = 3;
			dataGridViewTartimlar.Columns["fadi"].DisplayIndex = 4;
			dataGridViewTartimlar.Columns["madi"].DisplayIndex = 5;
			dataGridViewTartimlar.Columns["t2zaman"].DisplayIndex = 6;
			dataGridViewTartimlar.Columns["tarti1"].DisplayIndex = 7;
			dataGridViewTartimlar.Columns["tarti2"].DisplayIndex = 8;
			dataGridViewTartimlar.Columns["net"].DisplayIndex = 9;
			// Under Fill mode each visible column gets its weight's share of the width. These
			// weights add up to 19, so fisno takes 1/19 and fadi 3/19 of the available width.
			dataGridViewTartimlar.Columns["fisno"].FillWeight = 1f;
			dataGridViewTartimlar.Columns["plaka"].FillWeight = 2f;
			dataGridViewTartimlar.Columns["dorse"].FillWeight = 2f;
			dataGridViewTartimlar.Columns["fadi"].FillWeight = 3f;
			dataGridViewTartimlar.Columns["madi"].FillWeight = 3f;
			dataGridViewTartimlar.Columns["t2zaman"].FillWeight = 2f;
			dataGridViewTartimlar.Columns["tarti1"].FillWeight = 2f;
			dataGridViewTartimlar.Columns["tarti2"].FillWeight = 2f;
			dataGridViewTartimlar.Columns["net"].FillWeight = 2f;
			dataGridViewTartimlar.Columns["fisno"].HeaderText = "Fişno";
			dataGridViewTartimlar.Columns["plaka"].HeaderText = "Plaka";
			dataGridViewTartimlar.Columns["dorse"].HeaderText = "Dorse";
			dataGridViewTartimlar.Columns["fadi"].HeaderText = "Firma Adı";
			dataGridViewTartimlar.Columns["madi"].HeaderText = "Malzeme Adı";
			dataGridViewTartimlar.Columns["t2zaman"].HeaderText = "Tartım Tarihi";
			dataGridViewTartimlar.Columns["tarti1"].HeaderText = "1.Tartı";
			dataGridViewTartimlar.Columns["tarti2"].HeaderText = "2.Tartı";
			dataGridViewTartimlar.Columns["net"].HeaderText = "Net";
			dataGridViewTartimlar.Columns["fisno"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewTartimlar.Columns["plaka"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewTartimlar.Columns["dorse"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewTartimlar.Columns["fadi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewTartimlar.Columns["madi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewTartimlar.Columns["t2zaman"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["tarti1"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewTartimlar.Columns["tarti2"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewTartimlar.Columns["net"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewTartimlar.Columns["fisno"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["plaka"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["dorse"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["fadi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["madi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["t2zaman"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["tarti1"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["tarti2"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["net"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
		}
		else
		{
			// Wide layout: thirteen columns with fixed pixel widths and no auto-sizing. The grid
			// scrolls horizontally when the columns exceed its width.
			dataGridViewTartimlar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
			dataGridViewTartimlar.Columns["fisno"].Visible = true;
			dataGridViewTartimlar.Columns["plaka"].Visible = true;
			dataGridViewTartimlar.Columns["dorse"].Visible = true;
			dataGridViewTartimlar.Columns["fadi"].Visible = true;
			dataGridViewTartimlar.Columns["madi"].Visible = true;
			dataGridViewTartimlar.Columns["soforAdi"].Visible = true;
			dataGridViewTartimlar.Columns["sevkyeri"].Visible = true;
			dataGridViewTartimlar.Columns["kulAdi"].Visible = true;
			dataGridViewTartimlar.Columns["t1zaman"].Visible = true;
			dataGridViewTartimlar.Columns["t2zaman"].Visible = true;
			dataGridViewTartimlar.Columns["tarti1"].Visible = true;
			dataGridViewTartimlar.Columns["tarti2"].Visible = true;
			dataGridViewTartimlar.Columns["net"].Visible = true;
			dataGridViewTartimlar.Columns["fisno"].DisplayIndex = 1;
			dataGridViewTartimlar.Columns["plaka"].DisplayIndex = 2;
			dataGridViewTartimlar.Columns["dorse"].DisplayIndex = 3;
			dataGridViewTartimlar.Columns["fadi"].DisplayIndex = 4;
			dataGridViewTartimlar.Columns["madi"].DisplayIndex = 5;
			dataGridViewTartimlar.Columns["soforAdi"].DisplayIndex = 6;
			dataGridViewTartimlar.Columns["sevkyeri"].DisplayIndex = 7;
			dataGridViewTartimlar.Columns["kulAdi"].DisplayIndex = 8;
			dataGridViewTartimlar.Columns["t1zaman"].DisplayIndex = 9;
			dataGridViewTartimlar.Columns["t2zaman"].DisplayIndex = 10;
			dataGridViewTartimlar.Columns["tarti1"].DisplayIndex = 11;
			dataGridViewTartimlar.Columns["tarti2"].DisplayIndex = 12;
			dataGridViewTartimlar.Columns["net"].DisplayIndex = 13;
			dataGridViewTartimlar.Columns["fisno"].Width = 80;
			dataGridViewTartimlar.Columns["plaka"].Width = 120;
			dataGridViewTartimlar.Columns["dorse"].Width = 120;
			dataGridViewTartimlar.Columns["fadi"].Width = 250;
			dataGridViewTartimlar.Columns["madi"].Width = 200;
			dataGridViewTartimlar.Columns["soforAdi"].Width = 180;
			dataGridViewTartimlar.Columns["sevkyeri"].Width = 180;
			dataGridViewTartimlar.Columns["kulAdi"].Width = 180;
			dataGridViewTartimlar.Columns["t1zaman"].Width = 150;
			dataGridViewTartimlar.Columns["t2zaman"].Width = 150;
			dataGridViewTartimlar.Columns["tarti1"].Width = 80;
			dataGridViewTartimlar.Columns["tarti2"].Width = 80;
			dataGridViewTartimlar.Columns["net"].Width = 80;
			dataGridViewTartimlar.Columns["fisno"].HeaderText = "Fişno";
			dataGridViewTartimlar.Columns["plaka"].HeaderText = "Plaka";
			dataGridViewTartimlar.Columns["dorse"].HeaderText = "Dorse";
			dataGridViewTartimlar.Columns["fadi"].HeaderText = "Firma Adı";
			dataGridViewTartimlar.Columns["madi"].HeaderText = "Malzeme Adı";
			dataGridViewTartimlar.Columns["soforAdi"].HeaderText = "Şoför Adı";
			dataGridViewTartimlar.Columns["sevkyeri"].HeaderText = "Sevkyeri";
			dataGridViewTartimlar.Columns["kulAdi"].HeaderText = "Operatör";
			dataGridViewTartimlar.Columns["t1zaman"].HeaderText = "1.Tartım Tarihi";
			dataGridViewTartimlar.Columns["t2zaman"].HeaderText = "2.Tartım Tarihi";
			dataGridViewTartimlar.Columns["tarti1"].HeaderText = "1.Tartı";
			dataGridViewTartimlar.Columns["tarti2"].HeaderText = "2.Tartı";
			dataGridViewTartimlar.Columns["net"].HeaderText = "Net";
			dataGridViewTartimlar.Columns["fisno"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewTartimlar.Columns["plaka"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewTartimlar.Columns["dorse"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewTartimlar.Columns["fadi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewTartimlar.Columns["madi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewTartimlar.Columns["soforAdi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewTartimlar.Columns["sevkyeri"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewTartimlar.Columns["kulAdi"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewTartimlar.Columns["t1zaman"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["t2zaman"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["tarti1"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewTartimlar.Columns["tarti2"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewTartimlar.Columns["net"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewTartimlar.Columns["fisno"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["plaka"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["dorse"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["fadi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["madi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["soforAdi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["sevkyeri"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["kulAdi"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["t1zaman"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["t2zaman"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["tarti1"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["tarti2"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewTartimlar.Columns["net"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
		}
		// Rows are ordered by second-weighing time, and printing walks the grid in that displayed
		// order.
		dataGridViewTartimlar.Sort(dataGridViewTartimlar.Columns["t2zaman"], ListSortDirection.Ascending);
	}

	private void rjButtonRapor_Click(object sender, EventArgs e)
	{
		yenile();
	}

	/// <summary>
	/// Selects every cell and puts the grid's clipboard form on the clipboard, which also includes
	/// the header row because of ClipboardCopyMode. Nothing is placed on the clipboard when
	/// GetClipboardContent returns null.
	/// </summary>
	private void copyAlltoClipboard()
	{
		dataGridViewTartimlar.SelectAll();
		DataObject dataObject = dataGridViewTartimlar.GetClipboardContent();
		if (dataObject != null)
		{
			Clipboard.SetDataObject(dataObject);
		}
	}

	/// <summary>
	/// Enter moves focus to the material code box.
	/// </summary>
	private void rjTextBoxFirmaAdi_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (e.KeyChar == '\r')
		{
			rjTextBoxMalzemeKodu.Focus();
		}
	}

	/// <summary>
	/// Enter moves focus to the Rapor button.
	/// </summary>
	private void rjTextBoxMalzemeAdi_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (e.KeyChar == '\r')
		{
			rjButtonRapor.Focus();
		}
	}

	/// <summary>
	/// Opens the search dialog modally with kont 5. kayitEkleSec treats 5 as a company choice.
	/// </summary>
	private void buttonFirmaAra_Click(object sender, EventArgs e)
	{
		FormKayitArama formKayitArama = new FormKayitArama();
		formKayitArama.kont = 5;
		formKayitArama.ShowDialog();
	}

	/// <summary>
	/// Writes a chosen code and name into the matching pair of boxes. secKont 5 fills the company
	/// boxes, and any other value fills the material boxes.
	/// </summary>
	public void kayitEkleSec(int secKont, string secKodu, string secAdi)
	{
		if (secKont == 5)
		{
			rjTextBoxFirmaKodu.Texts = secKodu;
			rjTextBoxFirmaAdi.Texts = secAdi;
			return;
		}
		rjTextBoxMalzemeKodu.Texts = secKodu;
		rjTextBoxMalzemeAdi.Texts = secAdi;
	}

	private void buttonMalzemeAra_Click(object sender, EventArgs e)
	{
		FormKayitArama formKayitArama = new FormKayitArama();
		formKayitArama.kont = 6;
		formKayitArama.ShowDialog();
	}

	/// <summary>
	/// Looks up the company code typed in the code box. On a hit it copies the first matching name
	/// into the name box and returns true; on a miss it clears the name box and returns false.
	/// </summary>
	public bool firkaytkont()
	{
		com.Connection = bag;
		com.CommandType = CommandType.Text;
		string sql = "select kodu,adi from firmalar where kodu=@kodu";
		bag.Open();
		SqlCeDataAdapter sqlCeDataAdapter = new SqlCeDataAdapter(sql, bag);
		sqlCeDataAdapter.SelectCommand.Parameters.AddWithValue("@kodu", rjTextBoxFirmaKodu.Texts);
		DataSet dataSet = new DataSet();
		sqlCeDataAdapter.Fill(dataSet);
		bag.Close();
		if (dataSet.Tables[0].Rows.Count == 0)
		{
			rjTextBoxFirmaAdi.Texts = "";
			return false;
		}
		else
		{
			rjTextBoxFirmaAdi.Texts = Convert.ToString(dataSet.Tables[0].Rows[0]["adi"]);
			return true;
		}
	}

	/// <summary>
	/// Same lookup as firkaytkont, but against malzemeler and the material boxes.
	/// </summary>
	public bool malkaytkont()
	{
		com.Connection = bag;
		com.CommandType = CommandType.Text;
		string sql = "select kodu,adi from malzemeler where kodu=@kodu";
		bag.Open();
		SqlCeDataAdapter sqlCeDataAdapter = new SqlCeDataAdapter(sql, bag);
		sqlCeDataAdapter.SelectCommand.Parameters.AddWithValue("@kodu", rjTextBoxMalzemeKodu.Texts);
		DataSet dataSet = new DataSet();
		sqlCeDataAdapter.Fill(dataSet);
		bag.Close();
		if (dataSet.Tables[0].Rows.Count == 0)
		{
			rjTextBoxMalzemeAdi.Texts = "";
			return false;
		}
		else
		{
			rjTextBoxMalzemeAdi.Texts = Convert.ToString(dataSet.Tables[0].Rows[0]["adi"]);
			return true;
		}
	}

	/// <summary>
	/// On Enter, an empty box clears the company pair, an unknown code shows an error and keeps
	/// focus, and a known code fills the name and moves on to the material code box.
	/// </summary>
	private void rjTextBoxFirmaKodu_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (e.KeyChar == '\r')
		{
			if (rjTextBoxFirmaKodu.Texts.Length == 0)
			{
				rjTextBoxFirmaKodu.Texts = "";
				rjTextBoxFirmaAdi.Texts = "";
			}
			else if (!firkaytkont())
			{
				MessageBox.Show("Geçersiz firma kodu", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				rjTextBoxFirmaKodu.Focus();
			}
			else
			{
				rjTextBoxMalzemeKodu.Focus();
			}
		}
		// Handled is still false at this point, so the test is true for any key that is neither a
		// digit nor backspace. Those keys are swallowed, Enter included, which means the box only
		// accepts digits from typing.
		if (e.KeyChar != '\b' && e.Handled == char.IsDigit(e.KeyChar))
		{
			e.Handled = true;
		}
	}

	/// <summary>
	/// Same Enter flow as the company code box: clear, error, or fill and move to the Rapor button.
	/// </summary>
	private void rjTextBoxMalzemeKodu_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (e.KeyChar == '\r')
		{
			if (rjTextBoxMalzemeKodu.Texts.Length == 0)
			{
				rjTextBoxMalzemeKodu.Texts = "";
				rjTextBoxMalzemeAdi.Texts = "";
			}
			else if (!malkaytkont())
			{
				MessageBox.Show("Geçersiz malzeme kodu", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				rjTextBoxMalzemeKodu.Focus();
			}
			else
			{
				rjButtonRapor.Focus();
			}
		}
		if (e.KeyChar != '\b' && e.Handled == char.IsDigit(e.KeyChar))
		{
			e.Handled = true;
		}
	}

	/// <summary>
	/// Conversion.Val returns 0 for an empty box or text such as "0" or "00", and those cases clear
	/// both company boxes. A non-zero code that firkaytkont cannot find also clears both.
	/// </summary>
	private void rjTextBoxFirmaKodu_Leave(object sender, EventArgs e)
	{
		if (Conversion.Val(rjTextBoxFirmaKodu.Texts) == 0.0)
		{
			rjTextBoxFirmaKodu.Texts = "";
			rjTextBoxFirmaAdi.Texts = "";
		}
		else if (!firkaytkont())
		{
			rjTextBoxFirmaKodu.Texts = "";
			rjTextBoxFirmaAdi.Texts = "";
		}
	}

	/// <summary>
	/// Same rule as the company code box, applied to the material boxes.
	/// </summary>
	private void rjTextBoxMalzemeKodu_Leave(object sender, EventArgs e)
	{
		if (Conversion.Val(rjTextBoxMalzemeKodu.Texts) == 0.0)
		{
			rjTextBoxMalzemeKodu.Texts = "";
			rjTextBoxMalzemeAdi.Texts = "";
		}
		else if (!malkaytkont())
		{
			rjTextBoxMalzemeKodu.Texts = "";
			rjTextBoxMalzemeAdi.Texts = "";
		}
	}

	/// <summary>
	/// Enter moves focus to the company code box.
	/// </summary>
	private void rjTextBoxPlaka_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (e.KeyChar == '\r')
		{
			rjTextBoxFirmaKodu.Focus();
		}
	}

	/// <summary>
	/// Prints the grid through yaz. It does nothing on an empty grid, picks the printer from the
	/// yazici table, then calls Print once per page.
	/// </summary>
	private void rjButtonYazdir_Click(object sender, EventArgs e)
	{
		if (dataGridViewTartimlar.RowCount == 0)
		{
			return;
		}
		com.Connection = bag;
		com.CommandType = CommandType.Text;
		string sql = "select * from yazici";
		bag.Open();
		SqlCeDataAdapter sqlCeDataAdapter = new SqlCeDataAdapter(sql, bag);
		DataSet dataSet = new DataSet();
		sqlCeDataAdapter.Fill(dataSet);
		bag.Close();
		// With no yazici row, or the default-printer text stored, yazadi stays 0 and the Windows
		// default printer is used. Otherwise the stored name is used.
		if (dataSet.Tables[0].Rows.Count == 0)
		{
			yazadi = 0;
		}
		else if (Convert.ToString(dataSet.Tables[0].Rows[0]["raporYaziciAdi"]) == "Windows Varsayılan Yazıcı")
		{
			yazadi = 0;
		}
		else
		{
			yazadi = 1;
			yaziciadi = Convert.ToString(dataSet.Tables[0].Rows[0]["raporYaziciAdi"]);
		}
		// With 120 rows, 120 / 50 = 2 and the remainder 20 adds a third page, so topsayfa is 3.
		sayfa = 1;
		satsay = dataGridViewTartimlar.RowCount;
		topsayfa = satsay / 50;
		if (dataGridViewTartimlar.RowCount % 50 != 0)
		{
			topsayfa++;
		}
		// The handler never sets HasMorePages, so each Print call yields exactly one page and
		// sayfa selects its content. The loop also runs while topsatyaz is 1, which adds the extra
		// totals-only page.
		do
		{
			// PaperSize takes hundredths of an inch, so this is a custom 10 by 11 inch sheet.
			// RawKind 0 marks it as custom.
			PaperSize paperSize = new PaperSize("tam", 1000, 1100)
			{
				RawKind = 0
			};
			yaz.DefaultPageSettings.PaperSize = paperSize;
			if (yazadi != 0)
			{
				yaz.DefaultPageSettings.PrinterSettings.PrinterName = yaziciadi;
			}
			yaz.Print();
			sayfa++;
		}
		while (sayfa <= topsayfa || topsatyaz == 1);
	}

	/// <summary>
	/// Copies the grid with headers to the clipboard, opens a new visible Excel workbook, pastes
	/// the copy at A1 and writes the totals label text in column A below the data.
	/// </summary>
	private void rjButtonExcel_Click(object sender, EventArgs e)
	{
		copyAlltoClipboard();
		Excel.Application application = new Excel.Application();
		application.Visible = true;
		Excel.Workbook workbook = application.Workbooks.Add(Missing.Value);
		Excel.Worksheet worksheet = (Excel.Worksheet)workbook.Sheets[1];
		// Bolds the first nine cells of row 1, A to I, where the pasted header text lands.
		Excel.Range baslik = worksheet.get_Range("A1", "I1");
		baslik.Font.Bold = true;
		Excel.Range hucre = (Excel.Range)worksheet.Cells[1, 1];
		hucre.Select();
		worksheet.PasteSpecial(hucre, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, true);
		// The target row is Rows.Count + 3, one-based, so the totals text lands below the pasted
		// header and data rows.
		hucre = (Excel.Range)worksheet.Cells[dataGridViewTartimlar.Rows.Count + 3, 1];
		hucre.Value2 = labelToplamlar.Text;
	}

	/// <summary>
	/// An empty or blank name clears both company boxes. Otherwise a LIKE search for the text
	/// anywhere in the name takes the first returned row's code and name, or shows an error and
	/// clears both boxes when nothing matches.
	/// </summary>
	private void rjTextBoxFirmaAdi_Leave(object sender, EventArgs e)
	{
		if (Strings.Trim(rjTextBoxFirmaAdi.Texts) == "")
		{
			rjTextBoxFirmaKodu.Texts = "";
			rjTextBoxFirmaAdi.Texts = "";
			return;
		}
		com.Connection = bag;
		com.CommandType = CommandType.Text;
		string sql = "select kodu,adi from firmalar where adi like @adi";
		bag.Open();
		SqlCeDataAdapter sqlCeDataAdapter = new SqlCeDataAdapter(sql, bag);
		sqlCeDataAdapter.SelectCommand.Parameters.AddWithValue("@adi", "%" + rjTextBoxFirmaAdi.Texts + "%");
		DataSet dataSet = new DataSet();
		sqlCeDataAdapter.Fill(dataSet);
		if (dataSet.Tables[0].Rows.Count > 0)
		{
			rjTextBoxFirmaKodu.Texts = Convert.ToString(dataSet.Tables[0].Rows[0]["kodu"]);
			rjTextBoxFirmaAdi.Texts = Convert.ToString(dataSet.Tables[0].Rows[0]["adi"]);
		}
		else
		{
			MessageBox.Show("Kayıt bulunamadı", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			rjTextBoxFirmaKodu.Texts = "";
			rjTextBoxFirmaAdi.Texts = "";
		}
		bag.Close();
	}

	/// <summary>
	/// Colours every row whose iptal value is 1 orange. The Sorted hook calls this again after
	/// sorting.
	/// </summary>
	private void dataGridViewTartimlar_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
	{
		foreach (DataGridViewRow row in dataGridViewTartimlar.Rows)
		{
			if (Convert.ToInt32(row.Cells["iptal"].Value) == 1)
			{
				row.DefaultCellStyle.BackColor = Color.Orange;
			}
		}
	}

	/// <summary>
	/// The printout only has the short column set, so printing is disabled while all fields are
	/// shown. The report is then rebuilt in the new layout.
	/// </summary>
	private void checkBoxTumAlanlar_CheckedChanged(object sender, EventArgs e)
	{
		rjButtonYazdir.Enabled = !checkBoxTumAlanlar.Checked;
		yenile();
	}

	/// <summary>
	/// Same name search as the company name box, run against malzemeler and the material boxes.
	/// </summary>
	private void rjTextBoxMalzemeAdi_Leave(object sender, EventArgs e)
	{
		if (Strings.Trim(rjTextBoxMalzemeAdi.Texts) == "")
		{
			rjTextBoxMalzemeKodu.Texts = "";
			rjTextBoxMalzemeAdi.Texts = "";
			return;
		}
		com.Connection = bag;
		com.CommandType = CommandType.Text;
		string sql = "select kodu,adi from malzemeler where adi like @adi";
		bag.Open();
		SqlCeDataAdapter sqlCeDataAdapter = new SqlCeDataAdapter(sql, bag);
		sqlCeDataAdapter.SelectCommand.Parameters.AddWithValue("@adi", "%" + rjTextBoxMalzemeAdi.Texts + "%");
		DataSet dataSet = new DataSet();
		sqlCeDataAdapter.Fill(dataSet);
		if (dataSet.Tables[0].Rows.Count > 0)
		{
			rjTextBoxMalzemeKodu.Texts = Convert.ToString(dataSet.Tables[0].Rows[0]["kodu"]);
			rjTextBoxMalzemeAdi.Texts = Convert.ToString(dataSet.Tables[0].Rows[0]["adi"]);
		}
		else
		{
			MessageBox.Show("Kayıt bulunamadı", "HATA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			rjTextBoxMalzemeKodu.Texts = "";
			rjTextBoxMalzemeAdi.Texts = "";
		}
		bag.Close();
	}

	/// <summary>
	/// Returns the pixel width TextRenderer measures for str in the given font, bold when koyuluk
	/// is 1. The font is disposed before returning.
	/// </summary>
	public int genislik(string str, string fnt, float size, int koyuluk)
	{
		Font font = new Font(fnt, size);
		if (koyuluk == 1)
		{
			font.Dispose();
			font = new Font(fnt, size, FontStyle.Bold);
		}
		using (font)
		{
			return TextRenderer.MeasureText(str, font).Width;
		}
	}

	/// <summary>
	/// Draws one page. The title, column headers and rule appear on every page, followed by either
	/// the totals alone (when topsatyaz is 1), the remaining rows plus totals if they fit (last
	/// page), or a full block of 50 rows.
	/// </summary>
	private void yaz_PrintPage(object sender, PrintPageEventArgs e)
	{
		// Page positions below are in hundredths of an inch; Mono's printer graphics takes a unit
		// as a point (1/72 inch), so there the page is scaled back to fit.
		if (Type.GetType("Mono.Runtime") != null)
		{
			e.Graphics.ScaleTransform(0.72f, 0.72f);
		}
		Font font = new Font("Lucida Console", 10f);
		Font koyuFont = new Font("Lucida Console", 10f, FontStyle.Bold);
		Font baslikFont = new Font("Lucida Console", 12f, FontStyle.Bold);
		// Column widths come from measuring sample strings in the print font, and each column's x
		// position is the running sum of the widths before it. Changing one sample string shifts
		// every column to its right.
		int fisnoGen = genislik("0000000", "Lucida Console", 10f, 0);
		int plakaGen = genislik("00000000000", "Lucida Console", 10f, 0);
		int firmaX = fisnoGen + plakaGen;
		int firmaGen = genislik("MMMMMMMMMMMMMMMMMMMMM", "Lucida Console", 10f, 0);
		int malzemeX = firmaX + firmaGen;
		int malzemeGen = genislik("MMMMMMMMMMMMMMMM", "Lucida Console", 10f, 0);
		int tarihX = malzemeX + malzemeGen;
		int tarihGen = genislik("00000000000000000", "Lucida Console", 10f, 0);
		int tarti1X = tarihX + tarihGen;
		int tarti1Gen = genislik("0000000", "Lucida Console", 10f, 0);
		int tarti2X = tarti1X + tarti1Gen;
		int tarti2Gen = genislik("0000000", "Lucida Console", 10f, 0);
		int netX = tarti2X + tarti2Gen;
		int netGen = genislik("0000000", "Lucida Console", 10f, 0);
		// The title shows only the date part of both pickers, matching the whole-day range yenile
		// queries.
		e.Graphics.DrawString(dateTimePickerBasTar.Value.ToString("dd.MM.yyyy") + " - " + dateTimePickerBitTar.Value.ToString("dd.MM.yyyy") + " ARASI DETAYLI RAPOR", baslikFont, Brushes.Black, 0f, 0f);
		// Each header is centred in its column's width by fis_alan_kisitlama_ortalama and drawn
		// from the column's left edge.
		e.Graphics.DrawString(fis_alan_kisitlama_ortalama("FİŞNO", fisnoGen, 10, 1), koyuFont, Brushes.Black, 0f, 40f);
		e.Graphics.DrawString(fis_alan_kisitlama_ortalama("PLAKA", plakaGen, 10, 1), koyuFont, Brushes.Black, fisnoGen, 40f);
		e.Graphics.DrawString(fis_alan_kisitlama_ortalama("FİRMA ADI", firmaGen, 10, 1), koyuFont, Brushes.Black, firmaX, 40f);
		e.Graphics.DrawString(fis_alan_kisitlama_ortalama("MALZEME ADI", malzemeGen, 10, 1), koyuFont, Brushes.Black, malzemeX, 40f);
		e.Graphics.DrawString(fis_alan_kisitlama_ortalama("TARİH", tarihGen, 10, 1), koyuFont, Brushes.Black, tarihX, 40f);
		e.Graphics.DrawString(fis_alan_kisitlama_ortalama("1.TARTI", tarti1Gen, 10, 1), koyuFont, Brushes.Black, tarti1X, 40f);
		e.Graphics.DrawString(fis_alan_kisitlama_ortalama("2.TARTI", tarti2Gen, 10, 1), koyuFont, Brushes.Black, tarti2X, 40f);
		e.Graphics.DrawString(fis_alan_kisitlama_ortalama("NET", netGen, 10, 1), koyuFont, Brushes.Black, netX, 40f);
		e.Graphics.DrawString(new string('-', 95), koyuFont, Brushes.Black, 0f, 50f);
		// Row y position is 20 * satir. Starting at 3 puts the first row at y 60, below the title
		// at 0, the headers at 40 and the rule at 50.
		int satir = 3;
		// The totals labels are padded with dots to a common width: the widest bold label plus 20
		// pixels. This makes the " : " separators and the values line up.
		List<int> etiketGenler = new List<int>();
		etiketGenler.Add(genislik("Toplam kayıt sayısı (Adet)", "Lucida Console", 10f, 1));
		etiketGenler.Add(genislik("1.Tartı toplamı", "Lucida Console", 10f, 1));
		etiketGenler.Add(genislik("2.Tartı toplamı", "Lucida Console", 10f, 1));
		etiketGenler.Add(genislik("Net Toplam", "Lucida Console", 10f, 1));
		int etiketGen = genislik("Toplam kayıt sayısı (Adet)", "Lucida Console", 10f, 1);
		foreach (int gen in etiketGenler)
		{
			if (gen > etiketGen)
			{
				etiketGen = gen;
			}
		}
		etiketGen += 20;
		string kayitEtiket = fis_alan_kisitlama_noktali("Toplam kayıt sayısı (Adet)", etiketGen, 10, 1);
		string tarti1Etiket = fis_alan_kisitlama_noktali("1.Tartı toplamı", etiketGen, 10, 1);
		string tarti2Etiket = fis_alan_kisitlama_noktali("2.Tartı toplamı", etiketGen, 10, 1);
		string netEtiket = fis_alan_kisitlama_noktali("Net Toplam", etiketGen, 10, 1);
		// A totals-only page, printed after a last data page that ended without room for the
		// totals. The block starts at the first row position.
		if (topsatyaz == 1)
		{
			// The text FormMain.Default.kilobasamak returns is left-padded with spaces to 11
			// characters, so the figures end in the same column.
			string toplam = FormMain.Default.kilobasamak(topkay.ToString());
			if (Strings.Len(toplam) < 11)
			{
				toplam = new string(' ', 11 - Strings.Len(toplam)) + toplam;
			}
			e.Graphics.DrawString(kayitEtiket + " : " + toplam, koyuFont, Brushes.Black, 0f, 20 * satir);
			satir++;
			toplam = FormMain.Default.kilobasamak(toptar1.ToString());
			if (Strings.Len(toplam) < 11)
			{
				toplam = new string(' ', 11 - Strings.Len(toplam)) + toplam;
			}
			e.Graphics.DrawString(tarti1Etiket + " : " + toplam + " kg", koyuFont, Brushes.Black, 0f, 20 * satir);
			satir++;
			toplam = FormMain.Default.kilobasamak(toptar2.ToString());
			if (Strings.Len(toplam) < 11)
			{
				toplam = new string(' ', 11 - Strings.Len(toplam)) + toplam;
			}
			e.Graphics.DrawString(tarti2Etiket + " : " + toplam + " kg", koyuFont, Brushes.Black, 0f, 20 * satir);
			satir++;
			toplam = FormMain.Default.kilobasamak(topnet.ToString());
			if (Strings.Len(toplam) < 11)
			{
				toplam = new string(' ', 11 - Strings.Len(toplam)) + toplam;
			}
			e.Graphics.DrawString(netEtiket + " : " + toplam + " kg", koyuFont, Brushes.Black, 0f, 20 * satir);
			topsatyaz = 0;
		}
		else if (topsayfa == sayfa)
		{
			// Last page: prints from the page's first index through the final row, satsay - 1.
			// With 120 rows this is rows 100 to 119.
			for (int i = 50 * (sayfa - 1); i <= satsay - 1; i++)
			{
				// Numbers are left-padded to six characters so they line up on the right. Text
				// fields are cut instead: plate to 10, company to 20 and material to 15
				// characters.
				string alan = Convert.ToString(dataGridViewTartimlar["fisno", i].Value);
				if (Strings.Len(alan) < 6)
				{
					alan = new string(' ', 6 - Strings.Len(alan)) + alan;
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, 0f, 20 * satir);
				alan = Convert.ToString(dataGridViewTartimlar["plaka", i].Value);
				if (Strings.Len(alan) > 10)
				{
					alan = alan.Substring(0, 10);
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, fisnoGen, 20 * satir);
				alan = Convert.ToString(dataGridViewTartimlar["fadi", i].Value);
				if (Strings.Len(alan) > 20)
				{
					alan = alan.Substring(0, 20);
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, firmaX, 20 * satir);
				alan = Convert.ToString(dataGridViewTartimlar["madi", i].Value);
				if (Strings.Len(alan) > 15)
				{
					alan = alan.Substring(0, 15);
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, malzemeX, 20 * satir);
				alan = Convert.ToDateTime(dataGridViewTartimlar["t2zaman", i].Value).ToString("dd.MM.yyyy HH:mm");
				e.Graphics.DrawString(alan, font, Brushes.Black, tarihX, 20 * satir);
				alan = Convert.ToString(dataGridViewTartimlar["tarti1", i].Value);
				if (Strings.Len(alan) < 6)
				{
					alan = new string(' ', 6 - Strings.Len(alan)) + alan;
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, tarti1X, 20 * satir);
				alan = Convert.ToString(dataGridViewTartimlar["tarti2", i].Value);
				if (Strings.Len(alan) < 6)
				{
					alan = new string(' ', 6 - Strings.Len(alan)) + alan;
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, tarti2X, 20 * satir);
				alan = Convert.ToString(dataGridViewTartimlar["net", i].Value);
				if (Strings.Len(alan) < 6)
				{
					alan = new string(' ', 6 - Strings.Len(alan)) + alan;
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, netX, 20 * satir);
				satir++;
			}
			// The left side is the number of rows on this page minus one, plus 5 lines for the
			// rule and the four totals. The totals fit only when that stays under 50. With 120
			// rows, 19 + 5 = 24 fits; with 48 rows, 47 + 5 = 52 does not.
			if (satsay - 1 - 50 * (sayfa - 1) + 5 < 50)
			{
				e.Graphics.DrawString(new string('-', 95), koyuFont, Brushes.Black, 0f, 20 * satir);
				satir++;
				string toplam = FormMain.Default.kilobasamak(topkay.ToString());
				if (Strings.Len(toplam) < 11)
				{
					toplam = new string(' ', 11 - Strings.Len(toplam)) + toplam;
				}
				e.Graphics.DrawString(kayitEtiket + " : " + toplam, koyuFont, Brushes.Black, 0f, 20 * satir);
				satir++;
				toplam = FormMain.Default.kilobasamak(toptar1.ToString());
				if (Strings.Len(toplam) < 11)
				{
					toplam = new string(' ', 11 - Strings.Len(toplam)) + toplam;
				}
				e.Graphics.DrawString(tarti1Etiket + " : " + toplam + " kg", koyuFont, Brushes.Black, 0f, 20 * satir);
				satir++;
				toplam = FormMain.Default.kilobasamak(toptar2.ToString());
				if (Strings.Len(toplam) < 11)
				{
					toplam = new string(' ', 11 - Strings.Len(toplam)) + toplam;
				}
				e.Graphics.DrawString(tarti2Etiket + " : " + toplam + " kg", koyuFont, Brushes.Black, 0f, 20 * satir);
				satir++;
				toplam = FormMain.Default.kilobasamak(topnet.ToString());
				if (Strings.Len(toplam) < 11)
				{
					toplam = new string(' ', 11 - Strings.Len(toplam)) + toplam;
				}
				e.Graphics.DrawString(netEtiket + " : " + toplam + " kg", koyuFont, Brushes.Black, 0f, 20 * satir);
			}
			else if (satsay - 1 - 50 * (sayfa - 1) < 50)
			{
				// No room for the totals: only the closing rule is drawn, and topsatyaz = 1 makes
				// the print loop run one more page.
				e.Graphics.DrawString(new string('-', 95), koyuFont, Brushes.Black, 0f, 20 * satir);
				topsatyaz = 1;
			}
		}
		else
		{
			// Full page: exactly 50 rows, from 50 * (sayfa - 1) to 50 * sayfa - 1. Page 2 prints
			// rows 50 to 99.
			for (int i = 50 * (sayfa - 1); i <= 50 * sayfa - 1; i++)
			{
				string alan = Convert.ToString(dataGridViewTartimlar["fisno", i].Value);
				if (Strings.Len(alan) < 6)
				{
					alan = new string(' ', 6 - Strings.Len(alan)) + alan;
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, 0f, 20 * satir);
				alan = Convert.ToString(dataGridViewTartimlar["plaka", i].Value);
				if (Strings.Len(alan) > 10)
				{
					alan = alan.Substring(0, 10);
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, fisnoGen, 20 * satir);
				alan = Convert.ToString(dataGridViewTartimlar["fadi", i].Value);
				if (Strings.Len(alan) > 20)
				{
					alan = alan.Substring(0, 20);
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, firmaX, 20 * satir);
				alan = Convert.ToString(dataGridViewTartimlar["madi", i].Value);
				if (Strings.Len(alan) > 15)
				{
					alan = alan.Substring(0, 15);
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, malzemeX, 20 * satir);
				alan = Convert.ToDateTime(dataGridViewTartimlar["t2zaman", i].Value).ToString("dd.MM.yyyy HH:mm");
				e.Graphics.DrawString(alan, font, Brushes.Black, tarihX, 20 * satir);
				alan = Convert.ToString(dataGridViewTartimlar["tarti1", i].Value);
				if (Strings.Len(alan) < 6)
				{
					alan = new string(' ', 6 - Strings.Len(alan)) + alan;
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, tarti1X, 20 * satir);
				alan = Convert.ToString(dataGridViewTartimlar["tarti2", i].Value);
				if (Strings.Len(alan) < 6)
				{
					alan = new string(' ', 6 - Strings.Len(alan)) + alan;
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, tarti2X, 20 * satir);
				alan = Convert.ToString(dataGridViewTartimlar["net", i].Value);
				if (Strings.Len(alan) < 6)
				{
					alan = new string(' ', 6 - Strings.Len(alan)) + alan;
				}
				e.Graphics.DrawString(alan, font, Brushes.Black, netX, 20 * satir);
				satir++;
			}
		}
		// The three fonts are created on every page, so they are disposed at the end of each call.
		font.Dispose();
		koyuFont.Dispose();
		baslikFont.Dispose();
	}

	/// <summary>
	/// Sends a string as RAW bytes, bypassing PrintDocument, either to the default printer from a
	/// fresh PrinterSettings or to yaziciadi, depending on yazadi.
	/// </summary>
	private void yazi(string x)
	{
		PrintDialog printDialog = new PrintDialog();
		printDialog.PrinterSettings = new PrinterSettings();
		string szPrinterName;
		if (yazadi == 0)
		{
			szPrinterName = printDialog.PrinterSettings.PrinterName;
		}
		else
		{
			szPrinterName = yaziciadi;
		}
		// The text is encoded with code page 857 before sending, so the printer receives
		// single-byte characters in that encoding.
		Encoding gcAnsi = Encoding.GetEncoding(857);
		SendASCIStringToPrinter("My C#.NET RAW Document", szPrinterName, gcAnsi.GetBytes(x));
	}

	/// <summary>
	/// Removes characters from the end until the measured width fits kisitlanacak_deger. It stops
	/// at one character even if that still does not fit.
	/// </summary>
	private string fis_alan_kisitlama(string kisitlanacak_alan, int kisitlanacak_deger, int fontt, int koyuluk)
	{
		int gen = genislik(kisitlanacak_alan, "Lucida Console", fontt, koyuluk);
		if (gen > kisitlanacak_deger)
		{
			while (true)
			{
				if (kisitlanacak_alan.Length > 1)
				{
					kisitlanacak_alan = kisitlanacak_alan.Substring(0, kisitlanacak_alan.Length - 1);
					gen = genislik(kisitlanacak_alan, "Lucida Console", fontt, koyuluk);
					if (gen > kisitlanacak_deger)
					{
						continue;
					}
				}
				break;
			}
		}
		return kisitlanacak_alan;
	}

	/// <summary>
	/// Trims as fis_alan_kisitlama does, then appends dots while one more dot would still keep the
	/// width below the limit. A label measuring 150 pixels against a limit of 190 gets dots until
	/// the next dot would reach 190.
	/// </summary>
	private string fis_alan_kisitlama_noktali(string kisitlanacak_alan, int kisitlanacak_deger, int fontt, int koyuluk)
	{
		int gen = genislik(kisitlanacak_alan, "Lucida Console", fontt, koyuluk);
		if (gen > kisitlanacak_deger)
		{
			while (true)
			{
				if (kisitlanacak_alan.Length > 1)
				{
					kisitlanacak_alan = kisitlanacak_alan.Substring(0, kisitlanacak_alan.Length - 1);
					gen = genislik(kisitlanacak_alan, "Lucida Console", fontt, koyuluk);
					if (gen > kisitlanacak_deger)
					{
						continue;
					}
				}
				break;
			}
		}
		if (gen < kisitlanacak_deger)
		{
			while (true)
			{
				string noktali = kisitlanacak_alan + ".";
				int noktaliGen = genislik(noktali, "Lucida Console", fontt, koyuluk);
				if (noktaliGen >= kisitlanacak_deger)
				{
					break;
				}
				kisitlanacak_alan = noktali;
			}
		}
		return kisitlanacak_alan;
	}

	/// <summary>
	/// Trims to the width, then wraps the text in one space on each side, repeatedly, while the
	/// padded width plus the width of two spaces stays within the limit. Drawn from the column's
	/// left edge, the text then sits roughly in the middle.
	/// </summary>
	private string fis_alan_kisitlama_ortalama(string kisitlanacak_alan, int kisitlanacak_deger, int fontt, int koyuluk)
	{
		// Measurement always uses 11 point here. The fontt argument only fixes the call shape and
		// does not change the measurement.
		int gen = genislik(kisitlanacak_alan, "Lucida Console", 11f, koyuluk);
		int boslukGen = genislik("  ", "Lucida Console", 11f, koyuluk);
		if (gen > kisitlanacak_deger)
		{
			while (true)
			{
				if (kisitlanacak_alan.Length > 1)
				{
					kisitlanacak_alan = kisitlanacak_alan.Substring(0, kisitlanacak_alan.Length - 1);
					gen = genislik(kisitlanacak_alan, "Lucida Console", 11f, koyuluk);
					if (gen > kisitlanacak_deger)
					{
						continue;
					}
				}
				break;
			}
		}
		if (gen + boslukGen <= kisitlanacak_deger)
		{
			while (true)
			{
				string ortali = " " + kisitlanacak_alan + " ";
				int ortaliGen = genislik(ortali, "Lucida Console", 11f, koyuluk);
				if (ortaliGen + boslukGen > kisitlanacak_deger)
				{
					break;
				}
				kisitlanacak_alan = ortali;
			}
		}
		return kisitlanacak_alan;
	}

	/// <summary>
	/// Disposes designer components when the form is disposed, then defers to the base class.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Creates, positions and wires the controls. The tab order runs from the date pickers through
	/// plate, company and material to the Rapor button, matching the Enter-key focus chain set in
	/// the KeyPress handlers.
	/// </summary>
	private void InitializeComponent()
	{
		label1 = new Label();
		dateTimePickerBasTar = new DateTimePicker();
		dateTimePickerBitTar = new DateTimePicker();
		label2 = new Label();
		label3 = new Label();
		label5 = new Label();
		label4 = new Label();
		dataGridViewTartimlar = new DataGridView();
		labelToplamlar = new Label();
		rjButtonExcel = new RJButton();
		rjButtonYazdir = new RJButton();
		rjButtonRapor = new RJButton();
		rjTextBoxMalzemeAdi = new RJTextBox();
		rjTextBoxFirmaAdi = new RJTextBox();
		rjTextBoxPlaka = new RJTextBox();
		rjTextBoxMalzemeKodu = new RJTextBox();
		rjTextBoxFirmaKodu = new RJTextBox();
		buttonMalzemeAra = new Button();
		buttonFirmaAra = new Button();
		checkBoxIptaller = new CheckBox();
		checkBoxTumAlanlar = new CheckBox();
		((ISupportInitialize)dataGridViewTartimlar).BeginInit();
		SuspendLayout();
		label1.AutoSize = true;
		label1.ForeColor = Color.FromArgb(123, 80, 200);
		label1.Location = new Point(40, 43);
		label1.Margin = new Padding(5, 0, 5, 0);
		label1.Name = "label1";
		label1.Size = new Size(104, 16);
		label1.TabIndex = 20;
		label1.Text = "Başlangıç Tarihi";
		dateTimePickerBasTar.CalendarForeColor = Color.Black;
		dateTimePickerBasTar.CustomFormat = "dd.MM.yyyy HH:mm";
		dateTimePickerBasTar.Format = DateTimePickerFormat.Custom;
		dateTimePickerBasTar.Location = new Point(173, 38);
		dateTimePickerBasTar.Name = "dateTimePickerBasTar";
		dateTimePickerBasTar.Size = new Size(193, 22);
		dateTimePickerBasTar.TabIndex = 0;
		dateTimePickerBitTar.CalendarForeColor = Color.Black;
		dateTimePickerBitTar.CustomFormat = "dd.MM.yyyy HH:mm";
		dateTimePickerBitTar.Format = DateTimePickerFormat.Custom;
		dateTimePickerBitTar.Location = new Point(173, 66);
		dateTimePickerBitTar.Name = "dateTimePickerBitTar";
		dateTimePickerBitTar.Size = new Size(193, 22);
		dateTimePickerBitTar.TabIndex = 1;
		label2.AutoSize = true;
		label2.ForeColor = Color.FromArgb(123, 80, 200);
		label2.Location = new Point(40, 71);
		label2.Margin = new Padding(5, 0, 5, 0);
		label2.Name = "label2";
		label2.Size = new Size(69, 16);
		label2.TabIndex = 22;
		label2.Text = "Bitiş Tarihi";
		label3.AutoSize = true;
		label3.ForeColor = Color.FromArgb(123, 80, 200);
		label3.Location = new Point(40, 103);
		label3.Margin = new Padding(4, 0, 4, 0);
		label3.Name = "label3";
		label3.Size = new Size(42, 16);
		label3.TabIndex = 25;
		label3.Text = "Plaka";
		label5.AutoSize = true;
		label5.ForeColor = Color.FromArgb(123, 80, 200);
		label5.Location = new Point(40, 181);
		label5.Margin = new Padding(4, 0, 4, 0);
		label5.Name = "label5";
		label5.Size = new Size(62, 16);
		label5.TabIndex = 30;
		label5.Text = "Malzeme";
		label4.AutoSize = true;
		label4.ForeColor = Color.FromArgb(123, 80, 200);
		label4.Location = new Point(40, 142);
		label4.Margin = new Padding(4, 0, 4, 0);
		label4.Name = "label4";
		label4.Size = new Size(41, 16);
		label4.TabIndex = 28;
		label4.Text = "Firma";
		dataGridViewTartimlar.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		dataGridViewTartimlar.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		dataGridViewTartimlar.Location = new Point(43, 211);
		dataGridViewTartimlar.Name = "dataGridViewTartimlar";
		dataGridViewTartimlar.Size = new Size(1012, 355);
		dataGridViewTartimlar.TabIndex = 9;
		dataGridViewTartimlar.DataBindingComplete += dataGridViewTartimlar_DataBindingComplete;
		// Mono rebuilds the rows on Sort without raising DataBindingComplete: mark them again.
		dataGridViewTartimlar.Sorted += (s, e) => dataGridViewTartimlar_DataBindingComplete(s, null);
		// Mono leaves the header row out of a copy in the default mode; the Excel export needs it.
		dataGridViewTartimlar.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
		labelToplamlar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		labelToplamlar.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 162);
		labelToplamlar.ForeColor = Color.Black;
		labelToplamlar.Location = new Point(43, 569);
		labelToplamlar.Margin = new Padding(4, 0, 4, 0);
		labelToplamlar.Name = "labelToplamlar";
		labelToplamlar.Size = new Size(1012, 24);
		labelToplamlar.TabIndex = 45;
		labelToplamlar.TextAlign = ContentAlignment.MiddleRight;
		rjButtonExcel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		rjButtonExcel.BackColor = Color.MediumSlateBlue;
		rjButtonExcel.BackgroundColor = Color.MediumSlateBlue;
		rjButtonExcel.BorderColor = Color.PaleVioletRed;
		rjButtonExcel.BorderRadius = 20;
		rjButtonExcel.BorderSize = 0;
		rjButtonExcel.FlatAppearance.BorderSize = 0;
		rjButtonExcel.FlatStyle = FlatStyle.Flat;
		rjButtonExcel.ForeColor = Color.White;
		rjButtonExcel.Location = new Point(188, 596);
		rjButtonExcel.Name = "rjButtonExcel";
		rjButtonExcel.Size = new Size(139, 51);
		rjButtonExcel.TabIndex = 11;
		rjButtonExcel.Text = "Excel";
		rjButtonExcel.TextColor = Color.White;
		rjButtonExcel.UseVisualStyleBackColor = false;
		rjButtonExcel.Click += rjButtonExcel_Click;
		rjButtonYazdir.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		rjButtonYazdir.BackColor = Color.MediumSlateBlue;
		rjButtonYazdir.BackgroundColor = Color.MediumSlateBlue;
		rjButtonYazdir.BorderColor = Color.PaleVioletRed;
		rjButtonYazdir.BorderRadius = 20;
		rjButtonYazdir.BorderSize = 0;
		rjButtonYazdir.FlatAppearance.BorderSize = 0;
		rjButtonYazdir.FlatStyle = FlatStyle.Flat;
		rjButtonYazdir.ForeColor = Color.White;
		rjButtonYazdir.Location = new Point(43, 596);
		rjButtonYazdir.Name = "rjButtonYazdir";
		rjButtonYazdir.Size = new Size(139, 51);
		rjButtonYazdir.TabIndex = 10;
		rjButtonYazdir.Text = "Yazdır";
		rjButtonYazdir.TextColor = Color.White;
		rjButtonYazdir.UseVisualStyleBackColor = false;
		rjButtonYazdir.Click += rjButtonYazdir_Click;
		rjButtonRapor.BackColor = Color.MediumSlateBlue;
		rjButtonRapor.BackgroundColor = Color.MediumSlateBlue;
		rjButtonRapor.BorderColor = Color.PaleVioletRed;
		rjButtonRapor.BorderRadius = 20;
		rjButtonRapor.BorderSize = 0;
		rjButtonRapor.FlatAppearance.BorderSize = 0;
		rjButtonRapor.FlatStyle = FlatStyle.Flat;
		rjButtonRapor.ForeColor = Color.White;
		rjButtonRapor.Location = new Point(606, 153);
		rjButtonRapor.Name = "rjButtonRapor";
		rjButtonRapor.Size = new Size(139, 51);
		rjButtonRapor.TabIndex = 8;
		rjButtonRapor.Text = "Rapor";
		rjButtonRapor.TextColor = Color.White;
		rjButtonRapor.UseVisualStyleBackColor = false;
		rjButtonRapor.Click += rjButtonRapor_Click;
		rjTextBoxMalzemeAdi.BackColor = SystemColors.Window;
		rjTextBoxMalzemeAdi.BorderColor = Color.MediumSlateBlue;
		rjTextBoxMalzemeAdi.BorderFocusColor = Color.HotPink;
		rjTextBoxMalzemeAdi.BorderSize = 2;
		rjTextBoxMalzemeAdi.CharacterCasing = CharacterCasing.Normal;
		rjTextBoxMalzemeAdi.Font = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
		rjTextBoxMalzemeAdi.ForeColor = Color.Black;
		rjTextBoxMalzemeAdi.Location = new Point(253, 173);
		rjTextBoxMalzemeAdi.Margin = new Padding(4);
		rjTextBoxMalzemeAdi.MaxLength = 32767;
		rjTextBoxMalzemeAdi.Multiline = false;
		rjTextBoxMalzemeAdi.Name = "rjTextBoxMalzemeAdi";
		rjTextBoxMalzemeAdi.Padding = new Padding(7);
		rjTextBoxMalzemeAdi.PasswordChar = '\0';
		rjTextBoxMalzemeAdi.ReadOnly = false;
		rjTextBoxMalzemeAdi.Size = new Size(290, 31);
		rjTextBoxMalzemeAdi.TabIndex = 6;
		rjTextBoxMalzemeAdi.TextAlign = HorizontalAlignment.Left;
		rjTextBoxMalzemeAdi.Texts = "";
		rjTextBoxMalzemeAdi.UnderlinedStyle = false;
		rjTextBoxMalzemeAdi.KeyPress += rjTextBoxMalzemeAdi_KeyPress;
		rjTextBoxMalzemeAdi.Leave += rjTextBoxMalzemeAdi_Leave;
		rjTextBoxFirmaAdi.BackColor = SystemColors.Window;
		rjTextBoxFirmaAdi.BorderColor = Color.MediumSlateBlue;
		rjTextBoxFirmaAdi.BorderFocusColor = Color.HotPink;
		rjTextBoxFirmaAdi.BorderSize = 2;
		rjTextBoxFirmaAdi.CharacterCasing = CharacterCasing.Normal;
		rjTextBoxFirmaAdi.Font = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
		rjTextBoxFirmaAdi.ForeColor = Color.Black;
		rjTextBoxFirmaAdi.Location = new Point(253, 134);
		rjTextBoxFirmaAdi.Margin = new Padding(4);
		rjTextBoxFirmaAdi.MaxLength = 32767;
		rjTextBoxFirmaAdi.Multiline = false;
		rjTextBoxFirmaAdi.Name = "rjTextBoxFirmaAdi";
		rjTextBoxFirmaAdi.Padding = new Padding(7);
		rjTextBoxFirmaAdi.PasswordChar = '\0';
		rjTextBoxFirmaAdi.ReadOnly = false;
		rjTextBoxFirmaAdi.Size = new Size(290, 31);
		rjTextBoxFirmaAdi.TabIndex = 4;
		rjTextBoxFirmaAdi.TextAlign = HorizontalAlignment.Left;
		rjTextBoxFirmaAdi.Texts = "";
		rjTextBoxFirmaAdi.UnderlinedStyle = false;
		rjTextBoxFirmaAdi.KeyPress += rjTextBoxFirmaAdi_KeyPress;
		rjTextBoxFirmaAdi.Leave += rjTextBoxFirmaAdi_Leave;
		rjTextBoxPlaka.BackColor = SystemColors.Window;
		rjTextBoxPlaka.BorderColor = Color.MediumSlateBlue;
		rjTextBoxPlaka.BorderFocusColor = Color.HotPink;
		rjTextBoxPlaka.BorderSize = 2;
		rjTextBoxPlaka.CharacterCasing = CharacterCasing.Upper;
		rjTextBoxPlaka.Font = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
		rjTextBoxPlaka.ForeColor = Color.Black;
		rjTextBoxPlaka.Location = new Point(173, 95);
		rjTextBoxPlaka.Margin = new Padding(4);
		rjTextBoxPlaka.MaxLength = 32767;
		rjTextBoxPlaka.Multiline = false;
		rjTextBoxPlaka.Name = "rjTextBoxPlaka";
		rjTextBoxPlaka.Padding = new Padding(7);
		rjTextBoxPlaka.PasswordChar = '\0';
		rjTextBoxPlaka.ReadOnly = false;
		rjTextBoxPlaka.Size = new Size(370, 31);
		rjTextBoxPlaka.TabIndex = 2;
		rjTextBoxPlaka.TextAlign = HorizontalAlignment.Left;
		rjTextBoxPlaka.Texts = "";
		rjTextBoxPlaka.UnderlinedStyle = false;
		rjTextBoxPlaka.KeyPress += rjTextBoxPlaka_KeyPress;
		rjTextBoxMalzemeKodu.BackColor = SystemColors.Window;
		rjTextBoxMalzemeKodu.BorderColor = Color.MediumSlateBlue;
		rjTextBoxMalzemeKodu.BorderFocusColor = Color.HotPink;
		rjTextBoxMalzemeKodu.BorderSize = 2;
		rjTextBoxMalzemeKodu.CharacterCasing = CharacterCasing.Normal;
		rjTextBoxMalzemeKodu.Font = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
		rjTextBoxMalzemeKodu.ForeColor = Color.Black;
		rjTextBoxMalzemeKodu.Location = new Point(173, 173);
		rjTextBoxMalzemeKodu.Margin = new Padding(4);
		rjTextBoxMalzemeKodu.MaxLength = 32767;
		rjTextBoxMalzemeKodu.Multiline = false;
		rjTextBoxMalzemeKodu.Name = "rjTextBoxMalzemeKodu";
		rjTextBoxMalzemeKodu.Padding = new Padding(7);
		rjTextBoxMalzemeKodu.PasswordChar = '\0';
		rjTextBoxMalzemeKodu.ReadOnly = false;
		rjTextBoxMalzemeKodu.Size = new Size(72, 31);
		rjTextBoxMalzemeKodu.TabIndex = 5;
		rjTextBoxMalzemeKodu.TextAlign = HorizontalAlignment.Right;
		rjTextBoxMalzemeKodu.Texts = "";
		rjTextBoxMalzemeKodu.UnderlinedStyle = false;
		rjTextBoxMalzemeKodu.KeyPress += rjTextBoxMalzemeKodu_KeyPress;
		rjTextBoxMalzemeKodu.Leave += rjTextBoxMalzemeKodu_Leave;
		rjTextBoxFirmaKodu.BackColor = SystemColors.Window;
		rjTextBoxFirmaKodu.BorderColor = Color.MediumSlateBlue;
		rjTextBoxFirmaKodu.BorderFocusColor = Color.HotPink;
		rjTextBoxFirmaKodu.BorderSize = 2;
		rjTextBoxFirmaKodu.CharacterCasing = CharacterCasing.Normal;
		rjTextBoxFirmaKodu.Font = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
		rjTextBoxFirmaKodu.ForeColor = Color.Black;
		rjTextBoxFirmaKodu.Location = new Point(173, 134);
		rjTextBoxFirmaKodu.Margin = new Padding(4);
		rjTextBoxFirmaKodu.MaxLength = 32767;
		rjTextBoxFirmaKodu.Multiline = false;
		rjTextBoxFirmaKodu.Name = "rjTextBoxFirmaKodu";
		rjTextBoxFirmaKodu.Padding = new Padding(7);
		rjTextBoxFirmaKodu.PasswordChar = '\0';
		rjTextBoxFirmaKodu.ReadOnly = false;
		rjTextBoxFirmaKodu.Size = new Size(72, 31);
		rjTextBoxFirmaKodu.TabIndex = 3;
		rjTextBoxFirmaKodu.TextAlign = HorizontalAlignment.Right;
		rjTextBoxFirmaKodu.Texts = "";
		rjTextBoxFirmaKodu.UnderlinedStyle = false;
		rjTextBoxFirmaKodu.KeyPress += rjTextBoxFirmaKodu_KeyPress;
		rjTextBoxFirmaKodu.Leave += rjTextBoxFirmaKodu_Leave;
		buttonMalzemeAra.Image = Properties.Resources.arama;
		buttonMalzemeAra.Location = new Point(550, 173);
		buttonMalzemeAra.Name = "buttonMalzemeAra";
		buttonMalzemeAra.Size = new Size(28, 31);
		buttonMalzemeAra.TabIndex = 55;
		buttonMalzemeAra.UseVisualStyleBackColor = true;
		buttonMalzemeAra.Click += buttonMalzemeAra_Click;
		buttonFirmaAra.Image = Properties.Resources.arama;
		buttonFirmaAra.Location = new Point(550, 134);
		buttonFirmaAra.Name = "buttonFirmaAra";
		buttonFirmaAra.Size = new Size(28, 31);
		buttonFirmaAra.TabIndex = 54;
		buttonFirmaAra.UseVisualStyleBackColor = true;
		buttonFirmaAra.Click += buttonFirmaAra_Click;
		checkBoxIptaller.AutoSize = true;
		checkBoxIptaller.ForeColor = Color.FromArgb(123, 80, 200);
		checkBoxIptaller.Location = new Point(384, 42);
		checkBoxIptaller.Name = "checkBoxIptaller";
		checkBoxIptaller.Size = new Size(194, 20);
		checkBoxIptaller.TabIndex = 56;
		checkBoxIptaller.Text = "İptal Edilen Tartımları Göster";
		checkBoxIptaller.UseVisualStyleBackColor = true;
		checkBoxTumAlanlar.AutoSize = true;
		checkBoxTumAlanlar.ForeColor = Color.FromArgb(123, 80, 200);
		checkBoxTumAlanlar.Location = new Point(384, 68);
		checkBoxTumAlanlar.Name = "checkBoxTumAlanlar";
		checkBoxTumAlanlar.Size = new Size(144, 20);
		checkBoxTumAlanlar.TabIndex = 57;
		checkBoxTumAlanlar.Text = "Tüm Alanları Göster";
		checkBoxTumAlanlar.UseVisualStyleBackColor = true;
		checkBoxTumAlanlar.CheckedChanged += checkBoxTumAlanlar_CheckedChanged;
		AutoScaleDimensions = new SizeF(8f, 16f);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(1067, 659);
		Controls.Add(checkBoxTumAlanlar);
		Controls.Add(checkBoxIptaller);
		Controls.Add(buttonMalzemeAra);
		Controls.Add(buttonFirmaAra);
		Controls.Add(rjTextBoxMalzemeKodu);
		Controls.Add(rjTextBoxFirmaKodu);
		Controls.Add(rjButtonExcel);
		Controls.Add(labelToplamlar);
		Controls.Add(rjButtonYazdir);
		Controls.Add(dataGridViewTartimlar);
		Controls.Add(rjButtonRapor);
		Controls.Add(rjTextBoxMalzemeAdi);
		Controls.Add(label5);
		Controls.Add(rjTextBoxFirmaAdi);
		Controls.Add(label4);
		Controls.Add(rjTextBoxPlaka);
		Controls.Add(label3);
		Controls.Add(dateTimePickerBitTar);
		Controls.Add(label2);
		Controls.Add(dateTimePickerBasTar);
		Controls.Add(label1);
		Font = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular, GraphicsUnit.Point, 162);
		Margin = new Padding(4);
		Name = "FormRapor";
		Text = "FormRapor";
		Load += FormRapor_Load;
		((ISupportInitialize)dataGridViewTartimlar).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
