/*
 * Gives remote callers access to JobBinDanGroupBalanceByChina records through
 * BusinessRules.JobBinDanGroupBalanceByChina. The class is a MarshalByRefObject, so clients work
 * through a proxy. Each of its four methods creates its own rules object, passes the arguments
 * unchanged and returns the result, so calls are independent of each other.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 船名航次舱单联的中方分担系统
    /// </summary>
    public class JobBinDanGroupBalanceByChinaSystem : MarshalByRefObject
    {
        /// <summary>
        /// Looks up one record by id. The facade does not validate the id, so null or empty input
        /// goes straight to the rules layer.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByChinaData GetJobBinDanGroupBalanceByChinaByJobBinDanGroupBalanceByChinaID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBinDanGroupBalanceByChina().GetJobBinDanGroupBalanceByChinaByJobBinDanGroupBalanceByChinaID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByChinaData GetJobBinDanGroupBalanceByChinaByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBinDanGroupBalanceByChina().GetJobBinDanGroupBalanceByChinaByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByChinaData QueryJobBinDanGroupBalanceByChina(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBinDanGroupBalanceByChina().QueryJobBinDanGroupBalanceByChina(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The data object goes to Update as given, and the bool outcome is returned. Exceptions
        /// are rethrown from the catch below rather than turned into false.
        /// </summary>
        public bool SaveJobBinDanGroupBalanceByChina(RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByChinaData jobbindangroupbalancebychinaData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBinDanGroupBalanceByChina().Update(jobbindangroupbalancebychinaData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
