/*
 * Copies one imported supplier row from ModMT1264_Main.gudtSIIRE into record slot 0 of the shared
 * ModMT1264_Main.gobjSIIRE, then has that object insert or update the supplier. It also resets the
 * screen's labels, function keys, message and progress bar, and declares a struct that holds
 * settings-file items as strings. The same gobjSIIRE carries every row. So each insert or update
 * first runs SubudtSIIRE_To_gobjSIIRE, which clears the object and fills it from the chosen row.
 * The save call then acts on that row and not on a leftover one.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace MT1264
{
    /// <summary>
    /// 仕入先マスタ取込画面
    /// </summary>
    public partial class mFrmMT1264 : System.Windows.Forms.Form
    {
        #region 仕入先マスタ更新

        /// <summary>
        /// 仕入先マスタ新規登録
        /// </summary>
        private bool FncSIIRE_Insert(int intLine)
        {
            // The result starts as true and turns false only when the insert call reports failure.
            // Exceptions from the copy or the insert are not caught here, so they pass straight to
            // the caller.
            bool blnRet = true;

            // This must come before the insert, because gobjSIIRE still holds whatever row was
            // copied last until it is cleared and refilled.
            SubudtSIIRE_To_gobjSIIRE(intLine);

            // The insert's false result is handed back unchanged, so the caller decides whether to
            // count the row as failed.
            if (!ModMT1264_Main.gobjSIIRE.fnc仕入先_新規())
            {
                blnRet = false;
            }

            return blnRet;
        }

        /// <summary>
        /// 仕入先マスタ変更
        /// </summary>
        private bool FncSIIRE_Update(int intLine)
        {
            // Same pattern as the insert: true unless the update call returns false.
            bool blnRet = true;

            // Refills the shared object from row intLine, so the update writes this row's values
            // and not those of a row processed earlier.
            SubudtSIIRE_To_gobjSIIRE(intLine);

            if (!ModMT1264_Main.gobjSIIRE.fnc仕入先_変更())
            {
                blnRet = false;
            }

            return blnRet;
        }

        /// <summary>
        /// 取込データを仕入先クラスへ設定
        /// </summary>
        private void SubudtSIIRE_To_gobjSIIRE(int intLine)
        {
            clsSIIRE.mclsSIIRE objSIIRE = ModMT1264_Main.gobjSIIRE;
            // intLine must be a valid index into gudtSIIRE, or this lookup throws before anything
            // is cleared or written.
            var udtSrc = ModMT1264_Main.gudtSIIRE[intLine];

            // Clearing first means any field not assigned below keeps the cleared value instead of
            // the previous row's data.
            objSIIRE.sub_Clear_All();

            // The company code comes from the global setting and not from the imported row, so
            // every row is saved under the configured company.
            objSIIRE.mudtSIIRE[0].mintKAISYA = ModMT1264_Main.gintIni会社;
            objSIIRE.mudtSIIRE[0].mintCD = udtSrc.mintCD;
            objSIIRE.mudtSIIRE[0].mstrNM = udtSrc.mstrNM;
            objSIIRE.mudtSIIRE[0].mstrKANA = udtSrc.mstrKANA;
            objSIIRE.mudtSIIRE[0].mstrDAIHY = udtSrc.mstrDAIHY;
            objSIIRE.mudtSIIRE[0].mstrZIPCD = udtSrc.mstrZIPCD;
            objSIIRE.mudtSIIRE[0].mstrADDR1 = udtSrc.mstrADDR1;
            objSIIRE.mudtSIIRE[0].mstrADDR2 = udtSrc.mstrADDR2;
            objSIIRE.mudtSIIRE[0].mstrTEL = udtSrc.mstrTEL;
            objSIIRE.mudtSIIRE[0].mstrFAX = udtSrc.mstrFAX;
            objSIIRE.mudtSIIRE[0].mstrMAIL = udtSrc.mstrMAIL;
            objSIIRE.mudtSIIRE[0].mintCHIKU = udtSrc.mintCHIKU;
            // The rate keeps its decimal type through the copy, so no rounding happens here.
            objSIIRE.mudtSIIRE[0].mdecBUBIK = udtSrc.mdecBUBIK;
            objSIIRE.mudtSIIRE[0].mintSOUGAKU = udtSrc.mintSOUGAKU;

            //締日
            objSIIRE.mudtSIIRE[0].mintSIME1 = udtSrc.mintSIME1;
            objSIIRE.mudtSIIRE[0].mintSIME2 = udtSrc.mintSIME2;
            objSIIRE.mudtSIIRE[0].mintSIME3 = udtSrc.mintSIME3;
            objSIIRE.mudtSIIRE[0].mintSIME4 = udtSrc.mintSIME4;
            objSIIRE.mudtSIIRE[0].mintSIME5 = udtSrc.mintSIME5;
            objSIIRE.mudtSIIRE[0].mintSIME6 = udtSrc.mintSIME6;

            // The source and target field names differ here (SAITO_T to SAITO_TUKI, SAITO_H to
            // SAITO_HI), so renaming either side means updating this mapping by hand.
            objSIIRE.mudtSIIRE[0].mintSAITO_TUKI = udtSrc.mintSAITO_T;
            objSIIRE.mudtSIIRE[0].mintSAITO_HI = udtSrc.mintSAITO_H;
            objSIIRE.mudtSIIRE[0].mintTAXKUBN = udtSrc.mintTAXKUBN;
            objSIIRE.mudtSIIRE[0].mintTAXCOMP = udtSrc.mintTAXCOMP;

            //振込先
            objSIIRE.mudtSIIRE[0].mstrFBANK = udtSrc.mstrFBANK;
            objSIIRE.mudtSIIRE[0].mintFBANKCD = udtSrc.mintFBANKCD;
            // The branch name and branch code move from the FSITEN fields to the FSTEN fields; the
            // spelling differs between the two structures.
            objSIIRE.mudtSIIRE[0].mstrFSTEN = udtSrc.mstrFSITEN;
            objSIIRE.mudtSIIRE[0].mintFSTENCD = udtSrc.mintFSITENCD;
            objSIIRE.mudtSIIRE[0].mintKKUBN = udtSrc.mintKKUBN;
            // The account number is copied as the long type it already has, so there is no string
            // or integer conversion at this point.
            objSIIRE.mudtSIIRE[0].mlngFKOZA = udtSrc.mlngFKOZA;
            objSIIRE.mudtSIIRE[0].mstrFNAME = udtSrc.mstrFNAME;
            objSIIRE.mudtSIIRE[0].mstrFNAMEKANA = udtSrc.mstrFNAMEKANA;
            objSIIRE.mudtSIIRE[0].mintTESU1 = udtSrc.mintTESU1;
            objSIIRE.mudtSIIRE[0].mintTESU2 = udtSrc.mintTESU2;

            //発注
            objSIIRE.mudtSIIRE[0].mintHAKUBN = udtSrc.mintHAKUBN;
            objSIIRE.mudtSIIRE[0].mintHAHOU = udtSrc.mintHAHOU;
            objSIIRE.mudtSIIRE[0].mintEOSTESU1 = udtSrc.mintEOSTESU1;
            objSIIRE.mudtSIIRE[0].mdecEOSTESU2 = udtSrc.mdecEOSTESU2;
            objSIIRE.mudtSIIRE[0].mintOHKBN = udtSrc.mintOHKBN;
            objSIIRE.mudtSIIRE[0].mintWAREK = udtSrc.mintWAREK;
            objSIIRE.mudtSIIRE[0].mintJDOKUBN = udtSrc.mintJDOKUBN;

            //発注サイクル
            objSIIRE.mudtSIIRE[0].mintCYCLE1 = udtSrc.mintCYCLE1;
            objSIIRE.mudtSIIRE[0].mintCYCLE2 = udtSrc.mintCYCLE2;
            objSIIRE.mudtSIIRE[0].mintCYCLE3 = udtSrc.mintCYCLE3;
            objSIIRE.mudtSIIRE[0].mintCYCLE4 = udtSrc.mintCYCLE4;
            objSIIRE.mudtSIIRE[0].mintCYCLE5 = udtSrc.mintCYCLE5;
            objSIIRE.mudtSIIRE[0].mintCYCLE6 = udtSrc.mintCYCLE6;
            objSIIRE.mudtSIIRE[0].mintCYCLE7 = udtSrc.mintCYCLE7;

            //納品サイクル
            objSIIRE.mudtSIIRE[0].mintNCYCLE1 = udtSrc.mintNCYCLE1;
            objSIIRE.mudtSIIRE[0].mintNCYCLE2 = udtSrc.mintNCYCLE2;
            objSIIRE.mudtSIIRE[0].mintNCYCLE3 = udtSrc.mintNCYCLE3;
            objSIIRE.mudtSIIRE[0].mintNCYCLE4 = udtSrc.mintNCYCLE4;
            objSIIRE.mudtSIIRE[0].mintNCYCLE5 = udtSrc.mintNCYCLE5;
            objSIIRE.mudtSIIRE[0].mintNCYCLE6 = udtSrc.mintNCYCLE6;
            objSIIRE.mudtSIIRE[0].mintNCYCLE7 = udtSrc.mintNCYCLE7;

            objSIIRE.mudtSIIRE[0].mintHYUDENLINE = udtSrc.mintHYUDENLINE;
            objSIIRE.mudtSIIRE[0].mintCYOUAI = udtSrc.mintCYOUAI;

            //支払予定
            objSIIRE.mudtSIIRE[0].mintSITE1 = udtSrc.mintSITE1;
            objSIIRE.mudtSIIRE[0].mintSITE2 = udtSrc.mintSITE2;
            objSIIRE.mudtSIIRE[0].mintSITE3 = udtSrc.mintSITE3;
            objSIIRE.mudtSIIRE[0].mintSITE4 = udtSrc.mintSITE4;
            objSIIRE.mudtSIIRE[0].mintSITE5 = udtSrc.mintSITE5;
            objSIIRE.mudtSIIRE[0].mintSITE6 = udtSrc.mintSITE6;

            //値引期間
            objSIIRE.mudtSIIRE[0].mintNDATES = udtSrc.mintNDATES;
            objSIIRE.mudtSIIRE[0].mintNDATEE = udtSrc.mintNDATEE;

            // The terminal number and program ID come from global settings, which stamps each
            // saved record with the running terminal and program and not with anything in the
            // file.
            objSIIRE.mudtSIIRE[0].mintTNMTNO = ModMT1264_Main.gintIni端末;
            objSIIRE.mudtSIIRE[0].mstrPGMID = ModMT1264_Main.gstrPGMID;

            //担当者
            objSIIRE.mlngTANTO = Conversions.ToInteger(CntHP.mcntHP_NAME[8]);
        }

        #endregion

        #region 画面初期化

        /// <summary>
        /// 画面初期化
        /// </summary>
        public void sub画面初期化()
        {
            // The title is trimmed, so padding in the configured title does not show on screen.
            lblTitle.Text = ModMT1264_Main.gstrMT1264Title.Trim();

            //種別行
            if (ModMT1264_Main.gint1LineFlag == 1)
            {
                // A null or empty kind value gets the shorter message, so the label never shows an
                // empty value after the colon.
                if (string.IsNullOrEmpty(ModMT1264_Main.gstr種別))
                {
                    lbl種別.Text = "種別の行があります。";
                }
                else
                {
                    lbl種別.Text = "種別の行があります。種別は : " + ModMT1264_Main.gstr種別 + " です。 ";
                }
            }
            else
            {
                lbl種別.Text = "種別の行はありません。";
            }

            //ヘッド行
            if (ModMT1264_Main.gint2LineFlag == 1)
            {
                lblヘッド.Text = "ヘッドの行があります。";
            }
            else
            {
                lblヘッド.Text = "ヘッドの行はありません。";
            }

            // Clears the file path and every count label so that figures from an earlier import do
            // not stay on screen.
            txtCSV_File.Text = "";
            lblRead_Co.Text = "";
            lblOK_Co.Text = "";
            lblNG_Co.Text = "";
            lblSyori_Co.Text = "";
            lblTouroku_Co.Text = "";

            //ファンクションキー
            Fkey[1] = true;
            Fkey[3] = true;
            Fkey[5] = false;
            Fkey[6] = false;
            Fkey[7] = false;
            Fkey[8] = false;
            Fkey[10] = false;
            Fkey[9] = true;
            Fkey[11] = true;
            Fkey[12] = false;
            Fkey[13] = true;
            Fkey[17] = true;
            Fkey[21] = true;
            subFkey_Function();

            //メッセージ・プログレスバー
            CntFP.mcntFPstrMsg = "";
            CntFP.cntsubFP_Disp(5);
            CntFP.mcntFPintPbar[0] = 0;
            CntFP.mcntFPintPbar[1] = 0;
            CntFP.cntsubFP_Disp(6);
        }

        #endregion

        #region 設定データ構造体

        /// <summary>
        /// 設定ファイル項目
        /// </summary>
        public struct XmlData
        {
            /// <summary>
            /// Every item is a string, so converting values such as closing days, cycles or fees to
            /// numbers is left to the code that reads this struct.
            /// </summary>
            public string Xml名称;
            public string Xmlタイトル;
            public string Xml種別;
            public string Xmlヘダー;
            public string Xml仕入先;
            public string Xml漢字;
            public string Xmlカナ;
            public string Xml代表者;
            public string Xml郵便番号;
            public string Xml住所1;
            public string Xml住所2;
            public string Xml電話番号;
            public string XmlFAX;
            public string Xmlメール;
            public string Xml地区;
            public string Xml原価率;
            public string Xml総額仕入;
            public string Xml締日1;
            public string Xml締日2;
            public string Xml締日3;
            public string Xml締日4;
            public string Xml締日5;
            public string Xml締日6;
            public string Xml支払遅月;
            public string Xml支払遅日;
            public string Xml消税区分;
            public string Xml消税計算;
            public string Xml銀行名;
            public string Xml銀行CD;
            public string Xml支店名;
            public string Xml支店CD;
            public string Xml口座区分;
            public string Xml口座番号;
            public string Xml口座氏名;
            public string Xml口座カナ;
            public string Xml手数料A;
            public string Xml手数料B;
            public string Xml発注区分;
            public string Xml発注方法;
            public string XmlEOS基本;
            public string XmlEOS行;
            public string Xml発注明細;
            public string Xml和暦区分;
            public string Xml自動発注;
            public string Xml発注CYCLE1;
            public string Xml発注CYCLE2;
            public string Xml発注CYCLE3;
            public string Xml発注CYCLE4;
            public string Xml発注CYCLE5;
            public string Xml発注CYCLE6;
            public string Xml発注CYCLE7;
            public string Xml納品CYCLE1;
            public string Xml納品CYCLE2;
            public string Xml納品CYCLE3;
            public string Xml納品CYCLE4;
            public string Xml納品CYCLE5;
            public string Xml納品CYCLE6;
            public string Xml納品CYCLE7;
            public string Xml伝票行数;
            public string Xml帳合先;
            public string Xml支払予定1;
            public string Xml支払予定2;
            public string Xml支払予定3;
            public string Xml支払予定4;
            public string Xml支払予定5;
            public string Xml支払予定6;
            public string Xml値引期間S;
            public string Xml値引期間E;
            public string Xml帳票ヘッダーA;
            public string Xmlプリンター;
        }

        #endregion
    }
}
