using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;

namespace frmMASTER_GET
{
	// マスタ検索：mintInMaster 222 は顧客マスタ。一件を選ぶ (Enter またはダブルクリック)
	public class mfrmMASTER_GET : Form
	{
		public OracleConnection mcnnMate;
		public int mintInKaisya;
		public int mintInMaster;
		public bool mblnOutFlag;
		public long mlngOutCD;
		public string mstrOutNM;

		private readonly DataGridView mdgvList = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };

		public mfrmMASTER_GET()
		{
			Text = "顧客検索";
			ClientSize = new Size(420, 360);
			StartPosition = FormStartPosition.CenterScreen;
			Controls.Add(mdgvList);
			mdgvList.CellDoubleClick += (sender, e) => subSelect();
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			mblnOutFlag = false;
			mlngOutCD = 0;
			mstrOutNM = "";
			DataTable dtbList = new DataTable();
			if (mintInMaster == 222) {
				using (OracleDataReader dr = new OracleCommand("SELECT CD AS \"顧客番号\", NAME AS \"顧客名\" FROM KMF WHERE KAISYA = " + mintInKaisya + " ORDER BY CD", mcnnMate).ExecuteReader()) {
					dtbList.Load(dr);
				}
			}
			mdgvList.DataSource = dtbList;
			mdgvList.Focus();
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			switch (keyData) {
				case Keys.Enter:
					subSelect();
					return true;
				case Keys.Escape:
				case Keys.F1:
					Close();
					return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void subSelect()
		{
			if (mdgvList.CurrentRow == null) {
				return;
			}
			DataRowView drvRow = (DataRowView)mdgvList.CurrentRow.DataBoundItem;
			mlngOutCD = Convert.ToInt64(drvRow[0]);
			mstrOutNM = drvRow[1].ToString();
			mblnOutFlag = true;
			Close();
		}
	}
}
