/*
 * Loads, searches and saves customer advice records through the CustomerAdvices data access class,
 * opening a new instance for each call and disposing it when the call ends. A search turns a
 * search term and an optional security filter into a WHERE clause, which goes to the condition
 * loader. A save first gives every newly added row an ID from the shared "CustomerAdviceID"
 * sequence, so IDs are set before the data reaches UpdateCustomerAdvice.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class CustomerAdvice
    {
        /// <summary>
        /// Each call uses up one sequence value and pads it to at least five digits after "CA". For
        /// example, 42 gives "CA00042" and 123456 gives "CA123456".
        /// </summary>
        public string NextCustomerAdviceID()
        {
            int iNextValue = new Seq().GetNextValue("CustomerAdviceID");

            return "CA"+iNextValue.ToString("00000");
        }

        public CustomerAdviceData GetCustomerAdviceByCustomerAdviceID(string id)
        {
            try
            {
                using (CustomerAdvices tables = new CustomerAdvices())
                {
                    CustomerAdviceData dsCustomerAdvice = tables.LoadCustomerAdviceByCustomerAdviceID(id);

                    // A null load is replaced by an empty dataset, so callers can read its tables
                    // without checking for null.
                    if (null == dsCustomerAdvice)
                    {
                        dsCustomerAdvice = new CustomerAdviceData();
                    }

                    return dsCustomerAdvice;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public CustomerAdviceData GetCustomerAdviceByCondition(string condition)
        {
            try
            {
                using (CustomerAdvices tables = new CustomerAdvices())
                {
                    CustomerAdviceData dsCustomerAdvice = tables.LoadCustomerAdviceByCondition(condition);

                    if (null == dsCustomerAdvice)
                    {
                        dsCustomerAdvice = new CustomerAdviceData();
                    }

                    return dsCustomerAdvice;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public CustomerAdviceData QueryCustomerAdvice(string queryFactor, string secuString)
        {
            // Single quotes are doubled so the term stays inside the SQL literal: "O'Neil" becomes
            // " LIKE '%O''Neil%'". A null term gives LIKE '%%'.
            string subCondition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string condition = "CustomerAdviceID" + subCondition;
            condition += " OR Memo" + subCondition;

            // The parentheses keep the two OR tests together, so a security filter added after AND
            // restricts matches on both columns, not just Memo.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            CustomerAdvice buDemo = new CustomerAdvice();

            CustomerAdviceData _dsCustomerAdvice = buDemo.GetCustomerAdviceByCondition(condition);
            return _dsCustomerAdvice;
        }

        public bool Update(ref CustomerAdviceData customeradviceData)
        {
            ApplicationAssert.CheckCondition(customeradviceData != null, "customeradviceData can't be null", ApplicationAssert.LineNumber);

            // Only rows in the Added state get a new ID; modified and deleted rows keep theirs.
            // The IDs are written into the caller's dataset, so the caller sees them after the
            // call. If the dataset has no "CustomerAdvice" table, the indexer returns null and
            // this loop throws.
            foreach (DataRow dr in customeradviceData.Tables["CustomerAdvice"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["CustomerAdviceID"] = this.NextCustomerAdviceID();
                }
            }

            try
            {
                using (CustomerAdvices buCustomerAdvice = new CustomerAdvices())
                {
                    return buCustomerAdvice.UpdateCustomerAdvice(customeradviceData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
