/*
 * Typed load and save calls for CustomMANUALEx rows, each forwarding one-to-one to the inherited
 * members. Only a non-transactional save is exposed.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomMANUALEx 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomMANUALExs : CargoTableAccess<CustomMANUALExData>
	{
		/// <summary>
		/// Every inherited call in this class uses the table name given here.
		/// </summary>
		public CustomMANUALExs() : base("CustomMANUALEx")
		{
		}

		public CustomMANUALExData LoadCustomMANUALExByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomMANUALExData LoadCustomMANUALExByCustomMANUALExID(string customMANUALExID)
		{
			return LoadByID(customMANUALExID);
		}

		/// <summary>
		/// No transaction overload exists, so this save cannot join a caller's transaction.
		/// </summary>
		public bool UpdateCustomMANUALEx(DataSet customMANUALExData)
		{
			return Update(customMANUALExData);
		}
	}
}
