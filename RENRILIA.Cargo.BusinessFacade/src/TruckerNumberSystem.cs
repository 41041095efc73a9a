using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 6/5/2015 4:03:57 PM
    /// </summary>
    public class TruckerNumberSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a TruckerNumberData instance with the specific TruckerNumberID.
        /// </summary>
        /// <param name="id">The TruckerNumberID.</param>
        /// <returns>return a TruckerNumberData instance.</returns>
        public TruckerNumberData GetTruckerNumberByTruckerNumberID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckerNumber().GetTruckerNumberByTruckerNumberID(id);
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
        /// <returns>return a TruckerNumberData instance.</returns>
        public TruckerNumberData GetTruckerNumberByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckerNumber().GetTruckerNumberByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Query methods pass both strings to the rules layer unchanged. This layer does not check,
        /// trim or combine them, so any empty or null handling happens in the rules layer.
        /// </summary>
        public TruckerNumberData QueryTruckerNumber(string queryFactor, string secuString)
        {
           try
            {
                // A new rules object is made on every call, so nothing is kept between remote
                // calls.
                return new RENRILIA.Cargo.BusinessRules.TruckerNumber().QueryTruckerNumber(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                // Any exception from the rules layer is thrown again to the remote caller, and no
                // result is returned.
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific TruckerNumber into database.
        /// </summary>
        /// <param name="truckernumberData">A truckernumberData instance that contains the TruckerNumber information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveTruckerNumber(ref DataSet truckernumberData)
        {
            try
            {
                // Because the parameter is ref, whatever Update puts into the DataSet is sent back
                // to the remote client. If the parameter lost ref, clients would no longer see
                // those changes.
                return new RENRILIA.Cargo.BusinessRules.TruckerNumber().Update(ref truckernumberData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Disabling goes through its own rules call, separate from Save. The id is passed on
        /// unchecked.
        /// </summary>
        public bool DisableTruckerNumber(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckerNumber().DisableTruckerNumber(id);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
