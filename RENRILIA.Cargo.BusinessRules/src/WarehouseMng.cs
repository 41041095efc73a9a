/*
 * Builds identifiers for warehouse jobs, loads a job together with its related records, and saves
 * a job header with its goods, job-goods, balance and log rows. Sequence IDs with W, JB and JS
 * prefixes come from Seq, while branch- and date-based numbers come from IDConfig using a context
 * of BranchID and IDDate. Each save method first stamps new IDs and the header's ID onto the child
 * rows, then turns the caller's JobBalanceInfo rows into JobBalance rows, and only then opens one
 * connection and transaction for every write. Row changes are accepted and the transaction
 * committed only when every data-access update reports true; otherwise it is rolled back. Filters
 * are SQL text, with single quotes doubled by EscapeSqlLiteral.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Holds no fields, so every call builds its own data-access objects and connection, and
	/// instances can be created freely, as GetWarehouseInfoByWarehouseID does with new
	/// WarehouseMng().
	/// </summary>
	public class WarehouseMng
	{
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal in the condition
        /// strings built below; for example, O'Neil becomes O''Neil. A null input returns null,
        /// which string concatenation then treats as an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 合同号
        /// <summary>
        /// 根据合同号的流水键值名，分公司编码，创建日期生成一个新的合同号
        /// </summary>
        /// <param name="idKeyName">流水键值名</param>
        /// <param name="branchID">分公司编码</param>
        /// <param name="dtCreateDate">创建日期</param>
        /// <returns>新的合同号</returns>
        public string NewWarehouseMngNo(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            // The context passes IDConfig exactly two keys, BranchID and IDDate. Every number
            // method in this file builds the same pair; only the key name and the choice of NewID
            // or NextID differ.
            Hashtable context = new Hashtable();
            context.Add("BranchID", branchID);
            context.Add("IDDate", dtCreateDate);
            // Calls IDConfig.NewID, while every other number method calls NextID. The result is
            // returned unchanged.
            string mngNo = new IDConfig().NewID(idKeyName, context);

            return mngNo;
        }

        /// <summary>
        /// Identical to the Ex variant below apart from its name: the caller's idKeyName alone
        /// decides which number series is drawn.
        /// </summary>
        public string NewWarehouseMngInNumber(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable context = new Hashtable();
            context.Add("BranchID", branchID);
            context.Add("IDDate", dtCreateDate);
            string mngNo = new IDConfig().NextID(idKeyName, context);

            return mngNo;
        }

        /// <summary>
        /// Same body as NewWarehouseMngInNumber; the idKeyName passed in selects the series.
        /// </summary>
        public string NewWarehouseMngExNumber(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable context = new Hashtable();
            context.Add("BranchID", branchID);
            context.Add("IDDate", dtCreateDate);
            string mngNo = new IDConfig().NextID(idKeyName, context);

            return mngNo;
        }

        /// <summary>
        /// 根据合同号的流水键值名，当前合同号，分公司编号生成一个新的合同号
        /// </summary>
        /// <param name="idKeyName">流水键值名</param>
        /// <param name="branchID">分公司编号</param>
        /// <param name="dtCreateDate">以此时间为准</param>
        /// <returns>新的合同号</returns>
        public string NextWarehouseMngNo(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            // This overload opens no transaction of its own. The save methods use the tx/conn
            // overload further down, so that the number is drawn on the connection that writes the
            // job.
            Hashtable context = new Hashtable();
            context.Add("BranchID", branchID);
            context.Add("IDDate", dtCreateDate);
            string mngNo = new IDConfig().NextID(idKeyName, context);

            return mngNo;
        }
        #endregion

        #region 禁用WarehouseMng
        /// <summary>
        /// 根据合同编号禁用此合同号
        /// </summary>
        /// <param name="warehouseMngID">合同编号</param>
        /// <returns>是否禁用成功</returns>
        public bool DisableWarehouseMng(string warehouseMngID)
        {
            // Rejects null and empty IDs before any database work.
            ApplicationAssert.CheckCondition(warehouseMngID != null && warehouseMngID != "", "warehouseMngID can't be null", ApplicationAssert.LineNumber);

            // GetWarehouseMngByWarehouseMngID replaces a null load with an empty WarehouseMngData.
            // A missing job therefore shows up as zero rows rather than null, and the row-count
            // test below is what detects it.
            WarehouseMngData dsData = this.GetWarehouseMngByWarehouseMngID(warehouseMngID);
            if ((null != dsData) && (dsData.Tables.Count > 0) && (dsData.Tables[0].Rows.Count > 0))
            {
                // Only the first row of the first table is changed. Setting the status to the
                // literal "Disabled" marks the row Modified, so the update below writes it.
                dsData.Tables[0].Rows[0]["JobStatusID"] = "Disabled";
            }
            else
            {
                // When no job row is found, nothing is written and the caller gets false.
                return false;
            }

            try
            {
                using (WarehouseMngs warehousemngDataAccess = new WarehouseMngs())
                {
                    // Returns the data-access result directly. Only the header set is written,
                    // with no explicit transaction.
                    return warehousemngDataAccess.UpdateWarehouseMng(dsData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 根据理货单号获得理货单及细节信息
        /// </summary>
        public DataSet GetWarehouseInfoByWarehouseID(String id)
        {
            // Gathers copies of every related table into one new DataSet in a fixed order: header,
            // goods, big goods, small goods, job orders, order references, logs, job goods, files
            // and balance info.
            DataSet dsData = new DataSet();
            // The raw id goes to the two lookups that take an ID argument (header and balance
            // info). The escaped form is pasted into each WHERE text.
            string safeId = EscapeSqlLiteral(id);

            DataSet ds = new WarehouseMng().GetWarehouseMngByWarehouseMngID(id);
            // Copy is required because a DataTable can belong to only one DataSet at a time.
            // Adding the table still owned by ds would throw. Each table is fetched by its name
            // constant, so a result without that table yields null and fails at Copy.
            dsData.Tables.Add(ds.Tables[WarehouseMngData._WAREHOUSEMNG].Copy());

            ds = new WarehouseMngGoods().GetWarehouseMngGoodsByCondition("WHERE WarehouseMngID='" + safeId + "'");
            dsData.Tables.Add(ds.Tables[WarehouseMngGoodsData._WAREHOUSEMNGGOODS].Copy());

            ds = new WarehouseMngBigGoods().GetWarehouseMngBigGoodsByCondition("WHERE WarehouseMngID='" + safeId + "'");
            dsData.Tables.Add(ds.Tables[WarehouseMngBigGoodsData._WAREHOUSEMNGBIGGOODS].Copy());

            ds = new WarehouseMngSmallGoods().GetWarehouseMngSmallGoodsByCondition("WHERE WarehouseMngID='" + safeId + "'");
            dsData.Tables.Add(ds.Tables[WarehouseMngSmallGoodsData._WAREHOUSEMNGSMALLGOODS].Copy());

            // Job orders are matched on the SorcueJobID column and order references on JobID, not
            // on WarehouseMngID. The column names are used exactly as spelled.
            ds = new JobOrder().GetJobOrderByCondition("WHERE SorcueJobID='" + safeId + "'");
            dsData.Tables.Add(ds.Tables[JobOrderData._JOBORDER].Copy());

            ds = new JobOrderRef().GetJobOrderRefByCondition("WHERE JobID='" + safeId + "'");
            dsData.Tables.Add(ds.Tables[JobOrderRefData._JOBORDERREF].Copy());

            // Logs are sorted by OperateTime in the query, so the copied table keeps that order.
            ds = new JobLog().GetJobLogByCondition("WHERE JobID='" + safeId + "' ORDER BY OperateTime");
            dsData.Tables.Add(ds.Tables[JobLogData._JOBLOG].Copy());

            ds = new WarehouseJobGoods().GetWarehouseJobGoodsByCondition("WHERE WarehouseMngID='" + safeId + "'");
            dsData.Tables.Add(ds.Tables[WarehouseJobGoodsData._WAREHOUSEJOBGOODS].Copy());

            // Attached files are matched on BusinessID equal to the job ID.
            ds = new File().GetFileByCondition("WHERE BusinessID='" + safeId + "'");
            dsData.Tables.Add(ds.Tables[FileData._FILE].Copy());

            // Balance info is loaded through a dedicated method that takes the unescaped id,
            // rather than through a condition string.
            ds = new JobBalance().GetJobBalanceInfoByJobID(id);
            dsData.Tables.Add(ds.Tables[JobBalanceInfoData._JOBBALANCEINFO].Copy());

            return dsData;
        }

        #region 合同号
        /// <summary>
        /// 根据合同号的流水键值名，分公司编码，创建日期,事务,提交对象生成生成一个新的合同号
        /// </summary>
        /// <param name="idKeyName">流水键值名</param>
        /// <param name="branchID">分公司编码</param>
        /// <param name="dtCreateDate">创建日期</param>
        /// <param name="tx">事务</param>
        /// <param name="conn">提交对象</param>
        /// <returns>新的合同号</returns>
        public string NextWarehouseMngNo(string idKeyName, string branchID, DateTime dtCreateDate, SqlTransaction tx, SqlConnection conn)
        {
            // Uses the same context as the overload without a transaction, but hands tx and conn
            // to IDConfig.NextID so the number is taken within the caller's transaction. The
            // connection must already be open with tx begun on it, which the save methods do
            // before calling.
            Hashtable context = new Hashtable();
            context.Add("BranchID", branchID);
            context.Add("IDDate", dtCreateDate);
            string mngNo = new IDConfig().NextID(idKeyName, context, tx, conn);

            return mngNo;
        }


        /// <summary>
        /// Same as NextWarehouseMngNo with a transaction; the idKeyName passed in chooses the
        /// series.
        /// </summary>
        public string NextWarehouseMngInNumber(string idKeyName, string branchID, DateTime dtCreateDate, SqlTransaction tx, SqlConnection conn)
        {
            Hashtable context = new Hashtable();
            context.Add("BranchID", branchID);
            context.Add("IDDate", dtCreateDate);
            string mngNo = new IDConfig().NextID(idKeyName, context, tx, conn);

            return mngNo;
        }
        /// <summary>
        /// Same body again; only the caller's key name distinguishes it from the two methods above.
        /// </summary>
        public string NextWarehouseMngExNumber(string idKeyName, string branchID, DateTime dtCreateDate, SqlTransaction tx, SqlConnection conn)
        {
            Hashtable context = new Hashtable();
            context.Add("BranchID", branchID);
            context.Add("IDDate", dtCreateDate);
            string mngNo = new IDConfig().NextID(idKeyName, context, tx, conn);

            return mngNo;
        }

        #endregion

        /// <summary>
        /// 此方法用于产生下一个合同表中合同ID，合同ID在合同中定义为合同ID，用于标识唯一一张合同
        /// </summary>
        /// <returns>返回下一个合同ID</returns>
        public string NextWarehouseMngID()
        {
            // Takes the next value of the "WarehouseMngID" sequence and pads it to at least six
            // digits after W. For example, 42 gives W000042, while 1234567 gives W1234567, because
            // the format string sets only a minimum width.
            int Idnumber = new Seq().GetNextValue("WarehouseMngID");

            return "W" + Idnumber.ToString("000000");
        }
        /// <summary>
        /// 此方法用于产生下一个主表中主表细节ID，主表细节ID在主表中定义为主表细节ID，用于标识唯一一条主表细节
        /// </summary>
        /// <returns>返回下一个主表细节ID</returns>
        public string NextWarehouseMngBigGoodsID()
        {
            // Pads to at least eight digits after JB: 42 gives JB00000042.
            int Idnumber = new Seq().GetNextValue("WarehouseMngBigGoodsID");

            return "JB" + Idnumber.ToString("00000000");
        }

        public string NextWarehouseMngSmallGoodsID()
        {
            // Uses its own sequence name with the JS prefix and the same eight-digit minimum: 7
            // gives JS00000007.
            int Idnumber = new Seq().GetNextValue("WarehouseMngSmallGoodsID");

            return "JS" + Idnumber.ToString("00000000");
        }

        #region 获得合同的方法
        /// <summary>
		/// 根据合同编号加载一行合同（WarehouseMngData）.
		/// </summary>
		/// <param name="id">合同编号</param>
		/// <returns>WarehouseMngData</returns> 
		public WarehouseMngData GetWarehouseMngByWarehouseMngID(string id)
		{
            WarehouseMngData WarehouseMngData;
			
			try
			{
                // The data-access object is disposed as soon as the load returns; the loaded data
                // set outlives it.
                using (WarehouseMngs WarehouseMngDataAccess = new WarehouseMngs())
				{
                    WarehouseMngData = WarehouseMngDataAccess.LoadWarehouseMngByWarehouseMngID(id);
				}
                // A null from the loader is replaced by an empty WarehouseMngData, so this method
                // never returns null. Callers must test row counts instead.
                if (null == WarehouseMngData)
                {
                    WarehouseMngData = new WarehouseMngData();
                }
			}
			catch(Exception ex)
			{
				throw ex;
			}
            return WarehouseMngData;
        }

        /// <summary>
        /// 按照筛选条件返回符合条件的合同信息的DataSet(WarehouseMngData).
        /// </summary>
        /// <param name="condition">筛选条件</param>
        /// <returns>WarehouseMngData</returns>
        public WarehouseMngData GetWarehouseMngByCondition(string condition)
        {
            WarehouseMngData WarehouseMngData;

            try
            {
                // The condition is passed through verbatim, including its leading WHERE keyword,
                // as QueryWarehouseMng shows. The caller is responsible for its contents.
                using (WarehouseMngs WarehouseMngDataAccess = new WarehouseMngs())
                {
                    WarehouseMngData = WarehouseMngDataAccess.LoadWarehouseMngByCondition(condition);
                }
                // As with the ID lookup, a null load becomes an empty data set rather than null.
                if (null == WarehouseMngData)
                {
                    WarehouseMngData = new WarehouseMngData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return WarehouseMngData;
        }

        /// <summary>
        /// 按照查询因子返回符合条件的合同
        /// </summary>
        /// <param name="queryFactor">查询因子</param>
        /// <returns>WarehouseMngData</returns>
        public WarehouseMngData QueryWarehouseMng(string queryFactor, string secuString)
        {
            // Builds one LIKE pattern shared by both columns; for queryFactor ab it is LIKE
            // '%ab%'. Quotes are doubled, but % and _ inside queryFactor still act as LIKE
            // wildcards. A null queryFactor gives '%%', which matches any non-null value.
            string strQueryLike = " LIKE " + "'%" + EscapeSqlLiteral(queryFactor) + "%'";
            string strQueryCondition = WarehouseMngData._WAREHOUSEMNGID + strQueryLike;
            strQueryCondition += (" OR " + WarehouseMngData._MEMO + strQueryLike);
            // The parentheses keep the two ORed tests together, so the security clause added next
            // restricts both: WHERE (A OR B) AND secu, not A OR (B AND secu).
            strQueryCondition = "WHERE (" + strQueryCondition + ")";

            // secuString is appended as given, without escaping. Null or empty adds nothing,
            // leaving only the text search.
            if (secuString != null && secuString != "")  strQueryCondition += " AND " + secuString;

            WarehouseMngData warehouseMngData = this.GetWarehouseMngByCondition(strQueryCondition);
            return warehouseMngData;
        }

        /// <summary>
        /// 更新仓库管理数据（WarehouseMngData）
        /// </summary>
        /// <param name="warehousemngData">仓库管理数据（WarehouseMngData）</param>
        /// <returns>更新是否成功</returns>
        public bool Update(DataSet warehousemngData)
        {
            // Only the header table is renumbered here. Any other tables in the set reach
            // UpdateWarehouseMng unchanged.
            ApplicationAssert.CheckCondition(warehousemngData != null, "warehousemngData can't be null", ApplicationAssert.LineNumber);
            //如果该业务自动编号, 用下面的代码产生下一个业务编号
            foreach (DataRow dataRow in warehousemngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows)
            {
                // Only new rows get a W-number; existing rows keep their ID. Assigning a column on
                // an Added row leaves it Added, so the row is still inserted.
                if (dataRow.RowState == DataRowState.Added)
                {
                    dataRow[WarehouseMngData._WAREHOUSEMNGID] = NextWarehouseMngID();
                }
            }

            try
            {
                using (WarehouseMngs warehousemngDataAccess = new WarehouseMngs())
                {
                    // Single data-access call without an explicit transaction; its result is
                    // returned unchanged.
                    return warehousemngDataAccess.UpdateWarehouseMng(warehousemngData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 更新(进仓)
        /// </summary>
        public bool Update(ref WarehouseMngData warehouseMngData,
            ref WarehouseMngGoodsData warehouseMngGoodsData,
            ref WarehouseJobGoodsData warehouseJobGoodsData,
            ref JobBalanceInfoData jobBalanceInfoData,
            ref JobLogData dsJobLog)
        {
            ApplicationAssert.CheckCondition(warehouseMngData != null, "warehouseMngData can't be null", ApplicationAssert.LineNumber);
            // The header table must hold a row, because its first row is read here before the
            // count check below runs.
            string jobStatusID = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._JOBSTATUSID].ToString();

            // The connection is created now but opened only inside the try, just before the
            // transaction begins. The finally block closes and disposes it on every path.
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;

            //如果该业务自动编号, 用下面的代码产生下一个业务编号
            if (warehouseMngData.Tables.Count > 0 && warehouseMngData.Tables[0].Rows.Count > 0)
            {
                // A new header gets its W-number before anything else, because the goods,
                // job-goods, log and balance rows below all copy the header's ID. This sequence
                // value is drawn outside the transaction.
                if (warehouseMngData.Tables[0].Rows[0].RowState == System.Data.DataRowState.Added)
                {
                    warehouseMngData.Tables[0].Rows[0][WarehouseMngData._WAREHOUSEMNGID] = NextWarehouseMngID();
                }
            }
            

            // Only Added goods rows are changed. Each gets its own goods ID from
            // WarehouseMngGoods, the header's ID as parent, and warehouse type "进仓". Existing rows
            // keep their stored type and parent.
            foreach (DataRow r in warehouseMngGoodsData.Tables[WarehouseMngGoodsData._WAREHOUSEMNGGOODS].Rows)
            {
                if (r.RowState == System.Data.DataRowState.Added)
                {
                    r[WarehouseMngGoodsData._WAREHOUSEMNGGOODSID] = new WarehouseMngGoods().NextWarehouseMngGoodsID();
                    r[WarehouseMngGoodsData._WAREHOUSEMNGID] = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID];
                    r[WarehouseMngGoodsData._WAREHOUSETYPEID] = "进仓";
                }
            }

            // New log rows get a log ID from JobLog and have JobID set to the header's ID, tying
            // each entry to this job.
            foreach (DataRow r in dsJobLog.Tables[JobLogData._JOBLOG].Rows)
            {
                if (r.RowState == DataRowState.Added)
                {
                    r[JobLogData._JOBLOGID] = new JobLog().NextJobLogID();
                    r[JobLogData._JOBID] = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID];  //单据编号
                }
            }

            // New job-goods rows are only linked to the header; their other columns stay as the
            // caller set them.
            foreach (DataRow warehouseJobGoodRow in warehouseJobGoodsData.Tables[WarehouseJobGoodsData._WAREHOUSEJOBGOODS].Rows)
            {
                if (warehouseJobGoodRow.RowState == System.Data.DataRowState.Added)
                {
                    warehouseJobGoodRow[WarehouseJobGoodsData._WAREHOUSEMNGID] = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID];
                }
            }

            DataSet dsJobBalance;
            // A new header has no stored balances, so an empty JobBalanceData is used. Otherwise
            // the job's existing balances are loaded by JobID, so that modified and deleted info
            // rows can find their counterparts.
            if (warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0].RowState == DataRowState.Added)
            {
                dsJobBalance = new JobBalanceData();
            }
            else
            {
                dsJobBalance = (new JobBalance()).GetJobBalanceByCondition("WHERE JobID='" + EscapeSqlLiteral(warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID].ToString()) + "'");
            }

            // Turns the caller's JobBalanceInfo rows into changes on dsJobBalance. Only rows whose
            // catalog is "Ware" are added or updated; deleted rows are mirrored whatever their
            // catalog.
            foreach (DataRow dr in jobBalanceInfoData.Tables[JobBalanceInfoData._JOBBALANCEINFO].Rows)
            {
                if (dr.RowState == DataRowState.Added && GHelper.GetDBString(dr[JobBalanceInfoData._JOBCATALOGID]) == "Ware")
                {
                    // The new JobBalance row is filled field by field. The fund values are read
                    // from the info row under the literal names FundAmount, FundMoneyTypeID and
                    // FundDate and stored in the Apply fund columns.
                    DataRow drNew = dsJobBalance.Tables[JobBalanceData._JOBBALANCE].NewRow();

                    drNew[JobBalanceData._BALANCEDIRECTIONID] = dr[JobBalanceData._BALANCEDIRECTIONID];
                    drNew[JobBalanceData._AMOUNT] = dr[JobBalanceData._AMOUNT];
                    // Each new balance gets its own Seq value, drawn before the transaction opens.
                    drNew[JobBalanceData._JOBBALANCEID] = new Seq().GetNextValue(JobBalanceData._JOBBALANCEID);
                    drNew[JobBalanceData._COAGENTID] = dr[JobBalanceData._COAGENTID];
                    drNew[JobBalanceData._FEETYPEID] = dr[JobBalanceData._FEETYPEID];
                    drNew[JobBalanceData._JOBID] = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID];
                    drNew[JobBalanceData._MONEYTYPEID] = dr[JobBalanceData._MONEYTYPEID];
                    drNew[JobBalanceData._BRANCHID] = dr[JobBalanceData._BRANCHID];
                    drNew[JobBalanceData._CREATEID] = dr[JobBalanceData._CREATEID];
                    drNew[JobBalanceData._CREATETIME] = dr[JobBalanceData._CREATETIME];
                    drNew[JobBalanceData._TIMESTAMP] = dr[JobBalanceData._TIMESTAMP];
                    drNew[JobBalanceData._UPDATEID] = dr[JobBalanceData._UPDATEID];
                    drNew[JobBalanceData._UPDATETIME] = dr[JobBalanceData._UPDATETIME];
                    drNew[JobBalanceData._MEMO] = dr[JobBalanceData._MEMO];
                    drNew[JobBalanceData._JOBCATALOGID] = dr[JobBalanceData._JOBCATALOGID];
                    drNew[JobBalanceData._UNITNUMBER] = dr[JobBalanceData._UNITNUMBER];
                    drNew[JobBalanceData._UNITPRICE] = dr[JobBalanceData._UNITPRICE];
                    drNew[JobBalanceData._ISAUDITING] = dr[JobBalanceData._ISAUDITING];
                    drNew[JobBalanceData._EXCHANGERATE] = dr[JobBalanceData._EXCHANGERATE];
                    drNew[JobBalanceData._ISFINANCE] = dr[JobBalanceData._ISFINANCE];
                    drNew[JobBalanceData._APPLYAMOUNT] = dr[JobBalanceData._APPLYAMOUNT];
                    drNew[JobBalanceData._APPLYMONEYTYPEID] = dr[JobBalanceData._APPLYMONEYTYPEID];
                    drNew[JobBalanceData._APPLYFUNDAMOUNT] = dr["FundAmount"];
                    drNew[JobBalanceData._APPLYFUNDMONEYTYPEID] = dr["FundMoneyTypeID"];
                    drNew[JobBalanceData._APPLYFUNDDATE] = dr["FundDate"];
                    drNew[JobBalanceData._CONTAINERNUMBER] = dr[JobBalanceData._CONTAINERNUMBER];
                    drNew[JobBalanceData._JOBORDERREFJOBID] = dr[JobBalanceData._JOBORDERREFJOBID];

                    dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Rows.Add(drNew);
                    // The allocated ID is written back onto the info row, so the caller sees it
                    // and a later edit of that row can find its balance by ID.
                    dr[JobBalanceData._JOBBALANCEID] = drNew[JobBalanceData._JOBBALANCEID];
                }
                else if (dr.RowState == DataRowState.Modified && GHelper.GetDBString(dr[JobBalanceInfoData._JOBCATALOGID]) == "Ware")
                {
                    // Looks up the stored balance by ID and uses the first match, so that ID must
                    // be among the rows loaded above. Balance direction is not in the copied list,
                    // so the value set at creation stays as stored.
                    DataRow[] rows = dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Select("JobBalanceID='" + dr[JobBalanceData._JOBBALANCEID] + "'");
                    rows[0][JobBalanceData._AMOUNT] = dr[JobBalanceData._AMOUNT];
                    rows[0][JobBalanceData._COAGENTID] = dr[JobBalanceData._COAGENTID];
                    rows[0][JobBalanceData._FEETYPEID] = dr[JobBalanceData._FEETYPEID];
                    rows[0][JobBalanceData._MONEYTYPEID] = dr[JobBalanceData._MONEYTYPEID];
                    rows[0][JobBalanceData._CREATEID] = dr[JobBalanceData._CREATEID];
                    rows[0][JobBalanceData._BRANCHID] = dr[JobBalanceData._BRANCHID];
                    rows[0][JobBalanceData._CREATETIME] = dr[JobBalanceData._CREATETIME];
                    rows[0][JobBalanceData._TIMESTAMP] = dr[JobBalanceData._TIMESTAMP];
                    rows[0][JobBalanceData._UPDATEID] = dr[JobBalanceData._UPDATEID];
                    rows[0][JobBalanceData._UPDATETIME] = dr[JobBalanceData._UPDATETIME];
                    rows[0][JobBalanceData._MEMO] = dr[JobBalanceData._MEMO];
                    rows[0][JobBalanceData._JOBCATALOGID] = dr[JobBalanceData._JOBCATALOGID];
                    rows[0][JobBalanceData._ISAUDITING] = dr[JobBalanceData._ISAUDITING];
                    rows[0][JobBalanceData._UNITNUMBER] = dr[JobBalanceData._UNITNUMBER];
                    rows[0][JobBalanceData._UNITPRICE] = dr[JobBalanceData._UNITPRICE];
                    rows[0][JobBalanceData._EXCHANGERATE] = dr[JobBalanceData._EXCHANGERATE];
                    rows[0][JobBalanceData._ISFINANCE] = dr[JobBalanceData._ISFINANCE];
                    rows[0][JobBalanceData._APPLYAMOUNT] = dr[JobBalanceData._APPLYAMOUNT];
                    rows[0][JobBalanceData._APPLYMONEYTYPEID] = dr[JobBalanceData._APPLYMONEYTYPEID];
                    rows[0][JobBalanceData._APPLYFUNDAMOUNT] = dr["FundAmount"];
                    rows[0][JobBalanceData._APPLYFUNDMONEYTYPEID] = dr["FundMoneyTypeID"];
                    rows[0][JobBalanceData._APPLYFUNDDATE] = dr["FundDate"];
                    rows[0][JobBalanceData._CONTAINERNUMBER] = dr[JobBalanceData._CONTAINERNUMBER];
                    rows[0][JobBalanceData._JOBORDERREFJOBID] = dr[JobBalanceData._JOBORDERREFJOBID];
                }
                else if (dr.RowState == DataRowState.Deleted)
                {
                    // A Deleted row's current values cannot be read, so RejectChanges restores it
                    // long enough to read its JobBalanceID. The matching balance is deleted, then
                    // the info row is deleted again. Re-deleting only marks the row, without
                    // removing it, so the enumeration is not disturbed.
                    dr.RejectChanges();
                    DataRow[] rows = dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Select("JobBalanceID='" + dr[JobBalanceData._JOBBALANCEID] + "'");
                    rows[0].Delete();
                    dr.Delete();
                }
            }
            // Accepting here drops the deleted info rows and marks the rest Unchanged. The info
            // set itself is never written to the database by this method; only dsJobBalance, built
            // from it, is.
            jobBalanceInfoData.AcceptChanges();
            bool result = false;
            try
            {
                // All data-access objects are created first. The shared connection is then opened
                // and one transaction begun, and every update below receives that same tx and
                // conn.
                using (WarehouseMngs warehousemngDataAccess = new WarehouseMngs())
                {
                    using (WarehouseMngGoodss warehousemngGoodsDataAccess = new WarehouseMngGoodss())
                    {
                        using (WarehouseJobGoodss warehousegoodsDataAccess = new WarehouseJobGoodss())
                        {
                            using (JobBalances jobBalanceAccess = new JobBalances())
                            {
                                using (JobLogs jobLogDataAccess = new JobLogs())
                                {
                                    conn.Open();
                                    tx = conn.BeginTransaction();
                                    // For a new header, the branch/date number is drawn inside the
                                    // transaction from the "InWarehouseNo" key. It uses the
                                    // header's BranchID and CreateTime and is stored in the
                                    // WarehouseNo column, separate from the W-number ID.
                                    if (warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0].RowState == DataRowState.Added)
                                    {
                                        string branchID = GHelperCargo.GetDBString(warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._BRANCHID]);
                                        DateTime dtCreateDate = GHelper.GetDBDateTime(warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._CREATETIME]);
                                        string warehouseMngNo = "";
                                        warehouseMngNo = NextWarehouseMngNo("InWarehouseNo", branchID, dtCreateDate, tx, conn);
                                        warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSENO] = warehouseMngNo;
                                    }

                                    // Because &= does not short-circuit, all five updates run even
                                    // after one returns false. Any single false makes result false
                                    // and leads to rollback.
                                    result = warehousemngDataAccess.UpdateWarehouseMng(warehouseMngData, tx, conn);
                                    result &= warehousemngGoodsDataAccess.UpdateWarehouseMngGoods(warehouseMngGoodsData, tx, conn);
                                    result &= warehousegoodsDataAccess.UpdateWarehouseJobGoods(warehouseJobGoodsData, tx, conn);
                                    result &= jobBalanceAccess.UpdateJobBalance(dsJobBalance, tx, conn);
                                    result &= jobLogDataAccess.UpdateJobLog(dsJobLog, tx, conn);
                                    // Changes are accepted only when every update succeeded, and
                                    // before the commit. On a false result the data sets keep
                                    // their row states and the transaction is rolled back.
                                    if (result == true)
                                    {
                                        warehouseMngData.AcceptChanges();
                                        warehouseMngGoodsData.AcceptChanges();
                                        warehouseJobGoodsData.AcceptChanges();
                                        dsJobBalance.AcceptChanges();
                                        dsJobLog.AcceptChanges();
                                        tx.Commit();
                                    }
                                    else
                                    {
                                        tx.Rollback();
                                    }
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // On an exception, any begun transaction is rolled back and the exception
                // propagates, so no result is returned.
                if (tx != null) tx.Rollback();
                result = false;
                throw ex;
            }
            finally
            {
                // Runs on every path: a begun transaction is disposed, and the connection is
                // closed and disposed.
                if (tx != null) tx.Dispose();
                conn.Close();
                conn.Dispose();
            }

            // True only when every update returned true and the transaction committed.
            return result;
        }

        //审核
        public bool UpdateAudit(ref WarehouseMngData warehouseMngData,
            ref JobBalanceInfoData jobBalanceInfoData)
        {
            // Saves only the header and its JobBalance rows, in one transaction. Unlike the other
            // saves, info rows already tied to an account (non-empty AccountID) never create
            // balances and only pass on their auditing fields. The header table must hold a row.
            ApplicationAssert.CheckCondition(warehouseMngData != null, "warehouseMngData can't be null", ApplicationAssert.LineNumber);
            string jobStatusID = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._JOBSTATUSID].ToString();

            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;

            DataSet dsJobBalance;
            // A new header has no stored balances to load, so an empty set is used.
            if (warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0].RowState == DataRowState.Added)
            {
                dsJobBalance = new JobBalanceData();
            }
            else
            {
                string accounts = "";
                // Collects the JobBalanceIDs of info rows that carry an AccountID, so their
                // balances load even if stored under another JobID. Deleted rows are read through
                // their Original version, since their Current values are unavailable.
                foreach (DataRow dr in jobBalanceInfoData.Tables[JobBalanceInfoData._JOBBALANCEINFO].Rows)
                {
                    DataRowVersion version = dr.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                    if (GHelper.GetDBString(dr[JobBalanceInfoData._ACCOUNTID, version]) != "")
                    {
                        if (accounts != "")
                        {
                            accounts += ",";
                        }

                        // Each ID is quoted and comma-joined: balance IDs 101 and 102 give
                        // '101','102'.
                        accounts += String.Format("'{0}'", EscapeSqlLiteral(Convert.ToString(dr[JobBalanceInfoData._JOBBALANCEID, version])));
                    }
                }
                // With no account-linked rows, the list becomes '' so that IN ('') remains valid
                // SQL.
                if (accounts == "")
                {
                    accounts = "''";
                }
                // Loads this job's balances plus any balance named in the list, combined with OR.
                dsJobBalance = (new JobBalance()).GetJobBalanceByCondition("WHERE (JobID='" + EscapeSqlLiteral(warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID].ToString()) + "') OR (JobBalanceID in (" + accounts + "))");
            }

            foreach (DataRow dr in jobBalanceInfoData.Tables[JobBalanceInfoData._JOBBALANCEINFO].Rows)
            {
                // Only new info rows without an account create a balance, and there is no "Ware"
                // catalog filter here. Auditing date, auditing handler and LocalAmount are copied
                // in addition to the fields the other saves copy.
                if (dr.RowState == DataRowState.Added && GHelper.GetDBString(dr[JobBalanceInfoData._ACCOUNTID]) == "")
                {
                    DataRow drNew = dsJobBalance.Tables[JobBalanceData._JOBBALANCE].NewRow();

                    drNew[JobBalanceData._BALANCEDIRECTIONID] = dr[JobBalanceData._BALANCEDIRECTIONID];
                    drNew[JobBalanceData._AMOUNT] = dr[JobBalanceData._AMOUNT];
                    drNew[JobBalanceData._JOBBALANCEID] = new Seq().GetNextValue(JobBalanceData._JOBBALANCEID);
                    drNew[JobBalanceData._COAGENTID] = dr[JobBalanceData._COAGENTID];
                    drNew[JobBalanceData._FEETYPEID] = dr[JobBalanceData._FEETYPEID];
                    // JobID takes the header's current ID. For a new header, this value is
                    // replaced inside the transaction below.
                    drNew[JobBalanceData._JOBID] = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID];
                    drNew[JobBalanceData._MONEYTYPEID] = dr[JobBalanceData._MONEYTYPEID];
                    drNew[JobBalanceData._BRANCHID] = dr[JobBalanceData._BRANCHID];
                    drNew[JobBalanceData._CREATEID] = dr[JobBalanceData._CREATEID];
                    drNew[JobBalanceData._CREATETIME] = dr[JobBalanceData._CREATETIME];
                    drNew[JobBalanceData._TIMESTAMP] = dr[JobBalanceData._TIMESTAMP];
                    drNew[JobBalanceData._UPDATEID] = dr[JobBalanceData._UPDATEID];
                    drNew[JobBalanceData._UPDATETIME] = dr[JobBalanceData._UPDATETIME];
                    drNew[JobBalanceData._MEMO] = dr[JobBalanceData._MEMO];
                    drNew[JobBalanceData._JOBCATALOGID] = dr[JobBalanceData._JOBCATALOGID];
                    drNew[JobBalanceData._UNITNUMBER] = dr[JobBalanceData._UNITNUMBER];
                    drNew[JobBalanceData._UNITPRICE] = dr[JobBalanceData._UNITPRICE];
                    drNew[JobBalanceData._ISAUDITING] = dr[JobBalanceData._ISAUDITING];
                    drNew[JobBalanceData._AUDITINGDATE] = dr[JobBalanceData._AUDITINGDATE];
                    drNew[JobBalanceData._AUDITINGHANDLER] = dr[JobBalanceData._AUDITINGHANDLER];
                    drNew[JobBalanceData._ISFINANCE] = dr[JobBalanceData._ISFINANCE];
                    drNew[JobBalanceData._EXCHANGERATE] = dr[JobBalanceData._EXCHANGERATE];
                    drNew[JobBalanceData._APPLYAMOUNT] = dr[JobBalanceData._APPLYAMOUNT];
                    drNew[JobBalanceData._APPLYMONEYTYPEID] = dr[JobBalanceData._APPLYMONEYTYPEID];
                    drNew[JobBalanceData._APPLYFUNDAMOUNT] = dr["FundAmount"];
                    drNew[JobBalanceData._APPLYFUNDMONEYTYPEID] = dr["FundMoneyTypeID"];
                    drNew[JobBalanceData._APPLYFUNDDATE] = dr["FundDate"];
                    drNew[JobBalanceData._CONTAINERNUMBER] = dr[JobBalanceData._CONTAINERNUMBER];
                    drNew[JobBalanceData._JOBORDERREFJOBID] = dr[JobBalanceData._JOBORDERREFJOBID];
                    drNew[JobBalanceData._LOCALAMOUNT] = dr[JobBalanceData._LOCALAMOUNT];

                    dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Rows.Add(drNew);
                    dr[JobBalanceData._JOBBALANCEID] = drNew[JobBalanceData._JOBBALANCEID];
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    // Looks up the stored balance by ID and uses the first match, so the ID must
                    // be present in the set loaded above.
                    DataRow[] rows = dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Select("JobBalanceID='" + dr[JobBalanceData._JOBBALANCEID] + "'");
                    // Without an account, every editable field is copied. With an account, only
                    // the three auditing fields below are copied, so amounts on account-linked
                    // balances stay as stored.
                    if (GHelper.GetDBString(dr[JobBalanceInfoData._ACCOUNTID]) == "")
                    {
                        rows[0][JobBalanceData._AMOUNT] = dr[JobBalanceData._AMOUNT];
                        rows[0][JobBalanceData._COAGENTID] = dr[JobBalanceData._COAGENTID];
                        rows[0][JobBalanceData._FEETYPEID] = dr[JobBalanceData._FEETYPEID];
                        rows[0][JobBalanceData._MONEYTYPEID] = dr[JobBalanceData._MONEYTYPEID];
                        rows[0][JobBalanceData._CREATEID] = dr[JobBalanceData._CREATEID];
                        rows[0][JobBalanceData._BRANCHID] = dr[JobBalanceData._BRANCHID];
                        rows[0][JobBalanceData._CREATETIME] = dr[JobBalanceData._CREATETIME];
                        rows[0][JobBalanceData._TIMESTAMP] = dr[JobBalanceData._TIMESTAMP];
                        rows[0][JobBalanceData._UPDATEID] = dr[JobBalanceData._UPDATEID];
                        rows[0][JobBalanceData._UPDATETIME] = dr[JobBalanceData._UPDATETIME];
                        rows[0][JobBalanceData._MEMO] = dr[JobBalanceData._MEMO];
                        rows[0][JobBalanceData._JOBCATALOGID] = dr[JobBalanceData._JOBCATALOGID];
                        rows[0][JobBalanceData._UNITNUMBER] = dr[JobBalanceData._UNITNUMBER];
                        rows[0][JobBalanceData._UNITPRICE] = dr[JobBalanceData._UNITPRICE];
                        rows[0][JobBalanceData._EXCHANGERATE] = dr[JobBalanceData._EXCHANGERATE];
                        rows[0][JobBalanceData._APPLYAMOUNT] = dr[JobBalanceData._APPLYAMOUNT];
                        rows[0][JobBalanceData._APPLYMONEYTYPEID] = dr[JobBalanceData._APPLYMONEYTYPEID];
                        rows[0][JobBalanceData._APPLYFUNDAMOUNT] = dr["FundAmount"];
                        rows[0][JobBalanceData._APPLYFUNDMONEYTYPEID] = dr["FundMoneyTypeID"];
                        rows[0][JobBalanceData._APPLYFUNDDATE] = dr["FundDate"];
                        rows[0][JobBalanceData._CONTAINERNUMBER] = dr[JobBalanceData._CONTAINERNUMBER];
                        rows[0][JobBalanceData._JOBORDERREFJOBID] = dr[JobBalanceData._JOBORDERREFJOBID];
                        rows[0][JobBalanceData._LOCALAMOUNT] = dr[JobBalanceData._LOCALAMOUNT];
                        rows[0][JobBalanceData._ISFINANCE] = dr[JobBalanceData._ISFINANCE];
                    }
                    // The auditing flag, handler and date always follow the info row, whether or
                    // not it carries an account.
                    rows[0][JobBalanceData._ISAUDITING] = dr[JobBalanceData._ISAUDITING];
                    rows[0][JobBalanceData._AUDITINGHANDLER] = dr[JobBalanceData._AUDITINGHANDLER];
                    rows[0][JobBalanceData._AUDITINGDATE] = dr[JobBalanceData._AUDITINGDATE];
                }
                else if (dr.RowState == DataRowState.Deleted)
                {
                    // Same restore-read-delete sequence as the other saves: RejectChanges makes
                    // the deleted row's JobBalanceID readable, then both rows are marked deleted.
                    dr.RejectChanges();
                    DataRow[] rows = dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Select("JobBalanceID='" + dr[JobBalanceData._JOBBALANCEID] + "'");
                    rows[0].Delete();
                    dr.Delete();
                }
            }
            // Commits the info rows locally only; the info set itself is not saved by this method.
            jobBalanceInfoData.AcceptChanges();
            bool result = false;
            try
            {
                // Only header and balance access are needed, since no goods or log rows are
                // written here.
                using (WarehouseMngs warehousemngDataAccess = new WarehouseMngs())
                {
                    using (JobBalances jobBalanceAccess = new JobBalances())
                    {

                        conn.Open();
                        tx = conn.BeginTransaction();
                        // A new header is numbered here: from "InWarehouseNo" when WarehouseTypeID
                        // is "进仓", otherwise from "OutWarehouseNo". The number goes into the
                        // header's ID column, and this method draws no W-number from Seq.
                        if (warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0].RowState == DataRowState.Added)
                        {
                            string branchID = GHelperCargo.GetDBString(warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._BRANCHID]);
                            DateTime dtCreateDate = GHelper.GetDBDateTime(warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._CREATETIME]);
                            string warehouseType = GHelperCargo.GetDBString(warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSETYPEID]);
                            string warehouseMngNo = "";
                            if (warehouseType == "进仓")
                            {
                                warehouseMngNo = NextWarehouseMngNo("InWarehouseNo", branchID, dtCreateDate, tx, conn);
                            }
                            else
                            {
                                warehouseMngNo = NextWarehouseMngNo("OutWarehouseNo", branchID, dtCreateDate, tx, conn);
                            }
                            warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID] = warehouseMngNo;
                            // Every non-deleted balance is pointed at the new number, because
                            // these rows were built with the header's earlier ID value. Deleted
                            // rows are skipped because their values cannot be written.
                            foreach (DataRow dr in dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Rows)
                            {
                                if (dr.RowState != DataRowState.Deleted)
                                {
                                    dr[JobBalanceData._JOBID] = warehouseMngNo;
                                }
                            }
                        }

                        // Both updates always run; a false from either one leads to rollback.
                        result = warehousemngDataAccess.UpdateWarehouseMng(warehouseMngData, tx, conn);
                        result &= jobBalanceAccess.UpdateJobBalance(dsJobBalance, tx, conn);
                        // Changes are accepted only on full success, just before the commit.
                        if (result == true)
                        {
                            warehouseMngData.AcceptChanges();
                            dsJobBalance.AcceptChanges();
                            tx.Commit();
                        }
                        else
                        {
                            tx.Rollback();
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Rolls back any begun transaction and rethrows, so the caller gets the exception
                // instead of false.
                if (tx != null) tx.Rollback();
                result = false;
                throw ex;
            }
            finally
            {
                // Releases the transaction and connection on every path.
                if (tx != null) tx.Dispose();
                conn.Close();
                conn.Dispose();
            }

            // True only after both updates succeeded and the transaction committed.
            return result;
        }


        /// <summary>
        /// 更新(加固,绑环,衬垫)
        /// </summary>
        public bool UpdateJCAll(ref WarehouseMngData warehouseMngData,
            ref WarehouseMngBigGoodsData warehouseMngBigGoodsData,
            ref WarehouseMngSmallGoodsData warehouseMngSmallGoodsData,
            ref JobBalanceInfoData jobBalanceInfoData,
            ref JobLogData dsJobLog)
        {
            // Follows the same steps as the in-warehouse save, but writes big-goods and
            // small-goods tables in place of goods and job goods, together with the header,
            // balances and log in one transaction.
            ApplicationAssert.CheckCondition(warehouseMngData != null, "warehouseMngData can't be null", ApplicationAssert.LineNumber);
            // The first header row is read here, so the header table must hold a row before the
            // count check below.
            string jobStatusID = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._JOBSTATUSID].ToString();
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;

            //如果该业务自动编号, 用下面的代码产生下一个业务编号
            if (warehouseMngData.Tables.Count > 0 && warehouseMngData.Tables[0].Rows.Count > 0)
            {    
                if (warehouseMngData.Tables[0].Rows[0].RowState == System.Data.DataRowState.Added)
                {
                    // A new header gets its W-number first, because the child, log and balance
                    // rows below copy it.
                    warehouseMngData.Tables[0].Rows[0][WarehouseMngData._WAREHOUSEMNGID] = NextWarehouseMngID();
                }
            }

            // Every non-deleted big-goods row, existing ones included, is pointed at the header
            // ID. This method assigns no big-goods IDs.
            foreach (DataRow r in warehouseMngBigGoodsData.Tables[WarehouseMngBigGoodsData._WAREHOUSEMNGBIGGOODS].Rows)
            {
                if (r.RowState != System.Data.DataRowState.Deleted)
                {
                    r[WarehouseMngBigGoodsData._WAREHOUSEMNGID] = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID];
                }
            }

            // Only Added small-goods rows are linked to the header, and no small-goods ID is
            // assigned here.
            foreach (DataRow r in warehouseMngSmallGoodsData.Tables[WarehouseMngSmallGoodsData._WAREHOUSEMNGSMALLGOODS].Rows)
            {
                if (r.RowState == System.Data.DataRowState.Added)
                {
                    r[WarehouseMngSmallGoodsData._WAREHOUSEMNGID] = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID];
                }
            }
            // New log rows get a log ID and the header's ID as JobID.
            foreach (DataRow r in dsJobLog.Tables[JobLogData._JOBLOG].Rows)
            {
                if (r.RowState == DataRowState.Added)
                {
                    r[JobLogData._JOBLOGID] = new JobLog().NextJobLogID();
                    r[JobLogData._JOBID] = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID];  //单据编号
                }
            }
            DataSet dsJobBalance;
            // Uses an empty balance set for a new header; otherwise loads the balances stored
            // under this job's ID.
            if (warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0].RowState == DataRowState.Added)
            {
                dsJobBalance = new JobBalanceData();
            }
            else
            {
                dsJobBalance = (new JobBalance()).GetJobBalanceByCondition("WHERE JobID='" + EscapeSqlLiteral(warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID].ToString()) + "'");
            }

            // Same reconciliation as the in-warehouse save: "Ware" rows are added or updated, and
            // deleted rows are mirrored whatever their catalog.
            foreach (DataRow dr in jobBalanceInfoData.Tables[JobBalanceInfoData._JOBBALANCEINFO].Rows)
            {
                if (dr.RowState == DataRowState.Added && GHelper.GetDBString(dr[JobBalanceInfoData._JOBCATALOGID]) == "Ware")
                {
                    DataRow drNew = dsJobBalance.Tables[JobBalanceData._JOBBALANCE].NewRow();

                    drNew[JobBalanceData._BALANCEDIRECTIONID] = dr[JobBalanceData._BALANCEDIRECTIONID];
                    drNew[JobBalanceData._AMOUNT] = dr[JobBalanceData._AMOUNT];
                    // Each new balance draws its own Seq value before the transaction opens.
                    drNew[JobBalanceData._JOBBALANCEID] = new Seq().GetNextValue(JobBalanceData._JOBBALANCEID);
                    drNew[JobBalanceData._COAGENTID] = dr[JobBalanceData._COAGENTID];
                    drNew[JobBalanceData._FEETYPEID] = dr[JobBalanceData._FEETYPEID];
                    drNew[JobBalanceData._JOBID] = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID];
                    drNew[JobBalanceData._MONEYTYPEID] = dr[JobBalanceData._MONEYTYPEID];
                    drNew[JobBalanceData._BRANCHID] = dr[JobBalanceData._BRANCHID];
                    drNew[JobBalanceData._CREATEID] = dr[JobBalanceData._CREATEID];
                    drNew[JobBalanceData._CREATETIME] = dr[JobBalanceData._CREATETIME];
                    drNew[JobBalanceData._TIMESTAMP] = dr[JobBalanceData._TIMESTAMP];
                    drNew[JobBalanceData._UPDATEID] = dr[JobBalanceData._UPDATEID];
                    drNew[JobBalanceData._UPDATETIME] = dr[JobBalanceData._UPDATETIME];
                    drNew[JobBalanceData._MEMO] = dr[JobBalanceData._MEMO];
                    drNew[JobBalanceData._JOBCATALOGID] = dr[JobBalanceData._JOBCATALOGID];
                    drNew[JobBalanceData._UNITNUMBER] = dr[JobBalanceData._UNITNUMBER];
                    drNew[JobBalanceData._UNITPRICE] = dr[JobBalanceData._UNITPRICE];
                    drNew[JobBalanceData._ISAUDITING] = dr[JobBalanceData._ISAUDITING];
                    drNew[JobBalanceData._EXCHANGERATE] = dr[JobBalanceData._EXCHANGERATE];
                    drNew[JobBalanceData._APPLYAMOUNT] = dr[JobBalanceData._APPLYAMOUNT];
                    drNew[JobBalanceData._APPLYMONEYTYPEID] = dr[JobBalanceData._APPLYMONEYTYPEID];
                    drNew[JobBalanceData._APPLYFUNDAMOUNT] = dr["FundAmount"];
                    drNew[JobBalanceData._APPLYFUNDMONEYTYPEID] = dr["FundMoneyTypeID"];
                    drNew[JobBalanceData._APPLYFUNDDATE] = dr["FundDate"];
                    drNew[JobBalanceData._CONTAINERNUMBER] = dr[JobBalanceData._CONTAINERNUMBER];
                    drNew[JobBalanceData._JOBORDERREFJOBID] = dr[JobBalanceData._JOBORDERREFJOBID];

                    dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Rows.Add(drNew);
                    // Writes the new balance ID back onto the info row so the caller and later
                    // edits can find the pair.
                    dr[JobBalanceData._JOBBALANCEID] = drNew[JobBalanceData._JOBBALANCEID];
                }
                else if (dr.RowState == DataRowState.Modified && GHelper.GetDBString(dr[JobBalanceInfoData._JOBCATALOGID]) == "Ware")
                {
                    // Uses the first balance with this ID, which must be in the loaded set.
                    DataRow[] rows = dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Select("JobBalanceID='" + dr[JobBalanceData._JOBBALANCEID] + "'");
                    rows[0][JobBalanceData._AMOUNT] = dr[JobBalanceData._AMOUNT];
                    rows[0][JobBalanceData._COAGENTID] = dr[JobBalanceData._COAGENTID];
                    rows[0][JobBalanceData._FEETYPEID] = dr[JobBalanceData._FEETYPEID];
                    rows[0][JobBalanceData._MONEYTYPEID] = dr[JobBalanceData._MONEYTYPEID];
                    rows[0][JobBalanceData._CREATEID] = dr[JobBalanceData._CREATEID];
                    rows[0][JobBalanceData._BRANCHID] = dr[JobBalanceData._BRANCHID];
                    rows[0][JobBalanceData._CREATETIME] = dr[JobBalanceData._CREATETIME];
                    rows[0][JobBalanceData._TIMESTAMP] = dr[JobBalanceData._TIMESTAMP];
                    rows[0][JobBalanceData._UPDATEID] = dr[JobBalanceData._UPDATEID];
                    rows[0][JobBalanceData._UPDATETIME] = dr[JobBalanceData._UPDATETIME];
                    rows[0][JobBalanceData._MEMO] = dr[JobBalanceData._MEMO];
                    rows[0][JobBalanceData._JOBCATALOGID] = dr[JobBalanceData._JOBCATALOGID];
                    rows[0][JobBalanceData._ISAUDITING] = dr[JobBalanceData._ISAUDITING];
                    rows[0][JobBalanceData._UNITNUMBER] = dr[JobBalanceData._UNITNUMBER];
                    rows[0][JobBalanceData._UNITPRICE] = dr[JobBalanceData._UNITPRICE];
                    rows[0][JobBalanceData._EXCHANGERATE] = dr[JobBalanceData._EXCHANGERATE];
                    rows[0][JobBalanceData._APPLYAMOUNT] = dr[JobBalanceData._APPLYAMOUNT];
                    rows[0][JobBalanceData._APPLYMONEYTYPEID] = dr[JobBalanceData._APPLYMONEYTYPEID];
                    rows[0][JobBalanceData._APPLYFUNDAMOUNT] = dr["FundAmount"];
                    rows[0][JobBalanceData._APPLYFUNDMONEYTYPEID] = dr["FundMoneyTypeID"];
                    rows[0][JobBalanceData._APPLYFUNDDATE] = dr["FundDate"];
                    rows[0][JobBalanceData._CONTAINERNUMBER] = dr[JobBalanceData._CONTAINERNUMBER];
                    rows[0][JobBalanceData._JOBORDERREFJOBID] = dr[JobBalanceData._JOBORDERREFJOBID];
                }
                else if (dr.RowState == DataRowState.Deleted)
                {
                    // Restores the deleted row to read its ID, deletes the matching balance, then
                    // marks the info row deleted again.
                    dr.RejectChanges();
                    DataRow[] rows = dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Select("JobBalanceID='" + dr[JobBalanceData._JOBBALANCEID] + "'");
                    rows[0].Delete();
                    dr.Delete();
                }
            }
            // The info set is accepted locally and not written; its effect reaches the database
            // only through dsJobBalance.
            jobBalanceInfoData.AcceptChanges();
            bool result = false;
            try
            {
                using (WarehouseMngs warehousemngDataAccess = new WarehouseMngs())
                {
                    using (WarehouseMngBigGoodss warehousemngBigGoodsDataAccess = new WarehouseMngBigGoodss())
                    {
                        using (WarehouseMngSmallGoodss warehousemngSmallGoodsDataAccess = new WarehouseMngSmallGoodss())
                        {
                            using (JobBalances jobBalanceAccess = new JobBalances())
                            {
                                using (JobLogs jobLogDataAccess = new JobLogs())
                                {
                                    // The connection opens and the transaction begins only after
                                    // all data-access objects exist. Every update below uses this
                                    // pair.
                                    conn.Open();
                                    tx = conn.BeginTransaction();
                                    // A new header draws its number from the "InWarehouseNo" key,
                                    // the same series the in-warehouse save uses, and stores it in
                                    // WarehouseNo.
                                    if (warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0].RowState == DataRowState.Added)
                                    {
                                        string branchID = GHelperCargo.GetDBString(warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._BRANCHID]);
                                        DateTime dtCreateDate = GHelper.GetDBDateTime(warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._CREATETIME]);
                                        string warehouseMngNo = "";
                                        warehouseMngNo = NextWarehouseMngNo("InWarehouseNo", branchID, dtCreateDate, tx, conn);
                                        warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSENO] = warehouseMngNo;
                                    }

                                    // The five updates all run regardless of earlier results; any
                                    // false rolls back the whole save.
                                    result = warehousemngDataAccess.UpdateWarehouseMng(warehouseMngData, tx, conn);
                                    result &= warehousemngBigGoodsDataAccess.UpdateWarehouseMngBigGoods(warehouseMngBigGoodsData, tx, conn);
                                    result &= warehousemngSmallGoodsDataAccess.UpdateWarehouseMngSmallGoods(warehouseMngSmallGoodsData, tx, conn);
                                    result &= jobBalanceAccess.UpdateJobBalance(dsJobBalance, tx, conn);
                                    result &= jobLogDataAccess.UpdateJobLog(dsJobLog, tx, conn);

                                    // Row changes are accepted only when all updates succeeded,
                                    // then the transaction commits.
                                    if (result == true)
                                    {
                                        warehouseMngData.AcceptChanges();
                                        warehouseMngBigGoodsData.AcceptChanges();
                                        warehouseMngSmallGoodsData.AcceptChanges();
                                        dsJobBalance.AcceptChanges();
                                        dsJobLog.AcceptChanges();
                                        tx.Commit();
                                    }
                                    else
                                    {
                                        tx.Rollback();
                                    }
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Rolls back any begun transaction and rethrows the exception.
                if (tx != null) tx.Rollback();
                result = false;
                throw ex;
            }
            finally
            {
                // Disposes the transaction and closes the connection on every path.
                if (tx != null) tx.Dispose();
                conn.Close();
                conn.Dispose();
            }

            // True only after every update succeeded and the commit ran.
            return result;
        }

        /// <summary>
        /// 更新(出仓)
        /// </summary>
        public bool UpdateOut(ref WarehouseMngData warehouseMngData,
            ref WarehouseMngGoodsData warehouseMngGoodsData,
            ref WarehouseJobGoodsData warehouseJobGoodsData,
            ref JobBalanceInfoData jobBalanceInfoData,
            ref JobLogData dsJobLog)
        {
            // Mirrors the in-warehouse save step for step. Goods rows are typed "出仓" instead of
            // "进仓", and the header number comes from "OutWarehouseNo". The header table must hold
            // a row, since its first row is read on the next line.
            ApplicationAssert.CheckCondition(warehouseMngData != null, "warehouseMngData can't be null", ApplicationAssert.LineNumber);
            string jobStatusID = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._JOBSTATUSID].ToString();
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;

            //如果该业务自动编号, 用下面的代码产生下一个业务编号
            if (warehouseMngData.Tables.Count > 0 && warehouseMngData.Tables[0].Rows.Count > 0)
            {    
                if (warehouseMngData.Tables[0].Rows[0].RowState == System.Data.DataRowState.Added)
                {
                    // A new header gets its W-number before its children copy it.
                    warehouseMngData.Tables[0].Rows[0][WarehouseMngData._WAREHOUSEMNGID] = NextWarehouseMngID();
                }
            }

            foreach (DataRow r in warehouseMngGoodsData.Tables[WarehouseMngGoodsData._WAREHOUSEMNGGOODS].Rows)
            {
                if (r.RowState == System.Data.DataRowState.Added)
                {
                    // New goods rows get their own goods ID, the header's ID as parent, and type
                    // "出仓"; existing rows are left as they are.
                    r[WarehouseMngGoodsData._WAREHOUSEMNGGOODSID] = new WarehouseMngGoods().NextWarehouseMngGoodsID();
                    r[WarehouseMngGoodsData._WAREHOUSEMNGID] = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID];
                    r[WarehouseMngGoodsData._WAREHOUSETYPEID] = "出仓";
                }
            }

            // New job-goods rows are linked to the header only.
            foreach (DataRow warehouseJobGoodRow in warehouseJobGoodsData.Tables[WarehouseJobGoodsData._WAREHOUSEJOBGOODS].Rows)
            {
                if (warehouseJobGoodRow.RowState == System.Data.DataRowState.Added)
                {
                    warehouseJobGoodRow[WarehouseJobGoodsData._WAREHOUSEMNGID] = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID];
                }
            }

            // New log rows get a log ID and the header's ID as JobID.
            foreach (DataRow r in dsJobLog.Tables[JobLogData._JOBLOG].Rows)
            {
                if (r.RowState == DataRowState.Added)
                {
                    r[JobLogData._JOBLOGID] = new JobLog().NextJobLogID();
                    r[JobLogData._JOBID] = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID];  //单据编号
                }
            }
            DataSet dsJobBalance;
            // A new header starts with an empty balance set; an existing one loads its stored
            // balances by JobID.
            if (warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0].RowState == DataRowState.Added)
            {
                dsJobBalance = new JobBalanceData();
            }
            else
            {
                dsJobBalance = (new JobBalance()).GetJobBalanceByCondition("WHERE JobID='" + EscapeSqlLiteral(warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID].ToString()) + "'");
            }

            // Only "Ware" info rows are added or updated here; deleted rows are mirrored
            // regardless of catalog.
            foreach (DataRow dr in jobBalanceInfoData.Tables[JobBalanceInfoData._JOBBALANCEINFO].Rows)
            {
                if (dr.RowState == DataRowState.Added && GHelper.GetDBString(dr[JobBalanceInfoData._JOBCATALOGID]) == "Ware")
                {
                    DataRow drNew = dsJobBalance.Tables[JobBalanceData._JOBBALANCE].NewRow();

                    drNew[JobBalanceData._BALANCEDIRECTIONID] = dr[JobBalanceData._BALANCEDIRECTIONID];
                    drNew[JobBalanceData._AMOUNT] = dr[JobBalanceData._AMOUNT];
                    // The balance ID comes from Seq before the transaction opens.
                    drNew[JobBalanceData._JOBBALANCEID] = new Seq().GetNextValue(JobBalanceData._JOBBALANCEID);
                    drNew[JobBalanceData._COAGENTID] = dr[JobBalanceData._COAGENTID];
                    drNew[JobBalanceData._FEETYPEID] = dr[JobBalanceData._FEETYPEID];
                    drNew[JobBalanceData._JOBID] = warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSEMNGID];
                    drNew[JobBalanceData._MONEYTYPEID] = dr[JobBalanceData._MONEYTYPEID];
                    drNew[JobBalanceData._BRANCHID] = dr[JobBalanceData._BRANCHID];
                    drNew[JobBalanceData._CREATEID] = dr[JobBalanceData._CREATEID];
                    drNew[JobBalanceData._CREATETIME] = dr[JobBalanceData._CREATETIME];
                    drNew[JobBalanceData._TIMESTAMP] = dr[JobBalanceData._TIMESTAMP];
                    drNew[JobBalanceData._UPDATEID] = dr[JobBalanceData._UPDATEID];
                    drNew[JobBalanceData._UPDATETIME] = dr[JobBalanceData._UPDATETIME];
                    drNew[JobBalanceData._MEMO] = dr[JobBalanceData._MEMO];
                    drNew[JobBalanceData._JOBCATALOGID] = dr[JobBalanceData._JOBCATALOGID];
                    drNew[JobBalanceData._UNITNUMBER] = dr[JobBalanceData._UNITNUMBER];
                    drNew[JobBalanceData._UNITPRICE] = dr[JobBalanceData._UNITPRICE];
                    drNew[JobBalanceData._ISAUDITING] = dr[JobBalanceData._ISAUDITING];
                    drNew[JobBalanceData._EXCHANGERATE] = dr[JobBalanceData._EXCHANGERATE];
                    drNew[JobBalanceData._APPLYAMOUNT] = dr[JobBalanceData._APPLYAMOUNT];
                    drNew[JobBalanceData._APPLYMONEYTYPEID] = dr[JobBalanceData._APPLYMONEYTYPEID];
                    drNew[JobBalanceData._APPLYFUNDAMOUNT] = dr["FundAmount"];
                    drNew[JobBalanceData._APPLYFUNDMONEYTYPEID] = dr["FundMoneyTypeID"];
                    drNew[JobBalanceData._APPLYFUNDDATE] = dr["FundDate"];
                    drNew[JobBalanceData._CONTAINERNUMBER] = dr[JobBalanceData._CONTAINERNUMBER];
                    drNew[JobBalanceData._JOBORDERREFJOBID] = dr[JobBalanceData._JOBORDERREFJOBID];

                    dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Rows.Add(drNew);
                    // The new ID is copied back onto the info row so the caller can see it.
                    dr[JobBalanceData._JOBBALANCEID] = drNew[JobBalanceData._JOBBALANCEID];
                }
                else if (dr.RowState == DataRowState.Modified && GHelper.GetDBString(dr[JobBalanceInfoData._JOBCATALOGID]) == "Ware")
                {
                    // Uses the first stored balance with this ID, which must be present in the
                    // loaded set. Balance direction keeps its stored value.
                    DataRow[] rows = dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Select("JobBalanceID='" + dr[JobBalanceData._JOBBALANCEID] + "'");
                    rows[0][JobBalanceData._AMOUNT] = dr[JobBalanceData._AMOUNT];
                    rows[0][JobBalanceData._COAGENTID] = dr[JobBalanceData._COAGENTID];
                    rows[0][JobBalanceData._FEETYPEID] = dr[JobBalanceData._FEETYPEID];
                    rows[0][JobBalanceData._MONEYTYPEID] = dr[JobBalanceData._MONEYTYPEID];
                    rows[0][JobBalanceData._CREATEID] = dr[JobBalanceData._CREATEID];
                    rows[0][JobBalanceData._BRANCHID] = dr[JobBalanceData._BRANCHID];
                    rows[0][JobBalanceData._CREATETIME] = dr[JobBalanceData._CREATETIME];
                    rows[0][JobBalanceData._TIMESTAMP] = dr[JobBalanceData._TIMESTAMP];
                    rows[0][JobBalanceData._UPDATEID] = dr[JobBalanceData._UPDATEID];
                    rows[0][JobBalanceData._UPDATETIME] = dr[JobBalanceData._UPDATETIME];
                    rows[0][JobBalanceData._MEMO] = dr[JobBalanceData._MEMO];
                    rows[0][JobBalanceData._JOBCATALOGID] = dr[JobBalanceData._JOBCATALOGID];
                    rows[0][JobBalanceData._ISAUDITING] = dr[JobBalanceData._ISAUDITING];
                    rows[0][JobBalanceData._UNITNUMBER] = dr[JobBalanceData._UNITNUMBER];
                    rows[0][JobBalanceData._UNITPRICE] = dr[JobBalanceData._UNITPRICE];
                    rows[0][JobBalanceData._EXCHANGERATE] = dr[JobBalanceData._EXCHANGERATE];
                    rows[0][JobBalanceData._APPLYAMOUNT] = dr[JobBalanceData._APPLYAMOUNT];
                    rows[0][JobBalanceData._APPLYMONEYTYPEID] = dr[JobBalanceData._APPLYMONEYTYPEID];
                    rows[0][JobBalanceData._APPLYFUNDAMOUNT] = dr["FundAmount"];
                    rows[0][JobBalanceData._APPLYFUNDMONEYTYPEID] = dr["FundMoneyTypeID"];
                    rows[0][JobBalanceData._APPLYFUNDDATE] = dr["FundDate"];
                    rows[0][JobBalanceData._CONTAINERNUMBER] = dr[JobBalanceData._CONTAINERNUMBER];
                    rows[0][JobBalanceData._JOBORDERREFJOBID] = dr[JobBalanceData._JOBORDERREFJOBID];
                }
                else if (dr.RowState == DataRowState.Deleted)
                {
                    // Restores the deleted info row to read its JobBalanceID, deletes the matching
                    // balance, then re-marks the row deleted.
                    dr.RejectChanges();
                    DataRow[] rows = dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Select("JobBalanceID='" + dr[JobBalanceData._JOBBALANCEID] + "'");
                    rows[0].Delete();
                    dr.Delete();
                }
            }
            // Accepts the info rows locally; only dsJobBalance carries these changes to the
            // database.
            jobBalanceInfoData.AcceptChanges();
            bool result = false;
            try
            {
                using (WarehouseMngs warehousemngDataAccess = new WarehouseMngs())
                {
                    using (WarehouseMngGoodss warehousemngGoodsDataAccess = new WarehouseMngGoodss())
                    {
                        using (WarehouseJobGoodss warehousegoodsDataAccess = new WarehouseJobGoodss())
                        {
                            using (JobBalances jobBalanceAccess = new JobBalances())
                            {
                                using (JobLogs jobLogDataAccess = new JobLogs())
                                {
                                    // Opens the shared connection and begins the single
                                    // transaction used by every update below.
                                    conn.Open();
                                    tx = conn.BeginTransaction();
                                    // A new header draws its branch/date number from the
                                    // "OutWarehouseNo" key within the transaction and stores it in
                                    // WarehouseNo.
                                    if (warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0].RowState == DataRowState.Added)
                                    {
                                        string branchID = GHelperCargo.GetDBString(warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._BRANCHID]);
                                        DateTime dtCreateDate = GHelper.GetDBDateTime(warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._CREATETIME]);
                                        string warehouseMngNo = "";
                                        warehouseMngNo = NextWarehouseMngNo("OutWarehouseNo", branchID, dtCreateDate, tx, conn);
                                        warehouseMngData.Tables[WarehouseMngData._WAREHOUSEMNG].Rows[0][WarehouseMngData._WAREHOUSENO] = warehouseMngNo;
                                    }

                                    // Every update runs; any false makes result false and triggers
                                    // rollback.
                                    result = warehousemngDataAccess.UpdateWarehouseMng(warehouseMngData, tx, conn);
                                    result &= warehousemngGoodsDataAccess.UpdateWarehouseMngGoods(warehouseMngGoodsData, tx, conn);
                                    result &= warehousegoodsDataAccess.UpdateWarehouseJobGoods(warehouseJobGoodsData, tx, conn);
                                    result &= jobBalanceAccess.UpdateJobBalance(dsJobBalance, tx, conn);
                                    result &= jobLogDataAccess.UpdateJobLog(dsJobLog, tx, conn);
                                    // Changes are accepted only on full success, just before the
                                    // commit.
                                    if (result == true)
                                    {
                                        warehouseMngData.AcceptChanges();
                                        warehouseMngGoodsData.AcceptChanges();
                                        warehouseJobGoodsData.AcceptChanges();
                                        dsJobBalance.AcceptChanges();
                                        dsJobLog.AcceptChanges();
                                        tx.Commit();
                                    }
                                    else
                                    {
                                        tx.Rollback();
                                    }
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Rolls back any begun transaction and rethrows.
                if (tx != null) tx.Rollback();
                result = false;
                throw ex;
            }
            finally
            {
                // Releases the transaction and connection whatever the outcome.
                if (tx != null) tx.Dispose();
                conn.Close();
                conn.Dispose();
            }

            // True only when every update succeeded and the transaction committed.
            return result;
        }
        #endregion

	}
}
