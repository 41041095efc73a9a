/*
 * Business rules for inventory management headers. They generate branch- and date-based IDs
 * through IDConfig, load and search headers, and save them. A plain Update saves one DataSet and
 * wraps failures. Two transactional Update overloads save a header together with either
 * InventoryMngDetial rows or Inventory rows, plus fee and log rows, all on one SqlConnection and
 * SqlTransaction. Before saving, these overloads stamp new IDs and the header ID onto added child
 * rows. They also mirror every added, modified or deleted JobBalanceInfo row into JobBalance rows,
 * because JobBalance is the table that gets written. Row changes are accepted and the transaction
 * committed only when all four updates report success.
 */
using System;
using System.Data;
using System.Collections;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Summary description for InventoryMng.
	/// </summary> 
	public class InventoryMng
	{
		#region  method
		/// <summary>
		/// 按系列名称、分支机构和日期生成新ID号
		/// </summary>
		/// <param name="idKeyName">系列名称</param>
		/// <returns></returns>
		public string NewInventoryMngID(string idKeyName,string branchID,DateTime dtCreateDate)
		{
			// Both generators give IDConfig the series name plus the branch and creation date
			// under the keys BranchID and IDDate. IDConfig decides how these shape the ID.
			Hashtable ht = new Hashtable(2);
			ht.Add("BranchID",branchID);
			ht.Add("IDDate",dtCreateDate);
			IDConfig seq = new IDConfig();
    		return seq.NewID(idKeyName,ht);
		}

        /// <summary>
        /// Takes the same inputs as NewInventoryMngID but calls IDConfig.NextID. Both transactional
        /// Update overloads use this method with the series name FInventoryMngID.
        /// </summary>
        public string NextInventoryMngID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable ht = new Hashtable(2);
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            IDConfig seq = new IDConfig();
            return seq.NextID(idKeyName, ht);
        }


        public InventoryMngData GetInventoryMngByInventoryMngID(string id)
        {
            InventoryMngData data;
            try
            {
                using(InventoryMngs inventorymngs = new InventoryMngs())
                {
                    data = inventorymngs.LoadInventoryMngByInventoryMngID(id);
                }
            
                if (null == data)
                {
                    // An empty InventoryMngData replaces a null load, so callers can always read
                    // its tables.
                    data = new InventoryMngData();;
                }			
            }
            catch(Exception ep)
            {
                throw ep;
            }
			
            return data;
        }

        /// <summary>
        /// 根据条件得到数据 
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public InventoryMngData GetInventoryMngByCondition(string condition)
        {
            InventoryMngData data;	
            try
            {
                using(InventoryMngs inventorymngs = new InventoryMngs())
                {
                    data = inventorymngs.LoadInventoryMngByCondition(condition);
                }
			
                if (null == data)
                {
                    data = new InventoryMngData();;
                }			
            }
            catch(Exception ep)
            {
                throw ep;
            }
			
            return data;
        }
		
        /// <summary>
        /// 由输入模糊查询语句查询数据，用于信息查询
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <returns></returns>
        public InventoryMngData QueryInventoryMng(string queryFactor,string secuString)
        {
            // As in the other query methods, quotes are doubled, and a null queryFactor gives
            // '%%', matching any non-null InventoryMngID or Memo.
            string starStr=" LIKE '%"+ (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
            string conditionStr="InventoryMngID" + starStr ;
            conditionStr = conditionStr + " OR Memo" + starStr;
            conditionStr = "WHERE (" + conditionStr+ ")";
            // secuString is appended verbatim behind AND, so it must be a complete SQL condition.
            if((secuString!=null)&&(secuString!="")) conditionStr = conditionStr + " AND " + secuString;
            InventoryMngData data =  new InventoryMng().GetInventoryMngByCondition(conditionStr);	
            return data;
        }

        /// <summary>
        /// 更新，直接传入数据集
        /// </summary>
        /// <param name="inventorymngData">盘点数据集</param>
        /// <returns></returns>
        public bool Update(DataSet inventorymngData )
        {
            ApplicationAssert.CheckCondition(inventorymngData != null,"inventorymngData can't be null", ApplicationAssert.LineNumber);
            // Unlike the other Update methods, this one assigns no IDs, so added rows must already
            // carry their InventoryMngID.
            bool bTrans = false;
            try
            {
                // 更新数据库并更新数据集
                using(InventoryMngs inventorymngs = new InventoryMngs())
                {
                    bTrans = inventorymngs.UpdateInventoryMng(inventorymngData);
                    if(bTrans)
                    {
                        // Changes are accepted only when the data-access update reports success.
                        // On false, the Added, Modified and Deleted states stay in the DataSet.
                        inventorymngData.AcceptChanges();
                    }
                    else
                    {
                    }
                }
            }
            catch(Exception ep)
            {
                // Any exception type is wrapped in UpdateDataFailedException and logged through
                // EventPublisher, and the wrapper is thrown. Callers therefore see the wrapper
                // type, not the original.
                Exception exNew = new UpdateDataFailedException(ep);
                EventPublisher.LogHappenException(exNew);
                throw exNew;
            }

            return bTrans;
        }

        /// <summary>
        /// Update InventoryMng using transaction.根据服务器端数据集更新数据库中的盘点表InventoryMng，事务性。
        /// </summary>
        /// <param name="inventorymngData">盘点表InventoryMng</param>
        /// <param name="inventorymngDetailData">盘存明细表InventoryMngDetial</param>
        /// <param name="jobBalanceInfoData">财务表JobBalanceInfo</param>
        /// <param name="jobLogData">日志表JobLog</param>
        /// <returns></returns>
        public  bool Update(ref InventoryMngData inventorymngData,
            ref InventoryMngDetialData inventorymngDetailData,
            ref JobBalanceInfoData jobBalanceInfoData,
            ref JobLogData jobLogData)
        {
            // Saves a header, its detail rows, its fee rows and its log rows in one transaction.
            // The datasets are edited in place (IDs, keys, row states), and the ref parameters are
            // never reassigned. Precondition: Tables[0] of inventorymngData holds at least one
            // row, and only Rows[0] is treated as the header.
            bool bTrans = false;
            ApplicationAssert.CheckCondition(inventorymngData != null,"inventorymngData can't be null", ApplicationAssert.LineNumber);

            #region 从系列号文件中读取下一个计划号,产生JobBL Detail the JobBL ID
            // The connection is only created here. It is opened inside the try block just before
            // the transaction begins, and the finally block always closes and disposes it.
            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString);
            System.Data.SqlClient.SqlTransaction myTrans = null;

            string sJobID = "";

            // A new header gets an ID only if it has none yet, so an ID already set on an added
            // row is kept. The generated ID depends on the header's BranchID and Date.
            if (inventorymngData.Tables[0].Rows[0].RowState == DataRowState.Added && (inventorymngData.Tables[0].Rows[0]["InventoryMngID"] == null || inventorymngData.Tables[0].Rows[0]["InventoryMngID"] == DBNull.Value))
            {
                inventorymngData.Tables[0].Rows[0]["InventoryMngID"] = NextInventoryMngID("FInventoryMngID", inventorymngData.Tables[0].Rows[0]["BranchID"].ToString(), GHelper.GetDBDateTime(inventorymngData.Tables[0].Rows[0]["Date"]));
            }
            // sJobID is the header ID. It is reused as the detail rows' InventoryMngID, as JobID
            // on log and JobBalance rows, and as the filter for loading existing balances.
            sJobID = inventorymngData.Tables[0].Rows[0]["InventoryMngID"].ToString();

            #region 循环取JobBL Detail ID//
            // Only Added detail rows get a new InventoryMngDetialID and are linked to the header.
            // Modified and deleted rows keep their keys.
            foreach(DataRow dataRow in inventorymngDetailData.Tables[0].Rows)
            {
                if (dataRow.RowState == DataRowState.Added)
                {
                    dataRow["InventoryMngDetialID"] = new InventoryMngDetial().NextInventoryMngDetialID();
                    dataRow["InventoryMngID"] = sJobID;
                }
            }
            #endregion

            #region 循环取JobLogID
            // New log rows get an ID from JobLog and are tied to the header through JobID.
            foreach(DataRow dataRow in jobLogData.Tables[0].Rows)
            {
                if (dataRow.RowState == DataRowState.Added)
                {
                    dataRow["JobLogID"] = new JobLog().NextJobLogID();
                    dataRow["JobID"] = sJobID;
                }
            }
            #endregion

            #region 循环取JobBalance ID and JobBalanceData
            JobBalanceData dsJobBalanceData;

            // A new header cannot have saved balances yet, so an empty JobBalanceData is used.
            // Otherwise the header's existing JobBalance rows are loaded so that modified and
            // deleted fees can be matched against them.
            if (inventorymngData.Tables[0].Rows[0].RowState == DataRowState.Added)
            {
                dsJobBalanceData = new JobBalanceData();
            }
            else
            {
                dsJobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + sJobID.Replace("'", "''") + "'");
            }


            ArrayList alAccountID = new ArrayList();

            // JobBalanceInfo rows are not written to the database themselves. Each change is
            // copied into the JobBalance table, which the transaction saves. The info rows only
            // have their changes accepted on success.
            foreach (DataRow dataRow in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                if (dataRow.RowState == DataRowState.Added)
                {
                    // For an added fee, a new JobBalance row is filled field by field.
                    // BalanceStatusID is always set to Normal, and JobID is always set to the
                    // header ID.
                    DataRow drAddFee = dsJobBalanceData.Tables["JobBalance"].NewRow();
                    // Insert into Table 'JobBalance'
                    drAddFee["BalanceDirectionID"] = dataRow["BalanceDirectionID"];
                    drAddFee["Amount"] = dataRow["Amount"];
                    // The JobBalanceID is the raw integer from the JobBalanceID counter, without
                    // the padding or prefix used by other IDs.
                    drAddFee["JobBalanceID"] = new Seq().GetNextValue("JobBalanceID");// -- 需要计算出相应的JobBalanceID
                    drAddFee["BalanceStatusID"] = "Normal";
                    drAddFee["CoagentID"] = dataRow["CoagentID"].ToString();
                    drAddFee["FeeTypeID"] = dataRow["FeeTypeID"];
                    drAddFee["JobID"] = sJobID;
                    drAddFee["MoneyTypeID"] = dataRow["MoneyTypeID"];
                    drAddFee["BranchID"] = dataRow["BranchID"];
                    drAddFee["CreateID"] = dataRow["CreateID"];
                    drAddFee["CreateTime"] = dataRow["CreateTime"];
                    drAddFee["TimeStamp"] = dataRow["TimeStamp"];
                    drAddFee["UpdateID"] = dataRow["UpdateID"];
                    drAddFee["UpdateTime"] = dataRow["UpdateTime"];
                    drAddFee["Memo"] = dataRow["Memo"];
                    drAddFee["UnitNumber"] = dataRow["UnitNumber"];
                    drAddFee["UnitPrice"] = dataRow["UnitPrice"];
                    drAddFee["ExchangeRate"] = dataRow["ExchangeRate"];
                    drAddFee["ExchangeMoneyTypeID"] = dataRow["ExchangeMoneyTypeID"];
                    drAddFee["JobBLFileID"] = dataRow["JobBLFileID"];
                    drAddFee["CollectionAddressID"] = dataRow["CollectionAddressID"];
                    drAddFee["InventoryGoodsNO"] = dataRow["InventoryGoodsNO"];
                    dsJobBalanceData.Tables["JobBalance"].Rows.Add(drAddFee);
                    // Writing the new JobBalanceID back onto the info row links the two rows.
                    // Modify and delete passes on later saves find the JobBalance row through this
                    // key.
                    dataRow["JobBalanceID"] = drAddFee["JobBalanceID"];
                }
                else if (dataRow.RowState == DataRowState.Modified)
                {
                    // A modified fee is looked up among the loaded JobBalance rows by
                    // JobBalanceID. Exactly one match is expected: only drsUpdFee[0] is written,
                    // and an empty result makes that index throw.
                    DataRow[] drsUpdFee = dsJobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + dataRow["JobBalanceID"] + "'");
                    drsUpdFee[0]["Amount"] = dataRow["Amount"];
                    drsUpdFee[0]["CoagentID"] = dataRow["CoagentID"];
                    drsUpdFee[0]["FeeTypeID"] = dataRow["FeeTypeID"];
                    drsUpdFee[0]["MoneyTypeID"] = dataRow["MoneyTypeID"];
                    drsUpdFee[0]["CreateID"] = dataRow["CreateID"];
                    drsUpdFee[0]["BranchID"] = dataRow["BranchID"];
                    drsUpdFee[0]["CreateTime"] = dataRow["CreateTime"];
                    drsUpdFee[0]["TimeStamp"] = dataRow["TimeStamp"];
                    drsUpdFee[0]["UpdateID"] = dataRow["UpdateID"];
                    drsUpdFee[0]["UpdateTime"] = dataRow["UpdateTime"];
                    drsUpdFee[0]["Memo"] = dataRow["Memo"];
                    // AccountID is copied only in this modified-row branch; the added-row branch
                    // does not set it.
                    drsUpdFee[0]["AccountID"] = dataRow["AccountID"];
                    drsUpdFee[0]["UnitNumber"] = dataRow["UnitNumber"];
                    drsUpdFee[0]["UnitPrice"] = dataRow["UnitPrice"];
                    drsUpdFee[0]["ExchangeMoneyTypeID"] = dataRow["ExchangeMoneyTypeID"];
                    drsUpdFee[0]["ExchangeRate"] = dataRow["ExchangeRate"];
                    drsUpdFee[0]["JobBLFileID"] = dataRow["JobBLFileID"];
                    drsUpdFee[0]["CollectionAddressID"] = dataRow["CollectionAddressID"];
                    drsUpdFee[0]["InventoryGoodsNO"] = dataRow["InventoryGoodsNO"];
                    string sAccountID = GHelperCargo.GetDBString(dataRow["AccountID"]);
                    if(sAccountID != "")
                    {
                        if(!alAccountID.Contains(sAccountID))
                        {
                            alAccountID.Add(sAccountID);
                        }
                    }
                }
                else if (dataRow.RowState == DataRowState.Deleted)
                {
                    // A Deleted row's current values cannot be read, so RejectChanges restores it
                    // just long enough to read its JobBalanceID. Then the matching JobBalance row
                    // is deleted, and the info row is deleted again, so it ends in the Deleted
                    // state as before.
                    dataRow.RejectChanges();
                    DataRow[] drsDelFee = dsJobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + dataRow["JobBalanceID"] + "'");
                    drsDelFee[0].Delete();
                    dataRow.Delete();
                }
            }
            #endregion

            #endregion

            try
            {
                #region 事务处理
                // 更新数据库并更新数据集
                using(InventoryMngs inventorymngs = new InventoryMngs())
                {
                    using(InventoryMngDetials inventorymngdetails = new InventoryMngDetials())
                    {
                        using (JobBalances jobbalances = new JobBalances())
                        {
                            using (JobLogs jobLogs = new JobLogs())
                            {
                                // The connection is opened only after all four data-access objects
                                // exist. Every update below runs on the same connection and
                                // transaction.
                                conn.Open();
                                myTrans = conn.BeginTransaction();
                                bTrans = inventorymngs.UpdateInventoryMng(inventorymngData, myTrans, conn);
                                // The non-short-circuit & runs every update even after an earlier
                                // one returns false. Only the combined flag decides the outcome;
                                // for example, true, false, true, true gives false and a rollback.
                                bTrans = bTrans & inventorymngdetails.UpdateInventoryMngDetial(inventorymngDetailData, myTrans, conn);
                                bTrans = bTrans & jobbalances.UpdateJobBalance(dsJobBalanceData, myTrans, conn);
                                bTrans = bTrans & jobLogs.UpdateJobLog(jobLogData, myTrans, conn);


                                if (bTrans)
                                {
                                    // All five datasets are accepted only when every update
                                    // succeeded, and this happens before the commit. On a false
                                    // result, the transaction is rolled back and the row states
                                    // stay pending.
                                    inventorymngData.AcceptChanges();
                                    dsJobBalanceData.AcceptChanges();
                                    jobLogData.AcceptChanges();
                                    inventorymngDetailData.AcceptChanges();
                                    jobBalanceInfoData.AcceptChanges();
                                    myTrans.Commit();
                                }
                                else
                                {
                                    myTrans.Rollback();
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            catch(System.Data.SqlClient.SqlException sqlex)
            {
                // Only SqlException is caught: the transaction, if begun, is rolled back and the
                // exception rethrown. Other exception types go straight to the finally block.
                if (myTrans != null) myTrans.Rollback();			
                bTrans = false;			
                throw sqlex;
            }
            finally
            {
                // Runs on every path, including a throw, so the transaction and connection are
                // always released.
                if (myTrans != null) myTrans.Dispose();
                conn.Close();
                conn.Dispose();
            }

            return bTrans;
        }

        /// <summary>
        /// Update InventoryMng using transaction.根据服务器端数据集更新数据库中的盘点表InventoryMng，事务性。
        /// </summary>
        /// <param name="inventorymngData">盘点表InventoryMng</param>
        /// <param name="inventoryData">库存表Inventory</param>
        /// <param name="jobBalanceInfoData">财务表JobBalanceInfo</param>
        /// <param name="jobLogData">日志表JobLog</param>
        /// <returns></returns>
        public  bool Update(ref InventoryMngData inventorymngData,
            ref InventoryData inventoryData,
            ref JobBalanceInfoData jobBalanceInfoData,
            ref JobLogData jobLogData)
        {
            // Same flow as the detail overload, except that the child rows go to the Inventory
            // table through Inventorys and get their IDs from Inventory.NextInventoryID. The same
            // precondition applies: inventorymngData.Tables[0] must have a header row at index 0.
            bool bTrans = false;
            ApplicationAssert.CheckCondition(inventorymngData != null,"inventorymngData can't be null", ApplicationAssert.LineNumber);

            #region 从系列号文件中读取下一个计划号,产生JobBL Detail the JobBL ID
            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString);
            System.Data.SqlClient.SqlTransaction myTrans = null;

            string sJobID = "";

            // A header ID is generated only for an added header that has none, from its BranchID
            // and Date under the FInventoryMngID series.
            if (inventorymngData.Tables[0].Rows[0].RowState == DataRowState.Added && (inventorymngData.Tables[0].Rows[0]["InventoryMngID"] == null || inventorymngData.Tables[0].Rows[0]["InventoryMngID"] == DBNull.Value))
            {
                inventorymngData.Tables[0].Rows[0]["InventoryMngID"] = NextInventoryMngID("FInventoryMngID", inventorymngData.Tables[0].Rows[0]["BranchID"].ToString(), GHelper.GetDBDateTime(inventorymngData.Tables[0].Rows[0]["Date"]));
            }
            sJobID = inventorymngData.Tables[0].Rows[0]["InventoryMngID"].ToString();

            #region 循环取JobBL Detail ID//
            // Added inventory rows get a new InventoryID and the header ID as InventoryMngID. All
            // other rows are left untouched.
            foreach(DataRow dataRow in inventoryData.Tables[0].Rows)
            {
                if (dataRow.RowState == DataRowState.Added)
                {
                    dataRow["InventoryID"] = new Inventory().NextInventoryID();
                    dataRow["InventoryMngID"] = sJobID;
                }
            }
            #endregion

            #region 循环取JobLogID
            foreach(DataRow dataRow in jobLogData.Tables[0].Rows)
            {
                if (dataRow.RowState == DataRowState.Added)
                {
                    dataRow["JobLogID"] = new JobLog().NextJobLogID();
                    dataRow["JobID"] = sJobID;
                }
            }
            #endregion

            #region 循环取JobBalance ID and JobBalanceData
            JobBalanceData dsJobBalanceData;

            // Existing balances are loaded only for an already saved header. A new header starts
            // with an empty JobBalanceData.
            if (inventorymngData.Tables[0].Rows[0].RowState == DataRowState.Added)
            {
                dsJobBalanceData = new JobBalanceData();
            }
            else
            {
                // The header ID has its quotes doubled before it goes into the WHERE clause.
                dsJobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + sJobID.Replace("'", "''") + "'");
            }


            ArrayList alAccountID = new ArrayList();

            foreach (DataRow dataRow in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                if (dataRow.RowState == DataRowState.Added)
                {
                    DataRow drAddFee = dsJobBalanceData.Tables["JobBalance"].NewRow();
                    // Insert into Table 'JobBalance'
                    drAddFee["BalanceDirectionID"] = dataRow["BalanceDirectionID"];
                    drAddFee["Amount"] = dataRow["Amount"];
                    // A raw integer from the shared JobBalanceID counter, as in the other
                    // overload, so both overloads draw from one sequence.
                    drAddFee["JobBalanceID"] = new Seq().GetNextValue("JobBalanceID");// -- 需要计算出相应的JobBalanceID
                    drAddFee["BalanceStatusID"] = "Normal";
                    drAddFee["CoagentID"] = dataRow["CoagentID"].ToString();
                    drAddFee["FeeTypeID"] = dataRow["FeeTypeID"];
                    drAddFee["JobID"] = sJobID;
                    drAddFee["MoneyTypeID"] = dataRow["MoneyTypeID"];
                    drAddFee["BranchID"] = dataRow["BranchID"];
                    drAddFee["CreateID"] = dataRow["CreateID"];
                    drAddFee["CreateTime"] = dataRow["CreateTime"];
                    drAddFee["TimeStamp"] = dataRow["TimeStamp"];
                    drAddFee["UpdateID"] = dataRow["UpdateID"];
                    drAddFee["UpdateTime"] = dataRow["UpdateTime"];
                    drAddFee["Memo"] = dataRow["Memo"];
                    drAddFee["UnitNumber"] = dataRow["UnitNumber"];
                    drAddFee["UnitPrice"] = dataRow["UnitPrice"];
                    drAddFee["ExchangeRate"] = dataRow["ExchangeRate"];
                    drAddFee["ExchangeMoneyTypeID"] = dataRow["ExchangeMoneyTypeID"];
                    drAddFee["JobBLFileID"] = dataRow["JobBLFileID"];
                    drAddFee["CollectionAddressID"] = dataRow["CollectionAddressID"];
                    drAddFee["InventoryGoodsNO"] = dataRow["InventoryGoodsNO"];
                    dsJobBalanceData.Tables["JobBalance"].Rows.Add(drAddFee);
                    // The new key is copied back onto the info row so later saves can locate this
                    // JobBalance row.
                    dataRow["JobBalanceID"] = drAddFee["JobBalanceID"];
                }
                else if (dataRow.RowState == DataRowState.Modified)
                {
                    // Expects exactly one JobBalance row with this ID. An empty Select result
                    // makes drsUpdFee[0] throw.
                    DataRow[] drsUpdFee = dsJobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + dataRow["JobBalanceID"] + "'");
                    drsUpdFee[0]["Amount"] = dataRow["Amount"];
                    drsUpdFee[0]["CoagentID"] = dataRow["CoagentID"];
                    drsUpdFee[0]["FeeTypeID"] = dataRow["FeeTypeID"];
                    drsUpdFee[0]["MoneyTypeID"] = dataRow["MoneyTypeID"];
                    drsUpdFee[0]["CreateID"] = dataRow["CreateID"];
                    drsUpdFee[0]["BranchID"] = dataRow["BranchID"];
                    drsUpdFee[0]["CreateTime"] = dataRow["CreateTime"];
                    drsUpdFee[0]["TimeStamp"] = dataRow["TimeStamp"];
                    drsUpdFee[0]["UpdateID"] = dataRow["UpdateID"];
                    drsUpdFee[0]["UpdateTime"] = dataRow["UpdateTime"];
                    drsUpdFee[0]["Memo"] = dataRow["Memo"];
                    drsUpdFee[0]["AccountID"] = dataRow["AccountID"];
                    drsUpdFee[0]["UnitNumber"] = dataRow["UnitNumber"];
                    drsUpdFee[0]["UnitPrice"] = dataRow["UnitPrice"];
                    drsUpdFee[0]["ExchangeMoneyTypeID"] = dataRow["ExchangeMoneyTypeID"];
                    drsUpdFee[0]["ExchangeRate"] = dataRow["ExchangeRate"];
                    drsUpdFee[0]["CollectionAddressID"] = dataRow["CollectionAddressID"];
                    drsUpdFee[0]["InventoryGoodsNO"] = dataRow["InventoryGoodsNO"];
                    drsUpdFee[0]["JobBLFileID"] = dataRow["JobBLFileID"];
                    
                    string sAccountID = GHelperCargo.GetDBString(dataRow["AccountID"]);
                    if(sAccountID != "")
                    {
                        if(!alAccountID.Contains(sAccountID))
                        {
                            alAccountID.Add(sAccountID);
                        }
                    }
                }
                else if (dataRow.RowState == DataRowState.Deleted)
                {
                    // The row is briefly restored to read its JobBalanceID, the matching
                    // JobBalance row is deleted, and then the info row is deleted again.
                    dataRow.RejectChanges();
                    DataRow[] drsDelFee = dsJobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + dataRow["JobBalanceID"] + "'");
                    drsDelFee[0].Delete();
                    dataRow.Delete();
                }
            }
            #endregion

            #endregion

            try
            {
                #region 事务处理
                // 更新数据库并更新数据集
                using(InventoryMngs inventorymngs = new InventoryMngs())
                {
                    using (Inventorys inventorys = new Inventorys())
                    {
                        using (JobBalances jobbalances = new JobBalances())
                        {
                            using (JobLogs jobLogs = new JobLogs())
                            {
                                conn.Open();
                                myTrans = conn.BeginTransaction();
                                bTrans = inventorymngs.UpdateInventoryMng(inventorymngData, myTrans, conn);
                                // Inventory rows are saved second, between the header and the
                                // balances. The & chain still runs all four updates before the
                                // combined flag is checked.
                                bTrans = bTrans & inventorys.UpdateInventory(inventoryData, myTrans, conn);
                                bTrans = bTrans & jobbalances.UpdateJobBalance(dsJobBalanceData, myTrans, conn);
                                bTrans = bTrans & jobLogs.UpdateJobLog(jobLogData, myTrans, conn);

                                if (bTrans)
                                {
                                    // Acceptance of all five datasets and the commit happen only
                                    // when every update returned true. Otherwise the transaction
                                    // is rolled back.
                                    inventorymngData.AcceptChanges();
                                    dsJobBalanceData.AcceptChanges();
                                    jobLogData.AcceptChanges();
                                    inventoryData.AcceptChanges();
                                    jobBalanceInfoData.AcceptChanges();
                                    myTrans.Commit();
                                }
                                else
                                {
                                    myTrans.Rollback();
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            catch(System.Data.SqlClient.SqlException sqlex)
            {
                // Only SqlException triggers this explicit rollback and rethrow. Other exceptions
                // go straight to the finally block.
                if (myTrans != null) myTrans.Rollback();
                bTrans = false;
                throw sqlex;
            }
            finally
            {
                // Always disposes the transaction if one was begun, then closes and disposes the
                // connection.
                if (myTrans != null) myTrans.Dispose();
                conn.Close();
                conn.Dispose();
            }

            return bTrans;
        }
		#endregion
	}
}
