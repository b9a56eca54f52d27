using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace FrmSK_DENP_DISP
{
	// 売上伝票表示：gintIn… の伝票の見出しと明細、合計
	public class mFrmSK_DENP_DISP : Form
	{
		public OracleConnection mcnnMate;
		public SK0541.clsCommDB gobjCommDB;
		public int gintInKaisya;
		public int gintInDenpNo;
		public int gintInKubn;
		public int gintInSdate;
		public int gintInTenpo;
		public int gintInREGNO;
		public int gintInDenp;

		private readonly Label mlblHeader = new Label { Dock = DockStyle.Top, Height = 48, Padding = new Padding(8, 4, 8, 4) };
		private readonly DataGridView mdgvMeisai = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells };
		private readonly Label mlblTotal = new Label { Dock = DockStyle.Bottom, Height = 28, TextAlign = ContentAlignment.MiddleRight, Padding = new Padding(8, 0, 8, 0) };

		public mFrmSK_DENP_DISP()
		{
			Text = "売上伝票表示";
			ClientSize = new Size(560, 360);
			StartPosition = FormStartPosition.CenterScreen;
			KeyPreview = true;
			Controls.Add(mdgvMeisai);
			mdgvMeisai.DataBindingComplete += (sender, e) => mdgvMeisai.AutoResizeColumns();
			Controls.Add(mlblHeader);
			Controls.Add(mlblTotal);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			string strKey = " WHERE U.KAISYA = " + gintInKaisya + " AND U.S_DATE = " + gintInSdate + " AND U.TENPO = " + gintInTenpo
				+ " AND U.REGNO = " + gintInREGNO + " AND U.KUBN = " + gintInKubn + " AND U.DENP = " + gintInDenp;
			DataTable dtbHead = SK0541.clsTable.fncSQL_Load(mcnnMate, "SELECT U.KYAKU, K.NAME AS KYAKU_NM, U.TANTO, T.NAME AS TANTO_NM, S.NAME AS TENPO_NM FROM URTZ U"
				+ " LEFT JOIN KMF K ON K.KAISYA = U.KAISYA AND K.CD = U.KYAKU LEFT JOIN TANTO T ON T.KAISYA = U.KAISYA AND T.CD = U.TANTO"
				+ " LEFT JOIN TENPO S ON S.KAISYA = U.KAISYA AND S.CD = U.TENPO" + strKey);
			DataTable dtbMeisai = SK0541.clsTable.fncSQL_Load(mcnnMate, "SELECT U.GYO AS \"行\", U.SHOHIN_NM AS \"商品\", U.SURYO AS \"数量\", U.TANKA AS \"単価\", U.KINGAKU AS \"金額\" FROM URTM U" + strKey + " ORDER BY U.GYO");
			if (dtbHead.Rows.Count > 0) {
				DataRow drHead = dtbHead.Rows[0];
				mlblHeader.Text = (gintInKubn == 1 ? "売上" : "売上返品") + "  日付:" + Strings.Format(gintInSdate, "0000/00/00")
					+ "  店舗:" + gintInTenpo + " " + drHead["TENPO_NM"] + "  レジ:" + gintInREGNO + "  伝票番号:" + gintInDenp
					+ "\n顧客:" + drHead["KYAKU"] + " " + drHead["KYAKU_NM"] + "  担当者:" + drHead["TANTO"] + " " + drHead["TANTO_NM"];
			}
			decimal decTotal = 0;
			foreach (DataRow drRow in dtbMeisai.Rows) {
				decTotal += Convert.ToDecimal(drRow["金額"]);
			}
			mdgvMeisai.DataSource = dtbMeisai;
			mlblTotal.Text = "合計金額: " + Strings.Format(decTotal, "#,##0");
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.F1) {
				Close();
			}
			base.OnKeyDown(e);
		}
	}
}
