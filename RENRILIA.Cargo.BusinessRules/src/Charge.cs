/*
 * Reads, saves, voids and settles receipt records (收款单) and their job links, using the Charges and
 * ChargeJobs data-access classes. The read methods hand back a ChargeData rather than null. The
 * save paths give added Charge rows a ChargeID based on the creator's branch. Each multi-table
 * write opens its own SqlConnection and SqlTransaction, commits only when every save reports true,
 * and calls AcceptChanges after the commit. Those writes report failure through a false return
 * instead of an exception. String values placed inside SQL text go through EscapeSql.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 收款单BS类
    /// </summary>
    public class Charge
    {
        /// <summary>
        /// 计算新的收款单ID编号
        /// </summary>
        /// <param name="branchID">机构ID</param>
        /// <returns></returns>
        public string NewChargeID(string branchID)
        {
            // Delegates to IDConfig.NewID under the key ChargeID with an empty second argument;
            // the Update overloads use NextChargeID, not this method.
            return new IDConfig().NewID("ChargeID", "", branchID);
        }

        /// <summary>
        /// 计算下一个收款单ID编号
        /// </summary>
        /// <param name="branchID">机构ID</param>
        /// <returns></returns>
        public string NextChargeID(string branchID)
        {
            // Used by both Update overloads to number each added Charge row, keyed by the branch
            // of the operator named in that row's CreateID.
            return new IDConfig().NextID("ChargeID", "", branchID);
        }

        /// <summary>
        /// 根据收款单ID获取收款单dataset
        /// </summary>
        /// <param name="id">收款单ID</param>
        /// <returns></returns>
        public ChargeData GetChargeByChargeID(string id)
        {
            ChargeData charge;
            try
            {
                // The Charges object is disposed as soon as the load returns, before the null
                // check below.
                using (Charges charges = new Charges())
                    charge = charges.LoadChargeByChargeID(id);
                // A null load result becomes an empty ChargeData, so DisableCharge and
                // FinishCharge always get a data set back, with no rows when the ID is unknown.
                if (null == charge)
                    charge = new ChargeData();
            }
            catch (Exception ex)
            {
                // Exceptions from the load reach the caller; they are not turned into a null or
                // empty result.
                throw ex;
            }
            return charge;
        }

        /// <summary>
        ///  根据收款单查询条件获取收款单dataset
        /// </summary>
        /// <param name="condition">收款单查询条件</param>
        /// <returns></returns>
        public ChargeData GetChargeByCondition(string condition)
        {
            ChargeData chargeData;
            try
            {
                // The condition goes to LoadChargeByCondition as given; QueryCharge passes a whole
                // clause that starts with WHERE.
                using (Charges charges = new Charges())
                    chargeData = charges.LoadChargeByCondition(condition);
                if (null == chargeData)
                    chargeData = new ChargeData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return chargeData;
        }

        /// <summary>
        /// 根据收款单查询条件获取收款单dataset
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public ChargeData QueryCharge(String queryFactor,String secuString)
        {
            // Example: queryFactor ab'c gives LIKE '%ab''c%'. A null queryFactor escapes to null,
            // which concatenates as empty, giving LIKE '%%', a pattern that matches every non-null
            // value.
            string like = " LIKE '%" + EscapeSql(queryFactor) + "%'";
            string filter = "ChargeID" + like;
            filter = filter + " OR Memo" + like ;

            // The parentheses keep the OR together, so the security clause appended next limits
            // both matches. For factor A1 and no secuString the result is WHERE (ChargeID LIKE
            // '%A1%' OR Memo LIKE '%A1%').
            filter = "WHERE (" + filter + ")";
            // secuString is appended unescaped, as a ready SQL predicate from the caller; null or
            // empty adds nothing.
            if (secuString != null && secuString != "")
                filter = filter + " AND " + secuString;

            ChargeData chargeData = new Charge().GetChargeByCondition(filter);

            return chargeData;
        }

        /// <summary>
        /// 更新收款单数据（新增、修改、删除）
        /// </summary>
        /// <param name="chargeData"></param>
        /// <returns></returns>
        public bool Update(DataSet chargeData)
        {
            ApplicationAssert.CheckCondition(chargeData != null,
                "chargeData can't be null",
                ApplicationAssert.LineNumber);
            // Needs a table named Charge. Only rows in the Added state get a new ChargeID, so
            // modified and deleted rows keep theirs.
            foreach (DataRow dr in chargeData.Tables["Charge"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    String createID = GHelper.GetDBString(dr["CreateID"]);
                    // The creator's branch is read from the Operator table in the RENRILIA
                    // database, with CreateID quoted through EscapeSql.
                    DataSet ds = new DBSync().GetDataSetBySQLCmd(
                        String.Format("select BranchID from RENRILIA.dbo.Operator where OperatorID='{0}'",
                        EscapeSql(createID)));
                    // If no operator row is found, the added row keeps whatever ChargeID it
                    // already carries.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        String branchID = GHelper.GetDBString(ds.Tables[0].Rows[0][0]);
                        dr["ChargeID"] = NextChargeID(branchID);
                    }
                }
            }

            try
            {
                // All rows, including those just renumbered, go to UpdateCharge in one call, with
                // no transaction opened here.
                using (Charges charges = new Charges())
                    return charges.UpdateCharge(chargeData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Saves the data set exactly as given: unlike Update, no ChargeID is generated for added
        /// rows.
        /// </summary>
        public bool UpdateAll(ChargeData chargeData)
        {
            ApplicationAssert.CheckCondition(chargeData != null,
                "chargeData can't be null",
                ApplicationAssert.LineNumber);
    
            try
            {
                using (Charges charges = new Charges())
                    return charges.UpdateCharge(chargeData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 收款单管理
        /// 新增收款单信息时，要计算新的chargeID
        /// 包含chargeData及chargeJobData
        /// </summary>
        /// <param name="chargeData"></param>
        /// <param name="chargeJobData"></param>
        /// <returns></returns>
        public bool Update(ref ChargeData chargeData, DataSet chargeJobData)
        {
            ApplicationAssert.CheckCondition(chargeData != null,
                "chargeData can't be null",
                ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(chargeJobData != null,
                "chargeJobData can't be null",
                ApplicationAssert.LineNumber);

            // Reads the first row of the first table before the loop, so chargeData needs at least
            // one row. This ID is the one used for job links when no row was added.
            string chargeID = GHelper.GetDBString(chargeData.Tables[0].Rows[0]["ChargeID"]);
            

            //计算chargeID并更新
            foreach (DataRow dr in chargeData.Tables["Charge"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    String createID = GHelper.GetDBString(dr["CreateID"]);
                    DataSet ds = new DBSync().GetDataSetBySQLCmd(
                        String.Format("select BranchID from RENRILIA.dbo.Operator where OperatorID='{0}'",
                        EscapeSql(createID)));
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        String ss = GHelper.GetDBString(ds.Tables[0].Rows[0][0]);
                        // When there are several added rows, chargeID ends up as the last one's
                        // new ID, and every job link below points to it.
                        chargeID = NextChargeID(ss);
                        dr["ChargeID"] = chargeID;
                    }
                }
            }

            // Stored links for this ChargeID decide the mode: rows found mean an edit, none mean
            // an insert.
            ChargeJobData newChargeJobData = new ChargeJob().GetChargeJobByCondition(
                String.Format(" WHERE ChargeID='{0}'", EscapeSql(chargeID)));
            if (newChargeJobData != null && newChargeJobData.Tables.Count > 0
                && newChargeJobData.Tables[0].Rows.Count > 0)  //修改时
            {
                // On an edit every stored link is marked deleted and the caller's rows are then
                // added as fresh links. An edit therefore replaces the whole job list instead of
                // matching rows.
                foreach (DataRow dr in newChargeJobData.Tables[0].Rows)
                {
                    dr.Delete();
                }
            }
            else
            { 
                //insert时
                newChargeJobData = new ChargeJobData();
            }

            // Each row of the caller's first table becomes one new link: JobID comes from its 作业号
            // column and CoagentID from its CustomerID column.
            foreach (DataRow dr in chargeJobData.Tables[0].Rows)
            {
                DataRow newRow = newChargeJobData.Tables[0].NewRow();
                newRow["JobID"] = dr["作业号"];
                // Each link gets its own ID from NextChargeJobID, asked through a new ChargeJob
                // instance per row.
                newRow["ChargeJobID"] = new ChargeJob().NextChargeJobID();
                newRow["ChargeID"] = chargeID;
                newRow["CoagentID"] = dr["CustomerID"];

                newChargeJobData.Tables[0].Rows.Add(newRow);
            }

            SqlConnection connection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction sqlTransaction = null;
            using (Charges charges = new Charges())
            using (ChargeJobs charJobs = new ChargeJobs())
            {
                bool affected = false;
                try
                {
                    connection.Open();
                    sqlTransaction = connection.BeginTransaction();
                    
                    // update chargeData (a copy, as the adapter accepts each row it sends: the
                    // caller's rows stay pending until the commit, so a failed save can be saved again)
                    affected = charges.UpdateCharge(chargeData.Copy(), sqlTransaction, connection);
                    // update chargeJobData
                    affected = affected & charJobs.UpdateChargeJob(newChargeJobData, sqlTransaction, connection);

                    // Both saves share the connection and transaction. Because & is used, not &&,
                    // the job save still runs when the charge save returned false, and the commit
                    // happens only when both are true.
                    if (affected == true)
                    {
                        sqlTransaction.Commit();
                        // AcceptChanges runs only after the commit, marking the caller's rows as
                        // saved; after a rollback they stay pending.
                        chargeData.AcceptChanges();
                        newChargeJobData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        sqlTransaction.Rollback();
                        return false;
                    }
                }
                catch
                {
                    // The transaction is null if Open failed, so rollback happens only once it was
                    // begun. Any exception ends in false rather than being rethrown.
                    if (sqlTransaction != null)
                        sqlTransaction.Rollback();
                    return false;
                }
                finally
                {
                    // Runs on every path, including the returns inside try, so the connection is
                    // always closed and disposed.
                    if (sqlTransaction != null)
                        sqlTransaction.Dispose();
                    connection.Close();
                    connection.Dispose();
                }
            }
        }

        /// <summary>
        /// 作废收款单
        /// </summary>
        /// <param name="chargeID"></param>
        /// <returns></returns>
        public bool DisableCharge(String chargeID)
        {
            // Needs a non-empty chargeID before anything is loaded.
            ApplicationAssert.CheckCondition(!String.IsNullOrEmpty(chargeID),
                "chargeID can't be null",
                ApplicationAssert.LineNumber);
            DataSet dsChargeData = GetChargeByChargeID(chargeID);
            if (dsChargeData != null &&
                dsChargeData.Tables.Count > 0 && dsChargeData.Tables[0].Rows.Count > 0)
            {
                // Only the first row's status changes. For an unknown ID the set has no rows, so
                // there is nothing to save for the header.
                dsChargeData.Tables[0].Rows[0]["ChargeStatusID"] = "Disabled";
            }


            DataSet dsChargeJobData = new ChargeJob().GetChargeJobByCondition(
                String.Format(" WHERE ChargeID='{0}'", EscapeSql(chargeID)));
            // Every returned link is marked deleted, with no row-count check; an empty result
            // simply leaves nothing to delete.
            if (dsChargeJobData != null && dsChargeJobData.Tables.Count > 0)
            {
                foreach (DataRow dr in dsChargeJobData.Tables[0].Rows)
                {
                    dr.Delete();
                }
            }
            else
            {
                dsChargeJobData = new ChargeJobData();
            }

            //作废表头，删除行项目
            SqlConnection connection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction sqlTransaction = null;
            using (Charges charges = new Charges())
            using (ChargeJobs charJobs = new ChargeJobs())
            {
                bool affected = false;
                try
                {
                    connection.Open();
                    sqlTransaction = connection.BeginTransaction();
                    // The loaded data set itself is sent here, not a copy, and both saves share
                    // this transaction.
                    affected = charges.UpdateCharge(dsChargeData, sqlTransaction, connection);
                    affected = affected & charJobs.UpdateChargeJob(dsChargeJobData, sqlTransaction, connection);

                    if (affected == true)
                    {
                        sqlTransaction.Commit();
                        dsChargeData.AcceptChanges();
                        dsChargeJobData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        sqlTransaction.Rollback();
                        return false;
                    }
                }
                catch
                {
                    if (sqlTransaction != null)
                        sqlTransaction.Rollback();
                    return false;
                }
                finally
                {
                    if (sqlTransaction != null)
                        sqlTransaction.Dispose();
                    connection.Close();
                    connection.Dispose();
                }
            }
        }

        /// <summary>
        /// 收款单结清
        /// </summary>
        /// <param name="chargeID"></param>
        /// <returns></returns>
        public bool FinishCharge(String chargeID)
        {
            ApplicationAssert.CheckCondition(!String.IsNullOrEmpty(chargeID),
                "chargeID can't be null",
                ApplicationAssert.LineNumber);
            DataSet dsChargeData = GetChargeByChargeID(chargeID);
            if (dsChargeData != null &&
                dsChargeData.Tables.Count > 0 && dsChargeData.Tables[0].Rows.Count > 0)
            {
                // Marks the charge Finish; its job links are left as they are.
                dsChargeData.Tables[0].Rows[0]["ChargeStatusID"] = "Finish";
            }

            //表头行项目
            SqlConnection connection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction sqlTransaction = null;
            using (Charges charges = new Charges())
            {
                bool affected = false;
                try
                {
                    connection.Open();
                    sqlTransaction = connection.BeginTransaction();

                    // This call uses the single-argument UpdateCharge, not the overload that takes
                    // the transaction and connection opened above. Commit or rollback then follows
                    // its result.
                    affected = charges.UpdateCharge(dsChargeData);

                    if (affected == true)
                    {
                        sqlTransaction.Commit();
                        dsChargeData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        sqlTransaction.Rollback();
                        return false;
                    }
                }
                catch
                {
                    if (sqlTransaction != null)
                        sqlTransaction.Rollback();
                    return false;
                }
                finally
                {
                    if (sqlTransaction != null)
                        sqlTransaction.Dispose();
                    connection.Close();
                    connection.Dispose();
                }
            }
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal: ab'c
            // becomes ab''c. A null value returns null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
