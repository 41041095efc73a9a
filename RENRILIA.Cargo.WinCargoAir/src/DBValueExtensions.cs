using System;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargoAir
{
	/// <summary>
	/// The conversions of a database value in the form value.GetDBString() / GetDBDecimal() / GetDBBool() that the air job screens
	/// call.
	/// </summary>
	internal static class DBValueExtensions
	{
		public static string GetDBString(this object value)
		{
			return GHelper.GetDBString(value);
		}

		public static decimal GetDBDecimal(this object value)
		{
			return GHelper.GetDBDecimal(value);
		}

		public static bool GetDBBool(this object value)
		{
			return GHelper.GetDBBool(value);
		}

		public static decimal Round(this decimal value, int decimals)
		{
			return Math.Round(value, decimals);
		}
	}
}
