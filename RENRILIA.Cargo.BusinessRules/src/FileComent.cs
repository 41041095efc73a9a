/*
 * Handles file comment records: it issues sequential IDs, loads records by ID or by a WHERE
 * condition, runs a text search over ID and memo, and saves changes. Each load or save opens a
 * disposable data-access object for that one call. Loads never return null, since an empty data
 * object replaces a missing result.
 */
using System;
using System.Data;


namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// Summary description for FileComent.
    /// </summary>
    public class FileComent
    {
        #region 自动编号
        public string NextFileComentID()
        {
            // The "000000" format pads the sequence value to at least six digits, so 42 becomes
            // "000042"; values above 999999 simply print more digits.
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("FileComentID").ToString("000000");
        }
        #endregion 自动编号


        #region 查询数据

        public RENRILIA.Cargo.Common.Data.FileComentData GetFileComentByFileComentID(string id)
        {
            RENRILIA.Cargo.Common.Data.FileComentData data;
            try
            {
                using(RENRILIA.Cargo.DataAccess.FileComents db = new RENRILIA.Cargo.DataAccess.FileComents())
                {
                    data = db.LoadFileComentByFileComentID(id);
                }
                // Callers get an empty data object rather than null when nothing matches, so they
                // can read its tables without a null check.
                if (null == data)
                {
                    data = new RENRILIA.Cargo.Common.Data.FileComentData();
                }
            }
            catch(Exception e)
            {
                throw e;
            }
            return data;
        }

        public RENRILIA.Cargo.Common.Data.FileComentData GetFileComentByCondition(string condition)
        {
            RENRILIA.Cargo.Common.Data.FileComentData data;
            try
            {
                using(RENRILIA.Cargo.DataAccess.FileComents db = new RENRILIA.Cargo.DataAccess.FileComents())
                {
                    data = db.LoadFileComentByCondition(condition);
                }
                if (null == data)
                {
                    data = new RENRILIA.Cargo.Common.Data.FileComentData();
                }
            }
            catch(Exception e)
            {
                throw e;
            }
            return data;
        }

        public RENRILIA.Cargo.Common.Data.FileComentData QueryFileComent(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the search term inside the SQL literal, so O'Neil
            // becomes O''Neil; a null term leaves LIKE '%%', which matches every non-null value.
            string safeFactor = queryFactor == null ? null : queryFactor.Replace("'", "''");
            string op = " LIKE '%" + safeFactor + "%'";
            string condition = "FileComentID" + op;
            condition += " OR Memo" + op;
            condition = "WHERE (" + condition + ")";
            // The extra condition follows the parenthesized OR, so it restricts matches on both
            // columns.
            if( secuString != null && secuString != "")
                condition += " AND " + secuString;
            RENRILIA.Cargo.Common.Data.FileComentData queryFileComentData = new RENRILIA.Cargo.BusinessRules.FileComent().GetFileComentByCondition(condition);
            return queryFileComentData;
        }

        
        #endregion // 查询数据

        #region 修改数据
        public bool Update(ref RENRILIA.Cargo.Common.Data.FileComentData filecomentData)
        {
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(filecomentData != null, "filecomentData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
            // Only added rows get a new ID here, each taking its own sequence value before the
            // save runs; modified and deleted rows keep their IDs.
            foreach(DataRow dataRow in ((DataSet)filecomentData).Tables["FileComent"].Rows)
            {
                if (DataRowState.Added == dataRow.RowState)
                {
                    dataRow["FileComentID"] = NextFileComentID();
                }
            }
            try
            {
                using(RENRILIA.Cargo.DataAccess.FileComents data = new RENRILIA.Cargo.DataAccess.FileComents())
                {
                    return data.UpdateFileComent((DataSet)filecomentData);
                }
            }
            catch(Exception e)
            {
                throw e;
            }
        }
        #endregion // 修改数据
		
    }
} 
