using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 14-3-21 10:34:51
    /// </summary>
    public class CoagentBaoLvSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a CoagentBaoLvData instance with the specific CoagentBaoLvID.
        /// </summary>
        /// <param name="id">The CoagentBaoLvID.</param>
        /// <returns>return a CoagentBaoLvData instance.</returns>
        public CoagentBaoLvData GetCoagentBaoLvByCoagentBaoLvID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentBaoLv().GetCoagentBaoLvByCoagentBaoLvID(id);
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
        /// <returns>return a CoagentBaoLvData instance.</returns>
        public CoagentBaoLvData GetCoagentBaoLvByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentBaoLv().GetCoagentBaoLvByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Both strings are passed on unchanged.
        /// </summary>
        public CoagentBaoLvData QueryCoagentBaoLv(string queryFactor, string secuString)
        {
           try
            {
                // A fresh rules object per call, so nothing carries over between calls.
                return new RENRILIA.Cargo.BusinessRules.CoagentBaoLv().QueryCoagentBaoLv(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific CoagentBaoLv into database.
        /// </summary>
        /// <param name="coagentbaolvData">A coagentbaolvData instance that contains the CoagentBaoLv information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveCoagentBaoLv(DataSet coagentbaolvData)
        {
            try
            {
                // The DataSet is not ref, so the client's copy is unchanged by the save.
                return new RENRILIA.Cargo.BusinessRules.CoagentBaoLv().Update(coagentbaolvData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
