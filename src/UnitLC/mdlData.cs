#pragma warning disable 1591

using System;
using Microsoft.VisualBasic;

namespace UnitLC
{
    static class mdlData
    {
        public const byte FILEMEMOMAX = 5;

        public const short UNITMAX = 4;
        public const int DATBUFMAX = 1000000;
        public const short DEFDATMAX1 = 8000;					//20121018
        public const short DEFDATMIN1 = -DEFDATMAX1;		//20121018
        public const int NOTDATA = -99999;
        public const short TSUTIMER = 300;
        public const short GRTIMER = 500;
        public static string gTempfilePath;
        public static string gTempFilename;
        public const string MYVERSTR = "Ver";
        public static string gMyVersion;
        public static byte gDlgDispDataflg;
        public static byte gDispDataValueflg;
        public static int gMeasDatnum;
        public static System.DateTime gTrgDateTime;

        public static MeasSetting gSetData;
        public static MeasUnitData[] gMeasUnitData = new MeasUnitData[UNITMAX];
        public static MeasMainData gMeasMainData;
        public static bool gUnitinfoErrflg = false;

        public static void InitSettingBuff()
        {
            byte i;

            gSetData.unitset = new UnitSetting[UNITMAX];
            for (i = 0; i <= 3; i++)
            {
                gSetData.unitset[i].measflg = false;
                gSetData.unitset[i].zeroAdjData = 0;
            }
            gSetData.tmflg = true;
            gSetData.tmInterval = 1000;
            gSetData.averflg = false;
            gSetData.averNum = 1;
            return;
        }

        public static void InitMeasureParam()
        {
            System.Collections.ArrayList vbuff1 = new System.Collections.ArrayList();
            System.Collections.ArrayList vbuff2 = new System.Collections.ArrayList();
            byte i;

            for (i = 0; i <= 3; i++)
            {
                gMeasUnitData[i].vbuf.Clear();
                gMeasUnitData[i].averageData.dCnt = 0;
                gMeasUnitData[i].averageData.dSum = 0.0f;
                gMeasUnitData[i].vmax = DEFDATMAX1;
                gMeasUnitData[i].vmin = DEFDATMIN1;
                vbuff1.Add(gMeasUnitData[i].vmax);
                vbuff2.Add(gMeasUnitData[i].vmin);
                gMeasUnitData[i].errflg = false;
            }

            gMeasMainData.FileMemo = new string[FILEMEMOMAX];
            for (i = 0; i <= 4; i++)
            {
                gMeasMainData.FileMemo[i] = "";
            }

            vbuff1.Sort();
            gMeasMainData.MeasDataMax = Convert.ToSingle(vbuff1[vbuff1.Count - 1]);
            vbuff2.Sort();
            gMeasMainData.MeasDataMin = Convert.ToSingle(vbuff2[0]);
            gMeasMainData.DataCounter = 0;
            gMeasMainData.Measflg = false;
            gMeasMainData.TimerCounter = 0;

            gMeasMainData.trgCheckflg = false;
            gMeasMainData.MeasStartDate = DateAndTime.Now;
            gMeasMainData.PCTmCounter = 0;
            gMeasMainData.PCSetTimer = 0;
            gMeasMainData.PCTmCntmax = 0;

            gMeasMainData.IsTrigger = false;
            gMeasMainData.TrgStartCounter = 0;

            return;
        }

        //パソコン時計によるタイマ設定
        public static bool SetPCTimer()
        {
            int iVal;
            bool bFlg = true;

            try
            {
                iVal = gMeasMainData.tmInterval / 1000;
                if ((iVal >= 1) & (iVal <= 65))
                {
                    gMeasMainData.PCSetTimer = iVal * 1000;
                    gMeasMainData.PCTmCntmax = 1;
                }
                else if ((iVal > 65) & (iVal <= 655))
                {
                    gMeasMainData.PCSetTimer = iVal * 100;
                    gMeasMainData.PCTmCntmax = 10;
                }
                else if ((iVal > 655) & (iVal <= 6553))
                {
                    gMeasMainData.PCSetTimer = iVal * 10;
                    gMeasMainData.PCTmCntmax = 100;
                }
                else if (iVal > 6553)
                {
                    gMeasMainData.PCSetTimer = iVal;
                    gMeasMainData.PCTmCntmax = 1000;
                }
                else
                {
                    gMeasMainData.PCSetTimer = 0;
                    gMeasMainData.PCTmCntmax = 0;
                    bFlg = false;
                }
            }
            catch (Exception ex)
            {
                bFlg = false;
            }
            return bFlg;
        }

