using System.Windows.Forms;
using UnitLC.My;
using Xunit;

namespace UnitLC.Tests
{
	public class StartTests
	{
		[Fact]
		public void MainFormStartsWithChartAndSettings()
		{
			frmMain f = Ui.StartMain();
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
	}
}
