using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// QPText 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class QPTexts : CargoTableAccess<QPTextData>
	{
		public QPTexts() : base("QPText")
		{
		}

		public QPTextData LoadQPTextByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public QPTextData LoadQPTextByQPTextID(string qPTextID)
		{
			return LoadByID(qPTextID);
		}

		public bool UpdateQPText(DataSet qPTextData)
		{
			return Update(qPTextData);
		}
	}
}
