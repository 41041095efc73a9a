/*
 * Business rules for organizations. Its lookups return an empty OrganizationData instead of null,
 * and it also offers a keyword search and saves. New Organization rows always get a sequence ID
 * before any write. A save either goes through the Organizations data-access object alone or, when
 * several tables must change together, through one SqlConnection and SqlTransaction shared by the
 * Organizations, Branchs and Coagents objects; that shared save commits only when every write
 * reports success. DisableOrganization uses the lookups to refuse removing an organization that is
 * missing, matched more than once, or still named as superior by another row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.BusinessRules
{
    public class Organization
    {
        /// <summary>
        /// Get NextOrganizationID a number of string in format "000000"
        /// </summary>
        /// <returns>NextOrganizationID</returns>
        public string NextOrganizationID()
        {
            // Zero-padded to at least six digits, so 7 becomes "000007".
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("OrganizationID").ToString("000000");
        }

        /// <summary>
        /// Get OrganizationDataset by id
        /// </summary>
        /// <param name="id">OrganizationID</param>
        /// <returns>OrganizationData</returns>
        public OrganizationData GetOrganizationByOrganizationID(string id)
        {
            try
            {
                OrganizationData result;
                using (RENRILIA.Cargo.DataAccess.Organizations organizations = new RENRILIA.Cargo.DataAccess.Organizations())
                {
                    result = organizations.LoadOrganizationByOrganizationID(id);
                }
                // A null from the data-access layer is replaced by an empty OrganizationData, so
                // callers never receive null.
                if (null == result)
                    result = new OrganizationData();
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Get OrganizationDataset by condition
        /// </summary>
        /// <param name="condition"> condition is a string that describes the terms of a statement</param>
        /// <returns>OrganizationData</returns>
        public OrganizationData GetOrganizationByCondition(string condition)
        {
            try
            {
                OrganizationData result;
                using (RENRILIA.Cargo.DataAccess.Organizations organizations = new RENRILIA.Cargo.DataAccess.Organizations())
                {
                    result = organizations.LoadOrganizationByCondition(condition);
                }
                // Same null-to-empty substitution, so QueryOrganization and DisableOrganization
                // always get a DataSet back.
                if (null == result)
                    result = new OrganizationData();
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        #region "Query"

        /// <summary>
        /// Query Organization
        /// </summary>
        /// <param name="queryFactor">queryFactor</param>
        /// <param name="secuString">secuString</param>
        /// <returns>items</returns>
        public OrganizationData QueryOrganization(string queryFactor, string secuString)
        {

            // A null keyword becomes empty, giving '%%'. Doubling quotes keeps the keyword inside
            // the literal, so a'b becomes '%a''b%'.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlBase = "OrganizationID" + like;
            sqlBase += " OR Memo" + like;
            sqlBase = "WHERE (" + sqlBase + ")";
            // secuString is added verbatim outside the parentheses so the OR grouping holds, e.g.
            // WHERE (OrganizationID LIKE '%x%' OR Memo LIKE '%x%') AND secuString.
            if (secuString != null && secuString != "") sqlBase += " AND " + secuString;


            OrganizationData items = new Organization().GetOrganizationByCondition(sqlBase);
            return items;
        }

        public bool Update(ref OrganizationData organizationData)
        {

            #region Gig-005325-FindQueryError

            ApplicationAssert.CheckCondition(organizationData != null, "organizationData can't be null", ApplicationAssert.LineNumber);
            #endregion

            //Add next value id in dataset
            foreach (DataRow row in organizationData.Tables["Organization"].Rows)
            {
                // Only Added rows are stamped. Each stamp takes one sequence value, and the IDs
                // stay on the rows even if the save later fails.
                if (DataRowState.Added == row.RowState)
                {
                    row["OrganizationID"] = NextOrganizationID();
                }
            }

            try
            {

                bool result;
                using (RENRILIA.Cargo.DataAccess.Organizations organizations = new RENRILIA.Cargo.DataAccess.Organizations())
                {
                    // Saves without an explicit transaction and passes the returned flag straight
                    // back.
                    result = organizations.UpdateOrganization(organizationData);
                }
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        public bool DisableOrganization(string organizationID)
        {
            // Rejects a null or empty ID before any database access.
            ApplicationAssert.CheckCondition(organizationID != null && organizationID != "", "organizationData can't be null", ApplicationAssert.LineNumber);
            OrganizationData organizationData = GetOrganizationByOrganizationID(organizationID);
            // Loads every organization whose SuperiorID equals this ID.
            OrganizationData orgData = GetOrganizationByCondition(string.Format("Where SuperiorID='{0}'", (organizationID ?? "").Replace("'", "''")));
            // Fails unless exactly one organization matches. The lookup never returns null, so an
            // unknown ID arrives here with zero rows.
            if (organizationData == null || organizationData.Tables[0].Rows.Count != 1)
            {
                return false;
            }
            else if (orgData != null && orgData.Tables[0].Rows.Count > 0)
            {
                // An organization still named as SuperiorID by another row is not removed.
                return false;
            }
            else
            {
                foreach (DataRow row in organizationData.Tables[0].Rows)
                {
                    // Rows are only marked Deleted in memory; the change reaches the database
                    // through UpdateOrganization below.
                    row.Delete();
                }
                SqlConnection sqlConn = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction trans = null;
                bool flag = false;

                try
                {
                    using (RENRILIA.Cargo.DataAccess.Organizations organizations = new RENRILIA.Cargo.DataAccess.Organizations())
                    {
                        sqlConn.Open();
                        trans = sqlConn.BeginTransaction();
                        // The data-access object works inside the transaction opened here, so the
                        // deletion commits or rolls back as a unit.
                        flag = organizations.UpdateOrganization(organizationData, trans, sqlConn);
                        if (flag)
                        {
                            organizationData.AcceptChanges();
                            trans.Commit();
                        }
                        else
                        {
                            trans.Rollback();
                        }

                    }
                }
                catch (Exception exp)
                {
                    // On an exception the transaction is rolled back and the exception is
                    // rethrown, so the caller sees it instead of false.
                    if (trans != null) trans.Rollback();
                    flag = false;
                    throw exp;
                }
                finally
                {
                    // Always releases the transaction and the connection, whether the save
                    // succeeded, failed or threw.
                    if (trans != null) trans.Dispose();
                    sqlConn.Close();
                    sqlConn.Dispose();
                }
                return flag;
            }
        }

        public bool Update(ref OrganizationData organizationData, ref BranchData branchData, ref CoagentData coagentData)
        {

            #region Gig-005325-FindQueryError

            // All three DataSets are required even when only one of them carries changes.
            ApplicationAssert.CheckCondition(organizationData != null, "organizationData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(branchData != null, "branchData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(coagentData != null, "coagentData can't be null", ApplicationAssert.LineNumber);

            SqlConnection sqlConn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;

            //Add next value id in dataset
            foreach (DataRow row in organizationData.Tables["Organization"].Rows)
            {
                // Only Organization rows get new IDs here. Branch and Coagent rows are saved with
                // whatever IDs they already hold.
                if (DataRowState.Added == row.RowState)
                {
                    row["OrganizationID"] = NextOrganizationID();
                }
            }

            using (Organizations organizations = new Organizations())
            using (Branchs branchs = new Branchs())
            using (Coagents coagents = new Coagents())
            {
                bool organizationFlag = false, branchFlag = false, coagentFlag = false;

                try
                {
                    sqlConn.Open();
                    trans = sqlConn.BeginTransaction();
                    // All three writes share one transaction. Each write runs even if an earlier
                    // one returned false, and the outcome is decided afterwards.
                    organizationFlag = organizations.UpdateOrganization(organizationData, trans, sqlConn);
                    branchFlag = branchs.UpdateBranch(branchData, trans, sqlConn);
                    coagentFlag = coagents.UpdateCoagent(coagentData, trans, sqlConn);
                    if (organizationFlag && branchFlag != false && coagentFlag)
                    {
                        // Commit comes before AcceptChanges, so if the commit throws, the DataSets
                        // still hold their pending changes.
                        trans.Commit();
                        organizationData.AcceptChanges();
                        branchData.AcceptChanges();
                        coagentData.AcceptChanges();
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

                    // Any exception is swallowed: the transaction is rolled back and the method
                    // returns false instead of throwing.
                    if (trans != null) trans.Rollback();
                    sqlConn.Close();
                    return false;
                }
                finally
                {
                    // Runs after the returns above, so the transaction and connection are always
                    // released.
                    if (trans != null) trans.Dispose();
                    sqlConn.Close();
                    sqlConn.Dispose();
                }
            }
            #endregion
        }
    }
}
#endregion
