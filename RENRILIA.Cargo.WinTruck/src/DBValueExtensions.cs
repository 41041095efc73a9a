using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinTruck
{
	/// <summary>
	/// The GHelper conversion of a database value in the form value.GetDBString() that the
	/// logistics new-job dialog calls.
	/// </summary>
	internal static class DBValueExtensions
	{
		public static string GetDBString(this object value)
		{
			return GHelper.GetDBString(value);
		}
	}
}
