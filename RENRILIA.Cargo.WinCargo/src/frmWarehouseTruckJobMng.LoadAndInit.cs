/*
 * Sets up the warehouse truck job form when it loads. The Load handler runs InitControl and then
 * SetDefaultValue, with isLoading held true while both run. InitControl binds the lookup combos
 * from the cached frmMain.memoryDB tables and one SQL query, and builds the grids' value lists. It
 * also fixes the job id used by every later query and by the window title. SetDefaultValue then
 * either starts an empty job (mode "N") or loads the job, its goods and its balance rows (modes
 * "M" and "V") and copies the header row into the controls through SetControlsValue. In every mode
 * it binds the grids and wires the two print dropdowns to the id.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Excel;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmWarehouseTruckJobMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		/// <summary>
		/// Order matters: InitControl creates the grid value lists and, in the new modes, the id
		/// that SetDefaultValue puts into its queries, the truck number box and the print
		/// where-clauses.
		/// </summary>
		private void frmWarehouseTruckJobMng_Load(object sender, System.EventArgs e)
		{   
			isLoading=true;
			InitControl();
			SetDefaultValue();
			isLoading=false;
		}

		private void InitControl()
		{		
			
			BHelper.BindUCCoagent(UCShipper,"IsShipper");
			BHelper.BindUCCoagent(UCTruck,"IsTruck");

			System.Data.DataTable dt = frmMain.memoryDB.Tables["Coagent"];
			// TxtLetter is added to the shared cached Coagent table only once. It holds the
			// head-letter spelling of each CoagentShort, and the Contains check makes later loads
			// of this form skip the column and the per-row conversion.
			if( !dt.Columns.Contains("TxtLetter") )
			{
				dt.Columns.Add("TxtLetter",typeof(string));
				foreach(DataRow row in dt.Rows)
				{
					row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["CoagentShort"].ToString());
				}
			}

			// The customer and consignee combos share this one view: coagents flagged as customer
			// or consignee, sorted by short name.
			DataView dv = new DataView();
			dv.Table = frmMain.memoryDB.Tables["Coagent"];
			dv.Sort = "CoagentShort";
			dv.RowFilter = "IsCustomer=1 or IsConsignee=1";
			UCCustomer.Hz2HeadPyDataBind(dv, "CoagentID","CoagentShort");
			// The grid filters hide Disabled coagents and keep rows whose BranchID is the current
			// branch or null. The Or operator is needed because with And no single row could equal
			// both values.
			UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
			UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
			UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
			UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,frmMain.branchID);
			UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,System.DBNull.Value);
			UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator=FilterLogicalOperator.Or;
			// Only the short name and Chinese name columns stay visible in the dropdown.
			foreach(UltraGridColumn ugc in UCCustomer.DisplayLayout.Bands[0].Columns)
			{
				if(ugc.Key!="CoagentShort" && ugc.Key!="CoagentNameCN")
				{
					ugc.Hidden=true;
				}
			}		


            // The consignee combo gets the same view, filters and visible columns as the customer
            // combo.
            UCConsignee.Hz2HeadPyDataBind(dv, "CoagentID","CoagentShort");
			UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
			UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
			UCConsignee.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
			UCConsignee.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,frmMain.branchID);
			UCConsignee.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,System.DBNull.Value);
			UCConsignee.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator=FilterLogicalOperator.Or;
			foreach(UltraGridColumn ugc in UCConsignee.DisplayLayout.Bands[0].Columns)
			{
				if(ugc.Key!="CoagentShort" && ugc.Key!="CoagentNameCN")
				{
					ugc.Hidden=true;
				}
			}

			// ToTable(true, ...) builds a new table of distinct ID/DefCN pairs in Memo order. The
			// combo is bound to that copy, not to the cached table.
			DataView dvStatus = new DataView();
			dvStatus.Table = frmMain.memoryDB.Tables["WarehouseTruckStatus"];
			dvStatus.Sort = "Memo";
			UCTruckStatus.DataSource = dvStatus.ToTable(true,new string[2]{"ID","DefCN"});
			UCTruckStatus.ValueMember = "ID";
			UCTruckStatus.DisplayMember = "DefCN";
			UCTruckStatus.DataBind();

			Helper.BindUCCode(UCPOL, "TruckPort");
            Helper.BindUCCode(UCPOD, "TruckPort");
            Helper.BindUCOperator(UCCreator);

			BHelper.BindUCMoneyType(UCProfitMoneyType);
			BHelper.BindUCBranch(UCBranch);



			// The value lists are created here, before LoadUGFee and LoadUGGoodsList bind data in
			// SetDefaultValue.
			InitUGFee();
			initUGGoods();
			// Modes "N" and "NP" get a newly issued job number from the service, keyed on the
			// branch and the server time. "M", "V" and "BO" keep the id already set on the form
			// and only show it in the title.
			if("N"==mode ||(mode=="NP"))
			{
				id=WSLayer.NewWarehouseTruckJobID("WarehouseTruckJobNo",frmMain.branchID,Helper.GetSysTime());
				this.Text="新增(" + id + ")";
			}
			else if("M"==mode||"V"==mode||"BO"==mode)
			{
				this.Text ="编号(" + id + ")";
			}

			DataView dvTrucks = new DataView();
			// The database name is formatted into the query. The distinct applies across all
			// selected columns.
			String strSql = string.Format(" Select distinct * from {0}..TruckerNumber ","RENRILIACargo");
			DataSet dsTrucks = WebServicesLayer.GetDataSetBySQLCmd(strSql);
			dvTrucks.Table = dsTrucks.Tables[0];
			// The combo's value is TruckerNumberID and its display text is TruckerNumber, sorted
			// by that text.
			dvTrucks.Sort = "TruckerNumber";
			UCTruckNumber.DataSource = dvTrucks;
			UCTruckNumber.ValueMember = "TruckerNumberID";
			UCTruckNumber.DisplayMember = "TruckerNumber";
			UCTruckNumber.DataBind();

			DataView dvContainerSize = new DataView();
			dvContainerSize.Table=frmMain.memoryDB.Tables["ContainerSize"];
			dvContainerSize.Sort="ContainerSizeDefCN";
			UCContainerSizeInfoID.DataSource=dvContainerSize;
			UCContainerSizeInfoID.ValueMember="ContainerSizeID";
			UCContainerSizeInfoID.DisplayMember="ContainerSizeDefCN";
			UCContainerSizeInfoID.DataBind();

			// Only the template types are set here. The where-clauses come later, from InitUDBB
			// and InitUDDB, once SetDefaultValue has run.
			UDDBPrint.TemplateType = "WKTru";
			UDDBBalance.TemplateType = "WKBal";

		}

		private void InitUDBB()
		{
			// A null id becomes an empty string, and single quotes are doubled so the id stays one
			// SQL literal, e.g. O'K becomes 'O''K'. This clause filters on alias w.
			UDDBPrint.SPWhereString="WHERE w.WarehouseTruckJobID='"+ (id ?? "").Replace("'","''") +"'";
			UDDBPrint.Text = "打印";
		}
		private void InitUDDB()
		{
			// Same escaping as the print clause, but this one filters on j.TruckJobID for the
			// balance sheet.
			UDDBBalance.SPWhereString="WHERE j.TruckJobID='"+ (id ?? "").Replace("'","''") +"'";
			UDDBBalance.Text = "打印结算表" ;
		}

		private void SetDefaultValue()
		{
			try
			{
				if("N"==mode)
				{ 
					// One blank row is added so that later code reading Rows[0] finds a header
					// row. The goods and balance datasets start empty so the grids can bind to
					// them.
					dsWarehouseTruckJob = new WarehouseTruckJobData();
					DataRow drWarehouseTruckJob = dsWarehouseTruckJob.Tables["WarehouseTruckJob"].NewRow();
					dsWarehouseTruckJob.Tables["WarehouseTruckJob"].Rows.Add(drWarehouseTruckJob);
					UTETruckNO.Text = id;
					UCTruckStatus.Value="Normal";
					UDTECreatorDate.Value =Helper.GetSysTime();
					UCCreator.Value = frmMain.operatorID;
					FinishTime.Value =null;
					UDTEBillDate.Value	=Helper.GetSysTime();
					UCBranch.Value=frmMain.branchID;
					UCTruckStatus.Value ="Normal";
					UOSGoodsPayMode.Value ="现付";
					ultraOptionSet1.Value="自有车";
					dsWarehouseTruckJobBalance= new TruckJobBalanceData();
					dsGoods = new WareTruckJobGoodsData();
				}
				else if("M"==mode||"V"==mode)
				{
					// The service DataSet is disposed at the end of the using block. The job table
					// is added to a new DataSet through Copy, because a DataTable that already
					// belongs to one DataSet cannot be added to another.
					using(DataSet ds = WSLayer.GetWarehouseTruckJobByWarehouseTruckJobID(this.id))
					{
						this.dsWarehouseTruckJob = new DataSet();
						dsWarehouseTruckJob.Tables.Add(ds.Tables["WarehouseTruckJob"].Copy());
                        // Goods and balance rows are fetched with the same quote-doubled id,
                        // matched on WarehouseTruckJobID and TruckJobID respectively.
                        dsGoods=WSLayer.GetWareTruckJobGoodsByCondition(string.Format("where {0}='{1}'","WarehouseTruckJobID", (this.id ?? "").Replace("'","''")));
						dsWarehouseTruckJobBalance=WSLayer.GetTruckJobBalanceByCondition(string.Format("where {0}='{1}'","TruckJobID", (this.id ?? "").Replace("'","''")));
					}

					// Rows[0] assumes the service returned the job. With no row, the index error
					// goes to the catch below, which reports it and rethrows.
					BindShipperAddress(Helper.GetDBString(dsWarehouseTruckJob.Tables[0].Rows[0]["ShipperID"]),false);
                    this.SetControlsValue();
					InitCanSaveJob();
				}
                // This runs in every mode and binds the grids to dsGoods and
                // dsWarehouseTruckJobBalance as they were set above.
                LoadUGGoodsList();
                LoadUGFee();
				BindUCBranchProfit();
				// RMB is chosen only when the combo has no selected row.
				if(UCProfitMoneyType.SelectedRow==null)
				{
					UCProfitMoneyType.Value = "RMB";
				}
				UCBranchProfit.Value	=frmMain.branchID;
				InitUDBB();
				
				// The handlers are attached here, once per form load, after InitUDBB has set the
				// where-clause they use.
				this.UDDBPrint.BuildFileDataEvent+=new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
				this.UDDBPrint.ButtonClickEvent+=new ucUDDBPrint.ButtonClickEventHandler( UDDBPrint_ButtonClickEvent);

				InitUDDB();
				this.UDDBBalance.BuildFileDataEvent +=new ucUDDBPrint.BuildFileDateEventHandler(UDDBBalancePrint_BuildFileDataEvent);
				this.UDDBBalance.ButtonClickEvent +=new ucUDDBPrint.ButtonClickEventHandler(UDDBBalancePrint_ButtonClickEvent);
			}
			catch(Exception Err)
			{
				// The error is reported to the service with the operator id, then rethrown to the
				// caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+Err.ToString());
				throw Err;
			}
		}

		/// <summary>
		/// Builds PackType and WareTruckJiaoDaiType value lists for both UGGoods and UGGoodsPre.
		/// Each item stores the ID and shows DefCN, in DefCN order.
		/// </summary>
		private void initUGGoods()
		{
			Infragistics.Win.ValueListsCollection uglistspre = this.UGGoods.DisplayLayout.ValueLists;
			Infragistics.Win.ValueList listpre;

            //packtype
            listpre=uglistspre.Add("PackType");
			DataView dv =new DataView();
			dv.Table = frmMain.memoryDB.Tables["PackType"];
			dv.Sort="DefCN";
			foreach(DataRowView drv in dv)
			{
				listpre.ValueListItems.Add(drv["ID"].ToString(),drv["DefCN"].ToString());
			}
			listpre=uglistspre.Add("WareTruckJiaoDaiType");
			DataView dv1 =new DataView();
			dv1.Table = frmMain.memoryDB.Tables["WareTruckJiaoDaiType"];
			dv1.Sort="DefCN";
			foreach(DataRowView drv in dv1)
			{
				listpre.ValueListItems.Add(drv["ID"].ToString(),drv["DefCN"].ToString());
			}

			// The second grid reuses the two sorted views, so both grids list the items in the
			// same order.
			Infragistics.Win.ValueListsCollection uglists = this.UGGoodsPre.DisplayLayout.ValueLists;
			Infragistics.Win.ValueList lists;
            //packtype
			lists=uglists.Add("PackType");
			foreach(DataRowView drv in dv)
			{
				lists.ValueListItems.Add(drv["ID"].ToString(),drv["DefCN"].ToString());
			}
			lists=uglists.Add("WareTruckJiaoDaiType");
			foreach(DataRowView drv in dv1)
			{
				lists.ValueListItems.Add(drv["ID"].ToString(),drv["DefCN"].ToString());
			}
	  }

		public void InitUGFee()
		{
			try
			{
				// Both fee grids are set up for editing before any value lists are added to their
				// layouts.
				Helper.InitUltraGridWithEdit(UGFeeIncome,"应收费用列表");
				Helper.InitUltraGridWithEdit(UGFeePayout,"应付费用列表");
				Infragistics.Win.ValueListsCollection listing = this.UGFeeIncome.DisplayLayout.ValueLists;
				Infragistics.Win.ValueListsCollection listpaying = this.UGFeePayout.DisplayLayout.ValueLists;

				// Create a Value List.
				Infragistics.Win.ValueList listingfeeitems = listing.Add("FeeType");	// 应收费用项目
				DataView dvfeetypeing =new DataView();
				dvfeetypeing.Table = frmMain.memoryDB.Tables["FeeType"];
				dvfeetypeing.Sort="DefCN";
				foreach(DataRowView drv in dvfeetypeing)
				{
					listingfeeitems.ValueListItems.Add(drv["ID"].ToString(),drv["DefCN"].ToString());
				}
				// Only settlement currencies (IsSettle = 1) are listed, ordered by MoneyTypeID,
				// counting current rows only.
				DataView dvMoneyTypeing = new DataView(frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
				Infragistics.Win.ValueList listingmoneytype = listing.Add("MoneyType");		// 应收货币
				foreach(DataRowView drv in dvMoneyTypeing)
				{
					listingmoneytype.ValueListItems.Add(drv["MoneyTypeID"].ToString(),drv["MoneyTypeDefCN"].ToString());
				}
				// The operator and coagent lists follow the table's row order, unsorted. The
				// coagent list holds every coagent, not only customers or consignees.
				Infragistics.Win.ValueList listingoperator = listing.Add("Operator");			// 应收经办人
				foreach(DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					listingoperator.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				}
				Infragistics.Win.ValueList listingsettleunit = listing.Add("Coagent");			// 应收单位
				foreach(DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					listingsettleunit.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
				}

				// The payout grid's lists come from the same sources as the income grid's lists,
				// so both grids map the same codes to the same names.
				Infragistics.Win.ValueList listpayingfeeitems = listpaying.Add("FeeType");	// 应付费用项目
				foreach(DataRowView drv in dvfeetypeing)
				{
					listpayingfeeitems.ValueListItems.Add(drv["ID"].ToString(),drv["DefCN"].ToString());
				}
				Infragistics.Win.ValueList listpayingmoneytype = listpaying.Add("MoneyType");	// 应付货币
				foreach(DataRowView drv in dvMoneyTypeing)
				{
					listpayingmoneytype.ValueListItems.Add(drv["MoneyTypeID"].ToString(),drv["MoneyTypeDefCN"].ToString());
				}
				Infragistics.Win.ValueList listpayingoperator = listpaying.Add("Operator");		// 应付经办人
				foreach(DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					listpayingoperator.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				}
				Infragistics.Win.ValueList listpayingsettleunit = listpaying.Add("Coagent");	// 应付单位
				foreach(DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					listpayingsettleunit.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
				}
			}
			catch(Exception Err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+Err.ToString());
				throw Err;
			}		
		}

		public void LoadUGFee()
		{
			try
			{
				// Both views sit over the one TruckJobBalance table and split it by
				// BalanceDirectionID. A row with 'Income' shows only in UGFeeIncome, and edits in
				// either grid change the shared table.
				viewBalanceIncome = new DataView();
				viewBalanceIncome.Table = dsWarehouseTruckJobBalance.Tables["TruckJobBalance"];
				viewBalanceIncome.RowFilter = "BalanceDirectionID='Income'";
				UGFeeIncome.DataSource = viewBalanceIncome;
				UGFeeIncome.DataBind();

				viewBalancePayout = new DataView();
				viewBalancePayout.Table = dsWarehouseTruckJobBalance.Tables["TruckJobBalance"];
				viewBalancePayout.RowFilter = "BalanceDirectionID='Payout'";
				UGFeePayout.DataSource = viewBalancePayout;
				UGFeePayout.DataBind();
				
				// A single CustomSummarySum instance, built with the MoneyTypeID column name,
				// serves the summaries of both grids.
				CustomSummarySum cs=new CustomSummarySum("MoneyTypeID");
				foreach(UltraGridBand ugb in this.UGFeeIncome.DisplayLayout.Bands)
				{
					// The Count check keeps a repeat call from adding a second summary, which also
					// makes Summaries[0] the one just added.
					if(ugb.Summaries.Count==0)
					{
						if(ugb.Columns.Exists("Amount"))
						{
							ugb.Summaries.Add(SummaryType.Custom,cs,ugb.Columns["Amount"],SummaryPosition.UseSummaryPositionColumn,null);
							ugb.Summaries[0].DisplayFormat = "应收合计:{0:N}";
						}
					}
				}
				foreach(UltraGridBand ugb in this.UGFeePayout.DisplayLayout.Bands)
				{
					if(ugb.Summaries.Count==0)
					{
						if(ugb.Columns.Exists("Amount"))
						{
							ugb.Summaries.Add(SummaryType.Custom,cs,ugb.Columns["Amount"],SummaryPosition.UseSummaryPositionColumn,null);
							ugb.Summaries[0].DisplayFormat = "应付合计:{0:N}";
						}
					}
				}
				// UpdateData commits any pending cell edits from the grids to their bound views.
				UGFeeIncome.UpdateData();
				UGFeePayout.UpdateData();
			}
			catch(Exception Err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+Err.ToString());
				throw Err;
			}		

		}
		public void SetControlsValue()
		{
			try
			{
				// Every control is filled from the first row of the job table, so that row must
				// exist before this runs.
				DataRow dr = dsWarehouseTruckJob.Tables["WarehouseTruckJob"].Rows[0];
				
				UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
				UCCreator.Value = Helper.GetDBString(dr["Creator"]);
				UDTECreatorDate.Value = Helper.GetDBDateTime(dr["CreatorDate"]);

				UTETruckNO.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["WarehouseTruckJobID"]);
				UDTEBillDate.Value = RENRILIA.Base.Common.GHelper.GetDBDateTime(dr["BillDate"]);
				// FinishTime is tested as a string first. An empty value clears the date editor
				// instead of being passed to GetDBDateTime.
				if(RENRILIA.Base.Common.GHelper.GetDBString(dr["FinishTime"])=="")
				{
					FinishTime.Value = null;
				}
				else
				{
					FinishTime.Value = RENRILIA.Base.Common.GHelper.GetDBDateTime(dr["FinishTime"]);
				}
				// The port combos take the stored text directly through Text.
				UCPOL.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["TruckPOL"]);
				UCPOD.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["TruckPOD"]);
				UCCustomer.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["CustomerID"]);
				marknum.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["Mark"]);
				UCTruckStatus.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["WarehouseTruckStatus"]);
				days.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["TruckPOLDate"]);
				times.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["TruckPOLTime"]);

				UCShipper.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["ShipperID"]);
				UTEShipperAddress.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["Shipperaddress"]);
				UTEShipperTEL.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["Shipperpho"]);
				
				UCConsignee.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["ConsigneeID"]);
				UOSGoodsPayMode.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["WareTruckPayMode"]);
				UTETotalSumToUp.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["AmountToUp"]);
				
				ultraOptionSet1.Value= RENRILIA.Base.Common.GHelper.GetDBString(dr["TruckMode"]);
				UCTruck.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["TruckID"]);
				UCCustomer.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["CustomerID"]);
				// Text is set rather than Value because the stored TruckNumber matches the combo's
				// display member, while its value member is TruckerNumberID.
				UCTruckNumber.Text=RENRILIA.Base.Common.GHelper.GetDBString(dr["TruckNumber"]);
				UTETruckerName.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["TruckerName"]);
				UTETruckerTEL.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["TruckerTEL"]);
				UTETruckerMobile.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["TruckerMobile"]);
				UCContainerSizeInfoID.Value=RENRILIA.Base.Common.GHelper.GetDBString(dr["ContainerSizeID"]);								
				Tihuoren.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["Tihuoren"]);
				// The amount fields are given the column values as strings.
				UNEFreightAmount.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["FreightAmount"]);
				UNEBZAmount.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["BZAmount"]);
				UNESHAmount.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["SHAmount"]);
				UNEJHAmount.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["JHAmount"]);
				UTETotalSum.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["SumAmount"]);
				UTEMemo.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["Memo"]);

			}
			catch(Exception Err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+Err.ToString());
				throw Err;
			}
		}
	}
}
