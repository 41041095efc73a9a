/*
 * Drives the grids, printing and saving of an outbound-inventory form. Balance rows from one table
 * are split into income and payout fee grids, and the invoice, job log and outbound detail grids
 * are bound with summary rows. Both save handlers and the add-item handler first push pending grid
 * edits into the datasets. They then send dsInventoryMng, dsInventoryOutDetail, dsJobBalanceInfo
 * and dsJobLog together through SaveInventoryMngOutAll and accept changes on success. After the
 * first successful save, mode moves from "N" to "M" and id takes the stored InventoryMngID, which
 * the print where-clauses then use. The two print buttons each get a one-row file dataset of
 * company, branch, operator and print-time values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using UCCommon = RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win.UltraWinDataSource;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;



using LHHComLib;

namespace RENRILIA.Cargo.WinInventory2
{
	public partial class frmInventoryOutMng : RENRILIA.Base.Base.frmBaseMng    
	{
		#region LoadUGFee()
		public void LoadUGFee()
		{
			try
			{
				// The security fragment from GetSecuString is prefixed with " AND " only when it
				// is non-empty, so it can be appended to each direction filter below, or nothing
				// is appended.
				string SecuQuery = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
				if(SecuQuery!=null && SecuQuery!="")
				{
					SecuQuery=" AND "+SecuQuery;
				}

				// Both fee grids view the same JobBalanceInfo table through separate DataViews, so
				// edits in either grid land in dsJobBalanceInfo and are saved together.
				viewBalanceIncome = new DataView();
				viewBalanceIncome.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
				viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' "+SecuQuery;
				this.UGFeeIncome.DataSource = viewBalanceIncome;
				this.UGFeeIncome.DataBind();

				viewBalancePayout = new DataView();
				viewBalancePayout.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
				viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' "+SecuQuery;
				this.UGFeePayout.DataSource = viewBalancePayout;
				this.UGFeePayout.DataBind();

				RENRILIA.Base.Base.CustomSummarySum CSS = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");
				foreach(UltraGridBand ug in this.UGFeeIncome.DisplayLayout.Bands)
				{
					// LoadUGFee runs again after every save, so the Count==0 guard stops a band
					// from getting a second summary; Summaries[0] is therefore the one just added.
					if(ug.Summaries.Count==0)
					{
						if(ug.Columns.Exists("Amount"))
						{
							ug.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,CSS,ug.Columns["Amount"],Infragistics.Win.UltraWinGrid.SummaryPosition.Default,null);
							ug.Summaries[0].DisplayFormat="应收合计:{0:N}";
						}
					}

				}
				foreach(UltraGridBand ug in this.UGFeePayout.DisplayLayout.Bands)
				{
					if(ug.Summaries.Count==0)
					{
						if(ug.Columns.Exists("Amount"))
						{
							ug.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,CSS,ug.Columns["Amount"],Infragistics.Win.UltraWinGrid.SummaryPosition.Default,null);
							ug.Summaries[0].DisplayFormat="应付合计:{0:N}";
						}
					}

				}
				// UpdateData commits any cell still being edited into the bound view.
				this.UGFeeIncome.UpdateData();
				this.UGFeePayout.UpdateData();
			}
			catch(Exception exc)
			{
				// Each handler in this file that catches reports the operator id and the exception
				// text, then rethrows so the caller still sees the failure.
				WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+exc.ToString());
				throw exc;
			}
		}
		#endregion

		#region LoadUGInvoice()
		public void LoadUGInvoice()
		{
			try
			{				
                // The view is created fresh on each load, so the disabled-account filter follows
                // the checkbox at call time: unchecked hides rows whose AccountStatusID is
                // 'Disabled', checked shows all rows.
                DataView viewVAccount = new DataView(this.dsVAccount.Tables[0]);
                if (!this.UCEDisplayAccountDisabled.Checked)
                {
                    viewVAccount.RowFilter = "AccountStatusID<>'Disabled'";
                }
                this.UGInvoice.DataSource = viewVAccount;
				this.UGInvoice.DataBind();
			}	
			catch(Exception exc)
			{
				WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+exc.ToString());
				throw exc;
			}
		}
		#endregion

		#region LoadUGJobLog()
		public void LoadUGJobLog()
		{
			try
			{
				// Binding to DefaultView means any sort or filter set on that view elsewhere also
				// shows here.
				this.UGJobLog.DataSource = this.dsJobLog.Tables["JobLog"].DefaultView;
				this.UGJobLog.DataBind();
			}
			catch(Exception exc)
			{
				WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+exc.ToString());
				throw exc;
			}
		}
		#endregion

		#region LoadUGInventory()
		public void LoadUGInventory()
		{
			try
			{
				this.UGOutInventory.DataSource = this.dsInventoryOutDetail.Tables[0].DefaultView;
				this.UGOutInventory.DataBind();
				
				#region  add for summary
				// Only bands with an InventoryID column get summaries, and such bands must also
				// have Piece and Measurement columns; Summaries[0] is Piece and Summaries[1] is
				// Measurement, in the order added.
				foreach(UltraGridBand ug in this.UGOutInventory.DisplayLayout.Bands)
				{
					if(ug.Summaries.Count==0)
					{
						if(ug.Columns.Exists("InventoryID"))
						{
							ug.Summaries.Add(SummaryType.Sum,ug.Columns["Piece"],SummaryPosition.UseSummaryPositionColumn );
							ug.Summaries.Add(SummaryType.Sum,ug.Columns["Measurement"],SummaryPosition.UseSummaryPositionColumn );
							ug.Summaries[0].DisplayFormat = "合计:{0}";
							ug.Summaries[1].DisplayFormat = "合计:{0}";
						}
					}

				}
				#endregion
				
				this.UGOutInventory.UpdateData();
			}
			catch(Exception exc)
			{
				WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+exc.ToString());
				throw exc;
			}
		}
		#endregion

		#region UGInventory_Leave()
		private void UGInventory_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// Leaving the grid stores its current layout through the shared helper.
				Helper.DoUGLayoutSave(this.UGOutInventory);
			}
			catch(Exception exc)
			{
				WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+exc.ToString());
				throw exc;
			}
		}
		#endregion

		#region UDDBPrint_ButtonClickEvent()
		private void InitUDDB()
		{
            // Single quotes in id are doubled so the value stays inside the SQL literal, for
            // example id A'1 gives WHERE j.JobID='A''1'; concatenating with "" turns a null id
            // into an empty string.
            this.UDDBBalance.SPWhereString = "WHERE j.JobID='" + ("" + this.id).Replace("'", "''") + "'";
			this.UDDBBalance.jobID=this.id;
			this.UDDBBalance.Text="打印结算表";
		}
		/// <summary>
		/// A new FileCommonData is built on every call with one row holding company, branch,
		/// operator and print-time values. Branch values come from GetBranchValue keys and operator
		/// values from Helper.rowOperator columns. The row is added to the table before its fields
		/// are set.
		/// </summary>
		private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
				this.UDDBBalance.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
				DataRow drFile = this.UDDBBalance.dsFile.Tables[0].NewRow();
				this.UDDBBalance.dsFile.Tables[0].Rows.Add(drFile);
				//公司信息
				drFile["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;
				//办事处信息
				drFile["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
				drFile["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
				drFile["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
				drFile["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
				drFile["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
				drFile["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
				drFile["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
				drFile["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
				drFile["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
				drFile["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
				//操作员信息
				drFile["OperatorID"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
				drFile["OperatorName"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
				drFile["OperatorNameEN"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorNameEN"];
				drFile["OperatorTel"] = RENRILIA.Base.Base.Helper.rowOperator["Phone"];
				drFile["OperatorFax"] = RENRILIA.Base.Base.Helper.rowOperator["Fax"];
				drFile["OperatorMobile"] = RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
				drFile["OperatorEmail"] = RENRILIA.Base.Base.Helper.rowOperator["EMail"];
				drFile["OperatorMsn"] = RENRILIA.Base.Base.Helper.rowOperator["Msn"];
				//打印
				drFile["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
			}
			catch(Exception exc)
			{
				WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+exc.ToString());
				throw exc;
			}
		}
		private void UDDBPrint_ButtonClickEvent()
		{
            // UBSave_Click is run with null sender and args only when that button is both enabled
            // and visible; the where-clause is then rebuilt from the current id.
            if (this.UBSave.Enabled && this.UBSave.Visible)
			{
                UBSave_Click(null, null);
			}
			this.InitUDDB();
		}
		#endregion

		#region UDDBPrintMansifter_ButtonClickEvent()
		private void InitUDDBMansifter()
		{
			if(this.isLoading) // 构造函数时，不能输入ID 否则会出错
			{
                // The condition 1=2 matches no rows, so the print query returns nothing while the
                // form is still loading.
                this.UDDBMansifter.SPWhereString = "WHERE 1=2";
			}
			else
			{
                // After loading, the manifest prints the record whose InventoryMngID equals id,
                // with quotes doubled the same way as the balance print.
                this.UDDBMansifter.SPWhereString = string.Format("where im.InventoryMngID='{0}'", ("" + id).Replace("'", "''"));
                
			}
			this.UDDBMansifter.Text="打印出仓单";
		}
		private void UDDBPrintMansifter_BuildFileDataEvent()
		{
			try
			{
				// Fills the manifest print's file dataset with the same one-row layout as the
				// balance print.
				this.UDDBMansifter.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
				DataRow drFile = this.UDDBMansifter.dsFile.Tables[0].NewRow();
				this.UDDBMansifter.dsFile.Tables[0].Rows.Add(drFile);
				//公司信息
				drFile["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;
				//办事处信息
				drFile["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
				drFile["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
				drFile["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
				drFile["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
				drFile["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
				drFile["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
				drFile["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
				drFile["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
				drFile["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
				drFile["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
				//操作员信息
				drFile["OperatorID"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
				drFile["OperatorName"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
				drFile["OperatorNameEN"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorNameEN"];
				drFile["OperatorTel"] = RENRILIA.Base.Base.Helper.rowOperator["Phone"];
				drFile["OperatorFax"] = RENRILIA.Base.Base.Helper.rowOperator["Fax"];
				drFile["OperatorMobile"] = RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
				drFile["OperatorEmail"] = RENRILIA.Base.Base.Helper.rowOperator["EMail"];
				drFile["OperatorMsn"] = RENRILIA.Base.Base.Helper.rowOperator["Msn"];
				//打印
				drFile["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
			}
			catch(Exception exc)
			{
				WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+exc.ToString());
				throw exc;
			}
		}
		private void UDDBPrintMansifter_ButtonClickEvent()
		{
			this.InitUDDBMansifter();
		}
		#endregion

		#region UBClose_Click()
		private void UBClose_Click(object sender, System.EventArgs e)
		{
		}
		#endregion

		#region UBSave_Click()

		private void UBSave_Click(object sender, System.EventArgs e)
		{
		}
		#endregion

		#region UCDDTruckFee_ValueChanged()

		private void UCDDTruckFee_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The flag is set only outside loading and only for a nonzero fee; nothing here
				// clears it, so it stays true even if the value later returns to 0.
				if(!this.isLoading)
				{
                    if (RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UCDDTruckFee.Value) != 0)
					{
						this.IsTruckFeeChanged = true;
					}
				}
			}
			catch(Exception exc)
			{
				WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+exc.ToString());
				throw exc;
			}
			//这里特别注意，此控件不限于初始化，只要不是值不比0就知道付拉费了
		
		}
		#endregion
        		
		#region UBDisableJCD_Click()
		private void UBDisableJCD_Click(object sender, System.EventArgs e)
		{
			// Only the in-memory first InventoryMng row is marked; it requires that row to exist
			// and is stored on the next save.
			this.dsInventoryMng.Tables["InventoryMng"].Rows[0]["Memo"] = "Disable";
		}
		#endregion
        
		#region UBTNAddItem_Click()
		private void UBTNAddItem_Click(object sender, System.EventArgs e)
		{
            // UButtonSave_ClickJH returns no result, so this method repeats the warehouse and area
            // checks itself before opening the item dialog.
            UButtonSave_ClickJH(sender, e);     // 增加货物条目前先保存

            string coagentid = RENRILIA.Base.Base.Helper.GetDBString(this.UCSelectCoagent.Value);
			if(RENRILIA.Base.Base.Helper.IsEmpty(this.UCWareHouseName,"请选择仓库名！"))
			{
				return;
			}
			if(RENRILIA.Base.Base.Helper.IsEmpty(this.UTESO,"请选择货区！"))
			{
				return;
			}
            frmInventoryOutGoodsItem frmInvMngOutMngItem = new frmInventoryOutGoodsItem(coagentid,this.UCWareHouseName.Value.ToString(),this.UTESO.Value.ToString());
            if (frmInvMngOutMngItem.ShowDialog() == DialogResult.OK)
			{                
				// A DataRow belongs to one table, so each picked row is copied by ItemArray into a
				// new detail row; the values map by position, so the dialog table's column order
				// must match the detail table.
				foreach(DataRow dr in frmInvMngOutMngItem.ds.Tables[0].Rows)
				{	
					dr["WarehouseNameID"]=RENRILIA.Base.Base.Helper.GetDBString(this.UCWareHouseName.Value);	//之前没有加，会报外键错误
					this.dsInventoryOutDetail.Tables[0].Rows.Add(dr.ItemArray);					
				}
                this.LoadUGInventory();
				frmInvMngOutMngItem.Close();
				this.SetDataSetValue();
				// The four datasets go by ref and may come back replaced. AcceptChanges on success
				// marks the rows unchanged so the next save sends only new edits. A new record
				// then takes its stored InventoryMngID as id and switches to mode "M".
				if(RENRILIA.Cargo.Base.WSLayer.SaveInventoryMngOutAll(ref dsInventoryMng,ref dsInventoryOutDetail,ref dsJobBalanceInfo,ref dsJobLog))
				{
					this.dsInventoryMng.AcceptChanges();
					this.dsInventoryOutDetail.AcceptChanges();
					this.dsJobBalanceInfo.AcceptChanges();
					this.dsJobLog.AcceptChanges();
					if(this.mode=="N")
					{
						this.id = RENRILIA.Base.Common.GHelper.GetDBString(this.dsInventoryMng.Tables[0].Rows[0]["InventoryMngID"]);
						this.mode="M";
					}
                    this.setCollectionEnable();
				}
			}
		}
		#endregion
		/// <summary>
		/// Only the first detail row's PickTypeID is checked. With no rows, or a pick type of 样品,
		/// 破损, 公共关系 or 海关抽样, both collection boxes are disabled. Otherwise each box follows its own
		/// permission, for example with MK11IC01 granted and MK11IC02 denied, CBISNeedCollection is
		/// enabled and CBISCollection disabled.
		/// </summary>
		private void setCollectionEnable()
		{
			if(this.UGOutInventory.Rows.Count>0)
			{
				string pickup =this.UGOutInventory.Rows[0].Cells["PickTypeID"].Value.ToString();
				if(pickup!="样品"&&pickup!="破损"&&pickup!="公共关系" && pickup!="海关抽样")
				{
					if(RENRILIA.Base.Base.Helper.IsAuthorizedByID("MK11IC01"))
					{
						this.CBISNeedCollection.Enabled=true;
					}
					else
					{
						this.CBISNeedCollection.Enabled=false;
					}
					if(RENRILIA.Base.Base.Helper.IsAuthorizedByID("MK11IC02"))
					{
						this.CBISCollection.Enabled=true;
					}
					else
					{
						this.CBISCollection.Enabled=false;
					}
				}
				else
				{
					this.CBISNeedCollection.Enabled=false;
					this.CBISCollection.Enabled=false;
				}
			}
			else
			{
				this.CBISNeedCollection.Enabled=false;
				this.CBISCollection.Enabled=false;
			}
		}

		#region UButtonSave_Click()
		// 保存完成后，重新载入对应的表
		private void UButtonSave_Click(object sender, System.EventArgs e)
		{
			// Full save path with a success message. Warehouse and area must be filled, and a job
			// whose status is Disabled is saved only after its detail grid has no rows.
			if(RENRILIA.Base.Base.Helper.IsEmpty(this.UCWareHouseName,"请选择仓库名！"))
			{
				this.UCWareHouseName.Focus();
				return;
			}
			if(RENRILIA.Base.Base.Helper.IsEmpty(this.UTESO,"请选择货区！"))
			{
				return;
			}
			
			// 已取消才不能保存
			if(Helper.GetDBString(this.UCJobStatus.Value)=="Disabled")
			{
				if(this.UGOutInventory.Rows.Count>0)
				{
					RENRILIA.Base.Base.Helper.MsgInformation("请删除出仓明细！");
					return;
				}
			}

			//必添项的验证放入强类型DS中
			this.SetDataSetValue();
			// Pending cell edits in the three editable grids are pushed into their datasets so the
			// save below includes them.
			this.UGOutInventory.UpdateData();		
			this.UGFeeIncome.UpdateData();
			this.UGFeePayout.UpdateData();	

			if(RENRILIA.Cargo.Base.WSLayer.SaveInventoryMngOutAll(ref dsInventoryMng,ref dsInventoryOutDetail,ref dsJobBalanceInfo,ref dsJobLog))
			{
				this.dsInventoryMng.AcceptChanges();
				this.dsInventoryOutDetail.AcceptChanges();
				this.dsJobBalanceInfo.AcceptChanges();
				this.dsJobLog.AcceptChanges();
			
				// The first successful save of a new record takes the generated InventoryMngID as
				// id, so later saves and prints address the stored record.
				if(this.mode=="N")
				{
					this.id = RENRILIA.Base.Common.GHelper.GetDBString(this.dsInventoryMng.Tables[0].Rows[0]["InventoryMngID"]);
					this.mode="M";
				}
				RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");

				//重新载入表
				this.LoadUGInventory();
                this.LoadUGFee();
				this.LoadUGInvoice();
			}
		}
		#endregion

		#region UButtonSave_ClickJH()
		// 保存完成后，重新载入对应的表
		private void UButtonSave_ClickJH(object sender, System.EventArgs e)
		{
			// Silent save used before adding items: the same sequence as UButtonSave_Click, but
			// without the area check and without the success message.
			if(RENRILIA.Base.Base.Helper.IsEmpty(this.UCWareHouseName,"请选择仓库名！"))
			{
				this.UCWareHouseName.Focus();
				return;
			}
			
			// 已取消才不能保存
			if(Helper.GetDBString(this.UCJobStatus.Value)=="Disabled")
			{
				if(this.UGOutInventory.Rows.Count>0)
				{
					RENRILIA.Base.Base.Helper.MsgInformation("请删除出仓明细！");
					return;
				}
			}

			//必添项的验证放入强类型DS中
			this.SetDataSetValue();
			this.UGOutInventory.UpdateData();		
			this.UGFeeIncome.UpdateData();
			this.UGFeePayout.UpdateData();	

			if(RENRILIA.Cargo.Base.WSLayer.SaveInventoryMngOutAll(ref dsInventoryMng,ref dsInventoryOutDetail,ref dsJobBalanceInfo,ref dsJobLog))
			{
				this.dsInventoryMng.AcceptChanges();
				this.dsInventoryOutDetail.AcceptChanges();
				this.dsJobBalanceInfo.AcceptChanges();
				this.dsJobLog.AcceptChanges();			
				if(this.mode=="N")
				{
					this.id = RENRILIA.Base.Common.GHelper.GetDBString(this.dsInventoryMng.Tables[0].Rows[0]["InventoryMngID"]);
					this.mode="M";
				}
								
				//重新载入表
				this.LoadUGInventory();
                this.LoadUGFee();
				this.LoadUGInvoice();
			}
		}
		#endregion

		#region Set UG InventoryGoodsNO Value List

		/// <summary>
		/// Loads every InventoryGoods row, sorts it by InventoryGoodsNO and binds it to the shared
		/// dropdown. The dropdown then becomes the value list of the InventoryGoodsNO column in
		/// band 0 of both fee grids. If band 0 lacks that column, the lookup throws and the
		/// exception is reported and rethrown.
		/// </summary>
		public void SetUGInventoryGoodsNo()
		{
			try
			{
                Infragistics.Win.ValueListsCollection vlcFee = this.UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlcPayout = this.UGFeePayout.DisplayLayout.ValueLists;

                // Any layout value list keyed InventoryGoodsNO is removed from each fee grid
                // before the dropdown is attached to the column.
                if (vlcFee.Exists("InventoryGoodsNO"))
				{
					vlcFee.Remove("InventoryGoodsNO");
				}

                System.Data.DataSet ds = WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..InventoryGoods");

				DataView dv = ds.Tables[0].DefaultView;
				dv.Sort="InventoryGoodsNO";
                this.UDDInventoryGoodsNO.DataSource = dv;
                this.UDDInventoryGoodsNO.DisplayMember = "InventoryGoodsNO";
                this.UDDInventoryGoodsNO.ValueMember = "InventoryGoodsNO";
                this.UDDInventoryGoodsNO.DataBind();
                this.UDDInventoryGoodsNO.DisplayLayout.Bands[0].Columns["InventoryGoodsNO"].SortIndicator = SortIndicator.Ascending;

                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["InventoryGoodsNO"].ValueList = this.UDDInventoryGoodsNO;

				if(vlcPayout.Exists("InventoryGoodsNO"))
				{
					vlcPayout.Remove("InventoryGoodsNO");
				}
                this.UGFeePayout.DisplayLayout.Bands[0].Columns["InventoryGoodsNO"].ValueList = this.UDDInventoryGoodsNO;

                // In the dropdown, only the number and name columns stay visible.
                foreach (UltraGridColumn ugc in this.UDDInventoryGoodsNO.DisplayLayout.Bands[0].Columns)
				{
					if(ugc.Key!="InventoryGoodsNO" && ugc.Key!="InventoryGoodsName")
					{
						ugc.Hidden = true;
					}
				}
			}
			catch(Exception exc)
			{
				WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+exc.ToString());
				throw exc;
			}
		}
		#endregion

		#region Work with UGFee Payer

		/// <summary>
		/// Binds the payer dropdown to the in-memory Coagent table and attaches it to the CoagentID
		/// column of both fee grids.
		/// </summary>
		public void SetUGFeePayer()
		{
			try
			{
                Infragistics.Win.ValueListsCollection vlcFee = this.UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlcPayout = this.UGFeePayout.DisplayLayout.ValueLists;

                if (vlcFee.Exists("Coagent"))
				{
					vlcFee.Remove("Coagent");
				}

				// DefaultView is shared with every other binding to memoryDB's Coagent table, so
				// the sort and branch filter set here also apply wherever that view is used.
				DataView dv = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].DefaultView;
				dv.Sort="CoagentShort";
                // Only coagents not marked Disabled and belonging to the current branch are
                // offered.
                dv.RowFilter = "CoagentStatusID <> 'Disabled' and BranchID='" + RENRILIA.Base.Base.Helper.branchID + "'"; 

                this.UDDPayer.DataSource = dv;
                this.UDDPayer.DisplayMember = "CoagentShort";
                // Cells show CoagentShort but store CoagentID.
                this.UDDPayer.ValueMember = "CoagentID";
                this.UDDPayer.DataBind();
                this.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;

				if(vlcPayout.Exists("Coagent"))
				{
					vlcPayout.Remove("Coagent");
				}
                // New income rows default their payer to the coagent selected on the form; payout
                // rows get no default.
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCSelectCoagent.Value;
                this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;
                foreach (UltraGridColumn ugc in this.UDDPayer.DisplayLayout.Bands[0].Columns)
				{
					// In the payer dropdown, only the short and Chinese name columns stay visible.
					if(ugc.Key!="CoagentShort" && ugc.Key!="CoagentNameCN")
					{
						ugc.Hidden = true;
					}
				}
			}
			catch(Exception exc)
			{
				WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+exc.ToString());
				throw exc;
			}
		}
		#endregion



		#region UButtonClose_Click()
		private void UButtonClose_Click(object sender, System.EventArgs e)
		{
			// Closes the form without saving.
			this.Close();
		}
		#endregion

	}

}
