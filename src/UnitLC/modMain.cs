using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace UnitLC
{
	/// <summary>
	/// 測定開始、終了、再生用の各値を格納
	/// </summary>
	public struct MeasMainData
	{
		// 測定状態：  True／False
		public bool Measflg ; 
		// タイマーカウンタ
		public int TimerCounter;
		//// Trag待ち状態フラグ  true／false
		public bool trgCheckflg ;
		//// 測定データ番号
		public int DataCounter;
		// グラフ表示の最大値と最小値探索用
		//// 測定最大値
		public float MeasDataMax;
		//// 測定最小値
		public float MeasDataMin;
		// 測定開始日付
		public System.DateTime MeasStartDate;
		// ＰＣカウンター
		public int PCTmCounter;
		// ＰＣ最大値
		public int PCTmCntmax;
		// ＰＣタイマーセット値
		public int PCSetTimer;
		// データ取込中に使用するNo.用カウンタ
		public int TrgStartCounter;
		// ファイル保存用こと終了文字配列
		public string[] FileMemo;
		
		// 取込設定
		// 測定間隔(1msec ／ 1sec)
		public bool tmflg;
		// 測定間隔(msec／sec)
		public int tmInterval;
		// 平均化_ 有 ／無 フラグ
		public bool averflg;
		// 平均化_ 個数
		public int averNum;
		// プロット単位   μひずみ　V	ＭＰａ  ｋＮ●ｋＮ相当
		public string measUnitName;
		public TriggerSetting trgSet;
		public bool IsTrigger;
	}
	
	/// <summary>
	/// 設定条件を格納
	/// </summary>
	public struct MeasSetting
	{
		// 使用測定器情報
		public UnitSetting[] unitset;

		// 測定間隔(1msec ／ 1sec)
		public bool tmflg;
		// 測定間隔(msec／sec)
		public int tmInterval;
		// 平均化_ 有 ／無 フラグ
		public bool averflg;
		// 平均化_ 個数
		public int averNum;
		// プロット単位   μひずみ／ＭＰａ
		public string measUnitName;
		// //tringグループ
		public TriggerSetting trgSet;
	}
	
	/// <summary>
	/// 平均カウンタデータ
	/// </summary>
	public struct AverDataCounter
	{
		public int dCnt;   //平均化用測定値取り込み
		public double dSum;  //平均化用合計数
	}
	
	/// <summary>
	/// 各測定器用のデータ配列
	/// </summary>
	public struct MeasUnitData
	{
		// unit情報
		public UnitSetting msetting;
		// 測定データ配列
		public ArrayList vbuf;
		
		//データ取り出し用配列
		public Queue<double> tmpbuf;

		// 平均化データ数取込数
		public AverDataCounter averageData;
		
		// 1測定器当たりの最大値
		public float vmax;
		// 1測定器当たりの最小値
		public float vmin;

		// 1測定期での測定エラー状態
		public bool errflg;

		// データ配列内のデータ数
		public int datnum;
	}
}
