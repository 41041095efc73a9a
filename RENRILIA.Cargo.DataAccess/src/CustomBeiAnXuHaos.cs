/*
 * Typed access to CustomBeiAnXuHao rows, in which each method is a direct forward to an inherited
 * load or update. No transactional save is exposed.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomBeiAnXuHao 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomBeiAnXuHaos : CargoTableAccess<CustomBeiAnXuHaoData>
	{
		/// <summary>
		/// The string passed to base is the table name that all inherited calls here share.
		/// </summary>
		public CustomBeiAnXuHaos() : base("CustomBeiAnXuHao")
		{
		}

		public CustomBeiAnXuHaoData LoadCustomBeiAnXuHaoByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomBeiAnXuHaoData LoadCustomBeiAnXuHaoByCustomBeiAnXuHaoID(string customBeiAnXuHaoID)
		{
			return LoadByID(customBeiAnXuHaoID);
		}

		/// <summary>
		/// This save cannot be enlisted in a caller's transaction because no such overload exists
		/// here.
		/// </summary>
		public bool UpdateCustomBeiAnXuHao(DataSet customBeiAnXuHaoData)
		{
			return Update(customBeiAnXuHaoData);
		}
	}
}
