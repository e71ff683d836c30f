using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using UnitLC.My;

namespace UnitLC
{
	internal sealed class mdlPrint
	{
		public const string PR_CHARTYPE = "ＭＳ 明朝";
		private static Graphics mGr;
		private static Image mGrImage;
		
		// 用紙はA4サイズ(横)
		public static float mPrPaperW, mPrPaperH;
		public static float mPageMult;
		
		// グラフ用のフォント設定
		public static Font gPrFont8R = new Font(PR_CHARTYPE, 8 * 25.4f / 72, FontStyle.Regular, GraphicsUnit.World);
		public static Font gPrFont9R = new Font(PR_CHARTYPE, 9 * 25.4f / 72, FontStyle.Regular, GraphicsUnit.World);
		public static Font gPrFont10R = new Font(PR_CHARTYPE, 10 * 25.4f / 72, FontStyle.Regular, GraphicsUnit.World);
		public static Font gPrFont12R = new Font(PR_CHARTYPE, 12 * 25.4f / 72, FontStyle.Regular, GraphicsUnit.World);
		
		public static void PrintSetGraphImage(Image img, float multSize)
		{
			mGrImage = img;
			mPageMult = multSize;
		}
		
		// 測定値グラフの印刷
		public static void PrintMeasGraph(PrintPageEventArgs e)
		{
			// ページへの印刷を行う
			mGr = e.Graphics;
			// mm 単位: ポイントへのワールド変換（Mono の DrawString はページ単位の mm を無視するため）
			mGr.PageUnit = GraphicsUnit.Point;
			mGr.ScaleTransform(72 / 25.4f, 72 / 25.4f);
			
			// 現在日時
			PrintNowDateString();
			
			// タイトル
			PrTitle("----- ひずみ測定 -----");
			// (測定データ取込条件表示)
			PrMeasSetting();
			// (縦軸、横軸タイトル、グラフ表示)
			PrintDataGraph();
		}
		
		// プリント終了判定を返す
		public static bool PrintSetting(PageSetupDialog objSetup, PrintDocument objDoc,
											PrintPreviewDialog objPreview)
		{
			bool rtn = false;
			try {
				//' ページ設定を指定する
				objSetup.PageSettings = objDoc.DefaultPageSettings;
				
				//' ダイアログを表示する
				if (objSetup.ShowDialog() == DialogResult.OK) {
					//' 設定内容をドキュメントに反映する
					objDoc.DefaultPageSettings = objSetup.PageSettings;

					//' プレビュー画面にドキュメントを指定する
					objPreview.Document = objDoc;
					
					//' 印刷 
					objDoc.Print();
					rtn = true;
				}
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message);
			}
			
			return rtn;
		}
		
		// 現在のシステム日時
		private static void PrintNowDateString()
		{
			SolidBrush drawbrush = new SolidBrush(Color.Black);
			int xx ;
			int yy;
			StringFormat drawFormat = new StringFormat();
			
			SizeF sizeF = mGr.MeasureString(Microsoft.VisualBasic.
							DateAndTime.Now.ToString("G"), 
							gPrFont9R, 300, drawFormat);
			
			xx = (int)Math.Round(mPrPaperW - 50);
			yy = 5;
			mGr.DrawString(Microsoft.VisualBasic.DateAndTime.Now.ToString("G"), gPrFont9R,
								drawbrush, 
								xx, yy);

			drawbrush.Dispose();
			drawFormat.Dispose();
		}

		// ページ上のタイトル表示
		private static void PrTitle(string title)
		{
			SolidBrush drawbrush = new SolidBrush(Color.Black);
			int xx ;
			int yy;
			StringFormat drawFormat = new StringFormat();
			
			SizeF sizeF = mGr.MeasureString(title, gPrFont12R, 300, drawFormat);
			
			xx = 120;
			yy = 10;
			mGr.DrawString(title, gPrFont12R, drawbrush, xx, yy);

			drawbrush.Dispose();
			drawFormat.Dispose();
		}
		
