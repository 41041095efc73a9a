/*
 * Business rules for CRMJobBalance records, plus a view of them joined with account data. Plain
 * reads and saves go through CRMJobBalances, and Update gives each added row an ID from the
 * CRMJobBalanceID sequence. The two GetCRMJobBalanceInfo methods load balance rows and look up
 * each row's account in VAccount, one query per row. They copy the balance columns, plus a settled
 * flag, an invoice number and a FundID, into a CRMJobBalanceInfoData whose rows are marked
 * Unchanged.
 */
#region
using System;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using System.Data;


#endregion

namespace RENRILIA.Cargo.BusinessRules
{
	public class CRMJobBalance
	{
		#region NextID Methods

		/// <summary>
		/// Unlike the sibling classes, this method turns the sequence value into a string with no
		/// padding, so 42 stays 42.
		/// </summary>
		public string NextCRMJobBalanceID()
		{
			return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("CRMJobBalanceID").ToString();
		}

		#endregion

		#region CRUD Methods

		/// <summary>
        /// 根据id查询表crmjobbalance
        /// </summary>
        /// <param name="id">按照表的主键属性查询</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.CRMJobBalanceData GetCRMJobBalanceByCRMJobBalanceID(string id)
        {
            RENRILIA.Cargo.Common.Data.CRMJobBalanceData crmjobbalanceData;
            try
            {
                using (CRMJobBalances crmjobbalanceAccess = new CRMJobBalances())
                {
                    crmjobbalanceData = crmjobbalanceAccess.LoadCRMJobBalanceByCRMJobBalanceID(id);
                }

                // A null load becomes an empty CRMJobBalanceData, so callers can test the row
                // count instead of checking for null.
                if (null == crmjobbalanceData)
                {
                    crmjobbalanceData =new RENRILIA.Cargo.Common.Data.CRMJobBalanceData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return crmjobbalanceData;
        }
        /// <summary>
        /// 根据查询条件，查询表crmjobbalance
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.CRMJobBalanceData GetCRMJobBalanceByCondition(string condition)
        {

            RENRILIA.Cargo.Common.Data.CRMJobBalanceData crmjobbalanceData;
            try
            {
                using (CRMJobBalances crmjobbalanceAccess = new CRMJobBalances())
                {
                    // The condition is passed to the data layer unchanged, so it must be a
                    // complete clause such as the WHERE text built by QueryCRMJobBalance.
                    crmjobbalanceData = crmjobbalanceAccess.LoadCRMJobBalanceByCondition(condition);
                }
                if (null == crmjobbalanceData)
                {
                    crmjobbalanceData = new RENRILIA.Cargo.Common.Data.CRMJobBalanceData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return crmjobbalanceData;
        }
        /// <summary>
        /// 临时提供用于为ExecuteQuery的查询方法提供构建条件
        /// 因为普通用户并没有调用TCookie的权限，所以只能通过此方法构建
        /// 但它隔离的工作还要靠权限来完成
        /// </summary>
        /// <param name="queryFactor">模糊查询的因子</param>
        /// <param name="secuString">权限因子</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.CRMJobBalanceData QueryCRMJobBalance(string queryFactor, string secuString)
        {
            // Doubles single quotes in the search text and wraps it in % wildcards. For example,
            // a'b gives LIKE '%a''b%'. A null factor gives LIKE '%%', which matches every non-null
            // value.
            string withInWords = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string queryCondition = "CRMJobBalanceID" + withInWords;

            queryCondition += " OR Memo" + withInWords;

            // The parentheses keep the ID and Memo tests together, so an appended AND clause
            // restricts both of them.
            queryCondition = "WHERE (" + queryCondition + ")";

            // secuString is added with AND exactly as given, and only when it is non-empty.
            if (secuString != null && secuString != "")
                queryCondition += " AND " + secuString;

            RENRILIA.Cargo.Common.Data.CRMJobBalanceData crmjobbalanceData = new CRMJobBalance().GetCRMJobBalanceByCondition(queryCondition);
            return crmjobbalanceData;

        }
        
        /// <summary>
        /// Unlike the DataSet-typed Update methods of the sibling classes, this one takes
        /// CRMJobBalanceData. Every row of the CRMJobBalance table in the Added state gets a new ID
        /// before the single call to UpdateCRMJobBalance; rows in other states are sent as they
        /// are.
        /// </summary>
        public bool Update(RENRILIA.Cargo.Common.Data.CRMJobBalanceData CRMjobbalanceData)
        {
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(CRMjobbalanceData != null, "CRMjobbalanceData can't be null",
                     RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);

            foreach (System.Data.DataRow dr in CRMjobbalanceData.Tables["CRMJobBalance"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    dr["CRMJobBalanceID"] = NextCRMJobBalanceID();
                }
            }

            try
            {
                using (CRMJobBalances CRMjobbalanceAccess = new CRMJobBalances())
                {
                    return CRMjobbalanceAccess.UpdateCRMJobBalance(CRMjobbalanceData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 工作单费用结算新增查看
        /// </summary>
        ///<param name="condition">查询条件</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.CRMJobBalanceInfoData GetCRMJobBalanceInfoByCondition(string condition)
        {
            // The condition goes to LoadCRMJobBalanceByCondition as given. The loop below produces
            // one info row for each loaded balance row, in the same order.
            RENRILIA.Cargo.Common.Data.CRMJobBalanceData crmjobbalanceData;
            using (CRMJobBalances crmjobbalanceAccess = new CRMJobBalances())
            {
                crmjobbalanceData = crmjobbalanceAccess.LoadCRMJobBalanceByCondition(condition);
            }

            RENRILIA.Cargo.Common.Data.CRMJobBalanceInfoData crmjobInfoBalanceData = new RENRILIA.Cargo.Common.Data.CRMJobBalanceInfoData();

            foreach (DataRow dr in crmjobbalanceData.Tables["CRMJobBalance"].Rows)
            {
                bool IsSettled = false;//是否已结算
                object InvoiceNum = DBNull.Value;    //发票编号
                object FundID = DBNull.Value;    //币种ID
                object AccountID = dr["AccountID"];
                // A row with no AccountID skips the lookup. It keeps IsSettled false and leaves
                // InvoiceNum and FundID as DBNull.
                if (AccountID != DBNull.Value)
                {
                    // Runs one VAccount query per balance row, doubling quotes in the AccountID
                    // before placing it in the WHERE clause.
                    DataSet dsAccount = new VAccount().GetVAccountByCondition(string.Format(" WHERE AccountID='{0}'", AccountID.ToString().Replace("'", "''")));
                    if (dsAccount.Tables["VAccount"].Rows.Count > 0)
                    {
                        // Only the first matching account row is used.
                        DataRow dc = dsAccount.Tables["VAccount"].Rows[0];
                        // An account without an invoice number gives an empty string. InvoiceNum
                        // is therefore DBNull when no account was found and empty when the account
                        // has no invoice.
                        InvoiceNum = (dc["InvoiceNo"] == DBNull.Value ? "" : Convert.ToString(dc["InvoiceNo"]));//发票编号

                        object AccountStatusID = dc["AccountStatusID"];

                        if (AccountStatusID != DBNull.Value)
                        {
                            // The comparison is exact and case-sensitive. Only the status text
                            // Settle sets IsSettled; a null status or any other text leaves it
                            // false.
                            if (AccountStatusID.ToString() == "Settle")
                            {
                                IsSettled = true;
                            }
                        }

                        FundID = dc["FundID"];
                    }
                }

                // NewRow takes the schema of the info table, and the balance columns are copied by
                // name one at a time. Any info column not listed here keeps the value NewRow gave
                // it.
                DataRow drNew = crmjobInfoBalanceData.Tables["CRMJobBalanceInfo"].NewRow();
                drNew["AccountID"] = dr["AccountID"];
                drNew["Amount"] = dr["Amount"];
                drNew["BalanceDirectionID"] = dr["BalanceDirectionID"];
                drNew["CRMJobBalanceID"] = dr["CRMJobBalanceID"];
                drNew["BalanceStatusID"] = dr["BalanceStatusID"];
                drNew["CoagentID"] = dr["CoagentID"];
                drNew["CreateID"] = dr["CreateID"];
                drNew["CreateTime"] = dr["CreateTime"];
                drNew["FeeTypeID"] = dr["FeeTypeID"];
                drNew["CRMJobID"] = dr["CRMJobID"];
                drNew["Memo"] = dr["Memo"];
                drNew["MoneyTypeID"] = dr["MoneyTypeID"];
                drNew["BranchID"] = dr["BranchID"];
                drNew["UpdateID"] = dr["UpdateID"];
                drNew["UpdateTime"] = dr["UpdateTime"];
                drNew["TimeStamp"] = dr["TimeStamp"];
                drNew["UnitNumber"] = dr["UnitNumber"];
                drNew["UnitPrice"] = dr["UnitPrice"];
                // These are the three derived values. For example, an account with status Settle
                // and invoice A1 yields IsSettled true, InvoiceNum A1 and that account's FundID.
                drNew["IsSettled"] = IsSettled;
                drNew["InvoiceNum"] = InvoiceNum;
                drNew["FundID"] = FundID;

                crmjobInfoBalanceData.Tables["CRMJobBalanceInfo"].Rows.Add(drNew);
            }
            // AcceptChanges marks the built rows Unchanged, so the result reads as loaded data
            // rather than as rows waiting to be inserted.
            crmjobInfoBalanceData.AcceptChanges();

            if (null == crmjobInfoBalanceData)
            {
                crmjobInfoBalanceData = new RENRILIA.Cargo.Common.Data.CRMJobBalanceInfoData();
            }

            return crmjobInfoBalanceData;
        }
        /// <summary>
        /// 工作单费用结算修改查看
        /// </summary>
        /// <param name="CRMjobID">工作单编号</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.CRMJobBalanceInfoData GetCRMJobBalanceInfoByCRMJobID(string CRMjobID)
        {
            RENRILIA.Cargo.Common.Data.CRMJobBalanceData crmjobbalanceData;
            using (CRMJobBalances crmjobbalanceAccess = new CRMJobBalances())
            {
                // Builds WHERE CRMJobID='...' with quotes doubled. A null job ID becomes an empty
                // string, so only rows whose CRMJobID is an empty string match.
                crmjobbalanceData = crmjobbalanceAccess.LoadCRMJobBalanceByCondition("WHERE CRMJobID='" + (CRMjobID ?? "").Replace("'", "''") + "'");
            }

            RENRILIA.Cargo.Common.Data.CRMJobBalanceInfoData crmjobInfoBalanceData = new RENRILIA.Cargo.Common.Data.CRMJobBalanceInfoData();

            // From here each row is enriched exactly as in GetCRMJobBalanceInfoByCondition: one
            // VAccount lookup per row that has an AccountID, IsSettled only for status Settle, an
            // empty InvoiceNum for an account without one, and DBNull values when no account is
            // found.
            foreach (DataRow dr in crmjobbalanceData.Tables["CRMJobBalance"].Rows)
            {
                bool IsSettled = false;//是否已结算
                object InvoiceNum =DBNull.Value;    //发票编号
                object FundID = DBNull.Value;    //币种ID
                object AccountID = dr["AccountID"];
                if (AccountID != DBNull.Value)
                {
                    DataSet dsAccount = new VAccount().GetVAccountByCondition(string.Format(" WHERE AccountID='{0}'", AccountID.ToString().Replace("'", "''")));
                    if (dsAccount.Tables["VAccount"].Rows.Count > 0)
                    {
                        DataRow dc = dsAccount.Tables["VAccount"].Rows[0];
                        InvoiceNum = (dc["InvoiceNo"] == DBNull.Value ? "" : Convert.ToString(dc["InvoiceNo"]));//发票编号

                        object AccountStatusID = dc["AccountStatusID"];

                        if (AccountStatusID != DBNull.Value)
                        {
                            if (AccountStatusID.ToString() == "Settle")
                            {
                                IsSettled = true;
                            }
                        }

                        FundID = dc["FundID"];
                    }
                }

                DataRow drNew = crmjobInfoBalanceData.Tables["CRMJobBalanceInfo"].NewRow();
                drNew["AccountID"] = dr["AccountID"];
                drNew["Amount"] = dr["Amount"];
                drNew["BalanceDirectionID"] = dr["BalanceDirectionID"];
                drNew["CRMJobBalanceID"] = dr["CRMJobBalanceID"];
                drNew["BalanceStatusID"] = dr["BalanceStatusID"];
                drNew["CoagentID"] = dr["CoagentID"];
                drNew["CreateID"] = dr["CreateID"];
                drNew["CreateTime"] = dr["CreateTime"];
                drNew["FeeTypeID"] = dr["FeeTypeID"];
                drNew["CRMJobID"] = dr["CRMJobID"];
                drNew["Memo"] = dr["Memo"];
                drNew["MoneyTypeID"] = dr["MoneyTypeID"];
                drNew["BranchID"] = dr["BranchID"];
                drNew["UpdateID"] = dr["UpdateID"];
                drNew["UpdateTime"] = dr["UpdateTime"];
                drNew["TimeStamp"] = dr["TimeStamp"];
                drNew["UnitNumber"] = dr["UnitNumber"];
                drNew["UnitPrice"] = dr["UnitPrice"];
                drNew["IsSettled"] = IsSettled;
                drNew["InvoiceNum"] = InvoiceNum;
                drNew["FundID"] = FundID;

                crmjobInfoBalanceData.Tables["CRMJobBalanceInfo"].Rows.Add(drNew);
            }
            // The copied rows are accepted so that they carry the Unchanged state.
            crmjobInfoBalanceData.AcceptChanges();

            if (null == crmjobInfoBalanceData)
            {
                crmjobInfoBalanceData = new RENRILIA.Cargo.Common.Data.CRMJobBalanceInfoData();
            }

            return crmjobInfoBalanceData;
        }

        /// <summary>
        /// Returns PortName only when the lookup yields exactly one row; no rows or several rows
        /// give an empty string. A DBNull PortName also converts to an empty string through
        /// Convert.ToString.
        /// </summary>
        private string GetPortName(string portID)
        {
            DataSet ds = new Port().GetPortByPortID(portID);

            if (ds.Tables["Port"].Rows.Count == 1)
            {
                return Convert.ToString(ds.Tables["Port"].Rows[0]["PortName"]);
            }
            else
            {
                return string.Empty;
            }
        }

		#endregion
	}
}
