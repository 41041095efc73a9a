using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2011/2/22 12:28:05
    /// </summary>
    public class CoagentCostAndOfferSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a CoagentCostAndOfferData instance with the specific CoagentCostAndOfferID.
        /// </summary>
        /// <param name="id">The CoagentCostAndOfferID.</param>
        /// <returns>return a CoagentCostAndOfferData instance.</returns>
        public CoagentCostAndOfferData GetCoagentCostAndOfferByCoagentCostAndOfferID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentCostAndOffer().GetCoagentCostAndOfferByCoagentCostAndOfferID(id);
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
        /// <returns>return a CoagentCostAndOfferData instance.</returns>
        public CoagentCostAndOfferData GetCoagentCostAndOfferByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentCostAndOffer().GetCoagentCostAndOfferByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Both strings are passed on unchanged to the rules layer.
        /// </summary>
        public CoagentCostAndOfferData QueryCoagentCostAndOffer(string queryFactor, string secuString)
        {
           try
            {
                // A fresh rules object per call, so no state is shared across remote calls.
                return new RENRILIA.Cargo.BusinessRules.CoagentCostAndOffer().QueryCoagentCostAndOffer(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific CoagentCostAndOffer into database.
        /// </summary>
        /// <param name="coagentcostandofferData">A coagentcostandofferData instance that contains the CoagentCostAndOffer information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveCoagentCostAndOffer(DataSet coagentcostandofferData)
        {
            // The DataSet is passed by value, so edits Update makes to it are not returned to the
            // remote client.
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentCostAndOffer().Update(coagentcostandofferData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// This facade deletes records, while others disable them. The id goes to the rules layer
        /// unchecked, and the bool result comes from there.
        /// </summary>
        public bool DeleteCoagentCostAndOffer(string coagentCostAndOfferID)
        {
            try
            {
                // Any exception from the delete reaches the caller through the rethrow below, and
                // no false is returned.
                return new RENRILIA.Cargo.BusinessRules.CoagentCostAndOffer().DeleteCoagentCostAndOffer(coagentCostAndOfferID);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

		#endregion
	}
}
