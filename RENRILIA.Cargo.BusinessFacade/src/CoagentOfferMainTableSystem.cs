using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2016/4/20 16:31:32
    /// </summary>
    public class CoagentOfferMainTableSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a CoagentOfferMainTableData instance with the specific CoagentOfferMainTableID.
        /// </summary>
        /// <param name="id">The CoagentOfferMainTableID.</param>
        /// <returns>return a CoagentOfferMainTableData instance.</returns>
        public CoagentOfferMainTableData GetCoagentOfferMainTableByCoagentOfferMainTableID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentOfferMainTable().GetCoagentOfferMainTableByCoagentOfferMainTableID(id);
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
        /// <returns>return a CoagentOfferMainTableData instance.</returns>
        public CoagentOfferMainTableData GetCoagentOfferMainTableByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentOfferMainTable().GetCoagentOfferMainTableByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Both strings are forwarded to the rules layer as given.
        /// </summary>
        public CoagentOfferMainTableData QueryCoagentOfferMainTable(string queryFactor, string secuString)
        {
           try
            {
                // A fresh rules object per call, so nothing persists between calls.
                return new RENRILIA.Cargo.BusinessRules.CoagentOfferMainTable().QueryCoagentOfferMainTable(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific CoagentOfferMainTable into database.
        /// </summary>
        /// <param name="coagentoffermaintableData">A coagentoffermaintableData instance that contains the CoagentOfferMainTable information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveCoagentOfferMainTable(ref DataSet coagentoffermaintableData)
        {
            try
            {
                // Because the parameter is ref, the DataSet as left by Update is sent back to the
                // remote client. Removing ref would leave the client holding the copy it sent.
                return new RENRILIA.Cargo.BusinessRules.CoagentOfferMainTable().Update(ref coagentoffermaintableData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
