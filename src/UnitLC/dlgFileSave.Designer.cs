using Microsoft.VisualBasic.CompilerServices;

namespace UnitLC
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class dlgFileSave : global::System.Windows.Forms.Form
	{
		// Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.OK_Button = new global::System.Windows.Forms.Button();
			this.Cancel_Button = new global::System.Windows.Forms.Button();
			this.Label1 = new global::System.Windows.Forms.Label();
			this.txtMemo0 = new global::System.Windows.Forms.TextBox();
			this.txtMemo1 = new global::System.Windows.Forms.TextBox();
			this.txtMemo2 = new global::System.Windows.Forms.TextBox();
			this.txtMemo3 = new global::System.Windows.Forms.TextBox();
			this.txtMemo4 = new global::System.Windows.Forms.TextBox();
			this.SaveFileDialog1 = new global::System.Windows.Forms.SaveFileDialog();
			this.SuspendLayout();
			//
			//OK_Button
			//
			this.OK_Button.Location = new global::System.Drawing.Point(314, 200);
			this.OK_Button.Name = "OK_Button";
			this.OK_Button.Size = new global::System.Drawing.Size(79, 30);
			this.OK_Button.TabIndex = 6;
			this.OK_Button.Text = "保存";
			//
			//Cancel_Button
			//
			this.Cancel_Button.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
			this.Cancel_Button.Location = new global::System.Drawing.Point(219, 200);
			this.Cancel_Button.Name = "Cancel_Button";
			this.Cancel_Button.Size = new global::System.Drawing.Size(79, 30);
			this.Cancel_Button.TabIndex = 7;
			this.Cancel_Button.Text = "キャンセル";
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new global::System.Drawing.Point(12, 12);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(200, 12);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "ファイルメモ";
			//
			//txtMemo0
			//
			this.txtMemo0.Location = new global::System.Drawing.Point(12, 36);
			this.txtMemo0.Name = "txtMemo0";
			this.txtMemo0.Size = new global::System.Drawing.Size(381, 19);
			this.txtMemo0.TabIndex = 1;
			//
			//txtMemo1
			//
			this.txtMemo1.Location = new global::System.Drawing.Point(12, 66);
			this.txtMemo1.Name = "txtMemo1";
			this.txtMemo1.Size = new global::System.Drawing.Size(381, 19);
			this.txtMemo1.TabIndex = 2;
			//
			//txtMemo2
			//
			this.txtMemo2.Location = new global::System.Drawing.Point(12, 96);
			this.txtMemo2.Name = "txtMemo2";
			this.txtMemo2.Size = new global::System.Drawing.Size(381, 19);
			this.txtMemo2.TabIndex = 3;
			//
			//txtMemo3
			//
			this.txtMemo3.Location = new global::System.Drawing.Point(12, 126);
			this.txtMemo3.Name = "txtMemo3";
			this.txtMemo3.Size = new global::System.Drawing.Size(381, 19);
			this.txtMemo3.TabIndex = 4;
			//
			//txtMemo4
			//
			this.txtMemo4.Location = new global::System.Drawing.Point(12, 156);
			this.txtMemo4.Name = "txtMemo4";
			this.txtMemo4.Size = new global::System.Drawing.Size(381, 19);
			this.txtMemo4.TabIndex = 5;
			//
			//dlgFileSave
			//
			this.AcceptButton = this.OK_Button;
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.Cancel_Button;
			this.ClientSize = new global::System.Drawing.Size(405, 260);
			this.ControlBox = false;
			this.Controls.Add(this.Cancel_Button);
			this.Controls.Add(this.OK_Button);
			this.Controls.Add(this.txtMemo0);
			this.Controls.Add(this.txtMemo1);
			this.Controls.Add(this.txtMemo2);
			this.Controls.Add(this.txtMemo3);
			this.Controls.Add(this.txtMemo4);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "dlgFileSave";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "保存";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private global::System.ComponentModel.IContainer components;
		internal virtual global::System.Windows.Forms.Button OK_Button
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _OK_Button; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_OK_Button != null)
				{
					_OK_Button.Click -= this.OK_Button_Click;
				}
				_OK_Button = value;
				if (_OK_Button != null)
				{
					_OK_Button.Click += this.OK_Button_Click;
				}
			}
		}
		private global::System.Windows.Forms.Button _OK_Button;
		internal virtual global::System.Windows.Forms.Button Cancel_Button
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Cancel_Button; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Cancel_Button != null)
				{
					_Cancel_Button.Click -= this.Cancel_Button_Click;
				}
				_Cancel_Button = value;
				if (_Cancel_Button != null)
				{
					_Cancel_Button.Click += this.Cancel_Button_Click;
				}
			}
		}
		private global::System.Windows.Forms.Button _Cancel_Button;
		internal virtual global::System.Windows.Forms.Label Label1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label1; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		private global::System.Windows.Forms.Label _Label1;
		internal virtual global::System.Windows.Forms.TextBox txtMemo0
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtMemo0; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _txtMemo0 = value; }
		}
		private global::System.Windows.Forms.TextBox _txtMemo0;
		internal virtual global::System.Windows.Forms.TextBox txtMemo1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtMemo1; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _txtMemo1 = value; }
		}
		private global::System.Windows.Forms.TextBox _txtMemo1;
		internal virtual global::System.Windows.Forms.TextBox txtMemo2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtMemo2; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _txtMemo2 = value; }
		}
		private global::System.Windows.Forms.TextBox _txtMemo2;
		internal virtual global::System.Windows.Forms.TextBox txtMemo3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtMemo3; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _txtMemo3 = value; }
		}
		private global::System.Windows.Forms.TextBox _txtMemo3;
		internal virtual global::System.Windows.Forms.TextBox txtMemo4
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtMemo4; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _txtMemo4 = value; }
		}
		private global::System.Windows.Forms.TextBox _txtMemo4;
		internal virtual global::System.Windows.Forms.SaveFileDialog SaveFileDialog1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _SaveFileDialog1; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _SaveFileDialog1 = value; }
		}
		private global::System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
	}
}
