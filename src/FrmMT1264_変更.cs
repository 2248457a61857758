using System;
using System.IO;
using System.Reflection;
using Microsoft.VisualBasic;

namespace MT1264
{
	/// <summary>
	/// 仕入先CSV取込 設定変更
	/// </summary>
	public partial class FrmMT1264_変更 : System.Windows.Forms.Form
	{
		private mFrmMT1264 mfrmMT1264;

		public FrmMT1264_変更(mFrmMT1264 frmMT1264)
		{
			mfrmMT1264 = frmMT1264;
			InitializeComponent();
			// The settings in use: field k is gudt項目Data index k + 1.
			txtName.Text = ModMT1264_Main.gstrMT1264Title;
			ChkSyobetu.Checked = ModMT1264_Main.gint1LineFlag == 1;
			txtSyubetu_Nm.Text = ModMT1264_Main.gstr種別;
			txtSyubetu_Nm.Enabled = ChkSyobetu.Checked;
			ChkHeder.Checked = ModMT1264_Main.gint2LineFlag == 1;
			for (int k = 1; k <= 64; k++)
			{
				ModMT1264_Main.udt項目Data udt項目 = ModMT1264_Main.gudt項目Data[k + 1];
				mChkT[k - 1].Text = udt項目.strName;
				mChkT[k - 1].Checked = udt項目.intFlag == 1;
				mTxtC[k - 1].Text = udt項目.intCol.ToString();
				mChkM[k - 1].Checked = udt項目.intCheck == 1;
			}
		}

		private void ChkSyobetu_CheckedChanged(object sender, EventArgs e)
		{
			txtSyubetu_Nm.Enabled = ChkSyobetu.Checked;
		}

		/// <summary>
		/// Writes the screen's values into their entries (the other columns as they were), saves the
		/// settings file as subXML_NoFile does, and has the import screen apply it.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			object objXml = mfrmMT1264.mXml画面定義;
			subEntry_Set(objXml, 1, 1, txtName.Text.Trim());
			subEntry_Set(objXml, 2, 1, txtSyubetu_Nm.Text.Trim());
			subEntry_Set(objXml, 2, 2, ChkSyobetu.Checked ? "0001" : "0000");
			subEntry_Set(objXml, 3, 2, ChkHeder.Checked ? "0001" : "0000");
			for (int k = 1; k <= 64; k++)
			{
				subEntry_Set(objXml, k + 3, 2, mChkT[k - 1].Checked ? "0001" : "0000");
				subEntry_Set(objXml, k + 3, 3, ((int)Conversion.Val(mTxtC[k - 1].Text)).ToString("000"));
				subEntry_Set(objXml, k + 3, 4, mChkM[k - 1].Checked ? "00001" : "00000");
			}
			mfrmMT1264.mXml画面定義 = (mFrmMT1264.XmlData)objXml;
			StreamWriter streamWriter = new StreamWriter(mfrmMT1264.mstrXml画面定義_File, false, mfrmMT1264.Shift_JIS);
			mfrmMT1264.serializer.Serialize(streamWriter, mfrmMT1264.mXml画面定義);
			streamWriter.Close();
			mfrmMT1264.subXml_to_項目Data();
			mfrmMT1264.sub画面初期化();
			Close();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Sets column intColumn of the entry mXmlFields[intField] of the boxed XmlData; a comma typed in
		/// the value is dropped, as it would split the entry.
		/// </summary>
		private static void subEntry_Set(object objXml, int intField, int intColumn, string strValue)
		{
			FieldInfo fldEntry = mFrmMT1264.mXmlFields[intField];
			string[] strItem = ((string)fldEntry.GetValue(objXml)).Split(',');
			strItem[intColumn] = strValue.Replace(",", "");
			fldEntry.SetValue(objXml, string.Join(",", strItem));
		}
	}
}
