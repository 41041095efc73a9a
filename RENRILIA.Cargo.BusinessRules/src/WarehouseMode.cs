/*
 * Reads and saves WarehouseMode rows through the WarehouseModes data-access class. The two Get
 * methods return an empty WarehouseModeData rather than null. QueryWarehouseMode builds their
 * WHERE clause from a search text and an optional extra condition. Update gives added rows a key
 * from the shared Seq counter before saving the whole dataset in one call.
 */
using System;
using System.Data;
using RENRILIA.Base.Common;using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// A container for every database operation on table WarehouseMode.
	/// </summary>
	public class WarehouseMode
	{
        /// <summary>
        /// Get next id for the primary key field.
        /// </summary>
        /// <returns></returns>
        public string NextWarehouseModeID()
        {
            long nextId = (new Seq()).GetNextValue("WarehouseModeID");
            // The counter value is padded to at least six digits with no prefix: 4 becomes
            // "000004".
            return nextId.ToString("000000");
        }

        /// <summary>
        /// Select WarehouseMode information from the database through the primary key.
        /// </summary>
        /// <param name="id">Primary key of WarehouseMode.</param>
        /// <returns></returns>
        public WarehouseModeData GetWarehouseModeByWarehouseModeID(string id)
        {
            WarehouseModeData result = null;
            try
            {
                using (WarehouseModes warehousemodes = new WarehouseModes())
                {
                    result = warehousemodes.LoadWarehouseModeByWarehouseModeID(id);
                }
                // A null from the loader is turned into an empty WarehouseModeData, so the method
                // never returns null. Exceptions still propagate.
                if (null == result)
                    result = new WarehouseModeData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Select WarehouseMode informations from the database through condition.
        /// </summary>
        /// <param name="condition">Condition of select operation.</param>
        /// <returns></returns>
        public WarehouseModeData GetWarehouseModeByCondition(string condition)
        {
            WarehouseModeData result = null;
            try
            {
                using (WarehouseModes warehousemodes = new WarehouseModes())
                {
                    // The condition is passed straight through and must carry its own WHERE
                    // keyword.
                    result = warehousemodes.LoadWarehouseModeByCondition(condition);
                }
                if (null == result)
                    result = new WarehouseModeData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Get WarehouseMode informations from the database by query factor.
        /// </summary>
        /// <param name="queryFactor">Query factor.</param>
        /// <param name="secuString">User right condition.</param>
        /// <returns></returns>
        public WarehouseModeData QueryWarehouseMode(string queryFactor, string secuString)
        {
            // Doubled quotes keep the text inside its literal, and the % on both sides match it
            // anywhere in the value.
            string like = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";

            string condi = "WarehouseModeID" + like;
            condi += " OR Memo" + like;

            // Grouping the OR pair makes the extra condition limit both the key match and the memo
            // match.
            condi = "WHERE (" + condi + ")";
            if (secuString != null && secuString != "")
                condi += " AND " + secuString;

            // Text M1 with no extra condition yields WHERE (WarehouseModeID LIKE '%M1%' OR Memo
            // LIKE '%M1%').
            WarehouseModeData result = (new WarehouseMode()).GetWarehouseModeByCondition(condi);

            return result;
        }

        /// <summary>
        /// Update 
        /// </summary>
        /// <param name="warehousemodeData">WarehouseModeData to be updated</param>
        /// <returns></returns>
        /// <remarks>If successfully, a warehousemodedata.acceptChanges() is expected to be invoked manually.</remarks>
        public bool Update(DataSet warehousemodeData)
        {
            ApplicationAssert.CheckCondition(warehousemodeData != null, "warehousemodeData can't be null", ApplicationAssert.LineNumber);
            // The dataset must contain a table named "WarehouseMode". Only rows in the Added state
            // are given a new key.
            foreach (DataRow dr in warehousemodeData.Tables["WarehouseMode"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["WarehouseModeID"] = NextWarehouseModeID();
                }
            }
            using (WarehouseModes warehousemodes = new WarehouseModes())
            {
                // All pending changes are written by this single data-access call, with no
                // transaction opened here.
                return warehousemodes.UpdateWarehouseMode(warehousemodeData);
            }
        }
	}
}
