using Microsoft.VisualBasic.CompilerServices;

namespace UnitLC
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class dlgUnitInput : global::System.Windows.Forms.Form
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
			this.Label2 = new global::System.Windows.Forms.Label();
			this.TextBox1 = new global::System.Windows.Forms.TextBox();
			this.SuspendLayout();
			//
			//OK_Button
			//
			this.OK_Button.Anchor = global::System.Windows.Forms.AnchorStyles.None;
			this.OK_Button.Location = new global::System.Drawing.Point(314, 101);
			this.OK_Button.Name = "OK_Button";
			this.OK_Button.Size = new global::System.Drawing.Size(79, 30);
			this.OK_Button.TabIndex = 0;
			this.OK_Button.Text = "次へ";
			//
			//Cancel_Button
			//
			this.Cancel_Button.Anchor = global::System.Windows.Forms.AnchorStyles.None;
			this.Cancel_Button.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
			this.Cancel_Button.Location = new global::System.Drawing.Point(219, 101);
			this.Cancel_Button.Name = "Cancel_Button";
			this.Cancel_Button.Size = new global::System.Drawing.Size(79, 30);
			this.Cancel_Button.TabIndex = 1;
			this.Cancel_Button.Text = "戻る";
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new global::System.Drawing.Point(59, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(300, 24);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "このファイルは異なるバージョンで作成されたため\r\n　『単位、定格出力、定格容量』のデータが保存されていません";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new global::System.Drawing.Point(53, 60);
			this.Label2.Name = "Label2";
			this.Label2.Size = new global::System.Drawing.Size(200, 12);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "単位を入力して下さい（半角8文字以内）";
			//
			//TextBox1
			//
			this.TextBox1.Location = new global::System.Drawing.Point(259, 56);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new global::System.Drawing.Size(75, 19);
			this.TextBox1.TabIndex = 3;
			//
			//dlgUnitInput
			//
			this.AcceptButton = this.OK_Button;
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(419, 143);
			this.ControlBox = false;
			this.Controls.Add(this.Cancel_Button);
			this.Controls.Add(this.OK_Button);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "dlgUnitInput";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "単位の入力";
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
		internal virtual global::System.Windows.Forms.Label Label2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label2; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		private global::System.Windows.Forms.Label _Label2;
		internal virtual global::System.Windows.Forms.TextBox TextBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox1; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TextBox1 = value; }
		}
		private global::System.Windows.Forms.TextBox _TextBox1;
	}
}
