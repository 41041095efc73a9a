/*
 * Builds prefixed IDs from named sequences, loads order-form DataSets through the OrderForms
 * data-access class, builds LIKE search conditions, and saves headers with their balance and
 * pick-info rows. The full Update methods first give new balance and pick-info rows their IDs,
 * then open one connection and transaction. Inside it they give each new header an OrderFormID,
 * prefixed with a code from the creating operator's Memo when it carries one. That ID is copied
 * into every non-deleted child row, and all tables are saved in the same transaction. DataSet
 * changes are accepted only after a commit.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class OrderForm
    {
        public string NewOrderFormID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            // The value is computed as GetCurValue plus one, whereas NextOrderFormID obtains its
            // value from GetNextValue. With a current value of 41 this returns "OF000042".
            int iCurrentValue = new Seq().GetCurValue("OrderFormID");
            iCurrentValue++;

            return "OF" + iCurrentValue.ToString("000000");
        }
        
        public string NextOrderFormID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            // The next OrderFormID value is padded to six digits behind "OF", so 42 gives
            // "OF000042".
            int iNextValue = new Seq().GetNextValue("OrderFormID");
            
            return "OF" + iNextValue.ToString("000000");
        }

        public string NextOrderFormID(string idKeyName,string branchID, DateTime dtCreateDate,SqlTransaction tx,SqlConnection conn)
        {
            // This overload is called from the Update methods with their open transaction and
            // connection. The ID is drawn with the same GetNextValue call as the overload above.
            int iNextValue = new Seq().GetNextValue("OrderFormID");
            
            return "OF" + iNextValue.ToString("000000");
        }

        public string NextBusinessID()
        {
            // Business IDs use the prefix "B" over their own BusinessID sequence, so 7 gives
            // "B000007".
            int iNextValue = new Seq().GetNextValue("BusinessID");
            
            return "B" + iNextValue.ToString("000000");
        }

        public OrderFormData GetOrderFormByOrderFormID(string id)
        {
            try
            {
                using (OrderForms tables = new OrderForms())
                {
                    OrderFormData dsOF = tables.LoadOrderFormByOrderFormID(id);

                    // The method never returns null: a null result from the loader is replaced by
                    // an empty OrderFormData. FinishOrderForm's row-count check then rejects that
                    // empty set.
                    if (null == dsOF)
                    {
                        dsOF = new OrderFormData();
                    }

                    return dsOF;
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        public OrderFormData GetOrderFormByCondition(string condition)
        {
            try
            {
                using (OrderForms tables = new OrderForms())
                {
                    // The condition is passed to the loader unchanged, and a null result is
                    // replaced by an empty OrderFormData, as in the ID lookup.
                    OrderFormData dsOF = tables.LoadOrderFormByCondition(condition);

                    if (null == dsOF)
                    {
                        dsOF = new OrderFormData();
                    }

                    return dsOF;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public OrderFormData QueryOrderForm(string queryFactor, string secuString)
        {
            // A null queryFactor becomes empty, giving LIKE '%%', which matches every non-null
            // value. Quotes are doubled, so O'Neil becomes LIKE '%O''Neil%'. The same fragment is
            // reused for both the OrderFormID and Memo columns.
            string subCondition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string condition = "OrderFormID" + subCondition;
            condition += " OR Memo" + subCondition;

            condition = "WHERE (" + condition + ")";
            // secuString is added after the closing parenthesis, so it limits both OR branches
            // together.
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            OrderForm buOrderForm = new OrderForm();

            OrderFormData _dsOrderForm = buOrderForm.GetOrderFormByCondition(condition);
            return _dsOrderForm;
        }

        public bool FinishOrderForm(string ofID)
        {
            // The ID must be non-empty, and it must load exactly one header row; otherwise an
            // assert fails before anything is changed.
            ApplicationAssert.CheckCondition(ofID != null && ofID != "", "ofID can't be null", ApplicationAssert.LineNumber);

            DataSet dsOF = this.GetOrderFormByOrderFormID(ofID);
            // The returned set is never null, so this check fails only when zero or several rows
            // come back.
            ApplicationAssert.CheckCondition((dsOF != null) && (dsOF.Tables["OrderForm"].Rows.Count == 1), "dsOF Row Count must be 1", ApplicationAssert.LineNumber);

            DataRow row = dsOF.Tables["OrderForm"].Rows[0];
            // The status is set on the loaded row and saved by UpdateOrderForm on its own, outside
            // any transaction.
            row["OrderFormStatusID"] = "Finish";

            try
            {
                using (OrderForms buOrderForm = new OrderForms())
                {
                    return buOrderForm.UpdateOrderForm(dsOF);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 只保存票头资料 (the OrderForm rows alone, no balances or pick info)
        /// </summary>
        public bool UpdateSimple(OrderFormData orderformData)
        {
            // Only header rows are saved, and no IDs are assigned, so added rows are stored with
            // whatever OrderFormID they already carry.
            ApplicationAssert.CheckCondition(orderformData != null, "orderformData can't be null", ApplicationAssert.LineNumber);
            using (OrderForms buOrderForm = new OrderForms())
            {
                return buOrderForm.UpdateOrderForm(orderformData);
            }
        }

        public bool Update(ref OrderFormData orderformData, ref OrderFormBalanceData ofBalanceData, ref OrderFormPickInfoData ofPickInfoData)
        {
            // All three DataSets must be non-null. orderformData must also hold at least one
            // OrderForm row, because its first row seeds oNum.
            ApplicationAssert.CheckCondition(orderformData != null, "orderformData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(ofBalanceData != null, "ofBalanceData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(ofPickInfoData != null, "ofPickInfoData can't be null", ApplicationAssert.LineNumber);


            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;
            // Child IDs are drawn here, before the connection opens, so these sequence calls run
            // outside the transaction started below.
            foreach (DataRow dr in ofBalanceData.Tables["OrderFormBalance"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["OrderFormBalanceID"] = (new OrderFormBalance()).NextOrderFormBalanceID();
                }
            }
            foreach (DataRow dr in ofPickInfoData.Tables["OrderFormPickInfo"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["OrderFormPickInfoID"] = (new OrderFormPickInfo()).NextOrderFormPickInfoID();
                }
            }
            try
            {
                using (OrderForms buOrderForm = new OrderForms())
                {
                    using (OrderFormBalances buOrderFormBalance = new OrderFormBalances())
                    {
                        using (OrderFormPickInfos buOrderFormPickInfo = new OrderFormPickInfos())
                        {
                            // The connection is opened only inside the using blocks; finally
                            // closes and disposes it on every path.
                            conn.Open();
                            tx = conn.BeginTransaction();

                            // oNum starts as the first header row's existing ID, and child rows
                            // receive it unchanged when no header row is Added. If several rows
                            // are Added, each gets its own ID and oNum ends as the last one.
                            string oNum = GHelper.GetDBString(orderformData.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                            foreach (DataRow dr in orderformData.Tables["OrderForm"].Rows)
                            {
                                if (DataRowState.Added == dr.RowState)
                                {
                                    // The creator's operator record decides the ID form. Its Memo
                                    // must be longer than six characters and start with the
                                    // six-character prefix compared below; the rest of the Memo
                                    // becomes the ID prefix. With that prefix followed by "A1" and
                                    // a next sequence value of 43, the ID is "A1OF000043". A Memo
                                    // that is only the prefix, is shorter, or starts differently
                                    // falls back to the plain "OF" ID. An operator that is not
                                    // found also falls back to it.
                                    string strID = GHelper.GetDBString(dr["CreateID"]);
                                    DataSet dsO = (new Operator()).GetOperatorByOperatorID(strID);
                                    if (dsO != null && dsO.Tables.Count > 0 && dsO.Tables[0].Rows.Count > 0)
                                    {
                                        string strMemo = GHelper.GetDBString(dsO.Tables[0].Rows[0]["Memo"]);
                                        if (strMemo.Length > 6)
                                        {
                                            string strLeft = strMemo.Substring(0, 6);
                                            if (strLeft == "业务员代码:")
                                            {
                                                string strSub = strMemo.Substring(6, strMemo.Length - 6);
                                                string strBranchID = GHelper.GetDBString(dr["BranchID"]);
                                                DateTime dtCD = GHelper.GetDBDateTime(dr["CreateTime"]);
                                                oNum = strSub + this.NextOrderFormID("OrderHDID", strBranchID, dtCD, tx, conn);
                                                dr["OrderFormID"] = oNum;
                                            }
                                            else
                                            {
                                                string strBranchID = GHelper.GetDBString(dr["BranchID"]);
                                                DateTime dtCD = GHelper.GetDBDateTime(dr["CreateTime"]);
                                                oNum = this.NextOrderFormID("OrderHDID", strBranchID, dtCD, tx, conn);
                                                dr["OrderFormID"] = oNum;
                                            }
                                        }
                                        else
                                        {
                                            string strBranchID = GHelper.GetDBString(dr["BranchID"]);
                                            DateTime dtCD = GHelper.GetDBDateTime(dr["CreateTime"]);
                                            oNum = this.NextOrderFormID("OrderHDID", strBranchID, dtCD, tx, conn);
                                            dr["OrderFormID"] = oNum;
                                        }
                                    }
                                    else
                                    {
                                        string strBranchID = GHelper.GetDBString(dr["BranchID"]);
                                        DateTime dtCD = GHelper.GetDBDateTime(dr["CreateTime"]);
                                        oNum = this.NextOrderFormID("OrderHDID", strBranchID, dtCD, tx, conn);
                                        dr["OrderFormID"] = oNum;
                                    }
                                }
                            }
                            // Every non-deleted child row, unchanged ones included, is pointed at
                            // oNum. Deleted rows are skipped because their field values can't be
                            // written.
                            foreach (DataRow dr in ofBalanceData.Tables["OrderFormBalance"].Rows)
                            {
                                if (dr.RowState != DataRowState.Deleted)
                                {
                                    dr["OrderFormID"] = oNum;
                                }
                            }
                            foreach (DataRow dr in ofPickInfoData.Tables["OrderFormPickInfo"].Rows)
                            {
                                if (dr.RowState != DataRowState.Deleted)
                                {
                                    dr["OrderFormID"] = oNum;
                                }
                            }

                            // &= does not short-circuit, so all three saves run even after one
                            // reports false. Any false result rolls all of them back.
                            bool bFlag = buOrderForm.UpdateOrderForm(orderformData, tx, conn);
                            bFlag &= buOrderFormBalance.UpdateOrderFormBalance(ofBalanceData, tx, conn);
                            bFlag &= buOrderFormPickInfo.UpdateOrderFormPickInfo(ofPickInfoData, tx, conn);

                            if (bFlag)
                            {
                                tx.Commit();
                                // AcceptChanges runs only after the commit. On a rollback the
                                // DataSets keep their pending changes, with the generated IDs
                                // still written in the rows.
                                orderformData.AcceptChanges();
                                ofBalanceData.AcceptChanges();
                                ofPickInfoData.AcceptChanges();

                                return true;
                            }
                            else
                            {
                                tx.Rollback();
                                return false;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A started transaction is rolled back before the exception is rethrown. If the
                // failure comes before BeginTransaction, tx is still null and nothing is rolled
                // back.
                if (tx != null)
                    tx.Rollback();
                throw ex;
            }
            finally
            {
                if (tx != null)
                    tx.Dispose();
                conn.Close();
                conn.Dispose();
            }
        }

        public bool Update(ref OrderFormData orderformData, ref OrderFormBalanceData ofBalanceData, ref OrderFormPickInfoData ofPickInfoData,JobGoodsData jobGoodsData)
        {
            // This follows the same flow as the three-table Update, with jobGoodsData also saved
            // in the one transaction. Its rows receive no generated ID or OrderFormID here and are
            // accepted only on commit.
            ApplicationAssert.CheckCondition(orderformData != null, "orderformData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(ofBalanceData != null, "ofBalanceData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(ofPickInfoData != null, "ofPickInfoData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(jobGoodsData != null, "jobGoodsData can't be null", ApplicationAssert.LineNumber);

            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;
            // As above, these IDs are drawn before the connection and transaction exist.
            foreach (DataRow dr in ofBalanceData.Tables["OrderFormBalance"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["OrderFormBalanceID"] = (new OrderFormBalance()).NextOrderFormBalanceID();
                }
            }
            foreach (DataRow dr in ofPickInfoData.Tables["OrderFormPickInfo"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["OrderFormPickInfoID"] = (new OrderFormPickInfo()).NextOrderFormPickInfoID();
                }
            }
            try
            {
                using (OrderForms buOrderForm = new OrderForms())
                {
                    using (OrderFormBalances buOrderFormBalance = new OrderFormBalances())
                    {
                        using (OrderFormPickInfos buOrderFormPickInfo = new OrderFormPickInfos())
                        {
                            using (JobGoodss buJobGoods = new JobGoodss())
                            {
                                conn.Open();
                                tx = conn.BeginTransaction();

                                // oNum is seeded and reassigned exactly as in the three-table
                                // Update, so the first header row must exist.
                                string oNum = GHelper.GetDBString(orderformData.Tables["OrderForm"].Rows[0]["OrderFormID"]);
                                foreach (DataRow dr in orderformData.Tables["OrderForm"].Rows)
                                {
                                    if (DataRowState.Added == dr.RowState)
                                    {
                                        string strID = GHelper.GetDBString(dr["CreateID"]);
                                        DataSet dsO = (new Operator()).GetOperatorByOperatorID(strID);
                                        if (dsO != null && dsO.Tables.Count > 0 && dsO.Tables[0].Rows.Count > 0)
                                        {
                                            string strMemo = GHelper.GetDBString(dsO.Tables[0].Rows[0]["Memo"]);
                                            if (strMemo.Length > 6)
                                            {
                                                string strLeft = strMemo.Substring(0, 6);
                                                if (strLeft == "业务员代码:")
                                                {
                                                    string strSub = strMemo.Substring(6, strMemo.Length - 6);
                                                    string strBranchID = GHelper.GetDBString(dr["BranchID"]);
                                                    DateTime dtCD = GHelper.GetDBDateTime(dr["CreateTime"]);
                                                    oNum = strSub + this.NextOrderFormID("OrderHDID", strBranchID, dtCD, tx, conn);
                                                    dr["OrderFormID"] = oNum;
                                                }
                                                else
                                                {
                                                    string strBranchID = GHelper.GetDBString(dr["BranchID"]);
                                                    DateTime dtCD = GHelper.GetDBDateTime(dr["CreateTime"]);
                                                    oNum = this.NextOrderFormID("OrderHDID", strBranchID, dtCD, tx, conn);
                                                    dr["OrderFormID"] = oNum;
                                                }
                                            }
                                            else
                                            {
                                                string strBranchID = GHelper.GetDBString(dr["BranchID"]);
                                                DateTime dtCD = GHelper.GetDBDateTime(dr["CreateTime"]);
                                                oNum = this.NextOrderFormID("OrderHDID", strBranchID, dtCD, tx, conn);
                                                dr["OrderFormID"] = oNum;
                                            }
                                        }
                                        else
                                        {
                                            string strBranchID = GHelper.GetDBString(dr["BranchID"]);
                                            DateTime dtCD = GHelper.GetDBDateTime(dr["CreateTime"]);
                                            oNum = this.NextOrderFormID("OrderHDID", strBranchID, dtCD, tx, conn);
                                            dr["OrderFormID"] = oNum;
                                        }
                                    }
                                }
                                // Only balance and pick-info rows are linked to oNum here;
                                // JobGoods rows keep whatever OrderFormID they carry.
                                foreach (DataRow dr in ofBalanceData.Tables["OrderFormBalance"].Rows)
                                {
                                    if (dr.RowState != DataRowState.Deleted)
                                    {
                                        dr["OrderFormID"] = oNum;
                                    }
                                }
                                foreach (DataRow dr in ofPickInfoData.Tables["OrderFormPickInfo"].Rows)
                                {
                                    if (dr.RowState != DataRowState.Deleted)
                                    {
                                        dr["OrderFormID"] = oNum;
                                    }
                                }

                                bool bFlag = buOrderForm.UpdateOrderForm(orderformData, tx, conn);
                                bFlag &= buOrderFormBalance.UpdateOrderFormBalance(ofBalanceData, tx, conn);
                                bFlag &= buOrderFormPickInfo.UpdateOrderFormPickInfo(ofPickInfoData, tx, conn);
                                // JobGoods is saved last, and a false result here also rolls back
                                // the header, balance and pick-info saves.
                                bFlag &= buJobGoods.UpdateJobGoods(jobGoodsData, tx, conn);

                                if (bFlag)
                                {
                                    tx.Commit();
                                    orderformData.AcceptChanges();
                                    ofBalanceData.AcceptChanges();
                                    ofPickInfoData.AcceptChanges();
                                    jobGoodsData.AcceptChanges();

                                    return true;
                                }
                                else
                                {
                                    tx.Rollback();
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The rollback covers all four tables, and the original exception is rethrown.
                if (tx != null)
                    tx.Rollback();
                throw ex;
            }
            finally
            {
                if (tx != null)
                    tx.Dispose();
                conn.Close();
                conn.Dispose();
            }
        }
    }
}
