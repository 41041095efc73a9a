using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// PKQPGoods 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class PKQPGoodss : CargoTableAccess<PKQPGoodsData>
	{
		public PKQPGoodss() : base("PKQPGoods")
		{
		}

		public PKQPGoodsData LoadPKQPGoodsByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public PKQPGoodsData LoadPKQPGoodsByPKQPGoodsID(string pKQPGoodsID)
		{
			return LoadByID(pKQPGoodsID);
		}

		public bool UpdatePKQPGoods(DataSet pKQPGoodsData)
		{
			return Update(pKQPGoodsData);
		}
	}
}
