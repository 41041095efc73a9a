/*
 * Reads and saves PKQPType rows through the PKQPTypes data-access class. Lookups by key or by
 * condition return an empty PKQPTypeData when the loader gives null. QueryPKQPType builds a WHERE
 * clause from a search text and an extra condition. Update gives each added row a key from the Seq
 * counter and then saves the dataset in one call.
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
	/// A container for every database operation on table PKQPType.
	/// </summary>
	public class PKQPType
	{
        /// <summary>
        /// Get next id for the primary key field.
        /// </summary>
        /// <returns></returns>
        public string NextPKQPTypeID()
        {
            long nextId = (new Seq()).GetNextValue("PKQPTypeID");
            // The counter value is padded to six digits or more, so 90 becomes "000090".
            return nextId.ToString("000000");
        }

        /// <summary>
        /// Select PKQPType information from the database through the primary key.
        /// </summary>
        /// <param name="id">Primary key of PKQPType.</param>
        /// <returns></returns>
        public PKQPTypeData GetPKQPTypeByPKQPTypeID(string id)
        {
            PKQPTypeData result = null;
            try
            {
                using (PKQPTypes pkqptypes = new PKQPTypes())
                {
                    result = pkqptypes.LoadPKQPTypeByPKQPTypeID(id);
                }
                // A null from LoadPKQPTypeByPKQPTypeID is replaced by an empty dataset, so callers
                // always get an object back.
                if (null == result)
                    result = new PKQPTypeData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Select PKQPType informations from the database through condition.
        /// </summary>
        /// <param name="condition">Condition of select operation.</param>
        /// <returns></returns>
        public PKQPTypeData GetPKQPTypeByCondition(string condition)
        {
            PKQPTypeData result = null;
            try
            {
                using (PKQPTypes pkqptypes = new PKQPTypes())
                {
                    // The condition reaches the loader unchanged, so it must already begin with
                    // WHERE.
                    result = pkqptypes.LoadPKQPTypeByCondition(condition);
                }
                if (null == result)
                    result = new PKQPTypeData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Get PKQPType informations from the database by query factor.
        /// </summary>
        /// <param name="queryFactor">Query factor.</param>
        /// <param name="secuString">User right condition.</param>
        /// <returns></returns>
        public PKQPTypeData QueryPKQPType(string queryFactor, string secuString)
        {
            // Single quotes in the text are doubled. A null text becomes empty, giving '%%', which
            // matches every non-null value.
            string like = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";

            string condi = "PKQPTypeID" + like;
            condi += " OR Memo" + like;

            // The OR pair is grouped so that an added security condition restricts both the ID and
            // the Memo match.
            condi = "WHERE (" + condi + ")";
            if (secuString != null && secuString != "")
                condi += " AND " + secuString;

            // For text T with no condition: WHERE (PKQPTypeID LIKE '%T%' OR Memo LIKE '%T%').
            PKQPTypeData result = (new PKQPType()).GetPKQPTypeByCondition(condi);

            return result;
        }

        /// <summary>
        /// Update 
        /// </summary>
        /// <param name="pkqptypeData">PKQPTypeData to be updated</param>
        /// <returns></returns>
        /// <remarks>If successfully, a pkqptypedata.acceptChanges() is expected to be invoked manually.</remarks>
        public bool Update(DataSet pkqptypeData)
        {
            ApplicationAssert.CheckCondition(pkqptypeData != null, "pkqptypeData can't be null", ApplicationAssert.LineNumber);
            // Only Added rows receive a new key from NextPKQPTypeID. The table must be named
            // "PKQPType".
            foreach (DataRow dr in pkqptypeData.Tables["PKQPType"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["PKQPTypeID"] = NextPKQPTypeID();
                }
            }
            using (PKQPTypes pkqptypes = new PKQPTypes())
            {
                // All pending row changes are written by one data-access call, outside any
                // transaction opened here.
                return pkqptypes.UpdatePKQPType(pkqptypeData);
            }
        }
	}
}
