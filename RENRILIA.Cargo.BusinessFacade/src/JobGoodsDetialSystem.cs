/*
 * Thin facade over BusinessRules.JobGoodsDetial for lookup by id, lookup by condition, a query and
 * a save. Each method builds a new rules object, makes one call and hands back its result. Because
 * nothing is stored on the facade, calls are independent and order does not matter. Caught
 * exceptions are thrown again to the caller.
 */
using System;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Inheriting MarshalByRefObject lets remote callers invoke these methods through a proxy
    /// instead of holding a copy.
    /// </summary>
    public class JobGoodsDetialSystem : MarshalByRefObject
    {
            public JobGoodsDetialSystem()
        {
        }

          /// <summary>
        /// This method retrieves one JobGoodsDetial row from database with given Id
        /// </summary>
        /// <returns>JobGoodsDetialData object</returns>
        public JobGoodsDetialData GetJobGoodsDetialByJobGoodsDetialID(string id)
        {
            try
            {
                // Per-call construction means no rules object outlives a single request.
                RENRILIA.Cargo.BusinessRules.JobGoodsDetial _jobgoodsdetial = new RENRILIA.Cargo.BusinessRules.JobGoodsDetial();
                return _jobgoodsdetial.GetJobGoodsDetialByJobGoodsDetialID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobGoodsDetial row from database with given condition
        /// </summary>
        /// <returns>JobGoodsDetialData object</returns>
        public JobGoodsDetialData GetJobGoodsDetialByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobGoodsDetial _jobgoodsdetial = new RENRILIA.Cargo.BusinessRules.JobGoodsDetial();
                // The condition string is forwarded verbatim; this facade does not build or check
                // it.
                return _jobgoodsdetial.GetJobGoodsDetialByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobGoodsDetial row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>JobGoodsDetialData object</returns>
        public JobGoodsDetialData QueryJobGoodsDetial(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobGoodsDetial _jobgoodsdetial = new RENRILIA.Cargo.BusinessRules.JobGoodsDetial();
                // Both query strings pass through unchanged, so any wildcard handling belongs to
                // the rules layer.
                return _jobgoodsdetial.QueryJobGoodsDetial(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

          /// <summary>
        /// This method Save all changes made on data 
        /// </summary>
        /// <returns> True : Save Successfully </returns>
        public bool SaveJobGoodsDetial(JobGoodsDetialData jobgoodsdetialData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobGoodsDetial _jobgoodsdetial = new RENRILIA.Cargo.BusinessRules.JobGoodsDetial();
                // Returns Update's success flag directly; a false result is not raised as an error
                // here.
                return _jobgoodsdetial.Update(jobgoodsdetialData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
