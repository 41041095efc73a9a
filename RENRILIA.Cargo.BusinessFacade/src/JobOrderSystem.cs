/*
 * Passes job order requests straight through to a new BusinessRules.JobOrder instance for lookup
 * by ID or condition, queries, disabling and saving. No fields are kept, so calls need no order
 * and share no state. Each method returns what the rules object returns, and any exception is
 * thrown again to the caller.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using System.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets callers in another application domain reach this
    /// object through a proxy, so the calls run where the object lives.
    /// </summary>
    public class JobOrderSystem:MarshalByRefObject
    {
        #region public method
        /// <summary>
        /// By JoborderID get Joborder detail
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobOrderData GetJobOrderByJobOrderID(string id)
        {
            try
            {
                // A fresh rules object is built on every call, which is why nothing carries over
                // between calls.
                return new BusinessRules.JobOrder().GetJobOrderByJobOrderID(id);
            }
            catch (Exception ex)
            {                
                // Rethrows the caught exception object, so the caller gets the same exception type
                // the rules layer raised.
                throw ex;
            }
        }
        /// <summary>
        /// By condition to get joborder
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobOrderData GetJobOrderByCondition(String condition)
        {
            try
            {
                return new BusinessRules.JobOrder().GetJobOrderByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// By trade factor to get joborder.
        /// </summary>
        /// <param name="queryFactor">查询条件:join</param>
        /// <param name="secuString">安全条件：Where</param>
        public JobOrderData QueryJobLog(string queryFactor, string secuString)
        {
            try
            {
                // The join part and the where part are passed to QueryJobOrder in the same order
                // they arrive.
                return new BusinessRules.JobOrder().QueryJobOrder(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// By id to disable one joborder.
        /// </summary>
        public bool DisableJobOrder(string jobOrderID)
        {            
            try
            {
                // The bool comes unchanged from DisableJogOrder.
                return new BusinessRules.JobOrder().DisableJogOrder(jobOrderID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Save a joborder record
        /// </summary>
        public bool SaveJobOrder(RENRILIA.Cargo.Common.Data.JobOrderData jobOrderData)
        {
            try
            {
                // The typed JobOrderData goes to Update, while SaveJobOrderDataSet below hands an
                // untyped DataSet to UpdateDataSet.
                return new BusinessRules.JobOrder().Update(jobOrderData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Save a dataset
        /// </summary>
        public bool SaveJobOrderDataSet(System.Data.DataSet jobOrderData)
        {
            try
            {
                return new BusinessRules.JobOrder().UpdateDataSet(jobOrderData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
