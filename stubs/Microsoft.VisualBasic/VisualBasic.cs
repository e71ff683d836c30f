// Stand-in for the Microsoft.VisualBasic modules (VB runtime, missing under Mono):
// Interaction's registry settings, Strings.Format, DateAndTime.Now and Conversion.Int as UnitLC calls them.
using System;
using Microsoft.Win32;

namespace Microsoft.VisualBasic
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class HideModuleNameAttribute : Attribute
	{
	}

	public sealed class Interaction
	{
		// VB の設定は HKEY_CURRENT_USER\Software\VB and VBA Program Settings\<アプリ>\<セクション>
		private const string REGKEY = "Software\\VB and VBA Program Settings\\";

		public static string GetSetting(string AppName, string Section, string Key, string Default = "")
		{
			using (RegistryKey rk = Registry.CurrentUser.OpenSubKey(REGKEY + AppName + "\\" + Section))
			{
				object value = rk == null ? null : rk.GetValue(Key);
				return value == null ? Default : value.ToString();
			}
		}

		public static void SaveSetting(string AppName, string Section, string Key, string Setting)
		{
			using (RegistryKey rk = Registry.CurrentUser.CreateSubKey(REGKEY + AppName + "\\" + Section))
			{
				rk.SetValue(Key, Setting);
			}
		}
	}

	public sealed class Strings
	{
		public static string Format(object Expression, string Style = "")
		{
			IFormattable value = Expression as IFormattable;
			if (value != null) return value.ToString(Style, null);
			return Expression == null ? "" : Expression.ToString();
		}
	}

	public sealed class DateAndTime
	{
		public static DateTime Now
		{
			get { return DateTime.Now; }
		}
	}

	public sealed class Conversion
	{
		public static float Int(float Number)
		{
			return (float)Math.Floor(Number);
		}
	}
}
