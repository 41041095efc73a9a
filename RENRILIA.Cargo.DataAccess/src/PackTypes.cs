using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// PackType 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class PackTypes : CargoTableAccess<PackTypeData>
	{
		public PackTypes() : base("PackType")
		{
		}

		public PackTypeData LoadPackTypeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public PackTypeData LoadPackTypeByPackTypeID(string packTypeID)
		{
			return LoadByID(packTypeID);
		}

		public bool UpdatePackType(DataSet packTypeData)
		{
			return Update(packTypeData);
		}
	}
}
