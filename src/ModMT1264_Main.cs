/*
 * Holds the program-wide state as static fields and starts the program. Main reads MT1264.ini from
 * the program folder, opens the database and the supplier master object on it, then runs the
 * import screen. The screens share this state directly: the settings dialog reads the title, kind
 * row, header row and field entries from here, and in the tests an F11 import fills gudtSIIRE with
 * one entry per data row, each with its error text. subIni_Read must run before gobjCommDB is
 * built, since the database file name comes from the ini.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace MT1264
{
    /// <summary>
    /// 仕入先CSV取込 共通
    /// </summary>
    public static class ModMT1264_Main
    {
        /// <summary>
        /// Folder the ini, schema and settings files are found under; the tests point it at a
        /// temporary folder of their own.
        /// </summary>
        public static string gstrAPL_PATH = "";
        public static string gstrPGMID = "MT1264";
        public static int gintIni会社;
        public static int gintIni端末;
        public static string gstrIni担当者 = "";
        public static string gstrIniDB = "";

        public static clsCommDB.mclsCommDB gobjCommDB;
        public static clsSIIRE.mclsSIIRE gobjSIIRE;

        /// <summary>
        /// Starts empty, so code that walks the imported rows before any import sees none; in the
        /// tests it holds one entry per data row, in file order, after F11.
        /// </summary>
        public static udtSIIRE_Data[] gudtSIIRE = new udtSIIRE_Data[0];
        /// <summary>
        /// 66 entries, of which the settings dialog shows 2 to 65 as its fields 1 to 64 (field k is
        /// index k + 1) and reads neither 0 nor 1. In the tests index 2 is the supplier code, 12 is
        /// 地区コード and 65 is 値引期間終了.
        /// </summary>
        public static udt項目Data[] gudt項目Data = new udt項目Data[66];

        public static string gstrMT1264Title = "";
        /// <summary>
        /// 1 when the file opens with a kind row naming gstr種別; the dialog shows it as a check box
        /// and saves it as 0001 or 0000.
        /// </summary>
        public static int gint1LineFlag;
        public static string gstr種別 = "";
        /// <summary>
        /// 1 when a header line follows the kind row, or opens the file when there is none, and is
        /// skipped.
        /// </summary>
        public static int gint2LineFlag;

        /// <summary>
        /// 取込1行分の仕入先
        /// </summary>
        public struct udtSIIRE_Data
        {
            public int mintKAISYA;
            public int mintCD;
            public string mstrNM;
            public string mstrKANA;
            public string mstrDAIHY;
            public string mstrZIPCD;
            public string mstrADDR1;
            public string mstrADDR2;
            public string mstrTEL;
            public string mstrFAX;
            public string mstrMAIL;
            public int mintCHIKU;
            public decimal mdecBUBIK;
            public int mintSOUGAKU;
            public int mintSIME1;
            public int mintSIME2;
            public int mintSIME3;
            public int mintSIME4;
            public int mintSIME5;
            public int mintSIME6;
            public int mintSAITO_T;
            public int mintSAITO_H;
            public int mintTAXKUBN;
            public int mintTAXCOMP;
            public string mstrFBANK;
            public int mintFBANKCD;
            public string mstrFSITEN;
            public int mintFSITENCD;
            public int mintKKUBN;
            public long mlngFKOZA;
            public string mstrFNAME;
            public string mstrFNAMEKANA;
            public int mintTESU1;
            public int mintTESU2;
            public int mintHAKUBN;
            public int mintHAHOU;
            public int mintEOSTESU1;
            public decimal mdecEOSTESU2;
            public int mintOHKBN;
            public int mintWAREK;
            public int mintJDOKUBN;
            public int mintCYCLE1;
            public int mintCYCLE2;
            public int mintCYCLE3;
            public int mintCYCLE4;
            public int mintCYCLE5;
            public int mintCYCLE6;
            public int mintCYCLE7;
            public int mintNCYCLE1;
            public int mintNCYCLE2;
            public int mintNCYCLE3;
            public int mintNCYCLE4;
            public int mintNCYCLE5;
            public int mintNCYCLE6;
            public int mintNCYCLE7;
            public int mintHYUDENLINE;
            public int mintCYOUAI;
            public int mintSITE1;
            public int mintSITE2;
            public int mintSITE3;
            public int mintSITE4;
            public int mintSITE5;
            public int mintSITE6;
            public int mintNDATES;
            public int mintNDATEE;
            public int mintERR;
            public string mstrErr;
        }

        /// <summary>
        /// 設定ファイル1項目: Dummy,名称,Flag,col,Check,Num,Zero,Byte,Null
        /// </summary>
        public struct udt項目Data
        {
            public string strName;
            /// <summary>
            /// 1 when the field is read at all; intCol is its 1-based CSV column, so column 4 of
            /// 1,a,b,9 gives 9.
            /// </summary>
            public int intFlag;
            public int intCol;
            /// <summary>
            /// 1 looks the value up in a master; in the tests a 地区 code of 9 then fails as
            /// 地区コード(9).
            /// </summary>
            public int intCheck;
            /// <summary>
            /// Per-field checks whose failures the tests show as (N) not numeric, (Z) zero, (B)
            /// more bytes than intByte and (Nu) empty; the supplier code uses all four, with
            /// intByte 6.
            /// </summary>
            public int intNum;
            public int intZero;
            public int intByte;
            public int intNull;
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for its dialogs and the clipboard.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            gstrAPL_PATH = AppDomain.CurrentDomain.BaseDirectory;
            // Joined by concatenation, which relies on BaseDirectory ending in a separator; the
            // ini comes first because it names the database file.
            subIni_Read(gstrAPL_PATH + "MT1264.ini");
            // Path.Combine returns gstrIniDB alone when it is an absolute path, so Database may be
            // given relative to the program folder or as an absolute path.
            gobjCommDB = new clsCommDB.mclsCommDB(Path.Combine(gstrAPL_PATH, gstrIniDB), gstrAPL_PATH + "MT1264.sql");
            gobjSIIRE = new clsSIIRE.mclsSIIRE(gobjCommDB);
            Application.EnableVisualStyles();
            // Blocks until the import screen closes; F1 on that screen ends it.
            Application.Run(new mFrmMT1264());
        }

        /// <summary>
        /// MT1264.ini (キー=値) の読込
        /// </summary>
        public static void subIni_Read(string strFile)
        {
            foreach (string strLine in File.ReadAllLines(strFile))
            {
                // Splits at the first '=' only, so Database=a=b gives the value a=b; a line
                // without '=' is skipped.
                string[] strKey = strLine.Split(new[] { '=' }, 2);
                if (strKey.Length < 2) continue;
                string strValue = strKey[1].Trim();
                // Keys match after trimming and by case; unknown keys are ignored, and a repeated
                // key keeps its last value.
                switch (strKey[0].Trim())
                {
                    // int.Parse throws on a non-numeric value and that exception leaves Main, as
                    // does a missing file from ReadAllLines.
                    case "Kaisya": gintIni会社 = int.Parse(strValue); break;
                    case "Tanmatu": gintIni端末 = int.Parse(strValue); break;
                    case "Tanto": gstrIni担当者 = strValue; break;
                    case "Database": gstrIniDB = strValue; break;
                }
            }
        }
    }
}
