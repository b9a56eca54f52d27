using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SK0541
{
	// Two differences of Mono's WinForms from .NET on Windows that would keep the program from ending:
	// it leaves WM_CLOSE unanswered on a disabled form (the designer disables this hidden start form),
	// and Application.Run never ends when the main form closes inside a modal dialog. So a close asked
	// for while the criteria screen is up (FrmSK0541_Shown) is done once that handler has returned.
	// Mono's MessageBox leaves its form undisposed and owned by the dialog it was shown over, none of
	// the dialogs is disposed, and Mono finalizes every object when the program ends, in no set order:
	// one finalized after its owner's fonts throws. So every form of the session is kept and disposed then:
	// noted as a message passes the filter, which Mono's loops (modal ones too) call for every message.
	public partial class mFrmSK0541 : IMessageFilter
	{
		private bool mblnShown_Running;
		private bool mblnClose_Pending;
		private readonly HashSet<Form> mhstForms = new HashSet<Form>();

		protected override void WndProc(ref Message m)
		{
			const int WM_CLOSE = 0x0010;
			if (m.Msg == WM_CLOSE && mblnShown_Running) {
				mblnClose_Pending = true;
				return;
			}
			if (m.Msg == WM_CLOSE && ! Enabled) {
				Enabled = true;
			}
			base.WndProc(ref m);
		}

		protected override void OnShown(EventArgs e)
		{
			Application.AddMessageFilter(this);
			mblnShown_Running = true;
			base.OnShown(e);
			mblnShown_Running = false;
			Application.RemoveMessageFilter(this);
			foreach (Form objForm in mhstForms) {
				objForm.Dispose();
			}
			if (mblnClose_Pending) {
				Close();
			}
		}

		public bool PreFilterMessage(ref Message m)
		{
			foreach (Form objForm in Application.OpenForms) {
				if (objForm != this) {
					mhstForms.Add(objForm);
				}
			}
			return false;
		}
	}
}
