/*
 * Wraps the RemindItemTypeValue table in named methods over CargoTableAccess. Loads go by
 * condition or by ID, and there is one standalone Update.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// RemindItemTypeValue 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class RemindItemTypeValues : CargoTableAccess<RemindItemTypeValueData>
	{
		/// <summary>
		/// The base receives "RemindItemTypeValue" as the table name.
		/// </summary>
		public RemindItemTypeValues() : base("RemindItemTypeValue")
		{
		}

		public RemindItemTypeValueData LoadRemindItemTypeValueByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// Forwards the ID string to LoadByID without parsing it.
		/// </summary>
		public RemindItemTypeValueData LoadRemindItemTypeValueByRemindItemTypeValueID(string remindItemTypeValueID)
		{
			return LoadByID(remindItemTypeValueID);
		}

		/// <summary>
		/// This save cannot be grouped with other writes in one caller transaction.
		/// </summary>
		public bool UpdateRemindItemTypeValue(DataSet remindItemTypeValueData)
		{
			return Update(remindItemTypeValueData);
		}
	}
}
