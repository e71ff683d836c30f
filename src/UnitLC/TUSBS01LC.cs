using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace UnitLC
{
  static class TUSBS01LC
  {
    [DllImport("TUSBSLC.DLL", EntryPoint = "Tusbs01lc_Device_Open", CallingConvention = CallingConvention.Cdecl)]
    public static extern short Tusbs01lc_Device_Open(short Id);
    [DllImport("TUSBSLC.DLL", EntryPoint = "Tusbs01lc_Device_Close", CallingConvention = CallingConvention.Cdecl)]
    public static extern void Tusbs01lc_Device_Close(short Id);
    [DllImport("TUSBSLC.DLL", EntryPoint = "Tusbs01lc_Single_Sample", CallingConvention = CallingConvention.Cdecl)]
    public static extern short Tusbs01lc_Single_Sample(short Id, ref double Data);
    [DllImport("TUSBSLC.DLL", EntryPoint = "Tusbs01lc_Start_Sample", CallingConvention = CallingConvention.Cdecl)]
    public static extern short Tusbs01lc_Start_Sample(short Id, short SampleRate);

    [DllImport("TUSBSLC.DLL", EntryPoint = "Tusbs01lc_Get_Datas", CallingConvention = CallingConvention.Cdecl)]
    public static extern short Tusbs01lc_Get_Datas(short Id, [In,Out]double[] Data, [In,Out]byte[]  SerNum, ref byte size);
    [DllImport("TUSBSLC.DLL", EntryPoint = "Tusbs01lc_Zero_Adj", CallingConvention = CallingConvention.Cdecl)]
    public static extern short Tusbs01lc_Zero_Adj(short Id, double Data);
  }

  public struct TriggerSetting
  {
    public bool trgMaxflg;
    public float trgVmax;
    public bool trgMinflg;
    public float trgVmin;
    public int trgDnum1;
    public int trgDnum2;
    public byte trgUnitID;
    public bool trgflg;
  }

  public struct UnitSetting
  {

    //! ロードセル測定有効
    public bool measflg;
    //! 0点調整量
    public double zeroAdjData;
    //! 重量(強制校正値)
    public float power;
    //! 重量(強制校正値)有効情報
    public byte powerflg;
    //! 定格容量(測定レンジ)
    public float capacity;

  }
}
