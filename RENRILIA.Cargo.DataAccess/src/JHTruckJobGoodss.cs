/*
 * Maps JHTruckJobGoods-named load and update calls for JHTruckJobGoodsData onto the inherited
 * generic members. Each method makes one forwarding call, and updates run alone or inside a
 * transaction the caller already opened.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JHTruckJobGoods 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JHTruckJobGoodss : CargoTableAccess<JHTruckJobGoodsData>
	{
		/// <summary>
		/// Gives the base class the fixed name JHTruckJobGoods.
		/// </summary>
		public JHTruckJobGoodss() : base("JHTruckJobGoods")
		{
		}

		/// <summary>
		/// The condition string is passed on as given.
		/// </summary>
		public JHTruckJobGoodsData LoadJHTruckJobGoodsByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JHTruckJobGoodsData LoadJHTruckJobGoodsByJHTruckJobGoodsID(string jHTruckJobGoodsID)
		{
			return LoadByID(jHTruckJobGoodsID);
		}

		/// <summary>
		/// Returns the base class's bool as is.
		/// </summary>
		public bool UpdateJHTruckJobGoods(DataSet jHTruckJobGoodsData)
		{
			return Update(jHTruckJobGoodsData);
		}

		/// <summary>
		/// Only hands on the caller's transaction and connection; nothing here commits or closes
		/// them.
		/// </summary>
		public bool UpdateJHTruckJobGoods(DataSet jHTruckJobGoodsData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jHTruckJobGoodsData, tx, conn);
		}
	}
}
