/*
 * Business rules for InvoentTaxInvoice records. Lookups by ID or by a ready-made WHERE clause use
 * a disposable InvoentTaxInvoices data-access object and return an empty InvoentTaxInvoiceData
 * instead of null. The search method turns a free-text factor into a LIKE clause over
 * InvoentTaxInvoiceID and Memo and then calls the condition lookup. Update takes any DataSet that
 * holds an InvoentTaxInvoice table, gives its new rows sequence IDs, and hands the set to the
 * data-access update in one call.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 管理InvoentTaxInvoice的相关操作
    /// </summary>
    public class InvoentTaxInvoice
    {

        /// <summary>
        /// 获取下一个可用的invoenttaxinvoice ID
        /// </summary>
        /// <returns>下一个可用的invoenttaxinvoice ID</returns>
        public String NextInvoentTaxInvoiceID()
        {
            // Formats the next InvoentTaxInvoiceID sequence value with the pattern 000000, so 7
            // becomes 000007 and 1234567 stays 1234567.
            return new Seq().GetNextValue("InvoentTaxInvoiceID").ToString("000000");
        }
        /// <summary>
        /// 通过invoenttaxinvoice ID获取InvoentTaxInvoiceData
        /// </summary>
        /// <param name="id">需要查找的invoenttaxinvoice的ID</param>
        /// <returns>只包含一行InvoentTaxInvoice的数据的InvoentTaxInvoiceData对象</returns>
        public InvoentTaxInvoiceData GetInvoentTaxInvoiceByInvoentTaxInvoiceID(String id)
        {
            InvoentTaxInvoiceData dc;
            try
            {
                using (InvoentTaxInvoices dal = new InvoentTaxInvoices())
                {
                    dc = dal.LoadInvoentTaxInvoiceByInvoentTaxInvoiceID(id);
                }
                // Callers never receive null; when no row matches they get an empty typed set.
                if (null == dc)
                {
                    dc = new InvoentTaxInvoiceData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }

        /// <summary>
        /// The condition is passed on as written, so it must be a complete clause starting with
        /// WHERE, as QueryInvoentTaxInvoice builds it.
        /// </summary>
        public InvoentTaxInvoiceData GetInvoentTaxInvoiceByCondition(string condition)
        {
            InvoentTaxInvoiceData dc;
            try
            {
                using (InvoentTaxInvoices dal = new InvoentTaxInvoices())
                {
                    dc = dal.LoadInvoentTaxInvoiceByCondition(condition);
                }
                if (null == dc)
                {
                    dc = new InvoentTaxInvoiceData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }


        public InvoentTaxInvoiceData QueryInvoentTaxInvoice(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the factor inside the quoted literal; a null factor
            // becomes an empty string, whose pattern %% matches every non-null value.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition = "InvoentTaxInvoiceID" + like;
            condition += " OR Memo" + like;

            // Wrapping the OR in parentheses makes a non-empty secuString, appended with AND,
            // restrict both the ID match and the Memo match.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            InvoentTaxInvoiceData invoenttaxinvoiceData =
                new InvoentTaxInvoice().GetInvoentTaxInvoiceByCondition(condition);
            return invoenttaxinvoiceData;
        }

        /// <summary>
        /// 保存（insert和update）InvoentTaxInvoice数据
        /// </summary>
        /// <param name="invoenttaxinvoiceData">进行insert和update的数据，包括insert和update操作需要的标记</param>
        /// <returns>保存是否成功</returns>
        public bool Update(DataSet invoenttaxinvoiceData)
        {
            ApplicationAssert.CheckCondition(invoenttaxinvoiceData != null, "invoenttaxinvoiceData can't be null", ApplicationAssert.LineNumber);
            // The set must contain a table named InvoentTaxInvoice. Each row still in the Added
            // state draws one new sequence value before the save; other rows keep their IDs.
            foreach (DataRow dr in invoenttaxinvoiceData.Tables["InvoentTaxInvoice"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["InvoentTaxInvoiceID"] = NextInvoentTaxInvoiceID();
                }
            }


            try
            {
                using (InvoentTaxInvoices dal = new InvoentTaxInvoices())
                {
                    return dal.UpdateInvoentTaxInvoice(invoenttaxinvoiceData);
                }
            }
            catch (Exception err)
            {
                throw err;
            }

        }
    }
}