        private static void GetIDDataMaxmin(ref System.Collections.ArrayList datV, ref float maxV, ref float minV)
        {
            System.Collections.ArrayList vbuff = new System.Collections.ArrayList();

            vbuff = (System.Collections.ArrayList)datV.Clone();
            if (vbuff.Count > 0)
            {
                vbuff.Sort();
                minV = Convert.ToSingle(vbuff[0]);
                maxV = Convert.ToSingle(vbuff[vbuff.Count - 1]);
            }
            return;
        }

        public static bool GetMeasMainDataMaxmin(ref float maxV, ref float minV, ref MeasUnitData[] data)
        {
            float maxfl = 0, minfl = 0;
            System.Collections.ArrayList vbuf = new System.Collections.ArrayList();
            bool foundMinMax = false;

            for (int i = 0; i <= UNITMAX - 1; i++)
            {
                if ((gMeasUnitData[i].msetting.measflg) && (data[i].vbuf.Count > 0))
                {
                    GetIDDataMaxmin(ref data[i].vbuf, ref maxfl, ref minfl);
                    data[i].vmax = maxfl;
                    data[i].vmin = minfl;
                    vbuf.Add(maxfl);
                    vbuf.Add(minfl);
                }
            }

            if (vbuf.Count > 0)
            {
                vbuf.Sort();
                minV = Convert.ToSingle(vbuf[0]);
                maxV = Convert.ToSingle(vbuf[vbuf.Count - 1]);
                foundMinMax = true;
            }
            return foundMinMax;
        }

        public static int GetMeasDatnumMax()
        {
            System.Collections.ArrayList vbuff;
            int measDatnum = 0;

            vbuff = new System.Collections.ArrayList();
            try
            {
                for (byte i = 0; i <= 3; i++)
                {
                    if (gMeasUnitData[i].msetting.measflg)
                    {
                        vbuff.Add(gMeasUnitData[i].vbuf.Count);
                    }
                }
                if (vbuff.Count > 0)
                {
                    vbuff.Sort();
                    measDatnum = Convert.ToInt32(vbuff[vbuff.Count - 1]);
                }
            }
            catch (Exception ex)
            {
            }

            return measDatnum;
        }

        public static short GetPCMeasureData()
        {
            double iDataV = 0;
            short Err;
            short i;
            double meanValue;
            int j;

            Err = 0;
            i = 0;
            do
            {
                if (gMeasUnitData[i].msetting.measflg)
                {
                    if (gMeasUnitData[i].vbuf.Count >= gMeasDatnum) break;
                    if (gMeasMainData.averflg == false)
                    {
                        Err = TUSBS01LC.Tusbs01lc_Single_Sample(i, ref iDataV);
                        // 正常終了のとき
                        if (Err == 0)
                        {
                            if (gMeasMainData.measUnitName != "μひずみ")
                            {
                                if (gSetData.unitset[i].powerflg == 0)
                                {
                                    iDataV = gMeasUnitData[i].msetting.capacity * iDataV / (gMeasUnitData[i].msetting.power * 2000);
                                }
                                else
                                {
                                    iDataV = gMeasUnitData[i].msetting.capacity * iDataV / gMeasUnitData[i].msetting.power;
                                }
                            }
                            gMeasUnitData[i].vbuf.Add(iDataV);
                        }
                    }
                    else
                    {
                        double total = 0.0f;
                        for (j = 0; j <= gMeasMainData.averNum - 1; j++)
                        {
                            Err = TUSBS01LC.Tusbs01lc_Single_Sample(i, ref iDataV);
                            // 正常終了のとき
                            if (Err != 0)
                            {
                                break;
                            }
                            else
                            {
                                if (gMeasMainData.measUnitName != "μひずみ")
                                {
                                    if (gMeasUnitData[i].msetting.powerflg == 0)
                                    {
                                        iDataV = gMeasUnitData[i].msetting.capacity * iDataV / (gMeasUnitData[i].msetting.power * 2000);
                                    }
                                    else
                                    {
                                        iDataV = gMeasUnitData[i].msetting.capacity * iDataV / gMeasUnitData[i].msetting.power;
                                    }
                                }
                                total = total + iDataV;
                            }
                        }
                        // 正常終了のとき
                        if (Err == 0)
                        {
                            meanValue = total / gMeasMainData.averNum;
                            gMeasUnitData[i].vbuf.Add(meanValue);
                        }
                    }
                }
                // エラーが発生したとき抜ける
                if (Err != 0)
                {
                    break;
                }
                i = Convert.ToInt16(i + 1);
            } while (i <= 3);

            return Err;
        }

