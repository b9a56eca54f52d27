using System.Windows.Forms;

namespace NnsTextBox
{
	// 入力制限付きテキストボックス
	public class NnsTextBox : TextBox
	{
		public enum CHAR_MODE { Non }

		public enum USE_MODE { Normal, Numeric }

		public CHAR_MODE NnsCharMode { get; set; }
		public USE_MODE NnsMode { get; set; }
		public int NnsDecimal { get; set; }
		public string NnsDefault { get; set; }
		public bool NnsErrValue { get; set; }
		public bool NnsExitCheck { get; set; }
		public string NnsFormat { get; set; }
		public decimal NnsMaxValue { get; set; }
		public decimal NnsMinValue { get; set; }
		public string NnsMsg { get; set; }
		public bool NnsNextFocus { get; set; }
		// 空でなければ、これらの文字だけを受け付ける
		public string NnsOnlyChar { get; set; }
		public bool NnsSelAll { get; set; }
		public bool Nnsﾏｲﾅｽ { get; set; }

		public int NnsMaxByte
		{
			get { return MaxLength; }
			set { MaxLength = value; }
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (! char.IsControl(e.KeyChar)) {
				if (NnsMode == USE_MODE.Numeric) {
					e.Handled = ! (char.IsDigit(e.KeyChar) || (Nnsﾏｲﾅｽ && e.KeyChar == '-'));
				} else if (! string.IsNullOrEmpty(NnsOnlyChar)) {
					e.Handled = NnsOnlyChar.IndexOf(e.KeyChar) < 0;
				}
			}
			base.OnKeyPress(e);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (NnsNextFocus && e.KeyCode == Keys.Enter && ! e.Handled) {
				e.Handled = true;
				FindForm().SelectNextControl(this, true, true, true, true);
			}
		}

		protected override void OnEnter(System.EventArgs e)
		{
			base.OnEnter(e);
			if (NnsSelAll) {
				SelectAll();
			}
		}
	}
}
