/*
 * Checks that F11's import collects each failing row for the error list as file line, code, name
 * and error, and that printing splits that list into pages.
 */
using System.Drawing;
using System.Drawing.Printing;
using MT1264;
using Xunit;

namespace MT1264.Tests
{
    public class ErrListTests
    {
        [Fact]
        public void ErrList_NGLinesUnderTheHeading_TwoRowsAPage()
        {
            using (Screen s = new Screen())
            {
                mFrmMT1264 frm = s.Open();
                frm.txtCSV_File.Text = s.Csv("仕入先", "h", "1,ok", "2,長すぎる名称長すぎる名称長すぎる名称長すぎる名称", ",x", "X,y", "0,z", "1234567,w");
                s.Key(11);
                PrintDocument doc = frm.FncErrList_Document();
                Assert.Equal(new[] { "4", "2", "", "漢字(B)" }, frm.mErrList[0]);
                Assert.Equal(new[] { "5", "0", "x", "仕入先(Nu)" }, frm.mErrList[1]);
                Assert.Equal(new[] { "6", "7", "8" }, new[] { frm.mErrList[2][0], frm.mErrList[3][0], frm.mErrList[4][0] });
                Assert.Equal(5, frm.mErrList.Count);

                int pages = 0;
                using (Bitmap bmp = new Bitmap(400, 400))
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    // The heading takes four lines and a row one, in points: room for two rows a page.
                    g.PageUnit = GraphicsUnit.Point;
                    // 6.5 line heights leave room for four heading lines and two rows but not a
                    // third; dividing points by 0.72 gives hundredths of an inch, the unit of the
                    // page bounds.
                    int rows = (int)(frm.Font.GetHeight(g) * 1.2f * 6.5f / 0.72f);
                    PrintPageEventArgs e;
                    do
                    {
                        e = new PrintPageEventArgs(g, new Rectangle(10, 10, 380, rows), new Rectangle(0, 0, 400, 400), null);
                        frm.subErrList_PrintPage(doc, e);
                        pages++;
                    } while (e.HasMorePages && pages < 10);
                }
                // Five rows at two a page need three pages; the cap of 10 stops the loop if
                // HasMorePages never clears.
                Assert.Equal(3, pages);
            }
        }
    }
}
