/*
 * Gives the OrderForm table thin wrappers over CargoTableAccess for loading by condition or ID and
 * for saving a DataSet, with or without a transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// OrderForm 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class OrderForms : CargoTableAccess<OrderFormData>
	{
		/// <summary>
		/// "OrderForm" is supplied to the base as its table name.
		/// </summary>
		public OrderForms() : base("OrderForm")
		{
		}

		/// <summary>
		/// The condition text is forwarded unchanged to LoadByCondition.
		/// </summary>
		public OrderFormData LoadOrderFormByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public OrderFormData LoadOrderFormByOrderFormID(string orderFormID)
		{
			return LoadByID(orderFormID);
		}

		public bool UpdateOrderForm(DataSet orderFormData)
		{
			return Update(orderFormData);
		}

		/// <summary>
		/// The caller owns tx and conn; this method only passes them on.
		/// </summary>
		public bool UpdateOrderForm(DataSet orderFormData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(orderFormData, tx, conn);
		}
	}
}
