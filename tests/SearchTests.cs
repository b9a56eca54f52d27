using System.Data;
using System.Linq;
using System.Windows.Forms;
using FrmDenp_Get;
using FrmSK_DENP_DISP;
using Frmプリント範囲;
using Xunit;
using static SK0541.Tests.ProgramRun;

namespace SK0541.Tests
{
	public class SearchTests
	{
		private static void Choose(DataGridView list, int row)
		{
			list.CurrentCell = list.Rows[row].Cells[0];
			Call(list.FindForm(), "ProcessCmdKey", new Message(), Keys.Enter);
		}

		public static Step[] NoneSeveralAndOne()
		{
			return new[] {
				On<mFrmプリント範囲>(f => {
					f.txt店舗From.Text = "9";
					f.txt店舗To.Text = "9";
					f.subFkey_Press(11);
				}),
				OnMessage("検索結果、該当売上は登録されていません。", "OK"),
				On<mFrmプリント範囲>(f => {
					Assert.Same(f.txt店舗From, f.ActiveControl);
					f.txt店舗From.Text = "0";
					f.txt店舗To.Text = "99999";
					f.txt得意先To.Text = "99999";
					f.subFkey_Press(11);
				}),
				On<mFrmDenp_Get>(f => {
					DataTable list = (DataTable)f.mdgvList.DataSource;
					Assert.Equal(new[] { "101", "102", "103", "201" }, list.Rows.Cast<DataRow>().Select(r => r["伝票番号"].ToString()));
					Assert.Equal("駅前店", list.Rows[3]["店舗名"]);
					Assert.Equal("鈴木一郎", list.Rows[3]["担当者名"]);
					Assert.Equal("返品", list.Rows[2]["区分"]);
					AssertReadable(f.mdgvList);
					f.Close();
				}),
				On<mFrmプリント範囲>(f => f.subFkey_Press(11)),
				On<mFrmDenp_Get>(f => Choose(f.mdgvList, 2)),
				On<Frm売上顧客変更実行>(f => {
					Assert.Equal(" 売上返品 ", f.lblKUBN.Text);
					Assert.Equal("103", f.lblDENP.Text);
					Assert.Equal("本店レジ２", f.lblREGNO_NM.Text);
					Assert.Equal("高橋工務店", f.lblKYAKU_NM.Text);
					f.btnMEISAI.PerformClick();
				}),
				On<mFrmSK_DENP_DISP>(f => {
					Assert.StartsWith("売上返品", Get<Label>(f, "mlblHeader").Text);
					Assert.Equal("合計金額: -1,800", Get<Label>(f, "mlblTotal").Text);
					f.Close();
				}),
				On<Frm売上顧客変更実行>(f => f.btnExit.PerformClick()),
				On<mFrmプリント範囲>(f => {
					f.txt得意先To.Text = "0";
					f.subFkey_Press(11);
				}),
				On<Frm売上顧客変更実行>(f => {
					Assert.Equal(" 売 上 ", f.lblKUBN.Text);
					Assert.Equal("101", f.lblDENP.Text);
					Assert.Equal("本店", f.lblTENPO_NM.Text);
					Assert.Equal("本店レジ１", f.lblREGNO_NM.Text);
					Assert.Equal("山田太郎", f.lblTANTO_NM.Text);
					Assert.Equal("0", f.lblKYAKU.Text);
					f.btnExit.PerformClick();
				}),
				On<mFrmプリント範囲>(f => f.subFkey_Press(1)),
			};
		}

		[Fact]
		public void Search_FindsNoneSeveralOrOne_AndOpensTheChosenSlip()
		{
			ReloadRows();
			Play(typeof(SearchTests), nameof(NoneSeveralAndOne), 12);
		}

		[Fact]
		public void Chk_CountsWithinEveryRange_AndGet1TakesTheFirst()
		{
			clsURTZ urtz = new clsURTZ { mobjcommDB = Db(), mintKaisya = 1 };
			urtz.mcnnMate = urtz.mobjcommDB.mcnnMate;
			ReloadRows();
			int today = int.Parse(System.DateTime.Now.ToString("yyyyMMdd"));
			urtz.intInTENPO_T = 99999; urtz.intInREGNO_T = 9999; urtz.lngInKYAKU_T = 99999; urtz.lngInTANTO_T = 99999; urtz.intInDENP_T = 99999999;
			urtz.intInS_Date_F = today; urtz.intInS_Date_T = today;
			Assert.Equal(4, urtz.Fnc売上_Data_Chk());
			urtz.intInS_Date_F = 0;
			Assert.Equal(5, urtz.Fnc売上_Data_Chk());
			urtz.intInTENPO_F = 2;
			Assert.Equal(1, urtz.Fnc売上_Data_Chk());
			urtz.intInTENPO_F = 0; urtz.intInREGNO_F = 2;
			Assert.Equal(1, urtz.Fnc売上_Data_Chk());
			urtz.intInREGNO_F = 0; urtz.lngInTANTO_T = 1;
			Assert.Equal(2, urtz.Fnc売上_Data_Chk());
			urtz.lngInTANTO_T = 99999; urtz.lngInKYAKU_F = 1001; urtz.lngInKYAKU_T = 1001;
			Assert.Equal(2, urtz.Fnc売上_Data_Chk());
			urtz.intInDENP_F = 100;
			Assert.Equal(1, urtz.Fnc売上_Data_Chk());
			urtz.intInDENP_F = 0;
			Assert.True(urtz.Fnc売上_Data_GET_1());
			Assert.Equal(91, urtz.mudtKey.intDENP);
			Assert.Equal(5001, urtz.mudtKey.lngCCD);
			Assert.Equal(2, urtz.mlngTANTO);
			urtz.lngInKYAKU_F = 9999; urtz.lngInKYAKU_T = 9999;
			Assert.False(urtz.Fnc売上_Data_GET_1());
			urtz.mcnnMate.Close();
		}
	}
}
