using System.Data;
using System.ServiceModel;
using RENRILIA.Cargo.BusinessFacade;
using RENRILIA.OA.Common.Data;
using Store = RENRILIA.Finance.WebService.Service;

namespace RENRILIA.OA.WCFService
{
	/// <summary>
	/// The OA WCF service (contract "Service" of namespace http://tempuri.org/, at RENRILIAOA/Service,
	/// setting WCFServiceOA), the server of RENRILIA.OA.Base.WCFService.ServiceClient for the OA data
	/// the database holds: the daily statistics (OAStatDaily, OAStatDailyTarget; no facade holds
	/// them, so they go through the base rules as the finance service's do) and the employees
	/// (the Cargo facade). Each operation checks the session of its sessionID.
	/// </summary>
	[ServiceContract(Name = "Service", Namespace = "http://tempuri.org/")]
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public class Service
	{
		private const string CARGO = "RENRILIACargo.dbo.";

		private static void CheckSession(string sessionID)
		{
			if (new RENRILIA.Base.BusinessRules.Session().CheckSession(sessionID) == null)
			{
				throw new FaultException(new FaultReason("没有登录或会话已失效"), new FaultCode("Security"));
			}
		}

		/// <summary>The rows of data as the OA typed DataSet T.</summary>
		private static T Typed<T>(DataSet data) where T : DataSet, new()
		{
			T typed = new T();
			typed.EnforceConstraints = false;
			typed.Merge(data);
			return typed;
		}

		[OperationContract]
		public OAStatDailyData GetOAStatDailyByOAStatDailyID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return Typed<OAStatDailyData>(Store.ByID(CARGO, "OAStatDaily", id));
		}

		[OperationContract]
		public OAStatDailyData GetOAStatDailyByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return Typed<OAStatDailyData>(Store.ByCondition(CARGO, "OAStatDaily", condition));
		}

		/// <summary>
		/// The day's record and its targets in one transaction; a new record gets its ID, and its
		/// new targets with it.
		/// </summary>
		[OperationContract]
		public bool SaveOAStatDaily(ref OAStatDailyData oaStatDailyData, ref OAStatDailyTargetData oaStatDailyTargetData, string sessionID)
		{
			CheckSession(sessionID);
			Store.NewIDs(oaStatDailyData.Tables["OAStatDaily"], oaStatDailyTargetData.Tables["OAStatDailyTarget"]);
			return Store.Save(CARGO, oaStatDailyData, oaStatDailyTargetData);
		}

		[OperationContract]
		public OAStatDailyTargetData GetOAStatDailyTargetByOAStatDailyTargetID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return Typed<OAStatDailyTargetData>(Store.ByID(CARGO, "OAStatDailyTarget", id));
		}

		[OperationContract]
		public OAStatDailyTargetData GetOAStatDailyTargetByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return Typed<OAStatDailyTargetData>(Store.ByCondition(CARGO, "OAStatDailyTarget", condition));
		}

		[OperationContract]
		public bool SaveOAStatDailyTarget(OAStatDailyTargetData oastatdailytargetData, string sessionID)
		{
			CheckSession(sessionID);
			return Store.Save(CARGO, oastatdailytargetData);
		}

		[OperationContract]
		public string NextEmployeeID(string sessionID)
		{
			CheckSession(sessionID);
			return new EmployeeSystem().NextEmployeeID();
		}

		[OperationContract]
		public EmployeeData GetEmployeeByEmployeeID(string id, string sessionID)
		{
			CheckSession(sessionID);
			return Typed<EmployeeData>(new EmployeeSystem().GetEmployeeByEmployeeID(id));
		}

		[OperationContract]
		public EmployeeData GetEmployeeByCondition(string condition, string sessionID)
		{
			CheckSession(sessionID);
			return Typed<EmployeeData>(new EmployeeSystem().GetEmployeeByCondition(condition));
		}

		[OperationContract]
		public bool SaveEmployee(EmployeeData employeeData, string sessionID)
		{
			CheckSession(sessionID);
			RENRILIA.Cargo.Common.Data.EmployeeData data = employeeData;
			return new EmployeeSystem().SaveEmployee(ref data);
		}
	}
}
