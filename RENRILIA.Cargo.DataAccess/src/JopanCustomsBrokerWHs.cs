/*
 * Exposes JopanCustomsBrokerWH lookups and saves as direct delegations to CargoTableAccess, using
 * the names exactly as spelled in the code.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JopanCustomsBrokerWH 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JopanCustomsBrokerWHs : CargoTableAccess<JopanCustomsBrokerWHData>
	{
		/// <summary>
		/// "JopanCustomsBrokerWH" is the table name given to the base, spelled exactly as the base
		/// must match it.
		/// </summary>
		public JopanCustomsBrokerWHs() : base("JopanCustomsBrokerWH")
		{
		}

		public JopanCustomsBrokerWHData LoadJopanCustomsBrokerWHByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JopanCustomsBrokerWHData LoadJopanCustomsBrokerWHByJopanCustomsBrokerWHID(string jopanCustomsBrokerWHID)
		{
			return LoadByID(jopanCustomsBrokerWHID);
		}

		/// <summary>
		/// Only the standalone Update exists here, so this save cannot join an outer transaction.
		/// </summary>
		public bool UpdateJopanCustomsBrokerWH(DataSet jopanCustomsBrokerWHData)
		{
			return Update(jopanCustomsBrokerWHData);
		}
	}
}
