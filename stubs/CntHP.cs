// Stand-in for the system's header panel control CntHP (not part of MT1264): it shows the filled
// entries of mcntHP_NAME ([8] = the staff code).
using System.Drawing;
using System.Windows.Forms;

namespace CntHP
{
    public class CntHP : UserControl
    {
        public string[] mcntHP_NAME = new string[10];

        public CntHP()
        {
            Height = 36;
            BackColor = Color.SteelBlue;
            ForeColor = Color.White;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string strText = "担当者 : " + mcntHP_NAME[8];
            TextRenderer.DrawText(e.Graphics, strText, Font, new Point(Width - 200, 10), ForeColor);
        }
    }
}