        public static string GetTrgWaitTM(int dcnt)
        {
            long interval;
            System.DateTime writetime;
            System.DateTime startDate;
            string strTime = "";

            startDate = gMeasMainData.MeasStartDate;

            int mcnt = 0;
            if (gMeasMainData.tmflg)
            {
                int tmint;
                tmint = gMeasMainData.tmInterval / 1000;
                interval = tmint * (dcnt - mcnt);
                System.TimeSpan ts1 = new TimeSpan(0, 0, (int)interval);
                strTime = ts1.ToString();
            }
            else
            {
                interval = gMeasMainData.tmInterval * (dcnt - mcnt);
                writetime = startDate.AddMilliseconds(interval);

                string[] vbuf;
                double sec = interval / 1000d;
                TimeSpan ts;
                string strVal = System.String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.00}", sec);
                vbuf = strVal.Split('.');
                ts = new TimeSpan(0, 0, (int)Convert.ToInt64(vbuf[0]));
                strTime = ts.ToString();
                strTime = strTime + "." + vbuf[1];
            }
            return strTime;
        }

        private static void GetDataTrgBefore(byte idNo, double datV)
        {
            if ((!gMeasMainData.trgCheckflg) && (gMeasUnitData[gMeasMainData.trgSet.trgUnitID].tmpbuf.Count >= gMeasMainData.trgSet.trgDnum1 + 1))
            {
                gMeasMainData.trgCheckflg = true;
            }

            if ((gMeasMainData.trgCheckflg) && (gMeasUnitData[idNo].tmpbuf.Count >= gMeasMainData.trgSet.trgDnum1 + 1))
            {
                gMeasUnitData[idNo].tmpbuf.Dequeue();
            }

            gMeasUnitData[idNo].tmpbuf.Enqueue(datV);

            if (idNo == gMeasMainData.trgSet.trgUnitID)
            {
                gMeasMainData.TrgStartCounter++;
                My.MyProject.Forms.frmMain.lblPastTM.Text = GetTrgWaitTM(gMeasMainData.TrgStartCounter);
            }
            return;
        }

        public static void ClearTrgWaitMessage(bool flg)
        {
            if (flg)
            {
                My.MyProject.Forms.frmMain.lblTrgMsg.Text = "トリガ待ち・・・";
            }
            else
            {
                My.MyProject.Forms.frmMain.lblTrgMsg.Text = "";
            }
            My.MyProject.Forms.frmMain.lblPastTM.Text = "";
            My.MyProject.Forms.frmMain.lblTrgMsg.Visible = gMeasMainData.trgSet.trgflg;
            My.MyProject.Forms.frmMain.lblPastTM.Visible = gMeasMainData.trgSet.trgflg;
            My.MyProject.Forms.frmMain.Refresh();

            return;
        }

