/*
 * Event handlers for the truck job form. When a shipper or consignee combo loses focus, the chosen
 * coagent factory is looked up and its contact phone and name are copied into the form, and some
 * handlers also copy the address. Choosing a truck filters the truck-number list from
 * frmMain.memoryDB, and choosing a truck number fills in the vehicle and driver details. A typed
 * coagent that is not in the list can open a creation dialog, if the user has the permission for
 * it. The invoice buttons save the job, open the account form as a modal dialog, then refetch
 * dsVAccount and dsJobBalanceInfo before LoadUGFee and LoadUGInvoice redraw the grids.
 */
#region using

using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

#endregion using
namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmFileTruck : frmBaseMng
	{
        #region 自定义函数
        //公司树，发货人、收货人增加联动
        private void UCShipperAddress_Leave(object sender, System.EventArgs e)
        {

            // Only a real list selection triggers the lookup; text typed without matching a row
            // leaves the contact fields unchanged.
            if (UCShipperAddress.SelectedRow != null)
            {
                // An empty ID means nothing usable is selected, so no lookup is made.
                string coagentFactoryID = GHelper.GetDBString(UCShipperAddress.Value);
                if (coagentFactoryID != "")
                {
                    // Only the first row of the first table is used, even if the lookup returns
                    // more.
                    DataSet ds = WSLayer.GetCoagentFactoryByCoagentFactoryID(coagentFactoryID);

                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        // ContactPhone wins when it is non-empty; for example, an empty
                        // ContactPhone and a filled ContactMobile put the mobile number into the
                        // TEL box.
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]) == "")
                        {
                            UTEShipperTEL.Value = ds.Tables[0].Rows[0]["ContactMobile"];
                        }
                        else
                        {
                            UTEShipperTEL.Value = ds.Tables[0].Rows[0]["ContactPhone"];
                        }
                        // The contact name is copied whichever phone branch ran.
                        UTEShipperName.Value = ds.Tables[0].Rows[0]["ContactName"];
                    }
                }
            }
        }

        //公司树，发货人、收货人增加联动
        private void UCPartShipper_Leave(object sender, System.EventArgs e)
        {
            // Unlike the address handlers, this one queries the CoagentFactory table with raw SQL
            // and also fills the address text box.
            if (UCPartShipper.SelectedRow != null)
            {
                string coagentFactoryID = GHelper.GetDBString(UCPartShipper.Value);
                if (coagentFactoryID != "")
                {
                    // Single quotes are doubled, so an ID such as O'Neil becomes O''Neil and stays
                    // inside the SQL string literal.
                    string strCmd = string.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'",
                        coagentFactoryID.Replace("'", "''"));

                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strCmd);

                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        // The address is written as a string through Text, while phone and name
                        // receive the raw cell value.
                        UTEPartShipperAddress1.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["FactoryAddress"]);
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]) == "")
                        {
                            UTEPartShipperTEL.Value = ds.Tables[0].Rows[0]["ContactMobile"];
                        }
                        else
                        {
                            UTEPartShipperTEL.Value = ds.Tables[0].Rows[0]["ContactPhone"];
                        }
                        UTEPartShipperName.Value = ds.Tables[0].Rows[0]["ContactName"];
                    }
                }
            }
        }

        //公司树，发货人、收货人增加联动
        private void UCPartShipperAddress_Leave(object sender, System.EventArgs e)
        {

            // Same lookup as the shipper-address handler, but it writes the part-shipper phone and
            // name and leaves the part-shipper address box alone.
            if (UCPartShipperAddress.SelectedRow != null)
            {
                string coagentFactoryID = GHelper.GetDBString(UCPartShipperAddress.Value);
                if (coagentFactoryID != "")
                {
                    DataSet ds = WSLayer.GetCoagentFactoryByCoagentFactoryID(coagentFactoryID);

                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]) == "")
                        {
                            UTEPartShipperTEL.Value = ds.Tables[0].Rows[0]["ContactMobile"];
                        }
                        else
                        {
                            UTEPartShipperTEL.Value = ds.Tables[0].Rows[0]["ContactPhone"];
                        }
                        UTEPartShipperName.Value = ds.Tables[0].Rows[0]["ContactName"];
                    }
                }
            }
        }

        //公司树，发货人、收货人增加联动
        private void UCConsignee_Leave(object sender, System.EventArgs e)
        {
            // Same SQL path as the part-shipper handler; it fills the consignee address, phone and
            // name.
            if (UCConsignee.SelectedRow != null)
            {
                string coagentFactoryID = GHelper.GetDBString(UCConsignee.Value);
                if (coagentFactoryID != "")
                {
                    string strCmd = string.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'",
                        coagentFactoryID.Replace("'", "''"));

                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strCmd);

                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        UTEConsigneeAddress.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["FactoryAddress"]);
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]) == "")
                        {
                            UTEConsigneeTEL.Value = ds.Tables[0].Rows[0]["ContactMobile"];
                        }
                        else
                        {
                            UTEConsigneeTEL.Value = ds.Tables[0].Rows[0]["ContactPhone"];
                        }
                        UTEConsigneeName.Value = ds.Tables[0].Rows[0]["ContactName"];
                    }
                }
            }
        }

        //公司树，发货人、收货人增加联动
        private void UCConsigneeAddress_Leave(object sender, System.EventArgs e)
        {

            // Fills only the consignee phone and name; the address box is not touched by this
            // handler.
            if (UCConsigneeAddress.SelectedRow != null)
            {
                string coagentFactoryID = GHelper.GetDBString(UCConsigneeAddress.Value);
                if (coagentFactoryID != "")
                {
                    DataSet ds = WSLayer.GetCoagentFactoryByCoagentFactoryID(coagentFactoryID);

                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]) == "")
                        {
                            UTEConsigneeTEL.Value = ds.Tables[0].Rows[0]["ContactMobile"];
                        }
                        else
                        {
                            UTEConsigneeTEL.Value = ds.Tables[0].Rows[0]["ContactPhone"];
                        }
                        UTEConsigneeName.Value = ds.Tables[0].Rows[0]["ContactName"];
                    }
                }
            }

        }

        //公司树，发货人、收货人增加联动
        private void UCPartConsignee_Leave(object sender, System.EventArgs e)
        {
            // Same SQL path as the consignee handler, aimed at the part-consignee address, phone
            // and name boxes.
            if (UCPartConsignee.SelectedRow != null)
            {
                string coagentFactoryID = GHelper.GetDBString(UCPartConsignee.Value);
                if (coagentFactoryID != "")
                {
                    string strCmd = string.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'",
                        coagentFactoryID.Replace("'", "''"));

                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strCmd);

                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        UTEPartConsigneeAddress1.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["FactoryAddress"]);
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]) == "")
                        {
                            UTEPartConsigneeTEL.Value = ds.Tables[0].Rows[0]["ContactMobile"];
                        }
                        else
                        {
                            UTEPartConsigneeTEL.Value = ds.Tables[0].Rows[0]["ContactPhone"];
                        }
                        UTEPartConsigneeName.Value = ds.Tables[0].Rows[0]["ContactName"];
                    }
                }
            }
        }

        //公司树，发货人、收货人增加联动
        private void UCPartConsigneeAddress_Leave(object sender, System.EventArgs e)
        {

            // Fills only the part-consignee phone and name from the factory record.
            if (UCPartConsigneeAddress.SelectedRow != null)
            {
                string coagentFactoryID = GHelper.GetDBString(UCPartConsigneeAddress.Value);
                if (coagentFactoryID != "")
                {
                    DataSet ds = WSLayer.GetCoagentFactoryByCoagentFactoryID(coagentFactoryID);

                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]) == "")
                        {
                            UTEPartConsigneeTEL.Value = ds.Tables[0].Rows[0]["ContactMobile"];
                        }
                        else
                        {
                            UTEPartConsigneeTEL.Value = ds.Tables[0].Rows[0]["ContactPhone"];
                        }
                        UTEPartConsigneeName.Value = ds.Tables[0].Rows[0]["ContactName"];
                    }
                }
            }
        }

        /// <summary>
        /// When the branch changes, the principal is cleared first so that a principal from the
        /// previous branch never stays selected.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                UCPrincipal.Value = null;

                if (UCBranch.Value != null)
                {
                    // Rebinds the principal list to the principals of the newly chosen branch.
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));

                    //默认委托方
                    if (UCBranch.Value.ToString() == frmMain.branchID)
                    {
                        // Within the operator's own branch, the operator is preselected as the
                        // default principal.
                        UCPrincipal.Value = frmMain.operatorID;
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is logged with the operator ID as a prefix and then rethrown, so the
                // caller still sees it.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fires when the typed text matches no row, and hands the text and the coagent type to
        /// DoCoagentNotExist.
        /// </summary>
        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            DoCoagentNotExist(UCShipper.Text, "Shipper");
        }

        private void UCPartShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Passes the type "Shipper", so DoCoagentNotExist later sets or clears UCShipper, not
            // UCPartShipper.
            DoCoagentNotExist(UCPartShipper.Text, "Shipper");
        }

        private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            DoCoagentNotExist(UCConsignee.Text, "Consignee");
        }

        private void UCPartConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Passes the type "Consignee", so any follow-up acts on UCConsignee, not
            // UCPartConsignee.
            DoCoagentNotExist(UCPartConsignee.Text, "Consignee");
        }

        //委托方，代理方，销售方增加ItemNotInList事件
        private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
             // Principal, branch and sales all go through the shared HelperCargo handler instead
             // of DoCoagentNotExist.
             HelperCargo.DoUCItemNotInList(this.UCPrincipal);
        }
        //委托方，代理方，销售方增加ItemNotInList事件
        private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCBranch);
        }
        //委托方，代理方，销售方增加ItemNotInList事件
        private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCSales);
        }


        /// <summary>
        /// TabControl切换（配载明细、结算明细）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
			try
			{
                string strSelectTab;
                // The tab key picks the branch: "Part" or "Balance"; any other key does nothing.
                strSelectTab = e.Tab.Key;
                switch (strSelectTab)
				{
					case "Part":
                        // 配载明细
                        if (mode == "N")
                        {
                            // On a new job the form is saved first, so that balance info can be
                            // fetched by the truck number that the save stored.
                            UBSave_Click(null, null);
                            string key = UTETruckNO.Text;
                            // Reloads the balance info for this truck number, then redraws the fee
                            // grid from it.
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(key);
                            LoadUGFee();
                        }
						break;
					// Each time the Balance tab is selected, both setup routines run again.
					case "Balance":
						// 结费明细
                        SetUCTruckJobBLIDFee();
                        SetUCTruckJobBLIDFee1();
						break;
				}
			}
			catch (Exception ex)
			{
                //服务异常后，写日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
			}
		}

        private void UCTruck_Leave(object sender, System.EventArgs e)
        {
            DataView dv;

            // With no truck chosen, every truck number is offered; otherwise only the numbers
            // whose TruckID matches.
            if (GHelper.GetDBString(UCTruck.Value) == "")
            {
                dv = new DataView(frmMain.memoryDB.Tables["TruckerNumber"]);
                dv.Sort = "TruckerNumber";
                this.UCTruckNumber.DataSource = dv;
                this.UCTruckNumber.ValueMember = "TruckerNumberID";
                this.UCTruckNumber.DisplayMember = "TruckerNumber";
                this.UCTruckNumber.DataBind();
            }
            else
            {
                dv = new DataView(frmMain.memoryDB.Tables["TruckerNumber"]);
                // For a truck value T01, the filter reads [TruckID]='T01'.
                dv.RowFilter = "[TruckID]='" + GHelper.GetDBString(UCTruck.Value) + "'";
                dv.Sort = "TruckerNumber";
                // Both branches bind the same way: value TruckerNumberID, display TruckerNumber,
                // sorted by number.
                this.UCTruckNumber.DataSource = dv;
                this.UCTruckNumber.ValueMember = "TruckerNumberID";
                this.UCTruckNumber.DisplayMember = "TruckerNumber";
                this.UCTruckNumber.DataBind();
            }
        }

        private void UCTruckNumber_Leave(object sender, System.EventArgs e)
        {
            // An empty truck number skips the query, so the existing vehicle and driver fields
            // stay as they are.
            if (GHelper.GetDBString(UCTruckNumber.Value) != "")
            {
                string strCmd = string.Format(" Select * from RENRILIACargo..TruckerNumber Where TruckerNumberID='{0}'",
                    GHelper.GetDBString(UCTruckNumber.Value).Replace("'", "''"));

                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strCmd);

                // Tables.Count is also checked here, so an empty DataSet cannot raise an index
                // error.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Every field is converted to a string, so database nulls become whatever
                    // GHelper.GetDBString returns for them.
                    UTETruckTemplateSize.Value = GHelper.GetDBString(ds.Tables[0].Rows[0]["TruckTemplateSize"]);
                    UCContainerSizeInfoID.Value = GHelper.GetDBString(ds.Tables[0].Rows[0]["ContainerSizeID"]);
                    UTELoadWeight.Value = GHelper.GetDBString(ds.Tables[0].Rows[0]["LoadWeight"]);
                    UTETruckStyle.Value = GHelper.GetDBString(ds.Tables[0].Rows[0]["TruckStyle"]);
                    UTETruckerName.Value = GHelper.GetDBString(ds.Tables[0].Rows[0]["TruckerName"]);
                    UTETruckerTEL.Value = GHelper.GetDBString(ds.Tables[0].Rows[0]["TruckerTEL"]);
                    UTETruckerMobile.Value = GHelper.GetDBString(ds.Tables[0].Rows[0]["TruckerMobile"]);
                }
            }
        }

        /// <summary>
        /// Handles a shipper or consignee name that is not in the list: it offers to create the
        /// coagent only when a matching permission row exists, and otherwise informs the user and
        /// clears the entry.
        /// </summary>
        public void DoCoagentNotExist(string coagentShort, string coagentType)
        {
            try
            {
                // An empty short name does nothing, so clearing the combo never raises a prompt.
                if (coagentShort != "")
                {
                    string key = "";
                    // For "Shipper" the filter becomes SecuObjKey='CanNewCoagentShipper' AND
                    // SecuObjCatalogID='NoControl'.
                    string strSecuObjKey = "SecuObjKey='{0}' AND SecuObjCatalogID='NoControl'";
                    string strFilter = "";
                    switch (coagentType)
                    {
                        case "Shipper":
                            key = "发货人 ";
                            //权限增加“新增客户”类别，控制发货人、收货人
                            strFilter = string.Format(strSecuObjKey, "CanNewCoagentShipper");
                            break;
                        case "Consignee":
                            key = "收货人 ";
                            //权限增加“新增客户”类别，控制发货人、收货人
                            strFilter = string.Format(strSecuObjKey, "CanNewCoagentConsignee");
                            break;
                    }
                    // Any matching row in the operator's SecuObj table grants the right to create
                    // the coagent.
                    DataRow[] drs = frmMain.secuObjData.Tables["SecuObj"].Select(strFilter);
                    if (drs.Length > 0)
                    {
                        // The confirmation message joins the type label, the typed short name and
                        // a question asking whether to add it.
                        key = key + coagentShort + " 在系统中不存在，要新增吗？";

                        // 提示
                        if (DialogResult.Yes == Helper.MsgConfirm(key))
                        {
                            // A new Coagent row holding the typed short name is passed on, so the
                            // creation form opens pre-filled.
                            DataSet ds = new CoagentData();
                            DataRow dr = ds.Tables["Coagent"].NewRow();
                            dr["CoagentShort"] = coagentShort;
                            // The form is loaded by assembly and type name, and its members are
                            // bound at run time through dynamic, so a renamed member fails only
                            // when this code runs.
                            dynamic frmC = Helper.CreateForm("RENRILIA.Cargo.WinSysMng.dll", "RENRILIA.Cargo.WinSysMng.frmCoagentMng");
                            frmC.mode = "NP";
                            frmC.drCoagentP = dr;
                            frmC.coagentTypeP = coagentType;
                            // After a successful save, the shipper, consignee and truck combos are
                            // rebound so the new coagent appears, and then its id is selected.
                            if (DialogResult.OK == frmC.ShowDialog())
                            {
                                //新增客户成功
                                BHelper.BindUCCoagent(this.UCShipper, "IsShipper");
                                BHelper.BindUCCoagent(this.UCConsignee, "IsConsignee");
                                BHelper.BindUCCoagent(this.UCTruck, "IsTrucker");

                                string newvalue = frmC.id;
                                switch (coagentType)
                                {
                                    case "Shipper":
                                        UCShipper.Value = newvalue;
                                        break;
                                    case "Consignee":
                                        UCConsignee.Value = newvalue;
                                        break;
                                }
                            }
                            // Once the user has confirmed, the method returns whatever the dialog
                            // result was, so the typed text is not cleared on cancel.
                            return;
                        }
                    }
                    else
                    {
                        // Without the permission, the user only gets a message that the coagent
                        // does not exist.
                        key = key + coagentShort + "在系统中不存在！";
                        Helper.MsgInformation(key);
                    }

                    // Reached when the user declines or lacks the permission: the bad text is
                    // cleared and focus returns to the combo.
                    switch (coagentType)
                    {
                        case "Shipper":
                            UCShipper.Text = "";
                            UCShipper.Select();
                            break;
                        case "Consignee":
                            UCConsignee.Text = "";
                            UCConsignee.Select();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion 自定义函数

        private void UDTEBillDate_ValueChanged(object sender, System.EventArgs e)
        {
            // Skipped while the form is loading, so opening a saved job does not overwrite its
            // number.
            if (!isLoading)
            {
                if (mode == "N" || mode == "NP")
                {
                    // A new truck job number is generated from the branch and the bill date, so
                    // changing either date or branch in N or NP mode renumbers the job.
                    UTETruckNO.Value = WSLayer.NewJobID("TruckJobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(UDTEBillDate.Value));
                }
            }
        }

        private void UBInvoiceNewBatch1_Click(object sender, System.EventArgs e)
        {
            // Reloads the fee grid before the batch routine runs.
            LoadUGFee();
            // UpdateData commits any cell still being edited to the bound data, so the batch
            // routine sees the edit.
            UGFeePayout.UpdateData();
            UGFeeIncome.UpdateData();
            UBInvoiceNewBatch_Click(null, null);
        }

        private void UBInvoiceNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataSet dsI = GetCoagentDataPayerTruck();

                // Saves before opening the account form, so the form works on the saved job.
                UBSave_Click(sender, e);

                // The account form is created by name in new mode and receives the job and balance
                // datasets directly.
                dynamic frmF = Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmTruckJobAccountMng");
                frmF.mode = "N";
                frmF.dsTruckJob = dsTruckJob;
                frmF.dsJobBalanceInfo = dsJobBalanceInfo;
                frmF.ShowDialog();
                // The dialog is disposed once closed, then the data it may have changed is
                // refetched.
                frmF.Dispose();

                // The condition becomes WHERE TruckJobID='<truck number>' with quotes doubled, and
                // the stored procedure returns the job's accounts.
                dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "TruckJobID", this.UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");

                // The first result table is renamed VAccount before the grids reload.
                dsVAccount.Tables[0].TableName = "VAccount";
                dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTETruckNO.Text);

                LoadUGFee();
                LoadUGInvoice();
            }
            catch (Exception ex)
            {
                //服务异常后，写日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBInvoiceModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    string strStatusID = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // A disabled account blocks modification before any form opens.
                    if (strStatusID == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }

                    DataSet dsI = GetCoagentDataPayerTruck();

                    dynamic frmF = Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmTruckJobAccountMng");
                    frmF.mode = "M";
                    // IsCanSave copies the save button's state, so the account form can save only
                    // if this form can.
                    frmF.IsCanSave = UBSave.Enabled;
                    frmF.dsTruckJob = dsTruckJob;
                    frmF.dsJobBalanceInfo = dsJobBalanceInfo;
                    // The selected row's AccountID tells the form which account to edit.
                    frmF.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frmF.ShowDialog();
                    frmF.Dispose();

                    dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "TruckJobID", this.UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");

                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTETruckNO.Text);
                    LoadUGFee();
                    LoadUGInvoice();
                }
                else
                {
                    // Without a selected invoice row, the user is told to select one.
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                //服务异常后，写日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds a CoagentData set holding the memoryDB Coagent rows for the distinct customer,
        /// shipper and consignee IDs that are set.
        /// </summary>
        public DataSet GetCoagentDataPayerTruck()
        {
            try
            {
                // 生成Coagent数据（客户、发货人、收货人）
                ArrayList alTemp = new ArrayList();
                // Contains removes duplicates: with customer C1, shipper C1 and consignee C2 the
                // filter becomes CoagentID IN ('C1','C2').
                if (UCCustomer.Value != null && UCCustomer.Value != DBNull.Value && !alTemp.Contains(UCCustomer.Value))
                {
                    alTemp.Add(UCCustomer.Value);
                }
                if (UCShipper.Value != null && UCShipper.Value != DBNull.Value && !alTemp.Contains(UCShipper.Value))
                {
                    alTemp.Add(UCShipper.Value);
                }
                if (UCConsignee.Value != null && UCConsignee.Value != DBNull.Value && !alTemp.Contains(UCConsignee.Value))
                {
                    alTemp.Add(UCConsignee.Value);
                }
                string strCoagentID = "";
                // The loop casts each value to string, so a combo value of another type throws
                // here.
                foreach (string strID in alTemp)
                {
                    if (strCoagentID != "") strCoagentID += ",";
                    strCoagentID = strCoagentID + "'" + strID + "'";
                }
                // When none of the three is set the filter stays empty, and DataTable.Select with
                // an empty filter returns every row.
                if (strCoagentID != "") strCoagentID = "CoagentID IN (" + strCoagentID + ")";

                DataRow[] drs;
                drs = frmMain.memoryDB.Tables["Coagent"].Select(strCoagentID);
                DataSet dsResult = new CoagentData();
                foreach (DataRow dr in drs)
                {
                    // ImportRow copies each row, values and state included, into the new set's
                    // Coagent table.
                    dsResult.Tables["Coagent"].ImportRow(dr);
                }
                return dsResult;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        //添加“批量生成设定”
        private void UBInvoiceNewBatch_Click(object sender, System.EventArgs e)
        {
            // Pending changes are saved first, so the batch run sees the current job.
            if (IsJobModify())
            {
                UBSave_Click(null, null);

            }

            frmJobAccountBatchNew frmAB = new frmJobAccountBatchNew();
            if (DialogResult.OK == frmAB.ShowDialog())
            {
                // The IsBatAccount system parameter picks the routine: "0" uses InvoiceNewBatch,
                // any other value uses InvoiceNewBatchalone; both take the commission-alone
                // setting and false.
                string strBat = Helper.GetSysParmValue("IsBatAccount");

                if (strBat == "0")
                {
                    InvoiceNewBatch(GHelper.GetDBBool(frmAB.UCEIsCommisionAlone.Checked), false);
                }
                else
                {
 
                    InvoiceNewBatchalone(GHelper.GetDBBool(frmAB.UCEIsCommisionAlone.Checked), false);
                }
            }
        }
        
        /// <summary>
        /// Returns true when any of the three job datasets has pending changes; a null dataset
        /// counts as unchanged.
        /// </summary>
        private bool IsJobModify()
        {

            bool isModifyJob=false;
            if (dsTruckJob == null) isModifyJob |= false;
            else isModifyJob |= dsTruckJob.HasChanges();

            if (dsJobBalanceInfo == null) isModifyJob |= false;
            else isModifyJob |= dsJobBalanceInfo.HasChanges();
             
            if (dsJobLog == null) isModifyJob |= false;
            else isModifyJob |= dsJobLog.HasChanges();
             
            return isModifyJob;

        }
    }
}
