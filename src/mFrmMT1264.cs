/*
 * Imports a supplier CSV into the supplier master from a form driven by function keys. On load it
 * reads the XML layout, or writes a default one first, and splits each entry into gudt項目Data,
 * which decides which CSV column feeds each field and how that field is checked. F3 picks the file
 * and F11 reads and checks every data line into gudtSIIRE. F12 writes the OK lines, F10 prints the
 * NG lines, and F9 opens FrmMT1264_変更 on this form. gudtSIIRE, mintSkipLine and Fkey are shared
 * between these steps, and only a read switches on Fkey[10] and Fkey[12].
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MT1264
{
	[DesignerGenerated]
	public partial class mFrmMT1264 : Form
	{
		/// <summary>
		/// Joined to gstrAPL_PATH by plain string concatenation in subXml_画面定義_Read, so the layout
		/// file is looked up in that folder under this name.
		/// </summary>
		private string mstr画面定義_File = "MT1264.xml";
		internal string mstrXml画面定義_File = "";
		internal XmlSerializer serializer = new XmlSerializer(typeof(mFrmMT1264.XmlData));
		/// <summary>
		/// Used for the layout file, the CSV and the Byte check, so a full-width character counts
		/// two bytes toward an entry's Byte limit.
		/// </summary>
		internal System.Text.Encoding Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
		/// <summary>
		/// Filled by deserializing the layout file or by subXML_NoFile; the print code reads
		/// Xml帳票ヘッダーA and Xmlプリンター straight from it.
		/// </summary>
		internal mFrmMT1264.XmlData mXml画面定義;
		/// <summary>
		/// Enabled state of each function key, indexed by key number, so F1 is Fkey[1];
		/// subFkey_Function shows it and subFkey_Click tests it.
		/// </summary>
		private bool[] Fkey = new bool[22];
		// The 種別 and header rows that stand before the data lines of the file read last.
		private int mintSkipLine;
		// The error list's rows (ライン, 仕入先, 名称, エラー内容) and the next one to print.
		internal List<string[]> mErrList = new List<string[]>();
		/// <summary>
		/// FncErrList_Document sets it to 0 and each printed row advances it, so the next PrintPage
		/// call resumes where the last page stopped.
		/// </summary>
		private int mintErrPos;

		/// <summary>
		/// XmlData's entries in their order: [1] Xmlタイトル, [2] Xml種別, [3] Xmlヘダー, and
		/// [4] Xml仕入先 .. [67] Xml値引期間E for gudt項目Data index 2..65.
		/// </summary>
		internal static readonly FieldInfo[] mXmlFields = typeof(mFrmMT1264.XmlData).GetFields().OrderBy(f => f.MetadataToken).ToArray();

		public mFrmMT1264()
		{
			InitializeComponent();
		}

		private void mFrmMT1264_Load(object sender, EventArgs e)
		{
			CntHP.mcntHP_NAME[8] = ModMT1264_Main.gstrIni担当者;
			// The layout is read and split into gudt項目Data before sub画面初期化 runs.
			subXml_画面定義_Read();
			sub画面初期化();
		}

		/// <summary>
		/// Splits each entry of the layout at its commas into gudt項目Data (Dummy, label, Flag, col,
		/// Check, Num, Zero, Byte, Null) and sets the title and the 種別 and header rows.
		/// </summary>
		internal void subXml_to_項目Data()
		{
			// Entries 4..67 fill gudt項目Data[2..65]; indexes 0 and 1 of gudt項目Data are not set
			// here.
			for (int intXml = 2; intXml <= 65; intXml++)
			{
				ModMT1264_Main.gudt項目Data[intXml] = FncXml_項目(intXml + 2);
			}
			// From the title entry only the label is taken, from the 種別 entry the label and Flag,
			// and from the header entry only the Flag.
			ModMT1264_Main.gstrMT1264Title = FncXml_項目(1).strName;
			ModMT1264_Main.udt項目Data udt種別 = FncXml_項目(2);
			ModMT1264_Main.gstr種別 = udt種別.strName;
			// A Flag of 1 makes subCSV_Read skip and check a 種別 first line, and gint2LineFlag of 1
			// skips one more header line.
			ModMT1264_Main.gint1LineFlag = udt種別.intFlag;
			ModMT1264_Main.gint2LineFlag = FncXml_項目(3).intFlag;
		}

		private ModMT1264_Main.udt項目Data FncXml_項目(int intField)
		{
			// For example, "Dummy,      仕入先,0001,001,00000,001,0001,0006,0001," splits into ten
			// pieces, with an empty one after the last comma; pieces 1..8 give label 仕入先, Flag 1,
			// col 1, Check 0, Num 1, Zero 1, Byte 6, Null 1.
			string[] strItem = ((string)mXmlFields[intField].GetValue(mXml画面定義)).Split(',');
			ModMT1264_Main.udt項目Data udt項目 = new ModMT1264_Main.udt項目Data();
			// Trim drops the half- and full-width padding of the label.
			udt項目.strName = strItem[1].Trim();
			// Conversions.ToInteger reads zero-padded text such as "0006" as 6. Text that is not a
			// number throws, and subXml_画面定義_Read catches that.
			udt項目.intFlag = Conversions.ToInteger(strItem[2]);
			udt項目.intCol = Conversions.ToInteger(strItem[3]);
			udt項目.intCheck = Conversions.ToInteger(strItem[4]);
			udt項目.intNum = Conversions.ToInteger(strItem[5]);
			udt項目.intZero = Conversions.ToInteger(strItem[6]);
			udt項目.intByte = Conversions.ToInteger(strItem[7]);
			udt項目.intNull = Conversions.ToInteger(strItem[8]);
			return udt項目;
		}

		/// <summary>
		/// Shows Fkey[1..12] on the panel's F1..F12 buttons.
		/// </summary>
		private void subFkey_Function()
		{
			for (int intKey = 1; intKey <= 12; intKey++)
			{
				CntFP.mcntFPbtn[intKey].Enabled = Fkey[intKey];
			}
		}

		private void mFrmMT1264_KeyDown(object sender, KeyEventArgs e)
		{
			// Keys.F1..F12 are consecutive values, so F1 gives 1 and F12 gives 12; setting Handled
			// keeps the key from also reaching the focused control.
			if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12)
			{
				e.Handled = true;
				subFkey_Click(e.KeyCode - Keys.F1 + 1);
			}
		}

		private void CntFP_Click(object sender, EventArgs e)
		{
			// A button's position in mcntFPbtn is its key number, the same index subFkey_Function
			// uses to enable it.
			subFkey_Click(Array.IndexOf(CntFP.mcntFPbtn, sender));
		}

		/// <summary>
		/// The one handler of the keyboard's F-keys and the panel's buttons; a key that is off does nothing.
		/// </summary>
		internal void subFkey_Click(int intKey)
		{
			// Keyboard and panel both pass this test, so a disabled key does nothing even when
			// pressed on the keyboard.
			if (!Fkey[intKey])
			{
				return;
			}
			switch (intKey)
			{
				case 1:
					Close();
					break;
				case 3:
					// F3 only fills txtCSV_File; nothing is read until F11.
					subCSV_Select();
					break;
				case 9:
					using (FrmMT1264_変更 frm変更 = new FrmMT1264_変更(this))
					{
						frm変更.ShowDialog(this);
					}
					break;
				case 10:
					subErrList_Print();
					break;
				case 11:
					subCSV_Read();
					break;
				case 12:
					subSIIRE_Update();
					break;
			}
		}

		private void subMsg(int intKBN, int intNO)
		{
			// The text appears only when FncGET_MSG returns true; either way the caller goes on to
			// return.
			if (ModMT1264_Main.gobjCommDB.FncGET_MSG(intKBN, intNO))
			{
				Interaction.MsgBox(ModMT1264_Main.gobjCommDB.mstrMsg_1, MsgBoxStyle.OkOnly, null);
			}
		}

		private void subCSV_Select()
		{
			using (OpenFileDialog dlg = new OpenFileDialog())
			{
				// The second filter pair uses "*.*" as both its label and its pattern.
				dlg.Filter = "CSV (*.csv)|*.csv|*.*|*.*";
				if (dlg.ShowDialog(this) == DialogResult.OK)
				{
					txtCSV_File.Text = dlg.FileName;
				}
			}
		}

		/// <summary>
		/// Splits a line at its commas, except those inside a field that is quoted from its first to its last character.
		/// </summary>
		private static string[] FncCSV_Split(string strLine)
		{
			// A field counts as quoted only when it begins right after a comma or the line start
			// and its closing quote is followed by a comma or the line end. Each value is trimmed
			// of spaces, then of quotes. Example: 1,"A,B", C gives "1", "A,B", "C"; a trailing
			// comma adds one empty field.
			return Regex.Matches(strLine, "(?<=^|,)(\"[^\"]*\"(?=,|$)|[^,]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim().Trim('"')).ToArray();
		}

		/// <summary>
		/// Reads the CSV file (Shift_JIS) into gudtSIIRE, one slot a data line, and checks each line.
		/// </summary>
		private void subCSV_Read()
		{
			string strFile = txtCSV_File.Text.Trim();
			if (strFile == "")
			{
				subMsg(10, 1);
				return;
			}
			if (!File.Exists(strFile))
			{
				subMsg(10, 2);
				return;
			}
			string[] strLines = File.ReadAllLines(strFile, Shift_JIS);
			int intSkip = 0;
			if (ModMT1264_Main.gint1LineFlag == 1)
			{
				if (ModMT1264_Main.gstr種別 != "" && (strLines.Length == 0 || FncCSV_Split(strLines[0])[0] != ModMT1264_Main.gstr種別))
				{
					subMsg(10, 3);
					return;
				}
				// When gstr種別 is empty the first line is still skipped, just without the check.
				intSkip = 1;
			}
			if (ModMT1264_Main.gint2LineFlag == 1)
			{
				intSkip++;
			}
			mintSkipLine = intSkip;
			int intCount = Math.Max(strLines.Length - intSkip, 0);
			int intOK = 0;
			// A new array on each read drops the earlier results; the update and the error list
			// both work on this array.
			ModMT1264_Main.gudtSIIRE = new ModMT1264_Main.udtSIIRE_Data[intCount];
			// The panel's progress pair holds the total in [1] and the count done in [0].
			CntFP.mcntFPintPbar[1] = intCount;
			for (int intLine = 0; intLine < intCount; intLine++)
			{
				SubGudtSIIRE_New(intLine);
				subCSV_Line_Check(intLine, FncCSV_Split(strLines[intLine + intSkip]));
				if (ModMT1264_Main.gudtSIIRE[intLine].mintERR == 0)
				{
					intOK++;
				}
				CntFP.mcntFPintPbar[0] = intLine + 1;
				CntFP.cntsubFP_Disp(6);
			}
			lblRead_Co.Text = intCount.ToString();
			lblOK_Co.Text = intOK.ToString();
			lblNG_Co.Text = (intCount - intOK).ToString();
			// Cleared so counts from an earlier update are not shown beside a new read.
			lblSyori_Co.Text = "";
			lblTouroku_Co.Text = "";
			// F10 is on when any line is NG, and F12 when any line is OK; a file with no data
			// lines turns both off.
			Fkey[10] = intCount > intOK;
			Fkey[12] = intOK > 0;
			subFkey_Function();
			CntFP.mcntFPstrMsg = "読込が終了しました。";
			CntFP.cntsubFP_Disp(5);
		}

		/// <summary>
		/// Checks each field that the settings read (Flag 1) by its entry's Null, Num, Zero and Byte;
		/// the first of these that fails is added to the line's errors and marks it NG, else a filled
		/// field is set and master-checked.
		/// </summary>
		private void subCSV_Line_Check(int intLine, string[] strItem)
		{
			for (int intXml = 2; intXml <= 65; intXml++)
			{
				ModMT1264_Main.udt項目Data udt項目 = ModMT1264_Main.gudt項目Data[intXml];
				if (udt項目.intFlag != 1)
				{
					continue;
				}
				// intCol counts from 1; a col of 0 or beyond the line's last field reads as empty,
				// so a short line meets the Null test instead of throwing.
				string strData = udt項目.intCol >= 1 && udt項目.intCol <= strItem.Length ? strItem[udt項目.intCol - 1] : "";
				string strCode = "";
				if (strData == "")
				{
					// An empty field with Null 0 sets nothing, so that field keeps the value
					// SubGudtSIIRE_New gave it.
					strCode = udt項目.intNull == 1 ? "(Nu)" : "";
				}
				else if (udt項目.intNum == 1 && !Information.IsNumeric(strData))
				{
					strCode = "(N)";
				}
				else if (udt項目.intZero == 1 && Information.IsNumeric(strData) && Conversions.ToDecimal(strData) == 0m)
				{
					strCode = "(Z)";
				}
				else if (Shift_JIS.GetByteCount(strData) > udt項目.intByte)
				{
					strCode = "(B)";
				}
				if (strCode != "")
				{
					FncCSV_Data_Set(intLine, 90, "");
					// The error text is the label plus the code, such as "仕入先(N)".
					FncCSV_Data_Set(intLine, 91, udt項目.strName + strCode);
				}
				else if (strData != "")
				{
					FncCSV_Data_Set(intLine, intXml, strData);
				}
			}
		}

		/// <summary>
		/// true when the supplier master holds the code for the company gintIni会社.
		/// </summary>
		private bool FncSIIRE_Check(int intCD)
		{
			return ModMT1264_Main.gobjSIIRE.fnc仕入先_Check(ModMT1264_Main.gintIni会社, intCD);
		}

		/// <summary>
		/// true when the name master holds the kind and the code.
		/// </summary>
		private bool FncSName_Check(int intKBN, int intCD)
		{
			return ModMT1264_Main.gobjCommDB.FncGET_NAME(intKBN, intCD);
		}

		/// <summary>
		/// true for a real calendar date written as yyyymmdd.
		/// </summary>
		private bool FncDate_Check(int intDate)
		{
			DateTime dtmDate;
			// Padding to eight digits keeps the yyyyMMdd positions for smaller values; a month or
			// day that does not exist makes TryParseExact return false rather than throw.
			return DateTime.TryParseExact(intDate.ToString("00000000"), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtmDate);
		}

		/// <summary>
		/// Writes every OK line to the supplier master: an update when the code is there, else an insert.
		/// </summary>
		private void subSIIRE_Update()
		{
			int intSyori = 0;
			int intTouroku = 0;
			// Progress covers every line, NG ones included, though only OK lines are written.
			CntFP.mcntFPintPbar[1] = ModMT1264_Main.gudtSIIRE.Length;
			for (int intLine = 0; intLine < ModMT1264_Main.gudtSIIRE.Length; intLine++)
			{
				if (ModMT1264_Main.gudtSIIRE[intLine].mintERR == 0)
				{
					intSyori++;
					// Each line's own master lookup picks update or insert; either returns true on
					// success, which intTouroku counts.
					bool blnRet = FncSIIRE_Check(ModMT1264_Main.gudtSIIRE[intLine].mintCD) ? FncSIIRE_Update(intLine) : FncSIIRE_Insert(intLine);
					if (blnRet)
					{
						intTouroku++;
					}
				}
				CntFP.mcntFPintPbar[0] = intLine + 1;
				CntFP.cntsubFP_Disp(6);
			}
			lblSyori_Co.Text = intSyori.ToString();
			lblTouroku_Co.Text = intTouroku.ToString();
			// F12 goes off after writing so the same lines are not written twice; the next F11
			// read switches it on again.
			Fkey[12] = false;
			subFkey_Function();
			CntFP.mcntFPstrMsg = "更新が終了しました。";
			CntFP.cntsubFP_Disp(5);
		}

		/// <summary>
		/// Prints the NG lines on the printer of Xmlプリンター, or the default printer when it is empty.
		/// </summary>
		private void subErrList_Print()
		{
			PrintDocument docErrList = FncErrList_Document();
			// Print raises subErrList_PrintPage once for each page until HasMorePages is false.
			docErrList.Print();
			CntFP.mcntFPstrMsg = "エラーリストを印刷しました。";
			CntFP.cntsubFP_Disp(5);
		}

		internal PrintDocument FncErrList_Document()
		{
			// Rebuilt from gudtSIIRE on each call, so it always matches the latest read.
			mErrList.Clear();
			for (int intLine = 0; intLine < ModMT1264_Main.gudtSIIRE.Length; intLine++)
			{
				ModMT1264_Main.udtSIIRE_Data udtLine = ModMT1264_Main.gudtSIIRE[intLine];
				if (udtLine.mintERR == 1)
				{
					// The first cell is the line's number in the file: with mintSkipLine 2,
					// gudtSIIRE[0] prints as 3. Trim removes the single space that
					// SubGudtSIIRE_New puts in mstrErr, and TrimStart drops a leading comma.
					mErrList.Add(new[] { (intLine + mintSkipLine + 1).ToString(), udtLine.mintCD.ToString(), udtLine.mstrNM, udtLine.mstrErr.Trim().TrimStart(',') });
				}
			}
			mintErrPos = 0;
			PrintDocument docErrList = new PrintDocument();
			docErrList.DocumentName = ModMT1264_Main.gstrPGMID;
			if (!string.IsNullOrEmpty(mXml画面定義.Xmlプリンター))
			{
				// When Xmlプリンター is empty, PrinterSettings keeps its default printer.
				docErrList.PrinterSettings.PrinterName = mXml画面定義.Xmlプリンター;
			}
			docErrList.PrintPage += subErrList_PrintPage;
			return docErrList;
		}

		/// <summary>
		/// One page: the heading of Xml帳票ヘッダーA, then as many rows as the page holds.
		/// </summary>
		internal void subErrList_PrintPage(object sender, PrintPageEventArgs e)
		{
			// Laid out in points; MarginBounds is given in hundredths of an inch.
			e.Graphics.PageUnit = GraphicsUnit.Point;
			// Points are 72 to the inch, so hundredths of an inch times 0.72 gives points: a 100
			// margin becomes 72.
			RectangleF rctMargin = new RectangleF(e.MarginBounds.X * 0.72F, e.MarginBounds.Y * 0.72F, e.MarginBounds.Width * 0.72F, e.MarginBounds.Height * 0.72F);
			string[] strHead = mXml画面定義.Xml帳票ヘッダーA.Split(',');
			// Column left edges in points; the last boundary is the margin width, so the error
			// text takes the rest of the line.
			float[] sngX = { 0F, 36F, 80F, 220F, rctMargin.Width };
			// Rows are spaced at 1.2 times the form font's height.
			float sngLine = Font.GetHeight(e.Graphics) * 1.2F;
			float sngY = rctMargin.Top;
			// Each cell is clipped to its column; the heading's cells may take three lines.
			Action<string[], float> subCells = (strCell, sngHeight) =>
			{
				for (int i = 0; i < 4; i++)
				{
					// DrawString wraps inside the rectangle and clips what does not fit, so a long
					// name or error text cannot spill into the next column.
					e.Graphics.DrawString(strCell[i], Font, Brushes.Black, new RectangleF(rctMargin.Left + sngX[i], sngY, sngX[i + 1] - sngX[i], sngHeight));
				}
				sngY += sngHeight;
			};
			// strHead[0] is the "Dummy" piece; the heading band is four row heights tall.
			subCells(new[] { strHead[1], strHead[2], strHead[3], strHead[4] }, sngLine * 4);
			// A row is drawn only if its whole height still fits above the bottom margin.
			while (mintErrPos < mErrList.Count && sngY + sngLine <= rctMargin.Bottom)
			{
				subCells(mErrList[mintErrPos], sngLine);
				mintErrPos++;
			}
			// With no NG lines a single page with only the heading is printed.
			e.HasMorePages = mintErrPos < mErrList.Count;
		}

		private void SubGudtSIIRE_New(int intLine)
		{
			// struct defaults would leave the strings null; this sets them to empty text and every
			// number to zero.
			ModMT1264_Main.gudtSIIRE[intLine].mintKAISYA = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintCD = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mstrNM = "";
			ModMT1264_Main.gudtSIIRE[intLine].mstrKANA = "";
			ModMT1264_Main.gudtSIIRE[intLine].mstrDAIHY = "";
			ModMT1264_Main.gudtSIIRE[intLine].mstrZIPCD = "";
			ModMT1264_Main.gudtSIIRE[intLine].mstrADDR1 = "";
			ModMT1264_Main.gudtSIIRE[intLine].mstrADDR2 = "";
			ModMT1264_Main.gudtSIIRE[intLine].mstrTEL = "";
			ModMT1264_Main.gudtSIIRE[intLine].mstrFAX = "";
			ModMT1264_Main.gudtSIIRE[intLine].mstrMAIL = "";
			ModMT1264_Main.gudtSIIRE[intLine].mintCHIKU = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mdecBUBIK = 0m;
			ModMT1264_Main.gudtSIIRE[intLine].mintSOUGAKU = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSIME1 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSIME2 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSIME3 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSIME4 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSIME5 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSIME6 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSAITO_T = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSAITO_H = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintTAXKUBN = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintTAXCOMP = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mstrFBANK = "";
			ModMT1264_Main.gudtSIIRE[intLine].mintFBANKCD = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mstrFSITEN = "";
			ModMT1264_Main.gudtSIIRE[intLine].mintFSITENCD = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintKKUBN = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mlngFKOZA = 0L;
			ModMT1264_Main.gudtSIIRE[intLine].mstrFNAME = "";
			ModMT1264_Main.gudtSIIRE[intLine].mstrFNAMEKANA = "";
			ModMT1264_Main.gudtSIIRE[intLine].mintTESU1 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintTESU2 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintHAKUBN = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintHAHOU = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintEOSTESU1 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mdecEOSTESU2 = 0m;
			ModMT1264_Main.gudtSIIRE[intLine].mintOHKBN = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintWAREK = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintJDOKUBN = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE1 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE2 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE3 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE4 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE5 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE6 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE7 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE1 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE2 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE3 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE4 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE5 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE6 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE7 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintHYUDENLINE = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintCYOUAI = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSITE1 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSITE2 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSITE3 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSITE4 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSITE5 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintSITE6 = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintNDATES = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mintNDATEE = 0;
			// mintERR 0 means OK, and a line stays OK until subCSV_Line_Check marks it.
			ModMT1264_Main.gudtSIIRE[intLine].mintERR = 0;
			ModMT1264_Main.gudtSIIRE[intLine].mstrErr = " ";
		}

		private void subXml_画面定義_Read()
		{
			// Plain concatenation, so gstrAPL_PATH needs its trailing path separator.
			mstrXml画面定義_File = ModMT1264_Main.gstrAPL_PATH + mstr画面定義_File;
			if (System.IO.File.Exists(mstrXml画面定義_File))
			{
				StreamReader streamReader = new StreamReader(mstrXml画面定義_File, Shift_JIS);
				try
				{
					// If Deserialize returns null, the default value of XmlData is used.
					mXml画面定義 = (mFrmMT1264.XmlData)(serializer.Deserialize(streamReader) ?? default(mFrmMT1264.XmlData));
					streamReader.Close();
					// Splitting the entries runs inside the try, so a malformed number in the file
					// also ends in the catch.
					subXml_to_項目Data();
				}
				catch (Exception)
				{
					if (ModMT1264_Main.gobjCommDB.FncGET_MSG(90, 90))
					{
						Interaction.MsgBox(ModMT1264_Main.gobjCommDB.mstrMsg_1, MsgBoxStyle.OkOnly, null);
					}
					streamReader.Close();
					// On a bad file the form closes from within its Load handler after the
					// message.
					Close();
				}
			}
			else
			{
				// The defaults are written to the file first and then split, so the next start
				// reads this new file.
				subXML_NoFile();
				subXml_to_項目Data();
			}
		}

		private void subXML_NoFile()
		{
			// Each entry is Dummy, label, Flag, col, Check, Num, Zero, Byte, Null; the 名称 entry
			// holds these column names instead of numbers.
			mXml画面定義.Xml名称 = "Dummy,           仕入先ＣＳＶ取込,Flag,col,Check,Num,Zero,Byte,Null,";
			mXml画面定義.Xmlタイトル = "Dummy,     仕入先CSV取込 処理,0001,014,00000,000,0000,0000,0000,";
			mXml画面定義.Xml種別 = "Dummy,                     仕入先,0001,000,00000,000,0000,0000,0000,";
			mXml画面定義.Xmlヘダー = "Dummy,                   仕入先,0001,000,00000,000,0000,0000,0000,";
			// In these defaults 仕入先, 漢字 and カナ have Flag 1 and read CSV columns 1, 2 and 3; 仕入先
			// must be numeric, non-zero, non-empty and at most 6 bytes.
			mXml画面定義.Xml仕入先 = "Dummy,                   仕入先,0001,001,00000,001,0001,0006,0001,";
			mXml画面定義.Xml漢字 = "Dummy,                       漢字,0001,002,00000,000,0000,0040,0000,";
			mXml画面定義.Xmlカナ = "Dummy,                       カナ,0001,003,00000,000,0000,0040,0000,";
			mXml画面定義.Xml代表者 = "Dummy,                   代表者,0000,000,00000,000,0000,0030,0000,";
			mXml画面定義.Xml郵便番号 = "Dummy,               郵便番号,0000,000,00000,000,0000,0008,0000,";
			mXml画面定義.Xml住所1 = "Dummy,                     住所1,0000,000,00000,000,0000,0050,0000,";
			mXml画面定義.Xml住所2 = "Dummy,                     住所2,0000,000,00000,000,0000,0050,0000,";
			mXml画面定義.Xml電話番号 = "Dummy,             　電話番号,0000,000,00000,000,0000,0015,0000,";
			mXml画面定義.XmlFAX = "Dummy,             　       ＦＡＸ,0000,000,00000,000,0000,0015,0000,";
			mXml画面定義.Xmlメール = "Dummy,             　　　メール,0000,000,00000,000,0000,0050,0000,";
			mXml画面定義.Xml地区 = "Dummy,             　  地区コード,0000,000,00000,001,0000,0002,0000,";
			mXml画面定義.Xml原価率 = "Dummy,            　　　 原価率,0000,000,00000,001,0000,0004,0000,";
			mXml画面定義.Xml総額仕入 = "Dummy,             　総額仕入,0000,000,00000,001,0000,0002,0000,";
			mXml画面定義.Xml締日1 = "Dummy,             　      締日1,0000,000,00000,001,0000,0002,0000,";
			mXml画面定義.Xml締日2 = "Dummy,             　      締日2,0000,000,00000,001,0000,0002,0000,";
			mXml画面定義.Xml締日3 = "Dummy,             　      締日3,0000,000,00000,001,0000,0002,0000,";
			mXml画面定義.Xml締日4 = "Dummy,             　      締日4,0000,000,00000,001,0000,0002,0000,";
			mXml画面定義.Xml締日5 = "Dummy,             　      締日5,0000,000,00000,001,0000,0002,0000,";
			mXml画面定義.Xml締日6 = "Dummy,             　      締日6,0000,000,00000,001,0000,0002,0000,";
			mXml画面定義.Xml支払遅月 = "Dummy,       　    支払遅れ月,0000,000,00000,001,0000,0002,0000,";
			mXml画面定義.Xml支払遅日 = "Dummy,             支払遅れ日,0000,000,00000,001,0000,0002,0000,";
			mXml画面定義.Xml消税区分 = "Dummy,             消費税区分,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml消税計算 = "Dummy,             表皮税計算,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml銀行名 = "Dummy,                 銀行名称,0000,000,00000,000,0000,0030,0000,";
			mXml画面定義.Xml銀行CD = "Dummy,               銀行コード,0000,000,00000,001,0001,0005,0001,";
			mXml画面定義.Xml支店名 = "Dummy,       　　　　　支店名称,0000,000,00000,000,0000,0030,0000,";
			mXml画面定義.Xml支店CD = "Dummy,  　           支店コード,0000,000,00000,001,0001,0005,0001,";
			mXml画面定義.Xml口座区分 = "Dummy,               口座区分,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml口座番号 = "Dummy,               口座番号,0000,000,00000,001,0001,0010,0001,";
			mXml画面定義.Xml口座氏名 = "Dummy,               口座氏名,0000,000,00000,000,0000,0030,0000,";
			mXml画面定義.Xml口座カナ = "Dummy,       　　　　口座カナ,0000,000,00000,000,0000,0020,0000,";
			mXml画面定義.Xml手数料A = "Dummy,         手数料(3万以上),0000,000,00000,001,0000,0006,0000,";
			mXml画面定義.Xml手数料B = "Dummy,         手数料(3万以下),0000,000,00000,001,0000,0006,0000,";
			mXml画面定義.Xml発注区分 = "Dummy,               発注区分,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml発注方法 = "Dummy,         　　　発注方法,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.XmlEOS基本 = "Dummy,               EOS基本料,0000,000,00000,001,0000,0006,0000,";
			mXml画面定義.XmlEOS行 = "Dummy,                 EOS行処理,0000,000,00000,001,0000,0004,0000,";
			mXml画面定義.Xml発注明細 = "Dummy,       　    発注明細書,0000,000,00000,001,0000,0002,0000,";
			mXml画面定義.Xml和暦区分 = "Dummy,       　　　　和暦区分,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml自動発注 = "Dummy,       　　　　自動発注,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml発注CYCLE1 = "Dummy,    　 発注サイクル１,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml発注CYCLE2 = "Dummy,     　発注サイクル２,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml発注CYCLE3 = "Dummy,     　発注サイクル３,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml発注CYCLE4 = "Dummy,     　発注サイクル４,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml発注CYCLE5 = "Dummy,     　発注サイクル５,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml発注CYCLE6 = "Dummy,     　発注サイクル６,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml発注CYCLE7 = "Dummy,     　発注サイクル７,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml納品CYCLE1 = "Dummy,     　納品サイクル１,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml納品CYCLE2 = "Dummy,     　納品サイクル２,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml納品CYCLE3 = "Dummy,     　納品サイクル３,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml納品CYCLE4 = "Dummy,     　納品サイクル４,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml納品CYCLE5 = "Dummy,     　納品サイクル５,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml納品CYCLE6 = "Dummy,     　納品サイクル６,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml納品CYCLE7 = "Dummy,     　納品サイクル７,0000,000,00000,001,0000,0001,0000,";
			mXml画面定義.Xml伝票行数 = "Dummy,    　　       伝票行数,0000,000,00000,001,0000,0003,0000,";
			mXml画面定義.Xml帳合先 = "Dummy,    　　           帳合先,0000,000,00001,001,0000,0006,0001,";
			mXml画面定義.Xml支払予定1 = "Dummy,    　　     支払予定1,0000,000,00000,001,0000,0003,0000,";
			mXml画面定義.Xml支払予定2 = "Dummy,    　　     支払予定2,0000,000,00000,001,0000,0003,0000,";
			mXml画面定義.Xml支払予定3 = "Dummy,    　　     支払予定3,0000,000,00000,001,0000,0003,0000,";
			mXml画面定義.Xml支払予定4 = "Dummy,    　　     支払予定4,0000,000,00000,001,0000,0003,0000,";
			mXml画面定義.Xml支払予定5 = "Dummy,    　　     支払予定5,0000,000,00000,001,0000,0003,0000,";
			mXml画面定義.Xml支払予定6 = "Dummy,    　　     支払予定6,0000,000,00000,001,0000,0003,0000,";
			mXml画面定義.Xml値引期間S = "Dummy,          値引期間開始,0000,000,00001,001,0000,0008,0000,";
			mXml画面定義.Xml値引期間E = "Dummy,          値引期間終了,0000,000,00001,001,0000,0008,0000,";
			// Pieces 1..4 of this entry are the four column headings of the error list.
			mXml画面定義.Xml帳票ヘッダーA = "Dummy,ライン,仕入先,名称,エラー内容 (Nu)=Null(N)=Numeric(Z)=Zero(B)=Byte(C)=MFCheck,,,,,,,,,,,,,,,,,,,,,,,,,,";
			mXml画面定義.Xmlプリンター = "";
			// false overwrites any existing file, and it is written in Shift_JIS like the reader
			// expects.
			StreamWriter streamWriter = new StreamWriter(mstrXml画面定義_File, false, Shift_JIS);
			serializer.Serialize(streamWriter, mXml画面定義);
			streamWriter.Close();
		}
	}
}
