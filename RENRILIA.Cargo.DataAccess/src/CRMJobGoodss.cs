using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CRMJobGoods 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CRMJobGoodss : CargoTableAccess<CRMJobGoodsData>
	{
		public CRMJobGoodss() : base("CRMJobGoods")
		{
		}

		public CRMJobGoodsData LoadCRMJobGoodsByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateCRMJobGoods(DataSet cRMJobGoodsData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(cRMJobGoodsData, tx, conn);
		}
	}
}
