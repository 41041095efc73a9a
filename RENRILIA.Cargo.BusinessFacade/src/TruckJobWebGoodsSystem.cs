using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2010-8-28 20:20:45
    /// </summary>
    public class TruckJobWebGoodsSystem : MarshalByRefObject
    {
		#region public method
        /// <summary>
        /// Gets a TruckJobWebGoodsData instance with the specific TruckJobWebGoodsID.
        /// </summary>
        /// <param name="id">The TruckJobWebGoodsID.</param>
        /// <returns>return a TruckJobWebGoodsData instance.</returns>
        public TruckJobWebGoodsData GetTruckJobWebGoodsByTruckJobWebGoodsID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobWebGoods().GetTruckJobWebGoodsByTruckJobWebGoodsID(id);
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
        /// <returns>return a TruckJobWebGoodsData instance.</returns>
        public TruckJobWebGoodsData GetTruckJobWebGoodsByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobWebGoods().GetTruckJobWebGoodsByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// The query strings go to the rules layer as given, with no checks here.
        /// </summary>
        public TruckJobWebGoodsData QueryTruckJobWebGoods(string queryFactor, string secuString)
        {
           try
            {
                // One rules object per call, so remote calls share no state.
                return new RENRILIA.Cargo.BusinessRules.TruckJobWebGoods().QueryTruckJobWebGoods(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific TruckJobWebGoods into database.
        /// </summary>
        /// <param name="truckjobwebgoodsData">A truckjobwebgoodsData instance that contains the TruckJobWebGoods information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveTruckJobWebGoods(DataSet truckjobwebgoodsData)
        {
            try
            {
                // The DataSet is passed by value, so changes Update makes to it stay on the server
                // side.
                return new RENRILIA.Cargo.BusinessRules.TruckJobWebGoods().Update(truckjobwebgoodsData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
