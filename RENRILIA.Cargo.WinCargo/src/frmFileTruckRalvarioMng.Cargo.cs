/*
 * Fills and checks the header fields of a truck job form and drives its invoice workflow. When a
 * lookup combo loses focus, the handler loads the chosen coagent, site or vehicle record and
 * copies its contact, phone, address or vehicle data into the text editors. Shipper or consignee
 * names that are not in a list go through DoCoagentNotExist, which checks permissions, may open
 * frmCoagentMng, and then rebinds the combos. The tab and invoice handlers save the job first and
 * run the account dialogs. Afterwards they reload dsVAccount, then dsJobBalanceInfo, then the fee
 * and invoice grids, so the grids show what the server now holds.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Resources;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinSysMng;


namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmFileTruckRalvarioMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		#region Consignee
		/// <summary>
		/// When focus leaves the consignee address combo, loads the chosen CoagentFactory record
		/// and fills in the consignee phone and contact name. A typed value that matches no row
		/// leaves SelectedRow null, and then nothing changes.
		/// </summary>
		private void UCConsigneeAddress_Leave(object sender, System.EventArgs e)
		{
			// combocoagent 可以手动输入，因此按下enter要重新赋值
			if (this.UCConsigneeAddress.SelectedRow != null)
			{
				string consigneeCoagentAddressID = GHelper.GetDBString(this.UCConsigneeAddress.Value);
				// An empty ID skips the server call, so the fields already filled stay as they
				// are.
				if (consigneeCoagentAddressID != "")
				{
					DataSet dsCoagentAddress = WSLayer.GetCoagentFactoryByCoagentFactoryID(consigneeCoagentAddressID);
					// Only the first returned row is read. If no row comes back, the phone and
					// name keep their earlier values.
					if (dsCoagentAddress != null && dsCoagentAddress.Tables[0].Rows.Count > 0)
					{
						// ContactPhone wins and ContactMobile is the fallback. For example, an
						// empty ContactPhone with mobile 139… puts the mobile number into
						// UTEConsigneeTEL.
						if (GHelper.GetDBString(dsCoagentAddress.Tables[0].Rows[0]["ContactPhone"]) == "")
						{
							this.UTEConsigneeTEL.Value = dsCoagentAddress.Tables[0].Rows[0]["ContactMobile"];
						}
						else
						{
							this.UTEConsigneeTEL.Value = dsCoagentAddress.Tables[0].Rows[0]["ContactPhone"];
						}
						this.UTEConsigneeName.Value = dsCoagentAddress.Tables[0].Rows[0]["ContactName"];
					}
				}
			}
		}
		#endregion

		#region PartConsignee
		/// <summary>
		/// When focus leaves the part consignee combo, reads the selected site directly with a SQL
		/// query. It fills the address as well as the phone and contact name, which the address
		/// handlers below do not do.
		/// </summary>
		private void UCPartConsignee_Leave(object sender, System.EventArgs e)
		{
			if (this.UCPartConsignee.SelectedRow != null)
			{
				string consigneeCoagentID = GHelper.GetDBString(this.UCPartConsignee.Value);
				if (consigneeCoagentID != "")
				{
					// Single quotes are doubled before the ID is placed in the literal, so an ID
					// like A'B is sent as 'A''B'.
					string sqlCmd = string.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'",consigneeCoagentID.Replace("'", "''"));

					DataSet dsCoagentFactory = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);

					// The result is only read when at least one row returns. Address, phone and
					// name all come from row 0.
					if (dsCoagentFactory != null && dsCoagentFactory.Tables[0].Rows.Count > 0)
					{
						// 取得地址
						this.UTEPartConsigneeAddress1.Text= GHelper.GetDBString(dsCoagentFactory.Tables[0].Rows[0]["FactoryAddress"]);

						// 取得联系人和电话
						if (GHelper.GetDBString(dsCoagentFactory.Tables[0].Rows[0]["ContactPhone"]) == "")
						{
							this.UTEPartConsigneeTEL.Value = dsCoagentFactory.Tables[0].Rows[0]["ContactMobile"];
						}
						else
						{
							this.UTEPartConsigneeTEL.Value = dsCoagentFactory.Tables[0].Rows[0]["ContactPhone"];
						}
						this.UTEPartConsigneeName.Value = dsCoagentFactory.Tables[0].Rows[0]["ContactName"];
						
					}
				}
			}
		
		}

		/// <summary>
		/// Same lookup and phone fallback as UCConsigneeAddress_Leave, but it writes to the part
		/// consignee phone and name. The address text is not touched.
		/// </summary>
		private void UCPartConsigneeAddress_Leave(object sender, System.EventArgs e)
		{
			if (this.UCPartConsigneeAddress.SelectedRow != null)
			{
				string consigneeCoagentAddressID = GHelper.GetDBString(this.UCPartConsigneeAddress.Value);
				if (consigneeCoagentAddressID != "")
				{
					DataSet dsCoagentAddress = WSLayer.GetCoagentFactoryByCoagentFactoryID(consigneeCoagentAddressID);
					if (dsCoagentAddress != null && dsCoagentAddress.Tables[0].Rows.Count > 0)
					{
						if (GHelper.GetDBString(dsCoagentAddress.Tables[0].Rows[0]["ContactPhone"]) == "")
						{
							this.UTEPartConsigneeTEL.Value = dsCoagentAddress.Tables[0].Rows[0]["ContactMobile"];
						}
						else
						{
							this.UTEPartConsigneeTEL.Value = dsCoagentAddress.Tables[0].Rows[0]["ContactPhone"];
						}
						this.UTEPartConsigneeName.Value = dsCoagentAddress.Tables[0].Rows[0]["ContactName"];
					}
				}
			}
		}
		#endregion

		#region Principal And Branch
		/// <summary>
		/// Rebinds the principal list to the newly chosen branch. It defaults the principal to the
		/// logged-in operator only when that branch is the operator's own.
		/// </summary>
		private void UCBranch_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{					
				// The principal is cleared before rebinding, so a principal from the previous
				// branch is never kept when the new branch does not default one.
				this.UCPrincipal.Value = null;
				if (this.UCBranch.Value != null)
				{
					Helper.BindUCOPPrincipal(this.UCPrincipal,GHelper.GetDBString(this.UCBranch.Value));
					// The branch value is compared as a string with frmMain.branchID. Any other
					// branch leaves the principal empty for the user to pick.
					if((this.UCBranch.Value).ToString()== frmMain.branchID)
					{
						this.UCPrincipal.Value = frmMain.operatorID;
					}
				}
			}
			catch (Exception err)
			{
				// send err report
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());	

				// rethrow, or tell user err
				throw err;
			}
		}

		/// <summary>
		/// The type strings passed below must match the case labels in DoCoagentNotExist. Any other
		/// string gets no role label and no combo reset.
		/// </summary>
		private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			DoCoagentNotExist(this.UCShipper.Text, "Shipper");
		}

		private void UCPartShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			DoCoagentNotExist(this.UCPartShipper.Text, "PartShipper");
		}

		private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			DoCoagentNotExist(this.UCConsignee.Text, "Consignee");
		}

		private void UCPartConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			DoCoagentNotExist(this.UCPartConsignee.Text, "PartConsignee");
		}

		/// <summary>
		/// Principal, branch and sales do not offer creation of a new entry. They go to the shared
		/// HelperCargo handler instead.
		/// </summary>
		private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(this.UCPrincipal);
		}

		private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(this.UCBranch);
		}
		private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(this.UCSales);
		}
		#endregion

		#region Customer
		/// <summary>
		/// Reacts to tab switches. In new mode, the Part tab forces a save first, and the Balance
		/// tab refreshes the two BL fee selectors.
		/// </summary>
		private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
            try
            {
                switch (e.Tab.Key)
                {
                    case "Part":
                        {
                            // Only in mode "N": the job is saved before the Part tab shows. Then
                            // balance info is fetched again by the truck number in UTETruckNO, so
                            // LoadUGFee binds to server data.
                            if (this.mode == "N")
                            {
                                this.UBSave_Click(null, null); 
                                string newTruckJobno = this.UTETruckNO.Text;
                                this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(newTruckJobno);
                                LoadUGFee();
                            }
                        }
                        break;
                    case "Balance":
                        {
                            // Both fee selectors are refreshed every time the Balance tab is
                            // selected, whatever the mode.
                            SetUCTruckJobBLIDFee();
                            SetUCTruckJobBLIDFee1();
                        }
                        break;
                }
            }
            catch (Exception err)
            {
                // send err report
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());

                // rethrow, or tell user err
                throw err;
            }
		}
		#endregion

		#region controller
		/// <summary>
		/// Handles a shipper or consignee name typed into a combo that does not exist. If the
		/// SecuObj table grants the matching NoControl permission, it offers to create the coagent
		/// through frmCoagentMng. Otherwise it tells the user. When nothing new is picked, it
		/// clears the combo and puts focus back on it.
		/// </summary>
		public void DoCoagentNotExist(string coagentShort, string coagentType)
		{
            try
            {
                // 如果货主在input里而没有保存，则询问新增
                if (coagentShort != "")
                {
                    string msg = "";
                    string sqlCondition = "SecuObjKey='{0}' AND SecuObjCatalogID='NoControl'";
                    string condition = "";
                    // The "Part" prefix is stripped to get the role. "PartShipper" becomes
                    // "Shipper" through Substring(4), so part and main combos share the same
                    // permission and dialog role.
                    string coagentRole = coagentType.StartsWith("Part") ? coagentType.Substring(4) : coagentType;

                    // Only Shipper and Consignee set a label and filter. Any other role leaves
                    // condition empty, and DataTable.Select("") returns every SecuObj row.
                    switch (coagentRole)
                    {
                        case "Shipper":
                            msg = "发货人 ";
                            condition = string.Format(sqlCondition, "CanNewCoagentShipper");
                            break;
                        case "Consignee":
                            msg = "收货人 ";
                            condition = string.Format(sqlCondition, "CanNewCoagentConsignee");
                            break;
                    }
                    // Permission is looked up in the in-memory security data loaded on frmMain.
                    // Any matching row allows creation.
                    DataRow[] canAddDatarow = frmMain.secuObjData.Tables["SecuObj"].Select(condition);
                    if (canAddDatarow.Length > 0)
                    {
                        msg = msg + coagentShort + " 在系统中不存在，要新增吗？";
                        // The new row is pre-filled only with the typed short name. frmCoagentMng
                        // gets it in mode "NP" along with the role, so the role is set up there.
                        if (DialogResult.Yes == Helper.MsgConfirm(msg))
                        {
                            DataSet ds = new CoagentData();

                            DataRow drNew = ds.Tables["Coagent"].NewRow();
                            drNew["CoagentShort"] = coagentShort;

                            frmCoagentMng frm = new frmCoagentMng();
                            frm.mode = "NP";
                            frm.drCoagentP = drNew;
                            frm.coagentTypeP = coagentRole;
                            // After the dialog confirms, the shipper, consignee and truck combos
                            // are bound again so their lists include the new coagent before a
                            // value is assigned.
                            if (DialogResult.OK == frm.ShowDialog())
                            {

                                //更新控件
                                BHelper.BindUCCoagent(this.UCShipper, "IsShipper");
                                BHelper.BindUCCoagent(this.UCConsignee, "IsConsignee");
                                BHelper.BindUCCoagent(this.UCTruck, "IsTruck");
                                // The ID comes from frm.id after the dialog closes. Only the main
                                // shipper and consignee combos take it as their value.
                                string newCoagentID = frm.id;
                                switch (coagentType)
                                {
                                    case "Shipper":
                                        this.UCShipper.Value = newCoagentID;
                                        break;
                                    // The part combos list the part customer's sites (CoagentFactoryID), not
                                    // coagents, so the new coagent cannot be picked there.
                                    case "PartShipper":
                                        this.UCPartShipper.Text = "";
                                        break;
                                    case "PartConsignee":
                                        this.UCPartConsignee.Text = "";
                                        break;
                                    case "Consignee":
                                        this.UCConsignee.Value = newCoagentID;
                                        break;
                                }
                            }
                            // Returns whether the dialog was confirmed or cancelled. A cancelled
                            // dialog keeps the typed text, and the clearing below runs only if the
                            // user answered No or has no permission.
                            return;
                        }
                    }
                    else
                    {
                        // Without permission the user only gets a message, and the typed text is
                        // then cleared below.
                        msg = msg + coagentShort + "在系统中不存在！";
                        Helper.MsgInformation(msg);
                    }
                    // Clears the typed text and moves focus back to the same combo, so an unknown
                    // name is not kept in the field.
                    switch (coagentType)
                    {
                        case "Shipper":
                            this.UCShipper.Text = "";
                            this.UCShipper.Select();
                            break;
                        case "PartShipper":
                            this.UCPartShipper.Text = "";
                            this.UCPartShipper.Select();
                            break;
                        case "PartConsignee":
                            this.UCPartConsignee.Text = "";
                            this.UCPartConsignee.Select();
                            break;
                        case "Consignee":
                            this.UCConsignee.Text = "";
                            this.UCConsignee.Select();
                            break;
                    }
                }
            }
            catch (Exception err)
            {
                // send err report
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());

                // rethrow, or tell user err
                throw err;
            }
		}

		/// <summary>
		/// Changing the bill date builds a new truck job number from the branch and date. This
		/// happens only in mode "N" or "NP", and not while isLoading is set during data binding.
		/// </summary>
		private void UDTEBillDate_ValueChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				if(this.mode =="N" || this.mode =="NP")
				{
					this.UTETruckNO.Value = HelperCargo.NewTruckJobID(GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEBillDate.Value));
				}
			}
		}

		/// <summary>
		/// Reloads the fee grids and commits any pending cell edits with UpdateData, so the batch
		/// handler reads current rows from UGFeeIncome and UGFeePayout.
		/// </summary>
		private void UBInvoiceNewBatch1_Click(object sender, System.EventArgs e)
		{
			LoadUGFee();
			this.UGFeePayout.UpdateData();
			this.UGFeeIncome.UpdateData();

			UBInvoiceNewBatch_Click(null, null);
		}

		/// <summary>
		/// Saves the job and opens frmTruckJobAccountMng in mode "N" with this form's job and
		/// balance datasets. After the modal dialog closes and is disposed, the account list,
		/// balance info and both grids are reloaded.
		/// </summary>
		private void UBInvoiceNew_Click(object sender, System.EventArgs e)
		{
            try
            {
                DataSet ds = GetCoagentDataPayerTruck();
                UBSave_Click(sender, e);
                frmTruckJobAccountMng frm = new frmTruckJobAccountMng();
                frm.mode = "N";
                frm.dsTruckJob = dsTruckJobWeb;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
                frm.Dispose();

                // Account rows are fetched by a stored procedure with a WHERE clause built from
                // the truck number, with quotes doubled. The first table is then renamed VAccount.
                this.dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "TruckJobID", this.UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                this.dsVAccount.Tables[0].TableName = "VAccount";

                // invoice认为jobbalance变化了，因此需刷新
                this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTETruckNO.Text);
                // LoadUGFee runs after dsJobBalanceInfo is replaced, so the fee grids show
                // balances the invoice may have changed.
                LoadUGFee();

                LoadUGInvoice();
            }
            catch (Exception err)
            {
                // send err report
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());

                // rethrow, or tell user err
                throw err;
            }
		}

		/// <summary>
		/// Opens the selected invoice in frmTruckJobAccountMng in mode "M", with saving allowed
		/// only when this form's save button is enabled. Invoices with status "Disabled" are
		/// refused before the dialog opens.
		/// </summary>
		private void UBInvoiceModify_Click(object sender, System.EventArgs e)
		{
            try
            {
                if (this.UGInvoice.ActiveRow != null)
                {
                    string statusID = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // A voided invoice cannot be edited. The message says so and the method
                    // returns before any dialog or reload.
                    if (statusID == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    DataSet ds = GetCoagentDataPayerTruck();

                    frmTruckJobAccountMng frm = new frmTruckJobAccountMng();
                    frm.mode = "M";
                    frm.IsCanSave = this.UBSave.Enabled;
                    frm.dsTruckJob = dsTruckJobWeb;
                    frm.dsJobBalanceInfo = dsJobBalanceInfo;

                    // The dialog finds the invoice by the AccountID cell text of the active grid
                    // row.
                    frm.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;

                    frm.ShowDialog();
                    frm.Dispose();

                    this.dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";
                    // Balance info is reloaded after the dialog closes, before LoadUGFee, so the
                    // fee grids pick up changes made by this or another operator.
                    this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTETruckNO.Text);
                    // 不同的操作员下，可以触发重新LOAD数据库，说白了，当数据库修改时，只能运行本函数，让整个界面重新LOAD
                    LoadUGFee();

                    LoadUGInvoice();
                }
                else
                {
                    // With no active invoice row, a resource-style message key is shown instead.
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception err)
            {
                // send err report
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());

                // rethrow, or tell user err
                throw err;
            }
		}
		/// <summary>
		/// Builds a CoagentData holding the coagent rows for the customer, shipper and consignee
		/// taken from frmMain.memoryDB. Duplicates are dropped: customer C1, shipper C1 and
		/// consignee C2 give the filter "CoagentID IN ('C1','C2')".
		/// </summary>
		public DataSet GetCoagentDataPayerTruck()
		{
            try
            {
                System.Collections.ArrayList al = new ArrayList();
                // Null and DBNull values are skipped, and al.Contains keeps one entry when two
                // combos hold the same ID.
                if (this.UCCustomer.Value != null && this.UCCustomer.Value != DBNull.Value && !al.Contains(this.UCCustomer.Value))
                {
                    al.Add(this.UCCustomer.Value);
                }
                if (this.UCShipper.Value != null && this.UCShipper.Value != DBNull.Value && !al.Contains(this.UCShipper.Value))
                {
                    al.Add(this.UCShipper.Value);
                }
                if (this.UCConsignee.Value != null && this.UCConsignee.Value != DBNull.Value && !al.Contains(this.UCConsignee.Value))
                {
                    al.Add(this.UCConsignee.Value);
                }

                string idStr = "";
                // Each collected value is cast to string, so the combos' values must be strings or
                // the loop throws.
                foreach (string id in al)
                {
                    if (idStr != "") idStr = idStr + ",";
                    idStr = idStr + "'" + id + "'";
                }
                // With no IDs the filter stays empty, and Select("") returns every Coagent row.
                if (idStr != "") idStr = "CoagentID IN (" + idStr + ")";
                DataRow[] drs = frmMain.memoryDB.Tables["Coagent"].Select(idStr);
                DataSet ds = new CoagentData();
                foreach (DataRow dr in drs)
                {
                    // ImportRow copies each row into the new dataset, so the memoryDB rows are not
                    // moved or changed.
                    ds.Tables["Coagent"].ImportRow(dr);
                }

                return ds;
            }
            catch (Exception err)
            {
                // send err report
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());

                // rethrow, or tell user err
                throw err;
            }
		}
		#endregion

		/// <summary>
		/// Rebinds the truck number combo when focus leaves the truck combo. With no truck chosen,
		/// it lists all trucker numbers. Otherwise it lists only those whose TruckID matches,
		/// always sorted by TruckerNumber.
		/// </summary>
		private void UCTruck_Leave(object sender, System.EventArgs e)
		{
			
			DataView dv = new DataView();
			if(GHelper.GetDBString(UCTruck.Value) == "")
			{
				dv.Table=frmMain.memoryDB.Tables["TruckerNumber"];
				dv.Sort = "TruckerNumber";
				UCTruckNumber.DataSource =dv;
				UCTruckNumber.ValueMember="TruckerNumberID";
				UCTruckNumber.DisplayMember="TruckerNumber";
				UCTruckNumber.DataBind();
			}
			else
			{
				dv.Table=frmMain.memoryDB.Tables["TruckerNumber"];
				// The row filter puts the truck ID inside quotes as it is, without doubling any
				// quotes.
				dv.RowFilter="TruckID='"+GHelper.GetDBString(UCTruck.Value)+"'";
				dv.Sort = "TruckerNumber";
				UCTruckNumber.DataSource =dv;
				UCTruckNumber.ValueMember="TruckerNumberID";
				UCTruckNumber.DisplayMember="TruckerNumber";
				UCTruckNumber.DataBind();
			}
		}

		/// <summary>
		/// When a truck number is chosen, loads its TruckerNumber record and copies size, container
		/// size, load weight, style and driver name, phone and mobile into the form.
		/// </summary>
		private void UCTruckNumber_Leave(object sender, System.EventArgs e)
		{

			if(GHelper.GetDBString(UCTruckNumber.Value) != "")
			{
			string sqlCmd = string.Format(" Select * from RENRILIACargo..TruckerNumber Where TruckerNumberID='{0}'",
				GHelper.GetDBString(this.UCTruckNumber.Value).Replace("'", "''"));
			DataSet dsTruckNumber = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);

			// The record is only read if a table with at least one row comes back. Otherwise the
			// vehicle fields are left unchanged.
			if(dsTruckNumber != null && dsTruckNumber.Tables.Count > 0 && dsTruckNumber.Tables[0].Rows.Count > 0)
				{
					this.UTETruckTemplateSize.Value = GHelper.GetDBString(dsTruckNumber.Tables[0].Rows[0]["TruckTemplateSize"]);
					this.UCContainerSizeInfoID.Value = GHelper.GetDBString(dsTruckNumber.Tables[0].Rows[0]["ContainerSizeID"]);
					this.UTELoadWeight.Value = GHelper.GetDBString(dsTruckNumber.Tables[0].Rows[0]["LoadWeight"]);
					this.UTETruckStyle.Value = GHelper.GetDBString(dsTruckNumber.Tables[0].Rows[0]["TruckStyle"]);
					this.UTETruckerName.Value = GHelper.GetDBString(dsTruckNumber.Tables[0].Rows[0]["TruckerName"]);
					this.UTETruckerTEL.Value = GHelper.GetDBString(dsTruckNumber.Tables[0].Rows[0]["TruckerTEL"]);
					this.UTETruckerMobile.Value = GHelper.GetDBString(dsTruckNumber.Tables[0].Rows[0]["TruckerMobile"]);
				}
			}
		}	
		/// <summary>
		/// Saves the job only if any of its datasets has pending changes, then opens the batch
		/// invoice dialog. On OK, the system parameter IsBatAccount chooses the routine: "0" runs
		/// InvoiceNewBatch and any other value runs InvoiceNewBatchalone.
		/// </summary>
		private void UBInvoiceNewBatch_Click(object sender, System.EventArgs e)
		{
			if (IsJobModify())
			{
				UBSave_Click(null, null);
			}
            
            frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
			if (DialogResult.OK == frm.ShowDialog())
			{
                string IsBatAccount = Helper.GetSysParmValue("IsBatAccount");
                if (IsBatAccount == "0")
                {
                    // The separate-commission flag comes from the dialog's checkbox. Silent mode
                    // is off, so the user sees the result messages.
                    InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);                   
                }
                else 
                {
                    InvoiceNewBatchalone(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                }	
			}

		}

		/// <summary>
		/// Returns true when dsTruckJobWeb, dsJobBalanceInfo or dsJobLog has unsaved changes. A
		/// null dataset counts as unchanged.
		/// </summary>
		private bool IsJobModify()
		{
			bool isModify = false;
			if (this.dsTruckJobWeb == null) isModify = isModify;
			else isModify = isModify | this.dsTruckJobWeb.HasChanges();
			if (this.dsJobBalanceInfo == null) isModify = isModify;
			else isModify = isModify | this.dsJobBalanceInfo.HasChanges();
			if (this.dsJobLog == null) isModify = isModify;
			else isModify = isModify | this.dsJobLog.HasChanges();
			return isModify;
		}

		/// <summary>
		/// Collects the JobBalanceID of every income and payout fee row that has no AccountID yet,
		/// and sends them to AccountBatchNew. On success it reloads accounts, balances and grids,
		/// then notifies operators. isSilenceMode hides the info messages.
		/// </summary>
		private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
		{
            try
            {
                DataSet ds = new IDData();

                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        // 有帐单，不能再生成帐单
                    }
                    else
                    {
                        // The ID row is added to the table before its value is set. Each fee row
                        // without an invoice adds one ID.
                        DataRow dr = ds.Tables["ID"].NewRow();
                        ds.Tables["ID"].Rows.Add(dr);
                        dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    }
                }
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        // 有帐单，不能再生成帐单
                    }
                    else
                    {
                        DataRow dr = ds.Tables["ID"].NewRow();
                        ds.Tables["ID"].Rows.Add(dr);
                        dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    }
                }
                // If every fee row already has an invoice, no server call is made. The method
                // returns, with a message unless silent.
                if (ds.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // When AccountBatchNew returns false, nothing is refreshed and no notices or
                // messages are sent.
                if (WSLayer.AccountBatchNew(ds, isCommisionAlone, frmMain.operatorID))
                {
                    this.dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTETruckNO.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    // invoice认为jobbalance变化了，因此需刷新
                    this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByTruckJobID(this.UTETruckNO.Text);
                    // 不同的操作员下，可以触发重新LOAD数据库，说白了，当数据库修改时，只能运行本函数，让整个界面重新LOAD
                    LoadUGFee();

                    LoadUGInvoice();

                    // Fetches operators whose role is linked to the given security object ID. Each
                    // gets a new-invoice notice.
                    DataSet dsOperator = WebServicesLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                    System.Collections.ArrayList al = new ArrayList();

                    foreach (DataRow dr1 in dsOperator.Tables[0].Rows)
                    {
                        string operatorID = GHelper.GetDBString(dr1["OperatorID"]);
                        // The ArrayList removes duplicates, so an operator listed under several
                        // roles receives one notice.
                        if (!al.Contains(operatorID))
                        {
                            al.Add(operatorID);
                            // The notice body carries the current truck job number, and the sender
                            // is the logged-in operator.
                            WebServicesLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTETruckNO.Value), "", "", "", "", frmMain.operatorID);
                        }
                    }

                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception err)
            {
                // send err report
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());

                // rethrow, or tell user err
                throw err;
            }
		}
	}
}
