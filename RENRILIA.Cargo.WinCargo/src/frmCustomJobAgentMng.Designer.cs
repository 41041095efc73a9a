using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmCustomJobAgentMng
    {

        public void LoadUGPartBLGoods()
        {
            try
            {
                UGPartBLGoods.DataSource = dsJobPartBL.Tables["JobPartBL"].DefaultView;
                UGPartBLGoods.DataBind();
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            //初始化打印
            InitUDDB();
            if (IsCanViewGobalBalance)
            {
                frmJobMngBalancePrint frm = new frmJobMngBalancePrint();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    if (frm.UOSScope.CheckedIndex == 1)//当前
                    {
                        this.UDDBBalance.SPWhereString = "WHERE j.JobID='" + (id ?? "").Replace("'", "''") + "'";
                        this.UDDBBalance.jobID = id;
                    }
                }
            }
        }

        void UDDBPrintCustom_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            //初始化打印
            InitUDDB2();

            DataRow row = dsJob.Tables["Job"].Rows[0];
            if (row["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
            }
        }

        void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                this.UDDBBalance.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                DataRow row = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(row);

                row["CompanyName"] = Helper.companyName;

                row["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                row["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");

                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];

                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                this.UDDBPrint2.dsFile = new RENRILIA.Cargo.Common.Data.FileCustomsData();
                DataRow row = UDDBPrint2.dsFile.Tables[0].NewRow();
                UDDBPrint2.dsFile.Tables[0].Rows.Add(row);

                row["CompanyName"] = Helper.companyName;

                row["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                row["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");

                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];

                row["PrintDate"] = Helper.GetSysTime();

                row["DATE"] = UDTECustomsDate.Text;
                row["CustomsFee"] = UCDDCustomsFee.Text;
                row["JobID"] = UTEJobID.Text;
                row["SO"] = UTESO.Text;
                row["ContainerVolume"] = UTEVolume.Text;
                row["ContainerInfo"] = UTEContainerInfo.Text;
                row["POL"] = UCPOL.Text;
                row["POD"] = UCPOD.Text;
                row["VesselName"] = UCVesselName.Text;
                row["ShippingLine"] = UCShippingLine.Text;
                row["ClosingDate"] = UDTECustomsCloseDate.Text;
                row["IsReturnTax"] = UTEIsReturnTax.Text;
                row["ReturnTaxAddress"] = UTETuiSuiAddress.Text;
                row["CustomsFeeDetail"] = UTEFeeDetail.Text;
                if (row.Table.Columns.Contains("CustomBillNo"))
                {
                    row["CustomBillNo"] = UTECustomBillNo.Text;
                }
                row["ClosingBillDate"] = UDTECustomsCloseFXDate.Value;
                row["CustomsCompany"] = UTECustomsCompany.Text;
                row["GoodsName"] = UTEGoodsName.Text;
                row["Memo"] = UTECustomMemoInfo.Text;

            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        void UCUDDBPrintPart_BuildFileDataEvent()
        {
            try
            {
                this.UCUDDBPrintPart.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                DataRow row = UCUDDBPrintPart.dsFile.Tables[0].NewRow();
                UCUDDBPrintPart.dsFile.Tables[0].Rows.Add(row);

                row["CompanyName"] = Helper.companyName;

                row["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                row["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");

                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];

                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        void UDDBPrintAccount_ButtonClickEvent()
        {
            //Save Data Set
            UGInvoice.UpdateData();
            //初始化打印
            if (UGInvoice.ActiveRow != null)
            {
                if (UGInvoice.ActiveRow.Cells["BalanceDirectionID"].Text.ToString() == "Payout")
                {
                    UCUDDBAccountPrint.TemplateType = "CreditNote";
                }
                else
                {
                    UCUDDBAccountPrint.TemplateType = "DebitNote";
                }

                //帐单
                InitUDDBAccount();
            }
            else
            {
                Helper.MsgInformation("请选择要打印的帐单！");
            }
        }

        void UDDBPrintAccount_BuildFileDataEvent()
        {
            try
            {
                this.UCUDDBAccountPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                DataRow row = UCUDDBAccountPrint.dsFile.Tables[0].NewRow();
                UCUDDBAccountPrint.dsFile.Tables[0].Rows.Add(row);

                row["CompanyName"] = Helper.companyName;

                row["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                row["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");

                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];

                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void InitCanSaveJob()
        {
            try
            {
                string jobStatusID = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                //只有指派完成后才能保存
                if (!IsCanFinishJob && (jobStatusID == "Finish" || jobStatusID == "Disabled"))
                {
                    UBSave.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    DataRow[] rows = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    if (rows.Length == 1)
                    {
                        UBSave.Enabled = true;
                    }
                    UBOfficialFileDelete.Enabled = true;
                    UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }


        /// <summary>
        /// 检查信用额度
        /// </summary>
        private void CheckCustomerCredit()
        {
            try
            {
                if (IsCreditControl && GHelper.GetDBString(this.UCSelectCustomer.Value) != "")
                {
                    string customerID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                    DataSet dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(customerID);
                    decimal creditAmt = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                    //设置了额度
                    if (creditAmt > 0)
                    {
                        //查询客户的欠费金额
                        decimal arrearageAmt = RENRILIA.Cargo.Base.WSLayer.GetCoagentArrearageAmountRMB(customerID);
                        if (arrearageAmt > creditAmt)
                        {
                            //提示
                            ShowTips("注意!该客户的欠费金额超了信用额度");
                            return;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 数据校验
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                DataRow row = dsJob.Tables["Job"].Rows[0];
                string branchID;
                string principal;
                //新增的时候需注意 （0）分公司不能为空（1）跟单人不能为空

                if (mode == "N")
                {
                    branchID = GHelper.GetDBString(row["BranchID"]);
                    if (branchID == "")
                    {

                        Helper.MsgInformation("分公司信息不能为空！");
                        UCBranch.Select();
                        return false;
                    }

                    principal = GHelper.GetDBString(row["Principal"]);
                    if (principal == "")
                    {

                        Helper.MsgInformation("跟单人不能为空！");
                        UCPrincipal.Select();
                        return false;
                    }

                }

                //验证整个费用列表,价格为0不能保存
                DataRow[] rows = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
                if (rows.Length > 0)
                {
                    Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                    return false;
                }


                //设置作业已完成，必须设置核算日期还要按费用生成帐单
                string jobStatusID = Helper.GetDBString(row["JobStatusID"]);
                if (jobStatusID == "Finish")
                {
                    if (row["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                    else
                    {
                        DataRow[] rs = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                        //是否还有需要生成帐单的费用
                        if (rs.Length > 0)
                        {
                            Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                            UCJobStatus.Value = "Normal";
                            return false;
                        }
                    }
                }
                else if (jobStatusID == "Disabled")
                {
                }

                //检查必填项
                string isRequiredFieldOn = Helper.GetSysParmValue("IsRequiredFieldOn");
                if (isRequiredFieldOn == "1")
                {
                    this.dsRequiredField = RENRILIA.Cargo.Base.WSLayer.GetRequiredFieldByCondition(string.Format(" where IsRequired=1 and FormName='{0}'", this.Name));

                    if (dsRequiredField != null && dsRequiredField.Tables.Count > 0 && dsRequiredField.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow rString in dsRequiredField.Tables[0].Rows)
                        {
                            string v = RENRILIA.Base.Common.GHelper.GetDBString(rString["FieldItemKey"]);

                            if (v == "UCSelectCustomer")
                            {
                                if (GHelper.GetDBString(UCSelectCustomer.Text) == "")
                                {
                                    RENRILIA.Base.Base.Helper.MsgError(string.Format("{0}不能为空！", rString["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (v == "UCBranch")
                            {
                                if (GHelper.GetDBString(UCBranch.Text) == "")
                                {
                                    RENRILIA.Base.Base.Helper.MsgError(string.Format("{0}不能为空！", rString["FieldItemDisplayName"]));
                                    return false;
                                }
                            }

                            if (v == "UCSales")
                            {
                                if (GHelper.GetDBString(UCSales.Text) == "")
                                {
                                    RENRILIA.Base.Base.Helper.MsgError(string.Format("{0}不能为空！", rString["FieldItemDisplayName"]));
                                    return false;
                                }
                            }
                        }
                    }
                }

                return true;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!UBSave.Enabled) return;

                HelperCargoAgent.SetDataSetValue(this);

                //数据校验
                if (!CheckInput())
                {
                    return;
                }

                //更新数据集
                UGGoods.UpdateData();

                //费用信息
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobNotice.UpdateData();
                UGJobCoPrincipal.UpdateData();
                UGContainerInfo.UpdateData();

                string feeTypeID;
                string amount;
                string coagentID;
                string moneyTypeID;

                //费用信息检查
                if (dsJobBalanceInfo != null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow rowBalance in dsJobBalanceInfo.Tables[0].Rows)
                    {
                        if (rowBalance.RowState == DataRowState.Deleted) continue;
                        feeTypeID = GHelper.GetDBString(rowBalance["FeeTypeID"]);
                        amount = GHelper.GetDBString(rowBalance["Amount"]);
                        coagentID = GHelper.GetDBString(rowBalance["CoagentID"]);
                        moneyTypeID = GHelper.GetDBString(rowBalance["MoneyTypeID"]);

                        if (feeTypeID == "" || amount == "" || coagentID == "" || moneyTypeID == "")
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("请补全费用列表中，费用名称，金额，单位名称，币种！");
                            return;
                        }
                        this.UGSource.UpdateData();

                        if (dsJobOrderRef != null && dsJobOrderRef.Tables.Count > 0 && dsJobOrderRef.Tables[0].Rows.Count > 0)
                        {
                            string BalanceDirectionID = GHelper.GetDBString(rowBalance["BalanceDirectionID"]);
                            string JobOrderRefJobID = GHelper.GetDBString(rowBalance["JobOrderRefJobID"]);
                            if (BalanceDirectionID == "Income" && JobOrderRefJobID == "")
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("请在应收费用列表里面指定相应的关联作业号！");
                                return;
                            }
                        }
                    }
                }
                ArrayList al = new ArrayList();
                DataSet set = (DataSet)this.dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (set != null)
                {
                    foreach (DataRow rowUserData in set.Tables[0].Rows)
                    {
                        if (rowUserData.RowState == DataRowState.Deleted) continue;
                        string coPrincipalID = GHelper.GetDBString(rowUserData["CoPrincipalID"]);
                        if (!al.Contains(coPrincipalID))
                        {
                            al.Add(coPrincipalID);
                        }
                    }
                }


                if (RENRILIA.Cargo.Base.WSLayer.SaveJob(ref this.dsJob, ref this.dsJobGoods, ref this.dsFileItem, ref dsContainerInfo, ref this.dsJobBalanceInfo, ref this.dsJobLog, ref this.dsJobCoPrincipal, ref this.dsJobNotice))
                {
                    InitCanSaveJob();
                    dsJob.AcceptChanges();
                    dsFileItem.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobNotice.AcceptChanges();
                    dsContainerInfo.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();

                    if (mode == "N")
                    {
                        if (GHelper.GetDBString(this.parm1) == "EB")
                        {
                            string invoiceID = GHelper.GetDBString(this.parm4);
                            RENRILIA.Cargo.Base.WSLayer.FinishESInvoent(invoiceID);
                            this.parm1 = "";
                        }
                        if (GHelper.GetDBString(this.parm1) == "OSF")
                        {
                            //更改JOBORDERREF中的OTHERJOBID
                            this.UGSource.UpdateData();
                            foreach (DataRow row in ((DataSet)dsJobOrderRef).Tables[0].Rows)
                            {
                                row["TarageJobID"] = Helper.GetDBString(((DataSet)dsJob).Tables["Job"].Rows[0]["JobID"]);
                                row["JobID"] = Helper.GetDBString(((DataSet)dsJob).Tables["Job"].Rows[0]["JobID"]);
                                string jobOrderID = GHelper.GetDBString(row["Memo"]);
                                RENRILIA.Cargo.Common.Data.JobOrderData dsJobOrder = RENRILIA.Cargo.Base.WSLayer.GetJobOrderByJobOrderID(jobOrderID);
                                if (dsJobOrder != null && dsJobOrder.Tables.Count > 0 && dsJobOrder.Tables[0].Rows.Count > 0)
                                {
                                    dsJobOrder.Tables["JobOrder"].Rows[0]["TarageJobID"] = Helper.GetDBString(((DataSet)dsJob).Tables["Job"].Rows[0]["JobID"]);
                                    dsJobOrder.Tables["JobOrder"].Rows[0]["Memo"] = "已处理";
                                    RENRILIA.Cargo.Base.WSLayer.SaveJobOrderAll(ref dsJobOrder);
                                }
                            }
                            if (RENRILIA.Cargo.Base.WSLayer.SaveJobOrderRefAll(ref dsJobOrderRef))
                            {
                            }
                        }

                        if (GHelper.GetDBString(this.parm1) == "OF")
                        {
                            RENRILIA.Cargo.Base.WSLayer.FinishOrderForm(GHelper.GetDBString(this.UTESourceID.Value));
                            this.parm1 = "";
                        }
                        else if (GHelper.GetDBString(this.parm1) == "RO")
                        {
                            RENRILIA.Cargo.Common.Data.SROData dsSro = (RENRILIA.Cargo.Common.Data.SROData)this.parm2;
                            if (dsSro != null && dsSro.Tables["SRO"].Rows.Count > 0)
                            {
                                dsSro.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                RENRILIA.Cargo.Base.WSLayer.SaveSRO(dsSro);
                            }
                            this.parm1 = "";
                        }

                        mode = "M";
                        UCBranch.ReadOnly = true;
                        UTEJobID.Text = Helper.GetDBString(((DataSet)dsJob).Tables["Job"].Rows[0]["JobID"]);
                        id = UTEJobID.Text;
                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }
                    else if (mode == "M")
                    {
                        if (GHelper.GetDBString(this.parm4) == "OF")
                        {
                            RENRILIA.Cargo.Base.WSLayer.FinishOrderForm(GHelper.GetDBString(this.UTESourceID.Value));
                            this.parm4 = "";
                        }
                    }
                    if (IsNewCopyedWithBL)
                    {
                    }

                    if (afteralterjoborderstatus == "Yes")
                    {
                        //更改JOBORDERREF中的OTHERJOBID
                        this.UGSource.UpdateData();
                        foreach (DataRow row in ((DataSet)dsJobOrderRef).Tables[0].Rows)
                        {
                            row["TarageJobID"] = Helper.GetDBString(((DataSet)dsJob).Tables["Job"].Rows[0]["JobID"]);
                            row["JobID"] = Helper.GetDBString(((DataSet)dsJob).Tables["Job"].Rows[0]["JobID"]);
                            string jobOrderID = GHelper.GetDBString(row["Memo"]);
                            RENRILIA.Cargo.Common.Data.JobOrderData dsJobOrder = RENRILIA.Cargo.Base.WSLayer.GetJobOrderByJobOrderID(jobOrderID);
                            if (dsJobOrder != null && dsJobOrder.Tables.Count > 0 && dsJobOrder.Tables[0].Rows.Count > 0)
                            {
                                dsJobOrder.Tables["JobOrder"].Rows[0]["TarageJobID"] = Helper.GetDBString(((DataSet)dsJob).Tables["Job"].Rows[0]["JobID"]);
                                dsJobOrder.Tables["JobOrder"].Rows[0]["Memo"] = "已处理";
                                RENRILIA.Cargo.Base.WSLayer.SaveJobOrderAll(ref dsJobOrder);
                            }
                        }
                        if (RENRILIA.Cargo.Base.WSLayer.SaveJobOrderRefAll(ref dsJobOrderRef))
                        {
                            afteralterjoborderstatus = "";
                        }
                    }

                    HelperCargoAgent.LoadUGGoods(this);
                    HelperCargoAgent.LoadUGFee(this);
                    HelperCargoAgent.LoadUGJobLog(this);
                    HelperCargoAgent.LoadUGJobNotice(this);
                    HelperCargoAgent.LoadContainerInfo(this);
                    HelperCargoAgent.LoadUGJobOrderRef(this);
                    RENRILIA.Base.Base.Helper.MsgInformation("Message.Save.OK");
                    UDTEEntryDate.ReadOnly = true;
                }

            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

    }
}
