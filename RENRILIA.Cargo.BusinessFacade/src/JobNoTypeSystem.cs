/*
 * Routes JobNoType lookups, query and save requests to BusinessRules.JobNoType. Each call
 * constructs its own rules object and returns that object's result unchanged. No state is kept
 * between calls, so there is no required order among these methods. Exceptions are rethrown to the
 * caller.
 */
using System;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets the facade be used by reference from another
    /// application domain.
    /// </summary>
    public class JobNoTypeSystem : MarshalByRefObject
    {
            public JobNoTypeSystem()
        {
        }

          /// <summary>
        /// This method retrieves one JobNoType row from database with given Id
        /// </summary>
        /// <returns>JobNoTypeData object</returns>
        public JobNoTypeData GetJobNoTypeByJobNoTypeID(string id)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobNoType _jobnotype = new RENRILIA.Cargo.BusinessRules.JobNoType();
                // A new rules instance per call keeps each lookup independent of earlier ones.
                return _jobnotype.GetJobNoTypeByJobNoTypeID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobNoType row from database with given condition
        /// </summary>
        /// <returns>JobNoTypeData object</returns>
        public JobNoTypeData GetJobNoTypeByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobNoType _jobnotype = new RENRILIA.Cargo.BusinessRules.JobNoType();
                // The condition text is passed along untouched and is interpreted only by the
                // rules layer.
                return _jobnotype.GetJobNoTypeByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobNoType row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>JobNoTypeData object</returns>
        public JobNoTypeData QueryJobNoType(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobNoType _jobnotype = new RENRILIA.Cargo.BusinessRules.JobNoType();
                // This layer adds nothing to the two query strings; they are forwarded as given.
                return _jobnotype.QueryJobNoType(queryFactor, secuString);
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
        public bool SaveJobNoType(JobNoTypeData jobnotypeData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobNoType _jobnotype = new RENRILIA.Cargo.BusinessRules.JobNoType();
                // Update's bool is returned directly, so a failed save can surface either as false
                // or as a rethrown exception.
                return _jobnotype.Update(jobnotypeData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
