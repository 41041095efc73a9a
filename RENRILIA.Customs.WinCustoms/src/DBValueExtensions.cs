using RENRILIA.Base.Common;

namespace RENRILIA.Customs.WinCustoms
{
	/// <summary>
	/// The GHelper conversions of a database value in the form value.GetDBString() that the
	/// account screens call.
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
	}
}
