/*
 * Typed load and save calls for CoagentSales rows, each forwarding unchanged to the inherited
 * members. Only a non-transactional save is offered here.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CoagentSales 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CoagentSaless : CargoTableAccess<CoagentSalesData>
	{
		/// <summary>
		/// The table name passed to base is what every inherited call in this class acts on.
		/// </summary>
		public CoagentSaless() : base("CoagentSales")
		{
		}

		public CoagentSalesData LoadCoagentSalesByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CoagentSalesData LoadCoagentSalesByCoagentSalesID(string coagentSalesID)
		{
			return LoadByID(coagentSalesID);
		}

		/// <summary>
		/// No transaction overload exists here, so this save cannot join a caller's transaction.
		/// </summary>
		public bool UpdateCoagentSales(DataSet coagentSalesData)
		{
			return Update(coagentSalesData);
		}
	}
}
