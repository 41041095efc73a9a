/*
 * Forwards apply-result reads, condition and factor queries, and saves to a new ApplyResult object
 * created for each call, and returns its result unchanged. Deriving from MarshalByRefObject lets
 * callers reach this class through a remoting proxy across application domains.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class ApplyResultSystem : MarshalByRefObject
	{
        public ApplyResultData GetApplyResultByApplyResultID(string id)
        {
            try
            {
                return (new ApplyResult()).GetApplyResultByApplyResultID(id);
            } 
            catch (Exception ex)
            {
                // Rethrows the same exception object, so any failure in ApplyResult reaches the
                // caller with no handling added here.
                throw (ex);
            }
        }

        public ApplyResultData GetApplyResultByCondition(string condition)
        {
            try
            {
                return (new ApplyResult()).GetApplyResultByCondition(condition);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public ApplyResultData QueryApplyResult(string queryFactor, string secuString)
        {
            try
            {
                return (new ApplyResult()).QueryApplyResult(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

		public bool SaveApplyResult(DataSet applyresultData)
		{
			try
			{
                // Returns the bool from ApplyResult.Update as is, without looking at the DataSet.
                return (new ApplyResult()).Update(applyresultData);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}
	}
}
