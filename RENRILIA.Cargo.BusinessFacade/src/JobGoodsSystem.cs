/*
 * This remote facade handles JobGoods records. It issues a new id, loads records by id or
 * condition and saves them, each time through a fresh BusinessRules.JobGoods object.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 船货代理人货物明细系统
    /// </summary>
    public class JobGoodsSystem : MarshalByRefObject
    {
        /// <summary>
        /// Returns whatever NextJobGoodsID produces. Unlike the other methods it has no try/catch,
        /// so exceptions reach the caller with their stack trace intact.
        /// </summary>
        public string NewJobGoodsID()
        {
            return new RENRILIA.Cargo.BusinessRules.JobGoods().NextJobGoodsID();
        }
        public RENRILIA.Cargo.Common.Data.JobGoodsData GetJobGoodsByJobGoodsID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobGoods().GetJobGoodsByJobGoodsID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.JobGoodsData GetJobGoodsByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobGoods().GetJobGoodsByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The bool from Update is returned unchanged, and exceptions are rethrown.
        /// </summary>
        public bool SaveJobGoods(RENRILIA.Cargo.Common.Data.JobGoodsData jobgoodsData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobGoods().Update(jobgoodsData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
