/*
 * Business rules for SchemeCoPrincipal records. Lookups by ID or by a WHERE clause create a
 * SchemeCoPrincipals data-access object, dispose it after loading, and replace a null result with
 * an empty SchemeCoPrincipalData. The search method builds a LIKE clause over SchemeCoPrincipalID
 * and Memo and calls the condition lookup. Update gives each newly added row a six-digit ID from
 * the shared sequence, then lets the data-access update insert, change or delete rows according to
 * their states.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 管理SchemeCoPrincipal的相关操作
    /// </summary>
    public class SchemeCoPrincipal
    {
        /// <summary>
        /// 获取下一个可用的schemecoprincipal ID
        /// </summary>
        /// <returns>下一个可用的schemecoprincipal ID</returns>
        public String NextSchemeCoPrincipalID()
        {
            // The next SchemeCoPrincipalID sequence value is zero-padded to six digits, so 9
            // becomes 000009; values above 999999 keep all their digits.
            return new Seq().GetNextValue("SchemeCoPrincipalID").ToString("000000");
        }
        /// <summary>
        /// 通过schemecoprincipal ID获取SchemeCoPrincipalData
        /// </summary>
        /// <param name="id">需要查找的schemecoprincipal的ID</param>
        /// <returns>只包含一行SchemeCoPrincipal的数据的SchemeCoPrincipalData对象</returns>
        public SchemeCoPrincipalData GetSchemeCoPrincipalBySchemeCoPrincipalID(String id)
        {
            SchemeCoPrincipalData dc;
            try
            {
                using (SchemeCoPrincipals dal = new SchemeCoPrincipals())
                {
                    dc = dal.LoadSchemeCoPrincipalBySchemeCoPrincipalID(id);
                }
                // A missing record yields an empty typed set, never null.
                if (null == dc)
                {
                    dc = new SchemeCoPrincipalData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }

        /// <summary>
        /// The condition goes to the data-access load as written, so it must already be a full
        /// WHERE clause.
        /// </summary>
        public SchemeCoPrincipalData GetSchemeCoPrincipalByCondition(string condition)
        {
            SchemeCoPrincipalData dc;
            try
            {
                using (SchemeCoPrincipals dal = new SchemeCoPrincipals())
                {
                    dc = dal.LoadSchemeCoPrincipalByCondition(condition);
                }
                if (null == dc)
                {
                    dc = new SchemeCoPrincipalData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }


        public SchemeCoPrincipalData QuerySchemeCoPrincipal(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps user text inside the SQL literal, so a'b becomes a''b;
            // a null factor turns into an empty pattern that matches any non-null column value.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition = "SchemeCoPrincipalID" + like;
            condition += " OR Memo" + like;

            // With factor 5 the clause is WHERE (SchemeCoPrincipalID LIKE '%5%' OR Memo LIKE
            // '%5%'), followed by AND secuString when that string is non-empty.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            SchemeCoPrincipalData schemecoprincipalData =
                new SchemeCoPrincipal().GetSchemeCoPrincipalByCondition(condition);
            return schemecoprincipalData;
        }

        /// <summary>
        /// 保存（insert和update）SchemeCoPrincipal数据
        /// </summary>
        /// <param name="schemecoprincipalData">进行insert和update的数据，包括insert和update操作需要的标记</param>
        /// <returns>保存是否成功</returns>
        public bool Update(DataSet schemecoprincipalData)
        {
            ApplicationAssert.CheckCondition(schemecoprincipalData != null, "schemecoprincipalData can't be null", ApplicationAssert.LineNumber);
            // The set must hold a table named SchemeCoPrincipal. Only Added rows get a new ID, one
            // sequence value each, and the ID is written into the caller's rows before the save.
            foreach (DataRow dr in schemecoprincipalData.Tables["SchemeCoPrincipal"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["SchemeCoPrincipalID"] = NextSchemeCoPrincipalID();
                }
            }


            try
            {
                using (SchemeCoPrincipals dal = new SchemeCoPrincipals())
                {
                    return dal.UpdateSchemeCoPrincipal(schemecoprincipalData);
                }
            }
            catch (Exception err)
            {
                throw err;
            }

        }
    }
}
