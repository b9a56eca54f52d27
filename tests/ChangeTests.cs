using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FrmSK_DENP_DISP;
using frmMASTER_GET;
using Frmプリント範囲;
using Xunit;
using static SK0541.Tests.ProgramRun;

namespace SK0541.Tests
{
	public class ChangeTests
	{
		private static string Log(string kind)
		{
			string file = Path.Combine(AppDir, "LOG", kind + "_" + DateTime.Now.ToString("yyyyMMdd") + ".log");
			return File.Exists(file) ? File.ReadAllText(file, Encoding.GetEncoding("Shift_JIS")) : "";
		}

		private static void Leave(Frm売上顧客変更実行 form, string customer)
		{
			form.txtKYAKU.Text = customer;
			Call(form, "txtKYAKU_LostFocus", form.txtKYAKU, EventArgs.Empty);
		}

		private static void ChooseCustomer(mfrmMASTER_GET lookup, long customer)
		{
			DataGridView list = lookup.mdgvList;
			AssertReadable(list);
			list.CurrentCell = list.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt64(r.Cells[0].Value) == customer).Cells[0];
			Call(lookup, "ProcessCmdKey", new Message(), Keys.Enter);
		}

		public static Step[] ChangeTo1001()
		{
			return new[] {
				On<mFrmプリント範囲>(f => f.subFkey_Press(11)),
				On<Frm売上顧客変更実行>(f => {
					Leave(f, "1001");
					Assert.Equal("田中商事", f.lblNewKYAKU_NM.Text);
					Assert.Equal("5002", f.txtCCD.Text);
					f.btnExec.PerformClick();
				}),
				Ahead("顧客番号の変更を行ってもよいですか？？？", Keys.Enter),
				On<mFrmプリント範囲>(f => f.subFkey_Press(1)),
			};
		}

		[Fact]
		public void Change_WritesNewCustomerAndCard_AndLogsIt()
		{
			ReloadRows();
			Play(typeof(ChangeTests), nameof(ChangeTo1001), 4);
			Assert.Equal("1001/5002", Scalar("SELECT KYAKU || '/' || CCD FROM URTZ WHERE DENP = 101"));
			Assert.Contains("伝票番号 : 101,旧顧客番号 : 0,新顧客番号 : 1001,新カード番号 : 5002, の変更に成功しました。", Log("LOG"));
		}

		public static Step[] SameUnknownEmptyAndFailure()
		{
			return new[] {
				On<mFrmプリント範囲>(f => f.subFkey_Press(11)),
				On<Frm売上顧客変更実行>(f => f.btnExec.PerformClick()),
				OnMessage("(旧顧客コード)と(新顧客コード)が同じです。変更はできません。", "OK"),
				On<Frm売上顧客変更実行>(f => Leave(f, "9999")),
				OnMessage("顧客は登録されていません。", "OK"),
				On<Frm売上顧客変更実行>(f => {
					f.txtKYAKU.Text = "99999999999999999999";
					f.btnCancel.Focus();
				}),
				OnMessage("顧客は登録されていません。", "OK"),
				On<Frm売上顧客変更実行>(f => {
					Leave(f, "1002");
					Assert.Equal("6001", f.txtCCD.Text);
					f.txtKYAKU.Text = "99999999999999999999";
					f.btnExec.PerformClick();
				}),
				OnMessage("顧客は登録されていません。", "OK"),
				On<Frm売上顧客変更実行>(f => {
					Leave(f, "");
					Assert.Equal("0", f.txtKYAKU.Text);
					Assert.Equal("0", f.txtCCD.Text);
					Assert.Equal("", f.lblNewKYAKU_NM.Text);
					Leave(f, "1002");
					Scalar("DELETE FROM URTZ WHERE DENP = 101");
					f.btnExec.PerformClick();
				}),
				OnMessage("顧客番号の変更を行ってもよいですか？？？", "Yes"),
				OnMessage("顧客番号の変更に失敗しました。", "OK"),
				On<Frm売上顧客変更実行>(f => f.btnExit.PerformClick()),
				On<mFrmプリント範囲>(f => f.subFkey_Press(1)),
			};
		}

		[Fact]
		public void Change_RefusesSameAndUnknown_EmptiesToZero_AndReportsFailure()
		{
			ReloadRows();
			Play(typeof(ChangeTests), nameof(SameUnknownEmptyAndFailure), 14);
			Assert.Contains("SK0541,伝票店舗 : 1,伝票日付 : " + DateTime.Now.ToString("yyyy/MM/dd") + ",伝票レジ : 1,伝票番号 : 101,旧顧客番号 : 0,新顧客番号 : 1002,新カード番号 : 6001,,登録に失敗しました。", Log("ERR_LOG"));
		}

		public static Step[] LookupAndSlip()
		{
			return new[] {
				On<mFrmプリント範囲>(f => f.subFkey_Press(11)),
				On<Frm売上顧客変更実行>(f => Call(f, "lblNewKyaku_Click", null, EventArgs.Empty)),
				On<mfrmMASTER_GET>(f => ChooseCustomer(f, 1003)),
				On<Frm売上顧客変更実行>(f => {
					Assert.Equal("1003", f.txtKYAKU.Text);
					Assert.Equal("伊藤様", f.lblNewKYAKU_NM.Text);
					Assert.Equal("0", f.txtCCD.Text);
					Call(f, "txtKYAKU_DoubleClick", null, EventArgs.Empty);
				}),
				On<mfrmMASTER_GET>(f => f.Close()),
				On<Frm売上顧客変更実行>(f => {
					Assert.Equal("1003", f.txtKYAKU.Text);
					f.btnMEISAI.PerformClick();
				}),
				On<mFrmSK_DENP_DISP>(f => {
					Assert.Contains("伝票番号:101", Get<Label>(f, "mlblHeader").Text);
					Assert.Contains("担当者:1 山田太郎", Get<Label>(f, "mlblHeader").Text);
					Assert.Equal(3, Get<DataGridView>(f, "mdgvMeisai").Rows.Count);
					AssertReadable(Get<DataGridView>(f, "mdgvMeisai"));
					Assert.Equal("合計金額: 940", Get<Label>(f, "mlblTotal").Text);
					f.Close();
				}),
				On<Frm売上顧客変更実行>(f => f.btnExec.PerformClick()),
				OnMessage("顧客番号の変更を行ってもよいですか？？？", "Yes"),
				On<mFrmプリント範囲>(f => f.subFkey_Press(1)),
			};
		}

		[Fact]
		public void Lookup_PicksCustomerWithCard_AndSlipShowsItsLines()
		{
			ReloadRows();
			Play(typeof(ChangeTests), nameof(LookupAndSlip), 10);
			Assert.Equal("1003/0", Scalar("SELECT KYAKU || '/' || CCD FROM URTZ WHERE DENP = 101"));
		}

		[Fact]
		public void DatabaseErrors_GiveMinusOneOrFalse_AndAreLogged()
		{
			clsURTZ urtz = new clsURTZ { mobjcommDB = Db(), mintKaisya = 1, intInTENPO_F = 77 };
			urtz.mcnnMate = urtz.mobjcommDB.mcnnMate;
			urtz.mcnnMate.Close();
			Assert.Equal(-1, urtz.Fnc売上_Data_Chk());
			Assert.False(urtz.Fnc売上顧客変更_実行(1, 1));
			Assert.Contains("TENPO BETWEEN 77 AND 0", Log("ERR"));
			Assert.Contains("UPDATE URTZ SET KYAKU = 1, CCD = 1", Log("ERR"));
		}
	}
}
