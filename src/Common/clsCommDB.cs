using System;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Microsoft.VisualBasic;

namespace SK0541
{
	// 共通ＤＢ処理：初期設定ファイル、データベース接続、サーバー日付、ログ、メッセージ
	public class clsCommDB
	{
		public struct Xml初期設定Data
		{
			public string Xml会社;
			public string Xml店舗;
			public string Xml名称;
			public string Xml端末;
			public string Xml端末名称;
			public string Xml担当者;
			public string Xml複数起動;
			public string Xmlオラクル;
			public string XmlCSV_READ_PATH;
			public string XmlCSV_READ_PATHLast;
			public string XmlCSV_READ_Last;
			public string XmlCSV_WRITE_PATH;
			public string XmlCSV_WRITE_PATHLast;
			public string XmlCSV_WRITE_Last;
			public string XmlEXCEL_PATH;
			public string XmlPDF_PATH;
			public string XmlLOG_PATH;
			public string XmlLOG;
			public string Xml端末Level;
			public string Xml担当Level;
			public string XmlメンテMode;
			public string Xml実行チェック;
			public string XmlSuperPassWord;
			public string XmlPrintNo;
			public string Xml検索;
			public string Xml処理店舗;
			public string Xmlプリンター;
			public string Xml週開始曜日;
		}

		public Xml初期設定Data Xml初期設定;
		public string mstrPATH;
		public OracleConnection mcnnMate = new OracleConnection();
		public int mintSYSDATE;
		public int mintSYSDATE_Time;
		public string mstrMsg_1;
		public bool mbln起動終了No_Log;

		private readonly XmlSerializer mserializer = new XmlSerializer(typeof(Xml初期設定Data));
		private readonly Encoding Shift_JIS = Encoding.GetEncoding("Shift_JIS");

		private string fnc初期設定_File()
		{
			return Path.Combine(Path.Combine(mstrPATH, "INI"), "初期設定.xml");
		}

		// 初期設定を読み、開始ログを書く
		public bool pfc共通開始(object objForm)
		{
			try {
				using (StreamReader objReader = new StreamReader(fnc初期設定_File(), Shift_JIS)) {
					Xml初期設定 = (Xml初期設定Data)mserializer.Deserialize(objReader);
				}
			} catch (Exception) {
				return false;
			}
			if (! mbln起動終了No_Log) {
				psbログ出力(ModSK0541_Main.gstrPGMID + ",開始");
			}
			return true;
		}

		public bool pfcDBOpen()
		{
			try {
				mcnnMate = new OracleConnection(Xml初期設定.Xmlオラクル);
				mcnnMate.Open();
				return true;
			} catch (Exception ex) {
				psbログ出力ERR_LOG(ModSK0541_Main.gstrPGMID, ex.Message, null);
				return false;
			}
		}

		// サーバーの日付 (yyyymmdd) と時刻 (hhmmss)
		public void pfcGetSysdate()
		{
			OracleCommand cmd = new OracleCommand("SELECT TO_CHAR(CURRENT_TIMESTAMP, 'YYYYMMDD') AS SDATE, TO_CHAR(CURRENT_TIMESTAMP, 'HH24MISS') AS STIME FROM DUAL", mcnnMate);
			using (OracleDataReader dr = cmd.ExecuteReader()) {
				dr.Read();
				mintSYSDATE = int.Parse(dr.GetString(0));
				mintSYSDATE_Time = int.Parse(dr.GetString(1));
			}
		}

		// 初期設定を書き戻し、終了ログを書く
		public void psb共通終了()
		{
			using (StreamWriter objWriter = new StreamWriter(fnc初期設定_File(), false, Shift_JIS)) {
				mserializer.Serialize(objWriter, Xml初期設定);
			}
			if (! mbln起動終了No_Log) {
				psbログ出力(ModSK0541_Main.gstrPGMID + ",終了");
			}
		}

		public bool FncGET_MSG(int intNo1, int intNo2)
		{
			mstrMsg_1 = "";
			try {
				OracleCommand cmd = new OracleCommand("SELECT MSG1 FROM MSG WHERE NO1 = " + intNo1 + " AND NO2 = " + intNo2, mcnnMate);
				object objMsg = cmd.ExecuteScalar();
				if (objMsg == null) {
					return false;
				}
				mstrMsg_1 = objMsg.ToString();
				return true;
			} catch (Exception) {
				return false;
			}
		}

		public void psbログ出力(string strMsg)
		{
			subLog_Write("LOG", strMsg);
		}

		public void psbログ出力ERR_LOG(string strPGM, string strMsg, object objEx)
		{
			subLog_Write("ERR_LOG", strPGM + "," + strMsg);
		}

		public void psbログ出力ERR(string strPGM, string strSQL, object objEx)
		{
			subLog_Write("ERR", strPGM + "," + strSQL);
		}

		// ログ：<LOG_PATH>/<種類>_yyyyMMdd.log へ日時付きで追記
		private void subLog_Write(string strKind, string strMsg)
		{
			string strDir = Path.Combine(mstrPATH, Xml初期設定.XmlLOG_PATH ?? "");
			Directory.CreateDirectory(strDir);
			File.AppendAllText(Path.Combine(strDir, strKind + "_" + Strings.Format(DateAndTime.Now, "yyyyMMdd") + ".log"),
				Strings.Format(DateAndTime.Now, "yyyy/MM/dd HH:mm:ss") + "," + strMsg + Environment.NewLine, Shift_JIS);
		}
	}
}
