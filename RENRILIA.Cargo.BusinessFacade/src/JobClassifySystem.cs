using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2010/11/13 20:41:27
    /// </summary>
    public class JobClassifySystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a JobClassifyData instance with the specific JobClassifyID.
        /// </summary>
        /// <param name="id">The JobClassifyID.</param>
        /// <returns>return a JobClassifyData instance.</returns>
        public JobClassifyData GetJobClassifyByJobClassifyID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobClassify().GetJobClassifyByJobClassifyID(id);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


        /// <summary>
        /// Gets a Data collection By condition.
        /// </summary>
        /// <param name="condition">The condition.</param>
        /// <returns>return a JobClassifyData instance.</returns>
        public JobClassifyData GetJobClassifyByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobClassify().GetJobClassifyByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Both strings go to the rules layer unchanged.
        /// </summary>
        public JobClassifyData QueryJobClassify(string queryFactor, string secuString)
        {
           try
            {
                // One rules object per call, so remote calls share no state.
                return new RENRILIA.Cargo.BusinessRules.JobClassify().QueryJobClassify(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific JobClassify into database.
        /// </summary>
        /// <param name="jobclassifyData">A jobclassifyData instance that contains the JobClassify information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveJobClassify(DataSet jobclassifyData)
        {
            try
            {
                // The DataSet is not ref, so changes Update makes are not returned to the caller.
                return new RENRILIA.Cargo.BusinessRules.JobClassify().Update(jobclassifyData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
