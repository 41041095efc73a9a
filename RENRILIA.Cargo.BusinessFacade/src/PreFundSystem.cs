/*
 * Forwards pre-fund reads, queries and saves to a PreFund rules object made for each call, behind
 * a MarshalByRefObject so callers in other application domains can use it. Unlike the plain save
 * methods elsewhere, saving here takes the DataSet by ref.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class PreFundSystem : MarshalByRefObject
	{
        public PreFundData GetPreFundByPreFundID(string id)
        {
            try
            {
                return new PreFund().GetPreFundByPreFundID(id);
            } 
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        public PreFundData GetPreFundByCondition(string condition)
        {
            try
            {
                return new PreFund().GetPreFundByCondition(condition);
            }
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        public PreFundData QueryPreFund(string queryFactor, string secuString)
        {
            try
            {
                return new PreFund().QueryPreFund(queryFactor, secuString);
            }
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Because the DataSet is passed by ref into PreFund.Update, the caller's variable
        /// afterwards holds whatever reference Update left in it, which may be a different DataSet.
        /// </summary>
        public bool SavePreFund(ref DataSet prefundData)
		{
			try
			{
                return new PreFund().Update(ref prefundData);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}
	}
}