        private static void CheckTriData()
        {
            if (gMeasMainData.IsTrigger == false)
            {
                double iVal;
                bool isTRGOver = false;
                long cnt;

                cnt = gMeasUnitData[gMeasMainData.trgSet.trgUnitID].tmpbuf.Count;
                iVal = Convert.ToDouble(System.Linq.Enumerable.ElementAtOrDefault(gMeasUnitData[gMeasMainData.trgSet.trgUnitID].tmpbuf, (int)(cnt - 1)));

                if (gMeasMainData.trgSet.trgMaxflg && iVal >= gMeasMainData.trgSet.trgVmax)
                {
                    isTRGOver = true;
                }
                else if (gMeasMainData.trgSet.trgMinflg && iVal <= gMeasMainData.trgSet.trgVmin)
                {
                    isTRGOver = true;
                }
                // トリガ成立
                if (isTRGOver)
                {
                    gMeasMainData.IsTrigger = true;
                    gTrgDateTime = DateAndTime.Now;
                    ClearTrgWaitMessage(false);
                    for (byte i = 0; i <= 3; i++)
                    {
                        if (gMeasUnitData[i].msetting.measflg)
                        {
                            gMeasUnitData[i].vbuf.Clear();
                            while (gMeasUnitData[i].tmpbuf.Count != 0)
                            {
                                gMeasUnitData[i].vbuf.Add(gMeasUnitData[i].tmpbuf.Dequeue());
                            }
                        }
                    }
                }
            }
            return;
        }

        public static short GetPCTrgMeasureData()
        {
            double iDataV = 0;
            short Err;
            short i;
            int j;
            double total;

            Err = 0;
            i = 0;
            do
            {
                if (gMeasUnitData[i].msetting.measflg)
                {
                    if (gMeasMainData.averflg == false)
                    {
                        Err = TUSBS01LC.Tusbs01lc_Single_Sample(i, ref iDataV);
                        // 正常終了のとき
                        if (Err == 0)
                        {
                            if (gMeasMainData.measUnitName != "μひずみ")
                            {
                                if (gSetData.unitset[i].powerflg == 0)
                                {
                                    iDataV = gMeasUnitData[i].msetting.capacity * iDataV / (gMeasUnitData[i].msetting.power * 2000);
                                }
                                else
                                {
                                    iDataV = gMeasUnitData[i].msetting.capacity * iDataV / gMeasUnitData[i].msetting.power;
                                }
                            }
                        }
                    }
                    else
                    {
                        total = 0.0f;
                        for (j = 0; j <= gMeasMainData.averNum - 1; j++)
                        {
                            Err = TUSBS01LC.Tusbs01lc_Single_Sample(i, ref iDataV);
                            // 正常終了のとき
                            if (Err != 0)
                            {
                                break;
                            }
                            else
                            {
                                if (gMeasMainData.measUnitName != "μひずみ")
                                {
                                    if (gMeasUnitData[i].msetting.powerflg == 0)
                                    {
                                        iDataV = gMeasUnitData[i].msetting.capacity * iDataV / (gMeasUnitData[i].msetting.power * 2000);
                                    }
                                    else
                                    {
                                        iDataV = gMeasUnitData[i].msetting.capacity * iDataV / gMeasUnitData[i].msetting.power;
                                    }
                                }
                                total = total + iDataV;
                            }
                        }
                        // 正常終了のとき
                        if (Err == 0)
                        {
                            iDataV = total / gMeasMainData.averNum;
                        }
                    }

                    if (Err != 0)
                    {
                        break;
                    }

                    if (gMeasMainData.IsTrigger == false)
                    {
                        GetDataTrgBefore(Convert.ToByte(i), iDataV);
                    }
                    else
                    {
                        if (gMeasUnitData[i].vbuf.Count < gMeasDatnum)
                        {
                            gMeasUnitData[i].vbuf.Add(iDataV);
                        }
                    }
                }
                i = Convert.ToInt16(i + 1);
            } while (i <= 3);

            if ((Err == 0) && (gMeasMainData.trgCheckflg))
            {
                CheckTriData();
            }

            return Err;
        }

        public static string GetPowerUnitName(ref short no)
        {
            string strname = "";

            switch (no)
            {
                case 0:
                    strname = "mV/V";
                    break;
                case 1:
                    strname = "μひずみ";
                    break;
            }
            return strname;
        }

