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

            ExchangeRate rule0 = new ExchangeRate();
            ExchangeRateData dsExchangeRate = rule0.GetExchangeRateByCondition("WHERE 1=1");

            StatTaxInvoiceData dsStat = new StatTaxInvoiceData();

            TaxInvoice rule = new TaxInvoice();
            TaxInvoiceData ds = rule.GetTaxInvoiceByCondition(whereString);

            #endregion

            #region 重组数据

            foreach (DataRow dr in ds.Tables[TaxInvoiceData._TAXINVOICE].Rows)
            {
                #region 重组一行数据

                decimal decFund = 0;
                bool bIsAllFund = false;       //是否存在未收款
                bool bIsHaveFund = false;      //是否存在已收款

                string taxInvoiceID = Convert.ToString(dr[TaxInvoiceData._TAXINVOICEID]);

                #region 获取指定商业发票对应的款项

                string queryString = string.Format(@"WHERE {0} IN (SELECT {1} FROM {2} WHERE {3}='{4}')",
                    VAccountData._ACCOUNTID, VAccountData._ACCOUNTID,
                    TaxInvoiceAccountData._TAXINVOICEACCOUNT, TaxInvoiceAccountData._TAXINVOICEID,
                    taxInvoiceID.Replace("'", "''"));
                VAccount ruleVAccount = new VAccount();
                DataSet dsVAccount = ruleVAccount.GetVAccountByCondition(queryString);

                #endregion

                ArrayList alDate = new ArrayList();
                foreach (DataRow drVAccount in dsVAccount.Tables[VAccountData._VACCOUNT].Rows)
                {
                    string fundID = GHelper.GetDBString(drVAccount[VAccountData._FUNDID]);
                    if (fundID != string.Empty)
                    {
                        bIsHaveFund = true;

                        string balanceDirectionID = GHelper.GetDBString(drVAccount[VAccountData._BALANCEDIRECTIONID]);
                        string fundMoneyTypeID = GHelper.GetDBString(drVAccount[VAccountData._FUNDMONEYTYPEID]);
                        decimal dFundAmount = GHelper.GetDBDecimal(drVAccount[VAccountData._FUNDAMOUNT]);
                        decimal dExchangeRateToRMB = GHelperCargo.GetExchangeRateToRMB(dsExchangeRate.Tables[ExchangeRateData._EXCHANGERATE], fundMoneyTypeID, new SysParm().GetSysTime());

                        DateTime fundDate = GHelper.GetDBDateTime(drVAccount[VAccountData._FUNDDATE]);
                        if (!alDate.Contains(fundDate))
                        {
                            alDate.Add(fundDate);
                        }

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

                string invoceFundStatus = string.Empty;
                if (bIsAllFund && bIsHaveFund)
                    invoceFundStatus = "部分";
                if (!bIsAllFund && bIsHaveFund)
                    invoceFundStatus = "已收";
                if (bIsAllFund && !bIsHaveFund)
                    invoceFundStatus = "未收";

                string dates = "";
                alDate.Sort();
                foreach (DateTime d in alDate)
                {
                    if (dates != "")
                    {
                        dates += ",";
                    }
                    dates += d.ToString("yyyy-MM-dd");
                }

                string coagentID = Convert.ToString(dr[TaxInvoiceData._COAGENTID]);
                Coagent ruleCoagent = new Coagent();
                CoagentData dsCoagent = ruleCoagent.GetCoagentByCoagentID(coagentID);

                DataRow drNew = dsStat.Tables[StatTaxInvoiceData._STATTAXINVOICE].NewRow();

                drNew[StatTaxInvoiceData._TAXINVOICEID] = dr[TaxInvoiceData._TAXINVOICEID];
                drNew[StatTaxInvoiceData._COAGENTID] = dr[TaxInvoiceData._COAGENTID];

                if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                {
                    drNew[StatTaxInvoiceData._COAGENTFSID] =
                        GHelper.GetDBString(dsCoagent.Tables[CoagentData._COAGENT].Rows[0][CoagentData._FSID]);
                }

                drNew[StatTaxInvoiceData._MONEYTYPEID] = dr[TaxInvoiceData._MONEYTYPEID];
                drNew[StatTaxInvoiceData._AMOUNT] = dr[TaxInvoiceData._AMOUNT];
                drNew[StatTaxInvoiceData._TAXINVOICETYPEID] = dr[TaxInvoiceData._TAXINVOICETYPEID];
                drNew[StatTaxInvoiceData._JOBIDINFO] = dr[TaxInvoiceData._JOBIDINFO];
                drNew[StatTaxInvoiceData._INVOICENOINFO] = dr[TaxInvoiceData._INVOICENOINFO];
                drNew[StatTaxInvoiceData._TAXINVOICENO] = dr[TaxInvoiceData._TAXINVOICENO];
                drNew[StatTaxInvoiceData._PAYER] = dr[TaxInvoiceData._PAYER];
                drNew[StatTaxInvoiceData._TEMPLATEID] = dr[TaxInvoiceData._TEMPLATEID];
                drNew[StatTaxInvoiceData._BRANCHID] = dr[TaxInvoiceData._BRANCHID];
                drNew[StatTaxInvoiceData._CREATOR] = dr[TaxInvoiceData._CREATOR];
                drNew[StatTaxInvoiceData._ISSUEDDATE] = dr[TaxInvoiceData._ISSUEDDATE];
                drNew[StatTaxInvoiceData._TAXINVOICESTATUSID] = dr[TaxInvoiceData._TAXINVOICESTATUSID];
                drNew[StatTaxInvoiceData._FUNDSUMRMB] = decFund;
                drNew[StatTaxInvoiceData._TAXINVOICEFUNDSTATUS] = invoceFundStatus;
                drNew[StatTaxInvoiceData._FUNDDATE] = dates;
                drNew[StatTaxInvoiceData._MEMO] = dr[TaxInvoiceData._MEMO];

                dsStat.Tables[StatTaxInvoiceData._STATTAXINVOICE].Rows.Add(drNew);

                #endregion
            }

            #endregion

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

            StatBusiData dsStat = new StatBusiData();

            Job rule = new Job();
            JobData dsJob = rule.GetJobByCondition(whereString);

            string strGroupField = "";
            switch (statType)
            {
                case "BAgent":

                    strGroupField = JobData._AGENTID;

                    break;

                case "BBranch":

                    strGroupField = JobData._BRANCHID;

                    break;

                case "BCustomer":

                    strGroupField = JobData._CUSTOMERID;

                    break;

                case "BOP":

                    strGroupField = JobData._PRINCIPAL;

                    break;

                case "BSales":

                    strGroupField = JobData._SALESID;

                    break;
            }

            ContainerSize rule4 = new ContainerSize();
            DataSet dsContainerSize = rule4.GetContainerSizeByCondition(" WHERE 1=1");

            #endregion

            #region 重组数据

            foreach (DataRow dr in dsJob.Tables[JobData._JOB].Rows)
            {
                string statName = GHelper.GetDBString(dr[strGroupField]);
                string jobID = GHelper.GetDBString(dr[JobData._JOBID]);
                DateTime dtSettleDate = GHelper.GetDBDateTime(dr[JobData._SETTLEFLAGDATE]);

                // 获取作业毛利
                decimal grossProfit = CalcJobGrossProfit(jobID, dtSettleDate);

                #region 获取作业对应的柜量

                // 获取作业货物数据
                JobGoodsData dsJobGoods = new JobGoods().GetJobGoodsByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");

                // 获取集装箱数量
                int c20 = 0, c40 = 0, c40hq = 0;
                decimal containerSumT = 0;
                decimal grossWeight = 0;
                decimal measurement = 0;
                string transitModeID = GHelper.GetDBString(dr[JobData._TRANSITMODEID]);
                string transitTypeID = GHelper.GetDBString(dr[JobData._TRANSITTYPEID]);
                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData._JOBGOODS].Rows)
                {
                    // 整柜
                    if (transitModeID == CodeTransitMode.FCL && transitTypeID == CodeTransitType.Sea)
                    {
                        #region 计算总的柜量

                        string containerSizeID = GHelper.GetDBString(drJobGoods[JobGoodsData._CONTAINERSIZEID]);
                        DataRow[] drCSs = dsContainerSize.Tables[ContainerSizeData._CONTAINERSIZE].Select(string.Format("ContainerSizeID='{0}'", containerSizeID.Replace("'", "''")));
                        if (drCSs.Length > 0)
                        {
                            containerSumT += GHelper.GetDBDecimal(drCSs[0][ContainerSizeData._TUNIT]);
                        }
                        else
                        {
                            containerSumT += (decimal)2;
                        }

                        #endregion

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
                    grossWeight += GHelper.GetDBDecimal(drJobGoods[JobGoodsData._GROSSWEIGHT]);
                    measurement += GHelper.GetDBDecimal(drJobGoods[JobGoodsData._MEASUREMENT]);
                }

                #endregion

                DataRow[] drStats = dsStat.Tables[StatBusiData._STATBUSI].Select(string.Format("StatName='{0}'", statName));
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatBusiData._STATBUSI].NewRow();
                    dr2[StatBusiData._STATNAME] = statName;
                    dr2[StatBusiData._JOBAMOUNT] = 1;
                    dr2[StatBusiData._CONTAINER20AMOUNT] = c20;
                    dr2[StatBusiData._CONTAINER40AMOUNT] = c40;
                    dr2[StatBusiData._CONTAINER40HQAMOUNT] = c40hq;
                    dr2[StatBusiData._GROSSPROFIT] = grossProfit;
                    dr2[StatBusiData._CONTAINERSUMT] = containerSumT;
                    dr2[StatBusiData._GROSSWEIGHT] = grossWeight;
                    dr2[StatBusiData._MEASUREMENT] = measurement;

                    dsStat.Tables[StatBusiData._STATBUSI].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][StatBusiData._JOBAMOUNT] = Convert.ToInt32(drStats[0][StatBusiData._JOBAMOUNT]) + 1;
                    drStats[0][StatBusiData._CONTAINER20AMOUNT] = Convert.ToInt32(drStats[0][StatBusiData._CONTAINER20AMOUNT]) + c20;
                    drStats[0][StatBusiData._CONTAINER40AMOUNT] = Convert.ToInt32(drStats[0][StatBusiData._CONTAINER40AMOUNT]) + c40;
                    drStats[0][StatBusiData._CONTAINER40HQAMOUNT] = Convert.ToInt32(drStats[0][StatBusiData._CONTAINER40HQAMOUNT]) + c40hq;
                    drStats[0][StatBusiData._GROSSPROFIT] = Convert.ToDecimal(drStats[0][StatBusiData._GROSSPROFIT]) + grossProfit;
                    drStats[0][StatBusiData._CONTAINERSUMT] = Convert.ToDecimal(drStats[0][StatBusiData._CONTAINERSUMT]) + containerSumT;
                    drStats[0][StatBusiData._GROSSWEIGHT] = Convert.ToDecimal(drStats[0][StatBusiData._GROSSWEIGHT]) + grossWeight;
                    drStats[0][StatBusiData._MEASUREMENT] = Convert.ToDecimal(drStats[0][StatBusiData._MEASUREMENT]) + measurement;
                }
            }

            #region 计算件数

            CodeTable rule2 = new CodeTable();
            DataSet dsPackType = rule2.GetCodeTableByTableName("RENRILIACargo..PackType");

            foreach (DataRow dr in dsStat.Tables[StatBusiData._STATBUSI].Rows)
            {
                string statName = GHelper.GetDBString(dr[StatBusiData._STATNAME]);
                JobGoods rule3 = new JobGoods();
                DataSet dsJobGoods = rule3.GetJobGoodsByCondition(string.Format(" WHERE JobID IN (SELECT JobID FROM Job WHERE {0}='{1}' and {2})", strGroupField, statName.Replace("'", "''"), whereString.Replace("WHERE", "")));

                Hashtable ht = new Hashtable();

                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData._JOBGOODS].Rows)
                {
                    string packTypeID = GHelper.GetDBString(drJobGoods[JobGoodsData._PACKTYPEID]);
                    decimal dPiece = GHelper.GetDBDecimal(drJobGoods[JobGoodsData._PIECE]);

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
                foreach (string key in ht.Keys)
                {
                    if (strPieces != "")
                    {
                        strPieces += "/";
                    }

                    strPieces += GHelper.GetDBString(ht[key]);

                    DataRow[] drsPackType = dsPackType.Tables[0].Select("ID='" + key + "'");
                    if (drsPackType.Length > 0)
                    {
                        strPieces += " " + GHelper.GetDBString(drsPackType[0]["DefCN"]);
                    }
                }

                dr[StatBusiData._PIECES] = strPieces;
            }

            #endregion

            #endregion

            return dsStat;
        }
        #endregion

        #region 趋势统计

        public DataSet GetTrendStat(string whereString)
        {
            #region 获取基本数据

            DataSet dsStat = new StatTrendData();

            Job rule = new Job();
            JobData dsJob = rule.GetJobByCondition(whereString + " order by SettleFlagDate");

            ContainerSize ruleContainer = new ContainerSize();
            DataSet dsContainerSize = ruleContainer.GetContainerSizeByCondition(" WHERE 1=1");

            #endregion

            #region 重组数据

            foreach (DataRow dr in dsJob.Tables[JobData._JOB].Rows)
            {
                DateTime dtSettleDate = Convert.ToDateTime(dr[JobData._SETTLEFLAGDATE]);
                string colName = dtSettleDate.Year.ToString() + "-" + dtSettleDate.Month.ToString("00");
                if (!dsStat.Tables[StatTrendData._STATTREND].Columns.Contains(colName))
                {
                    System.Data.DataColumn dc = new DataColumn(colName, typeof(System.Decimal));
                    dsStat.Tables[StatTrendData._STATTREND].Columns.Add(dc);
                }

                string jobID = Convert.ToString(dr[JobData._JOBID]);

                DateTime dtDSettleDate = GHelper.GetDBDateTime(dr[JobData._SETTLEFLAGDATE]);

                #region 获取作业对应的柜量

                // 获取作业毛利
                decimal grossProfit = CalcJobGrossProfit(jobID, dtDSettleDate);

                // 获取作业货物数据
                JobGoodsData dsJobGoods = new JobGoods().GetJobGoodsByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");

                // 获取集装箱数量
                int c20 = 0, c40 = 0, c40hq = 0;
                decimal containerSumT = 0;
                decimal grossWeight = 0;
                decimal measurement = 0;
                string transitTypeID = GHelper.GetDBString(dr[JobData._TRANSITTYPEID]);
                string transitModeID = GHelper.GetDBString(dr[JobData._TRANSITMODEID]);
                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData._JOBGOODS].Rows)
                {
                    // 整柜
                    if (transitTypeID == CodeTransitType.Sea && transitModeID == CodeTransitMode.FCL)
                    {
                        #region 计算总的柜量

                        string containerSizeID = Convert.ToString(drJobGoods[JobGoodsData._CONTAINERSIZEID]);
                        DataRow[] drCSs = dsContainerSize.Tables[ContainerSizeData._CONTAINERSIZE].Select(
                            string.Format("ContainerSizeID='{0}'", containerSizeID.Replace("'", "''")));
                        if (drCSs.Length > 0)
                        {
                            containerSumT += GHelper.GetDBDecimal(drCSs[0][ContainerSizeData._TUNIT]);
                        }
                        else
                        {
                            containerSumT += (decimal)2;
                        }

                        #endregion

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
                    grossWeight += GHelper.GetDBDecimal(drJobGoods[JobGoodsData._GROSSWEIGHT]);
                    measurement += GHelper.GetDBDecimal(drJobGoods[JobGoodsData._MEASUREMENT]);
                }

                #endregion

                DataRow[] drStats;
                drStats = dsStat.Tables[StatTrendData._STATTREND].Select("StatName='作业数'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData._STATTREND].NewRow();
                    dr2[StatTrendData._STATNAME] = "作业数";
                    dr2[colName] = 1;

                    dsStat.Tables[StatTrendData._STATTREND].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + 1;
                }

                drStats = dsStat.Tables[StatTrendData._STATTREND].Select("StatName='20柜量'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData._STATTREND].NewRow();
                    dr2[StatTrendData._STATNAME] = "20柜量";
                    dr2[colName] = c20;

                    dsStat.Tables[StatTrendData._STATTREND].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + c20;
                }

                drStats = dsStat.Tables[StatTrendData._STATTREND].Select("StatName='40柜量'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData._STATTREND].NewRow();
                    dr2[StatTrendData._STATNAME] = "40柜量";
                    dr2[colName] = c40;

                    dsStat.Tables[StatTrendData._STATTREND].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + c40;
                }

                drStats = dsStat.Tables[StatTrendData._STATTREND].Select("StatName='40HQ柜量'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData._STATTREND].NewRow();
                    dr2[StatTrendData._STATNAME] = "40HQ柜量";
                    dr2[colName] = c40hq;

                    dsStat.Tables[StatTrendData._STATTREND].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + c40hq;
                }

                drStats = dsStat.Tables[StatTrendData._STATTREND].Select("StatName='T'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData._STATTREND].NewRow();
                    dr2[StatTrendData._STATNAME] = "T";
                    dr2[colName] = containerSumT;

                    dsStat.Tables[StatTrendData._STATTREND].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + containerSumT;
                }

                drStats = dsStat.Tables[StatTrendData._STATTREND].Select("StatName='毛重'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData._STATTREND].NewRow();
                    dr2[StatTrendData._STATNAME] = "毛重";
                    dr2[colName] = grossWeight;

                    dsStat.Tables[StatTrendData._STATTREND].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + grossWeight;
                }

                drStats = dsStat.Tables[StatTrendData._STATTREND].Select("StatName='体积'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData._STATTREND].NewRow();
                    dr2[StatTrendData._STATNAME] = "体积";
                    dr2[colName] = measurement;

                    dsStat.Tables[StatTrendData._STATTREND].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + measurement;
                }

                drStats = dsStat.Tables[StatTrendData._STATTREND].Select("StatName='毛利'");
                if (drStats.Length == 0)
                {
                    DataRow dr2 = dsStat.Tables[StatTrendData._STATTREND].NewRow();
                    dr2[StatTrendData._STATNAME] = "毛利";
                    dr2[colName] = grossProfit;

                    dsStat.Tables[StatTrendData._STATTREND].Rows.Add(dr2);
                }
                else
                {
                    drStats[0][colName] = GHelper.GetDBDecimal(drStats[0][colName]) + grossProfit;
                }
            }

            #endregion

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

            StatJobData dsStat = new StatJobData();

            Job rule = new Job();
            JobData dsJob = rule.GetJobByCondition(whereString);

            #endregion

            #region 重组数据

            foreach (DataRow dr in dsJob.Tables[JobData._JOB].Rows)
            {
                string jobID = dr[JobData._JOBID].ToString();
                string transitModeID = GHelper.GetDBString(dr[JobData._TRANSITMODEID]);
                DateTime dtSettleDate = GHelper.GetDBDateTime(dr[JobData._SETTLEFLAGDATE]);

                // 获取作业货物数据
                JobGoodsData dsJobGoods = new JobGoods().GetJobGoodsByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");

                DataRow dr2 = dsStat.Tables[StatJobData._STATJOB].NewRow();
                dr2[StatJobData._JOBID] = dr[JobData._JOBID];
                dr2[StatJobData._JOBMODEID] = dr[JobData._JOBMODEID];
                dr2[StatJobData._TRANSITTYPEID] = dr[JobData._TRANSITTYPEID];
                dr2[StatJobData._TRANSITITEMID] = dr[JobData._TRANSITITEMID];
                dr2[StatJobData._HOUSEPAYMODEID] = dr[JobData._HOUSEPAYMODEID];
                dr2[StatJobData._MASTERPAYMODEID] = dr[JobData._MASTERPAYMODEID];
                dr2[StatJobData._CUSTOMMODEID] = dr[JobData._CUSTOMMODEID];
                dr2[StatJobData._TRUCKMODEID] = dr[JobData._TRUCKMODEID];
                dr2[StatJobData._TRANSITMODEID] = dr[JobData._TRANSITMODEID];
                dr2[StatJobData._JOBBLTYPEID] = dr[JobData._JOBBLTYPEID];
                dr2[StatJobData._CUSTOMERID] = dr[JobData._CUSTOMERID];
                dr2[StatJobData._SHIPPERID] = dr[JobData._SHIPPERID];
                dr2[StatJobData._CONSIGNEEID] = dr[JobData._CONSIGNEEID];
                dr2[StatJobData._CARRIERID] = dr[JobData._CARRIERID];
                dr2[StatJobData._VESSELNAME] = dr[JobData._VESSELNAME];
                dr2[StatJobData._SHIPPINGLINE] = dr[JobData._SHIPPINGLINE];
                dr2[StatJobData._SO] = dr[JobData._SO];
                dr2[StatJobData._CLOSINGDATE] = dr[JobData._CLOSINGDATE];
                dr2[StatJobData._ETD] = dr[JobData._ETD];
                dr2[StatJobData._ETA] = dr[JobData._ETA];
                dr2[StatJobData._POL] = dr[JobData._POL];
                dr2[StatJobData._POD] = dr[JobData._POD];
                dr2[StatJobData._MASTERBLNO] = dr[JobData._MASTERBLNO];
                dr2[StatJobData._FINALDESTINATION] = dr[JobData._FINALDESTINATION];
                dr2[StatJobData._CLEARANCEDATE] = dr[JobData._CLEARANCEDATE];
                dr2[StatJobData._SETTLEFLAGDATE] = dr[JobData._SETTLEFLAGDATE];
                dr2[StatJobData._CONTAINERVOLUME] = JobGoodsToVolume(dsJobGoods, transitModeID);
                dr2[StatJobData._CONTAINERINFO] = JobGoodsToContainerInfo(dsJobGoods);
                dr2[StatJobData._GROSSPROFIT] = CalcJobGrossProfit(jobID, dtSettleDate);
                dr2[StatJobData._CONTAINERSUMT] = GetTCount(jobID);
                dr2[StatJobData._GROSSWEIGHT] = GetGrossWeight(jobID);
                dr2[StatJobData._MEASUREMENT] = GetMeasurement(jobID);
                dr2[StatJobData._JOBSOURCEID] = dr[JobData._JOBSOURCEID];
                dr2[StatJobData._AGENTID] = dr[JobData._AGENTID];
                dr2[StatJobData._CARGOID] = dr[JobData._CARGOID];
                dr2[StatJobData._CUSTOMSBROKERID] = dr[JobData._CUSTOMSBROKERID];
                dr2[StatJobData._BRANCHID] = dr[JobData._BRANCHID];
                dr2[StatJobData._SALESID] = dr[JobData._SALESID];
                dr2[StatJobData._PRINCIPAL] = dr[JobData._PRINCIPAL];
                dr2[StatJobData._JOBSTATUSID] = dr[JobData._JOBSTATUSID];
                dr2[StatJobData._MEMO] = dr[JobData._MEMO];

                dsStat.Tables[StatJobData._STATJOB].Rows.Add(dr2);
            }

            #endregion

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

            DataSet dsStat = new StatAccountOfCoagentData();
            VAccount rule = new VAccount();
            DataSet dsVAccount = rule.GetVAccountByCondition(queryString);

            #endregion

            #region

            ExchangeRate rule0 = new ExchangeRate();
            DataSet dsExchangeRate = rule0.GetExchangeRateByCondition(" WHERE 1=1");

            #region

            DateTime dateNow = new SysParm().GetSysTime();

            #endregion

            #endregion
            foreach (DataRow dr in dsVAccount.Tables[VAccountData._VACCOUNT].Rows)
            {
                #region

                string CoagentID = GHelper.GetDBString(dr[VAccountData._COAGENTID]);

                decimal orgFundAmount = GHelper.GetDBDecimal(dr[VAccountData._ACCOUNTAMOUNT]);
                decimal fundAmount = orgFundAmount;

                string fundMoneyTypeID = GHelper.GetDBString(dr[VAccountData._ACCOUNTMONEYTYPEID]);
                string balanceDirectionID = GHelper.GetDBString(dr[VAccountData._BALANCEDIRECTIONID]);
                decimal exchangeRateToRMB = GHelperCargo.GetExchangeRateToRMB(dsExchangeRate.Tables[
                    ExchangeRateData._EXCHANGERATE], fundMoneyTypeID, 
                    new SysParm().GetSysTime());
                fundAmount *= exchangeRateToRMB;
                if (balanceDirectionID == CodeBalanceDirection.Payout)
                {
                    fundAmount *= -1;
                    orgFundAmount *= -1;
                }
                
                //目标日期
                DateTime createTime = dr[VAccountData._CREATETIME] != DBNull.Value?
                    Convert.ToDateTime(dr[VAccountData._CREATETIME]) : dateNow;
                //获取时间差
                TimeSpan ts = dateNow - createTime;
                int ageNum = (int)(ts.TotalDays / 30);
                //对原币款项和人民币金额进行取整
                orgFundAmount = Math.Round(orgFundAmount, 2);
                fundAmount = Math.Round(fundAmount, 2);

                #endregion

                #region

                DataRow[] drStats = dsStat.Tables[StatAccountOfCoagentData._TABLENAME].
                Select(string.Format("{0}='{1}'", StatAccountOfCoagentData._COAGENTID, CoagentID));
                if (drStats.Length == 0)
                {
                    DataSet dsCoagent = new Coagent().GetCoagentByCoagentID(CoagentID);
                    string fsID = "";
                    if (dsCoagent.Tables[CoagentData._COAGENT].Rows.Count > 0)
                    {
                    }

                    DataRow drNew = dsStat.Tables[StatAccountOfCoagentData._TABLENAME].NewRow();
                    dsStat.Tables[StatAccountOfCoagentData._TABLENAME].Rows.Add(drNew);
                    drNew[StatAccountOfCoagentData._COAGENTID] = CoagentID;
                    drNew[StatAccountOfCoagentData._AMOUNT] = fundAmount;
                    drNew[StatAccountOfCoagentData._FSID] = fsID;
                    switch (fundMoneyTypeID)
                    {
                        case CodeMoneyType.HKDollar:
                            drNew[StatAccountOfCoagentData._HKDAMOUNT] = orgFundAmount;
                            break;
                        case CodeMoneyType.Dollar:
                            drNew[StatAccountOfCoagentData._USDAMOUNT] = orgFundAmount;
                            break;
                        case CodeMoneyType.EUR:
                            drNew[StatAccountOfCoagentData._EURAMOUNT] = orgFundAmount;
                            break;
                        case CodeMoneyType.RMB:
                            drNew[StatAccountOfCoagentData._RMBAMOUNT] = orgFundAmount;
                            break;
                        default:
                            drNew[StatAccountOfCoagentData._OTHERAMOUNT] = orgFundAmount;
                            break;
                    }
                    switch (ageNum)
                    {
                        case 0:
                            drNew[StatAccountOfCoagentData._AGE1] = fundAmount;
                            break;
                        case 1:
                            drNew[StatAccountOfCoagentData._AGE2] = fundAmount;
                            break;
                        case 2:
                            drNew[StatAccountOfCoagentData._AGE3] = fundAmount;
                            break;
                        default:
                            drNew[StatAccountOfCoagentData._AGEOTHER] = fundAmount;
                            break;
                    }
                }
                else
                {
                    decimal sum1 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData._AMOUNT]);
                    drStats[0][StatAccountOfCoagentData._AMOUNT] = sum1 + fundAmount;
                    decimal sum2 = 0;
                    switch (fundMoneyTypeID)
                    {
                        case CodeMoneyType.HKDollar:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData._HKDAMOUNT]);
                            drStats[0][StatAccountOfCoagentData._HKDAMOUNT] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.Dollar:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData._USDAMOUNT]);
                            drStats[0][StatAccountOfCoagentData._USDAMOUNT] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.EUR:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData._EURAMOUNT]);
                            drStats[0][StatAccountOfCoagentData._EURAMOUNT] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.RMB:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData._RMBAMOUNT]);
                            drStats[0][StatAccountOfCoagentData._RMBAMOUNT] = sum2 + orgFundAmount;
                            break;
                        default:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData._OTHERAMOUNT]);
                            drStats[0][StatAccountOfCoagentData._OTHERAMOUNT] = sum2 + orgFundAmount;
                            break;
                    }
                    switch (ageNum)
                    {
                        case 0:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData._AGE1]);
                            drStats[0][StatAccountOfCoagentData._AGE1] = sum2 + fundAmount;
                            break;
                        case 1:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData._AGE2]);
                            drStats[0][StatAccountOfCoagentData._AGE2] = sum2 + fundAmount;
                            break;
                        case 2:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData._AGE3]);
                            drStats[0][StatAccountOfCoagentData._AGE3] = sum2 + fundAmount;
                            break;
                        default:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountOfCoagentData._AGEOTHER]);
                            drStats[0][StatAccountOfCoagentData._AGEOTHER] = sum2 + fundAmount;
                            break;
                    }
                }

                #endregion
            }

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

            DataSet dsStat = new StatAccountData();
            VAccount rule = new VAccount();
            DataSet dsVAccount = rule.GetVAccountByCondition(queryString);

            #endregion

            #region

            ExchangeRate rule0 = new ExchangeRate();
            DataSet dsExchangeRate = rule0.GetExchangeRateByCondition(" WHERE 1=1");

            #endregion
            foreach (DataRow dr in dsVAccount.Tables[VAccountData._VACCOUNT].Rows)
            {
                #region

                string CoagentID = GHelper.GetDBString(dr[VAccountData._COAGENTID]);

                decimal orgFundAmount = GHelper.GetDBDecimal(dr[VAccountData._ACCOUNTAMOUNT]);
                decimal fundAmount = orgFundAmount;

                string fundMoneyTypeID = GHelper.GetDBString(dr[VAccountData._ACCOUNTMONEYTYPEID]);
                string balanceDirectionID = GHelper.GetDBString(dr[VAccountData._BALANCEDIRECTIONID]);
                decimal exchangeRateToRMB = GHelperCargo.GetExchangeRateToRMB(dsExchangeRate.Tables[
                    ExchangeRateData._EXCHANGERATE], fundMoneyTypeID, 
                    new SysParm().GetSysTime());
                fundAmount *= exchangeRateToRMB;
                if (balanceDirectionID == CodeBalanceDirection.Payout)
                {
                    fundAmount *= -1;
                    orgFundAmount *= -1;
                }

                //对原币款项和人民币金额进行取整
                orgFundAmount = Math.Round(orgFundAmount, 2);
                fundAmount = Math.Round(fundAmount, 2);

                #endregion

                #region

                DataRow[] drStats = dsStat.Tables[StatAccountData._TABLENAME].
                Select(string.Format("{0}='{1}'", StatAccountData._COAGENTID, CoagentID));
                if (drStats.Length == 0)
                {
                    DataSet dsCoagent = new Coagent().GetCoagentByCoagentID(CoagentID);
                    string fsID = "";
                    if (dsCoagent.Tables[CoagentData._COAGENT].Rows.Count > 0)
                    {
                    }

                    DataRow drNew = dsStat.Tables[StatAccountData._TABLENAME].NewRow();
                    dsStat.Tables[StatAccountData._TABLENAME].Rows.Add(drNew);
                    drNew[StatAccountData._COAGENTID] = CoagentID;
                    drNew[StatAccountData._AMOUNT] = fundAmount;
                    drNew[StatAccountData._FSID] = fsID;
                    switch (fundMoneyTypeID)
                    {
                        case CodeMoneyType.HKDollar:
                            drNew[StatAccountData._HKDAMOUNT] = orgFundAmount;
                            break;
                        case CodeMoneyType.Dollar:
                            drNew[StatAccountData._USDAMOUNT] = orgFundAmount;
                            break;
                        case CodeMoneyType.EUR:
                            drNew[StatAccountData._EURAMOUNT] = orgFundAmount;
                            break;
                        case CodeMoneyType.RMB:
                            drNew[StatAccountData._RMBAMOUNT] = orgFundAmount;
                            break;
                        default:
                            drNew[StatAccountData._OTHERAMOUNT] = orgFundAmount;
                            break;
                    }
                }
                else
                {
                    decimal sum1 = GHelper.GetDBDecimal(drStats[0][StatAccountData._AMOUNT]);
                    drStats[0][StatAccountData._AMOUNT] = sum1 + fundAmount;
                    decimal sum2 = 0;
                    switch (fundMoneyTypeID)
                    {
                        case CodeMoneyType.HKDollar:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountData._HKDAMOUNT]);
                            drStats[0][StatAccountData._HKDAMOUNT] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.Dollar:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountData._USDAMOUNT]);
                            drStats[0][StatAccountData._USDAMOUNT] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.EUR:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountData._EURAMOUNT]);
                            drStats[0][StatAccountData._EURAMOUNT] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.RMB:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountData._RMBAMOUNT]);
                            drStats[0][StatAccountData._RMBAMOUNT] = sum2 + orgFundAmount;
                            break;
                        default:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatAccountData._OTHERAMOUNT]);
                            drStats[0][StatAccountData._OTHERAMOUNT] = sum2 + orgFundAmount;
                            break;
                    }
                }

                #endregion
            }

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

            DataSet dsStat = new StatFundData();
            VAccount rule = new VAccount();
            DataSet dsVAccount = rule.GetVAccountByCondition(queryString);

            #endregion

            #region

            ExchangeRate rule0 = new ExchangeRate();
            DataSet dsExchangeRate = rule0.GetExchangeRateByCondition(" WHERE 1=1");

            #endregion
            foreach (DataRow dr in dsVAccount.Tables[VAccountData._VACCOUNT].Rows)
            {
                #region

                string CoagentID = GHelper.GetDBString(dr[VAccountData._COAGENTID]);

                decimal orgFundAmount = GHelper.GetDBDecimal(dr[VAccountData._FUNDAMOUNT]);
                decimal fundAmount = orgFundAmount;

                string fundMoneyTypeID = GHelper.GetDBString(dr[VAccountData._FUNDMONEYTYPEID]);
                string balanceDirectionID = GHelper.GetDBString(dr[VAccountData._BALANCEDIRECTIONID]);
                decimal exchangeRateToRMB = GHelperCargo.GetExchangeRateToRMB(dsExchangeRate.Tables[
                    ExchangeRateData._EXCHANGERATE], fundMoneyTypeID, 
                    new SysParm().GetSysTime());
                fundAmount *= exchangeRateToRMB;
                if (balanceDirectionID == CodeBalanceDirection.Payout)
                {
                    fundAmount *= -1;
                    orgFundAmount *= -1;
                }

                //对原币款项和人民币金额进行取整
                orgFundAmount = Math.Round(orgFundAmount, 2);
                fundAmount = Math.Round(fundAmount, 2);

                #endregion

                #region

                DataRow[] drStats = dsStat.Tables[StatFundData._TABLENAME].
                Select(string.Format("{0}='{1}'", StatFundData._COAGENTID, CoagentID));
                if (drStats.Length == 0)
                {
                    DataSet dsCoagent = new Coagent().GetCoagentByCoagentID(CoagentID);
                    string fsID = "";
                    if (dsCoagent.Tables[CoagentData._COAGENT].Rows.Count > 0)
                    {
                    }

                    DataRow drNew = dsStat.Tables[StatFundData._TABLENAME].NewRow();
                    dsStat.Tables[StatFundData._TABLENAME].Rows.Add(drNew);
                    drNew[StatFundData._COAGENTID] = CoagentID;
                    drNew[StatFundData._AMOUNT] = fundAmount;
                    drNew[StatFundData._FSID] = fsID;
                    switch (fundMoneyTypeID)
                    {
                        case CodeMoneyType.HKDollar:
                            drNew[StatFundData._HKDAMOUNT] = orgFundAmount;
                            break;
                        case CodeMoneyType.Dollar:
                            drNew[StatFundData._USDAMOUNT] = orgFundAmount;
                            break;
                        case CodeMoneyType.EUR:
                            drNew[StatFundData._EURAMOUNT] = orgFundAmount;
                            break;
                        case CodeMoneyType.RMB:
                            drNew[StatFundData._RMBAMOUNT] = orgFundAmount;
                            break;
                        default:
                            drNew[StatFundData._OTHERAMOUNT] = orgFundAmount;
                            break;
                    }
                }
                else
                {
                    decimal sum1 = GHelper.GetDBDecimal(drStats[0][StatFundData._AMOUNT]);
                    drStats[0][StatFundData._AMOUNT] = sum1 + fundAmount;
                    decimal sum2 = 0;
                    switch (fundMoneyTypeID)
                    {
                        case CodeMoneyType.HKDollar:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatFundData._HKDAMOUNT]);
                            drStats[0][StatFundData._HKDAMOUNT] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.Dollar:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatFundData._USDAMOUNT]);
                            drStats[0][StatFundData._USDAMOUNT] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.EUR:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatFundData._EURAMOUNT]);
                            drStats[0][StatFundData._EURAMOUNT] = sum2 + orgFundAmount;
                            break;
                        case CodeMoneyType.RMB:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatFundData._RMBAMOUNT]);
                            drStats[0][StatFundData._RMBAMOUNT] = sum2 + orgFundAmount;
                            break;
                        default:
                            sum2 = GHelper.GetDBDecimal(drStats[0][StatFundData._OTHERAMOUNT]);
                            drStats[0][StatFundData._OTHERAMOUNT] = sum2 + orgFundAmount;
                            break;
                    }
                }

                #endregion
            }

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
                Hashtable htPackType = new Hashtable();
                Hashtable htCZ = new Hashtable();

                decimal totalGrossWeight = 0;
                decimal totalMeasurement = 0;

                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData._JOBGOODS].Rows)
                {
                    if (drJobGoods.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }

                    //包装种类处理
                    string packTypeID = Convert.ToString(drJobGoods["PackTypeID"]);
                    decimal piece = drJobGoods["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(drJobGoods["Piece"]);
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
                    totalGrossWeight += grossWeight;
                    //体积
                    decimal measurement = drJobGoods["Measurement"] == DBNull.Value ? 0 : Convert.ToDecimal(drJobGoods["Measurement"]);
                    totalMeasurement += measurement;

                    //柜型处理 
                    string containerSizeID = Convert.ToString(drJobGoods["ContainerSizeID"]);
                    if (htCZ.Contains(containerSizeID))
                    {
                        htCZ[containerSizeID] = Convert.ToInt32(htCZ[containerSizeID]) + 1;
                    }
                    else
                    {
                        htCZ.Add(containerSizeID, 1);
                    }
                }

                if (transitMode == CodeTransitMode.FCL)
                {
                    ArrayList alCZ = new ArrayList(htCZ.Keys);
                    alCZ.Sort();
                    foreach (object o in alCZ)
                    {
                        string strPackType = (string)o;
                            text += htCZ[strPackType].ToString() + "X" + strPackType + " ";
                    }
                }
                else if (transitMode == CodeTransitMode.LCL)
                {
                    CodeTable rule = new CodeTable();
                    DataSet dsPackType = rule.GetCodeTableByTableName("RENRILIACargo..PackType");
                    foreach (object o in htPackType.Keys)
                    {
                        string strPackType = (string)o;
                        decimal amount = Convert.ToDecimal(htPackType[strPackType]);
                        DataRow[] drsPackType = dsPackType.Tables["CodeTable"].Select("ID='" + strPackType +
                        "'");
                        if (drsPackType.Length == 1)
                        {
                            text += amount + Convert.ToString(drsPackType[0]["DefCN"]);
                        }
                    }
                    text += "/";

                    text += totalGrossWeight + "KGS/";
                    text += totalMeasurement + "CBM";
                }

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

                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = dsJobGoods.Tables[JobGoodsData._JOBGOODS];
                dv.Sort = JobGoodsData._CONTAINERSIZEID;
                foreach (System.Data.DataRowView drJobGoods in dv)
                {
                    string containerNo = Convert.ToString(drJobGoods["ContainerNumber"]);
                    string containerSizeID =
                        Convert.ToString(drJobGoods["ContainerSizeID"]);

                    text += containerNo + "/" + containerSizeID + " ";
                }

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
            decimal decGrossProfit = 0;

            // 获取汇率数据
            ExchangeRate ruleET = new ExchangeRate();
            DataSet dsExchangeRate = ruleET.GetExchangeRateByCondition("WHERE 1=1");

            // 获取费用数据
            JobBalance ruleJB = new JobBalance();
            DataSet dsJobBalance = ruleJB.GetJobBalanceByCondition("WHERE JobID='" + (jobID ?? "").Replace("'", "''") + "'");

            foreach (DataRow dr in dsJobBalance.Tables[JobBalanceData._JOBBALANCE].Rows)
            {
                string balanceDir = Convert.ToString(dr[JobBalanceData._BALANCEDIRECTIONID]);
                decimal amount = dr[JobBalanceData._AMOUNT] == DBNull.Value ? 0 :
                    Convert.ToDecimal(dr[JobBalanceData._AMOUNT]);

                string moneyType = Convert.ToString(dr[JobBalanceData._MONEYTYPEID]);
                decimal exchangeRateToRMB = GHelperCargo.GetExchangeRateToRMB(
                    dsExchangeRate.Tables[ExchangeRateData._EXCHANGERATE], moneyType, dtSettleDate);
                if (balanceDir == CodeBalanceDirection.Income)
                {
                    decGrossProfit += Math.Round(amount * exchangeRateToRMB, 2);
                }
                if (balanceDir == CodeBalanceDirection.Payout)
                {
                    decGrossProfit -= Math.Round(amount * exchangeRateToRMB, 2);
                }
            }

            return decGrossProfit;
        }
        /// <summary>
        /// 将分单数据转换为某种格式的字符串
        /// </summary>
        /// <param name="dsJobFile">分单数据</param>
        /// <returns>某种格式的字符串</returns>
        private string JobFileToHouseBLNo(DataSet dsJobFile)
        {
            string houseBLNo = "";
            foreach (DataRow drJobFile in dsJobFile.Tables[JobFileData._JOBFILE].Rows)
            {
                string jobFileTypeID = GHelper.GetDBString(drJobFile["JobFileTypeID"]);
                if (jobFileTypeID == CodeJobFileType.HouseBL)
                {
                    string fileNo = GHelper.GetDBString(drJobFile["FileNo"]);
                    if (houseBLNo != "" && fileNo != "")
                        houseBLNo += "/";
                    houseBLNo += fileNo;
                }
            }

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
            if (dsJob == null || dsJob.Tables[JobData._JOB].Rows.Count <= 0)
            {
                return 0;
            }

            string transitModeID = GHelper.GetDBString(dsJob.Tables[JobData._JOB].Rows[0][JobData._TRANSITMODEID]);            
            string transitTypeID = GHelper.GetDBString(dsJob.Tables[JobData._JOB].Rows[0][JobData._TRANSITTYPEID]);

            //只有海运整柜的作业才有柜量
            if (transitTypeID == CodeTransitType.Sea && transitModeID == CodeTransitMode.FCL)
            {
                Hashtable htCZ = new Hashtable();
                JobGoods ruleJG = new JobGoods();
                DataSet dsJobGoods = ruleJG.GetJobGoodsByCondition(" WHERE JobID='" + jobID.Replace("'", "''") + "'");
                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData._JOBGOODS].Rows)
                {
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
                    string strFileter = strCZ.Replace("'", "''");
                    System.Data.DataRow[] drsContainerSize =
                        dsContainerSize.Tables[ContainerSizeData._CONTAINERSIZE].Select("ContainerSizeID='" + strFileter + "'");
                    if (drsContainerSize.Length > 0)
                    {
                        containerSumT += amount * GHelper.GetDBDecimal(drsContainerSize[0][ContainerSizeData._TUNIT]);
                    }
                }
                return (int)containerSumT;
            }
            else
            {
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
            decimal grossWeight = 0;
            JobGoods ruleJG = new JobGoods();
            DataSet dsJobGoods = ruleJG.GetJobGoodsByCondition(string.Format(@" WHERE {0}='{1}'",
                JobGoodsData._JOBID, (jobID ?? "").Replace("'", "''")));
            foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData._JOBGOODS].Rows)
            {
                if (drJobGoods.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                grossWeight += GHelper.GetDBDecimal(drJobGoods[JobGoodsData._GROSSWEIGHT]);
            }

            return grossWeight;
        }
        /// <summary>
        /// 获取作业体积
        /// </summary>
        /// <param name="jobID">作业ID</param>
        /// <returns></returns>
        private decimal GetMeasurement(string jobID)
        {
            decimal measurement = 0;
            JobGoods ruleJG = new JobGoods();
            DataSet dsJobGoods = ruleJG.GetJobGoodsByCondition(string.Format(@" WHERE {0}='{1}'",
                JobGoodsData._JOBID, (jobID ?? "").Replace("'", "''")));
            foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData._JOBGOODS].Rows)
            {
                if (drJobGoods.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                measurement += GHelper.GetDBDecimal(drJobGoods[JobGoodsData._MEASUREMENT]);
            }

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
            DataSet dsVAccount = ruleVA.GetVAccountByCondition(" WHERE JobID='" + (jobID ?? "").Replace("'", "''") + "' AND BalanceDirectionID='Payout' AND AccountStatusID='Settle'");
            if (dsVAccount == null || dsVAccount.Tables[VAccountData._VACCOUNT].Rows.Count < 1)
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
            DataSet dsJob = ruleJob.GetJobByJobID(jobID);
            if (dsJob == null || dsJob.Tables[JobData._JOB].Rows.Count <= 0)
            {
                return 0;
            }

            string transitModeID = GHelper.GetDBString(dsJob.Tables[JobData._JOB].Rows[0][JobData._TRANSITMODEID]);
            string transitTypeID = GHelper.GetDBString(dsJob.Tables[JobData._JOB].Rows[0][JobData._TRANSITTYPEID]);

            //只有海运拼箱的作业才计算体积
            if (transitTypeID == CodeTransitType.Sea && transitModeID == CodeTransitMode.LCL)
            {
                decimal measurement = 0;
                JobGoods ruleJG = new JobGoods();
                DataSet dsJobGoods = ruleJG.GetJobGoodsByCondition(" WHERE JobID='" + jobID.Replace("'", "''") + "'");
                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData._JOBGOODS].Rows)
                {
                    if (drJobGoods.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    //体积
                    measurement += GHelper.GetDBDecimal(drJobGoods[JobGoodsData._MEASUREMENT]);
                }
                return measurement;
            }
            else
            {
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
            DataSet dsJob = ruleJob.GetJobByJobID(jobID);
            if (dsJob == null || dsJob.Tables[JobData._JOB].Rows.Count <= 0)
            {
                return 0;
            }

            string transitTypeID = GHelper.GetDBString(dsJob.Tables[JobData._JOB].Rows[0][JobData._TRANSITTYPEID]);

            //只有空运的作业才计算毛重
            if (transitTypeID == CodeTransitType.Air)
            {
                decimal grossWeight = 0;
                JobGoods ruleJG = new JobGoods();
                DataSet dsJobGoods = ruleJG.GetJobGoodsByCondition(" WHERE JobID='" + jobID.Replace("'", "''") + "'");
                foreach (DataRow drJobGoods in dsJobGoods.Tables[JobGoodsData._JOBGOODS].Rows)
                {
                    if (drJobGoods.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    //毛重
                    grossWeight +=
                        GHelper.GetDBDecimal(drJobGoods[JobGoodsData._GROSSWEIGHT]);
                }
                return grossWeight;
            }
            else
            {
                return 0;
            }
        }

        #endregion
    }
}
