using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2012/10/10 10:04:23
    /// </summary>
    public class TruckerNumberFileSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a TruckerNumberFileData instance with the specific TruckerNumberFileID.
        /// </summary>
        /// <param name="id">The TruckerNumberFileID.</param>
        /// <returns>return a TruckerNumberFileData instance.</returns>
        public TruckerNumberFileData GetTruckerNumberFileByTruckerNumberFileID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckerNumberFile().GetTruckerNumberFileByTruckerNumberFileID(id);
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
        /// <returns>return a TruckerNumberFileData instance.</returns>
        public TruckerNumberFileData GetTruckerNumberFileByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckerNumberFile().GetTruckerNumberFileByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Both strings go through unchanged. Empty or null handling is left to the rules layer.
        /// </summary>
        public TruckerNumberFileData QueryTruckerNumberFile(string queryFactor, string secuString)
        {
           try
            {
                // One rules object per call, so no state is shared.
                return new RENRILIA.Cargo.BusinessRules.TruckerNumberFile().QueryTruckerNumberFile(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific TruckerNumberFile into database.
        /// </summary>
        /// <param name="truckernumberfileData">A truckernumberfileData instance that contains the TruckerNumberFile information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveTruckerNumberFile(DataSet truckernumberfileData)
        {
            try
            {
                // The DataSet is not ref, so the client's copy is not updated by the save.
                return new RENRILIA.Cargo.BusinessRules.TruckerNumberFile().Update(truckernumberfileData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
