/*
 * Typed load and save calls for CustomBeiAnXuHaoZ rows, each forwarding unchanged to the inherited
 * members. Only a plain save is offered, with no transactional overload.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomBeiAnXuHaoZ 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomBeiAnXuHaoZs : CargoTableAccess<CustomBeiAnXuHaoZData>
	{
		/// <summary>
		/// The table name given to base here is used by every inherited call in this class.
		/// </summary>
		public CustomBeiAnXuHaoZs() : base("CustomBeiAnXuHaoZ")
		{
		}

		public CustomBeiAnXuHaoZData LoadCustomBeiAnXuHaoZByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomBeiAnXuHaoZData LoadCustomBeiAnXuHaoZByCustomBeiAnXuHaoZID(string customBeiAnXuHaoZID)
		{
			return LoadByID(customBeiAnXuHaoZID);
		}

		/// <summary>
		/// With no transaction overload, this save always runs on its own rather than inside a
		/// caller's transaction.
		/// </summary>
		public bool UpdateCustomBeiAnXuHaoZ(DataSet customBeiAnXuHaoZData)
		{
			return Update(customBeiAnXuHaoZData);
		}
	}
}
