/*
 * Data access for the OperatorDefaultWindow table on BaseTableAccess. Every method delegates to
 * the base class. The update comes in two forms: one stands alone, and one takes the caller's
 * transaction and connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// OperatorDefaultWindow 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class OperatorDefaultWindows : BaseTableAccess<OperatorDefaultWindowData>
	{
		public OperatorDefaultWindows() : base("OperatorDefaultWindow")
		{
		}

		public OperatorDefaultWindowData LoadOperatorDefaultWindowByOperatorDefaultWindowID(string operatorDefaultWindowID)
		{
			return LoadByID(operatorDefaultWindowID);
		}

		public OperatorDefaultWindowData LoadOperatorDefaultWindowByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateOperatorDefaultWindow(DataSet operatorDefaultWindowData)
		{
			return Update(operatorDefaultWindowData);
		}

		public bool UpdateOperatorDefaultWindow(DataSet operatorDefaultWindowData, SqlTransaction tx, SqlConnection conn)
		{
			// Hands the caller's transaction and connection on to the base Update.
			return Update(operatorDefaultWindowData, tx, conn);
		}
	}
}
