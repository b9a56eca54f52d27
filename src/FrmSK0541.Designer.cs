using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.OracleClient;


namespace SK0541
{
	[DesignerGenerated()]
	public partial class mFrmSK0541 : System.Windows.Forms.Form
	{
		
		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		// Required by the Windows Form Designer
		private IContainer components;
		
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mFrmSK0541));
            this.MultiRowSheet1 = new GrapeCity.Win.ElTabelle.MultiRowSheet();
            ((System.ComponentModel.ISupportInitialize)(this.MultiRowSheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // MultiRowSheet1
            // 
            this.MultiRowSheet1.Data = ((GrapeCity.Win.ElTabelle.TemplateData)(resources.GetObject("MultiRowSheet1.Data")));
            this.MultiRowSheet1.Location = new System.Drawing.Point(4, 4);
            this.MultiRowSheet1.Name = "MultiRowSheet1";
            this.MultiRowSheet1.Size = new System.Drawing.Size(12, 8);
            this.MultiRowSheet1.TabIndex = 0;
            this.MultiRowSheet1.Text = "MultiRowSheet1";
            // 
            // mFrmSK0541
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ClientSize = new System.Drawing.Size(115, 26);
            this.ControlBox = false;
            this.Controls.Add(this.MultiRowSheet1);
            this.Enabled = false;
            this.ForeColor = System.Drawing.Color.White;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "mFrmSK0541";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "";
            this.TransparencyKey = System.Drawing.Color.White;
            ((System.ComponentModel.ISupportInitialize)(this.MultiRowSheet1)).EndInit();
            this.ResumeLayout(false);

        }

		internal virtual GrapeCity.Win.ElTabelle.MultiRowSheet MultiRowSheet1 {
			[DebuggerNonUserCode()]
			get {
				return this._MultiRowSheet1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				this._MultiRowSheet1 = value;
			}
		}
		private GrapeCity.Win.ElTabelle.MultiRowSheet _MultiRowSheet1;
	}
	
}
