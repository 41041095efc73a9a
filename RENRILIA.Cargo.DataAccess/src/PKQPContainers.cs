/*
 * Forwards PKQPContainer condition and ID loads and standalone updates to the generic
 * CargoTableAccess base.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// PKQPContainer 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class PKQPContainers : CargoTableAccess<PKQPContainerData>
	{
		/// <summary>
		/// "PKQPContainer" is the table name the base receives.
		/// </summary>
		public PKQPContainers() : base("PKQPContainer")
		{
		}

		public PKQPContainerData LoadPKQPContainerByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The string ID reaches LoadByID unchanged. The parameter keeps its lower-case p prefix as
		/// written.
		/// </summary>
		public PKQPContainerData LoadPKQPContainerByPKQPContainerID(string pKQPContainerID)
		{
			return LoadByID(pKQPContainerID);
		}

		/// <summary>
		/// There is no transactional overload, so each save runs independently.
		/// </summary>
		public bool UpdatePKQPContainer(DataSet pKQPContainerData)
		{
			return Update(pKQPContainerData);
		}
	}
}
