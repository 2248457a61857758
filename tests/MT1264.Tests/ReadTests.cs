/*
 * Drives F11 on CSV files written in Shift_JIS and checks the counts, the imported rows and each
 * row's error text, which starts with a space and gains ,name(reason) for each failing field.
 */
using System.Linq;
using MT1264;
using Xunit;

namespace MT1264.Tests
{
    public class ReadTests
    {
        private static string[] Errors()
        {
            return ModMT1264_Main.gudtSIIRE.Select(u => u.mstrErr).ToArray();
        }

        /// <summary>Reads 地区 (col 4, its Check on), 帳合先 (col 5) and 値引期間S (col 6) too.</summary>
        private static void ReadMore()
        {
            // Must run after Open, since loading the screen refills gudt項目Data from the settings
            // file; the indices are the dialog's fields 11, 56 and 63.
            ModMT1264_Main.gudt項目Data[12].intFlag = 1;
            ModMT1264_Main.gudt項目Data[12].intCol = 4;
            ModMT1264_Main.gudt項目Data[12].intCheck = 1;
            ModMT1264_Main.gudt項目Data[57].intFlag = 1;
            ModMT1264_Main.gudt項目Data[57].intCol = 5;
            ModMT1264_Main.gudt項目Data[64].intFlag = 1;
            ModMT1264_Main.gudt項目Data[64].intCol = 6;
        }

        [Fact]
        public void F11_ReadsAndChecksTheFile()
        {
            using (Screen s = new Screen())
            {
                mFrmMT1264 frm = s.Open();
                // The kind and header rows are not counted, so 3 rows are read; quotes are
                // stripped, and a comma inside quotes stays in the value.
                frm.txtCSV_File.Text = s.Csv("仕入先", "コード,名称,カナ", "\"100\",\"山田商店\",\"ﾔﾏﾀﾞ\"", "101,漢字が長すぎる仕入先の名称です漢字が長すぎる仕入先の名称です,ｶﾅ", "102,\"鈴木,本店\",ｽｽﾞｷ");
                s.Key(11);
                Assert.Equal(new[] { "3", "2", "1" }, new[] { frm.lblRead_Co.Text, frm.lblOK_Co.Text, frm.lblNG_Co.Text });
                ModMT1264_Main.udtSIIRE_Data good = ModMT1264_Main.gudtSIIRE[0];
                Assert.Equal(new object[] { 100, "山田商店", "ﾔﾏﾀﾞ", 0 }, new object[] { good.mintCD, good.mstrNM, good.mstrKANA, good.mintERR });
                Assert.Equal(new[] { "鈴木,本店", "ｽｽﾞｷ" }, new[] { ModMT1264_Main.gudtSIIRE[2].mstrNM, ModMT1264_Main.gudtSIIRE[2].mstrKANA });
                Assert.Equal(" ,漢字(B)", ModMT1264_Main.gudtSIIRE[1].mstrErr);
                // Both keys are off at start, as StartTests shows, and are enabled by the read.
                Assert.True(frm.CntFP.mcntFPbtn[10].Enabled && frm.CntFP.mcntFPbtn[12].Enabled);
            }
        }

        [Fact]
        public void RowChecks_FirstFailingCheckOfEachFieldCounts()
        {
            using (Screen s = new Screen())
            {
                mFrmMT1264 frm = s.Open();
                // The code must be numeric, non-zero, at most 6 bytes and present. ABCDEFGH is 8
                // bytes yet reports only (N), so each field gets one error, the first that fails;
                // missing trailing columns, as in 7, are no error.
                frm.txtCSV_File.Text = s.Csv("仕入先", "h", ",名称,ｶﾅ", "ABCDEFGH,名称", "0,名称", "1234567,名称", "7", "8,,,");
                s.Key(11);
                Assert.Equal(new[] { " ,仕入先(Nu)", " ,仕入先(N)", " ,仕入先(Z)", " ,仕入先(B)", " ", " " }, Errors());
                Assert.Equal("2", frm.lblOK_Co.Text);
            }
        }

        [Fact]
        public void MasterChecks_SupplierNameAndDate()
        {
            using (Screen s = new Screen())
            {
                mFrmMT1264 frm = s.Open();
                // 500 is stored under company 1 and 600 only under company 2; rows pass with 500
                // and fail with 600, so the lookup takes the company into account.
                s.Scalar("INSERT INTO M_SIIRE (KAISYA, CD, NM) VALUES (1, 500, '帳合'), (2, 600, '他社')");
                ReadMore();
                frm.txtCSV_File.Text = s.Csv("仕入先", "h",
                    "1,a,b,1,500,20240229",
                    "2,a,b,9,500,20260101",
                    "3,a,b,1,600,20260101",
                    "4,a,b,1,500,20260230",
                    "5,a,b,,,");
                s.Key(11);
                // 20240229 is a real leap day and passes while 20260230 fails; an empty 地区 and an
                // empty date pass, but an empty 帳合先 fails as (Nu).
                Assert.Equal(new[] { " ", " ,地区コード(9)", " ,帳合先(600)", " ,値引期間開始(20260230)", " ,帳合先(Nu)" }, Errors());

                // With the code's Check on, a code already in M_SIIRE (500) passes and an unknown
                // one (501) fails; with 地区's Check off, 9 gets through.
                ModMT1264_Main.gudt項目Data[2].intCheck = 1;
                ModMT1264_Main.gudt項目Data[12].intCheck = 0;
                frm.txtCSV_File.Text = s.Csv("仕入先", "h", "500,a,b,9,500,20260101", "501,a,b,1,500,20260101");
                s.Key(11);
                Assert.Equal(new[] { " ", " ,仕入先(501)" }, Errors());
            }
        }

        [Fact]
        public void KindAndHeaderRows_AndMissingFile()
        {
            using (Screen s = new Screen())
            {
                mFrmMT1264 frm = s.Open();
                frm.txtCSV_File.Text = s.Csv("得意先", "h", "1,a");
                // A kind row that differs from gstr種別 stops the read with a message and leaves the
                // counts blank.
                Assert.NotNull(Screen.Modal(() => s.Key(11)));
                Assert.Equal("", frm.lblRead_Co.Text);

                ModMT1264_Main.gint2LineFlag = 0;
                // With the header off, the line after the kind row is data; a quoted kind with
                // extra columns still matches.
                frm.txtCSV_File.Text = s.Csv("\"仕入先\",x", "1,a", "2,b");
                s.Key(11);
                Assert.Equal(new[] { 1, 2 }, ModMT1264_Main.gudtSIIRE.Select(u => u.mintCD).ToArray());

                ModMT1264_Main.gint1LineFlag = 0;
                ModMT1264_Main.gint2LineFlag = 1;
                frm.txtCSV_File.Text = s.Csv("コード,名称", "3,c");
                s.Key(11);
                Assert.Equal(new[] { 3 }, ModMT1264_Main.gudtSIIRE.Select(u => u.mintCD).ToArray());

                // An empty path and a missing file each give a message and keep the counts of the
                // last read.
                frm.txtCSV_File.Text = "";
                Assert.NotNull(Screen.Modal(() => s.Key(11)));
                frm.txtCSV_File.Text = s.Dir + "none.csv";
                Assert.NotNull(Screen.Modal(() => s.Key(11)));
                Assert.Equal("1", frm.lblRead_Co.Text);
            }
        }
    }
}
