/*
 * Prepares the inquiry form when it loads: InitControl fills every lookup combo, then
 * SetDefaultValue either fills defaults for a new record or loads an existing one. The
 * role-filtered coagent combos are bound to separate views over the shared in-memory Coagent table
 * in frmMain.memoryDB. When a user types a coagent short name that is not in a combo's list,
 * DoCoagentNotExist checks the SecuObj permission rows in frmMain.secuObjData. It then offers to
 * create the coagent in a separately loaded management form and selects the result, or clears the
 * box.
 */
using System;
using System.Data;
using System.Windows.Forms;


using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// 询盘管理
	/// </summary>
	public partial class frmAskPriceMng : RENRILIA.Base.WinMain.frmBase
	{	
		#region private void frmAskPriceMng_Load(object sender, System.EventArgs e)
		private void frmAskPriceMng_Load(object sender, System.EventArgs e)
		{
            // isLoading is true for the whole of both setup steps; if either throws, the reset
            // below is skipped and the flag stays true.
            isLoading = true;
			// InitControl must run first, because SetDefaultValue assigns values to combos that
			// InitControl binds.
			InitControl();	
			SetDefaultValue();
			isLoading = false;	
		}
		#endregion 


		#region 初始化Controls InitControl()
		private void InitControl()
		{			
			// The coagent combos are bound here, before the contact controls below are initialised
			// with those same combos.
			InitUCCoagent(this);
			// Each contact control is paired with one coagent combo and a fixed code string, which
			// is passed through unchanged.
			UCJobContactCustomer.Init(UCCustomer,"JCT001");
			UCJobContactAgent.Init(UCAgent,"JCT002");
			UCJobContactShipper.Init(UCShipper,"JCT003");
			UCJobContactCnee.Init(UCConsignee,"JCT004");
			UCJobContactNoiceParty.Init(UCNoticeParty,"JCT010");

			Helper.BindUCCode(UCTransitItem,"TransitItem");
			Helper.BindUCCode(UCJobClassify,"JobClassify");
			
			BHelper.BindUCPort(UCPOD);
			BHelper.BindUCPort(UCPOL);
			BHelper.BindUCPort(UCFinalDestination);
			BHelper.BindUCPort(UCTransferPort);

			// These two combos are filled from WuLiuPublicData rows whose Memo equals the given
			// type string.
			BindUCPublicData(UCXunPanChuCun,"chucun");
			BindUCPublicData(UCXunPantrade, "trade");

			Helper.BindUCOperator(UCAuditID);	
			Helper.BindUCOPSales(UCSales);
			Helper.BindUCOPSales(UCCoSales);
			Helper.BindUCOperator(UCCreator);
			
			BHelper.BindUCBranch(UCBranch);

			BHelper.BindUCContainerSize(UCContainerSize1);
			BHelper.BindUCContainerSize(UCContainerSize2);
			BHelper.BindUCContainerSize(UCContainerSize3);

			Helper.BindUCCode(UCPackType,"PackType");
			Helper.BindUCCode(UCOrderFormStatus, "OrderFormStatus");
		}

        /// <summary>
        /// Queries WuLiuPublicData by Memo and binds the result, with the ID as the value and
        /// WuLiuPublicDataDefCN as the display text. Single quotes in type are doubled, so a'b is
        /// sent as 'a''b' inside the literal, and a null type becomes an empty string. Any failure
        /// is reported with the operator ID and then rethrown to the caller.
        /// </summary>
        public void BindUCPublicData(UltraCombo uc, string type)
        {
            try
            {
                string strSQL = string.Format(" Select * from RENRILIACargo..WuLiuPublicData Where Memo='{0}' ", (type ?? "").Replace("'", "''"));
                System.Data.DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strSQL);
                uc.DataSource = ds;
                uc.ValueMember = "WuLiuPublicDataID";
                uc.DisplayMember = "WuLiuPublicDataDefCN";
                uc.DataBind();
                // Band 0 is the first table of the returned DataSet; every column but the display
                // column is hidden, so the drop-down shows one column.
                foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "WuLiuPublicDataDefCN")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		#endregion 


		#region private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		/// <summary>
		/// Each ItemNotInList handler passes the combo's typed text and a type key, and the key
		/// must match one of the cases in DoCoagentNotExist.
		/// </summary>
		private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			DoCoagentNotExist(UCCustomer.Text,"Customer");
		}
		#endregion

		#region private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			DoCoagentNotExist(UCShipper.Text,"Shipper");
		}
		#endregion

		#region private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			DoCoagentNotExist(UCConsignee.Text,"Consignee");
		}
		#endregion

		#region private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			DoCoagentNotExist(UCAgent.Text,"Agent");
		}
		#endregion

		#region private void UCNoticeParty_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		private void UCNoticeParty_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			DoCoagentNotExist(UCNoticeParty.Text,"NoticeParty");
		}
		#endregion

		#region public void DoCoagentNotExist(string coagentShort,string coagentType)
		/// <summary>
		/// Handles a typed coagent short name that is not in a combo's list. It picks a label and a
		/// permission filter for coagentType. If a matching SecuObj row exists, it asks whether to
		/// create the coagent; otherwise it only informs the user. Any outcome except reaching the
		/// create dialog ends with the combo cleared and focused again.
		/// </summary>
		public void DoCoagentNotExist(string coagentShort,string coagentType)
		{
			try
			{
				// An empty name does nothing, so clearing a combo does not trigger the prompt.
				if(coagentShort!="")
				{
					string str = "";
					string str0 = "SecuObjKey='{0}' AND SecuObjCatalogID='NoControl'";
					string strFilter = "";
					// An unrecognised coagentType leaves strFilter empty, and DataTable.Select
					// with an empty filter returns every SecuObj row, so the prompt can still
					// appear, without a label.
					switch(coagentType)
					{
						case "Customer":
							str="客户 ";
							strFilter = string.Format(str0,"CanNewCoagentCustomer");
							break;
						case "Shipper":
							str="发货人 ";
							strFilter = string.Format(str0,"CanNewCoagentShipper");
							break;
						case "Consignee":
							str="收货人 ";
							strFilter = string.Format(str0,"CanNewCoagentConsignee");
							break;
						case "NoticeParty":
							str="通知人 ";
							strFilter = string.Format(str0,"CanNewCoagentNoticeParty");
							break;
						case "Agent":
							str="代理 ";
							strFilter = string.Format(str0,"CanNewCoagentAgent");
							break;
						default:
							break;
					}
				
					// At least one row matching the key and the NoControl catalog is what enables
					// the creation offer.
					DataRow[] ars = frmMain.secuObjData.Tables["SecuObj"].Select(strFilter);
					if(ars.Length>0)
					{
						str = str+coagentShort+" 在系统中不存在，要新增吗？";
						// Answering No falls through to the clearing switch below.
						if(System.Windows.Forms.DialogResult.Yes==Helper.MsgConfirm(str))
						{
							// The new row is never added to its table; it only carries the typed
							// short name into the management form.
							DataSet ds = new CoagentData();
							DataRow drCoagent = ds.Tables["Coagent"].NewRow();
							drCoagent["CoagentShort"] = coagentShort;
							// The form is created from an assembly name and a type name and used
							// as dynamic, so mode, drCoagentP, coagentTypeP and id are resolved
							// only at run time.
							dynamic frm = Helper.CreateForm("RENRILIA.Cargo.WinSysMng.dll", "RENRILIA.Cargo.WinSysMng.frmCoagentMng");
							frm.mode = "NP";
							frm.drCoagentP = drCoagent;
							frm.coagentTypeP = coagentType;

							// On OK, all five party combos are rebound first, so the newly created
							// coagent is in their lists before one of them is given its ID;
							// UCCargo and UCCarrier are not rebound.
							if(DialogResult.OK==frm.ShowDialog())
							{
								BHelper.BindUCCoagent(this.UCShipper,"IsShipper");
								BHelper.BindUCCoagent(this.UCConsignee,"IsConsignee");
								BHelper.BindUCCoagent(this.UCCustomer,"IsCustomer");
								BHelper.BindUCCoagent(this.UCAgent,"IsAgent");
								BHelper.BindUCCoagent(this.UCNoticeParty,"IsNoticeParty");

								string tempCoagentID = frm.id;
								switch(coagentType)
								{
									case "Customer":
										UCCustomer.Value = tempCoagentID;
										break;
									case "Shipper":
										UCShipper.Value = tempCoagentID;
										break;
									case "Consignee":
										UCConsignee.Value = tempCoagentID;
										break;
									case "NoticeParty":
										UCNoticeParty.Value = tempCoagentID;
										break;
									case "Agent":
										UCAgent.Value = tempCoagentID;
										break;
									default:
										break;
								}
							}

							// Returns whether the dialog was confirmed or cancelled, so once the
							// form is shown the typed text is never cleared.
							return;
						}
					}
					else
					{
						str = str+coagentShort+"在系统中不存在！";
						Helper.MsgInformation(str);
					}
				

					// Reached when the user declined or no permission row matched: the text is
					// cleared and focus returns to the combo for another entry.
					switch(coagentType)
					{
						case "Customer":
							UCCustomer.Text = "";
							UCCustomer.Select();
							break;
						case "Shipper":
							UCShipper.Text = "";
							UCShipper.Select();
							break;
						case "Consignee":
							UCConsignee.Text = "";
							UCConsignee.Select();
							break;
						case "NoticeParty":
							UCNoticeParty.Text = "";
							UCNoticeParty.Select();
							break;
						case "Agent":
							UCAgent.Text = "";
							UCAgent.Select();
							break;
						default:
							break;
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region public void InitUCCoagent(frmAskPriceMng owner)
		/// <summary>
		/// Binds seven coagent combos, each to its own DataView over the shared Coagent table,
		/// sorted by CoagentShort and filtered by one role flag. The combos get grid filters for
		/// status and, for some, branch. All combos are then given the column visibility of the
		/// customer combo.
		/// </summary>
		public void InitUCCoagent(frmAskPriceMng owner)
		{
			try
			{
				DataTable memoryTbl = frmMain.memoryDB.Tables["Coagent"];
				// The TxtLetter column is added and filled only once per shared table, and each
				// row gets the head-letter spelling of its CoagentShort. Rows added later are not
				// filled here.
				if (!memoryTbl.Columns.Contains("TxtLetter"))
				{
					memoryTbl.Columns.Add("TxtLetter", typeof(string));
					foreach (DataRow row in memoryTbl.Rows)
						row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["CoagentShort"].ToString());
				}

					// Separate views keep each combo's RowFilter independent even though all of
					// them read the same table.
					DataView dataView1 = new DataView();
					dataView1.Table = frmMain.memoryDB.Tables["Coagent"];
					dataView1.Sort = "CoagentShort";
					dataView1.RowFilter = "IsAgent=1";
					owner.UCAgent.Hz2HeadPyDataBind(dataView1,"CoagentID","CoagentShort");
					// Filter conditions are cleared before being added, so calling this again does
					// not stack duplicate conditions; Disabled coagents stay in the view but are
					// hidden in the drop-down.
					owner.UCAgent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
					owner.UCAgent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");


					DataView dataView2 = new DataView();
					dataView2.Table = frmMain.memoryDB.Tables["Coagent"];
					dataView2.Sort = "CoagentShort";
					dataView2.RowFilter = "IsCargo=1";
					owner.UCCargo.Hz2HeadPyDataBind(dataView2,"CoagentID","CoagentShort");
					owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
					owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
					// With the Or operator, rows whose BranchID equals the operator's branch or is
					// null are shown. With branch B1, for example, rows for B1 and rows with no
					// branch appear, while rows for B2 are hidden. Agent, Shipper, Consignee and
					// NoticeParty get no branch filter.
					owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
					owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,frmMain.branchID);
					owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,DBNull.Value);
					owner.UCCargo.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;


					DataView dataView3 = new DataView();
					dataView3.Table = frmMain.memoryDB.Tables["Coagent"];
					dataView3.Sort = "CoagentShort";
					dataView3.RowFilter = "IsCarrier=1";
					owner.UCCarrier.Hz2HeadPyDataBind(dataView3,"CoagentID","CoagentShort");
					owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
					owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
					owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
					owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,frmMain.branchID);
					owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,DBNull.Value);
					owner.UCCarrier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;


					DataView dataView4 = new DataView();
					dataView4.Table = frmMain.memoryDB.Tables["Coagent"];
					dataView4.Sort = "CoagentShort";
					dataView4.RowFilter = "IsShipper=1";
					owner.UCShipper.Hz2HeadPyDataBind(dataView4,"CoagentID","CoagentShort");
					owner.UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
					owner.UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");


					DataView dataView5 = new DataView();
					dataView5.Table = frmMain.memoryDB.Tables["Coagent"];
					dataView5.Sort = "CoagentShort";
					dataView5.RowFilter = "IsConsignee=1";
					owner.UCConsignee.Hz2HeadPyDataBind(dataView5,"CoagentID","CoagentShort");
					owner.UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
					owner.UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");


					DataView dataView6 = new DataView();
					dataView6.Table = frmMain.memoryDB.Tables["Coagent"];
					dataView6.Sort = "CoagentShort";
					dataView6.RowFilter = "IsNoticeParty=1";
					owner.UCNoticeParty.Hz2HeadPyDataBind(dataView6,"CoagentID","CoagentShort");
					owner.UCNoticeParty.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
					owner.UCNoticeParty.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");


					DataView dataView7 = new DataView();
					dataView7.Table = frmMain.memoryDB.Tables["Coagent"];
					dataView7.Sort = "CoagentShort";
					dataView7.RowFilter = "IsCustomer=1";
					owner.UCCustomer.Hz2HeadPyDataBind(dataView7,"CoagentID","CoagentShort");
					owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
					owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
					owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
					owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals,frmMain.branchID);
				owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, DBNull.Value);
				owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;

				// The customer band is the template: every column except CoagentShort and
				// CoagentNameCN is hidden in all seven combos. The lookup by key works because
				// every view exposes the same table's columns.
				foreach(UltraGridColumn col in owner.UCCustomer.DisplayLayout.Bands[0].Columns)
				{
					if(col.Key!="CoagentShort" && col.Key!="CoagentNameCN")
					{
						col.Hidden=true;

						owner.UCShipper.DisplayLayout.Bands[0].Columns[col.Key].Hidden=true;
						owner.UCConsignee.DisplayLayout.Bands[0].Columns[col.Key].Hidden=true;
						owner.UCNoticeParty.DisplayLayout.Bands[0].Columns[col.Key].Hidden=true;
						owner.UCCargo.DisplayLayout.Bands[0].Columns[col.Key].Hidden=true;
						owner.UCCarrier.DisplayLayout.Bands[0].Columns[col.Key].Hidden=true;
						owner.UCAgent.DisplayLayout.Bands[0].Columns[col.Key].Hidden=true;
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion 


		#region 设置缺省值  SetDefaultValue()
		/// <summary>
		/// Mode N builds a new empty record, mode M loads an existing one, and any other mode
		/// leaves the controls and dsOrderXunPan untouched.
		/// </summary>
		private void SetDefaultValue()
		{
			if(mode=="N")
			{
				this.Text = "新增订单";
				// The order ID is requested from the service as soon as the form opens in new
				// mode, before any save.
				this.UTEOrderFormID.Text = WSLayer.NewOrderXunPanID();
				this.UCOrderFormStatus.Value = "Normal";
				this.UDTEEntryDate.Value = Helper.GetSysTime();
				// The audit, close, ETA and ETD dates are set to null so they start blank rather
				// than at the current time.
				this.UDTEAuditTime.Value = null;
				this.UDTECloseDate.Value = null;
				this.UDTEETA.Value = null;
				this.UDTEETD.Value = null;
				// The current operator becomes both the sales person and the creator, and the
				// operator's branch becomes the branch.
				this.UCSales.Value = frmMain.operatorID;
				this.UCBranch.Value = frmMain.branchID;
				this.UCCreator.Value = frmMain.operatorID;
				
				this.UOSTransitMode.Value = "FCL";
				this.UOSEBTransitType.Value = "Sea";
				this.UOSEBJobMode.Value = "Export";
				this.UOSMasterPayMode.Value = "Prepay";
				this.UOSHousePayMode.Value = "Prepay";
				this.UOSJobBLType.Value = "CargoBL";
								this.UOSCustomMode.Value = "Self";
								this.UOSEBTruckMode.Value = "Self";

								// The new dataset gets one blank OrderXunPan row, so in new mode
								// the table is never empty.
								dsOrderXunPan = new OrderXunPanData();
								DataRow drOrderXunPan = dsOrderXunPan.Tables["OrderXunPan"].NewRow();
								dsOrderXunPan.Tables["OrderXunPan"].Rows.Add(drOrderXunPan);
			}
			else if(mode=="M")
			{
				// The record is loaded first so that SetControlsValue has data to copy into the
				// controls.
				dsOrderXunPan = WSLayer.GetOrderXunPanByOrderXunPanID(id);
				SetControlsValue();
			}
		}
		#endregion 
	}
}
