using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2011/2/23 14:41:53
    /// </summary>
    public class CoagentBaoJiaSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a CoagentBaoJiaData instance with the specific CoagentBaoJiaID.
        /// </summary>
        /// <param name="id">The CoagentBaoJiaID.</param>
        /// <returns>return a CoagentBaoJiaData instance.</returns>
        public CoagentBaoJiaData GetCoagentBaoJiaByCoagentBaoJiaID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentBaoJia().GetCoagentBaoJiaByCoagentBaoJiaID(id);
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
        /// <returns>return a CoagentBaoJiaData instance.</returns>
        public CoagentBaoJiaData GetCoagentBaoJiaByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentBaoJia().GetCoagentBaoJiaByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Both strings go to the rules layer unchanged. This facade adds no filtering of its own.
        /// </summary>
        public CoagentBaoJiaData QueryCoagentBaoJia(string queryFactor, string secuString)
        {
           try
            {
                // One rules object per call, so no state survives between remote calls.
                return new RENRILIA.Cargo.BusinessRules.CoagentBaoJia().QueryCoagentBaoJia(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific CoagentBaoJia into database.
        /// </summary>
        /// <param name="coagentbaojiaData">A coagentbaojiaData instance that contains the CoagentBaoJia information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveCoagentBaoJia(ref DataSet coagentbaojiaData)
        {
            // The ref parameter sends the DataSet back to the remote caller after Update. Callers
            // should read their copy again after saving, not keep the one they sent.
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentBaoJia().Update(ref coagentbaojiaData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
