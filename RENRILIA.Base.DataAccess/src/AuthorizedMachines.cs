/*
 * Data access for the AuthorizedMachine table on BaseTableAccess. The ID, condition and update
 * methods delegate to the base class. Only the CPU lookup issues its own parameterized SELECT.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// AuthorizedMachine 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class AuthorizedMachines : BaseTableAccess<AuthorizedMachineData>
	{
		public AuthorizedMachines() : base("AuthorizedMachine")
		{
		}

		public AuthorizedMachineData LoadAuthorizedMachineByAuthorizedMachineID(string authorizedMachineID)
		{
			return LoadByID(authorizedMachineID);
		}

		public AuthorizedMachineData LoadAuthorizedMachineByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateAuthorizedMachine(DataSet authorizedMachineData)
		{
			return Update(authorizedMachineData);
		}

		public AuthorizedMachineData LoadAuthorizedMachineByCPUProcessorId(string cpuProcessorId)
		{
			// A null CPU ID is sent as an empty string, so it matches only rows whose
			// CPUProcessorId is empty.
			return LoadBySql("SELECT * FROM RENRILIA.dbo.AuthorizedMachine WHERE CPUProcessorId=@CPUProcessorId",
				new SqlParameter("@CPUProcessorId", cpuProcessorId ?? ""));
		}
	}
}
