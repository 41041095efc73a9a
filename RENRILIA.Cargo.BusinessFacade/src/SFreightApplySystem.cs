/*
 * Delegates SFreightApply reads, a query and a save to BusinessRules.SFreightApply.
 * GetSFreightApplyInfo returns an untyped DataSet, while the other readers return
 * SFreightApplyData. The save sends three related data objects in one call: header and detail by
 * reference, content by value. Each method builds its own rules object, so no state is shared
 * between calls. Exceptions are caught and thrown again.
 */
using System;
using System.Data;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Derives from MarshalByRefObject so that callers in another application domain use it through
    /// a proxy.
    /// </summary>
    public class SFreightApplySystem : MarshalByRefObject
    {
            public SFreightApplySystem()
        {
        }

          /// <summary>
        /// This method retrieves one SFreightApply row from database with given Id
        /// </summary>
        /// <returns>SFreightApplyData object</returns>
        public SFreightApplyData GetSFreightApplyBySFreightApplyID(string id)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SFreightApply _sfreightapply = new RENRILIA.Cargo.BusinessRules.SFreightApply();
                return _sfreightapply.GetSFreightApplyBySFreightApplyID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one SFreightApply row from database with given condition
        /// </summary>
        /// <returns>SFreightApplyData object</returns>
        public SFreightApplyData GetSFreightApplyByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SFreightApply _sfreightapply = new RENRILIA.Cargo.BusinessRules.SFreightApply();
                return _sfreightapply.GetSFreightApplyByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns a plain DataSet keyed by an SFreightApply id, so callers depend on the table
        /// layout GetSFreightApplyInfo builds.
        /// </summary>
        public DataSet GetSFreightApplyInfo(string sFreightApplyID)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SFreightApply _sfreightapply = new RENRILIA.Cargo.BusinessRules.SFreightApply();
                return _sfreightapply.GetSFreightApplyInfo(sFreightApplyID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one SFreightApply row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>SFreightApplyData object</returns>
        public SFreightApplyData QuerySFreightApply(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SFreightApply _sfreightapply = new RENRILIA.Cargo.BusinessRules.SFreightApply();
                // The two query strings are forwarded unchanged, and any wildcard meaning is
                // handled by QuerySFreightApply.
                return _sfreightapply.QuerySFreightApply(queryFactor, secuString);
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
        public bool SaveSFreightApply(ref SFreightApplyData sfreightapplyData, ref SFreightApplyDetailData sfreightapplydetailData, SFreightApplyContentData sfreightapplycontentData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SFreightApply _sfreightapply = new RENRILIA.Cargo.BusinessRules.SFreightApply();
                // sfreightapplyData and sfreightapplydetailData are passed by ref, so Update's
                // assignments to them reach the caller. sfreightapplycontentData is not ref, so
                // the caller's variable for it is never replaced.
                return _sfreightapply.Update(ref sfreightapplyData, ref sfreightapplydetailData, sfreightapplycontentData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
