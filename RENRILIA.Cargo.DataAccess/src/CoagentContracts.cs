/*
 * CoagentContract access over CargoTableAccess: condition and ID loads plus one DataSet update,
 * all forwarded as given; this class has no transactional update wrapper.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CoagentContract 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CoagentContracts : CargoTableAccess<CoagentContractData>
	{
		public CoagentContracts() : base("CoagentContract")
		{
		}

		public CoagentContractData LoadCoagentContractByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CoagentContractData LoadCoagentContractByCoagentContractID(string coagentContractID)
		{
			return LoadByID(coagentContractID);
		}

		/// <summary>
		/// The only update wrapper here; it takes no transaction or connection, unlike most sibling
		/// classes.
		/// </summary>
		public bool UpdateCoagentContract(DataSet coagentContractData)
		{
			return Update(coagentContractData);
		}
	}
}