		// 測定時の条件を印刷
		private static void PrMeasSetting()
		{
			SolidBrush drawbrush;
			int xin, xout;
			int yy;
			StringFormat drawFormat;
			SizeF sizeF;
			int ysize, xsize;
			string str;

			yy = 20;
			xout = 70;
			xin = 100;
			drawbrush = new SolidBrush(Color.Black);
			drawFormat = new StringFormat();
			
			if (mdlData.gMeasMainData.trgSet.trgflg) yy = 15;
			
			str = "＜取込設定＞";
			sizeF = mGr.MeasureString(str, gPrFont10R, 300, drawFormat);
			ysize = (int)Math.Round(sizeF.Height + 1);
			xsize = (int)Math.Round(sizeF.Width + 10);
			mGr.DrawString(str, gPrFont10R, drawbrush, xout, yy);

			//' 内容
			yy += ysize;
			mGr.DrawString("測定日", gPrFont10R, drawbrush, xout, yy);

			str = mdlData.gMeasMainData.MeasStartDate.ToString("G");
			mGr.DrawString(str, gPrFont10R, drawbrush, xin, yy);

			yy += ysize;
			mGr.DrawString("測定間隔", gPrFont10R, drawbrush, xout, yy);
			if (mdlData.gMeasMainData.tmflg) {
				str = (mdlData.gMeasMainData.tmInterval / 1000).ToString() + " (sec)";
			}
			else {
				str = mdlData.gMeasMainData.tmInterval.ToString() + " (msec)";
			}
			mGr.DrawString(str, gPrFont10R, drawbrush, xin, yy);
			
			yy += ysize;
			mGr.DrawString("平均化", gPrFont10R, drawbrush, xout, yy);
			if (mdlData.gMeasMainData.averflg) {
				str = "有り";
			}
			else {
				str = "無し";
			}
			mGr.DrawString(str, gPrFont10R, drawbrush, xin, yy);
			
			if (mdlData.gMeasMainData.trgSet.trgflg) {
				if (mdlData.gMeasMainData.trgSet.trgMaxflg) {
					yy += ysize;
					mGr.DrawString("上限トリガ", gPrFont10R, drawbrush, xout, yy);
					mGr.DrawString(mdlData.gMeasMainData.trgSet.trgVmax.ToString(), gPrFont10R, drawbrush, xin, yy);
				}
				if (mdlData.gMeasMainData.trgSet.trgMinflg) {
					yy += ysize;
					mGr.DrawString("下限トリガ", gPrFont10R, drawbrush, xout, yy);
					mGr.DrawString(mdlData.gMeasMainData.trgSet.trgVmin.ToString(), gPrFont10R, drawbrush, xin, yy);
				}
				yy += ysize;
				mGr.DrawString("取込データ数", gPrFont10R, drawbrush, xout, yy);
				str = "トリガ前：" + mdlData.gMeasMainData.trgSet.trgDnum1.ToString() 
						+ "  トリガ後：" + mdlData.gMeasMainData.trgSet.trgDnum2.ToString();
				mGr.DrawString(str, gPrFont10R, drawbrush, xin, yy);

				yy += ysize;
				mGr.DrawString("ﾄﾘｶﾞ使用ﾕﾆｯﾄ", gPrFont10R, drawbrush, xout, yy);
				str = "ID" + mdlData.gMeasMainData.trgSet.trgUnitID.ToString();
				mGr.DrawString(str, gPrFont10R, drawbrush, xin, yy);
			}
			
			yy += ysize;
			mGr.DrawString("単位", gPrFont10R, drawbrush, xout, yy);
			str = mdlData.gMeasMainData.measUnitName;
			mGr.DrawString(str, gPrFont10R, drawbrush, xin, yy);

			
			if (mdlData.gMeasMainData.measUnitName != "μひずみ") {
				string w1, w2, w3;
				
				yy += ysize;
				mGr.DrawString("定格出力", gPrFont10R, drawbrush, xout, yy);
				mGr.DrawString("定格容量", gPrFont10R, drawbrush, xout, yy + ysize);
				
				w1 = "";
				w2 = "";
				w3 = "";
				for (byte i=0; i<=3; i++) {
					if (mdlData.gMeasUnitData[i].msetting.measflg) {
						w1 = "ID" + i.ToString() + ":";
						if (mdlData.gMeasUnitData[i].msetting.power == 0) {
							w2 += w1 + "---" + "　";
							w3 += w1 + "---" + "　";
						}
						else {
							w2 += w1 + mdlData.gMeasUnitData[i].msetting.power.ToString() 
								+ mdlData.GetPowerUnitName(ref mdlData.gMeasUnitData[i].msetting.powerflg);
							w2 += "　";
							w3 += w1 + mdlData.gMeasUnitData[i].msetting.capacity.ToString() + mdlData.gMeasMainData.measUnitName;
							w3 += "　";
						}
					}
				}
				if (w1.Length > 3) {
					mGr.DrawString(w2, gPrFont10R, drawbrush, xin, yy);
					mGr.DrawString(w3, gPrFont10R, drawbrush, xin, yy + ysize);
				}
			}
			
			drawbrush.Dispose();
			drawFormat.Dispose();
		}
		
