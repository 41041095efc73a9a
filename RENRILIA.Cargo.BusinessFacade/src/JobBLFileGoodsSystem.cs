/*
 * Passes JobBLFileGoods records between remote callers and BusinessRules.JobBLFileGoods. No method
 * keeps state: each one builds a rules object, hands over its arguments and returns the answer,
 * rethrowing any exception.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 分提单档案的货物信息管理系统
    /// </summary>
    public class JobBLFileGoodsSystem : MarshalByRefObject
    {
        /// <summary>
        /// This is a lookup by a single id string, with no check here for null or empty input.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobBLFileGoodsData GetJobBLFileGoodsByJobBLFileGoodsID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBLFileGoods().GetJobBLFileGoodsByJobBLFileGoodsID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.JobBLFileGoodsData GetJobBLFileGoodsByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBLFileGoods().GetJobBLFileGoodsByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// queryFactor and secuString are both handed to the rules layer, which alone decides how
        /// they limit the rows returned.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobBLFileGoodsData QueryJobBLFileGoods(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBLFileGoods().QueryJobBLFileGoods(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool SaveJobBLFileGoods(RENRILIA.Cargo.Common.Data.JobBLFileGoodsData jobblfilegoodsData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBLFileGoods().Update(jobblfilegoodsData);
            }
            catch (Exception ex)
            {
                // throw ex rethrows the original exception object, but the caller's stack trace
                // then begins at this line.
                throw ex;
            }
        }
    }
}
