using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// PKQPMain 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class PKQPMains : CargoTableAccess<PKQPMainData>
	{
		public PKQPMains() : base("PKQPMain")
		{
		}

		public PKQPMainData LoadPKQPMainByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public PKQPMainData LoadPKQPMainByPKQPMainID(string pKQPMainID)
		{
			return LoadByID(pKQPMainID);
		}

		public bool UpdatePKQPMain(DataSet pKQPMainData)
		{
			return Update(pKQPMainData);
		}
	}
}
