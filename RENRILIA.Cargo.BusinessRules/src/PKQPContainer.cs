/*
 * Reads and saves PKQPContainer rows through the PKQPContainers data-access class. The two Get
 * methods return an empty PKQPContainerData rather than null. QueryPKQPContainer feeds them a
 * WHERE clause built from a search text and an optional extra condition. Update assigns Seq-based
 * keys to added rows before handing the whole dataset to the data-access layer.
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
	/// A container for every database operation on table PKQPContainer.
	/// </summary>
	public class PKQPContainer
	{
        /// <summary>
        /// Get next id for the primary key field.
        /// </summary>
        /// <returns></returns>
        public string NextPKQPContainerID()
        {
            long nextId = (new Seq()).GetNextValue("PKQPContainerID");
            // Pads the counter value to at least six digits: 8 becomes "000008", while 1234567
            // keeps all seven digits.
            return nextId.ToString("000000");
        }

        /// <summary>
        /// Select PKQPContainer information from the database through the primary key.
        /// </summary>
        /// <param name="id">Primary key of PKQPContainer.</param>
        /// <returns></returns>
        public PKQPContainerData GetPKQPContainerByPKQPContainerID(string id)
        {
            PKQPContainerData result = null;
            try
            {
                using (PKQPContainers pkqpcontainers = new PKQPContainers())
                {
                    result = pkqpcontainers.LoadPKQPContainerByPKQPContainerID(id);
                }
                // When the loader returns null, an empty PKQPContainerData is returned in its
                // place, so the result is never null.
                if (null == result)
                    result = new PKQPContainerData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Select PKQPContainer informations from the database through condition.
        /// </summary>
        /// <param name="condition">Condition of select operation.</param>
        /// <returns></returns>
        public PKQPContainerData GetPKQPContainerByCondition(string condition)
        {
            PKQPContainerData result = null;
            try
            {
                using (PKQPContainers pkqpcontainers = new PKQPContainers())
                {
                    // The caller's condition, WHERE keyword included, goes straight to the loader.
                    result = pkqpcontainers.LoadPKQPContainerByCondition(condition);
                }
                if (null == result)
                    result = new PKQPContainerData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Get PKQPContainer informations from the database by query factor.
        /// </summary>
        /// <param name="queryFactor">Query factor.</param>
        /// <param name="secuString">User right condition.</param>
        /// <returns></returns>
        public PKQPContainerData QueryPKQPContainer(string queryFactor, string secuString)
        {
            // Doubling quotes keeps the search text inside its literal, and the surrounding %
            // signs make it match anywhere in the value.
            string like = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";

            string condi = "PKQPContainerID" + like;
            condi += " OR Memo" + like;

            // Without these parentheses, AND would bind tighter than OR, and the extra condition
            // would apply to the Memo test alone.
            condi = "WHERE (" + condi + ")";
            if (secuString != null && secuString != "")
                condi += " AND " + secuString;

            // Search text C7 with condition X=1 yields WHERE (PKQPContainerID LIKE '%C7%' OR Memo
            // LIKE '%C7%') AND X=1.
            PKQPContainerData result = (new PKQPContainer()).GetPKQPContainerByCondition(condi);

            return result;
        }

        /// <summary>
        /// Update 
        /// </summary>
        /// <param name="pkqpcontainerData">PKQPContainerData to be updated</param>
        /// <returns></returns>
        /// <remarks>If successfully, a pkqpcontainerdata.acceptChanges() is expected to be invoked manually.</remarks>
        public bool Update(DataSet pkqpcontainerData)
        {
            ApplicationAssert.CheckCondition(pkqpcontainerData != null, "pkqpcontainerData can't be null", ApplicationAssert.LineNumber);
            // The dataset needs a table named "PKQPContainer". Each Added row takes one new key
            // from the counter, while existing rows are left as they are.
            foreach (DataRow dr in pkqpcontainerData.Tables["PKQPContainer"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["PKQPContainerID"] = NextPKQPContainerID();
                }
            }
            using (PKQPContainers pkqpcontainers = new PKQPContainers())
            {
                // The save runs as a single data-access call, with no transaction opened by this
                // class.
                return pkqpcontainers.UpdatePKQPContainer(pkqpcontainerData);
            }
        }
	}
}
