using System;

using System.Text;
using System.Windows.Forms;

namespace UnitLC
{
	public partial class dlgUnitInput
	{
		//単位、定格出力、定格容量
		private string mUnitName;
		public string GetUnitName()
		{
			return mUnitName;
		}

		private void OK_Button_Click(System.Object sender, System.EventArgs e)
		{
			bool IsUnitNameOK;
			IsUnitNameOK = false;

			int ByteLength;
			ByteLength = 0;

			try
			{
				ByteLength = System.Text.Encoding.GetEncoding("shift-jis").GetByteCount(TextBox1.Text);
				if (ByteLength > 0 & ByteLength <= 8)
				{
					mUnitName = TextBox1.Text;
					IsUnitNameOK = true;
				}
			}
			catch (Exception ex)
			{
			}

			if ((IsUnitNameOK))
			{
				this.DialogResult = System.Windows.Forms.DialogResult.OK;
				this.Close();
			}
			else
			{
				mdlData.DispErrorMessage("入力に誤りがあります");
			}
		}

		private void Cancel_Button_Click(System.Object sender, System.EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Close();
		}

		public dlgUnitInput()
		{
			this.Load += new System.EventHandler(this.dlgUnitInput_Load);
			InitializeComponent();
		}

		private void dlgUnitInput_Load(object sender, System.EventArgs e)
		{
			mUnitName = "";
			this.TextBox1.Text = mUnitName;
		}
	}

}
