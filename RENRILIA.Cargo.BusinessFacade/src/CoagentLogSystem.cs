/*
 * Routes coagent-log reads, queries and saves to a CoagentLog rules object built fresh for each
 * call, and the class itself holds no state. Its MarshalByRefObject base means remote callers get
 * a proxy, and each call runs in the domain that owns the instance.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class CoagentLogSystem : MarshalByRefObject
	{
        public CoagentLogData GetCoagentLogByCoagentLogID(string id)
        {
            try
            {
                return (new CoagentLog()).GetCoagentLogByCoagentLogID(id);
            } 
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public CoagentLogData GetCoagentLogByCondition(string condition)
        {
            try
            {
                return (new CoagentLog()).GetCoagentLogByCondition(condition);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public CoagentLogData QueryCoagentLog(string queryFactor, string secuString)
        {
            try
            {
                return (new CoagentLog()).QueryCoagentLog(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

		public bool SaveCoagentLog(DataSet coagentlogData)
		{
			try
			{
                // Returns whatever bool CoagentLog.Update reports for the DataSet; this method
                // does not inspect the data or its changes.
                return (new CoagentLog()).Update(coagentlogData);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}
	}
}
