using System;
using System.Data;
using System.Data.OracleClient;

namespace SK0541
{
	// マスタ・売上クラスの共通部分：接続と検索
	public class clsTable
	{
		public OracleConnection mcnnMate;
		public clsCommDB mobjcommDB;

		// SQL の結果を表で返す
		public static DataTable fncSQL_Load(OracleConnection cnnMate, string strSQL)
		{
			DataTable dtbTable = new DataTable();
			using (OracleDataReader dr = new OracleCommand(strSQL, cnnMate).ExecuteReader()) {
				dtbTable.Load(dr);
			}
			return dtbTable;
		}

		// SQL の結果を表で返す。エラーはログに書き null を返す
		protected DataTable fncSQL_Select(string strSQL)
		{
			try {
				return fncSQL_Load(mcnnMate, strSQL);
			} catch (Exception) {
				mobjcommDB.psbログ出力ERR(ModSK0541_Main.gstrPGMID, strSQL, null);
				return null;
			}
		}

		// 一行目の名称 (NAME) を返す。なければ null
		protected string fncName_Get(string strSQL)
		{
			DataTable dtbTable = fncSQL_Select(strSQL);
			return dtbTable == null || dtbTable.Rows.Count == 0 ? null : dtbTable.Rows[0]["NAME"].ToString();
		}

		// CD と NAME の行を索引表 (CD, NM) に入れる
		protected int fncIndex_Fill(string strSQL, ref DataTable dtbIndex)
		{
			DataTable dtbTable = fncSQL_Select(strSQL);
			if (dtbTable == null) {
				return -1;
			}
			foreach (DataRow drRow in dtbTable.Rows) {
				dtbIndex.Rows.Add(drRow["CD"], drRow["NAME"]);
			}
			return dtbTable.Rows.Count;
		}
	}

	// 店舗マスタ
	public class clsTENPO : clsTable
	{
		public int mintKAISYA;
		public int mintCD;
		public string mstrTENPO_Name;

		public bool fncTENPO_Check()
		{
			mstrTENPO_Name = fncName_Get("SELECT NAME FROM TENPO WHERE KAISYA = " + mintKAISYA + " AND CD = " + mintCD);
			return mstrTENPO_Name != null;
		}

		public int fncSQL_DataTable_Index_Get(ref DataTable dtbTable)
		{
			return fncIndex_Fill("SELECT CD, NAME FROM TENPO WHERE KAISYA = " + mintKAISYA + " ORDER BY CD", ref dtbTable);
		}
	}

	// 担当者マスタ
	public class clsTANTO : clsTable
	{
		public int mintKAISYA;
		public long mlngCD;
		public string mstrTANTO_Name;

		public bool fncTANTO_Check()
		{
			mstrTANTO_Name = fncName_Get("SELECT NAME FROM TANTO WHERE KAISYA = " + mintKAISYA + " AND CD = " + mlngCD);
			return mstrTANTO_Name != null;
		}

		public int fncSQL_DataTable_Index_Get(ref DataTable dtbTable)
		{
			return fncIndex_Fill("SELECT CD, NAME FROM TANTO WHERE KAISYA = " + mintKAISYA + " ORDER BY CD", ref dtbTable);
		}
	}

	// レジマスタ
	public class clsREGMF : clsTable
	{
		public int mintKaisya;
		public int mintTenpo;
		public int mintCd;
		public string mstrRegmf_Name;

		public bool fncRegmf_Check()
		{
			mstrRegmf_Name = fncName_Get("SELECT NAME FROM REGMF WHERE KAISYA = " + mintKaisya + " AND TENPO = " + mintTenpo + " AND CD = " + mintCd);
			return mstrRegmf_Name != null;
		}
	}

	// 顧客マスタ
	public class clsKMF : clsTable
	{
		public int mintKaisya;
		public long mlngCd;
		public long mlngCCd;
		public string mstrKmf_Name;

		public bool fncKmf_Check()
		{
			mstrKmf_Name = fncName_Get("SELECT NAME FROM KMF WHERE KAISYA = " + mintKaisya + " AND CD = " + mlngCd);
			return mstrKmf_Name != null;
		}

		// 顧客名と、その顧客の一番大きいカード番号 (カードがなければ 0)
		public bool fncKmf_Check_MAXCCD()
		{
			DataTable dtbTable = fncSQL_Select("SELECT K.NAME, COALESCE(MAX(C.CCD), 0) AS CCD FROM KMF K LEFT JOIN KMF_CARD C ON C.KAISYA = K.KAISYA AND C.KYAKU = K.CD"
				+ " WHERE K.KAISYA = " + mintKaisya + " AND K.CD = " + mlngCd + " GROUP BY K.NAME");
			if (dtbTable == null || dtbTable.Rows.Count == 0) {
				return false;
			}
			mstrKmf_Name = dtbTable.Rows[0]["NAME"].ToString();
			mlngCCd = Convert.ToInt64(dtbTable.Rows[0]["CCD"]);
			return true;
		}
	}

	// システムマスタ
	public class clsSYSTM : clsTable
	{
		public struct udtSYSTM
		{
			public int mintKAISYA;
			public int mintHAJIME;
			public int mintSIME;
		}

		public udtSYSTM[] mudtSYSTM;

		public void subシステム_Clear_All()
		{
			mudtSYSTM = new udtSYSTM[1];
		}

		public bool fncシステム_get()
		{
			DataTable dtbTable = fncSQL_Select("SELECT HAJIME, SIME FROM SYSTM WHERE KAISYA = " + mudtSYSTM[0].mintKAISYA);
			if (dtbTable == null || dtbTable.Rows.Count == 0) {
				return false;
			}
			mudtSYSTM[0].mintHAJIME = Convert.ToInt32(dtbTable.Rows[0]["HAJIME"]);
			mudtSYSTM[0].mintSIME = Convert.ToInt32(dtbTable.Rows[0]["SIME"]);
			return true;
		}
	}
}
