using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.Drawing.Imaging;

namespace UnitLC
{
	internal sealed class mdlMyChart
	{
		public static Chart MyChart;
		public static byte grXAxisflg = 0;
		
		// X軸のカーソル位置
		public static double grXCurPos = 0;

		// Y軸目盛り間隔
		public const short AXISPITCH_Y = 100;
		
		// X軸目盛り間隔
		public const short AXISPITCH_X = 100;
		
		// 縦軸ひずみ用のグラフ軸レンジ
		public static float[] grAutoYrange = new float[2];
		public static float[] grManuYrange = new float[2];
		
		// X軸値()
		public const string XTITLE1 = "測定時刻(年/月/日 hh:mm:ss)";
		// X軸値()
		public const string XTITLE2 = "測定経過時間(D.hh:mm:ss)";
		
		// グラフ縦軸単位(), 0=自動, 1=ユーザ指定
		public static byte grSettingYType;
		// グラフ横軸単位(), 0=取込データ通算, 1=測定経過時間
		public static byte grSettingXType;
		
		// グラフ表示データ数
		public static int grSettingXNum;
		// Xグラフ最大値
		public static int grSettingXMax;
		// Xグラフ最小値
		public static int grSettingXMin;

		// グラフ表示データ設定の取得済フラグ
		public static byte grSetCharDataflg = 0;
		
		// グラフ縦軸用のYMaxとYminを初期化
		public static void SetInitYMaxmin()
		{
			float G_ymax = 0, G_ymin = 0;
			
			CalcGraphMaxminValue(ref G_ymin, ref G_ymax);
			
			grAutoYrange[0] = G_ymin;
			grAutoYrange[1] = G_ymax;
			grManuYrange[0] = grAutoYrange[0];
			grManuYrange[1] = grAutoYrange[1];
		}
		
		// 定格容量値からグラフ用のYyaxis最大～最小値を返す
		public static void CalcGraphMaxminValue(ref float ymin, ref float ymax)
		{
			float w = 0;
			bool mflg = false;
			
			ymax = mdlData.DEFDATMAX1;
			ymin = mdlData.DEFDATMIN1;
			
			// 測定units絶対値の最大をymaxにし、-ymaxを yminとする
			for (short i=0; i <= 3; i++) {
				if (mdlData.gSetData.unitset[i].measflg) {
					float v = Math.Abs(mdlData.gSetData.unitset[i].capacity);
					if (!mflg) {
						w = v;
						mflg = true;
					}
					else if (v > w) {
						w = v;
					}
				}
			}
			
			if (!mflg) return;
			ymax = w;
			ymin = w * (-1);
		}
		
		//******************* Graph control *******************
		// グラフ初期化
		public static void GraphInitParam()
		{
			grXAxisflg = 1;
			grSettingYType = 0;
			grSettingXType = 0;
			SetInitYMaxmin();
			
			grSettingXNum = 100;
			grSettingXMin = 1;
			grSettingXMax = grSettingXNum;
			
			mdlData.gDlgDispDataflg = 0;
			mdlData.gDispDataValueflg = 0;
		}

		// メモリカーソルの設定
		public static void SetXCursorPosition(int dataNo)
		{
			grXCurPos = dataNo - 1;
			MyChart.ChartAreas[0].CursorX.SetCursorPosition(grXCurPos);
		}
		
		// グラフを初期化
		public static void InitGraphStyle()
		{
			// フォームのGraphオブジェクトを操作
			MyChart.Name = "ChartArea1";
			
			// グラフ背景色設定
			MyChart.BackColor = Color.LightCyan;
			// グラフエリアの背景色設定
			MyChart.ChartAreas[0].BackColor = Color.White;
			
			// データをクリア
			MyChart.Series.Clear();
			for (byte i=0; i<=3; i++) {
				MyChart.Series.Add(Conversions.ToString(i));
				MyChart.Series[i].XValueType = ChartValueType.Int32;
				MyChart.Series[i].ChartType = SeriesChartType.Line;
				MyChart.Series[i].YValueType = ChartValueType.Single;
			}
			
			// 各系列の色を設定
			MyChart.Series[0].Color = Color.Red;
			MyChart.Series[1].Color = Color.Blue;
			MyChart.Series[2].Color = Color.Magenta;
			MyChart.Series[3].Color = Color.Green;
			
			// タイトル
			MyChart.Titles.Clear();

			// カーソルタイプ設定
			MyChart.ChartAreas[0].CursorX.LineColor = Color.Black;

			// 凡例
			MyChart.Legends[0].Enabled = true;
			MyChart.Legends[0].BackColor = Color.LightCyan;
		}
		
