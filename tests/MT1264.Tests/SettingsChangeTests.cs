/*
 * Drives the F9 settings dialog from inside its modal loop through Screen.Modal, then checks the
 * saved file, the globals and the next import.
 */
using System.IO;
using MT1264;
using Xunit;

namespace MT1264.Tests
{
    public class SettingsChangeTests
    {
        [Fact]
        public void F9_SaveWritesTheFileAndTheScreenAppliesIt()
        {
            using (Screen s = new Screen())
            {
                mFrmMT1264 frm = s.Open();
                FrmMT1264_変更 dlg = null;
                Screen.Modal(() => s.Key(9), f =>
                {
                    dlg = (FrmMT1264_変更)f;
                    Assert.Equal("仕入先", dlg.txtSyubetu_Nm.Text);
                    // ChkT27, TxtC11 and ChkM27 all set the 地区コード entry, gudt項目Data[12], as the
                    // asserts after saving show; TxtC2 is the column of index 3.
                    Assert.Equal("2", dlg.TxtC2.Text);
                    Assert.Equal("地区コード", dlg.ChkT27.Text);
                    dlg.txtName.Text = "新,タイトル";
                    dlg.ChkHeder.Checked = false;
                    dlg.TxtC2.Text = "5";
                    dlg.ChkT27.Checked = true;
                    dlg.TxtC11.Text = "4";
                    dlg.ChkM27.Checked = true;
                    dlg.btnSave.PerformClick();
                });
                Assert.True(dlg.IsDisposed);
                // subEntry_Set drops the typed comma, so the title becomes 新タイトル.
                Assert.Equal("新タイトル", frm.lblTitle.Text);
                Assert.Equal("ヘッドの行はありません。", frm.lblヘッド.Text);
                ModMT1264_Main.udt項目Data chiku = ModMT1264_Main.gudt項目Data[12];
                Assert.Equal(new[] { 1, 4, 1, 1, 2 }, new[] { chiku.intFlag, chiku.intCol, chiku.intCheck, chiku.intNum, chiku.intByte });
                Assert.Equal(5, ModMT1264_Main.gudt項目Data[3].intCol);
                string xml = File.ReadAllText(s.Dir + "MT1264.xml", Screen.Shift_JIS);
                Assert.Contains("Dummy,新タイトル,0001,014,", xml);
                // Only columns 2 to 4 are written, so the padded name and the Num, Zero, Byte and
                // Null columns stay as they were.
                Assert.Contains("Dummy,             　  地区コード,0001,004,00001,001,0000,0002,0000,", xml);

                frm.txtCSV_File.Text = s.Csv("仕入先", "1,a,b,9,漢字");
                s.Key(11);
                Assert.Equal(" ,地区コード(9)", ModMT1264_Main.gudtSIIRE[0].mstrErr);
                Assert.Equal("漢字", ModMT1264_Main.gudtSIIRE[0].mstrNM);
            }
        }

        [Fact]
        public void ChkSyobetu_NameCanBeTypedOnlyWhileChecked_CloseChangesNothing()
        {
            using (Screen s = new Screen())
            {
                s.Open();
                string before = File.ReadAllText(s.Dir + "MT1264.xml");
                Screen.Modal(() => s.Key(9), f =>
                {
                    FrmMT1264_変更 dlg = (FrmMT1264_変更)f;
                    Assert.True(dlg.txtSyubetu_Nm.Enabled);
                    dlg.ChkSyobetu.Checked = false;
                    Assert.False(dlg.txtSyubetu_Nm.Enabled);
                    dlg.ChkSyobetu.Checked = true;
                    Assert.True(dlg.txtSyubetu_Nm.Enabled);
                    dlg.txtName.Text = "x";
                    dlg.btnClose.PerformClick();
                });
                // Close saves nothing: the file and gstrMT1264Title stay unchanged even though
                // txtName was edited.
                Assert.Equal(before, File.ReadAllText(s.Dir + "MT1264.xml"));
                Assert.Equal("仕入先CSV取込 処理", ModMT1264_Main.gstrMT1264Title);
            }
        }
    }
}
