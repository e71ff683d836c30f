using System.IO;
using System.Windows.Forms;
using UnitLC.My;
using Xunit;

namespace UnitLC.Tests
{
	// 起動、測定条件保存、終了
	public class StartTests
	{
		[Fact]
		public void MainFormStartsWithChartAndSettings()
		{
			frmMain f = Ui.StartMain(false);
			try
			{
				Assert.Equal("ひずみ測定", f.Text);
				Assert.Same(f.Chart1, mdlMyChart.MyChart);
				Assert.Equal(4, f.Chart1.Series.Count);
				Assert.Equal("1.1.0.0", mdlData.gMyVersion);
				Assert.Equal(mdlData.gSetData.measUnitName, f.lblYTitle.Text);
				Assert.Equal("測定開始", f.btnMeasure.Text);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void SavedSettingsAreReadByTheNextStart()
		{
			frmMain f = Ui.StartMain();
			try
			{
				Ui.Use(1, 3);
				mdlData.gSetData.tmflg = true;
				mdlData.gSetData.tmInterval = 5000;
				mdlData.gSetData.averflg = true;
				mdlData.gSetData.trgSet.trgMaxflg = true;
				mdlData.gSetData.trgSet.trgVmax = 12.5f;
				mdlData.gSetData.trgSet.trgVmin = -100;
				mdlData.gSetData.trgSet.trgDnum1 = 7;
				mdlData.gSetData.trgSet.trgDnum2 = 30;
				mdlData.gSetData.trgSet.trgUnitID = 3;
				mdlData.gSetData.measUnitName = "kN";
				mdlData.gSetData.unitset[1].power = 2.5f;
				mdlData.gSetData.unitset[1].powerflg = 1;
				mdlData.gSetData.unitset[1].capacity = 50;
				f.btnMeasInfo.PerformClick();
			}
			finally
			{
				Ui.CloseMain();
			}

			mdlData.InitSettingBuff();
			f = Ui.StartMain(false);
			try
			{
				MeasSetting s = mdlData.gSetData;
				Assert.Equal(new[] { false, true, false, true }, new[] { s.unitset[0].measflg, s.unitset[1].measflg, s.unitset[2].measflg, s.unitset[3].measflg });
				Assert.True(s.tmflg);
				Assert.Equal(5000, s.tmInterval);
				Assert.True(s.averflg);
				Assert.Equal(100, s.averNum);
				Assert.True(s.trgSet.trgMaxflg);
				Assert.False(s.trgSet.trgMinflg);
				Assert.Equal(12.5f, s.trgSet.trgVmax);
				Assert.Equal(-100f, s.trgSet.trgVmin);
				Assert.Equal(7, s.trgSet.trgDnum1);
				Assert.Equal(30, s.trgSet.trgDnum2);
				Assert.Equal(3, s.trgSet.trgUnitID);
				Assert.Equal("kN", s.measUnitName);
				Assert.Equal(2.5f, s.unitset[1].power);
				Assert.Equal(1, s.unitset[1].powerflg);
				Assert.Equal(50f, s.unitset[1].capacity);
				Assert.Equal("kN", f.lblYTitle.Text);
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void CloseIsRefusedWhileMeasuringThenAsksAndDeletesTheTempFile()
		{
			Ui.WriteReadings("1", "2", "3");
			frmMain f = Ui.MeasurePc(new[] { 0 }, 1);
			try
			{
				Assert.True(File.Exists(mdlData.gTempFilename));

				Assert.Equal(new[] { "測定中です。中止してから終了して下さい。" }, Ui.Answering(() => f.Close()));
				Assert.False(f.IsDisposed);

				f.btnMeasure.PerformClick();
				Assert.Equal(new[] { "データが消去されますが終了してもよろしいですか" }, Ui.Answering(() => f.btnClose.PerformClick(), DialogResult.No));
				Assert.False(f.IsDisposed);
				Assert.True(File.Exists(mdlData.gTempFilename));

				Ui.Answering(() => f.btnClose.PerformClick(), DialogResult.Yes);
				Assert.True(f.IsDisposed);
				Assert.False(File.Exists(mdlData.gTempFilename));
				Assert.Equal(Path.GetFullPath(Ui.Dir), Path.GetDirectoryName(mdlData.gTempFilename));
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void CloseWithoutDataAsksFirst()
		{
			frmMain f = Ui.StartMain();
			try
			{
				Assert.Equal(new[] { "終了しますか" }, Ui.Answering(() => f.btnClose.PerformClick(), DialogResult.No));
				Assert.False(f.IsDisposed);
			}
			finally
			{
				Ui.CloseMain();
			}
		}
	}
}
