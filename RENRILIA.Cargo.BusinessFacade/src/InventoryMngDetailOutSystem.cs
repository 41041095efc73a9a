using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2010-10-30 16:25:37
    /// </summary>
    public class InventoryMngDetailOutSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a InventoryMngDetailOutData instance with the specific InventoryMngDetailOutID.
        /// </summary>
        /// <param name="id">The InventoryMngDetailOutID.</param>
        /// <returns>return a InventoryMngDetailOutData instance.</returns>
        public InventoryMngDetailOutData GetInventoryMngDetailOutByInventoryMngDetailOutID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.InventoryMngDetailOut().GetInventoryMngDetailOutByInventoryMngDetailOutID(id);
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
        /// <returns>return a InventoryMngDetailOutData instance.</returns>
        public InventoryMngDetailOutData GetInventoryMngDetailOutByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.InventoryMngDetailOut().GetInventoryMngDetailOutByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Both strings are passed to the rules layer unchanged.
        /// </summary>
        public InventoryMngDetailOutData QueryInventoryMngDetailOut(string queryFactor, string secuString)
        {
           try
            {
                // A new rules object per call, so no state is kept between remote calls.
                return new RENRILIA.Cargo.BusinessRules.InventoryMngDetailOut().QueryInventoryMngDetailOut(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific InventoryMngDetailOut into database.
        /// </summary>
        /// <param name="inventorymngdetailoutData">A inventorymngdetailoutData instance that contains the InventoryMngDetailOut information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveInventoryMngDetailOut(DataSet inventorymngdetailoutData)
        {
            try
            {
                // The DataSet is not ref, so the remote client does not see changes Update makes
                // to it.
                return new RENRILIA.Cargo.BusinessRules.InventoryMngDetailOut().Update(inventorymngdetailoutData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
