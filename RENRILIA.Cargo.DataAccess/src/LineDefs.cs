using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// LineDef 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class LineDefs : CargoTableAccess<LineDefData>
	{
		public LineDefs() : base("LineDef")
		{
		}

		public LineDefData LoadLineDefByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public LineDefData LoadLineDefByLineDefID(string lineDefID)
		{
			return LoadByID(lineDefID);
		}

		public bool UpdateLineDef(DataSet lineDefData)
		{
			return Update(lineDefData);
		}
	}
}
