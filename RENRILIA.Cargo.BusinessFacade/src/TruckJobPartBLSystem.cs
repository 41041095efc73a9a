using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 3/6/2017 12:03:19 PM
    /// </summary>
    public class TruckJobPartBLSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a TruckJobPartBLData instance with the specific TruckJobPartBLID.
        /// </summary>
        /// <param name="id">The TruckJobPartBLID.</param>
        /// <returns>return a TruckJobPartBLData instance.</returns>
        public TruckJobPartBLData GetTruckJobPartBLByTruckJobPartBLID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobPartBL().GetTruckJobPartBLByTruckJobPartBLID(id);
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
        /// <returns>return a TruckJobPartBLData instance.</returns>
        public TruckJobPartBLData GetTruckJobPartBLByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobPartBL().GetTruckJobPartBLByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// The query strings are forwarded as given. Checks belong to the rules layer.
        /// </summary>
        public TruckJobPartBLData QueryTruckJobPartBL(string queryFactor, string secuString)
        {
           try
            {
                // A new rules object per call keeps remote calls apart.
                return new RENRILIA.Cargo.BusinessRules.TruckJobPartBL().QueryTruckJobPartBL(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific TruckJobPartBL into database.
        /// </summary>
        /// <param name="truckjobpartblData">A truckjobpartblData instance that contains the TruckJobPartBL information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveTruckJobPartBL(DataSet truckjobpartblData)
        {
            try
            {
                // The DataSet is passed by value, so Update's changes are not sent back to the
                // client.
                return new RENRILIA.Cargo.BusinessRules.TruckJobPartBL().Update(truckjobpartblData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
