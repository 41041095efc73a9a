/*
 * Typed access to CustomJobDuiYing rows, in which each method forwards unchanged to an inherited
 * load or update. Only a plain save is exposed.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomJobDuiYing 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomJobDuiYings : CargoTableAccess<CustomJobDuiYingData>
	{
		/// <summary>
		/// Every inherited call in this class acts on the table named here.
		/// </summary>
		public CustomJobDuiYings() : base("CustomJobDuiYing")
		{
		}

		public CustomJobDuiYingData LoadCustomJobDuiYingByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomJobDuiYingData LoadCustomJobDuiYingByCustomJobDuiYingID(string customJobDuiYingID)
		{
			return LoadByID(customJobDuiYingID);
		}

		/// <summary>
		/// No transaction overload exists, so this save cannot be grouped with other writes in one
		/// transaction.
		/// </summary>
		public bool UpdateCustomJobDuiYing(DataSet customJobDuiYingData)
		{
			return Update(customJobDuiYingData);
		}
	}
}
