using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace UnitLC.Tests
{
	// 測定: PC時計、内蔵時計、平均化、トリガ、ゼロ調整、デバイスなし
	public class MeasureTests
	{
		// 内蔵時計（interval ミリ秒）で ids のユニットの測定を開始する
		private static frmMain MeasureInternal(int[] ids, int interval, Action setup = null)
		{
			frmMain f = Ui.StartMain();
			Ui.Use(ids);
			mdlData.gSetData.tmflg = false;
			mdlData.gSetData.tmInterval = interval;
			if (setup != null) setup();
			f.btnMeasure.PerformClick();
			return f;
		}

		private static List<double> Data(int id)
		{
			List<double> values = new List<double>();
			foreach (object v in mdlData.gMeasUnitData[id].vbuf) values.Add(Convert.ToDouble(v));
			return values;
		}

		[Fact]
		public void PcClockTakesOneScaledReadingPerIntervalPerUnit()
		{
			Ui.WriteReadings("100 40", "200 80", "300 120");
			frmMain f = Ui.MeasurePc(new[] { 0, 1 }, 2, () =>
			{
				mdlData.gSetData.measUnitName = "kN";
				// 定格出力 mV/V: 容量 × 値 / (出力 × 2000)、μひずみ: 容量 × 値 / 出力
				mdlData.gSetData.unitset[0].powerflg = 0;
				mdlData.gSetData.unitset[0].power = 2;
				mdlData.gSetData.unitset[0].capacity = 40;
				mdlData.gSetData.unitset[1].powerflg = 1;
				mdlData.gSetData.unitset[1].power = 400;
				mdlData.gSetData.unitset[1].capacity = 10;
			});
			try
			{
				Assert.Equal(1000, mdlData.gMeasMainData.PCSetTimer);

				Assert.Equal(new[] { 1.0, 2.0 }, Data(0));
				Assert.Equal(new[] { 1.0, 2.0 }, Data(1));
				Assert.Equal(2, mdlData.gMeasMainData.DataCounter);
				Assert.Equal("2.000", f.lblID0.Text);
				Assert.Equal(2, f.Chart1.Series[0].Points.Count);
				Assert.Equal("kN", f.lblYTitle.Text);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void PcClockKeepsMicroStrainUnscaled()
		{
			Ui.WriteReadings("100", "200");
			Ui.MeasurePc(new[] { 0 }, 1, () =>
			{
				mdlData.gSetData.unitset[0].power = 2;
				mdlData.gSetData.unitset[0].capacity = 40;
			});
			try
			{
				Assert.Equal(new[] { 100.0 }, Data(0));
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void PcClockAveragesAverNumReadings()
		{
			Ui.WriteReadings("1", "2", "3", "4");
			Ui.MeasurePc(new[] { 0 }, 2, () =>
			{
				mdlData.gSetData.averflg = true;
				mdlData.gSetData.averNum = 100;
			}, 10000);
			try
			{
				Assert.Equal(new[] { 2.5, 2.5 }, Data(0));
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void PcClockOverSixtyFiveSecondsMeasuresWhenTheTickCountComesRound()
		{
			Ui.WriteReadings("5", "6");
			frmMain f = Ui.MeasurePc(new[] { 0 }, 9, null, 66000);
			try
			{
				Assert.Equal(6600, mdlData.gMeasMainData.PCSetTimer);
				Assert.Empty(Data(0));
				Ui.Tick(f);
				Assert.Equal(new[] { 5.0 }, Data(0));
				Ui.Tick(f, 10);
				Assert.Equal(new[] { 5.0, 6.0 }, Data(0));
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void InternalClockFetchesTheDeviceReadingsAndWritesTheTempFile()
		{
			Ui.WriteReadings("1 10", "2 20", "3 30", "4 40");
			frmMain f = MeasureInternal(new[] { 0, 1 }, 20);
			try
			{
				Ui.Wait(1500);
				f.btnMeasure.PerformClick();

				List<double> id0 = Data(0), id1 = Data(1);
				Assert.True(id0.Count >= 20, "readings: " + id0.Count);
				for (int i = 0; i < id0.Count; i++) Assert.Equal(i % 4 + 1, id0[i]);
				for (int i = 0; i < id1.Count; i++) Assert.Equal((i % 4 + 1) * 10, id1[i]);
				Assert.True(File.Exists(mdlData.gTempFilename));
				Assert.Equal(Path.GetFullPath(Ui.Dir), Path.GetDirectoryName(mdlData.gTempFilename));
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void InternalClockAveragesOverAverNumReadings()
		{
			Ui.WriteReadings("1", "2", "3", "4");
			frmMain f = MeasureInternal(new[] { 0 }, 40, () =>
			{
				mdlData.gSetData.averflg = true;
				mdlData.gSetData.averNum = 4;
			});
			try
			{
				Ui.Wait(1200);
				f.btnMeasure.PerformClick();

				List<double> id0 = Data(0);
				Assert.NotEmpty(id0);
				Assert.All(id0, v => Assert.Equal(2.5, v));
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void PcClockTriggerKeepsTheReadingsBeforeItAndStopsAfterTheCount()
		{
			Ui.WriteReadings("0", "0", "0", "0", "0", "100", "1", "2", "3", "4");
			frmMain f = Ui.MeasurePc(new[] { 0 }, 0, () =>
			{
				mdlData.gSetData.trgSet.trgMaxflg = true;
				mdlData.gSetData.trgSet.trgVmax = 50;
				mdlData.gSetData.trgSet.trgDnum1 = 2;
				mdlData.gSetData.trgSet.trgDnum2 = 3;
				mdlData.gSetData.trgSet.trgUnitID = 0;
			});
			try
			{
				Assert.Equal("トリガ待ち・・・", f.lblTrgMsg.Text);
				List<string> messages = new List<string>();
				for (int i = 1; i <= 5; i++) messages.AddRange(Ui.Answering(() => Ui.Tick(f)));
				Assert.Equal("00:00:05", f.lblPastTM.Text);
				Assert.Empty(Data(0));
				Assert.Empty(messages);

				Ui.Tick(f);
				Assert.Equal(new[] { 0.0, 0.0, 100.0 }, Data(0));
				Assert.Equal("", f.lblTrgMsg.Text);

				messages.AddRange(Ui.Answering(() => Ui.Tick(f, 2)));
				Assert.Equal(new[] { 0.0, 0.0, 100.0, 1.0, 2.0 }, Data(0));
				Assert.Equal(new[] { "設定データ数を取込みましたので測定を終了します" }, messages);
				Assert.False(mdlData.gMeasMainData.Measflg);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void InternalClockLowerTriggerStopsAfterTheCount()
		{
			Ui.WriteReadings("0 5", "0 6", "0 7", "-100 8", "1 9", "2 10", "3 11");
			frmMain f = MeasureInternal(new[] { 0, 1 }, 50, () =>
			{
				mdlData.gSetData.trgSet.trgMinflg = true;
				mdlData.gSetData.trgSet.trgVmin = -50;
				mdlData.gSetData.trgSet.trgDnum1 = 1;
				mdlData.gSetData.trgSet.trgDnum2 = 2;
				mdlData.gSetData.trgSet.trgUnitID = 0;
			});
			try
			{
				List<string> messages = Ui.Wait(5000, () => !mdlData.gMeasMainData.Measflg);

				Assert.Equal(new[] { "設定データ数を取込みましたので測定を終了します" }, messages);
				Assert.Equal(new[] { 0.0, -100.0, 1.0 }, Data(0));
				Assert.Equal(new[] { 7.0, 8.0, 9.0 }, Data(1));

				// 測定経過時間: トリガ前の 1 秒未満の時間も負
				f.optDispmode2.Checked = true;
				Ui.Call(f.optDispmode2, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
				Assert.Equal("-00:00:00.05", f.lblDataFirst.Text);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void InternalClockTriggerKeepsEachUnitsReadingsWhenTheLastUnitGivesFewer()
		{
			Ui.WriteReadings("1 0", "2 0", "3 0", "4 0", "5 0", "6 0", "7 0", "8 0");
			MeasureInternal(new[] { 0, 1 }, 20, () =>
			{
				mdlData.gSetData.trgSet.trgMaxflg = true;
				mdlData.gSetData.trgSet.trgVmax = 3.5f;
				mdlData.gSetData.trgSet.trgDnum1 = 2;
				mdlData.gSetData.trgSet.trgDnum2 = 3;
				mdlData.gSetData.trgSet.trgUnitID = 0;
			});
			try
			{
				// ID1 は 1 秒に 1 データ: ID0 より少ないデータ数を返す
				TUSBS01LC.Tusbs01lc_Start_Sample(1, 100);
				List<string> messages = Ui.Wait(3000, () => !mdlData.gMeasMainData.Measflg);

				Assert.Equal(new[] { "設定データ数を取込みましたので測定を終了します" }, messages);
				Assert.Equal(new[] { 2.0, 3.0, 4.0, 5.0, 6.0 }, Data(0));
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void MissingDeviceRefusesToStart()
		{
			Ui.WriteReadings("1 2", "3 4");
			frmMain f = Ui.StartMain();
			try
			{
				Ui.Use(0, 2);
				Assert.Equal(new[] { "指定のデバイスが見つからない" }, Ui.Answering(() => f.btnMeasure.PerformClick()));
				Assert.False(mdlData.gMeasMainData.Measflg);
				Assert.Equal("測定開始", f.btnMeasure.Text);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void ZeroAdjustmentKeepsTheMeanOf100ReadingsAndMeasuringSubtractsIt()
		{
			string[] lines = new string[100];
			for (int i = 0; i < 100; i++) lines[i] = "0 " + (i + 1);
			Ui.WriteReadings(lines);
			frmMain f = Ui.StartMain();
			try
			{
				Ui.Use(1);
				mdlData.gSetData.tmflg = true;
				mdlData.gSetData.tmInterval = 1000;
				mdlData.gSetData.measUnitName = "μひずみ";
				List<string> messages = Ui.Answering(() => f.btnSetting.PerformClick(), DialogResult.OK, form =>
				{
					dlgSetting d = (dlgSetting)form;
					d.btnZero0.PerformClick();
					d.btnZero1.PerformClick();
					d.OK_Button.PerformClick();
				});
				Assert.Equal(new[] { "使用ユニットの指定がありません", "終了しました" }, messages);
				Assert.Equal(50.5, mdlData.gSetData.unitset[1].zeroAdjData);

				f.btnMeasure.PerformClick();
				f.Timer1.Enabled = false;
				Ui.Tick(f);
				Assert.Equal(new[] { 1 - 50.5 }, Data(1));
			}
			finally
			{
				Ui.CloseMain();
			}
		}
	}
}
