using System;
using System.Data;
using System.Data.OracleClient;

namespace SK0541
{
	// 売上伝票 (URTZ)：範囲での件数と一件目、顧客の変更
	public class clsURTZ : clsTable
	{
		public struct udtKey
		{
			public int intS_DATE;
			public int intTENPO;
			public int intREGNO;
			public int intKUBN;
			public int intDENP;
			public long lngKYAKU;
			public long lngCCD;
		}

		public int mintKaisya;
		public int intInTENPO_F, intInTENPO_T;
		public int intInS_Date_F, intInS_Date_T;
		public int intInREGNO_F, intInREGNO_T;
		public long lngInKYAKU_F, lngInKYAKU_T;
		public long lngInTANTO_F, lngInTANTO_T;
		public int intInDENP_F, intInDENP_T;
		public udtKey mudtKey;
		public long mlngTANTO;
		public long mlngNew_Kyaku;

		private string fncWhere()
		{
			return " FROM URTZ WHERE KAISYA = " + mintKaisya
				+ " AND TENPO BETWEEN " + intInTENPO_F + " AND " + intInTENPO_T
				+ " AND S_DATE BETWEEN " + intInS_Date_F + " AND " + intInS_Date_T
				+ " AND REGNO BETWEEN " + intInREGNO_F + " AND " + intInREGNO_T
				+ " AND KYAKU BETWEEN " + lngInKYAKU_F + " AND " + lngInKYAKU_T
				+ " AND TANTO BETWEEN " + lngInTANTO_F + " AND " + lngInTANTO_T
				+ " AND DENP BETWEEN " + intInDENP_F + " AND " + intInDENP_T;
		}

		// 範囲内の売上伝票の件数。エラーは -1
		public int Fnc売上_Data_Chk()
		{
			DataTable dtbTable = fncSQL_Select("SELECT COUNT(*) AS CNT" + fncWhere());
			return dtbTable == null ? -1 : Convert.ToInt32(dtbTable.Rows[0]["CNT"]);
		}

		// 範囲内の一件目を mudtKey と mlngTANTO へ
		public bool Fnc売上_Data_GET_1()
		{
			DataTable dtbTable = fncSQL_Select("SELECT S_DATE, TENPO, REGNO, KUBN, DENP, KYAKU, CCD, TANTO" + fncWhere() + " ORDER BY S_DATE, TENPO, REGNO, DENP, KUBN");
			if (dtbTable == null || dtbTable.Rows.Count == 0) {
				return false;
			}
			DataRow drRow = dtbTable.Rows[0];
			mudtKey.intS_DATE = Convert.ToInt32(drRow["S_DATE"]);
			mudtKey.intTENPO = Convert.ToInt32(drRow["TENPO"]);
			mudtKey.intREGNO = Convert.ToInt32(drRow["REGNO"]);
			mudtKey.intKUBN = Convert.ToInt32(drRow["KUBN"]);
			mudtKey.intDENP = Convert.ToInt32(drRow["DENP"]);
			mudtKey.lngKYAKU = Convert.ToInt64(drRow["KYAKU"]);
			mudtKey.lngCCD = Convert.ToInt64(drRow["CCD"]);
			mlngTANTO = Convert.ToInt64(drRow["TANTO"]);
			return true;
		}

		// mudtKey の伝票へ新しい顧客とカードを書く
		public bool Fnc売上顧客変更_実行(long lngNew_Kyaku, long lngNew_CCD)
		{
			string strSQL = "UPDATE URTZ SET KYAKU = " + lngNew_Kyaku + ", CCD = " + lngNew_CCD
				+ " WHERE KAISYA = " + mintKaisya + " AND S_DATE = " + mudtKey.intS_DATE + " AND TENPO = " + mudtKey.intTENPO
				+ " AND REGNO = " + mudtKey.intREGNO + " AND KUBN = " + mudtKey.intKUBN + " AND DENP = " + mudtKey.intDENP;
			try {
				return new OracleCommand(strSQL, mcnnMate).ExecuteNonQuery() == 1;
			} catch (Exception) {
				mobjcommDB.psbログ出力ERR(ModSK0541_Main.gstrPGMID, strSQL, null);
				return false;
			}
		}
	}
}
