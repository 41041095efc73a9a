/*
 * Gives callers CoagentMerge lookups, a pattern query and a save through a thin remotable facade.
 * Each public method creates a new BusinessRules.CoagentMerge, passes its arguments through
 * unchanged and returns that object's result. The class has no fields, so calls share no state and
 * can come in any order. An exception from the rules layer is caught and thrown again, so it
 * reaches the caller with the same exception type.
 */
using System;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Because the class derives from MarshalByRefObject, a caller in another application domain
    /// works through a proxy. Each method then runs in the domain that created this instance.
    /// </summary>
    public class CoagentMergeSystem : MarshalByRefObject
    {
            public CoagentMergeSystem()
        {
        }

          /// <summary>
        /// This method retrieves one CoagentMerge row from database with given Id
        /// </summary>
        /// <returns>CoagentMergeData object</returns>
        public CoagentMergeData GetCoagentMergeByCoagentMergeID(string id)
        {
            try
            {
                // A rules object is built per call, so nothing from an earlier lookup is reused or
                // cached here.
                RENRILIA.Cargo.BusinessRules.CoagentMerge _coagentmerge = new RENRILIA.Cargo.BusinessRules.CoagentMerge();
                return _coagentmerge.GetCoagentMergeByCoagentMergeID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one CoagentMerge row from database with given condition
        /// </summary>
        /// <returns>CoagentMergeData object</returns>
        public CoagentMergeData GetCoagentMergeByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentMerge _coagentmerge = new RENRILIA.Cargo.BusinessRules.CoagentMerge();
                return _coagentmerge.GetCoagentMergeByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one CoagentMerge row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>CoagentMergeData object</returns>
        public CoagentMergeData QueryCoagentMerge(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentMerge _coagentmerge = new RENRILIA.Cargo.BusinessRules.CoagentMerge();
                // queryFactor and secuString are handed on exactly as received, and this layer
                // applies no filtering of its own.
                return _coagentmerge.QueryCoagentMerge(queryFactor, secuString);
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
        public bool SaveCoagentMerge(CoagentMergeData coagentmergeData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentMerge _coagentmerge = new RENRILIA.Cargo.BusinessRules.CoagentMerge();
                // The bool is whatever Update reports; this method neither validates the data
                // first nor retries when the result is false.
                return _coagentmerge.Update(coagentmergeData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
