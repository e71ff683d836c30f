using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace UnitLC.Tests
{
	// グラフ操作: Y 自動／固定、X 全表示／自動ｽｸﾛｰﾙ／手動ｽｸﾛｰﾙ、X軸表示、データ値
	public class GraphTests
	{
		private static Axis AxisX { get { return mdlMyChart.MyChart.ChartAreas[0].AxisX; } }
		private static Axis AxisY { get { return mdlMyChart.MyChart.ChartAreas[0].AxisY; } }

		// PC時計で測定を開始し、count 回タイマーを進める
		private static frmMain Measuring(int count, params string[] lines)
		{
			Ui.WriteReadings(lines);
			return Ui.MeasurePc(new[] { 0 }, count);
		}

		private static void SelectDatnum(frmMain f, string num)
		{
			f.cmbDispDatnum.SelectedIndex = f.cmbDispDatnum.Items.IndexOf(num);
		}

		[Fact]
		public void YFixedRangeSetsTheAxisOrMarksBadInputRed()
		{
			frmMain f = Measuring(2, "150", "-30");
			try
			{
				f.btnMeasure.PerformClick();
				Assert.Equal(new[] { 200.0, -100.0 }, new[] { AxisY.Maximum, AxisY.Minimum });
				Assert.False(f.btnSetYMaxmin.Enabled);

				f.optGrYtype2.Checked = true;
				Assert.True(f.btnSetYMaxmin.Enabled);
				foreach (string[] bad in new[] { new[] { "10", "20" }, new[] { "5", "5" }, new[] { "abc", "1" } })
				{
					f.txtDispMax.Text = bad[0];
					f.txtDispMin.Text = bad[1];
					f.btnSetYMaxmin.PerformClick();
					Assert.Equal(System.Drawing.Color.Red, f.txtDispMax.BackColor);
					Assert.Equal(System.Drawing.Color.Red, f.txtDispMin.BackColor);
				}
				f.txtDispMax.Text = "50.5";
				f.txtDispMin.Text = "-20.5";
				f.btnSetYMaxmin.PerformClick();
				Assert.Equal(new[] { 51.0, -21.0 }, new[] { AxisY.Maximum, AxisY.Minimum });
				Assert.Equal(System.Drawing.Color.White, f.txtDispMax.BackColor);

				f.optGrYtype1.Checked = true;
				Assert.Equal(new[] { 200.0, -100.0 }, new[] { AxisY.Maximum, AxisY.Minimum });
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void AutoScrollMovesByHalfTheDataShownWhileMeasuring()
		{
			frmMain f = Measuring(0, "1", "2", "3");
			try
			{
				SelectDatnum(f, "10");
				f.optGMode2.Checked = true;
				Ui.Tick(f, 11);
				Assert.Equal(new[] { 5.0, 15.0 }, new[] { AxisX.Minimum, AxisX.Maximum });
				Ui.Tick(f, 5);
				Assert.Equal(new[] { 10.0, 20.0 }, new[] { AxisX.Minimum, AxisX.Maximum });
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void WholeAndManualScrollShowTheDataWithLeftAndRight()
		{
			frmMain f = Measuring(30, "1", "2", "3");
			try
			{
				f.btnMeasure.PerformClick();
				f.optGMode3.Checked = true;
				f.optGMode1.Checked = true;
				Assert.Equal(new[] { 0.0, 30.0 }, new[] { AxisX.Minimum, AxisX.Maximum });
				Assert.False(f.btnGrLeft.Enabled);

				f.optGMode3.Checked = true;
				SelectDatnum(f, "10");
				Assert.True(f.btnGrLeft.Enabled);
				Assert.Equal(new[] { 24.0, 34.0 }, new[] { AxisX.Minimum, AxisX.Maximum });
				f.btnGrRight.PerformClick();
				Assert.Equal(24.0, AxisX.Minimum);
				f.btnGrLeft.PerformClick();
				Assert.Equal(new[] { 19.0, 29.0 }, new[] { AxisX.Minimum, AxisX.Maximum });
				f.btnGrRight.PerformClick();
				Assert.Equal(new[] { 24.0, 34.0 }, new[] { AxisX.Minimum, AxisX.Maximum });
				Assert.Equal("00:00:25", f.lblDataFirst.Text);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void XAxisShowsTheTimeOrTheElapsedTime()
		{
			frmMain f = Measuring(3, "1");
			try
			{
				f.btnMeasure.PerformClick();
				DateTime first = mdlData.gMeasMainData.MeasStartDate.AddSeconds(1);
				f.optDispmode1.Checked = true;
				Ui.Call(f.optDispmode1, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
				Assert.Equal("測定時刻(年/月/日 hh:mm:ss)", f.lblXTitle.Text);
				Assert.Equal(first.ToString("yyyy/MM/dd") + "\r\n" + first.ToString("HH:mm:ss"), f.lblDataFirst.Text);

				f.optDispmode2.Checked = true;
				Ui.Call(f.optDispmode2, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
				Assert.Equal("測定経過時間(D.hh:mm:ss)", f.lblXTitle.Text);
				Assert.Equal("00:00:01", f.lblDataFirst.Text);
				Assert.Equal("00:01:40", f.lblDataLast.Text);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void DataValueShowsTheCurrentOrTheCursorReading()
		{
			frmMain f = Measuring(3, "10", "20", "30");
			try
			{
				Assert.Equal("30.000", f.lblID0.Text);
				f.btnMeasure.PerformClick();
				f.optDV2.Checked = true;
				Ui.ClickChart(f.Chart1, 1);
				Assert.Equal(1.0, mdlMyChart.MyChart.ChartAreas[0].CursorX.Position);
				Assert.Equal("20.000", f.lblID0.Text);
				Assert.Equal("00:00:02", f.lblDataCursor.Text);

				f.optDV1.Checked = true;
				Assert.Equal("", f.lblID0.Text);
			}
			finally
			{
				Ui.CloseMain();
			}
		}
	}
}
