/*
 * Loads and saves WarehouseException rows through CargoTableAccess. There is no update overload
 * taking a transaction and connection, so a save through this class can't be handed the caller's
 * SqlTransaction.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// WarehouseException 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class WarehouseExceptions : CargoTableAccess<WarehouseExceptionData>
	{
		public WarehouseExceptions() : base("WarehouseException")
		{
		}

		public WarehouseExceptionData LoadWarehouseExceptionByCondition(string condition)
		{
			// The condition is forwarded verbatim to LoadByCondition.
			return LoadByCondition(condition);
		}

		public WarehouseExceptionData LoadWarehouseExceptionByWarehouseExceptionID(string warehouseExceptionID)
		{
			return LoadByID(warehouseExceptionID);
		}

		public bool UpdateWarehouseException(DataSet warehouseExceptionData)
		{
			return Update(warehouseExceptionData);
		}
	}
}
