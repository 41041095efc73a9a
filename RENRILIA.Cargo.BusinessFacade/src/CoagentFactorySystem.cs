/*
 * Relays coagent factory reads, queries and saves to a new CoagentFactory rules object per call.
 * Results are returned unchanged and exceptions are rethrown. Next factory IDs come from
 * CoagentSystem.
 */
using System;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	///
	/// CoagentFactory 的摘要描述。
	///
	/// </summary>
	public class CoagentFactorySystem:MarshalByRefObject
		{
		public CoagentFactoryData GetCoagentFactoryByCoagentFactoryID(string id)
		{
			try
			{				
				return new CoagentFactory().GetCoagentFactoryByCoagentFactoryID(id);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public CoagentFactoryData GetCoagentFactoryByCondition(string condition)
		{
			try
			{				
				return new CoagentFactory().GetCoagentFactoryByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public CoagentFactoryData QueryCoagentFactory(string queryFactor, string secuString)
		{
			try
			{				
				return new CoagentFactory().QueryCoagentFactory(queryFactor, secuString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool SaveCoagentFactory(ref CoagentFactoryData coagentfactoryData)
		{
			try
			{
				// The ref parameter lets Update replace the caller's CoagentFactoryData. The bool
				// only reports the outcome.
				return new CoagentFactory().Update(ref coagentfactoryData);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
