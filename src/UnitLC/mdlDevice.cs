using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace UnitLC
{
	internal sealed class mdlDevice
	{
		public const short MeasDebug = 0;
		
		public static long gTrgWaitCounter = 0;
		
		// 測定器のデバイスオープン
		public static bool DeviceOpen()
		{
			short ret;
			bool flg;
			
			flg = true;
			ret = 99;
			
			for (short i=0; i <= 3; i++) {
				if (mdlData.gMeasUnitData[i].msetting.measflg) {
					ret = TUSBS01LC.Tusbs01lc_Device_Open(i);
					if (ret > 0) {
						flg = false;
						break;
					}
					
					// ゼロ調整
					ret = TUSBS01LC.Tusbs01lc_Zero_Adj(i, mdlData.gMeasUnitData[i].msetting.zeroAdjData);
					if (ret > 0) {
						flg = false;
						break;
					}
				}
			}
			
			if (!flg) {
				DispErrcodeMessage(ret);
				DeviceClose();
			}
			
			return flg;
		}
		
		// 測定器のデバイスクローズ
		public static void DeviceClose()
		{
			
			for (short i=0; i <= 3; i++) {
				if (mdlData.gMeasUnitData[i].msetting.measflg) {
					TUSBS01LC.Tusbs01lc_Device_Close(i);
				}
			}
		}
		
		public static bool StartSampling(ref short tm)
		{
			short ret;
			bool flg;
			
			flg = true;
			ret = 99;
			
			for (short i=0; i <= 3; i++) {
				if (mdlData.gMeasUnitData[i].msetting.measflg) {
					ret = TUSBS01LC.Tusbs01lc_Start_Sample(i, tm);
					if (ret > 0) {
						DispErrcodeMessage(ret);
						flg = false;
						break;
					}
				}
			}
			
			return flg;
		}
		
		// ユニットのオープン
		public static short GetZeroAdjData(short idNo, ref double adjData)
		{
			//	指定デバイスのオープンを行います。
			short ret = TUSBS01LC.Tusbs01lc_Device_Open(idNo);
			if (ret == 0) {
				//	単発サンプリング値を１００回取り込んで平均します。
				short mtnum = 100;
				double tmpdat;
				double avalue = 0;
				tmpdat = 0;
				for (short i=0; i <= (mtnum - 1); i++) {
					ret = TUSBS01LC.Tusbs01lc_Single_Sample(idNo, ref tmpdat);
					if (ret != 0) {
						break;
					}
					avalue += tmpdat;
					if (i == (mtnum - 1)) {
						adjData = avalue / mtnum;
					}
				}
				
				// 指定デバイスのクローズを行います。
				TUSBS01LC.Tusbs01lc_Device_Close(idNo);
			}
			
			return ret;
		}
		
		//******************** エラー処理 ********************
		public static void DispErrcodeMessage(short ErrCode)
		{
			string ErrMessage = "";
			switch (ErrCode) {
				case 0:
					//	関数が正常に終了した時に返す値です。
					ErrMessage = "正常終了";
					break;
				case 1:
					//	関数に渡された ID が指定の ID と異なります。
					ErrMessage = "ID番号が異なる";
					break;
				case 2:
					//	デバイスドライバが正常にインストールされていないか、
					//	あるいはモジュールの読込みに失敗しました。
					ErrMessage = "ドライバが正常にインストールされていない";
					break;
				case 3:
					//	指定したデバイスは他のアプリケーションが既に
					//	コントロールしているので制御できません。
					ErrMessage = "このデバイスは既にオープンされている";
					break;
				case 4:
					//	接続されているUSBペリフェラルデバイスの
					//	台数が多すぎます。
					ErrMessage = "接続台数が多すぎる";
					break;
				case 5:
					//	ファイル読込みエラー(設定や補正データなどの情報ファイル)
					ErrMessage = "デバイスをオープンできなかった";
					break;
				case 6:
					//	指定しようとしている USB 番号(BID)のデバイスが
					//	見つからない
					ErrMessage = "指定のデバイスが見つからない";
					break;
				case 7:
					//	指定しようとしているデバイスはオープンされていない。
					ErrMessage = "指定のデバイスはオープンされてない";
					break;
				case 8:
					//	指定範囲外のパラメータです
					ErrMessage = "指定パラメータのエラー";
					break;
				case 9:
					//	USB通信エラー(処理の再実行を行うことにより回復する
					//	可能性のあるエラー)
					ErrMessage = "USB通信エラー";
					break;
				case 99:
					//	装置のエラーステータス
					ErrMessage = "装置エラー発生";
					break;
			}
			mdlData.DispErrorMessage(ErrMessage);
		}
		
		// B, E, J, K, N, R, S, T熱電対のタイプ名を返します。
		public static string GetConnectTypeString(byte no)
		{
			string strtype = "";
			
			switch (no) {
				case 0:
					strtype = "B熱電対";
					break;
				case 1:
					strtype = "R熱電対";
					break;
				case 2:
					strtype = "S熱電対";
					break;
				case 3:
					strtype = "N熱電対";
					break;
				case 4:
					strtype = "K熱電対";
					break;
				case 5:
					strtype = "E熱電対";
					break;
				case 6:
					strtype = "J熱電対";
					break;
				case 7:
					strtype = "T熱電対";
					break;
			}
			
			return strtype;
		}
	}
}
