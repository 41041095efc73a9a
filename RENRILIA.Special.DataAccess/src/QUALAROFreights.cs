/*
 * Gives QUALAROFreight a data access class by passing the table name "QUALAROFreight" to
 * SpecialTableAccess and QUALAROFreightData as its row type. Each public method only forwards to a
 * base member, so reads and saves behave exactly as the base defines them.
 */
using System.Data;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// QUALAROFreight 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class QUALAROFreights : SpecialTableAccess<QUALAROFreightData>
	{
		/// <summary>
		/// The string must equal QUALAROFreightData.QUALAROFREIGHT_TABLE, since the base names its
		/// procedures from it.
		/// </summary>
		public QUALAROFreights() : base("QUALAROFreight")
		{
		}

		public QUALAROFreightData LoadQUALAROFreightByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public QUALAROFreightData LoadQUALAROFreightByQUALAROFreightID(string qualarofreightID)
		{
			return LoadByID(qualarofreightID);
		}

		public bool UpdateQUALAROFreight(DataSet qualarofreightData)
		{
			return Update(qualarofreightData);
		}

		/// <summary>
		/// Unlike LoadQUALAROFreightByCondition, this passes the procedure name
		/// "GetQUALAROFreightByConditionTop" explicitly, so it runs that procedure with the same
		/// condition string.
		/// </summary>
		public QUALAROFreightData LoadQUALAROFreightByConditionTop(string condition)
		{
			return LoadByCondition(condition, "GetQUALAROFreightByConditionTop");
		}
	}
}
