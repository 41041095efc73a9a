using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 11-2-25 17:33:35
    /// </summary>
    public class FeeTypeSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a FeeTypeData instance with the specific FeeTypeID.
        /// </summary>
        /// <param name="id">The FeeTypeID.</param>
        /// <returns>return a FeeTypeData instance.</returns>
        public FeeTypeData GetFeeTypeByFeeTypeID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.FeeType().GetFeeTypeByFeeTypeID(id);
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
        /// <returns>return a FeeTypeData instance.</returns>
        public FeeTypeData GetFeeTypeByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.FeeType().GetFeeTypeByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// The query strings are forwarded as given, with no checks here.
        /// </summary>
        public FeeTypeData QueryFeeType(string queryFactor, string secuString)
        {
           try
            {
                // A new rules object per call keeps remote calls independent.
                return new RENRILIA.Cargo.BusinessRules.FeeType().QueryFeeType(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific FeeType into database.
        /// </summary>
        /// <param name="feetypeData">A feetypeData instance that contains the FeeType information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveFeeType(DataSet feetypeData)
        {
            try
            {
                // The DataSet is passed by value, so changes Update makes to it are not seen by
                // the remote client.
                return new RENRILIA.Cargo.BusinessRules.FeeType().Update(feetypeData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
