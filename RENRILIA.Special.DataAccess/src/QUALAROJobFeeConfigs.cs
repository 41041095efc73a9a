/*
 * Gives QUALAROJobFeeConfig a data access class: the base gets the table name
 * "QUALAROJobFeeConfig" and QUALAROJobFeeConfigData as its type, and every method forwards to
 * LoadByCondition, LoadByID or Update. Results and errors come unchanged from those base methods.
 */
using System.Data;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// QUALAROJobFeeConfig 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class QUALAROJobFeeConfigs : SpecialTableAccess<QUALAROJobFeeConfigData>
	{
		/// <summary>
		/// Must match QUALAROJobFeeConfigData.QUALAROJOBFEECONFIG_TABLE, since the base builds its
		/// procedure names from this table name.
		/// </summary>
		public QUALAROJobFeeConfigs() : base("QUALAROJobFeeConfig")
		{
		}

		public QUALAROJobFeeConfigData LoadQUALAROJobFeeConfigByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public QUALAROJobFeeConfigData LoadQUALAROJobFeeConfigByQUALAROJobFeeConfigID(string qualarojobfeeconfigID)
		{
			return LoadByID(qualarojobfeeconfigID);
		}

		/// <summary>
		/// Takes a plain DataSet and passes it to the base Update unchanged; no IDs are assigned
		/// here.
		/// </summary>
		public bool UpdateQUALAROJobFeeConfig(DataSet qualarojobfeeconfigData)
		{
			return Update(qualarojobfeeconfigData);
		}
	}
}
