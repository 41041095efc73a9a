/*
 * Handles the events of a job form: copying a customer's quote charges into the job's balance
 * lines, choosing the print template for the active invoice row, deleting and linking job orders,
 * stopping edits or inserts on fee rows, binding a job-order dropdown to the income fee grid, and
 * opening a confirmation dialog. Quote charges come from two server queries on the selected
 * customer. Charges without a container size are copied as stored. Charges tied to a container
 * size are multiplied by the number of goods rows of that size. Every copied charge goes through
 * NewJobBalanceInfo. Several handlers read the shared isLoading and mode fields, so their
 * behaviour depends on whether the form is still loading and which mode it is in.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : frmBaseMng
    {
        #region Methods
        #region 加载报价单
        /// <summary>
        /// 加载报价单中收费
        /// </summary>
        private void UBLoadBaoJia_Click(object sender, EventArgs e)
        {
            // Stops before any query when no customer is selected, because both quote queries
            // below filter on this customer ID.
            if (GHelper.GetDBString(UCSelectCustomer.Value) == "")
            {
                Helper.MsgInformation("请选择客户！");
                return;
            }
            string sCoagentID = GHelper.GetDBString(UCSelectCustomer.Value);
            //判断报价单中是否有和箱型无关的收费
            #region

            RENRILIA.Cargo.Common.Data.CoagentBalanceData dsCoagentBalance = RENRILIA.Cargo.Base.WSLayer.GetCoagentBalanceByCondition(string.Format(" Where CoagentID='{0}' AND CoagentBalanceTypeID='Sea'  AND (ISNULL(IsAudit,0)=1) AND ((ContainerSizeID IS NULL) OR ISNULL(ContainerSizeID,'')='')", sCoagentID.Replace("'", "''")));

            // This result holds the audited sea-type quote rows for the customer whose
            // ContainerSizeID is null or empty; each row is copied with its stored unit price,
            // unit number and amount unchanged.
            if (dsCoagentBalance != null && dsCoagentBalance.Tables.Count > 0 && dsCoagentBalance.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in dsCoagentBalance.Tables[0].Rows)
                {
                    // Income rows use the selected customer as the counterparty; any other
                    // direction value takes the quote row's PayoutCoagentID instead.
                    if (GHelper.GetDBString(dr["BalanceDirectionID"]) == "Income")//收入
                    {
                        string CoagentBalanceDirectionID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                        string SeaChargeTypeID = GHelper.GetDBString(dr["FeeTypeID"]);
                        string CurrencyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                        decimal SeaChargeUnitFee = GHelper.GetDBDecimal(dr["UnitPrice"]);
                        decimal SeaChargeUnitCount = GHelper.GetDBDecimal(dr["UnitNumber"]);
                        decimal SeaChargeRecFee = GHelper.GetDBDecimal(dr["Amount"]);
                        string SeaChargePortMemo = GHelper.GetDBString(dr["Memo"]);
                        // Arguments go in this order: direction, counterparty, fee type, currency,
                        // unit price, unit count, amount, memo. All four calls in this method use
                        // the same order.
                        this.NewJobBalanceInfo(CoagentBalanceDirectionID, sCoagentID, SeaChargeTypeID, CurrencyTypeID, SeaChargeUnitFee, SeaChargeUnitCount, SeaChargeRecFee, SeaChargePortMemo);

                    }
                    else
                    {
                        string CoagentBalanceDirectionID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                        string SeaChargeCoagentID = GHelper.GetDBString(dr["PayoutCoagentID"]);
                        string SeaChargeTypeID = GHelper.GetDBString(dr["FeeTypeID"]);
                        string CurrencyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                        decimal SeaChargeUnitFee = GHelper.GetDBDecimal(dr["UnitPrice"]);
                        decimal SeaChargeUnitCount = GHelper.GetDBDecimal(dr["UnitNumber"]);
                        decimal SeaChargeRecFee = GHelper.GetDBDecimal(dr["Amount"]);
                        string SeaChargePortMemo = GHelper.GetDBString(dr["Memo"]);
                        this.NewJobBalanceInfo(CoagentBalanceDirectionID, SeaChargeCoagentID, SeaChargeTypeID, CurrencyTypeID, SeaChargeUnitFee, SeaChargeUnitCount, SeaChargeRecFee, SeaChargePortMemo);
                    }
                }
            }

            // UpdateData commits pending grid edits into the bound goods data, so the container
            // counts taken from dsJobGoods below include rows the user has just typed.
            UGGoods.UpdateData();
            //判断报价单中是否有和箱型有关的收费
            if (dsJobGoods != null && dsJobGoods.Tables.Count > 0 && dsJobGoods.Tables[0].Rows.Count > 0)
            {

                //查找报价单中和箱型有关的收费
                RENRILIA.Cargo.Common.Data.CoagentBalanceData dsCoagentBalance1 = RENRILIA.Cargo.Base.WSLayer.GetCoagentBalanceByCondition(string.Format(" Where CoagentID='{0}' AND CoagentBalanceTypeID='Sea'  AND (ISNULL(IsAudit,0)=1) AND ((ContainerSizeID IS NOT NULL) AND ISNULL(ContainerSizeID,'')<>'')", sCoagentID.Replace("'", "''")));

                // The second query returns only audited sea-type rows with a non-empty
                // ContainerSizeID; these charges are priced per container.
                if (dsCoagentBalance1 != null && dsCoagentBalance1.Tables.Count > 0 && dsCoagentBalance1.Tables[0].Rows.Count > 0)
                {
                    //循环箱型费用
                    foreach (DataRow dr in dsCoagentBalance1.Tables[0].Rows)
                    {
                        string sContainerTypeID = GHelper.GetDBString(dr["ContainerSizeID"]);
                        //查找该箱型的箱量
                        DataRow[] drtemp2 = dsJobGoods.Tables[0].Select("ContainerSizeID='" + sContainerTypeID.Replace("'", "''") + "'");
                        // A container size with no matching goods rows adds no charge at all.
                        if (drtemp2.Length > 0)
                        {
                            // The count is the number of goods rows with this size, not a quantity
                            // column; for example, three rows of that size at unit price 100 give
                            // unit count 3 and amount 300.
                            int iContainercount = drtemp2.Length;

                            if (GHelper.GetDBString(dr["BalanceDirectionID"]) == "Income")//收入
                            {
                                string CoagentBalanceDirectionID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                                string SeaChargeTypeID = GHelper.GetDBString(dr["FeeTypeID"]);
                                string CurrencyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                decimal SeaChargeUnitFee = GHelper.GetDBDecimal(dr["UnitPrice"]);
                                decimal SeaChargeUnitCount = iContainercount;
                                // The amount is recomputed as unit price times row count, so the
                                // quote row's stored Amount column is not used for size-based
                                // charges.
                                decimal SeaChargeRecFee = GHelper.GetDBDecimal(dr["UnitPrice"]) * iContainercount;
                                string SeaChargePortMemo = GHelper.GetDBString(dr["Memo"]);
                                this.NewJobBalanceInfo(CoagentBalanceDirectionID, sCoagentID, SeaChargeTypeID, CurrencyTypeID, SeaChargeUnitFee, SeaChargeUnitCount, SeaChargeRecFee, SeaChargePortMemo);

                            }
                            else
                            {
                                string CoagentBalanceDirectionID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                                string SeaChargeCoagentID = GHelper.GetDBString(dr["PayoutCoagentID"]);
                                string SeaChargeTypeID = GHelper.GetDBString(dr["FeeTypeID"]);
                                string CurrencyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                                decimal SeaChargeUnitFee = GHelper.GetDBDecimal(dr["UnitPrice"]);
                                decimal SeaChargeUnitCount = iContainercount;
                                decimal SeaChargeRecFee = GHelper.GetDBDecimal(dr["UnitPrice"]) * iContainercount;
                                string SeaChargePortMemo = GHelper.GetDBString(dr["Memo"]);
                                this.NewJobBalanceInfo(CoagentBalanceDirectionID, SeaChargeCoagentID, SeaChargeTypeID, CurrencyTypeID, SeaChargeUnitFee, SeaChargeUnitCount, SeaChargeRecFee, SeaChargePortMemo);
                            }
                        }

                    }
                }
            }


            #endregion
        }



        #endregion


        #region Event Handlers

        #region 出单/收款通知单预览


        private void UGInvoice_AfterCellActivate(object sender, EventArgs e)
        {
            // Skipped while the form is loading, so rows activated during population leave the
            // template as it is.
            if (!isLoading)
            {
                if (this.UGInvoice.ActiveRow != null)
                {
                    // Payout rows print with the CreditNote template; any other direction text,
                    // including an empty cell, selects DebitNote.
                    if (this.UGInvoice.ActiveRow.Cells["BalanceDirectionID"].Text.ToString() == "Payout")
                    {
                        this.UCUDDBAccountPrint.TemplateType = "CreditNote";
                    }
                    else
                    {
                        this.UCUDDBAccountPrint.TemplateType = "DebitNote";
                    }
                }
            }
        }

        #endregion

        #region 订单关联
        /// <summary>
        /// 删除当前订单并重新加载
        /// </summary>
        private void ultraButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // With no active order row, the else branch only shows a prompt.
                if (this.UGJobOrder.ActiveRow != null)
                {
                    string JobID = this.UGJobOrder.ActiveRow.Cells["TarageJobID"].Text;
                    // An order whose TarageJobID cell has text is linked to a job, so it is
                    // refused before any confirmation is asked.
                    if (JobID != "")
                    {
                        Helper.MsgInformation("当前订单已关联作业号，无法删除！");
                        return;
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("确认要删除当前订单吗?"))
                    {

                        // The order is fetched again from the server by JobOrderID; that fetched
                        // row is marked deleted and then saved, rather than deleting the grid row
                        // itself.
                        JobOrderData dsJobOrder = WSLayer.GetJobOrderByJobOrderID(this.UGJobOrder.ActiveRow.Cells["JobOrderID"].Text);

                        // If the server returns no row for this ID, the handler ends silently with
                        // no message.
                        if (dsJobOrder != null && dsJobOrder.Tables.Count > 0 && dsJobOrder.Tables[0].Rows.Count > 0)
                        {
                            dsJobOrder.Tables[0].Rows[0].Delete();

                            // On a successful save, the orders whose SorcueJobID equals the
                            // current job ID are reloaded into this.dsJobOrder and the grid is
                            // rebound through LoadUGJobOrder.
                            if (WSLayer.SaveJobOrderAll(ref dsJobOrder))
                            {
                                Helper.MsgInformation("删除成功！");
                                this.dsJobOrder = WSLayer.GetJobOrderByCondition(string.Format(" Where SorcueJobID='{0}'", GHelper.GetDBString(this.UTEJobID.Text).Replace("'", "''")));
                                HelperCargoAgent.LoadUGJobOrder(this);
                            }
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的订单！");
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID prefixed and then rethrown to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 费用项目
        /// <summary>
        /// 费用保存时判断是否在已核销
        /// </summary>
        private void UGFeeIncome_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {

                    // An audited fee row cancels the pending update and shows a message.
                    if (GHelper.GetDBBool(e.Row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能修改！");
                        e.Cancel = true;
                    }

                    // Only in mode "M" is the server checked: any BalanceLoginFund row referencing
                    // this JobBalanceID means the income fee is already written off, so the edit
                    // is cancelled.
                    if (mode == "M")
                    {

                        string sID = GHelper.GetDBString(e.Row.Cells["JobBalanceID"].Value);
                        RENRILIA.Cargo.Common.Data.BalanceLoginFundData dsBalanceLoginFund = WSLayer.GetBalanceLoginFundByCondition(string.Format(" Where JobBalanceID='{0}'", sID.Replace("'", "''")));
                        if (dsBalanceLoginFund != null && dsBalanceLoginFund.Tables.Count > 0 && dsBalanceLoginFund.Tables[0].Rows.Count > 0)
                        {
                            Helper.MsgInformation("该费用已核销，不能修改！");
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 费用保存时判断费用是否在已核销，应付申请
        /// </summary>
        private void UGFeePayout_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                // Row updates raised while the form is loading skip every check below.
                if (!isLoading)
                {

                    if (GHelper.GetDBBool(e.Row.Cells["IsAuditing"].Value))
                    {
                        Helper.MsgInformation("该费用已审核，不能修改！");
                        e.Cancel = true;
                    }

                    if (mode == "M")
                    {

                        // For payout fees, the blocking record is an ApplyBalance row with this
                        // JobBalanceID, meaning payment has already been applied for.
                        string sID = GHelper.GetDBString(e.Row.Cells["JobBalanceID"].Value);
                        ApplyBalanceData dsApplyBalance = WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", sID.Replace("'", "''")));
                        if (dsApplyBalance != null && dsApplyBalance.Tables.Count > 0 && dsApplyBalance.Tables[0].Rows.Count > 0)
                        {
                            Helper.MsgInformation("该费用已申请，不能修改！");
                            e.Cancel = true;
                            return;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 在已审核时不能增加收费费用
        /// </summary>
        private void UGFeeIncome_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // New income rows are refused whenever the job audit checkbox is checked; unlike the
            // update checks, this runs even while loading.
            if (GHelper.GetDBBool(this.UCESHJobAudit.Checked))
            {
                Helper.MsgInformation("该作业已审核通过，不能新增费用！");
                e.Cancel = true;
            }
        }
        /// <summary>
        /// 在已审核时不能增加支付费用
        /// </summary>
        private void UGFeePayout_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // Same audit rule as the income grid, applied to the payout fee grid.
            if (GHelper.GetDBBool(this.UCESHJobAudit.Checked))
            {
                Helper.MsgInformation("该作业已审核通过，不能新增费用！");
                e.Cancel = true;
            }
        }


        #endregion

        #region 订单转作业
        //订单主键控制
        private void UGSource_DoubleClick(object sender, EventArgs e)
        {
            // Linking is refused in mode "N"; the prompt asks the user to save the job first.
            if (this.mode == "N")
            {
                Helper.MsgInformation("请先保存作业！");
                return;
            }
            if (DialogResult.Yes == Helper.MsgConfirm("确认要从未处理订单中关联吗?"))
            {

                // After the list dialog returns OK, each row of its dsID table becomes a new
                // dsJobOrderRef row: ID goes to SorcueJobID and Attribute1 goes to Memo, stamped
                // with the operator and system time.
                frmJobOrderFormJobList frmOrderlist = new frmJobOrderFormJobList();

                if (DialogResult.OK == frmOrderlist.ShowDialog())
                {
                    foreach (DataRow dr in frmOrderlist.dsID.Tables[0].Rows)
                    {
                        DataRow Order = this.dsJobOrderRef.Tables[0].NewRow();
                        this.dsJobOrderRef.Tables[0].Rows.Add(Order);
                        Order["SorcueJobID"] = dr["ID"];
                        Order["Memo"] = dr["Attribute1"];
                        Order["Creator"] = Helper.operatorID;
                        Order["CreateTime"] = Helper.GetSysTime();
                    }
                    // The flag is set whenever the dialog returns OK, even if it added no rows.
                    afteralterjoborderstatus = "Yes";
                }
            }
        }
        #endregion

        #region ugFeeIncome订单发票关联字段初始化添加
        /// <summary>
        /// 拿到订单ID
        /// </summary>
        public void SetUGFeePayerJobOrderByJob()
        {
            try
            {
                // A value list keyed "JobOrderRef" is removed from the income grid layout if
                // present; the column is bound to the dropdown control below instead.
                ValueListsCollection vl = this.UGFeeIncome.DisplayLayout.ValueLists;
                if (vl.Exists("JobOrderRef"))
                {
                    vl.Remove("JobOrderRef");
                }
                // Sorting the table's DefaultView also changes the order for any other binding
                // that uses that same view.
                DataView dv1 = this.dsJobOrderRef.Tables[0].DefaultView;
                dv1.Sort = "SorcueJobID";
                this.UDDPayerJobOrder.DataSource = dv1;
                // Display and value are both SorcueJobID, so the income grid's JobOrderRefJobID
                // cell stores the linked source job ID itself.
                this.UDDPayerJobOrder.DisplayMember = "SorcueJobID";
                this.UDDPayerJobOrder.ValueMember = "SorcueJobID";
                UDDPayerJobOrder.DataBind();
                // Existing filter conditions on the dropdown column are cleared so every linked
                // order stays selectable.
                UDDPayerJobOrder.DisplayLayout.Bands[0].ColumnFilters["SorcueJobID"].FilterConditions.Clear();
                this.UDDPayerJobOrder.DisplayLayout.Bands[0].Columns["SorcueJobID"].SortIndicator = SortIndicator.Ascending;


                // Binding the dropdown must come after DataBind, because the band and column
                // lookups above and below need the bound schema.
                UGFeeIncome.DisplayLayout.Bands[0].Columns["JobOrderRefJobID"].ValueList = this.UDDPayerJobOrder;
                foreach (UltraGridColumn ugc in this.UDDPayerJobOrder.DisplayLayout.Bands[0].Columns)
                {
                    // Every dropdown column except SorcueJobID is hidden, so the list shows one
                    // column.
                    if (ugc.Key != "SorcueJobID")
                    {
                        ugc.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 原始单证

        private void UBFeeConfirInfo_Click(object sender, EventArgs e)
        {
            // Assumes the Job table holds at least one row; Rows[0] throws if it is empty.
            DataRow dr = this.dsJob.Tables["Job"].Rows[0];
            // A job without CustomerID stops here, before the dialog is created.
            if (dr["CustomerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择客户！");
                return;
            }
            frmFileFeeConfirm fm = new frmFileFeeConfirm();
            // The dialog is given the form's job, goods and balance data objects before it is
            // shown modally.
            fm.dsJob = this.dsJob;
            fm.dsJobGoods = this.dsJobGoods;
            fm.dsJobBalanceInfo = this.dsJobBalanceInfo;
            fm.ShowDialog();
        }
        #endregion

        #endregion Event Handlers
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose; base.Dispose runs in
            // both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Methods
    }
}
