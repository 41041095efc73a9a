using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 10-12-21 18:14:44
    /// </summary>
    public class CoagentContractSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a CoagentContractData instance with the specific CoagentContractID.
        /// </summary>
        /// <param name="id">The CoagentContractID.</param>
        /// <returns>return a CoagentContractData instance.</returns>
        public CoagentContractData GetCoagentContractByCoagentContractID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentContract().GetCoagentContractByCoagentContractID(id);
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
        /// <returns>return a CoagentContractData instance.</returns>
        public CoagentContractData GetCoagentContractByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentContract().GetCoagentContractByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// The query strings are passed on unchanged.
        /// </summary>
        public CoagentContractData QueryCoagentContract(string queryFactor, string secuString)
        {
           try
            {
                // A new rules object per call, so remote calls share nothing.
                return new RENRILIA.Cargo.BusinessRules.CoagentContract().QueryCoagentContract(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific CoagentContract into database.
        /// </summary>
        /// <param name="coagentcontractData">A coagentcontractData instance that contains the CoagentContract information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveCoagentContract(DataSet coagentcontractData)
        {
            try
            {
                // The DataSet is passed by value, so changes Update makes to it are not sent back.
                return new RENRILIA.Cargo.BusinessRules.CoagentContract().Update(coagentcontractData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