		// 測定グラフを印刷
		private static void PrintDataGraph()
		{
			//' グラフ出力位置をセンタリングする
			int ww = (int)Math.Round(mPrPaperW * 0.75);
			int hh = (int)Math.Round(ww / mPageMult);
			int xx = (int)((long)Math.Round(mPrPaperW - ww) / 2);
			int yy = 75;
			mGr.DrawImage(mGrImage, xx, yy, ww, hh);
			
			// 測定Unit単位, Time等の出力
			PrintMeasTime(xx, yy, ww, hh);
		}
		
		// グラフ軸の単位、経過時間，カーソル位置時刻の表示
		private static void PrintMeasTime(int xx, int yy, int ww, int hh)
		{
			SolidBrush drawbrush = new SolidBrush(Color.Black);
			int x1, y1, xwk;
			string str = "";
			
			//単位
			str = mdlData.gMeasMainData.measUnitName;
			x1 = xx + 1;
			y1 = yy + 1;
			mGr.DrawString(str, gPrFont10R, drawbrush, x1, y1);
			
			// X軸の単位名を表示
			y1 = yy + hh + 1;
			x1 = xx + (ww - 50) / 2 - 10;
			str = MyProject.Forms.frmMain.lblXTitle.Text;
			mGr.DrawString(str, gPrFont10R, drawbrush, x1, y1);
			
			// 測定開始日時
			x1 = 50;
			str = "<<";
			mGr.DrawString(str, gPrFont10R, drawbrush, x1, y1);
			
			x1 = 55;
			str = MyProject.Forms.frmMain.lblDataFirst.Text;
			mGr.DrawString(str, gPrFont10R, drawbrush, x1, y1);
			
			// 測定処理終了日時
			x1 = 210;
			str = ">>";
			mGr.DrawString(str, gPrFont10R, drawbrush, x1, y1);

			str = MyProject.Forms.frmMain.lblDataLast.Text;
			str = str.Trim();
			if (mdlMyChart.grXAxisflg == 0) {
				x1 -= 20;
			}
			else {
				xwk = str.Length / 2;
				if ((xwk % 2) != 0) xwk += 1;
				xwk *= 4;
				x1 -= xwk;
			}
			mGr.DrawString(str, gPrFont10R, drawbrush, x1, y1);
			
			// カーソル位置表示
			x1 = 232;
			y1 = yy + hh - 15;
			str = "[カーソル位置]";
			mGr.DrawString(str, gPrFont10R, drawbrush, x1, y1);
			
			y1 = y1 + 5;
			str = MyProject.Forms.frmMain.lblDataCursor.Text;
			mGr.DrawString(str, gPrFont10R, drawbrush, x1 + 2, y1);
			drawbrush.Dispose();
		}
	}
}
