using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// PKQPType 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class PKQPTypes : CargoTableAccess<PKQPTypeData>
	{
		public PKQPTypes() : base("PKQPType")
		{
		}

		public PKQPTypeData LoadPKQPTypeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public PKQPTypeData LoadPKQPTypeByPKQPTypeID(string pKQPTypeID)
		{
			return LoadByID(pKQPTypeID);
		}

		public bool UpdatePKQPType(DataSet pKQPTypeData)
		{
			return Update(pKQPTypeData);
		}
	}
}
