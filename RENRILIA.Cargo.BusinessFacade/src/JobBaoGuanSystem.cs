using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 12-5-8 14:20:32
    /// </summary>
    public class JobBaoGuanSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a JobBaoGuanData instance with the specific JobBaoGuanID.
        /// </summary>
        /// <param name="id">The JobBaoGuanID.</param>
        /// <returns>return a JobBaoGuanData instance.</returns>
        public JobBaoGuanData GetJobBaoGuanByJobBaoGuanID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBaoGuan().GetJobBaoGuanByJobBaoGuanID(id);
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
        /// <returns>return a JobBaoGuanData instance.</returns>
        public JobBaoGuanData GetJobBaoGuanByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBaoGuan().GetJobBaoGuanByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// The query strings are passed on unchanged. Empty or null values are handled in the rules
        /// layer.
        /// </summary>
        public JobBaoGuanData QueryJobBaoGuan(string queryFactor, string secuString)
        {
           try
            {
                // One rules object per call, so remote calls share nothing.
                return new RENRILIA.Cargo.BusinessRules.JobBaoGuan().QueryJobBaoGuan(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific JobBaoGuan into database.
        /// </summary>
        /// <param name="jobbaoguanData">A jobbaoguanData instance that contains the JobBaoGuan information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveJobBaoGuan(DataSet jobbaoguanData)
        {
            try
            {
                // The DataSet is passed by value, so changes Update makes to it stay on the
                // server.
                return new RENRILIA.Cargo.BusinessRules.JobBaoGuan().Update(jobbaoguanData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
