/*
 * Handles fund-login flow records: it issues IDs from a sequence, offers reads and condition
 * queries that never return null, and saves through BalanceLoginFunds. The two four-argument
 * update methods pair a fund save with a settled and unsettled amount change on one detail record,
 * either a BalanceLoginDetail or a BalancePrePayoutDetail. Both saves run on one SqlConnection
 * under one SqlTransaction, so they commit or roll back together. Those methods report any failure
 * as false instead of throwing, and they accept in-memory changes only after the commit.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	
	/// <summary>
	/// BalanceLoginFund Business Rules Layer Class.
	/// </summary>
	public class BalanceLoginFund
	{		
		/// <summary>
		/// 获取下一笔登账资金流水ID号。
		/// </summary>
		/// <returns>下一笔登账资金流水ID号。</returns>
		public string NextBalanceLoginFundID()
		{
			Seq seq = new Seq();
			int SendID = seq.GetNextValue("BalanceLoginFundID");

			// No prefix is added here, so a sequence value of 42 becomes 000042.
			return SendID.ToString("000000");
		}
		
		/// <summary>
		/// 获取登账资金流水信息。
		/// </summary>
		/// <param name="id">登账资金流水ID号。</param>
		/// <returns>登账资金流水信息。</returns>
		public BalanceLoginFundData GetBalanceLoginFundByBalanceLoginFundID(string id)
		{
			try
			{
				BalanceLoginFundData BalanceLoginFundData;
				using (BalanceLoginFunds BalanceLoginFunds = new BalanceLoginFunds())
				{
					// The data-access object is disposed as soon as the load returns.
					BalanceLoginFundData = BalanceLoginFunds.LoadBalanceLoginFundByBalanceLoginFundID(id);
				}
				// A null result from the loader becomes an empty data object, so callers always
				// get a non-null result.
				if(null == BalanceLoginFundData)
				{
					BalanceLoginFundData = new BalanceLoginFundData();
				}
				return BalanceLoginFundData;								
			}
			catch( Exception SQLe )
			{
				throw SQLe;
			}
		}


		/// <summary>
		/// 根据条件获取登账资金流水信息。
		/// </summary>
		/// <param name="condition">查询条件语句。</param>
		/// <returns>登账资金流水信息。</returns> 
		public BalanceLoginFundData GetBalanceLoginFundByCondition(string condition)
		{
			try
			{
				BalanceLoginFundData BalanceLoginFundData;
				using (BalanceLoginFunds BalanceLoginFunds = new BalanceLoginFunds())
				{
					// The condition is passed through unchanged and must be a complete clause,
					// such as the WHERE clause built by QueryBalanceLoginFund.
					BalanceLoginFundData = BalanceLoginFunds.LoadBalanceLoginFundByCondition(condition);
				}
				if(null == BalanceLoginFundData)
				{
					BalanceLoginFundData = new BalanceLoginFundData();
				}
				return BalanceLoginFundData;								
			}
			catch( Exception SQLe )
			{
				throw SQLe;
			}
		}		

		/// <summary>
		/// 获取登账资金流水信息。
		/// </summary>
		/// <param name="queryFactor">查询因子。</param>
		/// <param name="secuString">数据权限字符串,用于拼出查询条件。</param>
		/// <returns>登账资金流水信息。</returns>
		public BalanceLoginFundData QueryBalanceLoginFund( string queryFactor, string secuString )
		{
			// Doubling single quotes keeps the factor inside the LIKE literal; a null factor
			// becomes empty, which gives '%%'.
			string safeFactor		= queryFactor == null ? "" : queryFactor.Replace("'", "''");
			string filter			= " LIKE '%" + safeFactor + "%'";

			string ConditionWhere = "BalanceLoginFundID" + filter;
			ConditionWhere += " OR Memo" + filter;

			// For the factor 7 the clause is WHERE (BalanceLoginFundID LIKE '%7%' OR Memo LIKE
			// '%7%'); the parentheses keep the OR apart from the AND added below.
			ConditionWhere =  "WHERE (" + ConditionWhere + ")";
			
			// The data-permission string is appended verbatim after AND.
			if( secuString!= null && secuString!= "")
				ConditionWhere += " AND " + secuString;
			

			BalanceLoginFundData BalanceLoginFundData = new BalanceLoginFund().GetBalanceLoginFundByCondition( ConditionWhere );
			
			return BalanceLoginFundData;
		}
 
		/// <summary>
		/// 更新登账资金流水信息。
		/// </summary>
		/// <param name="balanceloginfundData">登账资金流水信息。</param>
		/// <returns>true or false</returns>
		public bool Update(DataSet balanceloginfundData)
		{
			ApplicationAssert.CheckCondition( balanceloginfundData != null, "balanceloginfundData can't be null", ApplicationAssert.LineNumber );

			// Added rows get a fresh sequence ID before the save, which overwrites any caller
			// value; the table must be named BalanceLoginFund.
			foreach(DataRow dr in balanceloginfundData.Tables["BalanceLoginFund"].Rows)
			{
				if( DataRowState.Added == dr.RowState )
				{
					dr["BalanceLoginFundID"] = this.NextBalanceLoginFundID();
				}
			}

			try
			{
				bool bSuccess;
				using (BalanceLoginFunds BalanceLoginFunds = new BalanceLoginFunds())
				{
					bSuccess = BalanceLoginFunds.UpdateBalanceLoginFund(balanceloginfundData);
				}
				return bSuccess;							
			}
			catch( Exception SQLe )
			{
				throw SQLe;
			}  
		}

		/// <summary>
		/// 登账金额设为已登账,并更新登账资金流水信息。
		/// </summary>
		/// <returns>更新是否成功</returns>
		public bool Update(string balanceLoginDetailID,decimal SettleAmount,decimal UnSettleAmount,ref BalanceLoginFundData balanceLoginFundData)
		{
			// Both checks run before any data is loaded or any connection is opened.
			ApplicationAssert.CheckCondition( balanceLoginDetailID != null, "balanceLoginDetailID can't be null", ApplicationAssert.LineNumber );
			ApplicationAssert.CheckCondition( balanceLoginFundData != null, "balanceLoginFundData can't be null", ApplicationAssert.LineNumber );

			SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);			
			SqlTransaction trans = null;			

			// The detail is loaded before the transaction starts. The amounts are written only
			// when its first table has a row; otherwise the detail data goes to the save
			// unchanged.
			BalanceLoginDetailData balanceLoginDetailData = new BalanceLoginDetail().GetBalanceLoginDetailByBalanceLoginDetailID(balanceLoginDetailID);
			if(balanceLoginDetailData!=null && balanceLoginDetailData.Tables.Count>0 && balanceLoginDetailData.Tables[0].Rows.Count>0)
			{
				// Only the first row is changed; setting these columns marks that row Modified for
				// the detail save below.
				balanceLoginDetailData.Tables["BalanceLoginDetail"].Rows[0]["SettleAmount"] = SettleAmount;
				balanceLoginDetailData.Tables["BalanceLoginDetail"].Rows[0]["UnSettleAmount"] = UnSettleAmount;
			}


			// Here the fund table is taken by index, not by name. IDs are drawn before the
			// transaction, so they stay on the rows even if the save is later rolled back.
			foreach(DataRow dr in balanceLoginFundData.Tables[0].Rows)
			{
				if( DataRowState.Added == dr.RowState )
				{
					dr["BalanceLoginFundID"] = this.NextBalanceLoginFundID();
				}
			}

			// Both data-access objects are created outside the try, so the finally block can
			// dispose them on every path.
			BalanceLoginDetails balainceLoginDetails = new BalanceLoginDetails(); 
			BalanceLoginFunds balanceLoginFunds = new BalanceLoginFunds();

			try
			{
                bool bSuccess = false;

				// Opening the connection and beginning the transaction happen inside the try, so a
				// failure here is reported as false. In that case trans is still null, which the
				// catch and finally blocks check.
				conn.Open();
				trans = conn.BeginTransaction();

                // The detail is saved before the funds, both on the same transaction and
                // connection. The &= operator does not short-circuit, so the fund save still runs
                // after a failed detail save, and bSuccess stays true only when both report
                // success.
                bSuccess = balainceLoginDetails.UpdateBalanceLoginDetail(balanceLoginDetailData,trans,conn);
                bSuccess &= balanceLoginFunds.UpdateBalanceLoginFund(balanceLoginFundData,trans,conn);
				

				if (bSuccess)
				{
					// AcceptChanges comes only after Commit, so after a rollback the rows keep
					// their pending row states.
					trans.Commit();
					balanceLoginDetailData.AcceptChanges();
					balanceLoginFundData.AcceptChanges();
					return true;
				}
				else
				{
					// A false result from either save undoes both.
					trans.Rollback();
					return false;
				}
							
			}

			catch(Exception)
			{
				// Any exception is reported as false; the rollback runs only when a transaction
				// was begun.
				if (trans != null)
					trans.Rollback();
				return false;
			}
			finally
			{
				// Cleanup runs on every return path: first the transaction, then the connection,
				// then both data-access objects.
				if (trans != null)
					trans.Dispose();
				
				conn.Close();
				conn.Dispose();

				balanceLoginFunds.Dispose();
				balainceLoginDetails.Dispose();
			}

		}

		/// <summary>
		/// 备款登账金额设为已登账,并更新登账资金流水信息。
		/// </summary>
		/// <returns>更新是否成功</returns>
		public bool UpdatePre(string balanceLoginDetailID,decimal SettleAmount,decimal UnSettleAmount,ref BalanceLoginFundData balanceLoginFundData)
		{
			// This follows the same flow as Update, but the settle amounts go to a
			// BalancePrePayoutDetail record whose ID arrives in balanceLoginDetailID.
			ApplicationAssert.CheckCondition( balanceLoginDetailID != null, "balanceLoginDetailID can't be null", ApplicationAssert.LineNumber );
			ApplicationAssert.CheckCondition( balanceLoginFundData != null, "balanceLoginFundData can't be null", ApplicationAssert.LineNumber );

			SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);			
			SqlTransaction trans = null;			


			BalancePrePayoutDetailData balanceLoginDetailData = new BalancePrePayoutDetail().GetBalancePrePayoutDetailByBalancePrePayoutDetailID(balanceLoginDetailID);
			if(balanceLoginDetailData!=null && balanceLoginDetailData.Tables.Count>0 && balanceLoginDetailData.Tables[0].Rows.Count>0)
			{
				// Only the first row of the BalancePrePayoutDetail table is changed, and only when
				// the first table has a row.
				balanceLoginDetailData.Tables["BalancePrePayoutDetail"].Rows[0]["SettleAmount"] = SettleAmount;
				balanceLoginDetailData.Tables["BalancePrePayoutDetail"].Rows[0]["UnSettleAmount"] = UnSettleAmount;
			}


			foreach(DataRow dr in balanceLoginFundData.Tables[0].Rows)
			{
				if( DataRowState.Added == dr.RowState )
				{
					// As in Update, added fund rows get their IDs before the transaction starts.
					dr["BalanceLoginFundID"] = this.NextBalanceLoginFundID();
				}
			}

			BalancePrePayoutDetails balainceLoginDetails = new BalancePrePayoutDetails(); 
			BalanceLoginFunds balanceLoginFunds = new BalanceLoginFunds();

			try
			{
				bool bSuccess = false;

				conn.Open();
				trans = conn.BeginTransaction();

				// The prepayout detail is saved first and the funds second, on the shared
				// transaction; both saves run, and both must succeed for a commit.
				bSuccess = balainceLoginDetails.UpdateBalancePrePayoutDetail(balanceLoginDetailData,trans,conn);
				bSuccess &= balanceLoginFunds.UpdateBalanceLoginFund(balanceLoginFundData,trans,conn);
				

				if (bSuccess)
				{
					// In-memory changes are accepted only once the commit has gone through.
					trans.Commit();
					balanceLoginDetailData.AcceptChanges();
					balanceLoginFundData.AcceptChanges();
					return true;
				}
				else
				{
					trans.Rollback();
					return false;
				}
							
			}

			catch(Exception)
			{
				// Exceptions are reported as false, after a rollback when a transaction exists.
				if (trans != null)
					trans.Rollback();
				return false;
			}
			finally
			{
				// Resources are released on every path, in the same order as in Update.
				if (trans != null)
					trans.Dispose();
				
				conn.Close();
				conn.Dispose();

				balanceLoginFunds.Dispose();
				balainceLoginDetails.Dispose();
			}

		}



		
	}
}
