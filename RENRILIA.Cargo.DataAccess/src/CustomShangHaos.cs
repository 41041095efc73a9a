/*
 * Typed load and save calls for CustomShangHao rows, each forwarding one-to-one to the inherited
 * members. Only the plain, non-transactional save is exposed.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomShangHao 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomShangHaos : CargoTableAccess<CustomShangHaoData>
	{
		/// <summary>
		/// The table name passed to base is shared by every inherited call in this class.
		/// </summary>
		public CustomShangHaos() : base("CustomShangHao")
		{
		}

		public CustomShangHaoData LoadCustomShangHaoByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomShangHaoData LoadCustomShangHaoByCustomShangHaoID(string customShangHaoID)
		{
			return LoadByID(customShangHaoID);
		}

		/// <summary>
		/// No transaction overload exists, so this save cannot be grouped with other writes in one
		/// transaction.
		/// </summary>
		public bool UpdateCustomShangHao(DataSet customShangHaoData)
		{
			return Update(customShangHaoData);
		}
	}
}
