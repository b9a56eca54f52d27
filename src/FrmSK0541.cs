using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;
using System.Data.OracleClient;

using System.IO;
using System.Xml.Serialization;
using System.Text;
using System.Security.Principal;
using Microsoft.VisualBasic;
using NnsTextBox;

namespace SK0541
{
	public partial class mFrmSK0541 : System.Windows.Forms.Form
	{
		#region 
		
		OracleCommand mcmdMate = new OracleCommand();
		
		bool mblnDBOpen;
		
		string mstr画面定義_File = "\\INI\\SK0541_売上顧客変更.xml";
		string mstrXml画面定義_File;
		System.Text.Encoding Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");

		public struct XmlData
		{
			public string Xml名称;
			public string Xmlタイトル;
			public string Xml店舗;
			public string Xml年月;
			public string Xml日付;
			public string Xml大分類;
			public string Xml分類;
			public string Xml部門;
			public string Xml仕入先;
			public string Xmlメーカー;
			public string Xml商品;
			public string Xml得意先;
			public string Xml担当者;
			public string Xmlクラス;
			public string Xml委託;
			public string Xmlレポート;
			public string Xmlレジ;
			public string Xml品番;
			public string Xmlカラー;
			public string Xmlサイズ;
			public string Xml季節;
			public string Xml年月日;
			public string Xml年月日２;
			public string Xml年月日３;
			public string Xml年月日４;
			public string Xmlチェック1;
			public string Xmlチェック2;
			public string Xmlラジオ1;
			public string Xmlラジオ2;
			public string Xml帳票ヘッダーA;
			public string Xml帳票ヘッダーB;
			public string Xml帳票ヘッダーC;
			public string Xml帳票ヘッダーD;
			public string Xmlプリンター;
		}
		
		public XmlData mXml画面定義 = new XmlData();
		XmlSerializer serializer = new XmlSerializer(typeof(XmlData));
		
		 private decimal mdecRec_Cnt = 0;
        private decimal mdecRec_Cnt_M = 0;
        private decimal mdecRec_Cnt_T = 0;
        private int mintTag;
        private string mstrCommand;
        #endregion
        #region 
        [STAThread()]
		public static void Main()
		{
            Application.Run(new mFrmSK0541());
		}

        public mFrmSK0541()
        {
            Shown += new EventHandler(FrmSK0541_Shown);
            FormClosed += new FormClosedEventHandler(mFrmSK0541_FormClosed);
            Load += new EventHandler(mFrmSK0541_Load);
            InitializeComponent();
        }

        private NnsTextBox.NnsTextBox mTxtBox = null;

        #endregion

