using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using NnsTextBox;
namespace SK0541
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Frm売上顧客変更実行 : System.Windows.Forms.Form
	{

		#region Windows フォーム デザイナで生成されたコード 

		[System.Diagnostics.DebuggerNonUserCode()]
		public Frm売上顧客変更実行()
		{
			KeyDown += Frm売上顧客変更実行_KeyDown;
			Shown += Frm売上顧客変更実行_Shown;
			mblnChk_Cancel = false;
			InitializeComponent();
		}

		//Form は、コンポーネント一覧に後処理を実行するために dispose をオーバーライドします。
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing)
				{
					if ((components != null))
					{
						components.Dispose();
					}
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label Label1;

		internal System.Windows.Forms.TextBox TextBox1;
		internal System.Windows.Forms.Label Label2;

		internal System.Windows.Forms.Label lblTENPO;
		internal System.Windows.Forms.Label lblTENPO_NM;
		internal System.Windows.Forms.Label lblS_Date;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label lblREGNO_NM;
		internal System.Windows.Forms.Label lblREGNO;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label lblKUBN;
		internal System.Windows.Forms.Label lblTANTO_NM;
		internal System.Windows.Forms.Label lblTANTO;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Label lblDENP;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.Panel Panel1;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label lblKYAKU_NM;
		internal System.Windows.Forms.Label lblKYAKU;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Panel Panel2;
		internal System.Windows.Forms.Label lblNewKYAKU_NM;
		private System.Windows.Forms.Label _lblNewKyaku;

		internal System.Windows.Forms.Label lblNewKyaku
		{
			get { return _lblNewKyaku; }
			set
			{
				if (_lblNewKyaku != null)
				{
					_lblNewKyaku.Click -= lblNewKyaku_Click;
				}
				_lblNewKyaku = value;
				if (_lblNewKyaku != null)
				{
					_lblNewKyaku.Click += lblNewKyaku_Click;
				}
			}
		}

		private NnsTextBox.NnsTextBox _txtKYAKU;

		internal NnsTextBox.NnsTextBox txtKYAKU
		{
			get { return _txtKYAKU; }
			set
			{
				if (_txtKYAKU != null)
				{
					_txtKYAKU.LostFocus -= txtKYAKU_LostFocus;
					_txtKYAKU.DoubleClick -= txtKYAKU_DoubleClick;
					_txtKYAKU.KeyDown -= txtKYAKU_KeyDown;
				}
				_txtKYAKU = value;
				if (_txtKYAKU != null)
				{
					_txtKYAKU.LostFocus += txtKYAKU_LostFocus;
					_txtKYAKU.DoubleClick += txtKYAKU_DoubleClick;
					_txtKYAKU.KeyDown += txtKYAKU_KeyDown;
				}
			}
		}

		private System.Windows.Forms.Button _btnExec;

		internal System.Windows.Forms.Button btnExec
		{
			get { return _btnExec; }
			set
			{
				if (_btnExec != null)
				{
					_btnExec.Click -= btnExec_Click;
				}
				_btnExec = value;
				if (_btnExec != null)
				{
					_btnExec.Click += btnExec_Click;
				}
			}
		}

		private System.Windows.Forms.Button _btnExit;

		internal System.Windows.Forms.Button btnExit
		{
			get { return _btnExit; }
			set
			{
				if (_btnExit != null)
				{
					_btnExit.MouseLeave -= btnExit_MouseLeave;
					_btnExit.Click -= btnExit_Click;
					_btnExit.MouseEnter -= btnExit_MouseEnter;
				}
				_btnExit = value;
				if (_btnExit != null)
				{
					_btnExit.MouseLeave += btnExit_MouseLeave;
					_btnExit.Click += btnExit_Click;
					_btnExit.MouseEnter += btnExit_MouseEnter;
				}
			}
		}

		private System.Windows.Forms.Button _btnCancel;

		internal System.Windows.Forms.Button btnCancel
		{
			get { return _btnCancel; }
			set
			{
				if (_btnCancel != null)
				{
					_btnCancel.MouseEnter -= btnCancel_MouseEnter;
					_btnCancel.MouseLeave -= btnCancel_MouseLeave;
					_btnCancel.Click -= btnCancel_Click;
				}
				_btnCancel = value;
				if (_btnCancel != null)
				{
					_btnCancel.MouseEnter += btnCancel_MouseEnter;
					_btnCancel.MouseLeave += btnCancel_MouseLeave;
					_btnCancel.Click += btnCancel_Click;
				}
			}
		}

		private System.Windows.Forms.Button _btnMEISAI;

		internal System.Windows.Forms.Button btnMEISAI
		{
			get { return _btnMEISAI; }
			set
			{
				if (_btnMEISAI != null)
				{
					_btnMEISAI.Click -= btnMEISAI_Click;
				}
				_btnMEISAI = value;
				if (_btnMEISAI != null)
				{
					_btnMEISAI.Click += btnMEISAI_Click;
				}
			}
		}

		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.Label Label13;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.Panel Panel3;
		internal NnsTextBox.NnsTextBox txtCCD;
		internal System.Windows.Forms.Label lblCCD;
		
		//メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
		//Windows フォーム デザイナを使用して変更してください。  
		//コード エディタは使わないでください。
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Label1 = new System.Windows.Forms.Label();
			TextBox1 = new System.Windows.Forms.TextBox();
			Label2 = new System.Windows.Forms.Label();
			lblTENPO = new System.Windows.Forms.Label();
			lblTENPO_NM = new System.Windows.Forms.Label();
			lblS_Date = new System.Windows.Forms.Label();
			Label6 = new System.Windows.Forms.Label();
			lblREGNO_NM = new System.Windows.Forms.Label();
			lblREGNO = new System.Windows.Forms.Label();
			Label5 = new System.Windows.Forms.Label();
			lblKUBN = new System.Windows.Forms.Label();
			lblTANTO_NM = new System.Windows.Forms.Label();
			lblTANTO = new System.Windows.Forms.Label();
			Label8 = new System.Windows.Forms.Label();
			lblDENP = new System.Windows.Forms.Label();
			Label9 = new System.Windows.Forms.Label();
			Panel1 = new System.Windows.Forms.Panel();
			lblKYAKU_NM = new System.Windows.Forms.Label();
			lblKYAKU = new System.Windows.Forms.Label();
			Label4 = new System.Windows.Forms.Label();
			Label3 = new System.Windows.Forms.Label();
			Label7 = new System.Windows.Forms.Label();
			Panel2 = new System.Windows.Forms.Panel();
			txtKYAKU = new NnsTextBox.NnsTextBox();
			lblNewKYAKU_NM = new System.Windows.Forms.Label();
			lblNewKyaku = new System.Windows.Forms.Label();
			btnExec = new System.Windows.Forms.Button();
			btnExit = new System.Windows.Forms.Button();
			btnCancel = new System.Windows.Forms.Button();
			btnMEISAI = new System.Windows.Forms.Button();
			Label10 = new System.Windows.Forms.Label();
			Label11 = new System.Windows.Forms.Label();
			Label13 = new System.Windows.Forms.Label();
			Label14 = new System.Windows.Forms.Label();
			Panel3 = new System.Windows.Forms.Panel();
			txtCCD = new NnsTextBox.NnsTextBox();
			lblCCD = new System.Windows.Forms.Label();
			Panel1.SuspendLayout();
			Panel2.SuspendLayout();
			SuspendLayout();
			//
			//Label1
			//
			Label1.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			Label1.Location = new System.Drawing.Point(0, 0);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(516, 52);
			Label1.TabIndex = 0;
			//
			//TextBox1
			//
			TextBox1.BackColor = System.Drawing.Color.Blue;
			TextBox1.Font = new System.Drawing.Font("ＭＳ ゴシック", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			TextBox1.ForeColor = System.Drawing.Color.White;
			TextBox1.Location = new System.Drawing.Point(104, 8);
			TextBox1.Name = "TextBox1";
			TextBox1.ReadOnly = true;
			TextBox1.Size = new System.Drawing.Size(284, 34);
			TextBox1.TabIndex = 1;
			TextBox1.Text = "売上顧客変更実行";
			TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//Label2
			//
			Label2.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			Label2.Location = new System.Drawing.Point(20, 124);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(76, 20);
			Label2.TabIndex = 2;
			Label2.Text = "売上店舗 :";
			Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lblTENPO
			//
			lblTENPO.BackColor = System.Drawing.Color.White;
			lblTENPO.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			lblTENPO.Location = new System.Drawing.Point(96, 124);
			lblTENPO.Name = "lblTENPO";
			lblTENPO.Size = new System.Drawing.Size(102, 20);
			lblTENPO.TabIndex = 3;
			lblTENPO.Text = "1234567890123";
			lblTENPO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lblTENPO_NM
			//
			lblTENPO_NM.AutoEllipsis = true;
			lblTENPO_NM.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			lblTENPO_NM.Location = new System.Drawing.Point(194, 66);
			lblTENPO_NM.Name = "lblTENPO_NM";
			lblTENPO_NM.Size = new System.Drawing.Size(180, 20);
			lblTENPO_NM.TabIndex = 4;
			lblTENPO_NM.Text = "1234567890123";
			lblTENPO_NM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblS_Date
			//
			lblS_Date.BackColor = System.Drawing.Color.White;
			lblS_Date.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			lblS_Date.Location = new System.Drawing.Point(96, 148);
			lblS_Date.Name = "lblS_Date";
			lblS_Date.Size = new System.Drawing.Size(102, 20);
			lblS_Date.TabIndex = 6;
			lblS_Date.Text = "1234567890123";
			lblS_Date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label6
			//
			Label6.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			Label6.Location = new System.Drawing.Point(20, 148);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(76, 20);
			Label6.TabIndex = 5;
			Label6.Text = "売上日付 :";
			Label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lblREGNO_NM
			//
			lblREGNO_NM.AutoEllipsis = true;
			lblREGNO_NM.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			lblREGNO_NM.Location = new System.Drawing.Point(194, 116);
			lblREGNO_NM.Name = "lblREGNO_NM";
			lblREGNO_NM.Size = new System.Drawing.Size(180, 20);
			lblREGNO_NM.TabIndex = 9;
			lblREGNO_NM.Text = "1234567890123";
			lblREGNO_NM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblREGNO
			//
			lblREGNO.BackColor = System.Drawing.Color.White;
			lblREGNO.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			lblREGNO.Location = new System.Drawing.Point(96, 172);
			lblREGNO.Name = "lblREGNO";
			lblREGNO.Size = new System.Drawing.Size(102, 20);
			lblREGNO.TabIndex = 8;
			lblREGNO.Text = "1234567890123";
			lblREGNO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label5
			//
			Label5.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			Label5.Location = new System.Drawing.Point(20, 172);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(76, 20);
			Label5.TabIndex = 7;
			Label5.Text = "レジ番号 :";
			Label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lblKUBN
			//
			lblKUBN.BackColor = System.Drawing.Color.White;
			lblKUBN.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			lblKUBN.Location = new System.Drawing.Point(96, 100);
			lblKUBN.Name = "lblKUBN";
			lblKUBN.Size = new System.Drawing.Size(102, 20);
			lblKUBN.TabIndex = 11;
			lblKUBN.Text = "1234567890123";
			lblKUBN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lblTANTO_NM
			//
			lblTANTO_NM.AutoEllipsis = true;
			lblTANTO_NM.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			lblTANTO_NM.Location = new System.Drawing.Point(194, 138);
			lblTANTO_NM.Name = "lblTANTO_NM";
			lblTANTO_NM.Size = new System.Drawing.Size(180, 20);
			lblTANTO_NM.TabIndex = 14;
			lblTANTO_NM.Text = "1234567890123";
			lblTANTO_NM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblTANTO
			//
			lblTANTO.BackColor = System.Drawing.Color.White;
			lblTANTO.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			lblTANTO.Location = new System.Drawing.Point(96, 196);
			lblTANTO.Name = "lblTANTO";
			lblTANTO.Size = new System.Drawing.Size(102, 20);
			lblTANTO.TabIndex = 13;
			lblTANTO.Text = "1234567890123";
			lblTANTO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label8
			//
			Label8.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			Label8.Location = new System.Drawing.Point(20, 196);
			Label8.Name = "Label8";
			Label8.Size = new System.Drawing.Size(76, 20);
			Label8.TabIndex = 12;
			Label8.Text = "担当者 :";
			Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lblDENP
			//
			lblDENP.BackColor = System.Drawing.Color.White;
			lblDENP.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			lblDENP.Location = new System.Drawing.Point(96, 220);
			lblDENP.Name = "lblDENP";
			lblDENP.Size = new System.Drawing.Size(102, 20);
			lblDENP.TabIndex = 16;
			lblDENP.Text = "1234567890123";
			lblDENP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label9
			//
			Label9.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			Label9.Location = new System.Drawing.Point(20, 220);
			Label9.Name = "Label9";
			Label9.Size = new System.Drawing.Size(76, 20);
			Label9.TabIndex = 15;
			Label9.Text = "伝票番号 :";
			Label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Panel1
			//
			Panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Panel1.Controls.Add(lblCCD);
			Panel1.Controls.Add(lblKYAKU_NM);
			Panel1.Controls.Add(lblKYAKU);
			Panel1.Controls.Add(Label4);
			Panel1.Controls.Add(lblREGNO_NM);
			Panel1.Controls.Add(lblTANTO_NM);
			Panel1.Controls.Add(lblTENPO_NM);
			Panel1.Controls.Add(Label3);
			Panel1.Location = new System.Drawing.Point(4, 56);
			Panel1.Name = "Panel1";
			Panel1.Size = new System.Drawing.Size(508, 260);
			Panel1.TabIndex = 20;
			//
			//lblKYAKU_NM
			//
			lblKYAKU_NM.AutoEllipsis = true;
			lblKYAKU_NM.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			lblKYAKU_NM.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			lblKYAKU_NM.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			lblKYAKU_NM.Location = new System.Drawing.Point(130, 228);
			lblKYAKU_NM.Name = "lblKYAKU_NM";
			lblKYAKU_NM.Size = new System.Drawing.Size(372, 24);
			lblKYAKU_NM.TabIndex = 22;
			lblKYAKU_NM.Text = "1234567890123";
			lblKYAKU_NM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblKYAKU
			//
			lblKYAKU.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			lblKYAKU.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			lblKYAKU.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			lblKYAKU.Location = new System.Drawing.Point(130, 200);
			lblKYAKU.Name = "lblKYAKU";
			lblKYAKU.Size = new System.Drawing.Size(160, 28);
			lblKYAKU.TabIndex = 23;
			lblKYAKU.Text = "1234567890123";
			lblKYAKU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label4
			//
			Label4.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			Label4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			Label4.Location = new System.Drawing.Point(4, 200);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(124, 28);
			Label4.TabIndex = 22;
			Label4.Text = "旧顧客番号 :";
			Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label3
			//
			Label3.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			Label3.Location = new System.Drawing.Point(14, 10);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(178, 28);
			Label3.TabIndex = 21;
			Label3.Text = "変更対象伝票";
			Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label7
			//
			Label7.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			Label7.Location = new System.Drawing.Point(20, 100);
			Label7.Name = "Label7";
			Label7.Size = new System.Drawing.Size(76, 20);
			Label7.TabIndex = 10;
			Label7.Text = "売上区分 :";
			Label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Panel2
			//
			Panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Panel2.Controls.Add(txtCCD);
			Panel2.Controls.Add(txtKYAKU);
			Panel2.Controls.Add(lblNewKYAKU_NM);
			Panel2.Controls.Add(lblNewKyaku);
			Panel2.Location = new System.Drawing.Point(4, 320);
			Panel2.Name = "Panel2";
			Panel2.Size = new System.Drawing.Size(508, 68);
			Panel2.TabIndex = 22;
			//
			//txtKYAKU
			//
			txtKYAKU.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			txtKYAKU.ForeColor = System.Drawing.Color.Red;
			txtKYAKU.Location = new System.Drawing.Point(130, 4);
			txtKYAKU.Name = "txtKYAKU";
			txtKYAKU.NnsCharMode = NnsTextBox.NnsTextBox.CHAR_MODE.Non;
			txtKYAKU.NnsDecimal = 0;
			txtKYAKU.NnsDefault = "";
			txtKYAKU.NnsErrValue = false;
			txtKYAKU.NnsExitCheck = true;
			txtKYAKU.NnsFormat = "";
			txtKYAKU.NnsMaxByte = 32767;
			txtKYAKU.NnsMaxValue = 9999999999999m;
			txtKYAKU.NnsMinValue = 0;
			txtKYAKU.NnsMode = NnsTextBox.NnsTextBox.USE_MODE.Numeric;
			txtKYAKU.NnsMsg = "";
			txtKYAKU.NnsNextFocus = true;
			txtKYAKU.NnsOnlyChar = "";
			txtKYAKU.NnsSelAll = true;
			txtKYAKU.Nnsﾏｲﾅｽ = false;
			txtKYAKU.Size = new System.Drawing.Size(160, 26);
			txtKYAKU.TabIndex = 26;
			txtKYAKU.Text = "1234567890123";
			txtKYAKU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//lblNewKYAKU_NM
			//
			lblNewKYAKU_NM.AutoEllipsis = true;
			lblNewKYAKU_NM.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			lblNewKYAKU_NM.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			lblNewKYAKU_NM.ForeColor = System.Drawing.Color.Red;
			lblNewKYAKU_NM.Location = new System.Drawing.Point(130, 32);
			lblNewKYAKU_NM.Name = "lblNewKYAKU_NM";
			lblNewKYAKU_NM.Size = new System.Drawing.Size(372, 24);
			lblNewKYAKU_NM.TabIndex = 25;
			lblNewKYAKU_NM.Text = "1234567890123";
			lblNewKYAKU_NM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblNewKyaku
			//
			lblNewKyaku.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			lblNewKyaku.ForeColor = System.Drawing.Color.Red;
			lblNewKyaku.Location = new System.Drawing.Point(2, 4);
			lblNewKyaku.Name = "lblNewKyaku";
			lblNewKyaku.Size = new System.Drawing.Size(128, 28);
			lblNewKyaku.TabIndex = 24;
			lblNewKyaku.Text = "新顧客番号*:";
			lblNewKyaku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//btnExec
			//
			btnExec.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			btnExec.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			btnExec.Location = new System.Drawing.Point(430, 422);
			btnExec.Name = "btnExec";
			btnExec.Size = new System.Drawing.Size(72, 28);
			btnExec.TabIndex = 23;
			btnExec.Text = "実行";
			btnExec.UseVisualStyleBackColor = false;
			//
			//btnExit
			//
			btnExit.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
			btnExit.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			btnExit.Location = new System.Drawing.Point(12, 422);
			btnExit.Name = "btnExit";
			btnExit.Size = new System.Drawing.Size(72, 28);
			btnExit.TabIndex = 24;
			btnExit.Text = "戻る";
			btnExit.UseVisualStyleBackColor = false;
			//
			//btnCancel
			//
			btnCancel.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			btnCancel.ForeColor = System.Drawing.Color.Red;
			btnCancel.Location = new System.Drawing.Point(102, 422);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new System.Drawing.Size(72, 28);
			btnCancel.TabIndex = 25;
			btnCancel.Text = "中止";
			btnCancel.UseVisualStyleBackColor = false;
			//
			//btnMEISAI
			//
			btnMEISAI.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			btnMEISAI.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			btnMEISAI.ForeColor = System.Drawing.Color.Green;
			btnMEISAI.Location = new System.Drawing.Point(344, 422);
			btnMEISAI.Name = "btnMEISAI";
			btnMEISAI.Size = new System.Drawing.Size(72, 28);
			btnMEISAI.TabIndex = 26;
			btnMEISAI.Text = "明細";
			btnMEISAI.UseVisualStyleBackColor = false;
			//
			//Label10
			//
			Label10.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Label10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			Label10.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			Label10.ForeColor = System.Drawing.SystemColors.ControlDark;
			Label10.Location = new System.Drawing.Point(12, 402);
			Label10.Name = "Label10";
			Label10.Size = new System.Drawing.Size(72, 20);
			Label10.TabIndex = 27;
			Label10.Text = "F1";
			//
			//Label11
			//
			Label11.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Label11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			Label11.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			Label11.ForeColor = System.Drawing.SystemColors.ControlDark;
			Label11.Location = new System.Drawing.Point(102, 402);
			Label11.Name = "Label11";
			Label11.Size = new System.Drawing.Size(72, 20);
			Label11.TabIndex = 28;
			Label11.Text = "F3";
			//
			//Label13
			//
			Label13.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Label13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			Label13.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			Label13.ForeColor = System.Drawing.SystemColors.ControlDark;
			Label13.Location = new System.Drawing.Point(344, 402);
			Label13.Name = "Label13";
			Label13.Size = new System.Drawing.Size(72, 20);
			Label13.TabIndex = 29;
			Label13.Text = "F11";
			//
			//Label14
			//
			Label14.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Label14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			Label14.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			Label14.ForeColor = System.Drawing.SystemColors.ControlDark;
			Label14.Location = new System.Drawing.Point(430, 402);
			Label14.Name = "Label14";
			Label14.Size = new System.Drawing.Size(72, 20);
			Label14.TabIndex = 30;
			Label14.Text = "F12";
			//
			//Panel3
			//
			Panel3.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Panel3.Location = new System.Drawing.Point(4, 394);
			Panel3.Name = "Panel3";
			Panel3.Size = new System.Drawing.Size(508, 60);
			Panel3.TabIndex = 31;
			//
			//txtCCD
			//
			txtCCD.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			txtCCD.ForeColor = System.Drawing.Color.Red;
			txtCCD.Location = new System.Drawing.Point(290, 4);
			txtCCD.Name = "txtCCD";
			txtCCD.NnsCharMode = NnsTextBox.NnsTextBox.CHAR_MODE.Non;
			txtCCD.NnsDecimal = 0;
			txtCCD.NnsDefault = "";
			txtCCD.NnsErrValue = false;
			txtCCD.NnsExitCheck = true;
			txtCCD.NnsFormat = "";
			txtCCD.NnsMaxByte = 32767;
			txtCCD.NnsMaxValue = 9999999999999m;
			txtCCD.NnsMinValue = 0;
			txtCCD.NnsMode = NnsTextBox.NnsTextBox.USE_MODE.Numeric;
			txtCCD.NnsMsg = "";
			txtCCD.NnsNextFocus = true;
			txtCCD.NnsOnlyChar = "";
			txtCCD.NnsSelAll = true;
			txtCCD.Nnsﾏｲﾅｽ = false;
			txtCCD.ReadOnly = true;
			txtCCD.Size = new System.Drawing.Size(160, 26);
			txtCCD.TabIndex = 27;
			txtCCD.Text = " ";
			txtCCD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtCCD.Visible = false;
			//
			//lblCCD
			//
			lblCCD.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			lblCCD.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			lblCCD.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			lblCCD.Location = new System.Drawing.Point(292, 200);
			lblCCD.Name = "lblCCD";
			lblCCD.Size = new System.Drawing.Size(160, 28);
			lblCCD.TabIndex = 24;
			lblCCD.Text = " ";
			lblCCD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblCCD.Visible = false;
			//
			//Frm売上顧客変更実行
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(517, 456);
			ControlBox = false;
			Controls.Add(Label14);
			Controls.Add(Label13);
			Controls.Add(Label11);
			Controls.Add(Label10);
			Controls.Add(btnMEISAI);
			Controls.Add(btnCancel);
			Controls.Add(btnExit);
			Controls.Add(btnExec);
			Controls.Add(Panel2);
			Controls.Add(lblDENP);
			Controls.Add(Label9);
			Controls.Add(lblTANTO);
			Controls.Add(Label8);
			Controls.Add(lblKUBN);
			Controls.Add(Label7);
			Controls.Add(lblREGNO);
			Controls.Add(Label5);
			Controls.Add(lblS_Date);
			Controls.Add(Label6);
			Controls.Add(lblTENPO);
			Controls.Add(Label2);
			Controls.Add(TextBox1);
			Controls.Add(Label1);
			Controls.Add(Panel1);
			Controls.Add(Panel3);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			KeyPreview = true;
			Name = "Frm売上顧客変更実行";
			SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Frm売上顧客変更処理";
			Panel1.ResumeLayout(false);
			Panel2.ResumeLayout(false);
			Panel2.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}
