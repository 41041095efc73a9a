using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 11-3-16 12:0:37
    /// </summary>
    public class TruckJobWebSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Creates a new TruckJobWebID depending on the key name, branchID and create date that are passed in.
        /// </summary>
        /// <param name="branchID">branchID in string format.</param>
        /// <returns>New TruckJobWebID in string format.</returns>
        public string NewTruckJobWebID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            // This call has no try block, unlike the rest of the class, but exceptions still reach
            // the caller as they would with a rethrow. The id depends on the key name, branch and
            // the create date passed in, not on the server clock.
            TruckJobWeb tJob = new TruckJobWeb();
            return tJob.NewTruckJobWebID(idKeyName, branchID, dtCreateDate);
        }

        /// <summary>
        /// Gets a dataset  with the specific id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>return a TruckJobWebData instance.</returns>
        public DataSet GetTruckJobWebInfoByTruckJobWebID(string id)
        {
            try
            {
                // A new rules object per call, so no state is shared between remote calls.
                TruckJobWeb tJob = new TruckJobWeb();
                return tJob.GetTruckJobWebInfoByTruckJobWebID(id);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 新增修改工作单的全部资料包括:工作单,工作单物料信息表,工作单物料派送地址表,代理合约号码表
        /// </summary>
        public bool SaveTruckJobWebAll(ref System.Data.DataSet truckJobWebData, ref System.Data.DataSet jobBalanceInfoData, ref System.Data.DataSet jobLogData, ref System.Data.DataSet jobCoPincipalData, ref System.Data.DataSet truckJobWebGoodsData)
        {
            // Saves five DataSets in one rules call. All are ref, so whatever Update writes into
            // any of them goes back to the client. The order of the arguments must match the rules
            // layer's Update signature.
            try
            {
                TruckJobWeb truckJobWebBLL = new TruckJobWeb();
                // Splitting this into separate saves would lose the single call the rules layer
                // gets for all five sets.
                return truckJobWebBLL.Update(ref truckJobWebData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, ref truckJobWebGoodsData); 
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Gets a TruckJobWebData instance with the specific TruckJobWebID.
        /// </summary>
        /// <param name="id">The TruckJobWebID.</param>
        /// <returns>return a TruckJobWebData instance.</returns>
        public TruckJobWebData GetTruckJobWebByTruckJobWebID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobWeb().GetTruckJobWebByTruckJobWebID(id);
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
        /// <returns>return a TruckJobWebData instance.</returns>
        public TruckJobWebData GetTruckJobWebByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobWeb().GetTruckJobWebByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Both strings are passed on unchanged.
        /// </summary>
        public TruckJobWebData QueryTruckJobWeb(string queryFactor, string secuString)
        {
           try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobWeb().QueryTruckJobWeb(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific TruckJobWeb into database.
        /// </summary>
        /// <param name="truckjobwebData">A truckjobwebData instance that contains the TruckJobWeb information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveTruckJobWeb(DataSet truckjobwebData)
        {
            try
            {
                // This by-value save covers only the one DataSet. Use SaveTruckJobWebAll when the
                // related sets must be saved together.
                return new RENRILIA.Cargo.BusinessRules.TruckJobWeb().Update(truckjobwebData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
