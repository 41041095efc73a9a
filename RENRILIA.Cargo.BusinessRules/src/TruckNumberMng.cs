/*
 * Handles TruckNumberMng records. Lookups by ID or by a raw WHERE condition go through
 * TruckNumberMngs, and the search builds that condition from a keyword over the ID and Memo
 * columns. Saving gives new rows an ID, and deleting removes one record inside its own
 * SqlTransaction. Lookups never return null, and the delete relies on this when it checks for an
 * existing row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
	public class TruckNumberMng
	{
        /// <summary>
        /// 使在删除时，并不真的删除车位管理
        /// </summary>
        public bool DeleteTruckNumberMng(string TruckNumberMngID)
        {
            // A null or empty ID fails the assertion before any database access.
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(TruckNumberMngID), "TruckNumberMngID can't be null", ApplicationAssert.LineNumber);

            TruckNumberMngData cdata = this.GetTruckNumberMngByTruckNumberMngID(TruckNumberMngID);

            // Returns false when the ID matches nothing. The check reads the first table while the
            // deletion uses the table named TruckNumberMng, so the two are expected to be the same
            // table.
            if (null == cdata || 0 == cdata.Tables.Count || 0 == cdata.Tables[0].Rows.Count)
            {
                return false;
            }

            // Marking the row Deleted only changes the DataSet; the change is sent by
            // UpdateTruckNumberMng inside the transaction.
            cdata.Tables["TruckNumberMng"].Rows[0].Delete();

            SqlConnection cnn  = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;

            using (TruckNumberMngs trucknumbers = new TruckNumberMngs())
            {
                try
                {
                    bool blSucceeded = false;
                    cnn.Open();

                    trans  = cnn.BeginTransaction();
                    // A false result rolls back. An exception also rolls back and becomes false,
                    // so callers never see the underlying error. In every case the connection is
                    // closed and disposed in finally.
                    blSucceeded = trucknumbers.UpdateTruckNumberMng(cdata, trans, cnn);

                    if (blSucceeded)
                    {
                        trans.Commit();
                        cdata.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        trans.Rollback();
                        return false;
                    }
                }
                catch
                {
                    if (trans != null)
                        trans.Rollback();
                    return false;
                }
                finally
                {
                    if (trans != null)
                        trans.Dispose();
                    cnn.Close();
                    cnn.Dispose();
                }
            }
        }

        public string NextTruckNumberMngID()
        {
            int i = new Seq().GetNextValue("TruckNumberMngID");
            // Adds the CP prefix to the sequence value padded to six digits, so 42 gives
            // "CP000042".
            return "CP" + i.ToString("000000");
        }

        //根据 TruckNumberMngID 获得车位管理
        public TruckNumberMngData GetTruckNumberMngByTruckNumberMngID(string id)
        {
            TruckNumberMngData data;
            try
            {
                using (TruckNumberMngs tables = new TruckNumberMngs())
                {
                    data = tables.LoadTruckNumberMngByTruckNumberMngID(id);
                }
                // A null from the data layer becomes an empty TruckNumberMngData.
                if (null == data)
                {
                    data = new TruckNumberMngData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return data;
        }

        //根据 condition 获得车位管理
        public TruckNumberMngData GetTruckNumberMngByCondition(string condition)
        {
            TruckNumberMngData data;
            try
            {
                using (TruckNumberMngs tables = new TruckNumberMngs())
                {
                    data = tables.LoadTruckNumberMngByCondition(condition);
                }
                if (null == data)
                {
                    data = new TruckNumberMngData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return data;
        }

        // 查询车位管理
        public TruckNumberMngData QueryTruckNumberMng(string queryFactor, string secuString)
        {
            // Matches queryFactor anywhere in TruckNumberMngID or Memo, with single quotes
            // doubled. A null or empty factor matches every row with a non-null value in either
            // column, and secuString then narrows the result with AND.
            string s2 = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";
            string condition = "TruckNumberMngID" + s2;
            condition = condition + " OR Memo" + s2;
            condition = "WHERE (" + condition + ")";

            if (secuString != null && secuString != "")
                condition = condition + " AND " + secuString;

            TruckNumberMngData data = new TruckNumberMng().GetTruckNumberMngByCondition(condition);

            return data;
        }

        //更新数据表
        public bool Update(ref TruckNumberMngData trucknumbermngData)
		{
			ApplicationAssert.CheckCondition(trucknumbermngData != null, "trucknumbermngData can't be null", ApplicationAssert.LineNumber);
		    // Every Added row gets a new ID before the save, and existing rows keep theirs. The
		    // dataset is changed in place, so the caller sees the new IDs.
		    foreach (DataRow r in trucknumbermngData.Tables["TruckNumberMng"].Rows)
		    {
		        if (DataRowState.Added == r.RowState)
		        {
		            r["TruckNumberMngID"] = NextTruckNumberMngID();
		        }
		    }
		    try
		    {
		        using (TruckNumberMngs tables = new TruckNumberMngs())
		        {
		            return tables.UpdateTruckNumberMng(trucknumbermngData);
		        }
		    }
		    catch (Exception ex)
		    {
		        throw ex;
		    }
        }
	}
}
