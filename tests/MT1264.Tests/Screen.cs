using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MT1264;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MT1264.Tests
{
    /// <summary>
    /// The program as Main joins it, in a folder of its own: the ini's values, the database with the
    /// schema, and the import screen shown (its Load reads or writes the settings file).
    /// </summary>
    public class Screen : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "mt1264-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        public mFrmMT1264 Form;
        public static readonly Encoding Shift_JIS = Encoding.GetEncoding("Shift_JIS");

        public Screen()
        {
            Directory.CreateDirectory(Dir);
            ModMT1264_Main.gstrAPL_PATH = Dir;
            ModMT1264_Main.subIni_Read(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MT1264.ini"));
            ModMT1264_Main.gobjCommDB = new clsCommDB.mclsCommDB(Dir + "MT1264.db", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MT1264.sql"));
            ModMT1264_Main.gobjSIIRE = new clsSIIRE.mclsSIIRE(ModMT1264_Main.gobjCommDB);
        }

        public mFrmMT1264 Open()
        {
            Form = new mFrmMT1264();
            Form.Show();
            Application.DoEvents();
            return Form;
        }

        public string Csv(params string[] lines)
        {
            string file = Dir + "data.csv";
            File.WriteAllLines(file, lines, Shift_JIS);
            return file;
        }

        /// <summary>Presses an F-key on the keyboard.</summary>
        public void Key(int n)
        {
            typeof(mFrmMT1264).GetMethod("mFrmMT1264_KeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(Form, new object[] { Form, new KeyEventArgs(Keys.F1 + n - 1) });
        }

        /// <summary>Runs act, and handles the first window that opens over the screen while it runs (a message box or a dialog); returns it, or null.</summary>
        public static Form Modal(Action act, Action<Form> onOpen = null)
        {
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            Form found = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => !before.Contains(x) && x.Visible && x.Modal);
                if (f == null) return;
                timer.Stop();
                found = f;
                if (onOpen != null) onOpen(f); else f.Close();
            };
            timer.Start();
            act();
            timer.Stop();
            return found;
        }

        public object Scalar(string sql)
        {
            return ModMT1264_Main.gobjCommDB.FncScalar(sql);
        }

        public void Dispose()
        {
            if (Form != null && !Form.IsDisposed) Form.Dispose();
            ModMT1264_Main.gobjCommDB.mCon.Close();
        }
    }
}
