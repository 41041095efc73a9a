/*
 * Wraps the generic base built for "GoodsMngFreeMng" with a load by condition and a save. There is
 * no ID lookup, and saving needs a transaction and connection supplied by the caller.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// GoodsMngFreeMng 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class GoodsMngFreeMngs : CargoTableAccess<GoodsMngFreeMngData>
	{
		public GoodsMngFreeMngs() : base("GoodsMngFreeMng")
		{
		}

		public GoodsMngFreeMngData LoadGoodsMngFreeMngByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateGoodsMngFreeMng(DataSet goodsMngFreeMngData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(goodsMngFreeMngData, tx, conn);
		}
	}
}
