/*
 * Sets up the air consolidation job form by hooking the in-memory database change event, turning
 * permissions and system parameters into form flags, preparing the grids and code-bound dropdowns,
 * and setting the title and editability by mode. InitControl runs the helper grid initializers and
 * code bindings before the mode and parameter checks. Any exception is reported with the operator
 * ID and then rethrown to the caller. InitUDDB separately fills the filter strings of the balance
 * and customs print buttons from id, doubling single quotes through EscapeSqlLiteral.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;

using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;
using LHHComLib;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitControl()
        {
            try
            {
                // Each call adds one more subscription, so calling InitControl twice would make
                // omdb_MemoryDBChanged run twice per change.
                Helper.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);

                // Both branches assign the flag, so it always reflects the current permission
                // rather than an earlier value.
                if (!Helper.IsAuthorizedByID("MA72NC14"))
                {
                    IsCanViewGobalBalance = false;
                }
                else
                {
                    IsCanViewGobalBalance = true;
                }

                // The grid helpers run before the code bindings, the mode checks and the
                // tax-column lookups further down.
                HelperCargoAirConsol.InitUGGoods(this);
                HelperCargoAirConsol.InitUGJobFile(this);
                HelperCargoAirConsol.InitUGFee(this);
                HelperCargoAirConsol.InitUGDispatch(this);
                HelperCargoAirConsol.InitUGInvoice(this);
                HelperCargoAirConsol.InitUGJobLog(this);
                HelperCargoAirConsol.InitUGJobNotice(this);
                HelperCargoAirConsol.InitUGJobDocTrack(this);
                HelperCargoAirConsol.InitUGJobCoPrincipal(this);
                InitAirCorpANDAirPort();

                //---------------允许修改状态0001
                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name))
                {
                    // The flag is only ever set to true here, so without the permission it keeps
                    // whatever value it already had.
                    IsCanFinishJob = true;
                }

                //---------------允许查看货物详情权限0015
                if (Helper.IsAuthorized("CanViewCargo", "NoControl", this.Name))
                {
                    // The label and its combo are shown or hidden together, so the cargo field
                    // never appears without its caption.
                    ULCargo.Visible = true;
                    UCCargo.Visible = true;
                }
                else
                {
                    ULCargo.Visible = false;
                    UCCargo.Visible = false;
                }

                Helper.BindUCCode(UCJobStatus, "JobStatus");
                Helper.BindUCCode(UCTransitItem, "TransitItem");
                Helper.BindUCCode(UCJobClassify, "JobClassify");
                Helper.BindUCCode(UCPackType, "PackType");

                //编码绑定(操作员类)
                HelperCargoAirConsol.InitUCCoagent(this);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);
                Helper.BindUCOPSales(UCSales);
                Helper.BindUCOPPrincipal(UCPrincipal);

                //编码绑定(助手类)		
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
                RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCProfitMoneyType);
                RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);
                RENRILIA.Cargo.Base.BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                Helper.BindUCOperator(UCBusiness);

                // Each contact control is paired with its combo and a contact-type code, e.g. the
                // customer combo with JCT001.
                UCJobContactCustomer.Init(UCCustomer, "JCT001");
                UCJobContactAgent.Init(UCAgent, "JCT002");
                UCJobContactShipper.Init(UCShipper, "JCT003");
                UCJobContactCnee.Init(UCConsignee, "JCT004");
                UCJobContactCargo.Init(UCCargo, "JCT005");
                UCJobContactCarrier.Init(UCCarrier, "JCT006");
                UCJobContactCustomsBroker.Init(UCCustomsBroker, "JCT007");
                UCJobContactWarehouse.Init(UCWarehouse, "JCT008");
                UCJobContactNot.Init(UCNoticeParty, "JCT010");

                // New jobs ("N" or "NP") keep branch, entry date and amount editable, because
                // these are first set when the job is created.
                if ("N" == mode || mode == "NP")
                {
                    this.Text = "新增空运改单作业";
                    UCBranch.ReadOnly = false;
                    UDTEEntryDate.ReadOnly = false;
                    UNEAmount.ReadOnly = false;
                }
                else if ("M" == mode || "V" == mode || "BO" == mode)
                {
                    // For existing jobs the id goes in the title, branch and entry date are
                    // locked, and amount and customer editing depend on two separate permissions.
                    // A mode outside both lists matches neither branch and leaves the title and
                    // read-only states unchanged.
                    this.Text = "空运改单作业(" + id + ")";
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

                    // Reloads the vessel code table into the shared memory database on every open
                    // of an existing job.
                    System.Data.DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    ds.Tables[0].TableName = "Vessel";
                    if (Helper.memoryDB.Tables.Contains("Vessel"))
                    {
                        // DataTableCollection.Add throws on a duplicate table name, so an existing
                        // "Vessel" table is removed first.
                        Helper.memoryDB.Tables.Remove("Vessel");
                    }
                    // A DataTable that already belongs to one DataSet cannot be added to another,
                    // so a copy is added instead.
                    Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
                }

                // Each parameter below turns a flag on only when its value is exactly "1". Any
                // other value, including null or empty, leaves the flag or button as it was.
                string Returnvalue;
                Returnvalue = Helper.GetSysParmValue("IsCreditControl");
                if (Returnvalue == "1")
                {
                    IsCreditControl = true;
                }

                Returnvalue = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (Returnvalue == "1")
                {
                    IsJobSOEachContainer = true;
                }

                Returnvalue = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (Returnvalue == "1")
                {
                    IsJobAccountAtOnce = true;
                }

                Returnvalue = Helper.GetSysParmValue("IsFeeDirectModify");
                if (Returnvalue == "1")
                {
                    IsFeeDirectModify = true;
                }

                Returnvalue = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (Returnvalue == "1")
                {
                    IsFeeAccountNotice = true;
                }

                // With balancing on ("1"), creating a single new invoice from this form is
                // disabled.
                Returnvalue = Helper.GetSysParmValue("IsBalance");
                if (Returnvalue == "1")
                {
                    UBInvoiceNew.Enabled = false;
                }

                Returnvalue = Helper.GetSysParmValue("IsApply");
                if (Returnvalue == "1")
                {
                    UBApply.Visible = true;
                }

                // Both batch-invoice buttons are disabled together, so neither path stays open.
                Returnvalue = Helper.GetSysParmValue("IsBatAccountDis");
                if (Returnvalue == "1")
                {
                    UBInvoiceNewBatch.Enabled = false;
                    UBInvoiceNewBatch1.Enabled = false;
                }



                // Tax mode "1" shows the three tax columns on both the income and payout fee
                // grids, and any other value hides them. Columns[key] throws if a key is not in
                // band 0.
                string taxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                if (taxBalanceMode == "1")
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = false;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = false;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxAmount"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxSumAmount"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["TaxExchangeRate"].Hidden = true;
                }

                // The template types pick which kind of print template each button uses; their
                // filters are set later in InitUDDB.
                UDDBBalance.TemplateType = "Balance";
                UDDBPrint.TemplateType = "Customs";

                // The outer test looks at jobNoType, while the word test below looks at
                // jobNoTypeEI.
                if (jobNoType != "")
                {
                    // IndexOf returns 0 when the text starts with the word, and ">= 0" counts that
                    // as found, so the job mode is locked wherever the word appears.
                    if (jobNoTypeEI.IndexOf("进口") >= 0 || jobNoTypeEI.IndexOf("出口") >= 0)
                    {
                        UOSJobMode.Enabled = false;
                    }
                }
            }
            catch (Exception exception)
            {
                // The operator ID is prefixed so a reported error can be traced to the user before
                // it propagates.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw (exception);
            }

        }

        private void InitUDDB()
        {
            // Example: an id of O'B becomes 'O''B' in the filter. Only the balance filter also
            // restricts by the current branch.
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + EscapeSqlLiteral(id) + "' AND b.BranchID='" + EscapeSqlLiteral(Helper.branchID) + "'";
            UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";

            // The customs print filter uses the job id alone, with no branch condition.
            UDDBPrint.SPWhereString = "WHERE j.JobID='" + EscapeSqlLiteral(id) + "'";
            UDDBPrint.Text = "打印报关单";

        }

        private static string EscapeSqlLiteral(string value)
        {
            // Doubles each single quote, so A'1 becomes A''1. A null input returns null, which
            // string concatenation treats as empty, so the filter becomes JobID=''.
            return value == null ? null : value.Replace("'", "''");
        }

        private void Value_ValueChanged(object sender, EventArgs e)
        {

        }

    }
}
