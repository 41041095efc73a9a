using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2010/10/19 14:00:38
    /// </summary>
    public class WuLiuPublicDataSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a WuLiuPublicDataData instance with the specific WuLiuPublicDataID.
        /// </summary>
        /// <param name="id">The WuLiuPublicDataID.</param>
        /// <returns>return a WuLiuPublicDataData instance.</returns>
        public WuLiuPublicDataData GetWuLiuPublicDataByWuLiuPublicDataID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.WuLiuPublicData().GetWuLiuPublicDataByWuLiuPublicDataID(id);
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
        /// <returns>return a WuLiuPublicDataData instance.</returns>
        public WuLiuPublicDataData GetWuLiuPublicDataByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.WuLiuPublicData().GetWuLiuPublicDataByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Both strings are forwarded unchanged. Empty or null handling is left to the rules layer.
        /// </summary>
        public WuLiuPublicDataData QueryWuLiuPublicData(string queryFactor, string secuString)
        {
           try
            {
                // One rules object per call, so nothing is kept between remote calls.
                return new RENRILIA.Cargo.BusinessRules.WuLiuPublicData().QueryWuLiuPublicData(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific WuLiuPublicData into database.
        /// </summary>
        /// <param name="wuliupublicdataData">A wuliupublicdataData instance that contains the WuLiuPublicData information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveWuLiuPublicData(DataSet wuliupublicdataData)
        {
            try
            {
                // The DataSet is not ref, so changes Update makes to it are not sent back to the
                // client.
                return new RENRILIA.Cargo.BusinessRules.WuLiuPublicData().Update(wuliupublicdataData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
