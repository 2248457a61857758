/*
 * Checks that F12, pressed after Key(11), loads supplier lines from a CSV into M_SIIRE for company
 * 1, using the form's processed and registered counts and the rows left in the table.
 */
using MT1264;
using Xunit;

namespace MT1264.Tests
{
    public class UpdateTests
    {
        [Fact]
        public void F12_InsertsNewAndUpdatesKnownSuppliers()
        {
            using (Screen s = new Screen())
            {
                mFrmMT1264 frm = s.Open();
                s.Scalar("INSERT INTO M_SIIRE (KAISYA, CD, NM, KANA) VALUES (1, 200, '旧名称', 'ｷｭｳ')");
                frm.txtCSV_File.Text = s.Csv("仕入先", "h", "100,新規商店,ｼﾝｷ", "200,変更商店,ﾍﾝｺｳ", "0,NG商店,ｴﾇｼﾞｰ");
                s.Key(11);
                s.Key(12);
                // Of the three data lines, two are processed, because the line with code 0 is not
                // counted.
                Assert.Equal(new[] { "2", "2" }, new[] { frm.lblSyori_Co.Text, frm.lblTouroku_Co.Text });
                Assert.Equal("新規商店|ｼﾝｷ|1|1001|MT1264", s.Scalar("SELECT NM || '|' || KANA || '|' || TNMTNO || '|' || TANTO || '|' || PGMID FROM M_SIIRE WHERE KAISYA = 1 AND CD = 100"));
                Assert.Equal("変更商店|ﾍﾝｺｳ", s.Scalar("SELECT NM || '|' || KANA FROM M_SIIRE WHERE KAISYA = 1 AND CD = 200"));
                // Two rows in all shows that code 200 was updated in place and code 0 was never
                // inserted.
                Assert.Equal(2L, s.Scalar("SELECT COUNT(*) FROM M_SIIRE"));
                Assert.False(frm.CntFP.mcntFPbtn[12].Enabled);
            }
        }

        [Fact]
        public void F12_ALineTheMasterRefusesIsNotCounted()
        {
            using (Screen s = new Screen())
            {
                mFrmMT1264 frm = s.Open();
                // The trigger makes the insert for code 101 fail, so that line is processed but
                // not registered.
                s.Scalar("CREATE TRIGGER refuse BEFORE INSERT ON M_SIIRE WHEN NEW.CD = 101 BEGIN SELECT RAISE(ABORT, 'refused'); END");
                frm.txtCSV_File.Text = s.Csv("仕入先", "h", "100,a,b", "101,c,d");
                s.Key(11);
                s.Key(12);
                Assert.Equal(new[] { "2", "1" }, new[] { frm.lblSyori_Co.Text, frm.lblTouroku_Co.Text });

                // A second F12 press still leaves one row in the table.
                s.Key(12);
                Assert.Equal(1L, s.Scalar("SELECT COUNT(*) FROM M_SIIRE"));
            }
        }
    }
}
