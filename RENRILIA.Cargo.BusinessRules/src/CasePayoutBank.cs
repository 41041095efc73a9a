/*
 * Manages CasePayoutBank rows together with the CaseChuZhangBankStatusID field of their parent
 * CasePayout. The lookup and query methods never return null. DeleteCasePayoutBank and the
 * two-argument Update both follow the same steps: load the CasePayout row, change its status
 * field, prepare the bank rows, then write both data sets in one SQL transaction. That transaction
 * is opened here and passed to the CasePayouts and CasePayoutBanks data-access objects. Changes
 * are accepted in memory only after a commit, so after a failure the data sets still carry their
 * pending changes.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.DataAccess;
using System.Data.SqlClient;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	///CasePayoutBank的业务规则类
	/// </summary>
	public class CasePayoutBank
	{
		//获取下一个CasePayoutBankID的值
		public string NextCasePayoutBankID()
		{
			Seq seq = new Seq();
			// New IDs are six-digit zero-padded sequence values, for example 7 becomes 000007.
			return seq.GetNextValue("CasePayoutBankID").ToString("000000");
		}
		
		//根据给定的casepayoutbankID获取casepayoutbankData对象
		public CasePayoutBankData GetCasePayoutBankByCasePayoutBankID(string id)
		{
			CasePayoutBankData casepayoutbankData;
			try
			{
				using(CasePayoutBanks casepayoutbanks = new CasePayoutBanks())
				{
					casepayoutbankData = casepayoutbanks.LoadCasePayoutBankByCasePayoutBankID(id);
				}
				//如果从DAO取出的DataSet为空，则创建一个新的DataSet
				if (null == casepayoutbankData)
				{
					casepayoutbankData = new CasePayoutBankData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return casepayoutbankData;
		}

		//根据特定条件获取casepayoutbank
		public CasePayoutBankData GetCasePayoutBankByCondition(string condition)
		{
			CasePayoutBankData casepayoutbankData;
			try
			{
				using(CasePayoutBanks casepayoutbanks = new CasePayoutBanks())
				{
					casepayoutbankData = casepayoutbanks.LoadCasePayoutBankByCondition(condition);
				}
				//如果从DAO取出的DataSet为空，则创建一个新的DataSet
				if (null == casepayoutbankData)
				{
					casepayoutbankData = new CasePayoutBankData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return casepayoutbankData;
		}

		//通过查询栏位查询信息
		public CasePayoutBankData QueryCasePayoutBank(string queryFactor, string secuString)
		{
			// construct query conditions
			string strLike = @" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			// Builds WHERE (CasePayoutBankID LIKE '%x%' OR Memo LIKE '%x%'); the parentheses make
			// the appended security condition apply to both alternatives.
			string queryCondition = @"CasePayoutBankID" + strLike; 
			queryCondition += @" OR Memo" + strLike;

			//builds conditions for the WHERE clause
			queryCondition = @"WHERE (" + queryCondition + ")";
			//append security constraint
			if (secuString != null && secuString != "")
				queryCondition = queryCondition + @" AND " + secuString;

			//Get the database data for this page from DB server
			CasePayoutBankData casepayoutbankData = (new CasePayoutBank()).GetCasePayoutBankByCondition(queryCondition);
			return casepayoutbankData;
		}
	
		public bool Update(DataSet casepayoutbankData)
		{
			ApplicationAssert.CheckCondition(casepayoutbankData != null, "casepayoutbankData can't be null", ApplicationAssert.LineNumber);

			// Added rows receive a fresh sequence ID before saving; the table must be named
			// CasePayoutBank.
			foreach(DataRow dr in casepayoutbankData.Tables["CasePayoutBank"].Rows)
				if (DataRowState.Added == dr.RowState)
				{
					dr["CasePayoutBankID"] = this.NextCasePayoutBankID();
				}

			using(CasePayoutBanks casepayoutbanks = new CasePayoutBanks())
			{
				return casepayoutbanks.UpdateCasePayoutBank(casepayoutbankData);
			}
		}

		public bool DeleteCasePayoutBank(string casePayoutBankID)
		{
			ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(casePayoutBankID), "casePayoutBankID can't be null", ApplicationAssert.LineNumber);
			bool result;

			// The given ID is used here to load the CasePayout row, and below to select
			// CasePayoutBank rows whose CasePayoutID equals it. If no CasePayout row is found, the
			// method returns false without touching anything.
			CasePayoutData casepayoutdataTmp = new CasePayout().GetCasePayoutByCasePayoutID(casePayoutBankID);
			if (casepayoutdataTmp == null || casepayoutdataTmp.Tables.Count == 0 || casepayoutdataTmp.Tables[0].Rows.Count == 0)
			{
				return false;
			}

			// The parent's status is cleared to DBNull, while the two-argument Update sets it to
			// 已处理, so the two methods switch this field back and forth.
			casepayoutdataTmp.Tables["CasePayout"].Rows[0]["CaseChuZhangBankStatusID"] = DBNull.Value;

			CasePayoutBankData casepayoutbankdataTmp = GetCasePayoutBankByCondition(String.Format("where CasePayoutID='{0}'", (casePayoutBankID ?? "").Replace("'", "''")));
			if (casepayoutbankdataTmp == null || casepayoutbankdataTmp.Tables.Count == 0)
			{
				return false;
			}

			// Delete marks loaded rows for removal on the next update; a row still in Added state
			// would instead be removed at once and shift the indexes of this loop.
			for (int i = 0; i < casepayoutbankdataTmp.Tables[0].Rows.Count; i++)
			{
				casepayoutbankdataTmp.Tables[0].Rows[i].Delete();
			}

			// The connection is opened inside the try block, so the finally block closes and
			// disposes it on every path. The transaction stays null if opening fails, which is why
			// rollback and dispose are guarded.
			SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction sqlTransaction = null;
			using (CasePayouts casepayout = new CasePayouts())
			using (CasePayoutBanks casepayoutbank = new CasePayoutBanks())
			{
				try
				{
					sqlConnection.Open();
					sqlTransaction = sqlConnection.BeginTransaction();

					//update databse
					if (casepayout.UpdateCasePayout(casepayoutdataTmp, sqlTransaction, sqlConnection)
						& casepayoutbank.UpdateCasePayoutBank(casepayoutbankdataTmp, sqlTransaction, sqlConnection))
					{
						// Reached only when both updates report success; the single & above still
						// runs the bank update when the payout update returns false.
						sqlTransaction.Commit();
						casepayoutdataTmp.AcceptChanges();
						casepayoutbankdataTmp.AcceptChanges();
						return true;
					}
					else
					{
						sqlTransaction.Rollback();
						result = false;
					}
				}
				catch
				{
					// Any exception, including one from Open, ends here as a false result instead
					// of being rethrown.
					if (sqlTransaction != null) sqlTransaction.Rollback();
					result = false;
				}
				finally
				{
					if (sqlTransaction != null) sqlTransaction.Dispose();
					sqlConnection.Close();
					sqlConnection.Dispose();
				}
			}

			return result;
		}


		public bool Update(string casePayoutID, ref CasePayoutBankData casePayoutBankData)
		{
			ApplicationAssert.CheckCondition(casePayoutID != null, "casePayoutID can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(casePayoutBankData != null, "casePayoutBankData can't be null", ApplicationAssert.LineNumber);
			bool result;

			SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction sqlTransaction = null;

			// If the CasePayout row exists, its status is set to 已处理; otherwise the status is left
			// alone and the rest of the save still runs.
			CasePayoutData casepayoutdataTmp = new CasePayout().GetCasePayoutByCasePayoutID(casePayoutID);
			if (casepayoutdataTmp != null && casepayoutdataTmp.Tables.Count > 0)
			{
				if (casepayoutdataTmp.Tables[0].Rows.Count > 0)
				{
					casepayoutdataTmp.Tables[0].Rows[0]["CaseChuZhangBankStatusID"] = "已处理";
				}
			}

			// New bank rows get a sequence ID and are linked to casePayoutID, while existing rows
			// keep both values. Here the first table is taken by position, not by name.
			foreach(DataRow dr in casePayoutBankData.Tables[0].Rows)
				if (DataRowState.Added == dr.RowState)
				{
					dr["CasePayoutBankID"] = new RENRILIA.Cargo.BusinessRules.CasePayoutBank().NextCasePayoutBankID();
					dr["CasePayoutID"] = casePayoutID;
				}

			using (CasePayouts casepayout = new CasePayouts())
			using (CasePayoutBanks casepayoutbank = new CasePayoutBanks())
			{
				try
				{
					sqlConnection.Open();
					sqlTransaction = sqlConnection.BeginTransaction();

					//update databse
					if (casepayout.UpdateCasePayout(casepayoutdataTmp, sqlTransaction, sqlConnection)
						& casepayoutbank.UpdateCasePayoutBank(casePayoutBankData, sqlTransaction, sqlConnection)
						)
					{
						sqlTransaction.Commit();
						casepayoutdataTmp.AcceptChanges();
						// casePayoutBankData is never reassigned, so the caller sees the new IDs
						// and accepted state through the same object.
						casePayoutBankData.AcceptChanges();
						return true;
					}
					else
					{
						sqlTransaction.Rollback();
						result = false;
					}
				}
				catch
				{
					if (sqlTransaction != null) sqlTransaction.Rollback();
					result = false;
				}
				finally
				{
					if (sqlTransaction != null) sqlTransaction.Dispose();
					sqlConnection.Close();
					sqlConnection.Dispose();
				}
			}

			return result;
		}
	}
}
