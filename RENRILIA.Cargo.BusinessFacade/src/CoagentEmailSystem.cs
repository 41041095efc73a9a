using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2016/5/25 12:25:17
    /// </summary>
    public class CoagentEmailSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a CoagentEmailData instance with the specific CoagentEmailID.
        /// </summary>
        /// <param name="id">The CoagentEmailID.</param>
        /// <returns>return a CoagentEmailData instance.</returns>
        public CoagentEmailData GetCoagentEmailByCoagentEmailID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentEmail().GetCoagentEmailByCoagentEmailID(id);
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
        /// <returns>return a CoagentEmailData instance.</returns>
        public CoagentEmailData GetCoagentEmailByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentEmail().GetCoagentEmailByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// The query strings are passed through unchanged.
        /// </summary>
        public CoagentEmailData QueryCoagentEmail(string queryFactor, string secuString)
        {
           try
            {
                // One rules object per call keeps remote calls independent.
                return new RENRILIA.Cargo.BusinessRules.CoagentEmail().QueryCoagentEmail(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific CoagentEmail into database.
        /// </summary>
        /// <param name="coagentemailData">A coagentemailData instance that contains the CoagentEmail information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveCoagentEmail(ref DataSet coagentemailData)
        {
            try
            {
                // The ref parameter returns the DataSet as Update leaves it to the remote caller,
                // so callers should use the returned copy after saving.
                return new RENRILIA.Cargo.BusinessRules.CoagentEmail().Update(ref coagentemailData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
