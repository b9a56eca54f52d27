using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace FrmDenp_Get
{
	// 売上伝票一覧：範囲内の伝票から一枚を選ぶ (Enter またはダブルクリック)
	public class mFrmDenp_Get : SK0541.FrmPick
	{
		public OracleConnection mcnnMate;
		public SK0541.clsCommDB gobjCommDB;
		public int gintInMode;
		public int gintInMode_Sub;
		public int gintInKaisya;
		public int gintInDenpNo;
		public int gintInTENPO_F, gintInTENPO_T;
		public int gintInS_DATE_F, gintInS_DATE_T;
		public int gintInREGNO_F, gintInREGNO_T;
		public long glngInKYAKU_F, glngInKYAKU_T;
		public long glngInTANTO_F, glngInTANTO_T;
		public int gintInDENP_F, gintInDENP_T;
		public DataTable gdtbTENPO;
		public DataTable gdtbTANTO;

		public bool gblnOutFlag;
		public int gintOut店舗;
		public int gintOut処理日付;
		public int gintOutレジ番号;
		public int gintOut伝票番号;
		public long glngOut顧客;

		public mFrmDenp_Get()
		{
			Text = "売上伝票一覧";
			ClientSize = new Size(760, 400);
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			gblnOutFlag = false;
			DataTable dtbList = new DataTable();
			string strSQL = "SELECT S_DATE, TENPO, REGNO, DENP, KUBN, KYAKU, TANTO FROM URTZ WHERE KAISYA = " + gintInKaisya
				+ " AND TENPO BETWEEN " + gintInTENPO_F + " AND " + gintInTENPO_T + " AND S_DATE BETWEEN " + gintInS_DATE_F + " AND " + gintInS_DATE_T
				+ " AND REGNO BETWEEN " + gintInREGNO_F + " AND " + gintInREGNO_T + " AND KYAKU BETWEEN " + glngInKYAKU_F + " AND " + glngInKYAKU_T
				+ " AND TANTO BETWEEN " + glngInTANTO_F + " AND " + glngInTANTO_T + " AND DENP BETWEEN " + gintInDENP_F + " AND " + gintInDENP_T
				+ " ORDER BY S_DATE, TENPO, REGNO, DENP, KUBN";
			try {
				dtbList = SK0541.clsTable.fncSQL_Load(mcnnMate, strSQL);
			} catch (Exception) {
				gobjCommDB.psbログ出力ERR(SK0541.ModSK0541_Main.gstrPGMID, strSQL, null);
			}
			DataTable dtbDisp = new DataTable();
			foreach (string strColumn in new[] { "日付", "店舗", "店舗名", "レジ", "伝票番号", "区分", "顧客", "担当者", "担当者名" }) {
				dtbDisp.Columns.Add(strColumn);
			}
			foreach (DataRow drRow in dtbList.Rows) {
				dtbDisp.Rows.Add(Strings.Format(drRow["S_DATE"], "0000/00/00"), drRow["TENPO"], fncName(gdtbTENPO, drRow["TENPO"]), drRow["REGNO"], drRow["DENP"],
					Convert.ToInt32(drRow["KUBN"]) == 1 ? "売上" : "返品", drRow["KYAKU"], drRow["TANTO"], fncName(gdtbTANTO, drRow["TANTO"]));
			}
			mdgvList.DataSource = dtbDisp;
			mdgvList.Focus();
		}

		private static string fncName(DataTable dtbIndex, object objCD)
		{
			DataRow drRow = dtbIndex == null ? null : dtbIndex.Rows.Find(objCD);
			return drRow == null ? "" : drRow["NM"].ToString();
		}

		protected override void subSelect(DataRowView drvRow)
		{
			gintOut処理日付 = Convert.ToInt32(drvRow["日付"].ToString().Replace("/", ""));
			gintOut店舗 = Convert.ToInt32(drvRow["店舗"]);
			gintOutレジ番号 = Convert.ToInt32(drvRow["レジ"]);
			gintOut伝票番号 = Convert.ToInt32(drvRow["伝票番号"]);
			glngOut顧客 = Convert.ToInt64(drvRow["顧客"]);
			gblnOutFlag = true;
		}
	}
}
