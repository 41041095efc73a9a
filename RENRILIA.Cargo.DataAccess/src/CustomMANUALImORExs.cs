/*
 * Typed access to CustomMANUALImOREx rows, in which each method forwards directly to an inherited
 * load or update. Saving is only offered outside a caller-managed transaction.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomMANUALImOREx 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomMANUALImORExs : CargoTableAccess<CustomMANUALImORExData>
	{
		/// <summary>
		/// The table name passed to base is the one that all inherited calls in this class act on.
		/// </summary>
		public CustomMANUALImORExs() : base("CustomMANUALImOREx")
		{
		}

		public CustomMANUALImORExData LoadCustomMANUALImORExByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomMANUALImORExData LoadCustomMANUALImORExByCustomMANUALImORExID(string customMANUALImORExID)
		{
			return LoadByID(customMANUALImORExID);
		}

		/// <summary>
		/// Without a transactional overload, this save always runs alone rather than grouped with
		/// other writes.
		/// </summary>
		public bool UpdateCustomMANUALImOREx(DataSet customMANUALImORExData)
		{
			return Update(customMANUALImORExData);
		}
	}
}
