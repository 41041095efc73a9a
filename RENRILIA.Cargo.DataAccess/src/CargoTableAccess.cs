using System.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Base of the Cargo data access classes that follow the stored procedure naming rule
	/// (RENRILIACargo.dbo.GetXByCondition, GetXByXID, InsertX, UpdateX, DeleteX) on ConnectionStringCargo.
	/// </summary>
	public abstract class CargoTableAccess<T> : TableDataAccess<T> where T : DataSet, new()
	{
		protected CargoTableAccess(string tableName) : base(tableName, "RENRILIACargo.dbo.")
		{
		}

		protected override string ConnectionString
		{
			get { return RENRILIA.Cargo.Common.GConfiguration.ConnectionString; }
		}
	}
}
