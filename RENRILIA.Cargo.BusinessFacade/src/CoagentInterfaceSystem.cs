using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2011/5/20 13:41:45
    /// </summary>
    public class CoagentInterfaceSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a CoagentInterfaceData instance with the specific CoagentInterfaceID.
        /// </summary>
        /// <param name="id">The CoagentInterfaceID.</param>
        /// <returns>return a CoagentInterfaceData instance.</returns>
        public CoagentInterfaceData GetCoagentInterfaceByCoagentInterfaceID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentInterface().GetCoagentInterfaceByCoagentInterfaceID(id);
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
        /// <returns>return a CoagentInterfaceData instance.</returns>
        public CoagentInterfaceData GetCoagentInterfaceByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentInterface().GetCoagentInterfaceByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// The strings are forwarded as given. Checks on empty or null values belong to the rules
        /// layer.
        /// </summary>
        public CoagentInterfaceData QueryCoagentInterface(string queryFactor, string secuString)
        {
           try
            {
                // A new rules object per call keeps remote calls independent.
                return new RENRILIA.Cargo.BusinessRules.CoagentInterface().QueryCoagentInterface(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific CoagentInterface into database.
        /// </summary>
        /// <param name="coagentinterfaceData">A coagentinterfaceData instance that contains the CoagentInterface information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveCoagentInterface(DataSet coagentinterfaceData)
        {
            // The DataSet is not ref, so changes Update makes to it stay on the server side and
            // the client's copy is unchanged.
            try
            {
                return new RENRILIA.Cargo.BusinessRules.CoagentInterface().Update(coagentinterfaceData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
