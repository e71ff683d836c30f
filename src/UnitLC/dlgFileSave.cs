using System;
using System.Windows.Forms;

namespace UnitLC
{
	// 保存: ファイルメモを編集し、ファイル名を指定して測定データを書き込む
	public partial class dlgFileSave
	{
		private TextBox[] mtxtMemo;

		private void OK_Button_Click(System.Object sender, System.EventArgs e)
		{
			for (int i = 0; i <= mdlData.FILEMEMOMAX - 1; i++)
			{
				mdlData.gMeasMainData.FileMemo[i] = mtxtMemo[i].Text;
			}

			this.SaveFileDialog1.Filter = "専用ファイル  (*.tu2)|*.tu2| All files (*.*)|*.*";
			this.SaveFileDialog1.FilterIndex = 1;
			this.SaveFileDialog1.RestoreDirectory = true;
			if (this.SaveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				string fname = this.SaveFileDialog1.FileName;
				if (mdlData.WriteBinaryfileN(ref fname))
				{
					mdlData.DispOKMessage("保存しました");
					this.DialogResult = System.Windows.Forms.DialogResult.OK;
					this.Close();
				}
				else
				{
					mdlData.DispErrorMessage("ファイルの保存ができませんでした");
				}
			}
		}

		private void Cancel_Button_Click(System.Object sender, System.EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Close();
		}

		public dlgFileSave()
		{
			this.Load += new System.EventHandler(this.dlgFileSave_Load);
			InitializeComponent();
		}

		private void dlgFileSave_Load(object sender, System.EventArgs e)
		{
			mtxtMemo = new TextBox[] { this.txtMemo0, this.txtMemo1, this.txtMemo2, this.txtMemo3, this.txtMemo4 };
			for (int i = 0; i <= mdlData.FILEMEMOMAX - 1; i++)
			{
				mtxtMemo[i].Text = mdlData.gMeasMainData.FileMemo[i];
			}
		}
	}
}
