/*
 * Reads, searches, saves and deletes BranchIncome records carried in BranchIncomeData sets,
 * leaving all storage work to a BranchIncomes data-access object. Reads and the plain save each
 * create and dispose their own BranchIncomes. Deletion loads the record, marks it deleted, then
 * pushes it through its own connection and transaction, committing or rolling back on the update's
 * result. New rows get IDs built from Seq before they are saved.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;
namespace RENRILIA.Cargo.BusinessRules
{
    public class BranchIncome
    {
        #region Method
        public string NextBranchIncomeID()
        {
            int seq = new Seq().GetNextValue("BranchIncomeID");
            // An ID is "LB" followed by the sequence value padded to eight digits: 42 gives
            // "LB00000042", and a nine-digit value is kept whole.
            return "LB" + seq.ToString("00000000");
        }
        public BranchIncomeData GetBranchIncomeByBranchIncomeID(string id)
        {
            BranchIncomeData branchincomeData;
            try
            {
                using (BranchIncomes branchincomes = new BranchIncomes())
                {
                    branchincomeData = branchincomes.LoadBranchIncomeByBranchIncomeID(id);
                }
                // A null load result becomes an empty BranchIncomeData, so the delete path can
                // test row counts without a null check.
                if (null == branchincomeData)
                {
                    branchincomeData = new BranchIncomeData();
                }
                return branchincomeData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public BranchIncomeData GetBranchIncomeByCondition(string condition)
        {
            BranchIncomeData branchincomeData;
            try
            {
                using (BranchIncomes branchincomes = new BranchIncomes())
                {
                    branchincomeData = branchincomes.LoadBranchIncomeByCondition(condition);
                }
                if (null == branchincomeData)
                {
                    branchincomeData = new BranchIncomeData();
                }
                return branchincomeData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public BranchIncomeData QueryBranchIncome(string queryFactor, string secuString)
        {
            // Quotes are doubled and a null factor counts as empty, so with null every non-null ID
            // or Memo matches '%%'.
            string tj = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string condition;
            condition = "BranchIncomeID" + tj;
            condition += " OR Memo" + tj;
            condition = "WHERE (" + condition + ")";
            // The caller's secuString is ANDed after the parenthesised OR group without change, so
            // it must be a complete SQL predicate.
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            BranchIncomeData dataSet = new BranchIncome().GetBranchIncomeByCondition(condition);
            return dataSet;
        }


        public bool DeleteBranchIncome(string branchIncomeID)
        {
            ApplicationAssert.CheckCondition(!String.IsNullOrEmpty(branchIncomeID), "branchIncomeID can't be null", ApplicationAssert.LineNumber);
            //执行BranchIncome *
            BranchIncomeData branchincomeData = GetBranchIncomeByBranchIncomeID(branchIncomeID);
            // When there is nothing to delete, the method returns false before any connection is
            // opened. The check reads Tables[0] while the delete below uses the table named
            // BranchIncome, so these must be the same table.
            if (null == branchincomeData || branchincomeData.Tables.Count == 0 || branchincomeData.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            else
            {
                // Delete only marks the loaded row as Deleted; the removal is carried out by the
                // update inside the transaction below.
                branchincomeData.Tables["BranchIncome"].Rows[0].Delete();
            }
            
            //启动连接
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;
            BranchIncomes branchincomes = new BranchIncomes();
            try
            {
                bool result = false;
                try
                {
                    conn.Open();
                    trans = conn.BeginTransaction();
                    // Passing the transaction and connection makes the data-access update run
                    // inside this transaction rather than on a connection of its own.
                    result = branchincomes.UpdateBranchIncome(branchincomeData, trans, conn);
                    if (result)
                    {
                        // AcceptChanges runs only after a successful commit, so the local data set
                        // matches what was stored.
                        trans.Commit();
                        branchincomeData.AcceptChanges();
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
                    // Any exception is absorbed here. The transaction is rolled back if it was
                    // started, and the caller only sees false.
                    if (null != trans)
                        trans.Rollback();
                    return false;
                }
                finally
                {
                    // This runs on every path, including the returns above, so the transaction and
                    // connection are always released.
                    if (null != trans)
                        trans.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }
            finally
            {
                // The outer finally disposes the data-access object even when the inner block has
                // already returned.
                if (null != branchincomes)
                    branchincomes.Dispose();
            }
        }
        
        public bool Update(ref BranchIncomeData branchincomeData)
        {
            ApplicationAssert.CheckCondition(branchincomeData != null, "branchincomeData can't be null", ApplicationAssert.LineNumber);

            // Added rows get LB-prefixed IDs before the save. The data set must contain a table
            // named BranchIncome.
            foreach (DataRow row in branchincomeData.Tables["BranchIncome"].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
					row["BranchIncomeID"] = NextBranchIncomeID();
                }
            }

			bool result;
			try
			{
				using (BranchIncomes branchincomes = new BranchIncomes())
				{
					// The caller's data set is changed in place. The ref parameter itself is never
					// reassigned in this method.
					result = branchincomes.UpdateBranchIncome(branchincomeData);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return result;
		}
		#endregion




	}
}
