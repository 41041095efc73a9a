using System;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// The GHelper conversions of a database value in the form value.GetDBString() that the job
	/// screens and helpers call.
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

		public static int GetDBInt(this object value)
		{
			return GHelper.GetDBInt(value);
		}

		public static DateTime GetDBDateTime(this object value)
		{
			return GHelper.GetDBDateTime(value);
		}
	}
}
