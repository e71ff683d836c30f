using System.Drawing;
using System.Drawing.Printing;
using Xunit;

namespace UnitLC.Tests
{
	// 印刷
	public class PrintTests
	{
		[Fact]
		public void PrintWithoutDataSaysSo()
		{
			frmMain f = Ui.StartMain();
			try
			{
				Assert.Equal(new[] { "データがありません" }, Ui.Answering(() => f.btnPrint.PerformClick()));
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		[Fact]
		public void PrintedPageCarriesTheSettingsAndTheGraph()
		{
			Ui.WriteReadings("10", "20");
			frmMain f = Ui.MeasurePc(new[] { 0 }, 2);
			try
			{
				f.btnMeasure.PerformClick();

				// A4 横（プレビューが用紙から設定する値）
				mdlPrint.mPrPaperW = 297;
				mdlPrint.mPrPaperH = 210;
				using (Bitmap page = new Bitmap(1169, 827))
				{
					page.SetResolution(100, 100);
					using (Graphics g = Graphics.FromImage(page))
					{
						g.Clear(Color.White);
						Ui.Call(f, "PrintDocument1_PrintPage", f.PrintDocument1, new PrintPageEventArgs(g, Rectangle.Empty, Rectangle.Empty, null));
					}
					// グラフ: 用紙幅の 3/4、上から 75 mm（チャートの背景色）
					Assert.Equal(Color.LightCyan.ToArgb(), page.GetPixel(MmToPixel(297 / 8 + 2), MmToPixel(77)).ToArgb());
					Assert.Equal(Color.White.ToArgb(), page.GetPixel(MmToPixel(297 / 8 - 2), MmToPixel(77)).ToArgb());
					// 日付、タイトル、取込設定: グラフの上に文字
					int dark = 0;
					for (int y = 0; y < MmToPixel(70); y++)
						for (int x = 0; x < page.Width; x++)
							if (page.GetPixel(x, y).GetBrightness() < 0.5f) dark++;
					Assert.True(dark > 500, "text pixels above the graph: " + dark);
				}
			}
			finally
			{
				Ui.CloseMain();
			}
		}

		private static int MmToPixel(double mm)
		{
			return (int)(mm * 100 / 25.4);
		}
	}
}
