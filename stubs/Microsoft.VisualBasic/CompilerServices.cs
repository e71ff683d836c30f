// Stand-in for Microsoft.VisualBasic.CompilerServices (VB runtime, missing under Mono):
// the conversions, attributes and error hooks that the VB-converted code of UnitLC calls.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	public sealed class ProjectData
	{
		[ThreadStatic] private static Exception mLastError;

		public static void SetProjectError(Exception ex)
		{
			mLastError = ex;
		}

		public static void ClearProjectError()
		{
			mLastError = null;
		}
	}

	public sealed class Conversions
	{
		// 文字列を数値に変換する（VB: 前後の空白、符号、小数点、指数、桁区切りを許す）
		private static double ParseDouble(string Value)
		{
			double result;
			if (Value == null || !double.TryParse(Value.Trim(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out result))
			{
				throw new InvalidCastException("Conversion from string \"" + Value + "\" is not valid.");
			}
			return result;
		}

		public static bool ToBoolean(string Value)
		{
			if (Value == null) return false;
			string s = Value.Trim();
			if (string.Equals(s, bool.TrueString, StringComparison.OrdinalIgnoreCase)) return true;
			if (string.Equals(s, bool.FalseString, StringComparison.OrdinalIgnoreCase)) return false;
			return ParseDouble(s) != 0;
		}

		// VB は整数変換で偶数丸めを行い、範囲外は OverflowException
		public static int ToInteger(string Value)
		{
			return checked((int)Math.Round(ParseDouble(Value)));
		}

		public static short ToShort(string Value)
		{
			return checked((short)Math.Round(ParseDouble(Value)));
		}

		public static byte ToByte(string Value)
		{
			return checked((byte)Math.Round(ParseDouble(Value)));
		}

		public static float ToSingle(string Value)
		{
			return (float)ParseDouble(Value);
		}

		public static string ToString(bool Value)
		{
			return Value ? bool.TrueString : bool.FalseString;
		}

		public static string ToString(byte Value)
		{
			return Value.ToString(CultureInfo.CurrentCulture);
		}

		public static string ToString(int Value)
		{
			return Value.ToString(CultureInfo.CurrentCulture);
		}

		public static string ToString(float Value)
		{
			return Value.ToString(CultureInfo.CurrentCulture);
		}

		public static string ToString(object Value)
		{
			if (Value is bool) return ToString((bool)Value);
			return Convert.ToString(Value, CultureInfo.CurrentCulture);
		}
	}
}
