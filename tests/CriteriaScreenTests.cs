using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Frmプリント範囲;
using Xunit;
using static SK0541.Tests.ProgramRun;

namespace SK0541.Tests
{
	public class CriteriaScreenTests
	{
		private static readonly string IniFile = Path.Combine(AppDir, "INI", "初期設定.xml");
		public static readonly string DefinitionFile = AppDir + "\\INI\\SK0541_売上顧客変更.xml";

		public static string Header(mFrmプリント範囲 form)
		{
			return string.Join(" ", form.CntHP.Controls.Cast<Control>().Select(c => c.Text));
		}

		public static Step[] StartAndEnd()
		{
			return new[] {
				On<mFrmプリント範囲>(f => {
					Assert.Equal("SK0541売上顧客変更処理", f.Text);
					Assert.Contains("売上顧客変更処理", Header(f));
					Assert.Contains("店舗番号:1  端末番号:1  担当者:00001", Header(f));
					Assert.Equal(12, f.Controls.OfType<NnsTextBox.NnsTextBox>().Count(t => t.Visible));
					Assert.Equal(DateTime.Now.ToString("yyyy/MM/dd"), f.txt日付From.Text);
					Assert.Equal("0", f.txt店舗From.Text);
					Assert.Equal("99999999", f.txtレポートTo.Text);
					f.subFkey_Press(13);
				}),
				new Step { When = f => f.Text == "担当者", Act = f => {
					f.Controls.OfType<NnsTextBox.NnsTextBox>().Single().Text = "3";
					((Button)f.AcceptButton).PerformClick();
				} },
				On<mFrmプリント範囲>(f => {
					Assert.Contains("担当者:00003", Header(f));
					f.txt日付From.Text = "2026/13/45";
					Assert.True(f.mblnERR_On);
					f.subFkey_Press(11);
					Assert.Contains("入力に誤りがあります。赤い項目を直してください。", f.CntFP.Controls.Cast<Control>().Select(c => c.Text));
					f.txt日付From.Text = "20261201";
					f.txt店舗To.Text = "";
					Assert.True(f.mblnERR_On);
					f.txt店舗To.Text = "99999";
					Assert.False(f.mblnERR_On);
					f.txt得意先To.Text = "5";
					f.subFkey_Press(3);
					Assert.Equal("0", f.txt得意先To.Text);
					Assert.Equal(DateTime.Now.ToString("yyyy/MM/dd"), f.txt日付From.Text);
					f.subFkey_Press(1);
				}),
			};
		}

		[Fact]
		public void Start_ShowsCriteria_WritesDefinition_AndF1KeepsStaff()
		{
			byte[] ini = File.ReadAllBytes(IniFile);
			File.Delete(DefinitionFile);
			try {
				string output = Play(typeof(CriteriaScreenTests), nameof(StartAndEnd), 3);
				Assert.Contains("ended", output);
				Assert.Contains("<Xml担当者>3</Xml担当者>", File.ReadAllText(IniFile, Encoding.GetEncoding("Shift_JIS")));
				Assert.Contains("<Xmlタイトル>Dummy,", File.ReadAllText(DefinitionFile, Encoding.GetEncoding("Shift_JIS")));
			} finally {
				File.WriteAllBytes(IniFile, ini);
			}
		}

		public static Step[] WrongConnection()
		{
			return new[] { OnMessage("データベースに接続できませんでした。強制終了いたします。", "OK") };
		}

		[Fact]
		public void Start_WithWrongConnection_SaysSoAndEnds()
		{
			byte[] ini = File.ReadAllBytes(IniFile);
			Encoding shiftJis = Encoding.GetEncoding("Shift_JIS");
			File.WriteAllText(IniFile, File.ReadAllText(IniFile, shiftJis).Replace("Host=localhost;", "Host=localhost;Port=1;"), shiftJis);
			try {
				Assert.DoesNotContain("ended", Play(typeof(CriteriaScreenTests), nameof(WrongConnection), 1));
			} finally {
				File.WriteAllBytes(IniFile, ini);
			}
		}
	}
}
