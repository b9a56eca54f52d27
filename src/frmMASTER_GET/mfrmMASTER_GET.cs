using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;

namespace frmMASTER_GET
{
	// マスタ検索：mintInMaster 222 は顧客マスタ。一件を選ぶ
	public class mfrmMASTER_GET : SK0541.FrmPick
	{
		public OracleConnection mcnnMate;
		public int mintInKaisya;
		public int mintInMaster;
		public bool mblnOutFlag;
		public long mlngOutCD;
		public string mstrOutNM;

		public mfrmMASTER_GET()
		{
			Text = "顧客検索";
			ClientSize = new Size(420, 360);
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			mblnOutFlag = false;
			mlngOutCD = 0;
			mstrOutNM = "";
			mdgvList.DataSource = mintInMaster != 222 ? new DataTable()
				: SK0541.clsTable.fncSQL_Load(mcnnMate, "SELECT CD AS \"顧客番号\", NAME AS \"顧客名\" FROM KMF WHERE KAISYA = " + mintInKaisya + " ORDER BY CD");
			mdgvList.Focus();
		}

		protected override void subSelect(DataRowView drvRow)
		{
			mlngOutCD = Convert.ToInt64(drvRow[0]);
			mstrOutNM = drvRow[1].ToString();
			mblnOutFlag = true;
		}
	}
}
