/*
 * Builds report DataSets for cargo statistics: how far each tax invoice has been collected,
 * business totals per group, monthly trend rows, one detail row per job, and receivable, ageing
 * and fund totals per coagent. Each public report method loads its source rows through the
 * business-rule classes with a caller-supplied WHERE clause. It then either copies one output row
 * per source row, or folds rows into an existing output row found with DataTable.Select on a key
 * column. Money goes to RMB through GHelperCargo.GetExchangeRateToRMB against a rate table loaded
 * once per call, rounded to two places per item before summing. The helpers at the end derive
 * per-job figures by running their own queries, so the job-level reports run several queries per
 * job.
 */
using System;
using System.Collections;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using System.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 统计查询类
    /// </summary>
    public class Stat
    {
        #region 商业发票

        /// <summary>
        /// 查询指定的商业发票统计信息
        /// </summary>
        /// <param name="whereString">查询条件</param>
        public StatTaxInvoiceData GetStatTaxInvoice(string whereString)
        {
            #region 获取基本数据

            // Loads every exchange rate once for the whole call; each fund row below is converted
            // from this in-memory table instead of a new query.
            ExchangeRate rule0 = new ExchangeRate();
            ExchangeRateData dsExchangeRate = rule0.GetExchangeRateByCondition("WHERE 1=1");

            // The output gets exactly one row per tax invoice, in the order the invoice query
            // returns them.
            StatTaxInvoiceData dsStat = new StatTaxInvoiceData();

            TaxInvoice rule = new TaxInvoice();
            // whereString is passed through unchanged, so it must be a full clause starting with
            // WHERE, like the "WHERE 1=1" used above.
            TaxInvoiceData ds = rule.GetTaxInvoiceByCondition(whereString);

            #endregion

            #region 重组数据

            // Each invoice is handled independently: its linked account rows are read, summed and
            // summarised, then one output row is built from the invoice fields plus these derived
            // values.
            foreach (DataRow dr in ds.Tables[TaxInvoiceData.TAXINVOICE_TABLE].Rows)
            {
                #region 重组一行数据

                // Signed RMB total of the received rows of this invoice. Each item is rounded to
                // two places before it is added or subtracted.
                decimal decFund = 0;
                bool bIsAllFund = false;       //是否存在未收款
                bool bIsHaveFund = false;      //是否存在已收款

                string taxInvoiceID = Convert.ToString(dr[TaxInvoiceData.TAXINVOICEID_FIELD]);

                #region 获取指定商业发票对应的款项

                // Selects the VAccount rows whose AccountID is linked to this invoice through the
                // TaxInvoiceAccount table. Single quotes in the invoice ID are doubled so the ID
                // stays one SQL string literal.
                string queryString = string.Format(@"WHERE {0} IN (SELECT {1} FROM {2} WHERE {3}='{4}')",
                    VAccountData.ACCOUNTID_FIELD, VAccountData.ACCOUNTID_FIELD,
                    TaxInvoiceAccountData.TAXINVOICEACCOUNT_TABLE, TaxInvoiceAccountData.TAXINVOICEID_FIELD,
                    taxInvoiceID.Replace("'", "''"));
                VAccount ruleVAccount = new VAccount();
                DataSet dsVAccount = ruleVAccount.GetVAccountByCondition(queryString);

                #endregion

                // Distinct fund dates of the received rows; they are later sorted and joined into
                // one text field.
                ArrayList alDate = new ArrayList();
                foreach (DataRow drVAccount in dsVAccount.Tables[VAccountData.VACCOUNT_TABLE].Rows)
                {
                    // A non-empty FundID marks the account row as received and feeds the total and
                    // date list. An empty one only sets bIsAllFund.
                    string fundID = GHelper.GetDBString(drVAccount[VAccountData.FUNDID_FIELD]);
                    if (fundID != string.Empty)
                    {
                        bIsHaveFund = true;

                        string balanceDirectionID = GHelper.GetDBString(drVAccount[VAccountData.BALANCEDIRECTIONID_FIELD]);
                        string fundMoneyTypeID = GHelper.GetDBString(drVAccount[VAccountData.FUNDMONEYTYPEID_FIELD]);
                        decimal dFundAmount = GHelper.GetDBDecimal(drVAccount[VAccountData.FUNDAMOUNT_FIELD]);
                        // The rate is taken for the current system time, not for the fund date.
                        // The system time is also read again for every received row.
                        decimal dExchangeRateToRMB = GHelperCargo.GetExchangeRateToRMB(dsExchangeRate.Tables[ExchangeRateData.EXCHANGERATE_FIELD], fundMoneyTypeID, new SysParm().GetSysTime());

                        DateTime fundDate = GHelper.GetDBDateTime(drVAccount[VAccountData.FUNDDATE_FIELD]);
                        // ArrayList.Contains compares boxed DateTime values by value, so rows with
                        // the same fund timestamp add one entry.
                        if (!alDate.Contains(fundDate))
                        {
                            alDate.Add(fundDate);
                        }

                        // Example: an Income of 100 at rate 6.5 adds 650.00, and a Payout of 20 at
                        // rate 0.9 subtracts 18.00, leaving 632.00. Any direction other than
                        // Income, including an empty one, takes the subtract branch.
                        if (balanceDirectionID == CodeBalanceDirection.Income)
                        {
                            decFund += Math.Round(dFundAmount * dExchangeRateToRMB, 2);
                        }
                        else
                        {
                            decFund -= Math.Round(dFundAmount * dExchangeRateToRMB, 2);
                        }
                    }
                    else
                    {
                        bIsAllFund = true;
                    }
                }

                // The status comes from the two flags. Both set gives 部分, only received rows give
                // 已收, and only open rows give 未收. An invoice with no linked account rows keeps an
                // empty status.
                string invoceFundStatus = string.Empty;
                if (bIsAllFund && bIsHaveFund)
                    invoceFundStatus = "部分";
                if (!bIsAllFund && bIsHaveFund)
                    invoceFundStatus = "已收";
                if (bIsAllFund && !bIsHaveFund)
                    invoceFundStatus = "未收";

                string dates = "";
                // Sorting first makes the joined text ascending, earliest date first, separated by
                // commas with none at the end.
                alDate.Sort();
                foreach (DateTime d in alDate)
                {
                    if (dates != "")
                    {
                        dates += ",";
                    }
                    // Only the day part is printed, so the time of each fund date does not show in
                    // the output.
                    dates += d.ToString("yyyy-MM-dd");
                }

                string coagentID = Convert.ToString(dr[TaxInvoiceData.COAGENTID_FIELD]);
                Coagent ruleCoagent = new Coagent();
                // One coagent query per invoice. The result supplies only the FSID column of the
                // output row.
                CoagentData dsCoagent = ruleCoagent.GetCoagentByCoagentID(coagentID);

                DataRow drNew = dsStat.Tables[StatTaxInvoiceData.STATTAXINVOICE_TABLE].NewRow();

                // Fields from here on are copied from the invoice row as they are, except the
                // three derived fund columns.
                drNew[StatTaxInvoiceData.TAXINVOICEID_FIELD] = dr[TaxInvoiceData.TAXINVOICEID_FIELD];
                drNew[StatTaxInvoiceData.COAGENTID_FIELD] = dr[TaxInvoiceData.COAGENTID_FIELD];

                // Checks for a null result and an empty first table before reading Rows[0]. When
                // no coagent row comes back, the FSID column is left unset.
                if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                {
                    drNew[StatTaxInvoiceData.COAGENTFSID_FIELD] =
                        GHelper.GetDBString(dsCoagent.Tables[CoagentData.COAGENT_TABLE].Rows[0][CoagentData.FSID_FIELD]);
                }

                drNew[StatTaxInvoiceData.MONEYTYPEID_FIELD] = dr[TaxInvoiceData.MONEYTYPEID_FIELD];
                drNew[StatTaxInvoiceData.AMOUNT_FIELD] = dr[TaxInvoiceData.AMOUNT_FIELD];
                drNew[StatTaxInvoiceData.TAXINVOICETYPEID_FIELD] = dr[TaxInvoiceData.TAXINVOICETYPEID_FIELD];
                drNew[StatTaxInvoiceData.JOBIDINFO_FIELD] = dr[TaxInvoiceData.JOBIDINFO_FIELD];
                drNew[StatTaxInvoiceData.INVOICENOINFO_FIELD] = dr[TaxInvoiceData.INVOICENOINFO_FIELD];
                drNew[StatTaxInvoiceData.TAXINVOICENO_FIELD] = dr[TaxInvoiceData.TAXINVOICENO_FIELD];
                drNew[StatTaxInvoiceData.PAYER_FIELD] = dr[TaxInvoiceData.PAYER_FIELD];
                drNew[StatTaxInvoiceData.TEMPLATEID_FIELD] = dr[TaxInvoiceData.TEMPLATEID_FIELD];
                drNew[StatTaxInvoiceData.BRANCHID_FIELD] = dr[TaxInvoiceData.BRANCHID_FIELD];
                drNew[StatTaxInvoiceData.CREATOR_FIELD] = dr[TaxInvoiceData.CREATOR_FIELD];
                drNew[StatTaxInvoiceData.ISSUEDDATE_FIELD] = dr[TaxInvoiceData.ISSUEDDATE_FIELD];
                drNew[StatTaxInvoiceData.TAXINVOICESTATUSID_FIELD] = dr[TaxInvoiceData.TAXINVOICESTATUSID_FIELD];
                // FundSumRMB takes the signed RMB sum, status and date list computed above for
                // this invoice only.
                drNew[StatTaxInvoiceData.FUNDSUMRMB_FIELD] = decFund;
                drNew[StatTaxInvoiceData.TAXINVOICEFUNDSTATUS_FIELD] = invoceFundStatus;
                drNew[StatTaxInvoiceData.FUNDDATE_FIELD] = dates;
                drNew[StatTaxInvoiceData.MEMO_FIELD] = dr[TaxInvoiceData.MEMO_FIELD];

                // The row is added only after every column is set, so a failure while building it
                // leaves the table without a partial row.
                dsStat.Tables[StatTaxInvoiceData.STATTAXINVOICE_TABLE].Rows.Add(drNew);

                #endregion
            }

            #endregion

            // An empty invoice result gives an empty table, not null.
            return dsStat;
        }

        #endregion

        #region 业务统计

        /// <summary>
        /// 查询指定的业务统计信息
        /// </summary>
        /// <param name="statType">统计类别</param>
        /// <param name="whereString">查询条件</param>
        public DataSet GetBusiStat(string statType, string whereString)
        {
            #region 获取基本数据

            // The output holds one row per distinct group value, keyed on StatName; per-job
            // figures are added into it.
            StatBusiData dsStat = new StatBusiData();

            Job rule = new Job();
            // Jobs are read with the caller's whereString as given. The same text is reused later
            // in the piece-count subquery.
            JobData dsJob = rule.GetJobByCondition(whereString);

            // Names the job column used as the group key. statType must be one of the five cases
            // below, because any other value leaves it empty and reading that column from a job
            // row then throws.
            string strGroupField = "";
            switch (statType)
            {
                case "BAgent":

                    strGroupField = JobData.AGENTID_FIELD;

                    break;

                case "BBranch":

                    strGroupField = JobData.BRANCHID_FIELD;

                    break;

                case "BCustomer":

                    strGroupField = JobData.CUSTOMERID_FIELD;

                    break;

                case "BOP":

                    strGroupField = JobData.PRINCIPAL_FIELD;

                    break;

                case "BSales":

                    strGroupField = JobData.SALESID_FIELD;

                    break;
            }

            ContainerSize rule4 = new ContainerSize();
            // All container sizes are loaded once so each goods row can look up its TUNIT value in
            // memory.
            DataSet dsContainerSize = rule4.GetContainerSizeByCondition(" WHERE 1=1");

            #endregion

            #region 重组数据

            // First pass: every job adds its count, containers, T total, weight, measurement and
            // gross profit into the row of its group.
            foreach (DataRow dr in dsJob.Tables[JobData.JOB_TABLE].Rows)
            {
                // Each job belongs to exactly one group, the one whose StatName equals this value.
                string statName = GHelper.GetDBString(dr[strGroupField]);
                string jobID = GHelper.GetDBString(dr[JobData.JOBID_FIELD]);
                // The settle date chooses the exchange rates for this job's gross profit.
                DateTime dtSettleDate = GHelper.GetDBDateTime(dr[JobData.SETTLEFLAGDATE_FIELD]);

                // 获取作业毛利
                decimal grossProfit = CalcJobGrossProfit(jobID, dtSettleDate);

                #region 获取作业对应的柜量

                // 获取作业货物数据
                JobGoodsData dsJobGoods = new JobGoods().GetJobGoodsByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");

                // 获取集装箱数量
                int c20 = 0, c40 = 0, c40hq = 0;
                // Per-job totals; they start at zero for every job and are added into the group
                // row after the goods loop.
                decimal containerSumT = 0;
                decimal grossWeight = 0;
                decimal measurement = 0;
                // Mode and type are job-level, so the FCL test below gives the same answer for
                // every goods row of this job.
                string transitModeID = GHelper.GetDBString(dr[JobData.TRANSITMODEID_FIELD]);
                string transitTypeID = GHelper.GetDBString(dr[JobData.TRANSITTYPEID_FIELD]);
                // Weight and measurement add for every goods row. Containers count only when the
                // job is sea freight with FCL mode.
                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows)
                {
                    // 整柜
                    if (transitModeID == CodeTransitMode.FCL && transitTypeID == CodeTransitType.Sea)
                    {
                        #region 计算总的柜量

                        // Each goods row of an FCL job counts as one container of its size.
                        string containerSizeID = GHelper.GetDBString(drJobGoods[JobGoodsData.CONTAINERSIZEID_FIELD]);
                        // Single quotes in the size ID are doubled so the row-filter literal stays
                        // intact.
                        DataRow[] drCSs = dsContainerSize.Tables[ContainerSizeData.CONTAINERSIZE_TABLE].Select(string.Format("ContainerSizeID='{0}'", containerSizeID.Replace("'", "''")));
                        // The first matching size row supplies the TUNIT value. A size with no
                        // matching row adds 2 instead. Example: one known size with TUNIT 1 plus
                        // one unknown size give containerSumT 3.
                        if (drCSs.Length > 0)
                        {
                            containerSumT += GHelper.GetDBDecimal(drCSs[0][ContainerSizeData.TUNIT_FIELD]);
                        }
                        else
                        {
                            containerSumT += (decimal)2;
                        }

                        #endregion

                        // Only the exact IDs "20'", "40'" and "40HQ" raise a count; any other size
                        // ID only adds to containerSumT.
                        switch (containerSizeID)
                        {
                            case "20'":
                                c20++;
                                break;
                            case "40'":
                                c40++;
                                break;
                            case "40HQ":
                                c40hq++;
                                break;
                
                        }
                    }
                    // GHelper.GetDBDecimal reads the goods weight and measurement, so these sums
                    // also cover LCL and non-sea jobs.
                    grossWeight += GHelper.GetDBDecimal(drJobGoods[JobGoodsData.GROSSWEIGHT_FIELD]);
                    measurement += GHelper.GetDBDecimal(drJobGoods[JobGoodsData.MEASUREMENT_FIELD]);
                }

                #endregion

                // Looks up the group row by StatName. The first job of a group creates the row
                // with JobAmount 1 and its own totals; later jobs add onto it.
                DataRow[] drStats = dsStat.Tables[StatBusiData.STATBUSI_TABLE].Select(string.Format("StatName='{0}'", statName));
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatBusiData.STATBUSI_TABLE].NewRow();
                    dr2[StatBusiData.STATNAME_FIELD] = statName;
                    dr2[StatBusiData.JOBAMOUNT_FIELD] = 1;
                    dr2[StatBusiData.CONTAINER20AMOUNT_FIELD] = c20;
                    dr2[StatBusiData.CONTAINER40AMOUNT_FIELD] = c40;
                    dr2[StatBusiData.CONTAINER40HQAMOUNT_FIELD] = c40hq;
                    dr2[StatBusiData.GROSSPROFIT_FIELD] = grossProfit;
                    dr2[StatBusiData.CONTAINERSUMT_FIELD] = containerSumT;
                    dr2[StatBusiData.GROSSWEIGHT_FIELD] = grossWeight;
                    dr2[StatBusiData.MEASUREMENT_FIELD] = measurement;

                    dsStat.Tables[StatBusiData.STATBUSI_TABLE].Rows.Add(dr2);
                }
                else
                {
                    // Example: a second job with c20 = 2 on a row holding JobAmount 1 and
                    // Container20 1 leaves JobAmount 2 and Container20 3. The decimal totals below
                    // add the same way.
                    drStats[0][StatBusiData.JOBAMOUNT_FIELD] = Convert.ToInt32(drStats[0][StatBusiData.JOBAMOUNT_FIELD]) + 1;
                    drStats[0][StatBusiData.CONTAINER20AMOUNT_FIELD] = Convert.ToInt32(drStats[0][StatBusiData.CONTAINER20AMOUNT_FIELD]) + c20;
                    drStats[0][StatBusiData.CONTAINER40AMOUNT_FIELD] = Convert.ToInt32(drStats[0][StatBusiData.CONTAINER40AMOUNT_FIELD]) + c40;
                    drStats[0][StatBusiData.CONTAINER40HQAMOUNT_FIELD] = Convert.ToInt32(drStats[0][StatBusiData.CONTAINER40HQAMOUNT_FIELD]) + c40hq;
                    drStats[0][StatBusiData.GROSSPROFIT_FIELD] = Convert.ToDecimal(drStats[0][StatBusiData.GROSSPROFIT_FIELD]) + grossProfit;
                    drStats[0][StatBusiData.CONTAINERSUMT_FIELD] = Convert.ToDecimal(drStats[0][StatBusiData.CONTAINERSUMT_FIELD]) + containerSumT;
                    drStats[0][StatBusiData.GROSSWEIGHT_FIELD] = Convert.ToDecimal(drStats[0][StatBusiData.GROSSWEIGHT_FIELD]) + grossWeight;
                    drStats[0][StatBusiData.MEASUREMENT_FIELD] = Convert.ToDecimal(drStats[0][StatBusiData.MEASUREMENT_FIELD]) + measurement;
                }
            }

            #region 计算件数

            // Pack-type code table loaded once; its DefCN text is appended to each piece count.
            CodeTable rule2 = new CodeTable();
            DataSet dsPackType = rule2.GetCodeTableByTableName("RENRILIACargo..PackType");

            // Second pass, run only after every group row exists: pieces are summed per pack type
            // by querying the goods again for all jobs of the group.
            foreach (DataRow dr in dsStat.Tables[StatBusiData.STATBUSI_TABLE].Rows)
            {
                string statName = GHelper.GetDBString(dr[StatBusiData.STATNAME_FIELD]);
                JobGoods rule3 = new JobGoods();
                // Rebuilds the job filter as the group condition ANDed with the caller's
                // whereString after the text WHERE is removed, e.g. "WHERE A=1" becomes " A=1".
                // The group value has its single quotes doubled.
                DataSet dsJobGoods = rule3.GetJobGoodsByCondition(string.Format(" WHERE JobID IN (SELECT JobID FROM Job WHERE {0}='{1}' and {2})", strGroupField, statName.Replace("'", "''"), whereString.Replace("WHERE", "")));

                // Pack type ID mapped to its summed piece count for this group only; it is rebuilt
                // for every group row.
                Hashtable ht = new Hashtable();

                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows)
                {
                    string packTypeID = GHelper.GetDBString(drJobGoods[JobGoodsData.PACKTYPEID_FIELD]);
                    decimal dPiece = GHelper.GetDBDecimal(drJobGoods[JobGoodsData.PIECE_FIELD]);

                    // The first row of a pack type stores its pieces and later rows add to them,
                    // e.g. 10 and then 5 give 15.
                    if (!ht.ContainsKey(packTypeID))
                    {
                        ht.Add(packTypeID, dPiece);
                    }
                    else
                    {
                        decimal totalPieces = GHelper.GetDBDecimal(ht[packTypeID]);
                        ht[packTypeID] = totalPieces + dPiece;
                    }
                }

                string strPieces = "";
                // Hashtable defines no key order, so the pack types may appear in any order in the
                // joined text.
                foreach (string key in ht.Keys)
                {
                    // Entries are separated by "/", with none before the first or after the last.
                    if (strPieces != "")
                    {
                        strPieces += "/";
                    }

                    // Each entry is the summed count, written by GHelper.GetDBString, then a space
                    // and the DefCN text when the code table has a row for this pack type.
                    strPieces += GHelper.GetDBString(ht[key]);

                    // The pack type ID goes into the filter as it stands; when no code row
                    // matches, the entry is the bare count.
                    DataRow[] drsPackType = dsPackType.Tables[0].Select("ID='" + key + "'");
                    if (drsPackType.Length > 0)
                    {
                        strPieces += " " + GHelper.GetDBString(drsPackType[0]["DefCN"]);
                    }
                }

                // Overwrites the pieces column of the group row built in the first pass.
                dr[StatBusiData.PIECES_FIELD] = strPieces;
            }

            #endregion

            #endregion

            // Groups appear in the order their first job was read.
            return dsStat;
        }
        #endregion

        #region 趋势统计

        /// <summary>
        /// Builds a table with one row per metric (job count, three container counts, T, gross
        /// weight, volume, gross profit) and one decimal column per settlement month. Each cell
        /// holds that metric summed over the jobs settled in that month.
        /// </summary>
        public DataSet GetTrendStat(string whereString)
        {
            #region 获取基本数据

            // The metric rows and the month columns both start absent and are created on demand as
            // jobs are read.
            DataSet dsStat = new StatTrendData();

            Job rule = new Job();
            // Appending the ORDER BY sorts the jobs by SettleFlagDate, so month columns are
            // created in ascending order. whereString must therefore end where an ORDER BY clause
            // can follow.
            JobData dsJob = rule.GetJobByCondition(whereString + " order by SettleFlagDate");

            ContainerSize ruleContainer = new ContainerSize();
            DataSet dsContainerSize = ruleContainer.GetContainerSizeByCondition(" WHERE 1=1");

            #endregion

            #region 重组数据

            foreach (DataRow dr in dsJob.Tables[JobData.JOB_TABLE].Rows)
            {
                // Convert.ToDateTime needs every returned job to have a settle date; a DBNull
                // value throws InvalidCastException.
                DateTime dtSettleDate = Convert.ToDateTime(dr[JobData.SETTLEFLAGDATE_FIELD]);
                // The column name is the year, a dash and the month padded to two digits, so a
                // March settle date gives the year followed by "-03".
                string colName = dtSettleDate.Year.ToString() + "-" + dtSettleDate.Month.ToString("00");
                // Each month column is added once, typed decimal, when the first job from that
                // month is read.
                if (!dsStat.Tables[StatTrendData.STATTREND_TABLE].Columns.Contains(colName))
                {
                    System.Data.DataColumn dc = new DataColumn(colName, typeof(System.Decimal));
                    dsStat.Tables[StatTrendData.STATTREND_TABLE].Columns.Add(dc);
                }

                string jobID = Convert.ToString(dr[JobData.JOBID_FIELD]);

                // The same field read again through GHelper.GetDBDateTime; this is the date used
                // for the exchange rates in the gross-profit calculation.
                DateTime dtDSettleDate = GHelper.GetDBDateTime(dr[JobData.SETTLEFLAGDATE_FIELD]);

                #region 获取作业对应的柜量

                // 获取作业毛利
                decimal grossProfit = CalcJobGrossProfit(jobID, dtDSettleDate);

                // 获取作业货物数据
                JobGoodsData dsJobGoods = new JobGoods().GetJobGoodsByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");

                // 获取集装箱数量
                int c20 = 0, c40 = 0, c40hq = 0;
                // Per-job totals, reset for every job, using the same rules as GetBusiStat.
                decimal containerSumT = 0;
                decimal grossWeight = 0;
                decimal measurement = 0;
                string transitTypeID = GHelper.GetDBString(dr[JobData.TRANSITTYPEID_FIELD]);
                string transitModeID = GHelper.GetDBString(dr[JobData.TRANSITMODEID_FIELD]);
                // Weight and measurement always add. Containers and T units count only for sea FCL
                // jobs.
                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows)
                {
                    // 整柜
                    if (transitTypeID == CodeTransitType.Sea && transitModeID == CodeTransitMode.FCL)
                    {
                        #region 计算总的柜量

                        // The size ID is read with Convert.ToString, which turns DBNull into an
                        // empty string that matches no size row.
                        string containerSizeID = Convert.ToString(drJobGoods[JobGoodsData.CONTAINERSIZEID_FIELD]);
                        DataRow[] drCSs = dsContainerSize.Tables[ContainerSizeData.CONTAINERSIZE_TABLE].Select(
                            string.Format("ContainerSizeID='{0}'", containerSizeID.Replace("'", "''")));
                        // The first matching size row gives the TUNIT value; a size with no row
                        // adds 2.
                        if (drCSs.Length > 0)
                        {
                            containerSumT += GHelper.GetDBDecimal(drCSs[0][ContainerSizeData.TUNIT_FIELD]);
                        }
                        else
                        {
                            containerSumT += (decimal)2;
                        }

                        #endregion

                        // Only the exact IDs "20'", "40'" and "40HQ" are counted; other sizes
                        // affect only the T total.
                        switch (containerSizeID)
                        {
                            case "20'":
                                c20++;
                                break;
                            case "40'":
                                c40++;
                                break;
                            case "40HQ":
                                c40hq++;
                                break;

                        }
                    }
                    grossWeight += GHelper.GetDBDecimal(drJobGoods[JobGoodsData.GROSSWEIGHT_FIELD]);
                    measurement += GHelper.GetDBDecimal(drJobGoods[JobGoodsData.MEASUREMENT_FIELD]);
                }

                #endregion

                // Each metric row is found by its fixed StatName. The first job creates it with
                // only the current month's cell set; later jobs add into the cell of their own
                // month.
                DataRow[] drStats;
                drStats = dsStat.Tables[StatTrendData.STATTREND_TABLE].Select("StatName='作业数'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData.STATTREND_TABLE].NewRow();
                    dr2[StatTrendData.STATNAME_FIELD] = "作业数";
                    dr2[colName] = 1;

                    dsStat.Tables[StatTrendData.STATTREND_TABLE].Rows.Add(dr2);
                }
                else
                {
                    // A month column added after this row was created starts empty for it, so the
                    // cell is read through GHelper.GetDBDecimal before one is added.
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + 1;
                }

                // The 20柜量 row sums c20 per month; the rows below repeat the same find-or-create
                // pattern with their own value.
                drStats = dsStat.Tables[StatTrendData.STATTREND_TABLE].Select("StatName='20柜量'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData.STATTREND_TABLE].NewRow();
                    dr2[StatTrendData.STATNAME_FIELD] = "20柜量";
                    dr2[colName] = c20;

                    dsStat.Tables[StatTrendData.STATTREND_TABLE].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + c20;
                }

                // The 40柜量 row sums c40 per month.
                drStats = dsStat.Tables[StatTrendData.STATTREND_TABLE].Select("StatName='40柜量'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData.STATTREND_TABLE].NewRow();
                    dr2[StatTrendData.STATNAME_FIELD] = "40柜量";
                    dr2[colName] = c40;

                    dsStat.Tables[StatTrendData.STATTREND_TABLE].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + c40;
                }

                // The 40HQ柜量 row sums c40hq per month.
                drStats = dsStat.Tables[StatTrendData.STATTREND_TABLE].Select("StatName='40HQ柜量'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData.STATTREND_TABLE].NewRow();
                    dr2[StatTrendData.STATNAME_FIELD] = "40HQ柜量";
                    dr2[colName] = c40hq;

                    dsStat.Tables[StatTrendData.STATTREND_TABLE].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + c40hq;
                }

                // The "T" row sums containerSumT per month, which includes the 2 counted for sizes
                // without a size row.
                drStats = dsStat.Tables[StatTrendData.STATTREND_TABLE].Select("StatName='T'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData.STATTREND_TABLE].NewRow();
                    dr2[StatTrendData.STATNAME_FIELD] = "T";
                    dr2[colName] = containerSumT;

                    dsStat.Tables[StatTrendData.STATTREND_TABLE].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + containerSumT;
                }

                // The 毛重 row sums the gross weight of all goods of the month's jobs, whatever
                // their transport mode.
                drStats = dsStat.Tables[StatTrendData.STATTREND_TABLE].Select("StatName='毛重'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData.STATTREND_TABLE].NewRow();
                    dr2[StatTrendData.STATNAME_FIELD] = "毛重";
                    dr2[colName] = grossWeight;

                    dsStat.Tables[StatTrendData.STATTREND_TABLE].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + grossWeight;
                }

                // The 体积 row sums the measurement of all goods of the month's jobs.
                drStats = dsStat.Tables[StatTrendData.STATTREND_TABLE].Select("StatName='体积'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData.STATTREND_TABLE].NewRow();
                    dr2[StatTrendData.STATNAME_FIELD] = "体积";
                    dr2[colName] = measurement;

                    dsStat.Tables[StatTrendData.STATTREND_TABLE].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + measurement;
                }

                // The 毛利 row sums the gross profit of each job, computed at its own settle date's
                // rates.
                drStats = dsStat.Tables[StatTrendData.STATTREND_TABLE].Select("StatName='毛利'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData.STATTREND_TABLE].NewRow();
                    dr2[StatTrendData.STATNAME_FIELD] = "毛利";
                    dr2[colName] = grossProfit;

                    dsStat.Tables[StatTrendData.STATTREND_TABLE].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + grossProfit;
                }
            }

            #endregion

            // With no jobs the table has no metric rows and no month columns. Otherwise the rows
            // appear in the fixed order in which they were first created.
            return dsStat;
        }

        #endregion

        #region 作业统计

        /// <summary>
        /// 查询指定的作业统计信息
        /// </summary>
        /// <param name="whereString">查询条件</param>
        public DataSet GetStatJob(string whereString)
        {
            #region 获取基本数据

            // One output row per job, in the order the job query returns them.
            StatJobData dsStat = new StatJobData();

            Job rule = new Job();
            // The caller's whereString goes to the job query as given.
            JobData dsJob = rule.GetJobByCondition(whereString);

            #endregion

            #region 重组数据

            foreach (DataRow dr in dsJob.Tables[JobData.JOB_TABLE].Rows)
            {
                // ToString on a DBNull job ID gives an empty string, which matches no goods rows.
                string jobID = dr[JobData.JOBID_FIELD].ToString();
                string transitModeID = GHelper.GetDBString(dr[JobData.TRANSITMODEID_FIELD]);
                // The settle date fixes the exchange rates for this job's gross profit.
                DateTime dtSettleDate = GHelper.GetDBDateTime(dr[JobData.SETTLEFLAGDATE_FIELD]);

                // 获取作业货物数据
                JobGoodsData dsJobGoods = new JobGoods().GetJobGoodsByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");

                DataRow dr2 = dsStat.Tables[StatJobData.STATJOB_TABLE].NewRow();
                // Fields from here on are copied from the job row unchanged, except the derived
                // volume, container, profit, T, weight and measurement columns.
                dr2[StatJobData.JOBID_FIELD] = dr[JobData.JOBID_FIELD];
                dr2[StatJobData.JOBMODEID_FIELD] = dr[JobData.JOBMODEID_FIELD];
                dr2[StatJobData.TRANSITTYPEID_FIELD] = dr[JobData.TRANSITTYPEID_FIELD];
                dr2[StatJobData.TRANSITITEMID_FIELD] = dr[JobData.TRANSITITEMID_FIELD];
                dr2[StatJobData.HOUSEPAYMODEID_FIELD] = dr[JobData.HOUSEPAYMODEID_FIELD];
                dr2[StatJobData.MASTERPAYMODEID_FIELD] = dr[JobData.MASTERPAYMODEID_FIELD];
                dr2[StatJobData.CUSTOMMODEID_FIELD] = dr[JobData.CUSTOMMODEID_FIELD];
                dr2[StatJobData.TRUCKMODEID_FIELD] = dr[JobData.TRUCKMODEID_FIELD];
                dr2[StatJobData.TRANSITMODEID_FIELD] = dr[JobData.TRANSITMODEID_FIELD];
                dr2[StatJobData.JOBBLTYPEID_FIELD] = dr[JobData.JOBBLTYPEID_FIELD];
                dr2[StatJobData.CUSTOMERID_FIELD] = dr[JobData.CUSTOMERID_FIELD];
                dr2[StatJobData.SHIPPERID_FIELD] = dr[JobData.SHIPPERID_FIELD];
                dr2[StatJobData.CONSIGNEEID_FIELD] = dr[JobData.CONSIGNEEID_FIELD];
                dr2[StatJobData.CARRIERID_FIELD] = dr[JobData.CARRIERID_FIELD];
                dr2[StatJobData.VESSELNAME_FIELD] = dr[JobData.VESSELNAME_FIELD];
                dr2[StatJobData.SHIPPINGLINE_FIELD] = dr[JobData.SHIPPINGLINE_FIELD];
                dr2[StatJobData.SO_FIELD] = dr[JobData.SO_FIELD];
                dr2[StatJobData.CLOSINGDATE_FIELD] = dr[JobData.CLOSINGDATE_FIELD];
                dr2[StatJobData.ETD_FIELD] = dr[JobData.ETD_FIELD];
                dr2[StatJobData.ETA_FIELD] = dr[JobData.ETA_FIELD];
                dr2[StatJobData.POL_FIELD] = dr[JobData.POL_FIELD];
                dr2[StatJobData.POD_FIELD] = dr[JobData.POD_FIELD];
                dr2[StatJobData.MASTERBLNO_FIELD] = dr[JobData.MASTERBLNO_FIELD];
                dr2[StatJobData.FINALDESTINATION_FIELD] = dr[JobData.FINALDESTINATION_FIELD];
                dr2[StatJobData.CLEARANCEDATE_FIELD] = dr[JobData.CLEARANCEDATE_FIELD];
                dr2[StatJobData.SETTLEFLAGDATE_FIELD] = dr[JobData.SETTLEFLAGDATE_FIELD];
                // The volume text depends on the job's transit mode: container counts for FCL,
                // pieces, weight and volume for LCL, and empty otherwise.
                dr2[StatJobData.CONTAINERVOLUME_FIELD] = JobGoodsToVolume(dsJobGoods, transitModeID);
                dr2[StatJobData.CONTAINERINFO_FIELD] = JobGoodsToContainerInfo(dsJobGoods);
                // Profit uses the rates at the job's settle date and runs its own exchange-rate
                // and balance queries.
                dr2[StatJobData.GROSSPROFIT_FIELD] = CalcJobGrossProfit(jobID, dtSettleDate);
                // GetTCount reloads the job and its goods and gives 0 unless the job is sea FCL.
                dr2[StatJobData.CONTAINERSUMT_FIELD] = GetTCount(jobID);
                // Gross weight and measurement each query the goods again and sum every
                // non-deleted row.
                dr2[StatJobData.GROSSWEIGHT_FIELD] = GetGrossWeight(jobID);
                dr2[StatJobData.MEASUREMENT_FIELD] = GetMeasurement(jobID);
                dr2[StatJobData.JOBSOURCEID_FIELD] = dr[JobData.JOBSOURCEID_FIELD];
                dr2[StatJobData.AGENTID_FIELD] = dr[JobData.AGENTID_FIELD];
                dr2[StatJobData.CARGOID_FIELD] = dr[JobData.CARGOID_FIELD];
                dr2[StatJobData.CUSTOMSBROKERID_FIELD] = dr[JobData.CUSTOMSBROKERID_FIELD];
                dr2[StatJobData.BRANCHID_FIELD] = dr[JobData.BRANCHID_FIELD];
                dr2[StatJobData.SALESID_FIELD] = dr[JobData.SALESID_FIELD];
                dr2[StatJobData.PRINCIPAL_FIELD] = dr[JobData.PRINCIPAL_FIELD];
                dr2[StatJobData.JOBSTATUSID_FIELD] = dr[JobData.JOBSTATUSID_FIELD];
                dr2[StatJobData.MEMO_FIELD] = dr[JobData.MEMO_FIELD];

                // Each row is added once complete; nothing else is written to this table.
                dsStat.Tables[StatJobData.STATJOB_TABLE].Rows.Add(dr2);
            }

            #endregion

            // An empty job result gives an empty table.
            return dsStat;
        }

        #endregion

        #region 应收账龄

        /// <summary>
        /// 获取应收账龄统计
        /// </summary>
        /// <param name="queryString">查询条件</param>
        /// <returns></returns>
        public DataSet GetStatAccountOfCoagent(string queryString)
        {
            #region

            // Output has one row per coagent, holding the RMB total, per-currency totals and age
            // buckets.
            DataSet dsStat = new StatAccountOfCoagentData();
            VAccount rule = new VAccount();
            // queryString is passed unchanged to the VAccount query and decides which account rows
            // are aged.
            DataSet dsVAccount = rule.GetVAccountByCondition(queryString);

            #endregion

            #region

            ExchangeRate rule0 = new ExchangeRate();
            // All rates are loaded once for the call and reused for every account row.
            DataSet dsExchangeRate = rule0.GetExchangeRateByCondition(" WHERE 1=1");

            #region

            // One reference time for ageing every row in this call, so all rows are measured
            // against the same moment.
            DateTime dateNow = new SysParm().GetSysTime();

            #endregion

            #endregion
            foreach (DataRow dr in dsVAccount.Tables[VAccountData.VACCOUNT_TABLE].Rows)
            {
                #region

                // Coagent ID is the grouping key for the output row.
                string CoagentID = GHelper.GetDBString(dr[VAccountData.COAGENTID_FIELD]);

                // Account amount in its own currency; fundAmount becomes the RMB value, and both
                // are kept.
                decimal orgFundAmount = GHelper.GetDBDecimal(dr[VAccountData.ACCOUNTAMOUNT_FIELD]);
                decimal fundAmount = orgFundAmount;

                string fundMoneyTypeID = GHelper.GetDBString(dr[VAccountData.ACCOUNTMONEYTYPEID_FIELD]);
                string balanceDirectionID = GHelper.GetDBString(dr[VAccountData.BALANCEDIRECTIONID_FIELD]);
                // The rate is taken at a fresh system time for each row, not at dateNow and not at
                // the account's create time.
                decimal exchangeRateToRMB = GHelperCargo.GetExchangeRateToRMB(dsExchangeRate.Tables[
                    ExchangeRateData.EXCHANGERATE_FIELD], fundMoneyTypeID, 
                    new SysParm().GetSysTime());
                fundAmount *= exchangeRateToRMB;
                // Payout rows are negated in both currencies, so each coagent's totals net payouts
                // against all other directions.
                if (balanceDirectionID == CodeBalanceDirection.Payout)
                {
                    fundAmount *= -1;
                    orgFundAmount *= -1;
                }
                
                //目标日期
                DateTime createTime = dr[VAccountData.CREATETIME_FIELD] != DBNull.Value?
                    Convert.ToDateTime(dr[VAccountData.CREATETIME_FIELD]) : dateNow;
                //获取时间差
                TimeSpan ts = dateNow - createTime;
                // Age in whole 30-day periods, truncated: 29 days gives 0, 45 gives 1, 75 gives 2,
                // and 90 or more falls into the other bucket. A row with no create time uses
                // dateNow and so has age 0.
                int ageNum = (int)(ts.TotalDays / 30);
                //对原币款项和人民币金额进行取整
                orgFundAmount = Math.Round(orgFundAmount, 2);
                // Example: 123.456 at rate 6.5 gives 802.464 RMB, stored as 802.46, while the
                // original amount becomes 123.46. Rounding is per row, before anything is summed.
                fundAmount = Math.Round(fundAmount, 2);

                #endregion

                #region

                // Looks up the coagent's existing total row; the first account row of a coagent
                // creates it.
                DataRow[] drStats = dsStat.Tables[StatAccountOfCoagentData.STATACCOUNTOFCOAGENT_TABLE].
                Select(string.Format("{0}='{1}'", StatAccountOfCoagentData.COAGENTID_FIELD, CoagentID));
                if (drStats.Length == 0)
                {
                    DataSet dsCoagent = new Coagent().GetCoagentByCoagentID(CoagentID);
                    string fsID = "";
                    if (dsCoagent.Tables[CoagentData.COAGENT_TABLE].Rows.Count > 0)
                    {
                    }

                    DataRow drNew = dsStat.Tables[StatAccountOfCoagentData.STATACCOUNTOFCOAGENT_TABLE].NewRow();
                    // The new row is added before its fields are set; values written afterwards
                    // still land in the table row.
                    dsStat.Tables[StatAccountOfCoagentData.STATACCOUNTOFCOAGENT_TABLE].Rows.Add(drNew);
                    drNew[StatAccountOfCoagentData.COAGENTID_FIELD] = CoagentID;
                    drNew[StatAccountOfCoagentData.AMOUNT_FIELD] = fundAmount;
                    drNew[StatAccountOfCoagentData.FSID_FIELD] = fsID;
                    // Only the column of this row's currency is set; the other currency columns
                    // stay empty until a row in that currency arrives. Every currency beyond the
                    // four named ones adds into the OTHER column in its own units.
                    switch (fundMoneyTypeID)
                    {
                        case CodeMoneyType.HKDollar:
                            drNew[StatAccountOfCoagentData.HKDAMOUNT_FIELD] = orgFundAmount;
                            break;
                        case CodeMoneyType.Dollar:
                            drNew[StatAccountOfCoagentData.USDAMOUNT_FIELD] = orgFundAmount;
                            break;
                        case CodeMoneyType.EUR:
                            drNew[StatAccountOfCoagentData.EURAMOUNT_FIELD] = orgFundAmount;
                            break;
                        case CodeMoneyType.RMB:
                            drNew[StatAccountOfCoagentData.RMBAMOUNT_FIELD] = orgFundAmount;
                            break;
                        default:
                            drNew[StatAccountOfCoagentData.OTHERAMOUNT_FIELD] = orgFundAmount;
                            break;
                    }
                    // Bucket by age: 0 goes to AGE1, 1 to AGE2, 2 to AGE3, anything else to
                    // AGEOTHER. A create time less than 30 days after dateNow also truncates to 0.
                    switch (ageNum)
                    {
                        case 0:
                            drNew[StatAccountOfCoagentData.AGE1_FIELD] = fundAmount;
                            break;
                        case 1:
                            drNew[StatAccountOfCoagentData.AGE2_FIELD] = fundAmount;
                            break;
                        case 2:
                            drNew[StatAccountOfCoagentData.AGE3_FIELD] = fundAmount;
                            break;
                        default:
                            drNew[StatAccountOfCoagentData.AGEOTHER_FIELD] = fundAmount;
                            break;
                    }
                }
                else
                {
                    // For an existing coagent the RMB total always grows. sum2 is reused for
                    // whichever currency and age column this row touches.
                    decimal sum1 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData.AMOUNT_FIELD]);
                    drStats[0][StatAccountOfCoagentData.AMOUNT_FIELD] = sum1 + fundAmount;
                    decimal sum2 = 0;
                    // Adds the original-currency amount to the column for this row's currency,
                    // reading the old value through GHelper.GetDBDecimal since it may still be
                    // empty.
                    switch (fundMoneyTypeID)
                    {
                        case CodeMoneyType.HKDollar:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData.HKDAMOUNT_FIELD]);
                            drStats[0][StatAccountOfCoagentData.HKDAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.Dollar:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData.USDAMOUNT_FIELD]);
                            drStats[0][StatAccountOfCoagentData.USDAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.EUR:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData.EURAMOUNT_FIELD]);
                            drStats[0][StatAccountOfCoagentData.EURAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.RMB:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData.RMBAMOUNT_FIELD]);
                            drStats[0][StatAccountOfCoagentData.RMBAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                        default:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData.OTHERAMOUNT_FIELD]);
                            drStats[0][StatAccountOfCoagentData.OTHERAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                    }
                    // Adds the RMB amount to the bucket for this row's age. Across all rows, the
                    // four age buckets of a coagent sum to its RMB total.
                    switch (ageNum)
                    {
                        case 0:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData.AGE1_FIELD]);
                            drStats[0][StatAccountOfCoagentData.AGE1_FIELD] = sum2 + fundAmount;
                            break;
                        case 1:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData.AGE2_FIELD]);
                            drStats[0][StatAccountOfCoagentData.AGE2_FIELD] = sum2 + fundAmount;
                            break;
                        case 2:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData.AGE3_FIELD]);
                            drStats[0][StatAccountOfCoagentData.AGE3_FIELD] = sum2 + fundAmount;
                            break;
                        default:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData.AGEOTHER_FIELD]);
                            drStats[0][StatAccountOfCoagentData.AGEOTHER_FIELD] = sum2 + fundAmount;
                            break;
                    }
                }

                #endregion
            }

            // Coagent rows appear in the order their first account row was read.
            return dsStat;
        }
        #endregion

        #region 应收统计

        /// <summary>
        /// 获取应收账单统计
        /// </summary>
        /// <param name="queryString">查询条件</param>
        /// <returns></returns>
        public DataSet GetStatAccount(string queryString)
        {
            #region

            // Same grouping and currency columns as GetStatAccountOfCoagent, without the age
            // buckets.
            DataSet dsStat = new StatAccountData();
            VAccount rule = new VAccount();
            // queryString is passed unchanged to the VAccount query.
            DataSet dsVAccount = rule.GetVAccountByCondition(queryString);

            #endregion

            #region

            ExchangeRate rule0 = new ExchangeRate();
            // All rates are loaded once per call.
            DataSet dsExchangeRate = rule0.GetExchangeRateByCondition(" WHERE 1=1");

            #endregion
            foreach (DataRow dr in dsVAccount.Tables[VAccountData.VACCOUNT_TABLE].Rows)
            {
                #region

                string CoagentID = GHelper.GetDBString(dr[VAccountData.COAGENTID_FIELD]);

                // The account amount and currency are used here, unlike GetStatFund, which reads
                // the fund side of the same view.
                decimal orgFundAmount = GHelper.GetDBDecimal(dr[VAccountData.ACCOUNTAMOUNT_FIELD]);
                decimal fundAmount = orgFundAmount;

                string fundMoneyTypeID = GHelper.GetDBString(dr[VAccountData.ACCOUNTMONEYTYPEID_FIELD]);
                string balanceDirectionID = GHelper.GetDBString(dr[VAccountData.BALANCEDIRECTIONID_FIELD]);
                // Conversion uses the current system time, read again for every row.
                decimal exchangeRateToRMB = GHelperCargo.GetExchangeRateToRMB(dsExchangeRate.Tables[
                    ExchangeRateData.EXCHANGERATE_FIELD], fundMoneyTypeID, 
                    new SysParm().GetSysTime());
                fundAmount *= exchangeRateToRMB;
                // Payout rows are negated in both the original and the RMB amounts; all other
                // directions stay positive.
                if (balanceDirectionID == CodeBalanceDirection.Payout)
                {
                    fundAmount *= -1;
                    orgFundAmount *= -1;
                }

                //对原币款项和人民币金额进行取整
                orgFundAmount = Math.Round(orgFundAmount, 2);
                // Each row is rounded to two places before summing, so the coagent total is a sum
                // of rounded items.
                fundAmount = Math.Round(fundAmount, 2);

                #endregion

                #region

                // The first row of a coagent creates its total row; later rows add into it.
                DataRow[] drStats = dsStat.Tables[StatAccountData.STATACCOUNT_TABLE].
                Select(string.Format("{0}='{1}'", StatAccountData.COAGENTID_FIELD, CoagentID));
                if (drStats.Length == 0)
                {
                    DataSet dsCoagent = new Coagent().GetCoagentByCoagentID(CoagentID);
                    string fsID = "";
                    if (dsCoagent.Tables[CoagentData.COAGENT_TABLE].Rows.Count > 0)
                    {
                    }

                    DataRow drNew = dsStat.Tables[StatAccountData.STATACCOUNT_TABLE].NewRow();
                    // The row is added before its fields are set, like in the ageing report.
                    dsStat.Tables[StatAccountData.STATACCOUNT_TABLE].Rows.Add(drNew);
                    drNew[StatAccountData.COAGENTID_FIELD] = CoagentID;
                    drNew[StatAccountData.AMOUNT_FIELD] = fundAmount;
                    drNew[StatAccountData.FSID_FIELD] = fsID;
                    // Only the matching currency column is filled. Currencies beyond the four
                    // named ones go to OTHER in their own units.
                    switch (fundMoneyTypeID)
                    {
                        case CodeMoneyType.HKDollar:
                            drNew[StatAccountData.HKDAMOUNT_FIELD] = orgFundAmount;
                            break;
                        case CodeMoneyType.Dollar:
                            drNew[StatAccountData.USDAMOUNT_FIELD] = orgFundAmount;
                            break;
                        case CodeMoneyType.EUR:
                            drNew[StatAccountData.EURAMOUNT_FIELD] = orgFundAmount;
                            break;
                        case CodeMoneyType.RMB:
                            drNew[StatAccountData.RMBAMOUNT_FIELD] = orgFundAmount;
                            break;
                        default:
                            drNew[StatAccountData.OTHERAMOUNT_FIELD] = orgFundAmount;
                            break;
                    }
                }
                else
                {
                    // Existing coagent: adds the RMB amount to the total and the original amount
                    // to its currency column.
                    decimal sum1 = GHelper.GetDBDecimal(drStats[0][StatAccountData.AMOUNT_FIELD]);
                    drStats[0][StatAccountData.AMOUNT_FIELD] = sum1 + fundAmount;
                    decimal sum2 = 0;
                    switch (fundMoneyTypeID)
                    {
                        case CodeMoneyType.HKDollar:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountData.HKDAMOUNT_FIELD]);
                            drStats[0][StatAccountData.HKDAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.Dollar:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountData.USDAMOUNT_FIELD]);
                            drStats[0][StatAccountData.USDAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.EUR:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountData.EURAMOUNT_FIELD]);
                            drStats[0][StatAccountData.EURAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.RMB:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountData.RMBAMOUNT_FIELD]);
                            drStats[0][StatAccountData.RMBAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                        default:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountData.OTHERAMOUNT_FIELD]);
                            drStats[0][StatAccountData.OTHERAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                    }
                }

                #endregion
            }

            // Coagent rows appear in the order their first account row was read.
            return dsStat;
        }
        #endregion

        #region 收付统计

        /// <summary>
        /// 获取收付统计
        /// </summary>
        /// <param name="queryString">查询条件</param>
        /// <returns></returns>
        public DataSet GetStatFund(string queryString)
        {
            #region

            // Same shape as GetStatAccount, but it sums the fund side of each VAccount row:
            // FundAmount in FundMoneyTypeID, not the account amount and currency.
            DataSet dsStat = new StatFundData();
            VAccount rule = new VAccount();
            // queryString is passed unchanged; it selects which fund rows are totalled.
            DataSet dsVAccount = rule.GetVAccountByCondition(queryString);

            #endregion

            #region

            ExchangeRate rule0 = new ExchangeRate();
            // All rates are loaded once per call.
            DataSet dsExchangeRate = rule0.GetExchangeRateByCondition(" WHERE 1=1");

            #endregion
            foreach (DataRow dr in dsVAccount.Tables[VAccountData.VACCOUNT_TABLE].Rows)
            {
                #region

                string CoagentID = GHelper.GetDBString(dr[VAccountData.COAGENTID_FIELD]);

                // Fund amount in its own currency; fundAmount becomes its RMB value.
                decimal orgFundAmount = GHelper.GetDBDecimal(dr[VAccountData.FUNDAMOUNT_FIELD]);
                decimal fundAmount = orgFundAmount;

                string fundMoneyTypeID = GHelper.GetDBString(dr[VAccountData.FUNDMONEYTYPEID_FIELD]);
                string balanceDirectionID = GHelper.GetDBString(dr[VAccountData.BALANCEDIRECTIONID_FIELD]);
                // Conversion uses the current system time for every row, not the fund date.
                decimal exchangeRateToRMB = GHelperCargo.GetExchangeRateToRMB(dsExchangeRate.Tables[
                    ExchangeRateData.EXCHANGERATE_FIELD], fundMoneyTypeID, 
                    new SysParm().GetSysTime());
                fundAmount *= exchangeRateToRMB;
                // Payout fund rows are negated in both amounts, so a coagent's total is incoming
                // funds minus outgoing ones.
                if (balanceDirectionID == CodeBalanceDirection.Payout)
                {
                    fundAmount *= -1;
                    orgFundAmount *= -1;
                }

                //对原币款项和人民币金额进行取整
                orgFundAmount = Math.Round(orgFundAmount, 2);
                // Rounded to two places per row before summing.
                fundAmount = Math.Round(fundAmount, 2);

                #endregion

                #region

                // Groups by coagent ID; the first fund row of a coagent creates its row.
                DataRow[] drStats = dsStat.Tables[StatFundData.STATFUND_TABLE].
                Select(string.Format("{0}='{1}'", StatFundData.COAGENTID_FIELD, CoagentID));
                if (drStats.Length == 0)
                {
                    DataSet dsCoagent = new Coagent().GetCoagentByCoagentID(CoagentID);
                    string fsID = "";
                    if (dsCoagent.Tables[CoagentData.COAGENT_TABLE].Rows.Count > 0)
                    {
                    }

                    DataRow drNew = dsStat.Tables[StatFundData.STATFUND_TABLE].NewRow();
                    // The row is added to the table first and filled afterwards.
                    dsStat.Tables[StatFundData.STATFUND_TABLE].Rows.Add(drNew);
                    drNew[StatFundData.COAGENTID_FIELD] = CoagentID;
                    drNew[StatFundData.AMOUNT_FIELD] = fundAmount;
                    drNew[StatFundData.FSID_FIELD] = fsID;
                    // Only the column for the fund currency is set on a new row. Unlisted
                    // currencies go to OTHER.
                    switch (fundMoneyTypeID)
                    {
                        case CodeMoneyType.HKDollar:
                            drNew[StatFundData.HKDAMOUNT_FIELD] = orgFundAmount;
                            break;
                        case CodeMoneyType.Dollar:
                            drNew[StatFundData.USDAMOUNT_FIELD] = orgFundAmount;
                            break;
                        case CodeMoneyType.EUR:
                            drNew[StatFundData.EURAMOUNT_FIELD] = orgFundAmount;
                            break;
                        case CodeMoneyType.RMB:
                            drNew[StatFundData.RMBAMOUNT_FIELD] = orgFundAmount;
                            break;
                        default:
                            drNew[StatFundData.OTHERAMOUNT_FIELD] = orgFundAmount;
                            break;
                    }
                }
                else
                {
                    // Existing coagent: RMB total and currency column grow by this row's amounts.
                    decimal sum1 = GHelper.GetDBDecimal(drStats[0][StatFundData.AMOUNT_FIELD]);
                    drStats[0][StatFundData.AMOUNT_FIELD] = sum1 + fundAmount;
                    decimal sum2 = 0;
                    switch (fundMoneyTypeID)
                    {
                        case CodeMoneyType.HKDollar:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatFundData.HKDAMOUNT_FIELD]);
                            drStats[0][StatFundData.HKDAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.Dollar:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatFundData.USDAMOUNT_FIELD]);
                            drStats[0][StatFundData.USDAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.EUR:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatFundData.EURAMOUNT_FIELD]);
                            drStats[0][StatFundData.EURAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.RMB:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatFundData.RMBAMOUNT_FIELD]);
                            drStats[0][StatFundData.RMBAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                        default:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatFundData.OTHERAMOUNT_FIELD]);
                            drStats[0][StatFundData.OTHERAMOUNT_FIELD] = sum2 + orgFundAmount;
                            break;
                    }
                }

                #endregion
            }

            // Coagent rows appear in first-seen order.
            return dsStat;
        }

        #endregion

        #region 计算方法

        /// <summary>
        /// 将出货的货物数据转换为某种格式的字符串
        /// </summary>
        /// <param name="dsJobGoods">出货的货物数据</param>
        /// <param name="transitMode">运输方式</param>
        /// <returns>某种格式的字符串</returns>
        public static string JobGoodsToVolume(DataSet dsJobGoods, string transitMode)
        {
            try
            {
                string text = string.Empty;
                // Pack type ID mapped to its summed pieces over all non-deleted goods rows.
                Hashtable htPackType = new Hashtable();
                // Container size ID mapped to the number of goods rows with that size.
                Hashtable htCZ = new Hashtable();

                decimal totalGrossWeight = 0;
                decimal totalMeasurement = 0;

                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows)
                {
                    // Rows marked deleted in a changed DataSet are skipped; reading their fields
                    // would throw DeletedRowInaccessibleException.
                    if (drJobGoods.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }

                    //包装种类处理
                    string packTypeID = Convert.ToString(drJobGoods["PackTypeID"]);
                    // A DBNull piece count adds 0 and still creates the pack-type entry.
                    decimal piece = drJobGoods["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(drJobGoods["Piece"]);
                    // The first row of a pack type stores its pieces and later rows add to them.
                    if (htPackType.Contains(packTypeID))
                    {
                        htPackType[packTypeID] = Convert.ToDecimal(htPackType[packTypeID]) + piece;
                    }
                    else
                    {
                        htPackType.Add(packTypeID, piece);
                    }

                    //毛重
                    decimal grossWeight = drJobGoods["GrossWeight"] == DBNull.Value ? 0 : Convert.ToDecimal(drJobGoods["GrossWeight"]);
                    // Weight and measurement add for every non-deleted row, whatever the mode.
                    totalGrossWeight += grossWeight;
                    //体积
                    decimal measurement = drJobGoods["Measurement"] == DBNull.Value ? 0 : Convert.ToDecimal(drJobGoods["Measurement"]);
                    totalMeasurement += measurement;

                    //柜型处理 
                    string containerSizeID = Convert.ToString(drJobGoods["ContainerSizeID"]);
                    // Every goods row counts as one container of its size, including rows with an
                    // empty size ID.
                    if (htCZ.Contains(containerSizeID))
                    {
                        htCZ[containerSizeID] = Convert.ToInt32(htCZ[containerSizeID]) + 1;
                    }
                    else
                    {
                        htCZ.Add(containerSizeID, 1);
                    }
                }

                // FCL gives one "countXsize " entry per size in sorted key order, with a trailing
                // space. Example: two "40HQ" rows and one "20'" row give "1X20' 2X40HQ ".
                if (transitMode == CodeTransitMode.FCL)
                {
                    ArrayList alCZ = new ArrayList(htCZ.Keys);
                    // ArrayList.Sort uses the default comparer, so sizes come out in string order.
                    alCZ.Sort();
                    foreach (object o in alCZ)
                    {
                        string strPackType = (string)o;
                            text += htCZ[strPackType].ToString() + "X" + strPackType + " ";
                    }
                }
                else if (transitMode == CodeTransitMode.LCL)
                {
                    // LCL gives the pack types, then total weight and measurement. The pack-type
                    // code table is queried on each call.
                    CodeTable rule = new CodeTable();
                    DataSet dsPackType = rule.GetCodeTableByTableName("RENRILIACargo..PackType");
                    foreach (object o in htPackType.Keys)
                    {
                        string strPackType = (string)o;
                        decimal amount = Convert.ToDecimal(htPackType[strPackType]);
                        // The pack type ID goes into the row filter unchanged.
                        DataRow[] drsPackType = dsPackType.Tables["CodeTable"].Select("ID='" + strPackType +
                        "'");
                        // A pack type prints only when exactly one code row matches; otherwise its
                        // pieces are left out of the text, though weight and measurement still
                        // include those rows.
                        if (drsPackType.Length == 1)
                        {
                            // Count and DefCN are joined with no space, and consecutive pack types
                            // with no separator.
                            text += amount + Convert.ToString(drsPackType[0]["DefCN"]);
                        }
                    }
                    // Example: 15 pieces of one pack type, total weight 1200.5 and measurement 3.2
                    // give 15 plus the DefCN text, then "/1200.5KGS/3.2CBM".
                    text += "/";

                    text += totalGrossWeight + "KGS/";
                    text += totalMeasurement + "CBM";
                }

                // Any mode other than FCL or LCL returns the empty string, although the totals
                // loop still ran.
                return text;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 将出货的货物数据转换为某种格式的字符串
        /// </summary>
        /// <param name="dsJobGoods">出货的货物数据</param>
        /// <returns></returns>
        public string JobGoodsToContainerInfo(DataSet dsJobGoods)
        {
            try
            {
                string text = string.Empty;

                // A DataView uses the default RowStateFilter of current rows, so deleted goods
                // rows do not appear in the text.
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE];
                // Sorting by container size ID keeps equal sizes next to each other in the output.
                dv.Sort = JobGoodsData.CONTAINERSIZEID_FIELD;
                foreach (System.Data.DataRowView drJobGoods in dv)
                {
                    string containerNo = Convert.ToString(drJobGoods["ContainerNumber"]);
                    string containerSizeID =
                        Convert.ToString(drJobGoods["ContainerSizeID"]);

                    // Each row appends the container number, a slash, the size ID and a space, so
                    // the text ends with a space. A row with no number still adds "/" and its
                    // size.
                    text += containerNo + "/" + containerSizeID + " ";
                }

                // No goods rows give the empty string.
                return text;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 计算某一票作业的毛利，为托收确认日的汇率
        /// </summary>
        /// <param name="jobID">作业ID</param>
        /// <param name="dtSettleDate">结算日期</param>
        /// <returns>毛利</returns>
        public decimal CalcJobGrossProfit(string jobID, DateTime dtSettleDate)
        {
            // Profit starts at zero, so a job with no balance rows returns 0.
            decimal decGrossProfit = 0;

            // 获取汇率数据
            ExchangeRate ruleET = new ExchangeRate();
            // The whole rate table is read on every call, so a report calling this per job runs
            // one rate query per job.
            DataSet dsExchangeRate = ruleET.GetExchangeRateByCondition("WHERE 1=1");

            // 获取费用数据
            JobBalance ruleJB = new JobBalance();
            // A null jobID is treated as empty. Single quotes are doubled so the ID stays one SQL
            // literal.
            DataSet dsJobBalance = ruleJB.GetJobBalanceByCondition("WHERE JobID='" + (jobID ?? "").Replace("'", "''") + "'");

            foreach (DataRow dr in dsJobBalance.Tables[JobBalanceData.JOBBALANCE_TABLE].Rows)
            {
                string balanceDir = Convert.ToString(dr[JobBalanceData.BALANCEDIRECTIONID_FIELD]);
                // A DBNull amount counts as 0.
                decimal amount = dr[JobBalanceData.AMOUNT_FIELD] == DBNull.Value ? 0 :
                    Convert.ToDecimal(dr[JobBalanceData.AMOUNT_FIELD]);

                string moneyType = Convert.ToString(dr[JobBalanceData.MONEYTYPEID_FIELD]);
                // The rate is taken at the given settle date, unlike the report methods, which use
                // the current system time.
                decimal exchangeRateToRMB = GHelperCargo.GetExchangeRateToRMB(
                    dsExchangeRate.Tables[ExchangeRateData.EXCHANGERATE_FIELD], moneyType, dtSettleDate);
                // Income adds and Payout subtracts, each rounded to two places; rows with any
                // other direction leave the profit unchanged. Example: income 1000 at rate 1 and
                // payout 100 at rate 6.5 give 1000.00 - 650.00 = 350.00.
                if (balanceDir == CodeBalanceDirection.Income)
                {
                    decGrossProfit += Math.Round(amount * exchangeRateToRMB, 2);
                }
                if (balanceDir == CodeBalanceDirection.Payout)
                {
                    decGrossProfit -= Math.Round(amount * exchangeRateToRMB, 2);
                }
            }

            // The result is the sum of per-row rounded RMB values.
            return decGrossProfit;
        }
        /// <summary>
        /// 将分单数据转换为某种格式的字符串
        /// </summary>
        /// <param name="dsJobFile">分单数据</param>
        /// <returns>某种格式的字符串</returns>
        private string JobFileToHouseBLNo(DataSet dsJobFile)
        {
            // Joins the FileNo of every HouseBL file row, in table order.
            string houseBLNo = "";
            foreach (DataRow drJobFile in dsJobFile.Tables[JobFileData.JOBFILE_TABLE].Rows)
            {
                string jobFileTypeID = GHelper.GetDBString(drJobFile["JobFileTypeID"]);
                if (jobFileTypeID == CodeJobFileType.HouseBL)
                {
                    string fileNo = GHelper.GetDBString(drJobFile["FileNo"]);
                    // The slash goes in only when both the text so far and the new number are
                    // non-empty. Example: numbers "", "A" and "B" give "A/B", with no leading or
                    // doubled slash.
                    if (houseBLNo != "" && fileNo != "")
                        houseBLNo += "/";
                    houseBLNo += fileNo;
                }
            }

            // No HouseBL rows give the empty string.
            return houseBLNo;
        }
        /// <summary>
        /// 获取T数
        /// </summary>
        /// <param name="jobID">作业ID</param>
        /// <returns></returns>
        private int GetTCount(string jobID)
        {
            Job ruleJob = new Job();
            DataSet dsJob = ruleJob.GetJobByJobID(jobID);
            // A null result or a missing job gives 0 before any goods are read.
            if (dsJob == null || dsJob.Tables[JobData.JOB_TABLE].Rows.Count <= 0)
            {
                return 0;
            }

            // Mode and type come from the freshly loaded job row, not from any caller data.
            string transitModeID = GHelper.GetDBString(dsJob.Tables[JobData.JOB_TABLE].Rows[0][JobData.TRANSITMODEID_FIELD]);            
            string transitTypeID = GHelper.GetDBString(dsJob.Tables[JobData.JOB_TABLE].Rows[0][JobData.TRANSITTYPEID_FIELD]);

            //只有海运整柜的作业才有柜量
            if (transitTypeID == CodeTransitType.Sea && transitModeID == CodeTransitMode.FCL)
            {
                // Container size ID mapped to the count of non-deleted goods rows of that size.
                Hashtable htCZ = new Hashtable();
                JobGoods ruleJG = new JobGoods();
                DataSet dsJobGoods = ruleJG.GetJobGoodsByCondition(" WHERE JobID='" + jobID.Replace("'", "''") + "'");
                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows)
                {
                    // Deleted rows are skipped, since reading their fields would throw.
                    if (drJobGoods.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    //柜型处理 
                    string containerSizeID = GHelper.GetDBString(drJobGoods["ContainerSizeID"]);
                    if (htCZ.Contains(containerSizeID))
                    {
                        htCZ[containerSizeID] = Convert.ToInt32(htCZ[containerSizeID]) + 1;
                    }
                    else
                    {
                        htCZ.Add(containerSizeID, 1);
                    }
                }

                // Container sizes are read directly through the data-access class, which is
                // disposed in the finally block even if the load throws.
                DataSet dsContainerSize = null;
                RENRILIA.Cargo.DataAccess.ContainerSizes da = new RENRILIA.Cargo.DataAccess.ContainerSizes();
                try
                {
                    dsContainerSize = da.LoadContainerSizeByCondition(" WHERE 1=1");
                }
                finally
                {
                    if (da != null) da.Dispose();
                }

                decimal containerSumT = 0;
                foreach (object o in htCZ.Keys)
                {
                    string strCZ = (string)o;
                    int amount = Convert.ToInt32(htCZ[strCZ]);
                    // Single quotes in the size ID are doubled for the row filter.
                    string strFileter = strCZ.Replace("'", "''");
                    System.Data.DataRow[] drsContainerSize =
                        dsContainerSize.Tables[ContainerSizeData.CONTAINERSIZE_TABLE].Select("ContainerSizeID='" + strFileter + "'");
                    // A size with no ContainerSize row adds nothing here, while GetBusiStat and
                    // GetTrendStat count 2 for it, so T figures for the same job can differ
                    // between reports.
                    if (drsContainerSize.Length > 0)
                    {
                        // Each size adds its count times its TUNIT, e.g. three of a size with
                        // TUNIT 2 plus one with TUNIT 1 give 7.
                        containerSumT += amount * GHelper.GetDBDecimal(drsContainerSize[0][ContainerSizeData.TUNIT_FIELD]);
                    }
                }
                // The cast drops any fraction of the decimal sum, e.g. 7.5 becomes 7.
                return (int)containerSumT;
            }
            else
            {
                // Jobs that are not sea FCL have no containers to count and give 0.
                return 0;
            }
        }
        /// <summary>
        /// 获取作业毛重
        /// </summary>
        /// <param name="jobID">作业ID</param>
        /// <returns></returns>
        private decimal GetGrossWeight(string jobID)
        {
            // Gross weight is summed over every goods row of the job, whatever its mode.
            decimal grossWeight = 0;
            JobGoods ruleJG = new JobGoods();
            // A null jobID is treated as empty; single quotes are doubled in the literal.
            DataSet dsJobGoods = ruleJG.GetJobGoodsByCondition(string.Format(@" WHERE {0}='{1}'",
                JobGoodsData.JOBID_FIELD, (jobID ?? "").Replace("'", "''")));
            foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows)
            {
                // Deleted rows are skipped.
                if (drJobGoods.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                grossWeight += GHelper.GetDBDecimal(drJobGoods[JobGoodsData.GROSSWEIGHT_FIELD]);
            }

            // No goods rows give 0.
            return grossWeight;
        }
        /// <summary>
        /// 获取作业体积
        /// </summary>
        /// <param name="jobID">作业ID</param>
        /// <returns></returns>
        private decimal GetMeasurement(string jobID)
        {
            // Measurement is summed over every goods row of the job, whatever its mode.
            decimal measurement = 0;
            JobGoods ruleJG = new JobGoods();
            // A null jobID is treated as empty, with single quotes doubled.
            DataSet dsJobGoods = ruleJG.GetJobGoodsByCondition(string.Format(@" WHERE {0}='{1}'",
                JobGoodsData.JOBID_FIELD, (jobID ?? "").Replace("'", "''")));
            foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows)
            {
                if (drJobGoods.RowState == DataRowState.Deleted)
                {
                    // Deleted rows are skipped.
                    continue;
                }
                measurement += GHelper.GetDBDecimal(drJobGoods[JobGoodsData.MEASUREMENT_FIELD]);
            }

            // No goods rows give 0.
            return measurement;
        }
        /// <summary>
        /// 是否预付
        /// </summary>
        /// <param name="jobID">作业ID</param>
        /// <returns></returns>
        private bool GetIsAdvancePay(string jobID)
        {
            VAccount ruleVA = new VAccount();
            // Counts VAccount rows of the job whose BalanceDirectionID is 'Payout' and
            // AccountStatusID is 'Settle'. A null jobID is treated as empty.
            DataSet dsVAccount = ruleVA.GetVAccountByCondition(" WHERE JobID='" + (jobID ?? "").Replace("'", "''") + "' AND BalanceDirectionID='Payout' AND AccountStatusID='Settle'");
            // A null result or no matching row gives false; one or more rows give true.
            if (dsVAccount == null || dsVAccount.Tables[VAccountData.VACCOUNT_TABLE].Rows.Count < 1)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// 获取拼箱体积
        /// </summary>
        /// <param name="jobID">作业ID</param>
        /// <returns></returns>
        private decimal GetLCLMeasurement(string jobID)
        {
            Job ruleJob = new Job();
            // Reloads the job to read its mode and type.
            DataSet dsJob = ruleJob.GetJobByJobID(jobID);
            // A missing job gives 0.
            if (dsJob == null || dsJob.Tables[JobData.JOB_TABLE].Rows.Count <= 0)
            {
                return 0;
            }

            string transitModeID = GHelper.GetDBString(dsJob.Tables[JobData.JOB_TABLE].Rows[0][JobData.TRANSITMODEID_FIELD]);
            string transitTypeID = GHelper.GetDBString(dsJob.Tables[JobData.JOB_TABLE].Rows[0][JobData.TRANSITTYPEID_FIELD]);

            //只有海运拼箱的作业才计算体积
            if (transitTypeID == CodeTransitType.Sea && transitModeID == CodeTransitMode.LCL)
            {
                // Sums the measurement of non-deleted goods rows, only for sea LCL jobs.
                decimal measurement = 0;
                JobGoods ruleJG = new JobGoods();
                DataSet dsJobGoods = ruleJG.GetJobGoodsByCondition(" WHERE JobID='" + jobID.Replace("'", "''") + "'");
                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows)
                {
                    if (drJobGoods.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    //体积
                    measurement += GHelper.GetDBDecimal(drJobGoods[JobGoodsData.MEASUREMENT_FIELD]);
                }
                // No goods rows give 0.
                return measurement;
            }
            else
            {
                // Any job that is not sea LCL gives 0.
                return 0;
            }
        }
        /// <summary>
        /// 获取空运毛重
        /// </summary>
        /// <param name="jobID">作业ID</param>
        /// <returns></returns>
        private decimal GetAirGrossWeight(string jobID)
        {
            Job ruleJob = new Job();
            // Reloads the job to read its transit type.
            DataSet dsJob = ruleJob.GetJobByJobID(jobID);
            if (dsJob == null || dsJob.Tables[JobData.JOB_TABLE].Rows.Count <= 0)
            {
                // A missing job gives 0.
                return 0;
            }

            string transitTypeID = GHelper.GetDBString(dsJob.Tables[JobData.JOB_TABLE].Rows[0][JobData.TRANSITTYPEID_FIELD]);

            //只有空运的作业才计算毛重
            if (transitTypeID == CodeTransitType.Air)
            {
                // Sums the gross weight of non-deleted goods rows, only for air jobs.
                decimal grossWeight = 0;
                JobGoods ruleJG = new JobGoods();
                DataSet dsJobGoods = ruleJG.GetJobGoodsByCondition(" WHERE JobID='" + jobID.Replace("'", "''") + "'");
                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData.JOBGOODS_TABLE].Rows)
                {
                    if (drJobGoods.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    //毛重
                    grossWeight +=
                        GHelper.GetDBDecimal(drJobGoods[JobGoodsData.GROSSWEIGHT_FIELD]);
                }
                // No goods rows give 0.
                return grossWeight;
            }
            else
            {
                // Non-air jobs give 0.
                return 0;
            }
        }

        #endregion
    }
}
