using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 2010/6/5 21:01:46
    /// </summary>
    public class InventoryFileSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a InventoryFileData instance with the specific InventoryFileID.
        /// </summary>
        /// <param name="id">The InventoryFileID.</param>
        /// <returns>return a InventoryFileData instance.</returns>
        public InventoryFileData GetInventoryFileByInventoryFileID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.InventoryFile().GetInventoryFileByInventoryFileID(id);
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
        /// <returns>return a InventoryFileData instance.</returns>
        public InventoryFileData GetInventoryFileByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.InventoryFile().GetInventoryFileByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Both strings are forwarded as given, with no filtering in this layer.
        /// </summary>
        public InventoryFileData QueryInventoryFile(string queryFactor, string secuString)
        {
           try
            {
                // A new rules object per call keeps calls independent.
                return new RENRILIA.Cargo.BusinessRules.InventoryFile().QueryInventoryFile(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific InventoryFile into database.
        /// </summary>
        /// <param name="inventoryfileData">A inventoryfileData instance that contains the InventoryFile information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveInventoryFile(DataSet inventoryfileData)
        {
            try
            {
                // The DataSet is not ref, so changes Update makes are not sent back to the client.
                return new RENRILIA.Cargo.BusinessRules.InventoryFile().Update(inventoryfileData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
