using System.Data;
using System.Windows.Forms;

namespace SK0541
{
	// 一覧から一行を選ぶ画面の共通部分：Enter かダブルクリックで選び、Esc か F1 で選ばずに閉じる
	public abstract class FrmPick : Form
	{
		internal readonly DataGridView mdgvList = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };

		protected FrmPick()
		{
			StartPosition = FormStartPosition.CenterScreen;
			Controls.Add(mdgvList);
			mdgvList.CellDoubleClick += (sender, e) => subPick();
			mdgvList.DataBindingComplete += (sender, e) => mdgvList.AutoResizeColumns();
		}

		// 選んだ行を答えに入れる
		protected abstract void subSelect(DataRowView drvRow);

		private void subPick()
		{
			if (mdgvList.CurrentRow != null) {
				subSelect((DataRowView)mdgvList.CurrentRow.DataBoundItem);
				Close();
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			switch (keyData) {
				case Keys.Enter:
					subPick();
					return true;
				case Keys.Escape:
				case Keys.F1:
					Close();
					return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
