using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 14-1-13 15:49:34
    /// </summary>
    public class CoagentOfferSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a CoagentOfferData instance with the specific CoagentOfferID.
        /// </summary>
        /// <param name="id">The CoagentOfferID.</param>
        /// <returns>return a CoagentOfferData instance.</returns>
        public CoagentOfferData GetCoagentOfferByCoagentOfferID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentOffer().GetCoagentOfferByCoagentOfferID(id);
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
        /// <returns>return a CoagentOfferData instance.</returns>
        public CoagentOfferData GetCoagentOfferByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentOffer().GetCoagentOfferByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// The query strings are passed through unchanged.
        /// </summary>
        public CoagentOfferData QueryCoagentOffer(string queryFactor, string secuString)
        {
           try
            {
                // A fresh rules object per call, so no state is kept between calls.
                return new RENRILIA.Cargo.BusinessRules.CoagentOffer().QueryCoagentOffer(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific CoagentOffer into database.
        /// </summary>
        /// <param name="coagentofferData">A coagentofferData instance that contains the CoagentOffer information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveCoagentOffer(DataSet coagentofferData)
        {
            try
            {
                // The DataSet is passed by value, so the remote client's copy does not reflect
                // changes Update makes.
                return new RENRILIA.Cargo.BusinessRules.CoagentOffer().Update(coagentofferData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