        public static short GetDevMeasureData()
        {
            double[] Data = new double[151];
            byte num;
            short Err;
            byte[] OverFlg = new byte[151];

            num = 128;
            Err = 0;
            short i = 0;
            do
            {
                if (gMeasUnitData[i].msetting.measflg)
                {
                    Err = TUSBS01LC.Tusbs01lc_Get_Datas(i, Data, OverFlg, ref num);
                    // エラー発生のとき
                    if (Err != 0)
                    {
                        break;
                    }

                    // データのとき
                    if (num > 0)
                    {
                        for (byte j = 0; j <= num - 1; j++)
                        {
                            if (gMeasUnitData[i].vbuf.Count >= gMeasDatnum) break;

                            if (gMeasMainData.measUnitName != "μひずみ")
                            {
                                if (gMeasUnitData[i].msetting.powerflg == 0)
                                {
                                    Data[j] = gMeasUnitData[i].msetting.capacity * Data[j] / (gMeasUnitData[i].msetting.power * 2000);
                                }
                                else
                                {
                                    Data[j] = gMeasUnitData[i].msetting.capacity * Data[j] / gMeasUnitData[i].msetting.power;
                                }
                            }

                            // 移動平均のとき保存前に積算して平均を求める
                            if (gMeasMainData.averflg)
                            {
                                gMeasUnitData[i].averageData.dSum = gMeasUnitData[i].averageData.dSum + Data[j];
                                gMeasUnitData[i].averageData.dCnt = gMeasUnitData[i].averageData.dCnt + 1;
                                if (gMeasUnitData[i].averageData.dCnt >= gMeasMainData.averNum)
                                {
                                    double dt;
                                    dt = gMeasUnitData[i].averageData.dSum / gMeasUnitData[i].averageData.dCnt;
                                    gMeasUnitData[i].vbuf.Add(dt);
                                    gMeasUnitData[i].averageData.dCnt = 0;
                                    gMeasUnitData[i].averageData.dSum = 0.0f;
                                }
                            }
                            else
                            {
                                gMeasUnitData[i].vbuf.Add(Data[j]);
                            }
                        }
                    }
                }
                i = Convert.ToInt16(i + 1);
            } while (i <= 3);
            return Err;
        }

        public static short GetDevTrgMeasureData()
        {
            Boolean setOK = true;
            double[] Data = new double[151];
            byte num;
            byte maxnum = 0;
            short Err = 0;
            byte[] OverFlg = new byte[151];
            double dt;
            System.Collections.ArrayList[] vbuf = new System.Collections.ArrayList[UNITMAX];
            num = 128;
            short i = 0;
            do
            {
                vbuf[i] = new System.Collections.ArrayList();
                vbuf[i].Clear();
                if (gMeasUnitData[i].msetting.measflg)
                {
                    Err = TUSBS01LC.Tusbs01lc_Get_Datas(i, Data, OverFlg, ref num);
                    if ((Err == 0) & num > 0)
                    {
                        if (num > maxnum) maxnum = num;
                        for (byte j = 0; j <= num - 1; j++)
                        {
                            if (gMeasMainData.measUnitName != "μひずみ")
                            {
                                if (gMeasUnitData[i].msetting.powerflg == 0)
                                {
                                    Data[j] = gMeasUnitData[i].msetting.capacity * Data[j] / (gMeasUnitData[i].msetting.power * 2000);
                                }
                                else
                                {
                                    Data[j] = gMeasUnitData[i].msetting.capacity * Data[j] / gMeasUnitData[i].msetting.power;
                                }
                            }
                            vbuf[i].Add(Data[j]);
                        }
                    }
                    else if (Err != 0)
                    {
                        setOK = false;
                        break;
                    }
                }
                i = Convert.ToInt16(i + 1);
            } while (i <= 3);

            // ユニットごとにデータ数が異なるときは最も多いユニットの数まで処理する
            if ((setOK) && (maxnum > 0))
            {
                for (byte j = 0; j <= maxnum - 1; j++)
                {
                    i = 0;
                    do
                    {
                        if (gMeasUnitData[i].msetting.measflg)
                        {
                            if (gMeasUnitData[i].vbuf.Count >= gMeasDatnum) break;
                            if (j + 1 <= vbuf[i].Count)
                            {
                                // 移動平均のとき保存前に積算して平均を求める
                                if (gMeasMainData.averflg)
                                {
                                    gMeasUnitData[i].averageData.dSum = gMeasUnitData[i].averageData.dSum + Convert.ToDouble(vbuf[i][j]);
                                    gMeasUnitData[i].averageData.dCnt = gMeasUnitData[i].averageData.dCnt + 1;
                                    if (gMeasUnitData[i].averageData.dCnt >= gMeasMainData.averNum)
                                    {
                                        dt = gMeasUnitData[i].averageData.dSum / gMeasUnitData[i].averageData.dCnt;
                                        if (gMeasMainData.IsTrigger == false)
                                        {
                                            GetDataTrgBefore(Convert.ToByte(i), dt);
                                        }
                                        else
                                        {
                                            gMeasUnitData[i].vbuf.Add(dt);
                                        }
                                        gMeasUnitData[i].averageData.dCnt = 0;
                                        gMeasUnitData[i].averageData.dSum = 0.0f;
                                    }
                                }
                                else
                                {
                                    if (gMeasMainData.IsTrigger == false)
                                    {
                                        GetDataTrgBefore(Convert.ToByte(i), Convert.ToDouble(vbuf[i][j]));
                                    }
                                    else
                                    {
                                        gMeasUnitData[i].vbuf.Add(vbuf[i][j]);
                                    }
                                }
                            }
                        }
                        i = Convert.ToInt16(i + 1);
                    } while (i <= 3);
                    if ((setOK) && (gMeasMainData.trgCheckflg))
                    {
                        CheckTriData();
                    }
                }
            }
            return Err;
        }

