/*
 * Checks the screen's start state, that opening without a settings file writes the default one,
 * and that opening reads an edited or a broken file.
 */
using System.IO;
using System.Linq;
using MT1264;
using Xunit;

namespace MT1264.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_ShowsTheScreenAndF1EndsIt()
        {
            using (Screen s = new Screen())
            {
                mFrmMT1264 frm = s.Open();
                Assert.Equal("仕入先CSV取込 処理", frm.lblTitle.Text);
                Assert.Equal("種別の行があります。種別は : 仕入先 です。 ", frm.lbl種別.Text);
                Assert.Equal("ヘッドの行があります。", frm.lblヘッド.Text);
                Assert.Equal("", frm.lblRead_Co.Text + frm.lblOK_Co.Text + frm.lblNG_Co.Text + frm.lblSyori_Co.Text + frm.lblTouroku_Co.Text);
                string on = string.Concat(Enumerable.Range(1, 12).Select(i => frm.CntFP.mcntFPbtn[i].Enabled ? "1" : "0"));
                // Only F1, F3, F9 and F11 are enabled before a read.
                Assert.Equal("101000001010", on);
                Assert.Equal("1001", frm.CntHP.mcntHP_NAME[8]);

                s.Key(1);
                // F1 closes the screen, and closing a shown modeless form disposes it.
                Assert.True(frm.IsDisposed);
            }
        }

        [Fact]
        public void SettingsFile_DefaultWrittenThenEditedFileApplied()
        {
            using (Screen s = new Screen())
            {
                // The first Open finds no settings file in the new folder and writes the default
                // one, in Shift_JIS.
                s.Open().Close();
                string file = s.Dir + "MT1264.xml";
                string xml = File.ReadAllText(file, Screen.Shift_JIS);
                Assert.Contains("encoding=\"shift_jis\"", xml);
                ModMT1264_Main.udt項目Data code = ModMT1264_Main.gudt項目Data[2];
                Assert.Equal(new object[] { "仕入先", 1, 1, 0, 1, 1, 6, 1 }, new object[] { code.strName, code.intFlag, code.intCol, code.intCheck, code.intNum, code.intZero, code.intByte, code.intNull });
                Assert.Equal("値引期間終了", ModMT1264_Main.gudt項目Data[65].strName);
                Assert.Equal(1, ModMT1264_Main.gudt項目Data[65].intCheck);

                // Replace changes every match; the next Open reads the edited file, so the title
                // and the header label follow it.
                File.WriteAllText(file, xml.Replace("仕入先CSV取込 処理", "取込テスト").Replace("Dummy,                   仕入先,0001,000", "Dummy,                   仕入先,0000,000"), Screen.Shift_JIS);
                mFrmMT1264 frm = s.Open();
                Assert.Equal("取込テスト", frm.lblTitle.Text);
                Assert.Equal("ヘッドの行はありません。", frm.lblヘッド.Text);
            }
        }

        [Fact]
        public void SettingsFile_Unreadable_ShowsMessage90AndCloses()
        {
            using (Screen s = new Screen())
            {
                File.WriteAllText(s.Dir + "MT1264.xml", "<XmlData><Xml名称>", Screen.Shift_JIS);
                mFrmMT1264 frm = null;
                // The message box opens during Open's Load and Modal closes it; the screen is then
                // disposed.
                System.Windows.Forms.Form msg = Screen.Modal(() => frm = s.Open());
                Assert.NotNull(msg);
                Assert.True(frm.IsDisposed);
            }
        }
    }
}
