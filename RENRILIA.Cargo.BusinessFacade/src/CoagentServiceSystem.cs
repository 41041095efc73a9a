using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2012/4/20 14:26:06
    /// </summary>
    public class CoagentServiceSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a CoagentServiceData instance with the specific CoagentServiceID.
        /// </summary>
        /// <param name="id">The CoagentServiceID.</param>
        /// <returns>return a CoagentServiceData instance.</returns>
        public CoagentServiceData GetCoagentServiceByCoagentServiceID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentService().GetCoagentServiceByCoagentServiceID(id);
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
        /// <returns>return a CoagentServiceData instance.</returns>
        public CoagentServiceData GetCoagentServiceByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentService().GetCoagentServiceByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// The query strings are forwarded as given.
        /// </summary>
        public CoagentServiceData QueryCoagentService(string queryFactor, string secuString)
        {
           try
            {
                // A fresh rules object per call keeps calls independent.
                return new RENRILIA.Cargo.BusinessRules.CoagentService().QueryCoagentService(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific CoagentService into database.
        /// </summary>
        /// <param name="coagentserviceData">A coagentserviceData instance that contains the CoagentService information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveCoagentService(DataSet coagentserviceData)
        {
            try
            {
                // The DataSet is passed by value, so Update's changes are not returned to the
                // client.
                return new RENRILIA.Cargo.BusinessRules.CoagentService().Update(coagentserviceData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
