/*
 * Reads, searches and saves BalanceLogin records, and disables or saves them as one unit together
 * with their BalanceLoginDetail rows. Each lookup opens a short-lived BalanceLogins accessor and
 * replaces a null result with an empty BalanceLoginData, so callers always get a dataset. New rows
 * get IDs from the shared Seq counter just before saving. The two-table methods send the header
 * first and the details second over one SqlConnection and SqlTransaction, and commit only if both
 * accessor calls report success. AcceptChanges runs only after a commit, so on failure the
 * datasets keep their pending row states.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// BalanceLogin 的摘要说明。
	/// </summary>
	public class BalanceLogin
	{
		/// <summary>
		/// 获取下一个BalanceLoginID
		/// </summary>
		/// <returns></returns>
		public string NextBalanceLoginID()
		{
			// Each Update method calls this once per Added row, so every new row makes its own
			// request to the "BalanceLoginID" sequence.
			int id = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("BalanceLoginID");
			
			// The format pads to at least 12 digits after the BP prefix, so 42 becomes
			// "BP000000000042". A value longer than 12 digits is written in full and is not cut.
			return "BP" + id.ToString("000000000000");
		}
        /// <summary>
        /// 禁用结算单
        /// </summary>
        /// <param name="balanceLoginID">结算单号</param>
        /// <returns>是否禁用成功</returns>
		public bool DisableBalanceLogin(string balanceLoginID)
		{
            // A null or empty ID fails this assertion before any database work starts.
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(balanceLoginID), "balanceLoginID can't be null", ApplicationAssert.LineNumber);
            //1、获取结算单
            BalanceLoginData bl = GetBalanceLoginByBalanceLoginID(balanceLoginID);
            // The lookup never returns null, so an unknown ID shows up as no tables or no rows.
            // Both cases return false and leave the database unchanged.
            if (bl == null || bl.Tables.Count == 0 || bl.Tables[0].Rows.Count == 0) return false;
            //2、获取结算单明细
            BalanceLoginDetailData bld = new BalanceLoginDetail().GetBalanceLoginDetailByCondition(string.Format("where BalanceLoginID='{0}'", (balanceLoginID ?? "").Replace("'", "''")));
            // Quotes in the ID were doubled before it went into the WHERE text. A header with zero
            // detail rows still continues; only a missing table stops the method here.
            if (bld == null || bld.Tables.Count == 0) return false; 
            //3、删除结算单明细中的结算单
            for (int i = 0; i < bld.Tables[0].Rows.Count; i++)
            {
                // These rows were loaded from the database, so Delete only marks them Deleted and
                // leaves them in the collection. Rows.Count stays fixed, and the forward index
                // loop reaches every row.
                bld.Tables[0].Rows[i].Delete();
            }
            //4、删除结算单
            bl.Tables[0].Rows[0].Delete();

            //5、更新结算单明细
            SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction tran = null;
            // acc is created outside a using block and disposed in the outer finally, while bdAcc
            // uses a using block. Both stay alive until the transaction has ended.
            RENRILIA.Cargo.DataAccess.BalanceLogins acc = new RENRILIA.Cargo.DataAccess.BalanceLogins();
            try
            {
                using (RENRILIA.Cargo.DataAccess.BalanceLoginDetails bdAcc = new RENRILIA.Cargo.DataAccess.BalanceLoginDetails())
                {
                    bool result = false;
                    try
                    {
                        conn.Open();
                        tran = conn.BeginTransaction();
                        // The header goes first and the details second, on the same connection and
                        // transaction, so both changes commit or roll back together.
                        result = acc.UpdateBalanceLogin(bl, tran, conn);
                        // The &= operator on bool does not short-circuit, so the detail update
                        // runs even when the header update returned false. The combined result
                        // then decides between commit and rollback.
                        result &= bdAcc.UpdateBalanceLoginDetail(bld, tran, conn);
                        if (result)
                        {
                            tran.Commit();
                            // AcceptChanges runs after Commit, so the Deleted rows leave the
                            // in-memory datasets only once the database holds the change.
                            bl.AcceptChanges();
                            bld.AcceptChanges();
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
                        // Any exception ends here as false. If Open or BeginTransaction threw,
                        // tran is still null and there is nothing to roll back.
                        if (tran != null) tran.Rollback();
                        return false;
                    }
                    finally { if (tran != null) tran.Dispose(); conn.Close(); conn.Dispose(); }
                }
            }
            finally
            {
                if (null != acc) acc.Dispose();
            }
		}
		/// <summary>
		/// 根据BalanceLoginID获取BalanceLogin
		/// </summary>
		/// <param name="id">ID</param>
		/// <returns></returns>
		public BalanceLoginData GetBalanceLoginByBalanceLoginID(string id)
		{
			BalanceLoginData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.BalanceLogins acc = new RENRILIA.Cargo.DataAccess.BalanceLogins())
				{
					// The accessor is disposed when the using block ends, before the null check
					// below.
					data = acc.LoadBalanceLoginByBalanceLoginID(id);
				}
				// A null load becomes an empty BalanceLoginData. Callers can therefore always
				// reach .Tables; an unknown ID simply gives no rows.
				if (null == data)
				{
					data = new BalanceLoginData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}

       
        /// <summary>
        /// 根据balanceLoginID获取结算单信息
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public DataSet GetBalanceLoginInfoByBalanceLoginID(string id)
        {
            // Builds a new plain DataSet that holds copies of the header table and the detail
            // table for one ID.
            DataSet ds = new DataSet();

            //结算单信息
            DataSet dsBalanceLogin = this.GetBalanceLoginByBalanceLoginID(id);
            // Copy is needed because a DataTable that already belongs to one DataSet cannot be
            // added to another. The loaded data must contain a table named "BalanceLogin", or the
            // indexer returns null and Copy throws.
            ds.Tables.Add(dsBalanceLogin.Tables["BalanceLogin"].Copy());
            //结算单明细信息
            dsBalanceLogin = new BalanceLoginDetail().GetBalanceLoginDetailByCondition("WHERE BalanceLoginID='" + (id ?? "").Replace("'", "''") + "'");
            // An ID with no detail rows still adds an empty BalanceLoginDetail table copy, so the
            // result always has both tables.
            ds.Tables.Add(dsBalanceLogin.Tables["BalanceLoginDetail"].Copy());
            return ds;
        }
		/// <summary>
		/// 根据条件获取BalanceLogin
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public BalanceLoginData GetBalanceLoginByCondition(string condition)
		{
			BalanceLoginData data;

			try
			{
				using (RENRILIA.Cargo.DataAccess.BalanceLogins acc = new RENRILIA.Cargo.DataAccess.BalanceLogins())
				{
					// The condition is passed on unchanged. Callers in this file pass a full
					// clause that starts with WHERE.
					data = acc.LoadBalanceLoginByCondition(condition);
				}
				if (null == data)
				{
					data = new BalanceLoginData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return data;
		}
		///<summary>
        ///根据queryFactor查BalanceLogin
        ///</summary>
        ///<param name="queryFactor">查询因子</param>
        ///<param name="secuString">安全字符串</param>
        ///<returns></returns> 
		public BalanceLoginData QueryBalanceLogin(string queryFactor, string secuString)
		{
			// A null queryFactor is treated as "", which gives LIKE '%%' and matches every
			// non-null value. Single quotes are doubled, so A'B becomes " LIKE '%A''B%'".
			string temp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			string condition;
			condition = "BalanceLoginID" + temp;
			condition += " OR Memo" + temp;
			// The parentheses keep the OR pair together, so a non-empty secuString joined with AND
			// limits both columns. For example: WHERE (BalanceLoginID LIKE '%x%' OR Memo LIKE
			// '%x%') AND followed by secuString as given.
			condition = "WHERE (" + condition + ")";
			if(secuString != null && secuString != "")
				condition +=" AND " + secuString;
			
			BalanceLoginData data = new BalanceLogin().GetBalanceLoginByCondition(condition);
			return data;
		}

		/// <summary>
		/// 更新BalanceLogin 〈新增、删除、更新〉
		/// </summary>
		/// <param name="balanceloginData">一个DataSet</param>
		public bool Update(DataSet balanceloginData)
		{
			ApplicationAssert.CheckCondition(balanceloginData != null, "balanceloginData can't be null",ApplicationAssert.LineNumber);  
			
			//如果balancelogin的状态是Added,设置下一个BalanceLoginID作为当前的ID
			foreach(DataRow row in balanceloginData.Tables["BalanceLogin"].Rows)
			{
				// Only Added rows get a fresh ID, which overwrites any value the caller set;
				// Modified and Deleted rows keep theirs. The table must be named "BalanceLogin".
				// The new IDs stay in the caller's rows even if the save below fails.
				if(DataRowState.Added == row.RowState)
				{
					row["BalanceLoginID"] = this.NextBalanceLoginID();
				}
			}
			try
			{
				using (RENRILIA.Cargo.DataAccess.BalanceLogins acc  = new RENRILIA.Cargo.DataAccess.BalanceLogins())
				{
					// The result is exactly what the accessor reports; this method adds no check
					// of its own.
					return acc.UpdateBalanceLogin(balanceloginData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
        /// <summary>
        /// 更新结算单信息
        /// </summary>
        /// <param name="balanceLoginData">结算单信息</param>
        /// <param name="balanceLoginDetailData">结算单明细信息</param>
        /// <returns>是否成功</returns>
        public bool Update(ref BalanceLoginData balanceLoginData, ref BalanceLoginDetailData balanceLoginDetailData)
        {
            ApplicationAssert.CheckCondition(balanceLoginData != null, "balanceLoginData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(balanceLoginDetailData != null, "balanceLoginDetailData can't be null", ApplicationAssert.LineNumber);

            SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction tran = null;
            //更新状态如果是Added, 设置下一个BalanceLoginID和BalanceLoginDetailID作为当前的ID，并修改对应的外键ID
            string balanceLoginID = GHelper.GetDBString(balanceLoginData.Tables[0].Rows[0]["BalanceLoginID"]); ;
            // balanceLoginID starts as the first header row's stored ID, so Added details under an
            // unchanged header link to that header. Reading Rows[0] needs at least one header row.
            // Each Added header replaces the value, so with several Added headers the details take
            // the last new ID.
            foreach (DataRow row in balanceLoginData.Tables[0].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    balanceLoginID = this.NextBalanceLoginID();
                    row["BalanceLoginID"] = balanceLoginID;
                }
            }
            foreach (DataRow row in balanceLoginDetailData.Tables[0].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    // Each Added detail gets its own ID from BalanceLoginDetail plus the header ID
                    // chosen above; existing detail rows keep their link. Example: a new header
                    // given BP000000000007 with two new details makes both details point to
                    // BP000000000007.
                    row["BalanceLoginDetailID"] = new BalanceLoginDetail().NextBalanceLoginDetailID();
                    row["BalanceLoginID"] = balanceLoginID;
                }
            }

            RENRILIA.Cargo.DataAccess.BalanceLogins acc = new RENRILIA.Cargo.DataAccess.BalanceLogins();
            try
            {
                using (RENRILIA.Cargo.DataAccess.BalanceLoginDetails bdAcc = new RENRILIA.Cargo.DataAccess.BalanceLoginDetails())
                {
                    bool result = false;
                    try
                    {
                        conn.Open();
                        tran = conn.BeginTransaction();
                        // The header is saved before the details on one connection and
                        // transaction. The non-short-circuit &= below still runs the detail save
                        // when the header save fails.
                        result = acc.UpdateBalanceLogin(balanceLoginData, tran, conn);
                        result &= bdAcc.UpdateBalanceLoginDetail(balanceLoginDetailData, tran, conn);
                        if (result)
                        {
                            tran.Commit();
                            // Rows are accepted only after a commit. After a rollback they stay
                            // Added, and because IDs are assigned before the transaction, a later
                            // call gives them fresh IDs again.
                            balanceLoginData.AcceptChanges();
                            balanceLoginDetailData.AcceptChanges();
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
                        // Exceptions are swallowed and become false. tran is null when Open or
                        // BeginTransaction failed, so the rollback is skipped.
                        if (tran != null) tran.Rollback();
                        return false;
                    }
                    finally { if (tran != null) tran.Dispose(); conn.Close(); conn.Dispose(); }
                }
            }
            finally
            {
                if (null != acc) acc.Dispose();
            }
        }
	}
}
