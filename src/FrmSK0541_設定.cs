using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace SK0541
{
	// 設定：画面定義ファイルのプリンターを変えて書き戻す
	public class FrmSK0541_設定 : Form
	{
		private readonly string mstrXml画面定義_File = ModSK0541_Main.gstrAPL_PATH + ModSK0541_Main.gFrmプリント範囲.mstr画面定義_File;
		private readonly XmlSerializer mserializer = new XmlSerializer(typeof(mFrmSK0541.XmlData));
		private readonly Encoding Shift_JIS = Encoding.GetEncoding("Shift_JIS");
		private mFrmSK0541.XmlData mXml画面定義;
		internal readonly TextBox txtプリンター = new TextBox { Location = new Point(100, 16), Size = new Size(220, 20) };

		public FrmSK0541_設定()
		{
			Text = "設定";
			ClientSize = new Size(340, 96);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			MaximizeBox = false;
			MinimizeBox = false;
			Button btnOK = new Button { Text = "OK", Location = new Point(140, 56) };
			Button btnCancel = new Button { Text = "キャンセル", DialogResult = DialogResult.Cancel, Location = new Point(240, 56) };
			btnOK.Click += btnOK_Click;
			Controls.AddRange(new Control[] { new Label { Text = "プリンター:", Location = new Point(12, 19), AutoSize = true }, txtプリンター, btnOK, btnCancel });
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			using (StreamReader objReader = new StreamReader(mstrXml画面定義_File, Shift_JIS)) {
				mXml画面定義 = (mFrmSK0541.XmlData)mserializer.Deserialize(objReader);
			}
			txtプリンター.Text = mXml画面定義.Xmlプリンター;
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			mXml画面定義.Xmlプリンター = txtプリンター.Text.Trim();
			using (StreamWriter objWriter = new StreamWriter(mstrXml画面定義_File, false, Shift_JIS)) {
				mserializer.Serialize(objWriter, mXml画面定義);
			}
			DialogResult = DialogResult.OK;
		}
	}
}
