using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2010/2/3 14:33:51
    /// </summary>
    public class TruckJobBalanceSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a TruckJobBalanceData instance with the specific TruckJobBalanceID.
        /// </summary>
        /// <param name="id">The TruckJobBalanceID.</param>
        /// <returns>return a TruckJobBalanceData instance.</returns>
        public TruckJobBalanceData GetTruckJobBalanceByTruckJobBalanceID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobBalance().GetTruckJobBalanceByTruckJobBalanceID(id);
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
        /// <returns>return a TruckJobBalanceData instance.</returns>
        public TruckJobBalanceData GetTruckJobBalanceByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobBalance().GetTruckJobBalanceByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Both strings are passed through unchanged. Empty or null input is left to the rules
        /// layer.
        /// </summary>
        public TruckJobBalanceData QueryTruckJobBalance(string queryFactor, string secuString)
        {
           try
            {
                // A fresh rules object is made per call, so remote calls share no state here.
                return new RENRILIA.Cargo.BusinessRules.TruckJobBalance().QueryTruckJobBalance(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific TruckJobBalance into database.
        /// </summary>
        /// <param name="truckjobbalanceData">A truckjobbalanceData instance that contains the TruckJobBalance information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveTruckJobBalance(DataSet truckjobbalanceData)
        {
            // The DataSet is passed by value, so unlike ref saves in other facades, changes Update
            // makes to it are not sent back to the remote client.
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobBalance().Update(truckjobbalanceData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
