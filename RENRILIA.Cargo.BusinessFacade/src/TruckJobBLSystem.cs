/*
 * Passes each TruckJobBL request to a new RENRILIA.Cargo.BusinessRules.TruckJobBL instance and
 * returns that object's result as is. No state is kept between calls, so the methods can be called
 * in any order. Because the class derives from MarshalByRefObject, callers in other application
 * domains can reach it by reference. Any exception from the rules layer is caught and thrown again
 * to the caller.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2010/10/14 22:53:41
    /// </summary>
    public class TruckJobBLSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a TruckJobBLData instance with the specific TruckJobBLID.
        /// </summary>
        /// <param name="id">The TruckJobBLID.</param>
        /// <returns>return a TruckJobBLData instance.</returns>
        public TruckJobBLData GetTruckJobBLByTruckJobBLID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobBL().GetTruckJobBLByTruckJobBLID(id);
            }
            catch (System.Exception exc)
            {
                // The same exception object is thrown again, so callers see the exception type the
                // rules layer raised.
                throw exc;
            }
        }


        /// <summary>
        /// Gets a Data collection By condition.
        /// </summary>
        /// <param name="condition">The condition.</param>
        /// <returns>return a TruckJobBLData instance.</returns>
        public TruckJobBLData GetTruckJobBLByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobBL().GetTruckJobBLByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// queryFactor and secuString pass through untouched, and the rules layer decides how they
        /// filter rows.
        /// </summary>
        public TruckJobBLData QueryTruckJobBL(string queryFactor, string secuString)
        {
           try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobBL().QueryTruckJobBL(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves only the bill data set, using the one-argument Update overload.
        /// </summary>
        public bool SaveTruckJobBLOrigin(DataSet truckjobblData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobBL().Update(truckjobblData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }



        /// <summary>
        /// Hands the bill set and the part-bill set to a single two-argument Update call, so both
        /// go to the rules layer together instead of through two separate saves.
        /// </summary>
        public bool SaveTruckJobBL(DataSet truckjobblData, DataSet truckjobpartblData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobBL().Update(truckjobblData, truckjobpartblData);
            }
            catch (System.Exception exc)
            {
                throw exc; 
            }
        }


        /// <summary>
        /// Only the bill ID is sent, and no data set is involved.
        /// </summary>
        public bool DisableTruckJobBL(string jobBLID)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobBL().DisableTruckJobBL(jobBLID);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }
		#endregion
	}
}
