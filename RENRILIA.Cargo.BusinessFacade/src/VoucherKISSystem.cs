/*
 * This remote facade handles VoucherKIS data with two operations, loading by condition and saving.
 * Each goes through a new BusinessRules.VoucherKIS object.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 凭证汇总系统
    /// </summary>
    public class VoucherKISSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.VoucherKISData GetVoucherKISByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.VoucherKIS().GetVoucherKISByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Saving calls Update and returns its bool unchanged. This facade has no lookup by id.
        /// </summary>
        public bool SaveVoucherKIS(RENRILIA.Cargo.Common.Data.VoucherKISData voucherkisData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.VoucherKIS().Update(voucherkisData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }




    }
}