        #region 
        private void mFrmSK0541_Load(System.Object sender, System.EventArgs e)
		{
			
			ModSK0541_Main.gstrAPL_PATH = Application.StartupPath;
			ModSK0541_Main.gobjCommDB.mstrPATH = ModSK0541_Main.gstrAPL_PATH;
			if (! ModSK0541_Main.gobjCommDB.pfc共通開始(null)) {
				Interaction.MsgBox("プログラム開始できませんでした。強制終了いたします。", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
				Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
				return;
			}
			
			if (ModSK0541_Main.mcnnMate.State == System.Data.ConnectionState.Closed) {
				
				if (! ModSK0541_Main.gobjCommDB.pfcDBOpen()) {
					Interaction.MsgBox("データベースに接続できませんでした。強制終了いたします。", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
					Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
					return;
				}
				ModSK0541_Main.mcnnMate = ModSK0541_Main.gobjCommDB.mcnnMate;
				
				mblnDBOpen = true;
			} else {
				ModSK0541_Main.gobjCommDB.mcnnMate = ModSK0541_Main.mcnnMate;
				
				mblnDBOpen = false;
			}
			ModSK0541_Main.gobjTenpo.mcnnMate = ModSK0541_Main.gobjCommDB.mcnnMate;
			ModSK0541_Main.gobjTanto.mcnnMate = ModSK0541_Main.gobjCommDB.mcnnMate;
			ModSK0541_Main.gobjURTZ.mcnnMate = ModSK0541_Main.gobjCommDB.mcnnMate;
			ModSK0541_Main.gobjSystm.mcnnMate = ModSK0541_Main.gobjCommDB.mcnnMate;
			ModSK0541_Main.gobjRegmf.mcnnMate = ModSK0541_Main.gobjCommDB.mcnnMate;
			ModSK0541_Main.gobjKMF.mcnnMate = ModSK0541_Main.gobjCommDB.mcnnMate;
			ModSK0541_Main.gFrmDenp_Get.mcnnMate = ModSK0541_Main.gobjCommDB.mcnnMate;
			ModSK0541_Main.gFrmMs_Get.mcnnMate = ModSK0541_Main.gobjCommDB.mcnnMate;
			ModSK0541_Main.gFrmプリント範囲.mcnnMate = ModSK0541_Main.gobjCommDB.mcnnMate;

			ModSK0541_Main.gobjTenpo.mobjcommDB = ModSK0541_Main.gobjCommDB;
			ModSK0541_Main.gobjTanto.mobjcommDB = ModSK0541_Main.gobjCommDB;
			ModSK0541_Main.gobjURTZ.mobjcommDB = ModSK0541_Main.gobjCommDB;
			ModSK0541_Main.gobjSystm.mobjcommDB = ModSK0541_Main.gobjCommDB;
			ModSK0541_Main.gobjRegmf.mobjcommDB = ModSK0541_Main.gobjCommDB;
			ModSK0541_Main.gobjKMF.mobjcommDB = ModSK0541_Main.gobjCommDB;
			ModSK0541_Main.gFrmDenp_Get.gobjCommDB = ModSK0541_Main.gobjCommDB;
			ModSK0541_Main.gFrmプリント範囲.gobjCommDB = ModSK0541_Main.gobjCommDB;
			
			ModSK0541_Main.gobjCommDB.pfcGetSysdate();
			ModSK0541_Main.gintSTART_Date = ModSK0541_Main.gobjCommDB.mintSYSDATE;
			ModSK0541_Main.gintSTART_Time = ModSK0541_Main.gobjCommDB.mintSYSDATE_Time;
			ModSK0541_Main.gintIni会社 = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.Xml会社);
			ModSK0541_Main.gintIni店舗 = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.Xml店舗);
			ModSK0541_Main.gstrIni名称 = ModSK0541_Main.gobjCommDB.Xml初期設定.Xml名称;
			ModSK0541_Main.gintIni端末 = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.Xml端末);
			ModSK0541_Main.gstrIni端末名称 = ModSK0541_Main.gobjCommDB.Xml初期設定.Xml端末名称;
			ModSK0541_Main.glngIni担当者 = Conversions.ToLong(ModSK0541_Main.gobjCommDB.Xml初期設定.Xml担当者);
			ModSK0541_Main.gintIni複数起動 = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.Xml複数起動);
			ModSK0541_Main.gstrIniオラクル = ModSK0541_Main.gobjCommDB.Xml初期設定.Xmlオラクル;
			ModSK0541_Main.gstrIniCSV_READ_PATH = ModSK0541_Main.gobjCommDB.Xml初期設定.XmlCSV_READ_PATH;
			ModSK0541_Main.gstrIniCSV_READ_PATHLast = ModSK0541_Main.gobjCommDB.Xml初期設定.XmlCSV_READ_PATHLast;
			ModSK0541_Main.gintIniCSV_READ_Last = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.XmlCSV_READ_Last);
			ModSK0541_Main.gstrIniCSV_WRITE_PATH = ModSK0541_Main.gobjCommDB.Xml初期設定.XmlCSV_WRITE_PATH;
			ModSK0541_Main.gstrIniCSV_WRITE_PATHLast = ModSK0541_Main.gobjCommDB.Xml初期設定.XmlCSV_WRITE_PATHLast;
			ModSK0541_Main.gintIniCSV_WRITE_Last = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.XmlCSV_WRITE_Last);
			ModSK0541_Main.gstrIniEXCEL_PATH = ModSK0541_Main.gobjCommDB.Xml初期設定.XmlEXCEL_PATH;
            ModSK0541_Main.gstrIniPDF_PATH = ModSK0541_Main.gobjCommDB.Xml初期設定.XmlPDF_PATH;
            ModSK0541_Main.gstrIniLOG_PATH = ModSK0541_Main.gobjCommDB.Xml初期設定.XmlLOG_PATH;
            ModSK0541_Main.gstrIniLOG = ModSK0541_Main.gobjCommDB.Xml初期設定.XmlLOG;
            ModSK0541_Main.gintIni端末Level = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.Xml端末Level);
			ModSK0541_Main.gintIni担当Level = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.Xml担当Level);
			ModSK0541_Main.gintIniメンテMode = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.XmlメンテMode);
			ModSK0541_Main.gblnIni実行chk = Conversions.ToBoolean(ModSK0541_Main.gobjCommDB.Xml初期設定.Xml実行チェック);
			ModSK0541_Main.gintIniSuperPassWord = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.XmlSuperPassWord);
			ModSK0541_Main.gintIniPrintNo = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.XmlPrintNo);
			ModSK0541_Main.gintIni検索 = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.Xml検索);
			ModSK0541_Main.gintIni処理店舗 = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.Xml処理店舗);
            ModSK0541_Main.gstrIniプリンター = ModSK0541_Main.gobjCommDB.Xml初期設定.Xmlプリンター;
            ModSK0541_Main.gintIni週開始曜日 = Conversions.ToInteger(ModSK0541_Main.gobjCommDB.Xml初期設定.Xml週開始曜日);

            mstrCommand = Interaction.Command();
			
			subXml_画面定義_Read();
			
			ModSK0541_Main.gobjSystm.subシステム_Clear_All();
			ModSK0541_Main.gobjSystm.mudtSYSTM[0].mintKAISYA = ModSK0541_Main.gintIni会社;
			ModSK0541_Main.gobjSystm.fncシステム_get();
			
			ModSK0541_Main.gint期首 = ModSK0541_Main.gobjSystm.mudtSYSTM[0].mintHAJIME;
			ModSK0541_Main.gint締日 = ModSK0541_Main.gobjSystm.mudtSYSTM[0].mintSIME;
		}
		#endregion

      	#region includeActivate

        private void mFrmSK0541_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			ModSK0541_Main.gobjCommDB.Xml初期設定.Xml担当者 = Strings.Format(ModSK0541_Main.glngIni担当者, "####0");
			ModSK0541_Main.gobjCommDB.Xml初期設定.Xml担当Level = Strings.Format(ModSK0541_Main.gintIni担当Level, "0");
			ModSK0541_Main.gobjCommDB.Xml初期設定.XmlCSV_WRITE_PATHLast = ModSK0541_Main.gstrIniCSV_WRITE_PATHLast;
			ModSK0541_Main.gobjCommDB.psb共通終了();
			if (mblnDBOpen) {
				ModSK0541_Main.gobjCommDB.mcnnMate.Close();
			}
			ModSK0541_Main.gobjCommDB = null;
			ModSK0541_Main.gobjTenpo = null;
			ModSK0541_Main.gobjTanto = null;
			ModSK0541_Main.gobjSystm = null;
			ModSK0541_Main.gobjURTZ = null;
			ModSK0541_Main.gFrmMs_Get = null;
			ModSK0541_Main.gFrmプリント範囲 = null;
		}
		
		#endregion

		private void FrmSK0541_Shown(System.Object sender, System.EventArgs e)
		{

			ModSK0541_Main.gFrmプリント範囲.Frmプリント範囲_ShownGo += new Frmプリント範囲.mFrmプリント範囲.Frmプリント範囲_ShownGoEventHandler(this.gFrmプリント範囲_ShownGo);
			
			ModSK0541_Main.gFrmプリント範囲.Frmプリント範囲_Disp_New_Go += new Frmプリント範囲.mFrmプリント範囲.Frmプリント範囲_Disp_New_GoEventHandler(this.gFrmプリント範囲_Disp_New_Go);
			
			ModSK0541_Main.gFrmプリント範囲.Frmプリント範囲_Out += new Frmプリント範囲.mFrmプリント範囲.Frmプリント範囲_OutEventHandler(this.gFrmプリント範囲_Out);
			ModSK0541_Main.gFrmプリント範囲.Frmプリント範囲_TxtIn += new Frmプリント範囲.mFrmプリント範囲.Frmプリント範囲_TxtInEventHandler(this.gFrmプリント範囲_TxtIn);
			
			ModSK0541_Main.gFrmプリント範囲.Frmプリント範囲_Lost += new Frmプリント範囲.mFrmプリント範囲.Frmプリント範囲_LostEventHandler(this.gFrmプリント範囲_Lost);
			ModSK0541_Main.gFrmプリント範囲.Frmプリント範囲_Txtchg += new Frmプリント範囲.mFrmプリント範囲.Frmプリント範囲_TxtchgEventHandler(this.gFrmプリント範囲_TxtChg);

			ModSK0541_Main.gFrmプリント範囲.Frmプリント範囲_Rbn1Chg += new Frmプリント範囲.mFrmプリント範囲.Frmプリント範囲_Rbn1ChgEventHandler(this.gFrmプリント範囲_Rbn1Chg);
			ModSK0541_Main.gFrmプリント範囲.Frmプリント範囲_Rbn2Chg += new Frmプリント範囲.mFrmプリント範囲.Frmプリント範囲_Rbn2ChgEventHandler(this.gFrmプリント範囲_Rbn2Chg);
			ModSK0541_Main.gFrmプリント範囲.Frmプリント範囲_Rbn3Chg += new Frmプリント範囲.mFrmプリント範囲.Frmプリント範囲_Rbn3ChgEventHandler(this.gFrmプリント範囲_Rbn3Chg);
			
			ModSK0541_Main.gFrmプリント範囲.Frmプリント範囲_Chk1Chg += new Frmプリント範囲.mFrmプリント範囲.Frmプリント範囲_Chk1ChgEventHandler(this.gFrmプリント範囲_Chk1Chg);
			ModSK0541_Main.gFrmプリント範囲.Frmプリント範囲_Chk2chg += new Frmプリント範囲.mFrmプリント範囲.Frmプリント範囲_Chk2chgEventHandler(this.gFrmプリント範囲_Chk2Chg);
			
			
			ModSK0541_Main.gFrmプリント範囲.mstr画面定義_File = mstr画面定義_File;
			
			ModSK0541_Main.gFrmプリント範囲.gudtCommandData = ModSK0541_Main.gudtCommandData;
			
			ModSK0541_Main.gFrmプリント範囲.gudtチェックボックス項目Data = ModSK0541_Main.gudtチェックボックス項目Data;
			
			ModSK0541_Main.gFrmプリント範囲.gudtラジオボックス項目Data = ModSK0541_Main.gudtラジオボックス項目Data;
			
			ModSK0541_Main.gFrmプリント範囲.gudt項目Data = ModSK0541_Main.gudt項目Data;
			
			ModSK0541_Main.gHeaderTitle = ModSK0541_Main.gudt項目Data[0].mstrMemo1.TrimEnd();
			
			ModSK0541_Main.gFrmプリント範囲.Text = ModSK0541_Main.gstrPGMID + Strings.Replace(Strings.Replace(ModSK0541_Main.gHeaderTitle, "　", "", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary), " ", "", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary);
			ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_Init();
			ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_NAME[0] = ModSK0541_Main.gHeaderTitle;
			ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_NAME[1] = ModSK0541_Main.gstrName;
			ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_NAME[2] = ModSK0541_Main.gstrVER;
			ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_NAME[3] = "店舗番号:";
			ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_NAME[4] = Strings.Format(ModSK0541_Main.gintIni店舗, "####0");
			ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_NAME[5] = "端末番号:";
			ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_NAME[6] = Strings.Format(ModSK0541_Main.gintIni端末, "####0");
			ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_NAME[7] = "担当者:";
			ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_NAME[8] = Strings.Format(ModSK0541_Main.glngIni担当者, "####0");
            if (Strings.Len(mXml画面定義.Xmlプリンター.Trim()) > 0)
            {
                ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_NAME[11] = mXml画面定義.Xmlプリンター;
            }
			ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_Disp();
			
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFP_Init();
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPintF_FUNC[0] = true;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPintF_FUNC[1] = true;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrL_NAME[1] = "F1";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrB_NAME[1] = "終了";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolBColor[1] = Color.LightCoral;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolFColor[1] = Color.Black;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPintF_FUNC[3] = false;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrL_NAME[3] = "F3";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrB_NAME[3] = "中止";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolBColor[3] = Color.LightPink;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolFColor[3] = Color.Red;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPintF_FUNC[5] = true;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrL_NAME[5] = "F5";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrB_NAME[5] = "表示";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolBColor[5] = ModSK0541_Main.gcolB表示;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolFColor[5] = ModSK0541_Main.gcolF表示;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPintF_FUNC[6] = true;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrL_NAME[6] = "F6";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrB_NAME[6] = "即印字";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolBColor[6] = ModSK0541_Main.gcolB即印字;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolFColor[6] = ModSK0541_Main.gcolF即印字;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPintF_FUNC[7] = true;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrL_NAME[7] = "F7";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrB_NAME[7] = "ＰＤＦ";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolBColor[7] = ModSK0541_Main.gcolBＰＤＦ;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolFColor[7] = ModSK0541_Main.gcolFＰＤＦ;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPintF_FUNC[8] = true;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrL_NAME[8] = "F8";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrB_NAME[8] = "ＣＳＶ";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolBColor[8] = ModSK0541_Main.gcolBＣＳＶ;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolFColor[8] = ModSK0541_Main.gcolFＣＳＶ;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPintF_FUNC[11] = false;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrL_NAME[11] = "F11";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrB_NAME[11] = "検索";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolBColor[11] = Color.LightGray;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolFColor[11] = Color.Black;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPintF_FUNC[13] = false;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrL_NAME[13] = "F1 ";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrB_NAME[13] = "担当者";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolBColor[13] = Color.LightGray;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolFColor[13] = Color.Black;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPintF_FUNC[17] = false;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrL_NAME[17] = "F5 ";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrB_NAME[17] = "設定";
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolBColor[17] = Color.LightGray;
			ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPcolFColor[17] = Color.Black;
			

			for (int intI = 1; intI <= 24; intI++) {
				ModSK0541_Main.gFrmプリント範囲.Fkey[intI] = ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPintF_FUNC[intI];
			}
			ModSK0541_Main.gFrmプリント範囲.CntFP.cntsubFP_Disp(1);
			
			ModSK0541_Main.gFrmプリント範囲.mblnChk_Cancel = false;
			ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_NAME[8] = Strings.Format(ModSK0541_Main.glngIni担当者, "00000");
			ModSK0541_Main.gFrmプリント範囲.CntHP.mcntHP_Disp();
			
			ModSK0541_Main.gFrmプリント範囲.Fkey[1]   = true;
			ModSK0541_Main.gFrmプリント範囲.Fkey[3]   = true;
			ModSK0541_Main.gFrmプリント範囲.Fkey[5]   = false;
			ModSK0541_Main.gFrmプリント範囲.Fkey[6]   = false;
			ModSK0541_Main.gFrmプリント範囲.Fkey[7]   = false;
			ModSK0541_Main.gFrmプリント範囲.Fkey[8]   = false;
			ModSK0541_Main.gFrmプリント範囲.Fkey[11]  = true;
			ModSK0541_Main.gFrmプリント範囲.Fkey[13]  = true;
			ModSK0541_Main.gFrmプリント範囲.Fkey[17]  = true;
			ModSK0541_Main.gFrmプリント範囲.subFkey_Function();
			
			ModSK0541_Main.gFrmプリント範囲.gudtチェックボックス項目Data[1].mblnchkNm1_Chk = true;
			ModSK0541_Main.gFrmプリント範囲.gudtチェックボックス項目Data[1].mblnchkNm2_Chk = true;
			ModSK0541_Main.gFrmプリント範囲.gudtラジオボックス項目Data[1].mblnchkNm1_Chk = true;
			
			subCommand_処理();
			subMF_Index_Get();
			ModSK0541_Main.gFrmプリント範囲.ShowDialog();
			
			Close();
		}
 
		private void subCommand_処理()
		{
			const int mCMB_RBN2 = 2;
			
			if (ModSK0541_Main.gFrmプリント範囲.gudtラジオボックス項目Data[mCMB_RBN2].mintFlag == 1) {
				if (string.IsNullOrEmpty(ModSK0541_Main.gudtCommandData[1].mstrCommand)) {
					ModSK0541_Main.gFrmプリント範囲.gudtラジオボックス項目Data[mCMB_RBN2].mblnchkNm6_Chk = true;
				} else if (Versioned.IsNumeric(ModSK0541_Main.gudtCommandData[1].mstrCommand) == false) {
					ModSK0541_Main.gFrmプリント範囲.gudtラジオボックス項目Data[mCMB_RBN2].mblnchkNm6_Chk = true;
				} else if (Conversions.ToInteger(ModSK0541_Main.gudtCommandData[1].mstrCommand) == 0) {
					ModSK0541_Main.gFrmプリント範囲.gudtラジオボックス項目Data[mCMB_RBN2].mblnchkNm6_Chk = true;
				} else {
					switch (Conversions.ToInteger(ModSK0541_Main.gudtCommandData[1].mstrCommand)) {
						case 1:
							ModSK0541_Main.gFrmプリント範囲.gudtラジオボックス項目Data[mCMB_RBN2].mblnchkNm1_Chk = true;
							break;
						case 2:
							ModSK0541_Main.gFrmプリント範囲.gudtラジオボックス項目Data[mCMB_RBN2].mblnchkNm2_Chk = true;
							break;
						case 3:
							ModSK0541_Main.gFrmプリント範囲.gudtラジオボックス項目Data[mCMB_RBN2].mblnchkNm3_Chk = true;
							break;
						case 4:
							ModSK0541_Main.gFrmプリント範囲.gudtラジオボックス項目Data[mCMB_RBN2].mblnchkNm4_Chk = true;
							break;
						case 5:
							ModSK0541_Main.gFrmプリント範囲.gudtラジオボックス項目Data[mCMB_RBN2].mblnchkNm5_Chk = true;
							break;
						case 6:
							ModSK0541_Main.gFrmプリント範囲.gudtラジオボックス項目Data[mCMB_RBN2].mblnchkNm6_Chk = true;
							break;
						default:
							ModSK0541_Main.gFrmプリント範囲.gudtラジオボックス項目Data[mCMB_RBN2].mblnchkNm6_Chk = true;
							break;
					}
				}
			}
		}


        private void subXml_画面定義_Read()
		{
			
			StreamReader objReader;
			mstrXml画面定義_File = ModSK0541_Main.gstrAPL_PATH + mstr画面定義_File;
            if (System.IO.File.Exists(mstrXml画面定義_File))
            {
				
				objReader = new System.IO.StreamReader(mstrXml画面定義_File, Shift_JIS);
                try
                {
                    object objData = serializer.Deserialize(objReader);
                    mXml画面定義 = objData == null ? new XmlData() : (XmlData)objData;
					
					objReader.Close();
					
					subXml_to_項目Data();
                }
                catch (Exception)
                {
					if (ModSK0541_Main.gobjCommDB.FncGET_MSG(90, 90)) {
						Interaction.MsgBox(ModSK0541_Main.gobjCommDB.mstrMsg_1, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
					}
					objReader.Close();
					Close();
				}
			}
			else
			{
				subXML_NoFile();
				subXml_to_項目Data();
			}
		}
		
		
        private void subXML_NoFile()
		{
			mXml画面定義.Xml名称 = "Dummy,Name           ,Flag,Key,PosX,PosY,Inde,Tabs,Home,Order,Note,NoteContents          ,ToTxtFlag,InitFrom,     InitTo       ,NnsMaxByte,CopyFlag,Memo1                                                      ,Meno2             ,";
			mXml画面定義.Xmlタイトル = "Dummy,           ,0000,000,0000,0000,0000,0000,0999,00000,0000,                      ,000000000,0000000000000,0000000000000,0000000000,00000000,売上顧客変更処理                                           ,                  ,";
			mXml画面定義.Xml店舗 = "Dummy,売上店舗*:　   ,0001,003,0220,0124,0001,0001,0003,00001,0000,店舗                  ,000000001,0000000000000,0000000099999,0000000005,00000001,売上店舗を設定してください。　０－９９９９９               ,                  ,";
			mXml画面定義.Xml年月 = "Dummy,基準年月*:     ,0000,000,0220,0176,0000,0000,0900,00000,0002,年月                  ,000000001,0000000000000,0000000999999,0000000008,00000000,年月を設定してください。                                   ,                  ,";
			mXml画面定義.Xml日付 = "Dummy,売上日付*:     ,0001,001,0220,0174,0002,0001,0900,00000,0002,日付                  ,000000001,0000000000000,0000000000000,0000000007,00000000,売上日付を設定してください。                               ,                  ,";
			mXml画面定義.Xml大分類 = "Dummy,大分類*:     ,0000,004,0220,0234,0000,0000,0007,00000,0000,大分類                ,000000001,0000000000000,0000000009999,0000000004,00000001,大分類を設定してください。　０－９９９９                   ,                  ,";
			mXml画面定義.Xml分類 = "Dummy,分類*:         ,0000,005,0220,0286,0000,0000,0006,00000,0000,分類                  ,000000001,0000000000000,0000000009999,0000000004,00000000,分類を設定してください。　０－９９９９                     ,                  ,";
			mXml画面定義.Xml部門 = "Dummy,アイテム*:  　 ,0000,006,0220,0224,0000,0000,0005,00001,0000,部門                  ,000000001,0000000000000,0000000009999,0000000004,00000001,部門を設定してください。　０－９９９９                     ,                  ,";
			mXml画面定義.Xml仕入先 = "Dummy,仕入先*:     ,0000,007,0220,0386,0000,0000,0008,00001,0000,仕入先                ,000000001,0000000000000,0000000999999,0000000006,00000001,仕入先を設定してください。　０－９９９９９９               ,                  ,";
			mXml画面定義.Xmlメーカー = "Dummy,ブランド*: ,0000,008,0220,0386,0000,0000,0009,00001,0000,メーカー              ,000000001,0000000000000,0000999999999,0000000009,00000001,メーカーを設定してください。　０－９９９９９９９９９       ,                  ,";
			mXml画面定義.Xml商品 = "Dummy,商品*:         ,0000,010,0220,0498,0000,0000,0101,00001,0000,商品　　              ,000000001,0000000000000,0999999999999,0000000013,00000001,商品を設定してください。　０－９９９９９９９９９           ,                  ,";
			mXml画面定義.Xml得意先 = "Dummy,得意先*:     ,0001,012,0220,0274,0004,0001,0222,00001,0000,得意先　              ,000000001,0000000000000,0000000000000,0000000013,00000001,得意先を設定してください。　０－９９９９９９９９９         ,                  ,";
			mXml画面定義.Xml担当者 = "Dummy,担当者*:   　,0001,011,0220,0324,0005,0001,0014,00001,0000,担当者　　            ,000000001,0000000000000,0000000099999,0000000005,00000001,担当者を設定してください。　０－９９９９９９９９９         ,                  ,";
			mXml画面定義.Xmlクラス = "Dummy,クラス*:   　,0000,009,0220,0498,0000,0000,0023,00001,0000,クラス　　            ,000000001,0000000000000,0000000009999,0000000004,00000001,クラスを設定してください。　０－９９９９                   ,                  ,";
			mXml画面定義.Xml委託 = "Dummy,委託   :     　,0000,019,0220,0554,0000,0000,0999,00001,0000,委託　　　            ,000000001,0000000000000,0000000000009,0000000001,00000001,委託を設定してください。　０－９  　　               　　　,                  ,";
			mXml画面定義.Xmlレポート = "Dummy,伝票番号 : ,0001,015,0220,0374,0006,0001,0999,00001,0000,伝票番号　            ,000000001,0000000000000,0000099999999,0000000008,00000001,売上伝票番号を設定してください。　０－９９９９  　　       ,                  ,";
			mXml画面定義.Xmlレジ = "Dummy,レジ番号 :     ,0001,020,0220,0224,0003,0001,0999,00001,0000,レジ番号　            ,000000001,0000000000000,0000000009999,0000000004,00000001,レジ番号を設定してください。　０－９９９９  　　      　　 ,                  ,";
			mXml画面定義.Xml品番 = "Dummy,品番*: 　　　　,0000,021,0220,0436,0000,0000,0030,00001,0000,品番番号　            ,000000001,           ,zzzzzzzzzzzzzzz,0000000015,00000001,品番を設定してください。　　　　　　　　　　　　     　　  ,                  ,";
			mXml画面定義.Xmlカラー = "Dummy,カラー*: 　　,0000,021,0220,0436,0000,0000,1308,00001,0000,カラー　　            ,000000001,0000000000000,0000000000999,0000000003,00000001,カラー番号を設定してください。　　　　　　　　　　　　     ,                  ,";
			mXml画面定義.Xmlサイズ = "Dummy,サイズ*: 　　,0000,021,0220,0486,0000,0000,1306,00001,0000,サイズ                ,000000001,0000000000000,0000000000099,0000000003,00000001,サイズ番号を設定してください。　　　　　　　　　　　　     ,                  ,";
			mXml画面定義.Xml季節 = "Dummy,シーズン*: 　　,0000,021,0220,0486,0000,0000,1303,00001,0000,シーズン              ,000000001,0000000000000,0000000000009,0000000001,00000001,シーズン番号を設定してください。　　　　　　　　　　　　   ,                  ,";
			mXml画面定義.Xml年月日 = "Dummy,年月日*:     ,0000,001,0220,0386,0000,0000,0900,00000,0002,年月日                ,000000001,0000000000000,0000099999999,0000000008,00000000,年月日を設定してください。                                 ,                  ,";
			mXml画面定義.Xml年月日２ = "Dummy,年月日２*: ,0000,001,0220,0436,0000,0000,0900,00000,0002,年月日                ,000000001,0000000000000,0000099999999,0000000008,00000000,年月日を設定してください。                                 ,                  ,";
			mXml画面定義.Xml年月日３ = "Dummy,年月日３*: ,0000,001,0220,0486,0000,0000,0900,00000,0002,年月日                ,000000001,0000000000000,0000099999999,0000000008,00000000,年月日を設定してください。                                 ,                  ,";
			mXml画面定義.Xml年月日４ = "Dummy,年月日４*: ,0000,001,0220,0536,0000,0000,0900,00000,0002,年月日                ,000000001,0000000000000,0000099999999,0000000008,00000000,年月日を設定してください。                                 ,                  ,";
			mXml画面定義.Xmlチェック1 = "Dummy,0,プリント店舗,220,410,590,062,1,152,024,個別店舗,1,388,024,店舗合計,0,588,024,box3    ,0,788,024,box4    ,0,588,024,box5    ,0,588,024,box6    ,";
			mXml画面定義.Xmlチェック2 = "Dummy,0,プリント店舗,222,400,590,062,1,152,024,個別店舗,1,388,024,店舗合計,0,588,024,box3    ,0,788,024,box4    ,0,588,024,box5    ,0,588,024,box6    ,";
			mXml画面定義.Xmlラジオ1 = "　Dummy,0,プリント明細,220,480,590,062,1,152,024,部門別  ,1,388,024,分類別  ,0,588,024,box3    ,0,788,024,box4    ,0,588,024,box5    ,0,588,024,box6    ,";
			mXml画面定義.Xmlラジオ2 = "　Dummy,0,期間指定    ,220,114,220,300,1,060,040,日 次   ,1,060,080,週      ,1,060,120,月　次  ,1,060,160,４半期  ,1,060,200,年　次  ,1,060,240,期間指定,";
			mXml画面定義.Xml帳票ヘッダーA = "Dummy,日売上,週売上,月売上,9999/99/99,9999/99/99-9999/99/99,9999/99/99-9999/99/99,部門,部門名称,売上点数,売上金額,構成比,前年比,売上点数,売上金額,構成比,前年比,売上点数,売上金額,構成比,前年比,,,,,,,,,,,,";
			mXml画面定義.Xml帳票ヘッダーB = "Dummy,    ,        ,         ,        ,        ,      ,      ,        ,        ,      ,      ,        ,        ,      ,      ,,,,,,,,,,,,,,,,,";
			mXml画面定義.Xml帳票ヘッダーC = "Dummy,部門,部門名称,売上点数,売上金額,構成比,前年比,売上点数,売上金額,構成比,前年比,売上点数,売上金額,構成比,前年比,,,,,,,,,,,,,,,,,,";
			mXml画面定義.Xml帳票ヘッダーD = "Dummy,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,";
			mXml画面定義.Xmlプリンター = "";

			System.IO.StreamWriter objWriter = new System.IO.StreamWriter(mstrXml画面定義_File, false, Shift_JIS);
			
			this.serializer.Serialize(objWriter, mXml画面定義);
			objWriter.Close();
		}

		private void subXml_to_項目Data()
		{
			string[] strData = null;
			
			ModSK0541_Main.gudt項目Data[0].mintHome = 14;
			strData = Strings.Split(mXml画面定義.Xmlタイトル, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 0);
			
			strData = Strings.Split(mXml画面定義.Xml店舗, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 1);
			strData = Strings.Split(mXml画面定義.Xml年月, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 2);
			strData = Strings.Split(mXml画面定義.Xml日付, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 3);
			strData = Strings.Split(mXml画面定義.Xml大分類, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 4);
			strData = Strings.Split(mXml画面定義.Xml分類, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 5);
			strData = Strings.Split(mXml画面定義.Xml部門, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 6);
			strData = Strings.Split(mXml画面定義.Xml仕入先, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 7);
			strData = Strings.Split(mXml画面定義.Xmlメーカー, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 8);
			strData = Strings.Split(mXml画面定義.Xml商品, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 9);
			
			strData = Strings.Split(mXml画面定義.Xml得意先, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 10);
			strData = Strings.Split(mXml画面定義.Xml担当者, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 11);
			strData = Strings.Split(mXml画面定義.Xmlクラス, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 12);
			strData = Strings.Split(mXml画面定義.Xml委託, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 13);
			strData = Strings.Split(mXml画面定義.Xmlレポート, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 14);
			strData = Strings.Split(mXml画面定義.Xmlレジ, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 15);
			strData = Strings.Split(mXml画面定義.Xml品番, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 16);
			strData = Strings.Split(mXml画面定義.Xmlカラー, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 17);
			strData = Strings.Split(mXml画面定義.Xmlサイズ, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 18);
			strData = Strings.Split(mXml画面定義.Xml季節, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 19);
			strData = Strings.Split(mXml画面定義.Xml年月日, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 20);
			strData = Strings.Split(mXml画面定義.Xml年月日２, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 21);
			strData = Strings.Split(mXml画面定義.Xml年月日３, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 22);
			strData = Strings.Split(mXml画面定義.Xml年月日４, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 23);
			strData = Strings.Split(mXml画面定義.Xmlチェック1, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			subチェックボックス定義変換処理(strData, 1);
			strData = Strings.Split(mXml画面定義.Xmlチェック2, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			subチェックボックス定義変換処理(strData, 2);
    
			strData = Strings.Split(mXml画面定義.Xmlラジオ1, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			subラジオボックス定義変換処理(strData, 1);
			strData = Strings.Split(mXml画面定義.Xmlラジオ2, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			subラジオボックス定義変換処理(strData, 2);

			strData = Strings.Split(mXml画面定義.Xml帳票ヘッダーA, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub帳票ヘッダー項目定義変換処理(strData, 1);
			strData = Strings.Split(mXml画面定義.Xml帳票ヘッダーB, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub帳票ヘッダー項目定義変換処理(strData, 2);
			strData = Strings.Split(mXml画面定義.Xml帳票ヘッダーC, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub帳票ヘッダー項目定義変換処理(strData, 3);
			strData = Strings.Split(mXml画面定義.Xml帳票ヘッダーD, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub帳票ヘッダー項目定義変換処理(strData, 4);
			
			ModSK0541_Main.gstrPrinterNm = mXml画面定義.Xmlプリンター;

			strData = Strings.Split(mstrCommand, ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
			subＣｏｍｍａｎｄ項目定義変換処理(strData);
		}
		
	    private void subＣｏｍｍａｎｄ項目定義変換処理(string[] strData)
        {
            const int mP1 = 0;
            const int mP2 = 1;
            const int mP3 = 2;
            const int mP4 = 3;
            const int mP5 = 4;

            for (int intI = mP1; intI <= strData.GetUpperBound(0); intI++)
            {
                switch (intI)
                {

                    case mP1:
                        ModSK0541_Main.gudtCommandData[1].mstrCommand = strData[0];
                        break;

                    case mP2:
                        ModSK0541_Main.gudtCommandData[2].mstrCommand = strData[1];
                        break;

                    case mP3:
                        ModSK0541_Main.gudtCommandData[3].mstrCommand = strData[2];
                        break;

                    case mP4:
                        ModSK0541_Main.gudtCommandData[4].mstrCommand = strData[3];
                        break;

                    case mP5:

                        ModSK0541_Main.gudtCommandData[5].mstrCommand = strData[4];
                        break;
                }
            }
        }
        private void sub帳票ヘッダー項目定義変換処理(string[] strData, int intCnt)
        {
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm1 = strData[1];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm2 = strData[2];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm3 = strData[3];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm4 = strData[4];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm5 = strData[5];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm6 = strData[6];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm7 = strData[7];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm8 = strData[8];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm9 = strData[9];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm10 = strData[10];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm11 = strData[11];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm12 = strData[12];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm13 = strData[13];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm14 = strData[14];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm15 = strData[15];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm16 = strData[16];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm17 = strData[17];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm18 = strData[18];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm19 = strData[19];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm20 = strData[20];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm21 = strData[21];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm22 = strData[22];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm23 = strData[23];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm24 = strData[24];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm25 = strData[25];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm26 = strData[26];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm27 = strData[27];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm28 = strData[28];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm29 = strData[29];
			ModSK0541_Main.gudt帳票ヘッダー項目Data[intCnt].mstrHeaderNm30 = strData[30];
		
		}

		private void subチェックボックス定義変換処理(string[] strData, int intCnt)
		{
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintFlag = Conversions.ToInteger(strData[1]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mstrGbxNm = strData[2];
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintLocationX = Conversions.ToInteger(strData[3]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintLocationY = Conversions.ToInteger(strData[4]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintSizeWidth = Conversions.ToInteger(strData[5]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintSizeHeight = Conversions.ToInteger(strData[6]);
			
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mblnchkNm1Flag = Conversions.ToBoolean(strData[7]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintchkNm1_X = Conversions.ToInteger(strData[8]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintchkNm1_Y = Conversions.ToInteger(strData[9]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mstrchkNm1 = strData[10];
			
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mblnchkNm2Flag = Conversions.ToBoolean(strData[11]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintchkNm2_X = Conversions.ToInteger(strData[12]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintchkNm2_Y = Conversions.ToInteger(strData[13]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mstrchkNm2 = strData[14];
			
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mblnchkNm3Flag = Conversions.ToBoolean(strData[15]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintchkNm3_X = Conversions.ToInteger(strData[16]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintchkNm3_Y = Conversions.ToInteger(strData[17]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mstrchkNm3 = strData[18];
			
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mblnchkNm4Flag = Conversions.ToBoolean(strData[19]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintchkNm4_X = Conversions.ToInteger(strData[20]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintchkNm4_Y = Conversions.ToInteger(strData[21]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mstrchkNm4 = strData[22];
			
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mblnchkNm5Flag = Conversions.ToBoolean(strData[23]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintchkNm5_X = Conversions.ToInteger(strData[24]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintchkNm5_Y = Conversions.ToInteger(strData[25]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mstrchkNm5 = strData[26];
			
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mblnchkNm6Flag = Conversions.ToBoolean(strData[27]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintchkNm6_X = Conversions.ToInteger(strData[28]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mintchkNm6_Y = Conversions.ToInteger(strData[29]);
			ModSK0541_Main.gudtチェックボックス項目Data[intCnt].mstrchkNm6 = strData[30];
		}
		
		private void subラジオボックス定義変換処理(string[] strData, int intCnt)
		{
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintFlag = Conversions.ToInteger(strData[1]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mstrGbxNm = strData[2];
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintLocationX = Conversions.ToInteger(strData[3]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintLocationY = Conversions.ToInteger(strData[4]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintSizeWidth = Conversions.ToInteger(strData[5]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintSizeHeight = Conversions.ToInteger(strData[6]);
			
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mblnchkNm1Flag = Conversions.ToBoolean(strData[7]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintchkNm1_X = Conversions.ToInteger(strData[8]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintchkNm1_Y = Conversions.ToInteger(strData[9]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mstrchkNm1 = strData[10];
			
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mblnchkNm2Flag = Conversions.ToBoolean(strData[11]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintchkNm2_X = Conversions.ToInteger(strData[12]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintchkNm2_Y = Conversions.ToInteger(strData[13]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mstrchkNm2 = strData[14];
			
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mblnchkNm3Flag = Conversions.ToBoolean(strData[15]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintchkNm3_X = Conversions.ToInteger(strData[16]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintchkNm3_Y = Conversions.ToInteger(strData[17]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mstrchkNm3 = strData[18];
			
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mblnchkNm4Flag = Conversions.ToBoolean(strData[19]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintchkNm4_X = Conversions.ToInteger(strData[20]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintchkNm4_Y = Conversions.ToInteger(strData[21]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mstrchkNm4 = strData[22];
			
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mblnchkNm5Flag = Conversions.ToBoolean(strData[23]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintchkNm5_X = Conversions.ToInteger(strData[24]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintchkNm5_Y = Conversions.ToInteger(strData[25]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mstrchkNm5 = strData[26];
			
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mblnchkNm6Flag = Conversions.ToBoolean(strData[27]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintchkNm6_X = Conversions.ToInteger(strData[28]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mintchkNm6_Y = Conversions.ToInteger(strData[29]);
			ModSK0541_Main.gudtラジオボックス項目Data[intCnt].mstrchkNm6 = strData[30];
		}
		

		private void sub各項目定義変換処理(string[] strData, int intCnt)
		{
			ModSK0541_Main.gudt項目Data[intCnt].mstrName = strData[1];
			ModSK0541_Main.gudt項目Data[intCnt].mintFlag = Conversions.ToInteger(strData[2]);
			ModSK0541_Main.gudt項目Data[intCnt].mintKey = Conversions.ToInteger(strData[3]);
			ModSK0541_Main.gudt項目Data[intCnt].mintPosX = Conversions.ToInteger(strData[4]);
			ModSK0541_Main.gudt項目Data[intCnt].mintPosY = Conversions.ToInteger(strData[5]);
			ModSK0541_Main.gudt項目Data[intCnt].mintIndex = Conversions.ToInteger(strData[6]);
			ModSK0541_Main.gudt項目Data[intCnt].mintTabStop = Conversions.ToInteger(strData[7]);
			ModSK0541_Main.gudt項目Data[intCnt].mintHome = Conversions.ToInteger(strData[8]);
			ModSK0541_Main.gudt項目Data[intCnt].mintOrder = Conversions.ToInteger(strData[9]);
			ModSK0541_Main.gudt項目Data[intCnt].mintNoteFlag = Conversions.ToInteger(strData[10]);
			ModSK0541_Main.gudt項目Data[intCnt].mstrNoteContents = strData[11];


			if (ModSK0541_Main.gudt項目Data[intCnt].mintFlag == 1) {
				ModSK0541_Main.gudt項目Data[intCnt].mintToTxtFlag = Conversions.ToInteger(strData[12]);
			} else {
				ModSK0541_Main.gudt項目Data[intCnt].mintToTxtFlag = 0;
			}
			
			if (intCnt == 16) {
				ModSK0541_Main.gudt項目Data[intCnt].mstrInitFrom = strData[13].Trim();
				ModSK0541_Main.gudt項目Data[intCnt].mstrInitTo = strData[14].Trim();
			} else {
				ModSK0541_Main.gudt項目Data[intCnt].mlngInitFrom = Conversions.ToLong(strData[13]);
				ModSK0541_Main.gudt項目Data[intCnt].mlngInitTo = Conversions.ToLong(strData[14]);
			}
			ModSK0541_Main.gudt項目Data[intCnt].mintNnsMaxByte = Conversions.ToInteger(strData[15]);
			ModSK0541_Main.gudt項目Data[intCnt].mintCopyFlag = Conversions.ToInteger(strData[16]);
			ModSK0541_Main.gudt項目Data[intCnt].mstrMemo1 = strData[17];
			ModSK0541_Main.gudt項目Data[intCnt].mstrMemo2 = strData[18];
		}

		#region 
		private void subMF_Index_Get()
		{
			subMF_Index_Get_Tenpo();
			subMF_Index_Get_Tanto();
		}
		
		
		private void subMF_Index_Get_Tenpo()
		{
			System.Data.DataColumn[] dtmClm = new System.Data.DataColumn[1];
			dtmClm[0] = ModSK0541_Main.mdtbTENPO.Columns.Add("CD", Type.GetType("System.Int32"));
			
			ModSK0541_Main.mdtbTENPO.PrimaryKey = dtmClm;
			ModSK0541_Main.mdtbTENPO.Columns.Add("NM", Type.GetType("System.String"));
			
			
			ModSK0541_Main.gobjTenpo.mintKAISYA = ModSK0541_Main.gintIni会社;
			ModSK0541_Main.gobjTenpo.fncSQL_DataTable_Index_Get(ref ModSK0541_Main.mdtbTENPO);
			
			ModSK0541_Main.gFrmDenp_Get.gdtbTENPO = ModSK0541_Main.mdtbTENPO.Clone();
			
			System.Data.DataView dvTable = ModSK0541_Main.mdtbTENPO.DefaultView;
			foreach (System.Data.DataRowView drvRow in dvTable) {
				ModSK0541_Main.gFrmDenp_Get.gdtbTENPO.ImportRow(drvRow.Row);
			}
		}
		
		private void subMF_Index_Get_Tanto()
		{
			System.Data.DataColumn[] dtmClm = new System.Data.DataColumn[1];
			dtmClm[0] = ModSK0541_Main.mdtbTANTO.Columns.Add("CD", Type.GetType("System.Int64"));
			
			ModSK0541_Main.mdtbTANTO.PrimaryKey = dtmClm;
			ModSK0541_Main.mdtbTANTO.Columns.Add("NM", Type.GetType("System.String"));
			
			
			ModSK0541_Main.gobjTanto.mintKAISYA = ModSK0541_Main.gintIni会社;
			ModSK0541_Main.gobjTanto.fncSQL_DataTable_Index_Get(ref ModSK0541_Main.mdtbTANTO);

			ModSK0541_Main.gFrmDenp_Get.gdtbTANTO = ModSK0541_Main.mdtbTANTO.Clone();
			
			System.Data.DataView dvTable = ModSK0541_Main.mdtbTANTO.DefaultView;
			foreach (System.Data.DataRowView drvRow in dvTable) {
				ModSK0541_Main.gFrmDenp_Get.gdtbTANTO.ImportRow(drvRow.Row);
			}
		}

		public int FncSQL_DataTable_EXEC(string strSQL, ref System.Data.DataTable dtbTable)
		{
            dtbTable.Clear();
            System.Data.OracleClient.OracleDataReader dr = null;

            try{
				mcmdMate.CommandText = strSQL;
				mcmdMate.Connection = ModSK0541_Main.mcnnMate;
				
				dr = mcmdMate.ExecuteReader();
				dtbTable.Clear();
				dtbTable.Load(dr, System.Data.LoadOption.OverwriteChanges);
				
				return dtbTable.Rows.Count;
				
			} catch (Exception) {
				
				if (dr != null) {
					dr.Close();
				}
				ModSK0541_Main.gobjCommDB.psbログ出力ERR(ModSK0541_Main.gstrPGMID, strSQL, null);
				return -1;
			}
		}

        #endregion

        #region 
		private void gFrmプリント範囲_Out(int e)
		{
			FrmSK0541_設定 fobjFrm設定;
			
			Frmプリント範囲.mFrmプリント範囲 objFM = ModSK0541_Main.gFrmプリント範囲;
			
			objFM.CntFP.mcntFPintPbar[1] = 0;
			objFM.CntFP.cntsubFP_Disp(6);
			objFM.CntFP.mcntFPstrMsg = "";
			objFM.CntFP.cntsubFP_Disp(5);
			
			ModSK0541_Main.gintRbnFlag1 = 0;
			ModSK0541_Main.gintRbnFlag2 = 0;
			ModSK0541_Main.gintRbnFlag3 = 0;
			ModSK0541_Main.gintRbnFlag4 = 0;
			
            switch(e)
            {
				
                case 17:
					fobjFrm設定 = new FrmSK0541_設定();
					fobjFrm設定.ShowDialog();


					fobjFrm設定 = null;

                    objFM.CntFP.cntsubFP_Disp(1);

                    
					break;
                case 1:

					ModSK0541_Main.glngIni担当者 = objFM.glngIni担当者;
					
					objFM.Close();
					Close();
					
					break;
                case 5:
					break;
                case 6:
					break;
                case 7:
					break;
                case 8:
					break;
                case 11:
					if (fnc実行条件チェック()) {
						sub売上伝票チェック();
					} else {
						objFM.CntFP.mcntFPstrMsg = "";
						objFM.CntFP.cntsubFP_Disp(5);
					}
					break;
            }
			objFM = null;
			e = 0;
		}
		private bool fnc実行条件チェック()
		{
			Frmプリント範囲.mFrmプリント範囲 objFM = ModSK0541_Main.gFrmプリント範囲;
			
			if (objFM.mblnERR_On) {
				if (ModSK0541_Main.gobjCommDB.FncGET_MSG(17, 17)) {
					ModSK0541_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = ModSK0541_Main.gobjCommDB.mstrMsg_1;
				}
				objFM.CntFP.cntsubFP_Disp(5);
				return false;
			}
			
			objFM = null;
			return true;
		}


        private void sub売上伝票チェック()
		{
            const int mINITCODE = 1;

			ModSK0541_Main.gobjURTZ.mintKaisya = ModSK0541_Main.gintIni会社;
			ModSK0541_Main.gobjURTZ.intInTENPO_F = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txt店舗From.Text);
			ModSK0541_Main.gobjURTZ.intInTENPO_T = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txt店舗From.Text);
			
			
			if (ModSK0541_Main.gintIni処理店舗 == 99999) {
				
				ModSK0541_Main.gobjURTZ.intInTENPO_T = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txt店舗To.Text);
				
			}
			
			ModSK0541_Main.gobjURTZ.intInS_Date_F = Conversions.ToInteger(Strings.Replace(ModSK0541_Main.gFrmプリント範囲.txt日付From.Text, "/", "", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary));
			ModSK0541_Main.gobjURTZ.intInS_Date_T = Conversions.ToInteger(Strings.Replace(ModSK0541_Main.gFrmプリント範囲.txt日付To.Text, "/", "", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary));
			
			ModSK0541_Main.gobjURTZ.intInREGNO_F = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txtレジFrom.Text);
			ModSK0541_Main.gobjURTZ.intInREGNO_T = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txtレジTo.Text);
			
			ModSK0541_Main.gobjURTZ.lngInKYAKU_F = Conversions.ToLong(ModSK0541_Main.gFrmプリント範囲.txt得意先From.Text);
			ModSK0541_Main.gobjURTZ.lngInKYAKU_T = Conversions.ToLong(ModSK0541_Main.gFrmプリント範囲.txt得意先To.Text);
			
			
			ModSK0541_Main.gobjURTZ.lngInTANTO_F = Conversions.ToLong(ModSK0541_Main.gFrmプリント範囲.txt担当者From.Text);
			ModSK0541_Main.gobjURTZ.lngInTANTO_T = Conversions.ToLong(ModSK0541_Main.gFrmプリント範囲.txt担当者To.Text);
			
			ModSK0541_Main.gobjURTZ.intInDENP_F = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txtレポートFrom.Text);
			ModSK0541_Main.gobjURTZ.intInDENP_T = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txtレポートTo.Text);
			
            switch (ModSK0541_Main.gobjURTZ.Fnc売上_Data_Chk())
            {

                case 0:

                    Interaction.MsgBox("検索結果、該当売上は登録されていません。", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                    ModSK0541_Main.gFrmプリント範囲.txt店舗From.Focus();
                    break;

                
                case mINITCODE:
					if (ModSK0541_Main.gobjURTZ.Fnc売上_Data_GET_1()) {
						
						Frm売上顧客変更実行 objFrm実行 = new Frm売上顧客変更実行();
						
						objFrm実行.intKAISYA = ModSK0541_Main.gintIni会社;
						objFrm実行.intS_DATE = ModSK0541_Main.gobjURTZ.mudtKey.intS_DATE;
						objFrm実行.intTENPO = ModSK0541_Main.gobjURTZ.mudtKey.intTENPO;
						objFrm実行.intREGNO = ModSK0541_Main.gobjURTZ.mudtKey.intREGNO;
						objFrm実行.intKUBN = ModSK0541_Main.gobjURTZ.mudtKey.intKUBN;
						objFrm実行.intDENP = ModSK0541_Main.gobjURTZ.mudtKey.intDENP;
						objFrm実行.lngKYAKU = ModSK0541_Main.gobjURTZ.mudtKey.lngKYAKU;
						objFrm実行.lngCCD = ModSK0541_Main.gobjURTZ.mudtKey.lngCCD;
						objFrm実行.lngTANTO = ModSK0541_Main.gobjURTZ.mlngTANTO;
						
						objFrm実行.ShowDialog();
					}

                    break;

                case -1:
                    break;

                default:
                    subDenp_Get();
                    break;
            }
		}

		private void subDenp_Get()
		{
			ModSK0541_Main.gFrmDenp_Get.gintInMode = 1;
			ModSK0541_Main.gFrmDenp_Get.gintInMode_Sub = 541;
			ModSK0541_Main.gFrmDenp_Get.gintInKaisya = ModSK0541_Main.gintIni会社;
			ModSK0541_Main.gFrmDenp_Get.gintInDenpNo = 35;
			
			ModSK0541_Main.gFrmDenp_Get.gintInTENPO_F = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txt店舗From.Text);
			ModSK0541_Main.gFrmDenp_Get.gintInTENPO_T = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txt店舗From.Text);
			
			if (ModSK0541_Main.gintIni処理店舗 == 99999) {
				ModSK0541_Main.gFrmDenp_Get.gintInTENPO_T = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txt店舗To.Text);
			}
			
			ModSK0541_Main.gFrmDenp_Get.gintInS_DATE_F = Conversions.ToInteger(Strings.Replace(ModSK0541_Main.gFrmプリント範囲.txt日付From.Text, "/", "", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary));
			ModSK0541_Main.gFrmDenp_Get.gintInS_DATE_T = Conversions.ToInteger(Strings.Replace(ModSK0541_Main.gFrmプリント範囲.txt日付To.Text, "/", "", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary));
			
			ModSK0541_Main.gFrmDenp_Get.gintInREGNO_F = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txtレジFrom.Text);
			ModSK0541_Main.gFrmDenp_Get.gintInREGNO_T = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txtレジTo.Text);
			
			ModSK0541_Main.gFrmDenp_Get.glngInKYAKU_F = Conversions.ToLong(ModSK0541_Main.gFrmプリント範囲.txt得意先From.Text);
			ModSK0541_Main.gFrmDenp_Get.glngInKYAKU_T = Conversions.ToLong(ModSK0541_Main.gFrmプリント範囲.txt得意先To.Text);

			ModSK0541_Main.gFrmDenp_Get.glngInTANTO_F = Conversions.ToLong(ModSK0541_Main.gFrmプリント範囲.txt担当者From.Text);
			ModSK0541_Main.gFrmDenp_Get.glngInTANTO_T = Conversions.ToLong(ModSK0541_Main.gFrmプリント範囲.txt担当者To.Text);
			
			ModSK0541_Main.gFrmDenp_Get.gintInDENP_F = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txtレポートFrom.Text);
			ModSK0541_Main.gFrmDenp_Get.gintInDENP_T = Conversions.ToInteger(ModSK0541_Main.gFrmプリント範囲.txtレポートTo.Text);
			
			ModSK0541_Main.gFrmDenp_Get.glngInKYAKU_F = Conversions.ToLong(ModSK0541_Main.gFrmプリント範囲.txt得意先From.Text);
			ModSK0541_Main.gFrmDenp_Get.glngInKYAKU_T = Conversions.ToLong(ModSK0541_Main.gFrmプリント範囲.txt得意先To.Text);

			ModSK0541_Main.gFrmDenp_Get.gobjCommDB.mbln起動終了No_Log = true;
			ModSK0541_Main.gFrmDenp_Get.ShowDialog();
			
			if (ModSK0541_Main.gFrmDenp_Get.gblnOutFlag == false) {
			} else {
				
				ModSK0541_Main.gobjURTZ.mintKaisya = ModSK0541_Main.gintIni会社;
				ModSK0541_Main.gobjURTZ.intInTENPO_F = ModSK0541_Main.gFrmDenp_Get.gintOut店舗;
				ModSK0541_Main.gobjURTZ.intInTENPO_T = ModSK0541_Main.gFrmDenp_Get.gintOut店舗;
				ModSK0541_Main.gobjURTZ.intInS_Date_F = ModSK0541_Main.gFrmDenp_Get.gintOut処理日付;
				ModSK0541_Main.gobjURTZ.intInS_Date_T = ModSK0541_Main.gFrmDenp_Get.gintOut処理日付;
				ModSK0541_Main.gobjURTZ.intInREGNO_F = ModSK0541_Main.gFrmDenp_Get.gintOutレジ番号;
				ModSK0541_Main.gobjURTZ.intInREGNO_T = ModSK0541_Main.gFrmDenp_Get.gintOutレジ番号;
				ModSK0541_Main.gobjURTZ.lngInKYAKU_F = ModSK0541_Main.gFrmDenp_Get.glngOut顧客;
				ModSK0541_Main.gobjURTZ.lngInKYAKU_T = ModSK0541_Main.gFrmDenp_Get.glngOut顧客;
				ModSK0541_Main.gobjURTZ.lngInTANTO_F = Conversions.ToLong(ModSK0541_Main.gFrmプリント範囲.txt担当者From.Text);
				ModSK0541_Main.gobjURTZ.lngInTANTO_T = Conversions.ToLong(ModSK0541_Main.gFrmプリント範囲.txt担当者To.Text);
				ModSK0541_Main.gobjURTZ.intInDENP_F = ModSK0541_Main.gFrmDenp_Get.gintOut伝票番号;
				ModSK0541_Main.gobjURTZ.intInDENP_T = ModSK0541_Main.gFrmDenp_Get.gintOut伝票番号;
				if (ModSK0541_Main.gobjURTZ.Fnc売上_Data_GET_1()) {
					
					Frm売上顧客変更実行 objFrm実行 = new Frm売上顧客変更実行();
					
					objFrm実行.intKAISYA = ModSK0541_Main.gintIni会社;
					objFrm実行.intS_DATE = ModSK0541_Main.gobjURTZ.mudtKey.intS_DATE;
					objFrm実行.intTENPO = ModSK0541_Main.gobjURTZ.mudtKey.intTENPO;
					objFrm実行.intREGNO = ModSK0541_Main.gobjURTZ.mudtKey.intREGNO;
					objFrm実行.intKUBN = ModSK0541_Main.gobjURTZ.mudtKey.intKUBN;
					objFrm実行.intDENP = ModSK0541_Main.gobjURTZ.mudtKey.intDENP;
					objFrm実行.lngKYAKU = ModSK0541_Main.gobjURTZ.mudtKey.lngKYAKU;
					objFrm実行.lngCCD = ModSK0541_Main.gobjURTZ.mudtKey.lngCCD;
					objFrm実行.lngTANTO = ModSK0541_Main.gobjURTZ.mlngTANTO;
					
					objFrm実行.ShowDialog();
				}
			}
		}


		public void gFrmプリント範囲_Lost(int e)
		{
			const int mR = 28;
			
			if (ModSK0541_Main.gFrmプリント範囲 == null) {
				return;
			}
			
			if (ModSK0541_Main.gFrmプリント範囲.mblnChk_Cancel == false) {
				switch (e) {
					
					case mR:
						ModSK0541_Main.gFrmプリント範囲.CntFP.cntsubFP_Focus(11);
						
						break;
				}
			}
			ModSK0541_Main.gFrmプリント範囲.mblnChk_Cancel = false;
		}

		public void gFrmプリント範囲_Chk1Chg(int e)
		{
            const int mFkeyCheck01 = 1;
            const int mFkeyCheck02 = 2;
            const int mFkeyCheck03 = 3;
            const int mFkeyCheck04 = 4;
            const int mFkeyCheck05 = 5;
            switch (e)
			{
                case mFkeyCheck01:
					break;
                case mFkeyCheck02:
					break;
                case mFkeyCheck03:
					break;
                case mFkeyCheck04:
					break;
                case mFkeyCheck05:
					break;
				
            }
		}
		
		public void gFrmプリント範囲_Chk2Chg(int e)
		{

            const int mFkeyCheck01 = 1;
            const int mFkeyCheck02 = 2;
            const int mFkeyCheck03 = 3;
            const int mFkeyCheck04 = 4;
            const int mFkeyCheck05 = 5;
            switch (e)
			{
                case mFkeyCheck01:
					break;
                case mFkeyCheck02:
					break;
                case mFkeyCheck03:
					break;
                case mFkeyCheck04:
					break;
                case mFkeyCheck05:
					break;
				
            }
		}

		public void gFrmプリント範囲_Rbn1Chg(int e)
		{

            const int mFkeyRbn1 = 1;
            const int mFkeyRbn2 = 2;
            const int mFkeyRbn3 = 3;
            const int mFkeyRbn4 = 4;
            const int mFkeyRbn5 = 5;
            switch (e)
			{
                case mFkeyRbn1:
					break;
                case mFkeyRbn2:
					break;
                case mFkeyRbn3:
					break;
                case mFkeyRbn4:
					break;
                case mFkeyRbn5:
					break;
				
            }
		}
		public void gFrmプリント範囲_Rbn2Chg(int e)
		{
            const int mFkeyRbn1 = 1;
            const int mFkeyRbn2 = 2;
            const int mFkeyRbn3 = 3;
            const int mFkeyRbn4 = 4;
            const int mFkeyRbn5 = 5;
            switch (e)
            {
                case mFkeyRbn1:
					break;
                case mFkeyRbn2:
					break;
                case mFkeyRbn3:
					break;
                case mFkeyRbn4:
					break;
                case mFkeyRbn5:
					break;
				
            }
		}
		public void gFrmプリント範囲_Rbn3Chg(int e)
		{

            const int mFkeyRbn1 = 1;
            const int mFkeyRbn2 = 2;
            const int mFkeyRbn3 = 3;
            const int mFkeyRbn4 = 4;
            const int mFkeyRbn5 = 5;
            switch (e)
			{
                case mFkeyRbn1:
					break;
                case mFkeyRbn2:
					break;
                case mFkeyRbn3:
					break;
                case mFkeyRbn4:
					break;
                case mFkeyRbn5:
					break;
				
            }
		}

		public void gFrmプリント範囲_TxtChg(int e)
		{
            const int Ti1 = 1;
            const int Ti2 = 2;
            const int Ti3 = 3;
            const int Ti4 = 4;
            const int Ti5 = 5;
            switch (e)
            {
                case Ti1:
					break;
                case Ti2:
					break;
                case Ti3:
					break;
                case Ti4:
					break;
                case Ti5:
					break;
				
            }
		}
		
		public void gFrmプリント範囲_ShownGo()
		{
			Frmプリント範囲.mFrmプリント範囲 objFM = ModSK0541_Main.gFrmプリント範囲;
			objFM.txt日付From.Text = Strings.Format(DateAndTime.Now, "yyyy/MM/dd");
			objFM.txt日付To.Text = Strings.Format(DateAndTime.Now, "yyyy/MM/dd");
			objFM = null;
		}
		
		public void gFrmプリント範囲_Disp_New_Go()
		{
			Frmプリント範囲.mFrmプリント範囲 objFM = ModSK0541_Main.gFrmプリント範囲;
			
			objFM.txt日付From.Text = Strings.Format(DateAndTime.Now, "yyyy/MM/dd");
			objFM.txt日付To.Text = Strings.Format(DateAndTime.Now, "yyyy/MM/dd");

            if (ModSK0541_Main.gintIni処理店舗 == 99999) {
				objFM.txt店舗From.Focus();
			} else {
				objFM.txt日付From.Focus();
				objFM.txt日付From.SelectAll();
			}
			objFM = null;
		}
		
		public void gFrmプリント範囲_TxtIn(int e)
		{
            const int Ti1 = 1;
            const int Ti2 = 2;
            const int Ti3 = 3;
            const int Ti4 = 4;
            const int Ti5 = 5;
            switch (e)
			{
                case Ti1:
					break;
                case Ti2:
					break;
                case Ti3:
					break;
                case Ti4:
					break;
                case Ti5:
					break;
				
            }
		}
		#endregion


	}
}
