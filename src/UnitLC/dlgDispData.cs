using System;
using System.Windows.Forms;

namespace UnitLC
{
	// データ表示: 測定データの表（モードレス）
	public partial class dlgDispData
	{
		public dlgDispData()
		{
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.dlgDispData_FormClosing);
			InitializeComponent();
		}

		// 現在のデータで表を作り、カーソル位置の行を選択する
		public void SetInitDispData()
		{
			this.lvwData.BeginUpdate();
			this.lvwData.Columns.Clear();
			this.lvwData.Columns.Add("No", 70, HorizontalAlignment.Right);
			this.lvwData.Columns.Add(mdlMyChart.grXAxisflg == 0 ? "測定時刻" : "測定経過時間", 150);
			for (byte i = 0; i <= 3; i++)
			{
				if (mdlData.gMeasUnitData[i].msetting.measflg)
				{
					this.lvwData.Columns.Add("ID" + i.ToString(), 90, HorizontalAlignment.Right);
				}
			}
			this.lvwData.VirtualListSize = mdlData.gMeasMainData.DataCounter;
			this.lvwData.EndUpdate();
			DispCursorData((int)Math.Round(mdlMyChart.grXCurPos));
		}

		// pos 行を選択して表示する（-1 のときは選択なし）
		public void DispCursorData(int pos)
		{
			this.lvwData.SelectedIndices.Clear();
			if (pos >= 0 && pos < this.lvwData.VirtualListSize)
			{
				this.lvwData.SelectedIndices.Add(pos);
				this.lvwData.EnsureVisible(pos);
			}
		}

		// 行 = データ番号: 番号、時刻、使用ユニットの値
		private void lvwData_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
		{
			ListViewItem item = new ListViewItem((e.ItemIndex + 1).ToString());
			item.SubItems.Add(mdlData.GetPastMeasTMStr(e.ItemIndex + 1).Replace("\r\n", " "));
			for (byte i = 0; i <= 3; i++)
			{
				if (mdlData.gMeasUnitData[i].msetting.measflg)
				{
					string strval = "";
					if (e.ItemIndex < mdlData.gMeasUnitData[i].vbuf.Count)
					{
						strval = Microsoft.VisualBasic.Strings.Format(mdlData.gMeasUnitData[i].vbuf[e.ItemIndex], "###0.000");
					}
					item.SubItems.Add(strval);
				}
			}
			e.Item = item;
		}

		// 閉じるボックスでは隠すだけ（データ表示で再表示する）
		private void dlgDispData_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (e.CloseReason == CloseReason.UserClosing)
			{
				e.Cancel = true;
				this.Hide();
				mdlData.gDlgDispDataflg = 1;
			}
		}
	}
}
