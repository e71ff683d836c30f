using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UnitLC.Tests
{
	// 保存、読込み、データ表示
	public class FileTests
	{
		private static List<double> Data(int id)
		{
			return mdlData.gMeasUnitData[id].vbuf.Cast<object>().Select(Convert.ToDouble).ToList();
		}

		// PC時計で count 個測定して停止する
		private static frmMain Measured(int count, int[] ids, Action setup = null)
		{
			frmMain f = Ui.MeasurePc(ids, count, setup);
			f.btnMeasure.PerformClick();
			return f;
		}

		// 読込み: ファイルを選び、分割描画が終わるまで待つ
		private static List<string> Read(frmMain f, string path, Action<Form> onDialog = null)
		{
			List<string> messages = Ui.Answering(() => f.btnRead.PerformClick(), DialogResult.Yes, form =>
			{
				if (form is dlgUnitInput) onDialog(form);
				else Ui.ChooseFile(form, path);
			});
			messages.AddRange(Ui.Wait(3000, () => !f.Timer3.Enabled && !Ui.OpenForms().Any(x => x is dlgMessage)));
			return messages;
		}

		[Fact]
		public void SavedFileReadsBackWithItsDataMemosAndUnits()
		{
			Ui.WriteReadings("100 40", "200 80", "300 120");
			string path = Path.Combine(Ui.Dir, "saved.tu2");
			File.Delete(path);
			frmMain f = Measured(3, new[] { 0, 1 }, () =>
			{
				mdlData.gSetData.measUnitName = "kN";
				mdlData.gSetData.unitset[1].powerflg = 1;
				mdlData.gSetData.unitset[1].power = 400;
				mdlData.gSetData.unitset[1].capacity = 10;
			});
			try
			{
				List<double> id0 = Data(0), id1 = Data(1);
				DateTime start = mdlData.gMeasMainData.MeasStartDate;
				string startText = f.lblStartDateTime.Text;

				List<string> messages = Ui.Answering(() => f.btnSave.PerformClick(), DialogResult.OK, form =>
				{
					dlgFileSave d = form as dlgFileSave;
					if (d == null)
					{
						Ui.ChooseFile(form, path);
						return;
					}
					d.txtMemo0.Text = "試験 A";
					d.txtMemo4.Text = "memo 5";
					d.OK_Button.PerformClick();
				});
				Assert.Equal(new[] { "保存しました" }, messages);
				Assert.True(File.Exists(path));

				Assert.Equal(new[] { "データが消去されますがよろしいですか" }, Read(f, path));
				Assert.Equal(id0, Data(0));
				Assert.Equal(id1, Data(1));
				Assert.False(mdlData.gMeasUnitData[2].msetting.measflg);
				Assert.Equal(new[] { "試験 A", "", "", "", "memo 5" }, mdlData.gMeasMainData.FileMemo);
				Assert.Equal("kN", f.lblYTitle.Text);
				Assert.Equal(400f, mdlData.gMeasUnitData[1].msetting.power);
				Assert.Equal(1, mdlData.gMeasUnitData[1].msetting.powerflg);
				Assert.Equal(start.ToString("yyyy/M/d H:m:s"), mdlData.gMeasMainData.MeasStartDate.ToString("yyyy/M/d H:m:s"));
				Assert.Equal(startText, f.lblStartDateTime.Text);
				Assert.Equal(3, f.Chart1.Series[0].Points.Count);
				Assert.Equal(3, f.Chart1.Series[1].Points.Count);
				Assert.Equal("00:00:03", f.lblDataLast.Text);
				// カーソルは中央（データ 2）へ移り、[カーソル位置] もその時刻
				Assert.Equal(1.0, mdlMyChart.grXCurPos);
				Assert.Equal("00:00:02", f.lblDataCursor.Text);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Theory]
		[InlineData("CSV,1,2,3")]
		[InlineData("Ver9.9.9.9")]
		public void FileOfAnotherFormatIsRefused(string head)
		{
			string path = Path.Combine(Ui.Dir, "other.tu2");
			frmMain f = Ui.StartMain();
			try
			{
				using (BinaryWriter bw = new BinaryWriter(File.Create(path))) bw.Write(head);
				Assert.Equal(new[] { "ファイル形式が異なるため読込みができません" }, Read(f, path));
				Assert.Equal(0, mdlData.gMeasMainData.DataCounter);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void OldVersionFileAsksForTheUnit()
		{
			Ui.WriteReadings("7", "8");
			string path = Path.Combine(Ui.Dir, "old.tu2");
			frmMain f = Measured(2, new[] { 0 });
			try
			{
				string version = mdlData.gMyVersion;
				mdlData.gMyVersion = "1.0.0.0";
				Assert.True(mdlData.WriteBinaryfileN(ref path));
				mdlData.gMyVersion = version;

				List<string> names = new List<string> { "", "123456789", "kgf" };
				List<string> messages = Read(f, path, form =>
				{
					dlgUnitInput d = (dlgUnitInput)form;
					foreach (string name in names)
					{
						d.TextBox1.Text = name;
						d.OK_Button.PerformClick();
					}
				});
				Assert.Equal(new[] { "データが消去されますがよろしいですか", "入力に誤りがあります", "入力に誤りがあります" }, messages);
				Assert.Equal("kgf", f.lblYTitle.Text);
				Assert.Equal(new[] { 7.0, 8.0 }, Data(0));
				Assert.Equal(0f, mdlData.gMeasUnitData[0].msetting.capacity);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void DataTableHasARowPerDataAndFollowsTheCursor()
		{
			Ui.WriteReadings("1.5 10", "2.25 20", "3 30", "4 40", "5 50");
			frmMain f = Measured(5, new[] { 0, 1 });
			try
			{
				mdlMyChart.SetXCursorPosition(3);
				Ui.Answering(() => f.btnDisp.PerformClick());
				Ui.Wait(2000, () => mdlData.gDlgDispDataflg == 2 && Ui.OpenForms().OfType<dlgDispData>().Any(d => d.Visible));
				dlgDispData dlg = Ui.OpenForms().OfType<dlgDispData>().Single(d => d.Visible);

				Assert.Equal(new[] { "No", "測定経過時間", "ID0", "ID1" }, dlg.lvwData.Columns.Cast<ColumnHeader>().Select(c => c.Text));
				Assert.Equal(5, dlg.lvwData.VirtualListSize);
				ListViewItem row = dlg.lvwData.Items[1];
				Assert.Equal(new[] { "2", "00:00:02", "2.250", "20.000" }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
				Assert.Equal(new[] { 2 }, dlg.lvwData.SelectedIndices.Cast<int>());

				// グラフをクリックすると選択行が移る
				Ui.ClickChart(f.Chart1, 4);
				Assert.Equal(4, mdlMyChart.grXCurPos);
				Assert.Equal(new[] { 4 }, dlg.lvwData.SelectedIndices.Cast<int>());

				dlg.Close();
				Assert.False(dlg.Visible);
				Assert.Equal(1, mdlData.gDlgDispDataflg);
				f.btnDisp.PerformClick();
				Assert.True(dlg.Visible);
				Assert.Equal(2, mdlData.gDlgDispDataflg);
			}
			finally
			{
				Ui.CloseMain();
			}
		}
	}
}
