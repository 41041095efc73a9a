/*
 * Reads, searches, saves and deletes FileCenterMng records through the FileCenterMngs data-access
 * class, which each table-touching method creates and disposes per call. New rows get IDs made of
 * "FCM" plus a seven-digit sequence value before they are saved. The Update overloads hand the
 * DataSet to the data-access class without an explicit transaction. DeleteFileCenterMng instead
 * loads the record, marks it deleted and writes it inside its own SqlTransaction, and it turns
 * failures after the connection work starts into a false result.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Base.Common;
using System.Data.SqlClient;

namespace RENRILIA.Cargo.BusinessRules
{
    public class FileCenterMng
    {
        public string NextFileCenterMngID()
        {
            // One sequence value per call. For example, 42 becomes "FCM0000042", and values above
            // 9999999 simply get longer because the format only pads.
            int result = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("FileCenterMngID");

            return "FCM" + result.ToString("0000000");
        }

        public RENRILIA.Cargo.Common.Data.FileCenterMngData GetFileCenterMngByFileCenterMngID(string id)
        {
	        try
	        {
		        using (FileCenterMngs dataaccess = new FileCenterMngs())
		        {
			        FileCenterMngData result = dataaccess.LoadFileCenterMngByFileCenterMngID(id);
			        // Null is replaced with an empty data object, so DeleteFileCenterMng and other
			        // callers never receive null from this getter.
			        if (null == result)
			        {
				        result = new FileCenterMngData();
			        }
			        return result;
		        }
	        }
	        catch (Exception ex)
	        {
		        throw ex;
	        }
        }

        public RENRILIA.Cargo.Common.Data.FileCenterMngData GetFileCenterMngByCondition(string condition)
        {
	        try
	        {
		        using (FileCenterMngs dataaccess = new FileCenterMngs())
		        {
			        FileCenterMngData result = dataaccess.LoadFileCenterMngByCondition(condition);
			        if (null == result)
			        {
				        result = new FileCenterMngData();
			        }
			        return result;
		        }
	        }
	        catch (Exception ex)
	        {
		        throw ex;
	        }
        }


	    public RENRILIA.Cargo.Common.Data.FileCenterMngData QueryFileCenterMng(string queryFactor, string secuString)
	    {
		    // Doubling quotes keeps the factor inside the literal, as in "A'B" giving " LIKE
		    // '%A''B%'". A null factor searches for '%%', which matches every non-null ID or Memo.
		    string tmp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		    string condition = "FileCenterMngID" + tmp;
		    condition = condition + " OR Memo" + tmp;
		    condition = "WHERE (" + condition + ")";

		    // This is appended outside the parentheses, so it constrains both LIKE tests.
		    if (secuString != null && secuString != "") condition = condition + " AND " + secuString;

            RENRILIA.Cargo.Common.Data.FileCenterMngData result = new FileCenterMng().GetFileCenterMngByCondition(condition);
		    return result;
	    }

        public bool Update(DataSet filecentermngData)
        {
            ApplicationAssert.CheckCondition(filecentermngData != null, "filecentermngData can't be null", ApplicationAssert.LineNumber);

            // Each Added row draws one sequence value, and rows in other states keep their IDs. A
            // DataSet without a FileCenterMng table makes this loop throw before anything is
            // saved.
            foreach (DataRow dr in filecentermngData.Tables["FileCenterMng"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["FileCenterMngID"] = NextFileCenterMngID();
                }
            }

            try
            {
                using (FileCenterMngs dataaccess = new FileCenterMngs())
                {
                    return dataaccess.UpdateFileCenterMng(filecentermngData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Does the same ID stamping and non-transactional save as the DataSet overload. The ref
        /// parameter is never reassigned, so the caller keeps the same object, whose new rows now
        /// carry their generated IDs.
        /// </summary>
        public bool Update(ref FileCenterMngData filecentermngData)
        {
            ApplicationAssert.CheckCondition(filecentermngData != null, "filecentermngData can't be null", ApplicationAssert.LineNumber);

            foreach (DataRow dr in filecentermngData.Tables["FileCenterMng"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["FileCenterMngID"] = NextFileCenterMngID();
                }
            }

            try
            {
                using (FileCenterMngs dataaccess = new FileCenterMngs())
                {
                    return dataaccess.UpdateFileCenterMng(filecentermngData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool DeleteFileCenterMng(string fileCenterMngID)
        {
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(fileCenterMngID), "fileCenterMngID can't be null", ApplicationAssert.LineNumber);

            // The getter never returns null, so the emptiness check that follows is what detects
            // an unknown ID. That check tests Tables[0], but the delete uses the table named
            // FileCenterMng, so both must be the same table.
            FileCenterMngData dataSet = GetFileCenterMngByFileCenterMngID(fileCenterMngID);
            //如果指定的主键的记录没有找到，则返回false
            if (dataSet == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
            {
                return false;
            }

            //删除记录
            dataSet.Tables["FileCenterMng"].Rows[0].Delete();

            //开始启动一个事物的DUpdate, 切记一定不能嵌套调用某个事件
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            // If conn.Open throws, tran is still null, and the catch and finally blocks skip
            // it.
            SqlTransaction tran = null;
            // The data-access object is disposed only after the finally block has closed the
            // connection, including on the returns inside the try.
            using (FileCenterMngs data = new FileCenterMngs())
            {
                bool b = false;
                try
                {
                    conn.Open();
                    tran = conn.BeginTransaction();
                    // The row marked Deleted is sent with this transaction and connection, so the
                    // delete becomes permanent only once Commit succeeds.
                    b = data.UpdateFileCenterMng(dataSet, tran, conn);

                    if (b)
                    {
                        tran.Commit();
                        // AcceptChanges runs only after Commit and removes the Deleted row from
                        // the in-memory table. On rollback the row stays marked Deleted.
                        dataSet.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        tran.Rollback();
                        return false;
                    }
                }
                catch
                {
                    // Any exception from Open, BeginTransaction or the update becomes false, so a
                    // caller cannot tell this failure from a missing record.
                    if (tran != null) tran.Rollback();
                    return false;
                }
                finally
                {
                    if (tran != null) tran.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }
        }
    }
}
