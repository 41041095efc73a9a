/*
 * Passes SContract lookups by id or condition, a query and a save through to
 * BusinessRules.SContract. Every method creates a new rules object for its single call and returns
 * the result as is. With no fields on the facade, calls share nothing and can run in any order.
 * Exceptions from the rules layer are caught and rethrown.
 */
using System;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// MarshalByRefObject makes the facade remotable by reference, so calls execute in the domain
    /// hosting this instance.
    /// </summary>
    public class SContractSystem : MarshalByRefObject
    {
            public SContractSystem()
        {
        }

          /// <summary>
        /// This method retrieves one SContract row from database with given Id
        /// </summary>
        /// <returns>SContractData object</returns>
        public SContractData GetSContractBySContractID(string id)
        {
            try
            {
                // Per-call construction means the facade never holds a rules object between
                // requests.
                RENRILIA.Cargo.BusinessRules.SContract _scontract = new RENRILIA.Cargo.BusinessRules.SContract();
                return _scontract.GetSContractBySContractID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one SContract row from database with given condition
        /// </summary>
        /// <returns>SContractData object</returns>
        public SContractData GetSContractByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SContract _scontract = new RENRILIA.Cargo.BusinessRules.SContract();
                return _scontract.GetSContractByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one SContract row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>SContractData object</returns>
        public SContractData QuerySContract(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SContract _scontract = new RENRILIA.Cargo.BusinessRules.SContract();
                // The query strings are handed over unchanged; their interpretation belongs to
                // QuerySContract.
                return _scontract.QuerySContract(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

          /// <summary>
        /// This method Save all changes made on data 
        /// </summary>
        /// <returns> True : Save Successfully </returns>
        public bool SaveSContract(SContractData scontractData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SContract _scontract = new RENRILIA.Cargo.BusinessRules.SContract();
                // The save result is Update's own bool; the data object is passed by value, so the
                // caller's reference stays the same.
                return _scontract.Update(scontractData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
