using Microsoft.VisualBasic.CompilerServices;

namespace UnitLC
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class dlgDispData : global::System.Windows.Forms.Form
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
			this.lvwData = new global::System.Windows.Forms.ListView();
			this.SuspendLayout();
			//
			//lvwData
			//
			this.lvwData.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.lvwData.FullRowSelect = true;
			this.lvwData.GridLines = true;
			this.lvwData.HideSelection = false;
			this.lvwData.MultiSelect = false;
			this.lvwData.Name = "lvwData";
			this.lvwData.TabIndex = 0;
			this.lvwData.View = global::System.Windows.Forms.View.Details;
			this.lvwData.VirtualMode = true;
			//
			//dlgDispData
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(620, 480);
			this.Controls.Add(this.lvwData);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "dlgDispData";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "データ表示";
			this.ResumeLayout(false);
		}

		private global::System.ComponentModel.IContainer components;

		internal virtual global::System.Windows.Forms.ListView lvwData
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _lvwData; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_lvwData != null)
				{
					_lvwData.RetrieveVirtualItem -= this.lvwData_RetrieveVirtualItem;
				}
				_lvwData = value;
				if (_lvwData != null)
				{
					_lvwData.RetrieveVirtualItem += this.lvwData_RetrieveVirtualItem;
				}
			}
		}
		private global::System.Windows.Forms.ListView _lvwData;
	}
}
