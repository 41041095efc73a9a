using System.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// Base of the Special data access classes: stored procedures RENRILIASpecial.dbo.GetXByCondition,
	/// GetXByXID, InsertX, UpdateX, DeleteX on ConnectionStringCargo.
	/// </summary>
	public abstract class SpecialTableAccess<T> : TableDataAccess<T> where T : DataSet, new()
	{
		protected SpecialTableAccess(string tableName) : base(tableName, "RENRILIASpecial.dbo.")
		{
		}

		protected override string ConnectionString
		{
			get { return RENRILIA.Cargo.Common.GConfiguration.ConnectionString; }
		}
	}
}
