/*
 * Typed load and save calls for CustomerAdvice rows, each forwarding one-to-one to the inherited
 * members. Only a non-transactional save is exposed.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomerAdvice 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomerAdvices : CargoTableAccess<CustomerAdviceData>
	{
		/// <summary>
		/// The string passed to base is the table name that every inherited call here works on.
		/// </summary>
		public CustomerAdvices() : base("CustomerAdvice")
		{
		}

		/// <summary>
		/// The condition string goes to the base unchanged.
		/// </summary>
		public CustomerAdviceData LoadCustomerAdviceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomerAdviceData LoadCustomerAdviceByCustomerAdviceID(string customerAdviceID)
		{
			return LoadByID(customerAdviceID);
		}

		/// <summary>
		/// No transaction overload exists, so this save always runs on its own.
		/// </summary>
		public bool UpdateCustomerAdvice(DataSet customerAdviceData)
		{
			return Update(customerAdviceData);
		}
	}
}
