// Stand-in for the system's function-key panel control CntFP (not part of MT1264): F1..F12 buttons,
// a message line (cntsubFP_Disp(5) shows mcntFPstrMsg) and a progress bar (cntsubFP_Disp(6) shows
// mcntFPintPbar: [0] done, [1] of how many).
using System.Windows.Forms;

namespace CntFP
{
    public class CntFP : UserControl
    {
        public Button[] mcntFPbtn = new Button[13];
        public string mcntFPstrMsg = "";
        public int[] mcntFPintPbar = new int[2];
        private Label mlblMsg = new Label();
        private ProgressBar mPbar = new ProgressBar();

        public CntFP()
        {
            Height = 72;
            for (int i = 1; i <= 12; i++)
            {
                mcntFPbtn[i] = new Button();
                mcntFPbtn[i].SetBounds(4 + (i - 1) * 74, 32, 72, 36);
                mcntFPbtn[i].Text = "F" + i;
                mcntFPbtn[i].Font = new System.Drawing.Font(Font.FontFamily, 7.5F);
                Controls.Add(mcntFPbtn[i]);
            }
            mlblMsg.SetBounds(4, 6, 500, 20);
            mPbar.SetBounds(520, 6, 250, 20);
            Controls.Add(mlblMsg);
            Controls.Add(mPbar);
        }

        public void cntsubFP_Disp(int intMode)
        {
            if (intMode == 5)
            {
                mlblMsg.Text = mcntFPstrMsg;
            }
            else if (intMode == 6)
            {
                mPbar.Maximum = System.Math.Max(mcntFPintPbar[1], 1);
                mPbar.Value = System.Math.Min(mcntFPintPbar[0], mPbar.Maximum);
                mPbar.Visible = mcntFPintPbar[1] > 0;
            }
            Refresh();
        }
    }
}
