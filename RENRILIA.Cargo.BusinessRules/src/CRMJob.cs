/*
 * Provides the business rules for a job record and its related rows. It draws job keys from
 * IDConfig by branch and creation date, and loads jobs through the CRMJobs data-access class,
 * returning an empty CRMJobData instead of null. Update saves a job with its goods, log,
 * co-principal and balance rows and the affected account totals in one SQL transaction, turning
 * the edited balance-info view into CRMJobBalance rows. The static helpers turn goods rows into
 * volume and container text. The Query methods build LIKE filters and merge jobs found through
 * agents, ports, documents and invoices, and CalcCRMJobGrossProfit nets balance amounts in RMB.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Holds no fields, so each method works only from its arguments and the data-access or rule
	/// objects it creates per call; instances can be created freely, as GetCRMJobInfoByCRMJobID
	/// does with new CRMJob().
	/// </summary>
	public class CRMJob
	{
		public CRMJob()
		{}
        /// <summary>
        /// Puts the branch and creation date into a condition table under the keys BranchID and
        /// IDDate, and lets IDConfig.NewID build the identifier; the key name picks the ID scheme,
        /// as Update does with CRMJobAirID versus CRMJobID.
        /// </summary>
        public string NewCRMJobID(string idKeyName, string branchID, System.DateTime dtCreateDate)
        {
            Hashtable cond = new Hashtable();
            cond.Add("BranchID", branchID);
            cond.Add("IDDate", dtCreateDate);

            IDConfig idConfig = new IDConfig();
            return idConfig.NewID(idKeyName, cond);
        }
        /// <summary>
        /// Builds the same condition table as NewCRMJobID, but calls IDConfig.NextID and opens no
        /// transaction itself.
        /// </summary>
        public string NextCRMJobID(string idKeyName, string branchID, System.DateTime dtCreateDate)
        {
            Hashtable cond = new Hashtable();
            cond.Add("BranchID", branchID);
            cond.Add("IDDate", dtCreateDate);

            IDConfig idConfig = new IDConfig();
            return idConfig.NextID(idKeyName, cond);
        }
        /// <summary>
        /// Passes tx and conn straight to IDConfig.NextID so the number is drawn inside the
        /// caller's transaction; Update calls this overload only after opening the connection and
        /// calling BeginTransaction.
        /// </summary>
        public string NextCRMJobID(string idKeyName, string branchID, System.DateTime dtCreateDate, System.Data.SqlClient.SqlTransaction tx, System.Data.SqlClient.SqlConnection conn)
        {
            Hashtable cond = new Hashtable();
            cond.Add("BranchID", branchID);
            cond.Add("IDDate", dtCreateDate);

            IDConfig idConfig = new IDConfig();
            return idConfig.NextID(idKeyName, cond, tx, conn);
        }
		/// <summary>
		/// 据主键查询委托单
		/// </summary>
		/// <param name="id">委托单内码</param>
		/// <returns>返回委托单DataSet</returns>
		public CRMJobData GetCRMJobByCRMJobID(string id)
		{
			// Loads one job by its key; the CRMJobs object is disposed by the using block before
			// returning. A null result is replaced by an empty CRMJobData, so callers such as
			// GetCRMJobInfoByCRMJobID can read Tables["CRMJob"] without a null check and get zero
			// rows for an unknown ID.
			try
			{
				CRMJobData ds;
				using(CRMJobs da = new CRMJobs())
				{
					ds = da.LoadCRMJobByCRMJobID(id);
				}
				if(null == ds)
				{ 
					ds = new CRMJobData (); 
				} 
				return ds;
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
		}
        /// <summary>
        /// 据条件查询委托单信息
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="condition">查询条件</param>
        /// <returns>返回委托单DataSet</returns>
        public CRMJobData GetCRMJobByCondition(string condition)
        {
            // The condition is passed through unchanged, so it must be a complete clause such as
            // the WHERE ... AND ... strings built in QueryAgentCRMJob; as in the lookup by key, a
            // null result becomes an empty CRMJobData.
            try
            {
                CRMJobData ds;
                using (CRMJobs da = new CRMJobs())
                {
                    ds = da.LoadCRMJobByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new CRMJobData();
                }
                return ds;
            }
            catch(System.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 据条件查询委托单信息（视图）
        /// </summary>
        /// <remarks>
        /// 因为DataSet显示层需要使用，故返回DataSet类型
        /// </remarks>
        /// <param name="condition">查询条件</param>
        /// <returns>返回视图委托单DataSet</returns>
        public DataSet GetVCRMJobByCondition(string condition)
        {
            // Builds the display view. It loads CRMJob rows with the given condition, copies each
            // into a new VCRMJob row column by column, and fills two computed columns,
            // IsIncomeSettled and GrossProfit. Each source row leads to a call to
            // CalcCRMJobGrossProfit, which runs its own balance and exchange-rate queries, so the
            // work grows with the number of rows returned.
            try
            {
                CRMJobData ds;
                using (CRMJobs da = new CRMJobs())
                {
                    ds = da.LoadCRMJobByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new CRMJobData();
                }

                //构造视图
                VCRMJobData dsv = new VCRMJobData();
                foreach (DataRow dr in ds.Tables["CRMJob"].Rows)
                {
                    DataRow drv = dsv.Tables["VCRMJob"].NewRow();
                    dsv.Tables["VCRMJob"].Rows.Add(drv);

                    //字段逐一赋值过去
                    drv["AgentID"] = dr["AgentID"];
                    drv["BranchID"] = dr["BranchID"];
                    drv["CargoID"] = dr["CargoID"];
                    drv["CarrierID"] = dr["CarrierID"];
                    drv["ClearanceDate"] = dr["ClearanceDate"];
                    drv["ClosingDate"] = dr["ClosingDate"];
                    drv["ComDescribe"] = dr["ComDescribe"];
                    drv["ConsigneeID"] = dr["ConsigneeID"];
                    drv["ConsolID"] = dr["ConsolID"];
                    drv["ContainerInfo"] = dr["ContainerInfo"];
                    drv["ContainerVolume"] = dr["ContainerVolume"];
                    drv["CreateTime"] = dr["CreateTime"];
                    drv["Creator"] = dr["Creator"];
                    drv["CustomerID"] = dr["CustomerID"];
                    drv["CustomModeID"] = dr["CustomModeID"];
                    drv["CustomsBrokerID"] = dr["CustomsBrokerID"];
                    drv["ETA"] = dr["ETA"];
                    drv["ETD"] = dr["ETD"];
                    drv["FinalDestination"] = dr["FinalDestination"];
                    drv["FinishDate"] = dr["FinishDate"];
                    drv["HouseBLNo"] = dr["HouseBLNo"];
                    drv["HousePayModeID"] = dr["HousePayModeID"];
                    drv["JobBLTypeID"] = dr["JobBLTypeID"];
                    drv["JobClassifyID"] = dr["JobClassifyID"];
                    drv["CRMJobID"] = dr["CRMJobID"];
                    drv["JobModeID"] = dr["JobModeID"];
                    drv["JobSourceID"] = dr["JobSourceID"];
                    drv["JobStatusID"] = dr["JobStatusID"];
                    drv["MasterBLNo"] = dr["MasterBLNo"];
                    drv["MasterPayModeID"] = dr["MasterPayModeID"];
                    drv["Memo"] = dr["Memo"];
                    drv["POD"] = dr["POD"];
                    drv["POL"] = dr["POL"];
                    drv["Principal"] = dr["Principal"];
                    drv["ReferenceNo"] = dr["ReferenceNo"];
                    drv["SalesID"] = dr["SalesID"];
                    drv["SettleFlagDate"] = dr["SettleFlagDate"];
                    drv["ShipperID"] = dr["ShipperID"];
                    drv["ShippingLine"] = dr["ShippingLine"];
                    drv["ShippingMark"] = dr["ShippingMark"];
                    drv["SO"] = dr["SO"];
                    drv["SourceID"] = dr["SourceID"];
                    drv["TimeStamp"] = dr["TimeStamp"];
                    drv["TransitItemID"] = dr["TransitItemID"];
                    drv["TransitModeID"] = dr["TransitModeID"];
                    drv["TransitTypeID"] = dr["TransitTypeID"];
                    drv["TruckModeID"] = dr["TruckModeID"];
                    drv["UpdateID"] = dr["UpdateID"];
                    drv["UpdateTime"] = dr["UpdateTime"];
                    drv["VesselName"] = dr["VesselName"];

                    bool bIsIncomeSettled = false;
                    // The job key is read back from the view row just filled, which holds the
                    // source row's CRMJobID.
                    string strCRMJobID = GHelperCargo.GetDBString(drv["CRMJobID"]);
                    drv["IsIncomeSettled"] = bIsIncomeSettled;//是否已核销
                   
                    //毛利润
                    DateTime dtSettleDate = Convert.ToDateTime(GHelperCargo.GetDBDateTime(dr["SettleFlagDate"]));
                        // The profit is figured with the exchange rates in force at the job's
                        // SettleFlagDate, so which rates apply depends on that date;
                        // CalcCRMJobGrossProfit rounds each row before summing.
                        drv["GrossProfit"] = CalcCRMJobGrossProfit(strCRMJobID, dtSettleDate);
                }
                return dsv;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
		/// <summary>
		/// 更新委托单DataSet
		/// </summary>
		/// <param name="CRMJobData">需要更新的CRMJobDataSet(INPUT)</param>
		/// <returns>返回是否更新成功</returns>
		public bool Update(ref CRMJobData CRMJobData, ref CRMJobGoodsData CRMJobGoodsData, ref CRMJobBalanceInfoData CRMJobBalanceInfoData,ref JobLogData JobLogData, ref JobCoPrincipalData JobCoPrincipalData)
		{
			// Saves a job and its related rows in one SQL transaction. The job must be Rows[0] of
			// the CRMJob table, and all five datasets must be non-null with their named tables
			// present. They are changed in place: keys are written into them and, on success,
			// their changes are accepted. Added, Modified and Deleted rows of the balance-info
			// view become CRMJobBalance rows, and accounts named by modified rows get their totals
			// recomputed. Returns true only if all six data-access updates report success.
			ApplicationAssert.CheckCondition(CRMJobData != null,"CRMJobData can't be null",ApplicationAssert.LineNumber);

			// The status is read once, from the row's current values, before any balance row is
			// touched; balance rows added or modified below are marked Disabled when it equals
			// "Disabled".
			string strOldJobStatusID = CRMJobData.Tables["CRMJob"].Rows[0]["JobStatusID"].ToString(); 			

			// 构建连接
			System.Data.SqlClient.SqlConnection tx_conn = new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString);

			// 启动事务
			System.Data.SqlClient.SqlTransaction tx = null;

			// Before the transaction opens, each added goods row gets its own key from
			// NextCRMJobGoodsID. For an existing job, every non-deleted row is also stamped with
			// the job's CRMJobID; deleted rows are skipped because writing to a deleted DataRow
			// throws. For a new job the key is not known yet and is filled in after it is drawn
			// inside the transaction.
			foreach(object obj in CRMJobGoodsData.Tables["CRMJobGoods"].Rows)
			{
				DataRow dr = (DataRow)obj;
				if(dr.RowState == DataRowState.Added)
				{
					dr["CRMJobGoodsID"] = new CRMJobGoods().NextCRMJobGoodsID();
				}
				if(CRMJobData.Tables["CRMJob"].Rows[0].RowState != DataRowState.Added && dr.RowState != DataRowState.Deleted )
				{
					dr["CRMJobID"] = CRMJobData.Tables["CRMJob"].Rows[0]["CRMJobID"];
				}
			}

			// Same two steps for log rows, with the job key written to their JobID column.
			foreach(object obj in JobLogData.Tables["JobLog"].Rows)
			{
				DataRow dr = (DataRow)obj;
				if(dr.RowState == DataRowState.Added)
				{
					dr["JobLogID"] = new JobLog().NextJobLogID();
				}
				if(CRMJobData.Tables["CRMJob"].Rows[0].RowState != DataRowState.Added && dr.RowState != DataRowState.Deleted )
				{
					dr["JobID"] = CRMJobData.Tables["CRMJob"].Rows[0]["CRMJobID"];
				}
			}

			// Same two steps for co-principal rows, also linked through JobID.
			foreach(object obj in JobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
			{
				DataRow dr = (DataRow)obj;
				if(dr.RowState == DataRowState.Added)
				{
					dr["JobCoPrincipalID"] = new JobCoPrincipal().NextJobCoPrincipalID();
				}
				if(CRMJobData.Tables["CRMJob"].Rows[0].RowState != DataRowState.Added && dr.RowState != DataRowState.Deleted )
				{
					dr["JobID"] = CRMJobData.Tables["CRMJob"].Rows[0]["CRMJobID"];
				}
			}


			//call business rule for balance infomation.
			CRMJobBalanceData CRMJobBalanceData;
			// A new job has no stored balance rows, so an empty CRMJobBalanceData is used.
			// Otherwise the job's current balance rows are loaded so the edits below can be
			// matched to them by CRMJobBalanceID.
			if(CRMJobData.Tables["CRMJob"].Rows[0].RowState == DataRowState.Added)
			{
				CRMJobBalanceData = new CRMJobBalanceData();						
			}
			else
			{
				CRMJobBalanceData=new CRMJobBalance().GetCRMJobBalanceByCondition("WHERE CRMJobID='" + EscapeSql(CRMJobData.Tables["CRMJob"].Rows[0]["CRMJobID"].ToString()) + "'");
			}
			// Distinct AccountID values taken from modified balance-info rows; each is recomputed
			// in the account step below.
			ArrayList AccRefed = new ArrayList();
			foreach(DataRow dr in CRMJobBalanceInfoData.Tables["CRMJobBalanceInfo"].Rows)
			{
				// An added view row becomes a new CRMJobBalance row whose key comes from the
				// CRMJobBalanceID sequence; the key is written back to the view row so its balance
				// row can be found later.
				if(dr.RowState == DataRowState.Added)
				{
					// 插入新费用项
					DataRow drAdd  = CRMJobBalanceData.Tables["CRMJobBalance"].NewRow();
					drAdd["BalanceDirectionID"] = dr["BalanceDirectionID"];
					drAdd["Amount"] = dr["Amount"];
					drAdd["CRMJobBalanceID"] = new Seq().GetNextValue("CRMJobBalanceID");
					if(strOldJobStatusID == "Disabled")
						drAdd["BalanceStatusID"] = "Disabled";
					else
						drAdd["BalanceStatusID"] = "Normal";

					drAdd["CoagentID"] = dr["CoagentID"];
					drAdd["FeeTypeID"] = dr["FeeTypeID"];
					// For a new job this value is replaced inside the transaction once the real
					// key is drawn.
					drAdd["CRMJobID"] = CRMJobData.Tables["CRMJob"].Rows[0]["CRMJobID"];
					drAdd["MoneyTypeID"] = dr["MoneyTypeID"];
					drAdd["BranchID"] = dr["BranchID"];
					drAdd["CreateID"] = dr["CreateID"];
					drAdd["CreateTime"] = dr["CreateTime"];
					drAdd["TimeStamp"] = dr["TimeStamp"];
					drAdd["UpdateID"] = dr["UpdateID"];
					drAdd["UpdateTime"] = dr["UpdateTime"];
					drAdd["Memo"] = dr["Memo"];
					drAdd["UnitNumber"] = dr["UnitNumber"];
					drAdd["UnitPrice"] = dr["UnitPrice"];

					CRMJobBalanceData.Tables["CRMJobBalance"].Rows.Add(drAdd);
					dr["CRMJobBalanceID"] = drAdd["CRMJobBalanceID"];// 设置委托单费用内码					
				}
				else if(dr.RowState == DataRowState.Modified)
				{
					//　修改
					DataRow [] drs;
					// The matching balance row is expected in the loaded set; its editable fields,
					// AccountID included, are copied from the view row.
					drs = CRMJobBalanceData.Tables["CRMJobBalance"].Select("CRMJobBalanceID='" + dr["CRMJobBalanceID"] + "'");
					drs[0]["Amount"] = dr["Amount"];
					drs[0]["CoagentID"] = dr["CoagentID"];
					drs[0]["FeeTypeID"] = dr["FeeTypeID"];
					drs[0]["MoneyTypeID"] = dr["MoneyTypeID"];
					drs[0]["CreateID"] = dr["CreateID"];
					drs[0]["BranchID"] = dr["BranchID"];
					drs[0]["CreateTime"] = dr["CreateTime"];
					drs[0]["TimeStamp"] = dr["TimeStamp"];
					drs[0]["UpdateID"] = dr["UpdateID"];
					drs[0]["UpdateTime"] = dr["UpdateTime"];
					drs[0]["Memo"] = dr["Memo"];
					drs[0]["AccountID"]= dr["AccountID"];
					drs[0]["UnitNumber"] = dr["UnitNumber"];
					drs[0]["UnitPrice"] = dr["UnitPrice"];
					// For a disabled job the balance row is marked Disabled and cut loose from its
					// account, which overrides the AccountID copied just above.
					if(strOldJobStatusID == "Disabled")
					{
						drs[0]["BalanceStatusID"]="Disabled";
						drs[0]["AccountID"]=System.DBNull.Value;
					}

					// The account reference is read from the view row, not the balance row, so the
					// account is still collected when the disabled branch has cleared the balance
					// row's AccountID.
					string strAccRefed = GHelperCargo.GetDBString(dr["AccountID"]);
					if(strAccRefed != "")
					{
						if(!AccRefed.Contains(strAccRefed))
						{
							AccRefed.Add(strAccRefed);
						}
					}
				}
				else if(dr.RowState == DataRowState.Deleted)
				{
					//　删除					
					dr.RejectChanges();
					// RejectChanges just above restores the deleted view row, because reading a
					// column of a deleted row throws. With the key read, the matching balance row
					// is deleted, and the view row is deleted again so it ends in the Deleted
					// state.
					DataRow [] drs;
					drs = CRMJobBalanceData.Tables["CRMJobBalance"].Select("CRMJobBalanceID='" + dr["CRMJobBalanceID"] + "'");
					drs[0].Delete(); 
					dr.Delete(); 
				}
			} 

			//verify Account			
			DataSet AccountDataSet = new AccountData();
			// Each referenced account is reloaded, imported into AccountDataSet, and recomputed
			// from every balance-info row that carries its AccountID. Income adds and any other
			// direction subtracts. A positive net gives Income; zero or a negative net gives
			// Payout. AccountAmount and InvoiceAmount both take the absolute value. Example:
			// Income 500 and Payout 200 give 300, Income, 300; Income 100 and Payout 250 give
			// -150, Payout, 150.
			foreach(string strAccRefed in AccRefed)
			{
				DataSet AccountDS =  new Account().GetAccountByAccountID(strAccRefed);
				// Expects at least one row for the account; the last row of the table is the one
				// just imported, and that copy is the one edited and saved.
				AccountDataSet.Tables[0].ImportRow(AccountDS.Tables[0].Rows[0]);
				DataRow accountDR = AccountDataSet.Tables[0].Rows[AccountDataSet.Tables[0].Rows.Count - 1];
				decimal Amount = 0;
				// Select with a filter string returns current rows only, so view rows deleted
				// above are left out of the sum.
				DataRow[] filterDR = CRMJobBalanceInfoData.Tables[0].Select(string.Format(@" AccountID='{0}'",strAccRefed));
				foreach(DataRow dr in filterDR)
				{
					if( GHelperCargo.GetDBString(dr["BalanceDirectionID"]) == "Income" )
					{
						Amount  = Amount + GHelperCargo.GetDBDecimal(dr["Amount"]);
					}
					else
					{
						Amount  = Amount - GHelperCargo.GetDBDecimal(dr["Amount"]);
					}
				}
				if(Amount > 0)
				{
					accountDR["BalanceDirectionID"] = "Income";
				}
				else
					accountDR["BalanceDirectionID"] = "Payout";
				accountDR["AccountAmount"] = Math.Abs(Amount);
				accountDR["InvoiceAmount"] = Math.Abs(Amount);
			}
			// Stays false unless every update succeeds, and is set to false again if anything
			// throws.
			bool liH_Result = false;			
			
			// 更新数据
			try
			{
				// The six data-access objects are disposed when the block ends; the shared
				// connection and transaction belong to this method and are released in the finally
				// block.
				using(CRMJobs da = new CRMJobs())
				using(CRMJobGoodss CRMJobGoodsda = new CRMJobGoodss())
				using(CRMJobBalances CRMJobBalanceda = new CRMJobBalances())	
				using(JobLogs JobLogda = new JobLogs())
				using(JobCoPrincipals JobCoPrincipalda = new JobCoPrincipals())
				using(Accounts ada = new Accounts())
				{
					
					// The connection is opened only here, after all preparation, so the work above
					// runs without holding it.
					tx_conn.Open();
					tx = tx_conn.BeginTransaction();

					// A new job's key is drawn inside the transaction. A JobCatalogID of "Air"
					// uses the CRMJobAirID key name and any other value uses CRMJobID. The key is
					// then written into the job row and every non-deleted child row, including the
					// balance rows created above.
					if(CRMJobData.Tables["CRMJob"].Rows[0].RowState == DataRowState.Added)
					{
						string strBranchID = GHelperCargo.GetDBString(CRMJobData.Tables["CRMJob"].Rows[0]["BranchID"]);
						DateTime dtCreateTime = GHelper.GetDBDateTime(CRMJobData.Tables["CRMJob"].Rows[0]["CreateTime"]);
						string idKeyName=GHelper.GetDBString(CRMJobData.Tables[0].Rows[0]["JobCatalogID"]);
						string strCRMJobID="";

						switch(idKeyName)
						{
							case "Air":
								strCRMJobID = NextCRMJobID(@"CRMJobAirID", strBranchID, dtCreateTime, tx, tx_conn);
								break;
							default:
								strCRMJobID = NextCRMJobID("CRMJobID", strBranchID, dtCreateTime, tx, tx_conn);
								break;
						} 

						CRMJobData.Tables["CRMJob"].Rows[0]["CRMJobID"] = strCRMJobID;

						foreach(object obj in CRMJobGoodsData.Tables["CRMJobGoods"].Rows)
						{
							DataRow dr = (DataRow)obj;
							if(dr.RowState != DataRowState.Deleted)
							{
								dr["CRMJobID"] = strCRMJobID;
							}
						}
						// The balance rows created from added view rows still carry the unsaved
						// job key, so they need the new key too.
						foreach(DataRow dr in CRMJobBalanceData.Tables["CRMJobBalance"].Rows)
						{
							if(dr.RowState != DataRowState.Deleted)
							{
								dr["CRMJobID"] = strCRMJobID;
							}
						}
						foreach(DataRow dr in JobLogData.Tables["JobLog"].Rows)
						{
							if(dr.RowState != DataRowState.Deleted)
							{
								dr["JobID"] = strCRMJobID;
							}
						}
						foreach(DataRow dr in JobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
						{
							if(dr.RowState != DataRowState.Deleted)
							{
								dr["JobID"] = strCRMJobID;
							}
						}

					}

					// Updates run in a fixed order: job, goods, balances, log, co-principals,
					// accounts. The &= operator does not short-circuit, so every update is
					// attempted even after one returns false, and the combined result decides
					// between commit and rollback.
					liH_Result = da.UpdateCRMJob((CRMJobData)CRMJobData,tx,tx_conn);
					liH_Result &= CRMJobGoodsda.UpdateCRMJobGoods((CRMJobGoodsData)CRMJobGoodsData,tx,tx_conn);
					liH_Result &= CRMJobBalanceda.UpdateCRMJobBalance((CRMJobBalanceData)CRMJobBalanceData,tx,tx_conn);	
					liH_Result &= JobLogda.UpdateJobLog((JobLogData)JobLogData,tx,tx_conn);
					liH_Result &= JobCoPrincipalda.UpdateJobCoPrincipal((JobCoPrincipalData)JobCoPrincipalData,tx,tx_conn);
					liH_Result &= ada.UpdateAccount(AccountDataSet,tx,tx_conn);
					if(liH_Result) 
					{
						// Changes are accepted only on full success and before Commit. After a
						// rollback the datasets keep their pending changes and any keys assigned
						// above.
						CRMJobData.AcceptChanges();
						CRMJobGoodsData.AcceptChanges();
						CRMJobBalanceData.AcceptChanges();
						JobLogData.AcceptChanges();
						JobCoPrincipalData.AcceptChanges();
						AccountDataSet.AcceptChanges();
						CRMJobBalanceInfoData.AcceptChanges();
						tx.Commit();
					}
					else
					{
						tx.Rollback();
					}
				}
			}
			catch(Exception ex)
			{
				// Any exception rolls back a started transaction and is rethrown. tx is still null
				// if the failure came before BeginTransaction, for example while opening the
				// connection.
				if(tx != null)
					tx.Rollback(); 
				liH_Result = false;
				throw(ex);
			}
			finally
			{
				// Runs on every path and releases the transaction, if one was created, and the
				// connection.
				if(tx != null)
					tx.Dispose(); 
				tx_conn.Close();
				tx_conn.Dispose();
			}
			
			return liH_Result;
		}
		/// <summary>
		/// 更新委托单DataSet
		/// </summary>
		/// <param name="CRMJobData">需要更新的CRMJobDataSet(INPUT)</param>
		/// <returns>返回是否更新成功</returns>
		public bool Update(ref CRMJobData CRMJobData)
		{
			// Saves only the job dataset through CRMJobs.UpdateCRMJob, with no shared transaction;
			// unlike the full Update it assigns no keys and touches no related rows.
			ApplicationAssert.CheckCondition(CRMJobData != null,"CRMJobData can't be null",ApplicationAssert.LineNumber);
			// 更新数据
			try
			{
				using(CRMJobs da = new CRMJobs())
				{
					return da.UpdateCRMJob(CRMJobData); 
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 查询委托单的所有信息
		/// </summary>
		/// <param name="id">委托单内码</param>
		/// <returns>委托单的所有信息</returns>
		public DataSet GetCRMJobInfoByCRMJobID(string id)
		{
			// Gathers every related table for one job into one DataSet, in this order: CRMJob,
			// CRMJobGoods, File, CRMJobBalanceInfo, CRMJobTruck, VAccount, JobLog, JobDocTrack,
			// JobCustoms, JobCoPrincipal. Each table is copied because a DataTable can belong to
			// only one DataSet, and the names must stay distinct because Tables.Add rejects a
			// duplicate name.
			DataSet ds = new DataSet ();
			DataSet tmp;
			
			//Job
			tmp = new CRMJob().GetCRMJobByCRMJobID(id);
			ds.Tables.Add(tmp.Tables["CRMJob"].Copy());

			//CRMJobGoods
			tmp = new CRMJobGoods().GetCRMJobGoodsByCondition("WHERE CRMJobID='" + EscapeSql(id) + "'");
			ds.Tables.Add(tmp.Tables["CRMJobGoods"].Copy());

			//File
			tmp = new File().GetFileByCondition("WHERE BusinessID='" + EscapeSql(id) + "'");
			ds.Tables.Add(tmp.Tables["File"].Copy());

			//Balance
			tmp = new CRMJobBalance().GetCRMJobBalanceInfoByCRMJobID(id);
			ds.Tables.Add(tmp.Tables["CRMJobBalanceInfo"].Copy());

			//CRMJobTruck
			tmp = new DBSync().GetDataSetBySPCondition("WHERE CRMJobID='" + EscapeSql(id) + "'","RENRILIACargo..GetFCRMJobMngJobTruck"); 
			// The stored-procedure result is renamed so the lookup by name on the next line finds
			// it and the combined set carries that name.
			tmp.Tables[0].TableName="CRMJobTruck";
			ds.Tables.Add(tmp.Tables["CRMJobTruck"].Copy());

			//VAccount
			tmp = new DBSync().GetDataSetBySPCondition("WHERE JobID='" + EscapeSql(id) + "'","RENRILIACargo..GetFCRMJobMngAccount");
			tmp.Tables[0].TableName="VAccount";
			ds.Tables.Add(tmp.Tables["VAccount"].Copy());

			//JobLog
			tmp = new JobLog().GetJobLogByCondition("WHERE JobID='" + EscapeSql(id) + "' ORDER BY OperateTime");
			ds.Tables.Add(tmp.Tables["JobLog"].Copy());

			//JobDocTrack
			tmp = new JobDocTrack().GetJobDocTrackByCondition("WHERE JobID='" + EscapeSql(id) + "'");
			ds.Tables.Add(tmp.Tables["JobDocTrack"].Copy());

			//JobCustoms
			tmp = new JobCustoms().GetJobCustomsByCondition("WHERE JobID='" + EscapeSql(id) + "'");
			ds.Tables.Add(tmp.Tables["JobCustoms"].Copy());

			//JobCoPrincipal
			tmp = new JobCoPrincipal().GetJobCoPrincipalByCondition("WHERE JobID='" + EscapeSql(id) + "'");
			ds.Tables.Add(tmp.Tables["JobCoPrincipal"].Copy());

			return ds;
		}
		/// <summary>
		/// 把委托单货物转换成唛头，体积
		/// </summary>
		/// <param name="dsCRMJobGoods">委托单货物DataSet</param>
		/// <returns>分析后的唛头，体积</returns>
		public static string CRMJobGoodsToVolume(DataSet dsCRMJobGoods)
		{
			// Sums goods rows into one text, and container counts win. If any row has size 20',
			// 40' or 40HQ, only the counts are listed: two 20' rows and one 40HQ row give "2X20'
			// 1X40HQ " with a trailing space. Otherwise pieces are totalled per pack type,
			// followed by total weight and measurement. For example, 10 and 5 whole pieces of one
			// type, weights 100.5 and 200, and measurements 1.2 and 0.8 give "15<type
			// text>/300.5KGS/2.0CBM". DBNull numbers count as zero.
			string strVolume = string.Empty;
			Hashtable hashPackTypeID = new Hashtable();
			decimal decGrossWeight = 0;
			decimal decMeasurement = 0;
			int iContainer20 = 0;
			int iContainer40 = 0;
			int iContainer40hq = 0;

			foreach(DataRow dr in dsCRMJobGoods.Tables["CRMJobGoods"].Rows)
			{
				// 分析PackTypeID
				string strPackTypeID = Convert.ToString(dr["PackTypeID"]);
				decimal decPiece = (dr["Piece"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Piece"]));
				if(hashPackTypeID.Contains(strPackTypeID))
				{
					hashPackTypeID[strPackTypeID] = Convert.ToDecimal(hashPackTypeID[strPackTypeID]) + decPiece;
				}
				else
				{
					hashPackTypeID.Add(strPackTypeID, decPiece);
				}

				decimal decGW = (dr["GrossWeight"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["GrossWeight"]));
				decGrossWeight += decGW;

				decimal decM = (dr["Measurement"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Measurement"]));
				decMeasurement += decM;

				string strContainerSizeID = Convert.ToString(dr["ContainerSizeID"]);
				// Sizes must match exactly; a row with any other size is not counted, and when no
				// row matches, the pack-type summary is used.
				if(strContainerSizeID == "20'") iContainer20 ++;
				if(strContainerSizeID == "40'") iContainer40 ++;
				if(strContainerSizeID == "40HQ") iContainer40hq ++;
			}

			if( iContainer20 > 0 || iContainer40 >0 || iContainer40hq > 0)
			{
				if(iContainer20 > 0)
				{
					strVolume = strVolume + iContainer20.ToString() + "X20' ";
				}
				if(iContainer40 > 0)
				{
					strVolume = strVolume + iContainer40.ToString() + "X40' ";
				}
				if(iContainer40hq > 0)
				{
					strVolume = strVolume + iContainer40hq.ToString() + "X40HQ ";
				}
			}
			else
			{
				// 集装箱优先
				DataSet dsCodeTable;
				dsCodeTable = new CodeTable().GetCodeTableByTableName("RENRILIACargo..PackType");

				// Each pack type is looked up in the PackType code table and written as its total
				// followed by the DefCN text. A type with no match, or with more than one, is left
				// out, but its weight and measurement still count. Hashtable key order is not
				// defined, so the order of pack types in the text is not fixed.
				foreach(string key in hashPackTypeID.Keys)
				{
					decimal value  = Convert.ToDecimal(hashPackTypeID[key]);
					DataRow[] drs = dsCodeTable.Tables["CodeTable"].Select("ID='" + key + "'");
					if(drs.Length==1)
					{
						strVolume = strVolume + value.ToString() + Convert.ToString(drs[0]["DefCN"]); 
					}				
				}
				strVolume = strVolume + "/";
				strVolume = strVolume + decGrossWeight.ToString() + "KGS/";
				strVolume = strVolume + decMeasurement.ToString() + "CBM";
			}
			return strVolume;
		}
		/// <summary>
		/// 把委托单货物转换成集装箱资料
		/// </summary>
		/// <param name="dsCRMJobGoods">委托单货物DataSet</param>
		/// <returns>分析后的唛头，唯一</returns>
		public static string CRMJobGoodsToContainerInfo(DataSet dsCRMJobGoods)
		{
			// Adds one entry per goods row: container number, slash, size and a space. For
			// example, rows (C1, 20') and (C2, 40HQ) give "C1/20' C2/40HQ "; rows with other sizes
			// add nothing.
			string strContainerInfo = string.Empty;
			foreach(DataRow dr in dsCRMJobGoods.Tables["CRMJobGoods"].Rows)
			{
				string strContainerNumber = Convert.ToString(dr["ContainerNumber"]);
				string strContainerSizeID = Convert.ToString(dr["ContainerSizeID"]);
				if(strContainerSizeID == "20'") strContainerInfo =  strContainerInfo + strContainerNumber + "/20' ";
				if(strContainerSizeID == "40'") strContainerInfo =   strContainerInfo +strContainerNumber + "/40' ";
				if(strContainerSizeID == "40HQ") strContainerInfo =   strContainerInfo + strContainerNumber + "/40HQ ";
			}
			return strContainerInfo;
		}
		/// <summary>
		/// 取委托单视图列表
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns>委托单视图列表DataSet</returns>
		public DataSet GetFCRMJobListByCondition(string condition)
		{
			// Passes the condition unchanged to the GetFCRMJobList stored procedure through
			// DBSync; QueryCRMJob feeds it complete WHERE clauses.
			return new DBSync().GetDataSetBySPCondition(condition, "RENRILIACargo..GetFCRMJobList"); 
		}
		/// <summary>
		/// 批量查询委托单视图列表
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <returns>委托单视图列表DataSet</returns>
		public DataSet QueryCRMJob(string queryFactor, string secuString)
		{
			// 设置查询条件
			string condition = " LIKE '%" + EscapeSql(queryFactor) + "%'";
			// Free-text search. The factor, with single quotes doubled, is matched with LIKE
			// against sixteen job columns; percent and underscore in it still act as wildcards.
			// secuString is ANDed onto every query, so each lookup stays within the caller's
			// restriction. The main result is then widened with jobs found through matching
			// agents, ports, document-tracking rows and invoice numbers, skipping jobs already
			// present.
			string commonFilter = @"ComDescribe" + condition;
			commonFilter = commonFilter + @" OR ConsigneeInfo" + condition;
			commonFilter = commonFilter + @" OR FinalDestination" + condition;
			commonFilter = commonFilter + @" OR CRMJobID" + condition;
			commonFilter = commonFilter + @" OR MasterBLNo" + condition;
			commonFilter = commonFilter + @" OR HouseBLNo" + condition;
			commonFilter = commonFilter + @" OR Memo" + condition;
			commonFilter = commonFilter + @" OR NotifyPartyInfo" + condition;
			commonFilter = commonFilter + @" OR ShipperInfo" + condition;
			commonFilter = commonFilter + @" OR ShippingLine" + condition;
			commonFilter = commonFilter + @" OR ShippingMark" + condition;
			commonFilter = commonFilter + @" OR SO" + condition;
			commonFilter = commonFilter + @" OR VesselName" + condition;
			commonFilter = commonFilter + @" OR ReferenceNo" + condition;
			commonFilter = commonFilter + @" OR ContainerInfo" + condition;
			commonFilter = commonFilter + @" OR SourceID" + condition;

			// The parentheses make the AND with secuString apply to the whole OR list, not just
			// its last term.
			commonFilter = @"WHERE (" + commonFilter + ")";

			// secuString is inserted as raw SQL and must be a complete boolean expression; the
			// default 1=1 keeps the WHERE ... AND ... shape valid.
			if((secuString == null) || (secuString == ""))
			{
				secuString = "1=1";
			}

			commonFilter = commonFilter + @" AND " + secuString;
			DataSet dsCRMJob = GetFCRMJobListByCondition(commonFilter);
			if(dsCRMJob == null)
			{
				dsCRMJob = new DataSet();
			}

			// 取得代理信息
			string agentFilte = "WHERE CoagentNameEN" + condition;
			agentFilte = agentFilte + @" OR CoagentNameCN" + condition;
			agentFilte = agentFilte + @" OR CoagentShort" + condition;
			DataSet dsCoagent = new Coagent().GetCoagentByCondition(agentFilte);
			// For each agent whose CoagentNameEN, CoagentNameCN or CoagentShort matches, jobs that
			// carry that agent's ID in any of seven party columns are fetched; {0} is the ID and
			// {1} to {7} are the column names. A job is imported only if its CRMJobID is not yet
			// in the result, so a job reached by several routes appears once.
			foreach(DataRow dr in dsCoagent.Tables["Coagent"].Rows)
			{
				string CoagentID = GHelperCargo.GetDBString(dr["CoagentID"]);
				commonFilter = string.Format(@" WHERE ({1}='{0}' OR {2}='{0}' OR {3}='{0}' OR {4}='{0}' OR {5}='{0}' OR {6}='{0}' OR {7}='{0}') AND {8}", 
					EscapeSql(CoagentID), "AgentID", "CargoID", "CarrierID", "ConsigneeID", "CustomerID", "CustomsBrokerID",  "ShipperID", secuString);
				DataSet tempdsCRMJob = GetFCRMJobListByCondition(commonFilter);
				foreach(DataRow tempdr in tempdsCRMJob.Tables[0].Rows)
				{
					string tempCRMJobID = GHelperCargo.GetDBString(tempdr["CRMJobID"]);
					DataRow[] filterDr = dsCRMJob.Tables[0].Select("CRMJobID='" + tempCRMJobID + "'");
					if(filterDr.Length == 0) dsCRMJob.Tables[0].ImportRow(tempdr);
				}
			}
	
			// 取得港口信息
			agentFilte = "WHERE PortName" + condition;
			DataSet dsPort = new Port().GetPortByCondition(agentFilte);
			// Same widening for ports: a matching PortName brings in jobs whose POD or POL equals
			// that port ID.
			foreach(DataRow dr in dsPort.Tables["Port"].Rows)
			{
				string PortID = GHelperCargo.GetDBString(dr["PortID"]);
				commonFilter = string.Format(@" WHERE ({1}='{0}' OR {2}='{0}') AND {3}", 
					EscapeSql(PortID), "POD", "POL", secuString);
				DataSet tempdsCRMJob = GetFCRMJobListByCondition(commonFilter);
				foreach(DataRow tempdr in tempdsCRMJob.Tables[0].Rows)
				{
					string tempCRMJobID = GHelperCargo.GetDBString(tempdr["CRMJobID"]);
					DataRow[] filterDr = dsCRMJob.Tables[0].Select("CRMJobID='" + tempCRMJobID + "'");
					if(filterDr.Length == 0) 
						dsCRMJob.Tables[0].ImportRow(tempdr);
				}
			}
			// 取得跟踪单信息
			agentFilte = "WHERE JobDocTitle" + condition;
			agentFilte = agentFilte + @" OR JobDocNo" + condition;
			DataSet dsJobDocTrack = new JobDocTrack().GetJobDocTrackByCondition(agentFilte);
			// Document-tracking rows whose title or number match name a job by JobID; that job is
			// queried only when it is not yet in the result, then imported as returned.
			foreach(DataRow dr in dsJobDocTrack.Tables["JobDocTrack"].Rows)
			{
				string JobID  = GHelperCargo.GetDBString(dr["JobID"]);
				DataRow[] filterDr = dsCRMJob.Tables[0].Select("CRMJobID='" + JobID + "'");
				if(filterDr.Length == 0)
				{
					commonFilter = string.Format(@" WHERE ({0}='{1}') AND {2}", "CRMJobID", EscapeSql(JobID), secuString);

					DataSet tempdsCRMJob = GetFCRMJobListByCondition(commonFilter);
					foreach(DataRow tempdr in tempdsCRMJob.Tables[0].Rows)
					{
						dsCRMJob.Tables[0].ImportRow(tempdr);
					}
				}
			}
			// 取得帐目信息
			agentFilte = "WHERE InvoiceNo" + condition;
			DataSet dsAccount = new Account().GetAccountByCondition(agentFilte);
			// Same pattern for accounts matched on InvoiceNo, whose JobID names the job.
			foreach(DataRow dr in dsAccount.Tables["Account"].Rows)
			{
				string JobID  = GHelperCargo.GetDBString(dr["JobID"]);
				DataRow[] filterDr = dsCRMJob.Tables[0].Select("CRMJobID='" + JobID + "'");
				if(filterDr.Length == 0)
				{
					commonFilter = string.Format(@" WHERE ({0}='{1}') AND {2}", "CRMJobID", EscapeSql(JobID), secuString);

					DataSet tempdsCRMJob = GetFCRMJobListByCondition(commonFilter);
					foreach(DataRow tempdr in tempdsCRMJob.Tables[0].Rows)
					{
						dsCRMJob.Tables[0].ImportRow(tempdr);
					}
				}
			}
			// ImportRow keeps each row's state, so AcceptChanges leaves the returned set with no
			// pending changes.
			dsCRMJob.AcceptChanges();
			return dsCRMJob;
		}
		/// <summary>
		/// 批量查询上下游委托单
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <returns>委托单视图列表DataSet</returns>
		public DataSet QueryAgentCRMJob(string queryFactor, string secuString)
		{
			// 设置查询条件
			string condition = " LIKE '%" + EscapeSql(queryFactor) + "%'";
			// Follows the same search flow as QueryCRMJob, but over the CRMJob table through
			// GetCRMJobByCondition rather than the list procedure. It omits the SourceID column
			// and the document-tracking step, and merges rows into the table named CRMJob instead
			// of the first table.
			string commonFilter = @"CRMJobID" + condition;
			commonFilter = commonFilter + @" OR ComDescribe" + condition;
			commonFilter = commonFilter + @" OR ConsigneeInfo" + condition;
			commonFilter = commonFilter + @" OR FinalDestination" + condition;
			commonFilter = commonFilter + @" OR CRMJobID" + condition;
			commonFilter = commonFilter + @" OR MasterBLNo" + condition;
			commonFilter = commonFilter + @" OR HouseBLNo" + condition;
			commonFilter = commonFilter + @" OR Memo" + condition;
			commonFilter = commonFilter + @" OR NotifyPartyInfo" + condition;
			commonFilter = commonFilter + @" OR ShipperInfo" + condition;
			commonFilter = commonFilter + @" OR ShippingLine" + condition;
			commonFilter = commonFilter + @" OR ShippingMark" + condition;
			commonFilter = commonFilter + @" OR SO" + condition;
			commonFilter = commonFilter + @" OR VesselName" + condition;
			commonFilter = commonFilter + @" OR ReferenceNo" + condition;
			commonFilter = commonFilter + @" OR ContainerInfo" + condition;
			
			commonFilter = @"WHERE (" + commonFilter + ")";
			if((secuString == null) || (secuString == ""))
			{
				secuString = "1=1";
			}
			commonFilter = commonFilter + @" AND " + secuString;
			DataSet dsCRMJob = GetCRMJobByCondition(commonFilter);
			if(dsCRMJob == null)
			{
				dsCRMJob = new CRMJobData();
			}

			// 取得代理信息
			string agentFilte = "WHERE CoagentNameEN" + condition;
			agentFilte = agentFilte + @" OR CoagentNameCN" + condition;
			agentFilte = agentFilte + @" OR CoagentShort" + condition;
			DataSet dsCoagent = new Coagent().GetCoagentByCondition(agentFilte);
			foreach(DataRow dr in dsCoagent.Tables["Coagent"].Rows)
			{
				string CoagentID = GHelperCargo.GetDBString(dr["CoagentID"]);
				commonFilter = string.Format(@" WHERE ({1}='{0}' OR {2}='{0}' OR {3}='{0}' OR {4}='{0}' OR {5}='{0}' OR {6}='{0}' OR {7}='{0}') AND {8}", 
					EscapeSql(CoagentID), "AgentID", "CargoID", "CarrierID", "ConsigneeID", "CustomerID", "CustomsBrokerID",  "ShipperID", secuString);
				DataSet tempdsCRMJob = GetCRMJobByCondition(commonFilter);
				foreach(DataRow tempdr in tempdsCRMJob.Tables["CRMJob"].Rows)
				{
					string tempCRMJobID = GHelperCargo.GetDBString(tempdr["CRMJobID"]);
					DataRow[] filterDr = dsCRMJob.Tables["CRMJob"].Select("CRMJobID='" + tempCRMJobID + "'");
					if(filterDr.Length == 0) dsCRMJob.Tables["CRMJob"].ImportRow(tempdr);
				}
			}
	
			// 取得港口信息
			agentFilte = "WHERE PortName" + condition;
			DataSet dsPort = new Port().GetPortByCondition(agentFilte);
			foreach(DataRow dr in dsPort.Tables["Port"].Rows)
			{
				string PortID = GHelperCargo.GetDBString(dr["PortID"]);
				commonFilter = string.Format(@" WHERE ({1}='{0}' OR {2}='{0}') AND {3}", 
					EscapeSql(PortID), "POD", "POL", secuString);
				DataSet tempdsCRMJob = GetCRMJobByCondition(commonFilter);
				foreach(DataRow tempdr in tempdsCRMJob.Tables["CRMJob"].Rows)
				{
					string tempCRMJobID = GHelperCargo.GetDBString(tempdr["CRMJobID"]);
					DataRow[] filterDr = dsCRMJob.Tables["CRMJob"].Select("CRMJobID='" + tempCRMJobID + "'");
					if(filterDr.Length == 0) 
						dsCRMJob.Tables["CRMJob"].ImportRow(tempdr);
				}
			}
			// 取得帐目信息
			agentFilte = "WHERE InvoiceNo" + condition;
			DataSet dsAccount = new Account().GetAccountByCondition(agentFilte);
			foreach(DataRow dr in dsAccount.Tables["Account"].Rows)
			{
				string JobID  = GHelperCargo.GetDBString(dr["JobID"]);
				DataRow[] filterDr = dsCRMJob.Tables["CRMJob"].Select("CRMJobID='" + JobID + "'");
				if(filterDr.Length == 0)
				{
					commonFilter = string.Format(@" WHERE ({0}='{1}') AND {2}", "CRMJobID", EscapeSql(JobID), secuString);
					DataSet tempdsCRMJob = GetCRMJobByCondition(commonFilter);
					foreach(DataRow tempdr in tempdsCRMJob.Tables["CRMJob"].Rows)
					{
						dsCRMJob.Tables["CRMJob"].ImportRow(tempdr);
					}
				}
			}
			dsCRMJob.AcceptChanges();
			return dsCRMJob;
		}
		/// <summary>
		/// 批量查询Embody History
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <returns>委托单视图列表DataSet</returns>
		public DataSet QueryEmbodyCRMJob(string queryFactor, string secuString)
		{
			// 设置查询条件
			string condition = " LIKE '%" + EscapeSql(queryFactor) + "%'";
			// Runs only the main LIKE search over the CRMJob table, with the columns of
			// QueryCRMJob except SourceID, and no widening through agents, ports, documents or
			// accounts.
			string commonFilter = @"ComDescribe" + condition;
			commonFilter = commonFilter + @" OR ConsigneeInfo" + condition;
			commonFilter = commonFilter + @" OR FinalDestination" + condition;
			commonFilter = commonFilter + @" OR CRMJobID" + condition;
			commonFilter = commonFilter + @" OR MasterBLNo" + condition;
			commonFilter = commonFilter + @" OR HouseBLNo" + condition;
			commonFilter = commonFilter + @" OR Memo" + condition;
			commonFilter = commonFilter + @" OR NotifyPartyInfo" + condition;
			commonFilter = commonFilter + @" OR ShipperInfo" + condition;
			commonFilter = commonFilter + @" OR ShippingLine" + condition;
			commonFilter = commonFilter + @" OR ShippingMark" + condition;
			commonFilter = commonFilter + @" OR SO" + condition;
			commonFilter = commonFilter + @" OR VesselName" + condition;
			commonFilter = commonFilter + @" OR ReferenceNo" + condition;
			commonFilter = commonFilter + @" OR ContainerInfo" + condition;
			
			commonFilter = @"WHERE (" + commonFilter + ")";
			if((secuString == null) || (secuString == ""))
			{
				secuString = "1=1";
			}
			commonFilter = commonFilter + @" AND " + secuString;
			DataSet dsCRMJob = GetCRMJobByCondition(commonFilter);
			if(dsCRMJob == null)
			{
				dsCRMJob = new CRMJobData();
			}

			return dsCRMJob;
		}
		/// <summary>
		/// 计算委托单毛利润
		/// </summary>
		/// <param name="CRMJobID"></param>
		/// <param name="dtSettleDate"></param>
		/// <returns></returns>
		public decimal CalcCRMJobGrossProfit(string CRMJobID, DateTime dtSettleDate)
		{
			// Nets all balance rows of a job in RMB. Each amount is converted at the rate
			// GHelperCargo.GetExchangeRateToRMB gives for its currency and the settle date, and
			// rounded to two places before summing. Income adds, Payout subtracts, and any other
			// direction is ignored; DBNull amounts count as zero. Example: Income 100 at rate 6.8
			// gives 680.00, Payout 1234.567 at rate 1 gives 1234.57, for a net of -554.57.
			decimal decProfit = 0;
			// The whole exchange-rate table is loaded, and the rate for each row is picked in
			// memory by currency and date.
			DataSet dsEX = new ExchangeRate().GetExchangeRateByCondition("WHERE 1=1");
			DataSet dsBalance = new CRMJobBalance().GetCRMJobBalanceByCondition("WHERE CRMJobID='" + EscapeSql(CRMJobID) + "'");
			foreach(DataRow dr in dsBalance.Tables["CRMJobBalance"].Rows)
			{
				string strBalanceDirectionID = Convert.ToString(dr["BalanceDirectionID"]);
				decimal decAmount = (dr["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]));
				string strMoneyTypeID = Convert.ToString(dr["MoneyTypeID"]);
				decimal decExRate = GHelperCargo.GetExchangeRateToRMB(dsEX.Tables["ExchangeRate"], strMoneyTypeID, dtSettleDate);
				if(strBalanceDirectionID == "Income")
				{
					// Math.Round without a mode uses banker's rounding, so an exact half goes to
					// the even digit: 0.125 becomes 0.12.
					decProfit = decProfit + Math.Round(decAmount * decExRate, 2);
				}
				if(strBalanceDirectionID == "Payout")
				{
					decProfit =  decProfit - Math.Round(decAmount * decExRate, 2);
				}
			}
			return decProfit;
		}
		/// <summary>
		/// 转义SQL字符串中的单引号
		/// </summary>
		/// <param name="value">原始值</param>
		/// <returns>可嵌入SQL字符串的值</returns>
		private static string EscapeSql(string value)
		{
			// Doubles every single quote so the value can sit inside a quoted SQL literal, so a'b
			// becomes a''b; null stays null, and other characters, LIKE wildcards included, pass
			// through unchanged.
			return value == null ? null : value.Replace("'", "''");
		}
	}
}
