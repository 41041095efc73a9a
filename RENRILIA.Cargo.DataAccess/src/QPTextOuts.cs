using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// QPTextOut 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class QPTextOuts : CargoTableAccess<QPTextOutData>
	{
		public QPTextOuts() : base("QPTextOut")
		{
		}

		public QPTextOutData LoadQPTextOutByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public QPTextOutData LoadQPTextOutByQPTextOutID(string qPTextOutID)
		{
			return LoadByID(qPTextOutID);
		}

		public bool UpdateQPTextOut(DataSet qPTextOutData)
		{
			return Update(qPTextOutData);
		}
	}
}
