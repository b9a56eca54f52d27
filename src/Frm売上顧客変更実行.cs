using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SK0541
{
	public partial class Frm売上顧客変更実行 : System.Windows.Forms.Form
	{

		// 売上顧客変更処理
		public int intKAISYA;
		// 会社
		public int intS_DATE;
		// 伝票日付
		public int intTENPO;
		// 売上店舗
		public int intREGNO;
		// レジ番号
		public int intKUBN;
		// 売上区分
		public int intDENP;
		// 伝票番号
		public long lngTANTO;
		// 売上担当者
		public long lngKYAKU;
		// 旧顧客番号
		public long lngCCD;
		// カード番号
		//////////////////////////
		private bool mblnChk_Cancel;
		// ｷｬﾝｾﾙBTN又はLABELへ入ったか
		//
		//＜＜＜画面表示＞＞＞

		private void Frm売上顧客変更実行_Shown(System.Object sender, System.EventArgs e)
		{
			subNew_Disp();
		}

		private void subNew_Disp()
		{
			if (intKUBN == 1)
			{
				lblKUBN.Text = " 売 上 ";
			}
			else
			{
				lblKUBN.Text = " 売上返品 ";
			}

			lblTENPO.Text = Strings.Format(intTENPO, "#0");
			lblS_Date.Text = Strings.Format(intS_DATE, "0000/00/00");
			lblREGNO.Text = Strings.Format(intREGNO, "#0");
			lblTANTO.Text = Strings.Format(lngTANTO, "#0");
			lblDENP.Text = Strings.Format(intDENP, "#0");
			lblKYAKU.Text = Strings.Format(lngKYAKU, "#0");
			txtKYAKU.Text = Strings.Format(lngKYAKU, "#0");

			lblCCD.Text = Strings.Format(lngCCD, "#0");
			txtCCD.Text = Strings.Format(lngCCD, "#0");


			//------------------------------------------------
			//店舗名称
			var objTenpo = ModSK0541_Main.gobjTenpo;
			objTenpo.mintKAISYA = intKAISYA;
			objTenpo.mintCD = intTENPO;
			lblTENPO_NM.Text = "";

			if (objTenpo.fncTENPO_Check() == true)
			{
				lblTENPO_NM.Text = objTenpo.mstrTENPO_Name;
			}

			objTenpo = null;

			var objRegmf = ModSK0541_Main.gobjRegmf;
			objRegmf.mintKaisya = intKAISYA;
			objRegmf.mintTenpo = intTENPO;
			objRegmf.mintCd = intREGNO;
			lblREGNO_NM.Text = "";

			if (objRegmf.fncRegmf_Check() == true)
			{
				lblREGNO_NM.Text = objRegmf.mstrRegmf_Name;
			}

			objRegmf = null;


			//《担当者》
			var objTanto = ModSK0541_Main.gobjTanto;
			objTanto.mintKAISYA = intKAISYA;
			objTanto.mlngCD = lngTANTO;
			lblTANTO_NM.Text = "";

			if (objTanto.fncTANTO_Check() == true)
			{
				lblTANTO_NM.Text = objTanto.mstrTANTO_Name;
			}

			objTanto = null;


			//《旧顧客》
			lblKYAKU_NM.Text = "";
			lblNewKYAKU_NM.Text = "";
			if (lngKYAKU != 0L)
			{
				var objKmf = ModSK0541_Main.gobjKMF;
				objKmf.mintKaisya = intKAISYA;
				objKmf.mlngCd = lngKYAKU;
				if (objKmf.fncKmf_Check() == true)
				{
					lblKYAKU_NM.Text = objKmf.mstrKmf_Name;
					lblNewKYAKU_NM.Text = objKmf.mstrKmf_Name;
				}

				objKmf = null;
			}

			btnCancel.Focus();

		}
		//＜＜＜売上データ表示＞＞＞

		public void subDENP_Disp()
		{
			FrmSK_DENP_DISP.mFrmSK_DENP_DISP objLw;
			objLw = new FrmSK_DENP_DISP.mFrmSK_DENP_DISP();
			objLw.mcnnMate = ModSK0541_Main.gobjCommDB.mcnnMate;
			objLw.gobjCommDB = ModSK0541_Main.gobjCommDB;                   //Commondb

			objLw.gintInKaisya = ModSK0541_Main.gintIni会社;
			objLw.gintInDenpNo = 34;
			objLw.gintInKubn = intKUBN;
			objLw.gintInKaisya = intKAISYA;
			objLw.gintInSdate = intS_DATE;
			objLw.gintInTenpo = intTENPO;
			objLw.gintInREGNO = intREGNO;
			objLw.gintInDenp = intDENP;
			objLw.ShowDialog();

			objLw = null;
		}
		//＜売上伝票伝票のみ売上顧客変更を行う＞

		public void sub実行処理()
		{

			if (long.TryParse(txtKYAKU.Text, out _) == false)
			{
				Interaction.MsgBox("顧客は登録されていません。");
				txtKYAKU.Focus();
				return;
			}
			if (Conversions.ToLong(lblKYAKU.Text) == Conversions.ToLong(txtKYAKU.Text))
			{
				Interaction.MsgBox("(旧顧客コード)と(新顧客コード)が同じです。変更はできません。");
				btnCancel.Focus();
				return;
			}
			DialogResult R;
			R = MessageBox.Show("顧客番号の変更を行ってもよいですか？？？", "確認", MessageBoxButtons.YesNo);
			if (R == System.Windows.Forms.DialogResult.Yes)
			{
				string strLog;
				strLog = "";
				strLog = strLog + "伝票店舗 : " + Strings.Format(intTENPO, "#0") + ",";
				strLog = strLog + "伝票日付 : " + Strings.Format(intS_DATE, "0000/00/00") + ",";
				strLog = strLog + "伝票レジ : " + Strings.Format(intREGNO, "#0") + ",";
				strLog = strLog + "伝票番号 : " + Strings.Format(intDENP, "#0") + ",";
				strLog = strLog + "旧顧客番号 : " + Strings.Format(Conversions.ToLong(lblKYAKU.Text), "#0") + ",";
				strLog = strLog + "新顧客番号 : " + Strings.Format(Conversions.ToLong(txtKYAKU.Text), "#0") + ",";
				strLog = strLog + "新カード番号 : " + Strings.Format(Conversions.ToLong(txtCCD.Text), "#0") + ",";

				//＜金額の登録の場合＞
				var objUrTz = ModSK0541_Main.gobjURTZ;

				objUrTz.mintKaisya = ModSK0541_Main.gintIni会社;

				objUrTz.mudtKey.intS_DATE = intS_DATE;
				objUrTz.mudtKey.intTENPO = intTENPO;
				objUrTz.mudtKey.intREGNO = intREGNO;
				objUrTz.mudtKey.intKUBN = intKUBN;
				objUrTz.mudtKey.intDENP = intDENP;
				objUrTz.mudtKey.lngKYAKU = lngKYAKU;
				objUrTz.mlngNew_Kyaku = lngKYAKU;

				if (objUrTz.Fnc売上顧客変更_実行(Conversions.ToLong(txtKYAKU.Text), Conversions.ToLong(txtCCD.Text)) == true)
				{
					ModSK0541_Main.gobjCommDB.psbログ出力(ModSK0541_Main.gstrPGMID + "," + strLog + " の変更に成功しました。  ");
					Close();
					return;
				}
				else
				{
					Interaction.MsgBox("顧客番号の変更に失敗しました。");
					ModSK0541_Main.gobjCommDB.psbログ出力ERR_LOG(ModSK0541_Main.gstrPGMID, strLog + ",登録に失敗しました。", null);
				}
				objUrTz = null;

			}
			else
			{
				btnCancel.Focus();
			}
		}

		private void btnExit_Click(System.Object sender, System.EventArgs e)
		{
			Close();
		}

		private void btnCancel_Click(System.Object sender, System.EventArgs e)
		{
			subNew_Disp();
		}

		private void btnMEISAI_Click(System.Object sender, System.EventArgs e)
		{
			subDENP_Disp();
		}

		private void btnExec_Click(System.Object sender, System.EventArgs e)
		{
			sub実行処理();
		}

		private void Frm売上顧客変更実行_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case System.Windows.Forms.Keys.F1:
					Close();
					break;
				case System.Windows.Forms.Keys.F3:
					subNew_Disp();
					break;
				case System.Windows.Forms.Keys.F11:
					subDENP_Disp();
					break;
				case System.Windows.Forms.Keys.F12:
					sub実行処理();
					break;
			}
		}

		private void txtKYAKU_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Home)
			{
				subKYAKU_Home_GET();
			}
		}

		private void lblNewKyaku_Click(System.Object sender, System.EventArgs e)
		{
			subKYAKU_Home_GET();
		}

		private void txtKYAKU_DoubleClick(System.Object sender, System.EventArgs e)
		{
			subKYAKU_Home_GET();
		}

		private void subKYAKU_Home_GET()
		{
			//＜顧客番号の決定時＞
			frmMASTER_GET.mfrmMASTER_GET objLw;
			objLw = ModSK0541_Main.gFrmMs_Get;
			objLw.mintInKaisya = ModSK0541_Main.gintIni会社;
			objLw.mintInMaster = 222;
			objLw.ShowDialog();

			if (objLw.mblnOutFlag == true)
			{
				txtKYAKU.Text = Strings.Format(objLw.mlngOutCD, "#0");
				lblNewKYAKU_NM.Text = objLw.mstrOutNM;
				txtKYAKU_LostFocus(txtKYAKU, EventArgs.Empty);
			}
			objLw = null;
		}

		private void txtKYAKU_LostFocus(object eventSender, System.EventArgs eventArgs)
		{
			if (mblnChk_Cancel == false)
			{
				if (txtKYAKU.Text == "")
				{
					txtKYAKU.Text = "0";
					lblNewKYAKU_NM.Text = "";
				}

				long lw顧客番号;
				if (long.TryParse(txtKYAKU.Text, out lw顧客番号) == false)
				{
					Interaction.MsgBox("顧客は登録されていません。");
					txtKYAKU.Focus();
				}
				else if (lw顧客番号 == 0)
				{
					txtCCD.Text = "0";
					lblNewKYAKU_NM.Text = "";
					btnCancel.Focus();
				}
				else
				{
					var objKmf = ModSK0541_Main.gobjKMF;
					objKmf.mintKaisya = ModSK0541_Main.gintIni会社;
					objKmf.mlngCd = lw顧客番号;

					if (objKmf.fncKmf_Check_MAXCCD() == true)
					{
						txtCCD.Text = Strings.Format(objKmf.mlngCCd, "#0");
						lblNewKYAKU_NM.Text = objKmf.mstrKmf_Name;
						btnCancel.Focus();
					}
					else
					{
						Interaction.MsgBox("顧客は登録されていません。");
						txtKYAKU.Focus();
					}
					objKmf = null;
				}
			}
			mblnChk_Cancel = false;
		}

		private void btnExit_MouseEnter(System.Object sender, System.EventArgs e)
		{
			mblnChk_Cancel = true;
		}

		private void btnExit_MouseLeave(System.Object sender, System.EventArgs e)
		{
			mblnChk_Cancel = false;
		}

		private void btnCancel_MouseEnter(System.Object sender, System.EventArgs e)
		{
			mblnChk_Cancel = true;
		}

		private void btnCancel_MouseLeave(System.Object sender, System.EventArgs e)
		{
			mblnChk_Cancel = false;
		}
	}
}
