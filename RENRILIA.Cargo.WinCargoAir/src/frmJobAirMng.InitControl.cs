/*
 * Sets up the air job management form, with the work done in InitControl. It subscribes to
 * memory-DB change notifications and applies permission checks that hide tabs, disable buttons or
 * set view flags. It then initialises the detail grids and binds the lookup combos and contact
 * controls. The mode value then picks between new-job and existing-job settings, and system
 * parameters turn on flags and control states. Any exception is reported with the operator ID and
 * rethrown. InitUDDB builds the filter strings for the two print buttons from the current job id
 * and branch, escaping quotes through SqlQuote.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Base.ComLib.UserControls;
using Infragistics.Win;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Cargo.Common;
using LHHComLib;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region InitControl 初始化界面
        private void InitControl()
        {
            try
            {
                // Hooks omdb_MemoryDBChanged to the shared memory DB so the form hears about
                // changes made after this point.
                Helper.omdb.MemoryDBChanged += new RENRILIA.Base.Base.OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
                #region 权限控制
                // Most checks in this region act only on denial, so an authorized user keeps
                // whatever state the designer gave the control. IsCanViewGobalBalance and
                // PNLGrossProfit are the exceptions: they are set both ways.
                if (!Helper.IsAuthorizedByID("MA15IC16"))
                {
                    ultraButton1.Visible = false;
                    ultraButton1.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA15NC02"))
                {
                    ultraTabControl1.Tabs["General"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA15NC03"))
                {
                    ultraTabControl1.Tabs["Goods"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA15NC04"))
                {
                    ultraTabControl1.Tabs["Operation"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA15NC05"))
                {
                    ultraTabControl1.Tabs["File"].Visible = false;
                }
                
                if (!Helper.IsAuthorizedByID("MA15NC06"))
                {
                    ultraTabControl1.Tabs["Balance"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA15NC07"))
                {
                    ultraTabControl1.Tabs["Invoice"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA15NC16"))
                {
                    ultraTabControl1.Tabs["Custom"].Visible = false;
                }

                if (!Helper.IsAuthorizedByID("MA15NC09"))
                {
                    ultraTabControl1.Tabs["DocTrack"].Visible = false;
                }

                // Assigned in both branches, so the flag always reflects the current permission
                // rather than a leftover value.
                if (!Helper.IsAuthorizedByID("MA15NC14"))
                {
                    IsCanViewGobalBalance = false;
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }
                if (!Helper.IsAuthorizedByID("MA15NC17"))
                {
                    UGFeeIncome.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA15NC18"))
                {
                    UGFeePayout.Enabled = false;
                }

                
                // UBApply is only disabled here. Its visibility is set separately by the IsApply
                // parameter further down, so the button can end up visible but disabled.
                if (!Helper.IsAuthorizedByID("MA10IC17"))
                {
                    UBApply.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10IC18"))
                {
                    // UBInvoiceNewBatch1 can also be disabled later by the IsBatAccountDis
                    // parameter. Either condition alone is enough to disable it.
                    UBInvoiceNewBatch1.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10IC19"))
                {
                    UBFeeConfirm.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10IC20"))
                {
                    UDDBBalance.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10IC21"))
                {
                    UBJobBalanceScheme.Enabled = false;
                }

                if (Helper.IsAuthorizedByID("MA15IC22"))
                {
                    PNLGrossProfit.Visible = true;
                }
                else
                {
                    PNLGrossProfit.Visible = false;
                }





                #endregion
                #region 初始化明细信息

                // Builds the detail grids and loads the airline and airport lookups before the
                // combos and parameter-driven grid settings below.
                HelperCargoAir.InitUGGoods(this);
                HelperCargoAir.InitUGJobFile(this);
                HelperCargoAir.InitUGFee(this);
                HelperCargoAir.InitUGDispatch(this);
                HelperCargoAir.InitUGInvoice(this);
                HelperCargoAir.InitUGJobLog(this);
                HelperCargoAir.InitUGJobNotice(this);
                HelperCargoAir.InitUGJobDocTrack(this);


                HelperCargoAir.InitUGJobCoPrincipal(this);
                InitAirCorpANDAirPort();
                #endregion

                // Only raises the flag. Without this permission, IsCanFinishJob keeps whatever
                // value it had before this method ran.
                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name))
                {
                    IsCanFinishJob = true;
                }

                // The cargo label and combo are shown or hidden together, so the caption never
                // appears without its field.
                if (Helper.IsAuthorized("CanViewCargo", "NoControl", this.Name))
                {
                    ULCargo.Visible = true;
                    UCCargo.Visible = true;
                }
                else
                {
                    ULCargo.Visible = false;
                    UCCargo.Visible = false;
                }

                Helper.BindUCCode(UCJobStatus, "JobStatus");//作业状态
                Helper.BindUCCode(UCTransitItem, "TransitItem");
                Helper.BindUCCode(UCJobClassify, "JobClassify");
                Helper.BindUCCode(UCPackType, "PackType");
                HelperCargoAir.InitUCCoagent(this);



                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);
                Helper.BindUCOPSales(UCSales);
                Helper.BindUCOPPrincipal(UCPrincipal);
                BHelper.BindUCBranch(UCBranch);//绑定公司信息
                BHelper.BindUCMoneyType(UCProfitMoneyType);
                BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);
                BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                Helper.BindUCOperator(UCBusiness);





                #region 业务联系人

                // Each contact control is tied to the party combo it follows and to its own
                // contact type code.
                UCJobContactCustomer.Init(UCCustomer, "JCT001");
                UCJobContactAgent.Init(UCAgent, "JCT002");
                UCJobContactShipper.Init(UCShipper, "JCT003");
                UCJobContactCnee.Init(UCConsignee, "JCT004");
                UCJobContactCargo.Init(UCCargo, "JCT005");
                UCJobContactCarrier.Init(UCCarrier, "JCT006");
                UCJobContactCustomsBroker.Init(UCCustomsBroker, "JCT007");
                UCJobContactWarehouse.Init(UCWarehouse, "JCT008");
                UCJobContactNot.Init(UCNoticeParty, "JCT010");
             
                #endregion
                Helper.BindUCCode(UCJobExpressStatus, "ExpressStatus");
                // Modes other than the five listed match no case, so the title and read-only
                // settings stay as designed.
                switch (mode)
                {
                    case "N":
                    case "NP":
                        {
                            // A new job may choose its branch, entry date and amount. The express
                            // status combo and its label are hidden because the job has no status
                            // yet.
                            this.Text = "新增空运作业";
                            UCBranch.ReadOnly = false;
                            UDTEEntryDate.ReadOnly = false;
                            UNEAmount.ReadOnly = false;

                            UCJobExpressStatus.Visible = false;
                            ultraLabel42.Visible = false;

                            break;
                        }
                    case "M":
                    case "V":
                    case "BO":
                        {
                            // An existing job shows its id in the title and locks branch and entry
                            // date. The amount and customer depend on separate permissions.
                            this.Text = "空运作业(" + id + ")";
                            UCBranch.ReadOnly = true;
                            UDTEEntryDate.ReadOnly = true;
                            if (!Helper.IsAuthorizedByID("MA15IC30"))
                            {
                                UNEAmount.ReadOnly = true;
                            }
                            else
                            {
                                UNEAmount.ReadOnly = false;
                            }
                            if (!Helper.IsAuthorizedByID("MA15IC25"))
                            {
                                UCCustomer.Enabled = false;
                            }
                            else
                            {
                                UCCustomer.Enabled = true;
                            }


                            // Reloads the vessel code table into the shared memory DB each time an
                            // existing job is opened.
                            DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                            // Renamed so later lookups can find the table as Vessel in memoryDB.
                            ds.Tables[0].TableName = "Vessel";
                            if (Helper.memoryDB.Tables.Contains("Vessel"))
                            {
                                // The old copy is removed first because DataTableCollection.Add
                                // throws when a table with the same name is already present.
                                Helper.memoryDB.Tables.Remove("Vessel");
                            }
                            // A copy is added because a DataTable can belong to only one DataSet,
                            // and ds.Tables[0] already belongs to ds.
                            Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());

                            break;
                        }
                }

                // Each parameter only switches its flag on when the value is exactly "1". Any
                // other value, including null, leaves the flag unchanged. The variable
                // isCreditControl is reused for every parameter read below.
                string isCreditControl = Helper.GetSysParmValue("IsCreditControl");
                if (isCreditControl == "1")
                {
                    IsCreditControl = true;
                }
                isCreditControl = Helper.GetSysParmValue("IsJobSOEachContainer");

                if (isCreditControl == "1")
                {
                    IsJobSOEachContainer = true;
                }

                isCreditControl = Helper.GetSysParmValue("IsJobAccountAtOnce");

                if (isCreditControl == "1")
                {
                    IsJobAccountAtOnce = true;
                }
                isCreditControl = Helper.GetSysParmValue("IsFeeDirectModify");
                if (isCreditControl == "1")
                {
                    IsFeeDirectModify = true;
                }
                isCreditControl = Helper.GetSysParmValue("IsFeeAccountNotice");
              
                if (isCreditControl == "1")
                {
                    IsFeeAccountNotice = true;
                }

                #region 结算控制，是否支持生成结算单

                // When IsBalance is "1", the single invoice button is disabled. The batch buttons
                // are governed by IsBatAccountDis instead.
                isCreditControl = Helper.GetSysParmValue("IsBalance");
                if (isCreditControl == "1")
                {
                    UBInvoiceNew.Enabled = false;
                }
                #endregion

                #region 匹配控制显示
               
                // Only shows the button. Whether it is enabled was decided earlier by the MA10IC17
                // permission.
                isCreditControl = Helper.GetSysParmValue("IsApply");
                if (isCreditControl == "1")
                {
                    UBApply.Visible = true;
                }
                #endregion

                #region 支持批量生成应付单
                // Disables both batch buttons at once, whatever the permission checks decided
                // earlier.
                isCreditControl = Helper.GetSysParmValue("IsBatAccountDis");
                if (isCreditControl == "1")
                {
                    UBInvoiceNewBatch.Enabled = false;
                    UBInvoiceNewBatch1.Enabled=false;
                }
                #endregion
                #region 


                // Only "1" shows the three tax columns, in both the income and payout fee grids.
                // Every other value, including null, hides all six, so the two grids always stay
                // in step.
                string isTaxBalance = Helper.GetSysParmValue("TaxBalanceMode");
                if (isTaxBalance == "1")
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = false;

                    UGFeePayout.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = false;
                }
                else
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = true;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = true;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = true;

                    UGFeePayout.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = true;                

                }
                #endregion
                #region 设置打印模版
                // Template types let each print dropdown offer its own set of report templates.
                // The row filters are set later in InitUDDB.
                UDDBBalance.TemplateType = "Balance";
                UDDBPrint.TemplateType = "Customs";
                #endregion
                #region 分拨业务只允许分拨单


                // A null jobNoType also passes this test, since only the empty string is excluded.
                if (jobNoType != "")
                {
                    // The marker counts wherever it sits in jobNoTypeEI, including at the very
                    // start. The job mode selector is locked only when jobNoType is non-empty and
                    // this check passes.
                    if (jobNoTypeEI.IndexOf("进口") >= 0 || jobNoTypeEI.IndexOf("出口") >= 0)
                    {
                        UOSJobMode.Enabled = false;
                    }
                }
                #endregion

            }
            catch (Exception exc)
            {
                // The operator ID is put in front of the exception text so the report can be
                // traced to a user. The exception is rethrown so the caller still sees the
                // failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void InitUDDB()
        {
            // The balance print is limited to the current job and the logged-in branch, while the
            // customs print below filters by job only. Both read the id field when the method
            // runs, so id must be set first. Each value goes through SqlQuote, so an id such as
            // A'1 becomes 'A''1' and stays inside the literal.
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + SqlQuote(id) + "' AND b.BranchID='" + SqlQuote(Helper.branchID) + "'";
            UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";
            UDDBPrint.SPWhereString = "WHERE j.JobID='" + SqlQuote(id) + "'";
            UDDBPrint.Text = "打印报关单";
        }

        private static string SqlQuote(string value)
        {
            // Doubles each single quote, the standard escaping inside a SQL string literal. A null
            // input returns null instead of throwing.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
        private void Value_ValueChanged(object sender, EventArgs e)
        {
        }

    }

}
