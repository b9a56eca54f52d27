using System.Runtime.CompilerServices;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;

[assembly: InternalsVisibleTo("SK0541.Tests")]

namespace SK0541
{
	// 売上顧客変更処理 の共通モジュール
	public static class ModSK0541_Main
	{
		public const string gstrPGMID = "SK0541";
		public const string gstrName = "売上顧客変更";
		public const string gstrVER = "Ver 1.0.0";

		//《共通オブジェクト》
		public static clsCommDB gobjCommDB = new clsCommDB();
		public static OracleConnection mcnnMate = new OracleConnection();
		public static clsTENPO gobjTenpo = new clsTENPO();
		public static clsTANTO gobjTanto = new clsTANTO();
		public static clsREGMF gobjRegmf = new clsREGMF();
		public static clsKMF gobjKMF = new clsKMF();
		public static clsSYSTM gobjSystm = new clsSYSTM();
		public static clsURTZ gobjURTZ = new clsURTZ();
		public static FrmDenp_Get.mFrmDenp_Get gFrmDenp_Get = new FrmDenp_Get.mFrmDenp_Get();
		public static frmMASTER_GET.mfrmMASTER_GET gFrmMs_Get = new frmMASTER_GET.mfrmMASTER_GET();
		public static Frmプリント範囲.mFrmプリント範囲 gFrmプリント範囲 = new Frmプリント範囲.mFrmプリント範囲();

		//《初期設定》
		public static string gstrAPL_PATH;
		public static int gintSTART_Date;
		public static int gintSTART_Time;
		public static int gintIni会社;
		public static int gintIni店舗;
		public static string gstrIni名称;
		public static int gintIni端末;
		public static string gstrIni端末名称;
		public static long glngIni担当者;
		public static int gintIni複数起動;
		public static string gstrIniオラクル;
		public static string gstrIniCSV_READ_PATH;
		public static string gstrIniCSV_READ_PATHLast;
		public static int gintIniCSV_READ_Last;
		public static string gstrIniCSV_WRITE_PATH;
		public static string gstrIniCSV_WRITE_PATHLast;
		public static int gintIniCSV_WRITE_Last;
		public static string gstrIniEXCEL_PATH;
		public static string gstrIniPDF_PATH;
		public static string gstrIniLOG_PATH;
		public static string gstrIniLOG;
		public static int gintIni端末Level;
		public static int gintIni担当Level;
		public static int gintIniメンテMode;
		public static bool gblnIni実行chk;
		public static int gintIniSuperPassWord;
		public static int gintIniPrintNo;
		public static int gintIni検索;
		public static int gintIni処理店舗;
		public static string gstrIniプリンター;
		public static int gintIni週開始曜日;
		public static int gint期首;
		public static int gint締日;
		public static string gstrPrinterNm;
		public static string gHeaderTitle;

		//《キーの色》
		public static Color gcolB表示 = Color.LightSkyBlue;
		public static Color gcolF表示 = Color.Black;
		public static Color gcolB即印字 = Color.LightGreen;
		public static Color gcolF即印字 = Color.Black;
		public static Color gcolBＰＤＦ = Color.Khaki;
		public static Color gcolFＰＤＦ = Color.Black;
		public static Color gcolBＣＳＶ = Color.Wheat;
		public static Color gcolFＣＳＶ = Color.Black;

		//《画面定義》
		public static Frmプリント範囲.mFrmプリント範囲.項目[] gudt項目Data = new Frmプリント範囲.mFrmプリント範囲.項目[24];
		public static Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[] gudtチェックボックス項目Data = new Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[3];
		public static Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[] gudtラジオボックス項目Data = new Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[3];
		public static 帳票ヘッダー項目[] gudt帳票ヘッダー項目Data = new 帳票ヘッダー項目[5];
		public static Frmプリント範囲.mFrmプリント範囲.Command項目[] gudtCommandData = new Frmプリント範囲.mFrmプリント範囲.Command項目[6];
		public static int gintRbnFlag1;
		public static int gintRbnFlag2;
		public static int gintRbnFlag3;
		public static int gintRbnFlag4;

		//《マスタ索引》
		public static DataTable mdtbTENPO = new DataTable();
		public static DataTable mdtbTANTO = new DataTable();

		public struct 帳票ヘッダー項目
		{
			public string mstrHeaderNm1, mstrHeaderNm2, mstrHeaderNm3, mstrHeaderNm4, mstrHeaderNm5;
			public string mstrHeaderNm6, mstrHeaderNm7, mstrHeaderNm8, mstrHeaderNm9, mstrHeaderNm10;
			public string mstrHeaderNm11, mstrHeaderNm12, mstrHeaderNm13, mstrHeaderNm14, mstrHeaderNm15;
			public string mstrHeaderNm16, mstrHeaderNm17, mstrHeaderNm18, mstrHeaderNm19, mstrHeaderNm20;
			public string mstrHeaderNm21, mstrHeaderNm22, mstrHeaderNm23, mstrHeaderNm24, mstrHeaderNm25;
			public string mstrHeaderNm26, mstrHeaderNm27, mstrHeaderNm28, mstrHeaderNm29, mstrHeaderNm30;
		}
	}
}
