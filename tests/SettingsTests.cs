using System.IO;
using System.Text;
using System.Windows.Forms;
using Frmプリント範囲;
using Xunit;
using static SK0541.Tests.ProgramRun;

namespace SK0541.Tests
{
	public class SettingsTests
	{
		private static Step Printer(string name, bool confirm)
		{
			return On<FrmSK0541_設定>(f => {
				Get<TextBox>(f, "txtプリンター").Text = name;
				((Button)(confirm ? f.AcceptButton : f.CancelButton)).PerformClick();
			});
		}

		public static Step[] SetPrinter()
		{
			return new[] { On<mFrmプリント範囲>(f => f.subFkey_Press(17)), Printer("LBP-9200", true), On<mFrmプリント範囲>(f => f.subFkey_Press(1)) };
		}

		public static Step[] SeePrinterAndCancel()
		{
			return new[] {
				On<mFrmプリント範囲>(f => {
					Assert.Contains("LBP-9200", CriteriaScreenTests.Header(f));
					f.subFkey_Press(17);
				}),
				Printer("OTHER", false),
				On<mFrmプリント範囲>(f => f.subFkey_Press(1)),
			};
		}

		[Fact]
		public void Printer_SetIsShownAfterRestart_AndCancelKeepsFile()
		{
			string file = CriteriaScreenTests.DefinitionFile;
			Play(typeof(SettingsTests), nameof(SetPrinter), 3);
			try {
				string written = File.ReadAllText(file, Encoding.GetEncoding("Shift_JIS"));
				Assert.Contains("<Xmlプリンター>LBP-9200</Xmlプリンター>", written);
				Play(typeof(SettingsTests), nameof(SeePrinterAndCancel), 3);
				Assert.Equal(written, File.ReadAllText(file, Encoding.GetEncoding("Shift_JIS")));
			} finally {
				File.Delete(file);
			}
		}
	}
}
