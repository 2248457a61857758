using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace MT1264
{
    public partial class mFrmMT1264 : System.Windows.Forms.Form
    {

        internal System.Windows.Forms.Label lblTitle;
        internal System.Windows.Forms.Label lbl種別;
        internal System.Windows.Forms.Label lblヘッド;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox txtCSV_File;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label lblRead_Co;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label lblOK_Co;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label lblNG_Co;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label lblSyori_Co;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label lblTouroku_Co;
        internal CntHP.CntHP CntHP;
        internal CntFP.CntFP CntFP;

        private void InitializeComponent()
        {
            lblTitle = new System.Windows.Forms.Label();
            lbl種別 = new System.Windows.Forms.Label();
            lblヘッド = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            txtCSV_File = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            lblRead_Co = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            lblOK_Co = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            lblNG_Co = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            lblSyori_Co = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            lblTouroku_Co = new System.Windows.Forms.Label();
            CntHP = new CntHP.CntHP();
            CntFP = new CntFP.CntFP();
            SuspendLayout();
            CntHP.Dock = DockStyle.Top;
            CntFP.Dock = DockStyle.Bottom;
            lblTitle.Font = new System.Drawing.Font(Font.FontFamily, 16F);
            lblTitle.SetBounds(20, 50, 600, 32);
            lbl種別.SetBounds(20, 90, 600, 20);
            lblヘッド.SetBounds(20, 115, 600, 20);
            Label1.Text = "CSVファイル";
            Label1.SetBounds(20, 153, 100, 20);
            txtCSV_File.SetBounds(120, 150, 620, 23);
            Label[] lblCaption = { Label2, Label3, Label4, Label5, Label6 };
            Label[] lblCount = { lblRead_Co, lblOK_Co, lblNG_Co, lblSyori_Co, lblTouroku_Co };
            string[] strCaption = { "読込件数", "ＯＫ件数", "ＮＧ件数", "処理件数", "登録件数" };
            for (int i = 0; i < lblCaption.Length; i++)
            {
                lblCaption[i].Text = strCaption[i];
                lblCaption[i].SetBounds(120, 190 + i * 28, 100, 20);
                lblCount[i].BorderStyle = BorderStyle.Fixed3D;
                lblCount[i].TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                lblCount[i].SetBounds(220, 188 + i * 28, 100, 22);
            }
            string[] strFkey = { "", "終了", "", "参照", "", "", "", "", "", "設定", "エラーリスト", "読込", "更新" };
            for (int intKey = 1; intKey <= 12; intKey++)
            {
                CntFP.mcntFPbtn[intKey].Text = "F" + intKey + "\n" + strFkey[intKey];
                CntFP.mcntFPbtn[intKey].Click += CntFP_Click;
            }
            Controls.AddRange(new Control[] { lblTitle, lbl種別, lblヘッド, Label1, txtCSV_File, CntHP, CntFP });
            Controls.AddRange(lblCaption);
            Controls.AddRange(lblCount);
            ClientSize = new System.Drawing.Size(900, 420);
            KeyPreview = true;
            Name = "mFrmMT1264";
            Text = "MT1264";
            Load += mFrmMT1264_Load;
            KeyDown += mFrmMT1264_KeyDown;
            ResumeLayout(false);
        }

        private bool FncCSV_Data_Set(int intLine, int intXml, string strData)
        {
            bool blnReturn = true;

            int intCOLKM = 0;
            string strMsg = "";
            if (intXml < 90)
            {
                strMsg = ModMT1264_Main.gudt項目Data[intXml].strName.Trim();
                intCOLKM = ModMT1264_Main.gudt項目Data[intXml].intCheck;
            }
            int ToInt() { return Conversions.ToInteger(strData.Trim()); }

            switch (intXml)
            {
                case 2:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintCD = ToInt();
                        if (intCOLKM == 1)
                        {
                            if (FncSIIRE_Check(ModMT1264_Main.gudtSIIRE[intLine].mintCD) == false)
                            {
                                ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintCD + ")";
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                        }

                        break;
                    }

                case 3:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrNM = strData.Trim();
                        break;
                    }

                case 4:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrKANA = strData.Trim();
                        break;
                    }

                case 5:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrDAIHY = strData.Trim();
                        break;
                    }

                case 6:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrZIPCD = strData.Trim();
                        break;
                    }

                case 7:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrADDR1 = strData.Trim();
                        break;
                    }

                case 8:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrADDR2 = strData.Trim();
                        break;
                    }

                case 9:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrTEL = strData.Trim();
                        break;
                    }

                case 10:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrFAX = strData.Trim();
                        break;
                    }

                case 11:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrMAIL = strData.Trim();
                        break;
                    }

                case 12:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintCHIKU = ToInt();
                        if (intCOLKM == 1)
                        {
                            if (FncSName_Check(90, ModMT1264_Main.gudtSIIRE[intLine].mintCHIKU) == false)
                            {
                                ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintCHIKU + ")";
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                        }

                        break;
                    }

                case 13:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mdecBUBIK = Conversions.ToDecimal(strData.Trim());
                        break;
                    }

                case 14:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSOUGAKU = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintSOUGAKU)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSOUGAKU + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 15:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSIME1 = ToInt();
                        if (ModMT1264_Main.gudtSIIRE[intLine].mintSIME1 < 32 | ModMT1264_Main.gudtSIIRE[intLine].mintSIME1 == 99)
                        {
                        }
                        else
                        {
                            ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                            ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSIME1 + ")";
                        }

                        break;
                    }

                case 16:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSIME2 = ToInt();
                        if (ModMT1264_Main.gudtSIIRE[intLine].mintSIME2 < 32 | ModMT1264_Main.gudtSIIRE[intLine].mintSIME2 == 99)
                        {
                        }
                        else
                        {
                            ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                            ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSIME2 + ")";
                        }

                        break;
                    }

                case 17:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSIME3 = ToInt();
                        if (ModMT1264_Main.gudtSIIRE[intLine].mintSIME3 < 32 | ModMT1264_Main.gudtSIIRE[intLine].mintSIME3 == 99)
                        {
                        }
                        else
                        {
                            ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                            ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSIME3 + ")";
                        }

                        break;
                    }

                case 18:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSIME4 = ToInt();
                        if (ModMT1264_Main.gudtSIIRE[intLine].mintSIME4 < 32 | ModMT1264_Main.gudtSIIRE[intLine].mintSIME4 == 99)
                        {
                        }
                        else
                        {
                            ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                            ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSIME4 + ")";
                        }

                        break;
                    }

                case 19:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSIME5 = ToInt();
                        if (ModMT1264_Main.gudtSIIRE[intLine].mintSIME5 < 32 | ModMT1264_Main.gudtSIIRE[intLine].mintSIME5 == 99)
                        {
                        }
                        else
                        {
                            ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                            ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSIME5 + ")";
                        }

                        break;
                    }

                case 20:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSIME6 = ToInt();
                        if (ModMT1264_Main.gudtSIIRE[intLine].mintSIME6 < 32 | ModMT1264_Main.gudtSIIRE[intLine].mintSIME6 == 99)
                        {
                        }
                        else
                        {
                            ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                            ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSIME6 + ")";
                        }

                        break;
                    }

                case 21:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSAITO_T = ToInt();
                        break;
                    }

                case 22:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSAITO_H = ToInt();
                        if (ModMT1264_Main.gudtSIIRE[intLine].mintSAITO_H < 32 | ModMT1264_Main.gudtSIIRE[intLine].mintSAITO_H == 99)
                        {
                        }
                        else
                        {
                            ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                            ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSAITO_H + ")";
                        }

                        break;
                    }

                case 23:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintTAXKUBN = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintTAXKUBN)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintTAXKUBN + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 24:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintTAXCOMP = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintTAXCOMP)
                        {
                            case 0:
                            case 1:
                            case 2:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintTAXCOMP + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 25:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrFBANK = strData.Trim();
                        break;
                    }

                case 26:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintFBANKCD = ToInt();
                        break;
                    }

                case 27:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrFSITEN = strData.Trim();
                        break;
                    }

                case 28:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintFSITENCD = ToInt();
                        break;
                    }

                case 29:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintKKUBN = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintKKUBN)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintKKUBN + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 30:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mlngFKOZA = Conversions.ToLong(strData.Trim());
                        break;
                    }

                case 31:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrFNAME = strData.Trim();
                        break;
                    }

                case 32:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrFNAMEKANA = strData.Trim();
                        break;
                    }

                case 33:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintTESU1 = ToInt();
                        break;
                    }

                case 34:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintTESU2 = ToInt();
                        break;
                    }

                case 35:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintHAKUBN = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintHAKUBN)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintHAKUBN + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 36:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintHAHOU = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintHAHOU)
                        {
                            case 0:
                            case 1:
                            case 2:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintHAHOU + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 37:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintEOSTESU1 = ToInt();
                        break;
                    }

                case 38:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mdecEOSTESU2 = Conversions.ToDecimal(strData.Trim());
                        break;
                    }

                case 39:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintOHKBN = ToInt();
                        break;
                    }

                case 40:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintWAREK = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintWAREK)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintWAREK + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 41:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintJDOKUBN = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintJDOKUBN)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintJDOKUBN + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 42:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE1 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE1)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE1 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 43:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE2 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE2)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE2 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 44:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE3 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE3)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE3 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 45:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE4 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE4)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE4 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 46:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE5 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE5)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE5 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 47:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE6 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE6)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE6 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 48:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE7 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE7)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintCYCLE7 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 49:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE1 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE1)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE1 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 50:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE2 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE2)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE2 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 51:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE3 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE3)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE3 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 52:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE4 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE4)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE4 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 53:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE5 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE5)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE5 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 54:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE6 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE6)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE6 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 55:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE7 = ToInt();
                        switch (ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE7)
                        {
                            case 0:
                            case 1:
                                {
                                    break;
                                }

                            default:
                                {
                                    ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                    ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintNCYCLE7 + ")";
                                    break;
                                }
                        }

                        break;
                    }

                case 56:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintHYUDENLINE = ToInt();
                        break;
                    }

                case 57:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintCYOUAI = ToInt();
                        if (intCOLKM == 1)
                        {
                            if (FncSIIRE_Check(ModMT1264_Main.gudtSIIRE[intLine].mintCYOUAI) == false)
                            {
                                ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintCYOUAI + ")";
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                        }

                        break;
                    }

                case 58:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSITE1 = ToInt();
                        if (ModMT1264_Main.gudtSIIRE[intLine].mintSITE1 < 32 | ModMT1264_Main.gudtSIIRE[intLine].mintSITE1 == 99)
                        {
                        }
                        else
                        {
                            ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                            ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSITE1 + ")";
                        }

                        break;
                    }

                case 59:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSITE2 = ToInt();
                        if (ModMT1264_Main.gudtSIIRE[intLine].mintSITE2 < 32 | ModMT1264_Main.gudtSIIRE[intLine].mintSITE2 == 99)
                        {
                        }
                        else
                        {
                            ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                            ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSITE2 + ")";
                        }

                        break;
                    }

                case 60:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSITE3 = ToInt();
                        if (ModMT1264_Main.gudtSIIRE[intLine].mintSITE3 < 32 | ModMT1264_Main.gudtSIIRE[intLine].mintSITE3 == 99)
                        {
                        }
                        else
                        {
                            ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                            ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSITE3 + ")";
                        }

                        break;
                    }

                case 61:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSITE4 = ToInt();
                        if (ModMT1264_Main.gudtSIIRE[intLine].mintSITE4 < 32 | ModMT1264_Main.gudtSIIRE[intLine].mintSITE4 == 99)
                        {
                        }
                        else
                        {
                            ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                            ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSITE4 + ")";
                        }

                        break;
                    }

                case 62:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSITE5 = ToInt();
                        if (ModMT1264_Main.gudtSIIRE[intLine].mintSITE5 < 32 | ModMT1264_Main.gudtSIIRE[intLine].mintSITE5 == 99)
                        {
                        }
                        else
                        {
                            ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                            ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSITE5 + ")";
                        }

                        break;
                    }

                case 63:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintSITE6 = ToInt();
                        if (ModMT1264_Main.gudtSIIRE[intLine].mintSITE6 < 32 | ModMT1264_Main.gudtSIIRE[intLine].mintSITE6 == 99)
                        {
                        }
                        else
                        {
                            ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                            ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintSITE6 + ")";
                        }

                        break;
                    }

                case 64:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintNDATES = ToInt();
                        if (intCOLKM == 1)
                        {
                            if (FncDate_Check(ModMT1264_Main.gudtSIIRE[intLine].mintNDATES) == false)
                            {
                                ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintNDATES + ")";
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                        }

                        break;
                    }

                case 65:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintNDATEE = ToInt();
                        if (intCOLKM == 1)
                        {
                            if (FncDate_Check(ModMT1264_Main.gudtSIIRE[intLine].mintNDATEE) == false)
                            {
                                ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                                ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strMsg + "(" + ModMT1264_Main.gudtSIIRE[intLine].mintNDATEE + ")";
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                        }

                        break;
                    }

                case 90:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mintERR = 1;
                        break;
                    }

                case 91:
                    {
                        ModMT1264_Main.gudtSIIRE[intLine].mstrErr = ModMT1264_Main.gudtSIIRE[intLine].mstrErr + "," + strData;
                        break;
                    }
            }

            return blnReturn;
        }
    }
}