        public static string GetPastMeasTMStr(int dcnt)
        {
            long interval;
            System.DateTime writetime;
            System.DateTime startDate;
            string strTime = "";

            //測定開始
            startDate = gMeasMainData.MeasStartDate;

            //20080709　トリガ 追加
            int mcnt = 0;

            if (gMeasMainData.IsTrigger)
            {
                mcnt = gMeasMainData.trgSet.trgDnum1 + 1;
                startDate = gTrgDateTime;
            }

            if (gMeasMainData.tmflg)
            {
                int tmint;
                tmint = gMeasMainData.tmInterval / 1000;
                interval = tmint * (dcnt - mcnt);
                if (mdlMyChart.grXAxisflg == 0)
                {
                    writetime = startDate.AddSeconds(interval);
                    strTime = writetime.ToString("yyyy/MM/dd") + "\r\n" + writetime.ToString("HH:mm:ss");
                }
                else
                {
                    System.TimeSpan ts1 = new TimeSpan(0, 0, (int)interval);
                    strTime = ts1.ToString();
                }
            }
            else
            {
                interval = gMeasMainData.tmInterval * (dcnt - mcnt);
                writetime = startDate.AddMilliseconds(interval);
                if (mdlMyChart.grXAxisflg == 0)
                {
                    strTime = writetime.ToString("yyyy/MM/dd") + "\r\n" + writetime.ToString("HH:mm:ss");
                }
                else
                {
                    string[] vbuf;
                    double sec = interval / 1000d;
                    TimeSpan ts;
                    string strVal = System.String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.00}", sec);
                    vbuf = strVal.Split('.');
                    ts = new TimeSpan(0, 0, (int)Convert.ToInt64(vbuf[0]));
                    strTime = ts.ToString();
                    //-1秒より大きい負の時間は TimeSpan で符号が消えるため付ける
                    if (vbuf[0] == "-0") strTime = "-" + strTime;
                    strTime = strTime + "." + vbuf[1];
                }
            }
            return strTime;
        }

        public static string GetPowerUnitName(ref byte no)
        {
            string strname;

            if (no == 0)
            {
                strname = "mV/V";
            }
            else
            {
                strname = "μひずみ";
            }
            return strname;
        }

        /// <summary>
        /// 計測データをHDDに保存
        /// </summary>
        /// <param name="fname"></param>
        /// <returns></returns>
        public static bool WriteBinaryfileN(ref string fname)
        {
            byte idNo;
            bool iRtn = false;
            string strVal = "";
            double iData;
            int num;
            int i;

            //何かエラーが発生する可能性がある箇所
            try
            {
                using (System.IO.FileStream ws = new System.IO.FileStream(fname, System.IO.FileMode.Create))
                using (System.IO.BinaryWriter bw = new System.IO.BinaryWriter(ws))
                {
                    // ファイルのバーション
                    strVal = MYVERSTR + gMyVersion;
                    bw.Write(strVal);
                    // コンフィグ開始時間
                    strVal = gMeasMainData.MeasStartDate.ToString("yyyy/M/d H:m:s");
                    bw.Write(strVal);
                    // ファイルメモ
                    for (idNo = 0; idNo <= 4; idNo++)
                    {
                        strVal = gMeasMainData.FileMemo[idNo];
                        bw.Write(strVal);
                    }

                    // 取得間隔の保存
                    bw.Write(gMeasMainData.tmflg);
                    bw.Write(gMeasMainData.tmInterval);

                    //平均化
                    bw.Write(gMeasMainData.averflg);
                    //トリガ
                    bw.Write(gMeasMainData.trgSet.trgflg);
                    bw.Write(gMeasMainData.trgSet.trgMaxflg);
                    bw.Write(gMeasMainData.trgSet.trgVmax);
                    bw.Write(gMeasMainData.trgSet.trgMinflg);
                    bw.Write(gMeasMainData.trgSet.trgVmin);
                    bw.Write(gMeasMainData.trgSet.trgDnum1);
                    bw.Write(gMeasMainData.trgSet.trgDnum2);
                    bw.Write(gMeasMainData.trgSet.trgUnitID);

                    //測定データ
                    for (idNo = 0; idNo <= 3; idNo++)
                    {
                        //計測データ保存数
                        num = gMeasUnitData[idNo].vbuf.Count;
                        bw.Write(num);
                        for (i = 0; i <= num - 1; i++)
                        {
                            // データの保存(Doubleのとき)
                            iData = Convert.ToDouble(gMeasUnitData[idNo].vbuf[i]);
                            bw.Write(iData);
                        }
                    }

                    // 測定単位
                    bw.Write(gMeasMainData.measUnitName);
                    for (idNo = 0; idNo <= 3; idNo++)
                    {
                        bw.Write(gMeasUnitData[idNo].msetting.powerflg);
                        bw.Write(gMeasUnitData[idNo].msetting.power);
                        bw.Write(gMeasUnitData[idNo].msetting.capacity);
                    }

                    bw.Close();
                    ws.Close();
                }
                iRtn = true;
            }
            catch (Exception ex)
            {
                //ファイルが存在しない場合或いはファイルを作成できなかった場合
            }

            return iRtn;
        }

        public static void DeleteTempfile()
        {
            try
            {
                if (System.IO.File.Exists(gTempFilename))
                {
                    System.IO.File.Delete(gTempFilename);
                }
            }
            catch (Exception ex)
            {
            }
        }

        public static void DispErrorMessage(string errmsg)
        {
            System.Windows.Forms.MessageBox.Show(errmsg, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }

        public static void DispOKMessage(string okmsg)
        {
            System.Windows.Forms.MessageBox.Show(okmsg, "Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.None);
        }

        public static double GetTestDataValue(ref short idNo)
        {
            double dt = 0;
            switch (idNo)
            {
                case 0: dt = 10.5; break;
                case 1: dt = 20.5; break;
                case 2: dt = 30.5; break;
                case 3: dt = 40.5; break;
            }
            if (gMeasMainData.trgSet.trgUnitID == idNo)
            {
                mdlDevice.gTrgWaitCounter = mdlDevice.gTrgWaitCounter + 1L;
                if (mdlDevice.gTrgWaitCounter == gMeasMainData.trgSet.trgDnum1 + 15)
                {
                    dt = gMeasMainData.trgSet.trgVmax + 10;
                }
            }
            return dt;
        }

        public static void TestData(ref short no, ref double[] Data, ref short count, ref byte dnum)
        {
            double dt = 0;
            switch (no)
            {
                case 0: dt = 10.5; break;
                case 1: dt = 20.5; break;
                case 2: dt = 30.5; break;
                case 3: dt = 40.5; break;
            }

            for (short i = 0; i <= 29; i++)
            {
                if (gMeasMainData.trgSet.trgUnitID == no)
                {
                    mdlDevice.gTrgWaitCounter = mdlDevice.gTrgWaitCounter + 1L;
                    if (mdlDevice.gTrgWaitCounter == gMeasMainData.trgSet.trgDnum1 + 100)
                    {
                        dt = gMeasMainData.trgSet.trgVmax + 10;
                    }
                }
                Data[i] = dt;
            }
            count = 30;
            dnum = 30;
        }
    }
}