		// グラフをクリア
		public static void ClearChartGraph()
		{
			// データをクリア
			MyChart.DataBind();
			for (byte i=0; i<=3; i++) {
				MyChart.Series[i].Points.Clear();
			}
			
			// 0点指定
			MyChart.Series[0].Points.AddXY(0, 0);
			
			// 凡例表示
			SetGraphLegendText();
			
			// 横軸最大値と最小値を設定
			SetAxisXMaxmin(1, grSettingXNum);
			
			// 縦軸最大値と最小値を設定
			if (grSettingYType == 0) {
				// 測定レンジに応じた自動表示 
				SetAxisYMaxmin(ref grAutoYrange[1], ref grAutoYrange[0], grSettingYType);
			}
			else {
				SetAxisYMaxmin(ref grManuYrange[1], ref grManuYrange[0], grSettingYType);
			}
			
			// カーソルを中央位置に
			InitXCursorPosition();
		}

		// X軸のカーソル位置を初期(中央)位置
		public static void InitXCursorPosition()
		{
			int dataNo = grSettingXNum / 2;
			SetXCursorPosition(dataNo);
		}
		
		// グラフに表示する凡例表示
		public static void SetGraphLegendText()
		{
			// データをクリア
			MyChart.DataBind();
			
			for (byte i=0; i<=3; i++) {
				if (mdlData.gMeasUnitData[i].msetting.measflg) {
					MyChart.Series[i].LegendText = "ID" + (i).ToString();
				}
				else {
					MyChart.Series[i].LegendText = " ";
				}
			}
		}

		//******************** AxisX ********************
		// X軸の最大値と最小値を設定
		public static void SetAxisXMaxmin(int minV, int maxV)
		{
			if (minV <= 0) return;
			
			Axis ax = MyChart.ChartAreas[MyChart.Name].AxisX;

			ax.Minimum = minV - 1;
			ax.Maximum = maxV;
			
			if (ax.Maximum - ax.Minimum > 0) {
				ax.MajorGrid.Interval = (double)((long)Math.Round(ax.Maximum - ax.Minimum) / 10);
			}
			
			ax.MajorGrid.LineDashStyle = ChartDashStyle.Dash;
			ax.MajorGrid.LineColor = Color.LightGray;
			
			ax.MajorTickMark.Enabled = false;
			ax.LabelStyle.Enabled = false;
			
			MyChart.Invalidate();
			
		}
		
		// 小数値データ判定
		private static bool IsDecimal(double dValue)
		{
			if (dValue - Math.Floor(dValue) != 0) {
				return true;
			}
			return false;
		}
		
		// Y軸の最大値と最小値を設定
		public static void SetAxisYMaxmin(ref float maxV, ref float minV, byte flg)
		{
			int ymax, ymin, yitv;
			
			if (flg == 0) {
				// 自動表示
				ymax = ((int)((long)Math.Round(maxV) / 100) + 1) * 100;	// 切り上げる
				ymin = ((int)((long)Math.Round(minV) / 100) - 1) * 100;	// 切り捨てて切り下げる
			}
			else {
				// 手動表示
				ymax = (int)Conversion.Int(maxV);
				if (IsDecimal(maxV)) {
					ymax += 1;
				}
				ymin = (int)Math.Round(Math.Floor(minV));
			}
			
			// Y軸のメモリ線用
			yitv = (ymax - ymin) / 10;
			
			Axis ax = MyChart.ChartAreas[MyChart.Name].AxisY;
			
			ax.Maximum = ymax;
			ax.Minimum = ymin;
			
			// 目盛り線の設定
			ax.MajorGrid.Enabled = true;
			ax.MajorGrid.Interval = yitv;
			ax.MajorTickMark.Interval = yitv;
			ax.MajorGrid.LineDashStyle = ChartDashStyle.Dash;
			ax.MajorGrid.LineColor = Color.LightGray;
			
			ax.LabelStyle.Enabled = true;
			MyChart.Invalidate();
		}
		
		// グラフ表示内容クリア
		public static void ClearChartPoints()
		{
			// データをクリア
			for (byte i=0; i <= (MyChart.Series.Count - 1);  i++) {
				MyChart.Series[i].Points.Clear();
			}
		}
		
		//******************** Graph image ********************
		
		// グラフのBitmapデータを取得
		public static Image GetMeasGraphImage()
		{
			Image img;
			
			using (System.IO.MemoryStream tmpimg = new System.IO.MemoryStream()) {

				MyChart.SaveImage(tmpimg, ImageFormat.Bmp);
				
				Bitmap imgtmp = new Bitmap(tmpimg);
				
				// クリップボードに保存
				Clipboard.SetDataObject(imgtmp);
				img = Clipboard.GetImage() ?? new Bitmap(imgtmp);

			}
			
			return img;
		}
		
		
		// スケーリング倍率(X軸 / Y軸)を取得
		public static float GetMultGrsize()
		{
			int Ysize;
			float multsize = 1;
			
			Ysize = MyChart.Height;
			int Xsize = MyChart.Width;
			
			multsize = (float)(Xsize / (double)Ysize);
			return multsize;
		}
	}
}
