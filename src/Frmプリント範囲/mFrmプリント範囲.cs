using System;
using System.Data.OracleClient;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Frmプリント範囲
{
	// 範囲指定画面：見出し (CntHP)、項目ごとの From/To、ファンクションキー (CntFP)
	public class mFrmプリント範囲 : Form
	{
		public delegate void Frmプリント範囲_ShownGoEventHandler();
		public delegate void Frmプリント範囲_Disp_New_GoEventHandler();
		public delegate void Frmプリント範囲_OutEventHandler(int e);
		public delegate void Frmプリント範囲_TxtInEventHandler(int e);
		public delegate void Frmプリント範囲_LostEventHandler(int e);
		public delegate void Frmプリント範囲_TxtchgEventHandler(int e);
		public delegate void Frmプリント範囲_Rbn1ChgEventHandler(int e);
		public delegate void Frmプリント範囲_Rbn2ChgEventHandler(int e);
		public delegate void Frmプリント範囲_Rbn3ChgEventHandler(int e);
		public delegate void Frmプリント範囲_Chk1ChgEventHandler(int e);
		public delegate void Frmプリント範囲_Chk2chgEventHandler(int e);

		public event Frmプリント範囲_ShownGoEventHandler Frmプリント範囲_ShownGo;
		public event Frmプリント範囲_Disp_New_GoEventHandler Frmプリント範囲_Disp_New_Go;
		public event Frmプリント範囲_OutEventHandler Frmプリント範囲_Out;
		public event Frmプリント範囲_TxtInEventHandler Frmプリント範囲_TxtIn;
		public event Frmプリント範囲_LostEventHandler Frmプリント範囲_Lost;
		public event Frmプリント範囲_TxtchgEventHandler Frmプリント範囲_Txtchg;
		// チェックボックス・ラジオボックスはこの画面定義では使わない (mintFlag 0)
		public event Frmプリント範囲_Rbn1ChgEventHandler Frmプリント範囲_Rbn1Chg;
		public event Frmプリント範囲_Rbn2ChgEventHandler Frmプリント範囲_Rbn2Chg;
		public event Frmプリント範囲_Rbn3ChgEventHandler Frmプリント範囲_Rbn3Chg;
		public event Frmプリント範囲_Chk1ChgEventHandler Frmプリント範囲_Chk1Chg;
		public event Frmプリント範囲_Chk2chgEventHandler Frmプリント範囲_Chk2chg;

		public struct 項目
		{
			public string mstrName;
			public int mintFlag;
			public int mintKey;
			public int mintPosX;
			public int mintPosY;
			public int mintIndex;
			public int mintTabStop;
			public int mintHome;
			public int mintOrder;
			public int mintNoteFlag;
			public string mstrNoteContents;
			public int mintToTxtFlag;
			public string mstrInitFrom;
			public string mstrInitTo;
			public long mlngInitFrom;
			public long mlngInitTo;
			public int mintNnsMaxByte;
			public int mintCopyFlag;
			public string mstrMemo1;
			public string mstrMemo2;
		}

		public struct チェックボックス項目
		{
			public int mintFlag;
			public string mstrGbxNm;
			public int mintLocationX, mintLocationY, mintSizeWidth, mintSizeHeight;
			public bool mblnchkNm1Flag, mblnchkNm2Flag, mblnchkNm3Flag, mblnchkNm4Flag, mblnchkNm5Flag, mblnchkNm6Flag;
			public int mintchkNm1_X, mintchkNm2_X, mintchkNm3_X, mintchkNm4_X, mintchkNm5_X, mintchkNm6_X;
			public int mintchkNm1_Y, mintchkNm2_Y, mintchkNm3_Y, mintchkNm4_Y, mintchkNm5_Y, mintchkNm6_Y;
			public string mstrchkNm1, mstrchkNm2, mstrchkNm3, mstrchkNm4, mstrchkNm5, mstrchkNm6;
			public bool mblnchkNm1_Chk, mblnchkNm2_Chk, mblnchkNm3_Chk, mblnchkNm4_Chk, mblnchkNm5_Chk, mblnchkNm6_Chk;
		}

		public struct Command項目
		{
			public string mstrCommand;
		}

		public 項目[] gudt項目Data;
		public チェックボックス項目[] gudtチェックボックス項目Data;
		public チェックボックス項目[] gudtラジオボックス項目Data;
		public Command項目[] gudtCommandData;

		public CntHP CntHP = new CntHP();
		public CntFP CntFP = new CntFP();
		public bool[] Fkey = new bool[25];
		public bool mblnChk_Cancel;
		public bool mblnERR_On;
		public long glngIni担当者;
		public OracleConnection mcnnMate;
		public SK0541.clsCommDB gobjCommDB;
		public string mstr画面定義_File;

		public NnsTextBox.NnsTextBox txt店舗From = new NnsTextBox.NnsTextBox(), txt店舗To = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txt日付From = new NnsTextBox.NnsTextBox(), txt日付To = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txtレジFrom = new NnsTextBox.NnsTextBox(), txtレジTo = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txt得意先From = new NnsTextBox.NnsTextBox(), txt得意先To = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txt担当者From = new NnsTextBox.NnsTextBox(), txt担当者To = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txtレポートFrom = new NnsTextBox.NnsTextBox(), txtレポートTo = new NnsTextBox.NnsTextBox();

		// 項目番号ごとの From/To (この画面にあるのは 1 店舗、3 日付、10 得意先、11 担当者、14 伝票番号、15 レジ)
		private readonly NnsTextBox.NnsTextBox[,] mtxtBox = new NnsTextBox.NnsTextBox[24, 2];

		public mFrmプリント範囲()
		{
			mtxtBox[1, 0] = txt店舗From; mtxtBox[1, 1] = txt店舗To;
			mtxtBox[3, 0] = txt日付From; mtxtBox[3, 1] = txt日付To;
			mtxtBox[10, 0] = txt得意先From; mtxtBox[10, 1] = txt得意先To;
			mtxtBox[11, 0] = txt担当者From; mtxtBox[11, 1] = txt担当者To;
			mtxtBox[14, 0] = txtレポートFrom; mtxtBox[14, 1] = txtレポートTo;
			mtxtBox[15, 0] = txtレジFrom; mtxtBox[15, 1] = txtレジTo;

			ClientSize = new Size(800, 560);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			KeyPreview = true;
			StartPosition = FormStartPosition.CenterScreen;
			CntHP.Dock = DockStyle.Top;
			CntFP.Dock = DockStyle.Bottom;
			CntFP.TabIndex = 100;
			Controls.Add(CntHP);
			Controls.Add(CntFP);
		}

		protected override void OnLoad(EventArgs e)
		{
			glngIni担当者 = Conversions.ToLong(gobjCommDB.Xml初期設定.Xml担当者);
			for (int intI = 1; intI < gudt項目Data.Length; intI++) {
				if (gudt項目Data[intI].mintFlag == 1 && mtxtBox[intI, 0] != null) {
					sub項目_Add(intI);
				}
			}
			subDisp_New();
			base.OnLoad(e);
		}

		private void sub項目_Add(int intI)
		{
			項目 udt項目 = gudt項目Data[intI];
			bool bln日付 = udt項目.mintNoteFlag == 2;
			Controls.Add(new Label { Text = udt項目.mstrName.Trim(), Location = new Point(udt項目.mintPosX, udt項目.mintPosY + 3), AutoSize = true });
			Controls.Add(new Label { Text = "～", Location = new Point(udt項目.mintPosX + 290, udt項目.mintPosY + 3), AutoSize = true });
			for (int intJ = 0; intJ <= 1; intJ++) {
				NnsTextBox.NnsTextBox txtBox = mtxtBox[intI, intJ];
				int intNo = intI * 2 - 1 + intJ;
				txtBox.NnsMode = bln日付 ? NnsTextBox.NnsTextBox.USE_MODE.Normal : NnsTextBox.NnsTextBox.USE_MODE.Numeric;
				txtBox.NnsOnlyChar = bln日付 ? "0123456789/" : "";
				// 日付は yyyy/MM/dd の 10 文字
				txtBox.NnsMaxByte = bln日付 ? 10 : udt項目.mintNnsMaxByte;
				txtBox.NnsMinValue = 0;
				txtBox.NnsMaxValue = (decimal)Math.Pow(10, udt項目.mintNnsMaxByte) - 1;
				txtBox.NnsSelAll = true;
				txtBox.NnsNextFocus = true;
				txtBox.TabIndex = udt項目.mintIndex * 2 - 1 + intJ;
				txtBox.Location = new Point(udt項目.mintPosX + 130 + intJ * 190, udt項目.mintPosY);
				txtBox.Size = new Size(150, 20);
				txtBox.TextAlign = HorizontalAlignment.Right;
				txtBox.Enter += (sender, e) => {
					CntFP.mcntFPstrMsg = udt項目.mstrMemo1.Trim();
					CntFP.cntsubFP_Disp(5);
					Frmプリント範囲_TxtIn?.Invoke(intNo);
				};
				txtBox.TextChanged += (sender, e) => {
					subERR_Check();
					Frmプリント範囲_Txtchg?.Invoke(intNo);
				};
				txtBox.LostFocus += (sender, e) => Frmプリント範囲_Lost?.Invoke(intNo);
				Controls.Add(txtBox);
			}
		}

		// 各項目を初期値に戻す
		private void subDisp_New()
		{
			for (int intI = 1; intI < gudt項目Data.Length; intI++) {
				if (mtxtBox[intI, 0] != null && Controls.Contains(mtxtBox[intI, 0])) {
					mtxtBox[intI, 0].Text = gudt項目Data[intI].mlngInitFrom.ToString();
					mtxtBox[intI, 1].Text = gudt項目Data[intI].mlngInitTo.ToString();
				}
			}
		}

		// 範囲外の数値、日付でない日付があれば mblnERR_On
		private void subERR_Check()
		{
			mblnERR_On = false;
			for (int intI = 1; intI < gudt項目Data.Length; intI++) {
				for (int intJ = 0; intJ <= 1; intJ++) {
					NnsTextBox.NnsTextBox txtBox = mtxtBox[intI, intJ];
					if (txtBox != null && Controls.Contains(txtBox)) {
						bool blnOK = fnc入力_Check(gudt項目Data[intI].mintNoteFlag == 2, txtBox);
						txtBox.BackColor = blnOK ? SystemColors.Window : Color.LightPink;
						mblnERR_On = mblnERR_On || ! blnOK;
					}
				}
			}
		}

		public static bool fnc入力_Check(bool bln日付, NnsTextBox.NnsTextBox txtBox)
		{
			string strText = txtBox.Text.Trim();
			if (bln日付) {
				DateTime dtmDate;
				return DateTime.TryParseExact(strText, new[] { "yyyy/MM/dd", "yyyyMMdd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out dtmDate);
			}
			decimal decValue;
			return decimal.TryParse(strText, NumberStyles.None, CultureInfo.InvariantCulture, out decValue)
				&& decValue >= txtBox.NnsMinValue && decValue <= txtBox.NnsMaxValue;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			Frmプリント範囲_ShownGo?.Invoke();
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.ShiftKey && CntFP.mintShift == 0) {
				CntFP.mintShift = 12;
				CntFP.cntsubFP_Disp(1);
			} else if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12) {
				e.Handled = true;
				subFkey_Press(e.KeyCode - Keys.F1 + 1 + (e.Shift ? 12 : 0));
			}
			base.OnKeyDown(e);
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.ShiftKey) {
				CntFP.mintShift = 0;
				CntFP.cntsubFP_Disp(1);
			}
			base.OnKeyUp(e);
		}

		// Fkey[] をキーのボタンへ反映する
		public void subFkey_Function()
		{
			for (int intI = 1; intI <= 24; intI++) {
				CntFP.mcntFPintF_FUNC[intI] = Fkey[intI];
			}
			CntFP.cntsubFP_Disp(1);
		}

		// キー (1-24) またはそのボタンが押された
		public void subFkey_Press(int intKey)
		{
			if (! Fkey[intKey]) {
				return;
			}
			// Shift を離したキーは開いた画面へ行くことがあるので、ここで F1-F12 の段に戻す
			CntFP.mintShift = 0;
			switch (intKey) {
				case 3:
					subDisp_New();
					Frmプリント範囲_Disp_New_Go?.Invoke();
					break;
				case 13:
					sub担当者_Input();
					CntFP.cntsubFP_Disp(1);
					break;
			}
			Frmプリント範囲_Out?.Invoke(intKey);
		}

		private void sub担当者_Input()
		{
			using (Form frm担当者 = new Form { Text = "担当者", ClientSize = new Size(260, 90), FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, MaximizeBox = false, MinimizeBox = false }) {
				NnsTextBox.NnsTextBox txt担当者 = new NnsTextBox.NnsTextBox { NnsMode = NnsTextBox.NnsTextBox.USE_MODE.Numeric, NnsMaxByte = 5, NnsSelAll = true, Location = new Point(110, 15), Text = glngIni担当者.ToString() };
				Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(40, 50) };
				Button btnCancel = new Button { Text = "キャンセル", DialogResult = DialogResult.Cancel, Location = new Point(140, 50) };
				frm担当者.Controls.AddRange(new Control[] { new Label { Text = "担当者番号:", Location = new Point(10, 18), AutoSize = true }, txt担当者, btnOK, btnCancel });
				frm担当者.AcceptButton = btnOK;
				frm担当者.CancelButton = btnCancel;
				if (frm担当者.ShowDialog(this) == DialogResult.OK && txt担当者.Text.Trim() != "") {
					glngIni担当者 = Conversions.ToLong(txt担当者.Text);
					CntHP.mcntHP_NAME[8] = Strings.Format(glngIni担当者, "00000");
					CntHP.mcntHP_Disp();
				}
			}
		}
	}

	// 見出し：0 タイトル、1 名称、2 版、3-8 店舗・端末・担当者、11 プリンター
	public class CntHP : Panel
	{
		public string[] mcntHP_NAME = new string[12];
		private readonly Label mlblTitle = new Label { Location = new Point(8, 6), AutoSize = true, Font = new Font(Control.DefaultFont.FontFamily, 14f, FontStyle.Bold) };
		private readonly Label mlblInfo = new Label { Location = new Point(10, 38), AutoSize = true };

		public CntHP()
		{
			Height = 64;
			BackColor = Color.Navy;
			ForeColor = Color.White;
			Controls.Add(mlblTitle);
			Controls.Add(mlblInfo);
		}

		public void mcntHP_Init()
		{
			mcntHP_NAME = new string[12];
		}

		public void mcntHP_Disp()
		{
			string[] N = mcntHP_NAME;
			mlblTitle.Text = N[0];
			mlblInfo.Text = N[1] + " " + N[2] + "    " + N[3] + N[4] + "  " + N[5] + N[6] + "  " + N[7] + N[8] + "    " + N[9] + N[10] + N[11];
		}
	}

	// ファンクションキー：F1-F12、Shift で 13-24。メッセージ行と進捗バー
	public class CntFP : Panel
	{
		public bool[] mcntFPintF_FUNC;
		public string[] mcntFPstrL_NAME;
		public string[] mcntFPstrB_NAME;
		public Color[] mcntFPcolBColor;
		public Color[] mcntFPcolFColor;
		public string mcntFPstrMsg;
		public int[] mcntFPintPbar;
		internal int mintShift;
		private readonly Button[] mbtnKey = new Button[13];
		private readonly Label mlblMsg = new Label { Location = new Point(8, 8), Size = new Size(600, 24) };
		private readonly ProgressBar mpbrBar = new ProgressBar { Location = new Point(620, 8), Size = new Size(170, 20) };

		public CntFP()
		{
			mcntFP_Init();
			Height = 92;
			Controls.Add(mlblMsg);
			Controls.Add(mpbrBar);
			for (int intI = 1; intI <= 12; intI++) {
				int intNo = intI;
				Button btnKey = new Button { Size = new Size(62, 44), Location = new Point(8 + (intI - 1) * 64 + (intI - 1) / 4 * 8, 40), TabIndex = intI };
				btnKey.Click += (sender, e) => ((mFrmプリント範囲)FindForm()).subFkey_Press(intNo + mintShift);
				mbtnKey[intI] = btnKey;
				Controls.Add(btnKey);
			}
		}

		public void mcntFP_Init()
		{
			mcntFPintF_FUNC = new bool[25];
			mcntFPstrL_NAME = new string[25];
			mcntFPstrB_NAME = new string[25];
			mcntFPcolBColor = new Color[25];
			mcntFPcolFColor = new Color[25];
			mcntFPintPbar = new int[3];
			mcntFPstrMsg = "";
		}

		// 1 キー、5 メッセージ、6 進捗
		public void cntsubFP_Disp(int intMode)
		{
			switch (intMode) {
				case 1:
					for (int intI = 1; intI <= 12; intI++) {
						int intKey = intI + mintShift;
						mbtnKey[intI].Text = mcntFPstrL_NAME[intKey] + "\n" + mcntFPstrB_NAME[intKey];
						mbtnKey[intI].BackColor = mcntFPcolBColor[intKey].IsEmpty ? SystemColors.Control : mcntFPcolBColor[intKey];
						mbtnKey[intI].ForeColor = mcntFPcolFColor[intKey].IsEmpty ? SystemColors.ControlText : mcntFPcolFColor[intKey];
						mbtnKey[intI].Enabled = mcntFPintF_FUNC[intKey];
					}
					break;
				case 5:
					// 空のメッセージは前の表示を消さない (F11 はエラーを出した後で空にする)
					if (mcntFPstrMsg != "") {
						mlblMsg.Text = mcntFPstrMsg;
					}
					break;
				case 6:
					mpbrBar.Value = mcntFPintPbar[1];
					break;
			}
		}

		public void cntsubFP_Focus(int intKey)
		{
			mbtnKey[(intKey - 1) % 12 + 1].Focus();
		}
	}
}
