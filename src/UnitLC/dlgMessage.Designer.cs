using Microsoft.VisualBasic.CompilerServices;

namespace UnitLC
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class dlgMessage : global::System.Windows.Forms.Form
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
			this.Label1 = new global::System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.Location = new global::System.Drawing.Point(12, 20);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(276, 24);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "処理中です。しばらくお待ち下さい";
			this.Label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			//
			//dlgMessage
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(300, 64);
			this.ControlBox = false;
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "dlgMessage";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Message";
			this.ResumeLayout(false);
		}

		private global::System.ComponentModel.IContainer components;

		internal virtual global::System.Windows.Forms.Label Label1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label1; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		private global::System.Windows.Forms.Label _Label1;
	}
}
