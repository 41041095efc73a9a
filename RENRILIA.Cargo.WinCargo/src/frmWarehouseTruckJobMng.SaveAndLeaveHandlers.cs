/*
 * Handles saving, closing, fee totals, party lookups and fee-tab switching for the warehouse truck
 * job form, moving values between the form's editors and its three datasets (job, goods, balance).
 * Saving commits pending grid edits and stamps every goods row with the header shipper address,
 * phone and job ID. It then sends all three datasets in one service call, and on success switches
 * to "M" mode and accepts changes. The four amount editors and the balance table are kept in step
 * by the tab handler: entering "Operation" copies balance amounts into the editors, and entering
 * "Balance" writes editor values back into balance rows. Leave and ItemNotInList handlers query
 * coagent, address and truck data to fill dependent editors, passing user text through EscapeSql
 * before it goes into SQL text.
 */
#region Using

using System;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using PELNENOComLib;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;


using RENRILIA.Cargo.WinSysMng;

using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid.ExcelExport;

#endregion

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 仓储作业
	/// </summary>
	public partial class frmWarehouseTruckJobMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		
		/// <summary>
		/// Form values are copied into the datasets before the enabled check and validation. The
		/// fee grids and goods rows are then committed so the single save call carries every
		/// pending edit. If the service returns false, nothing is accepted and the rows stay
		/// pending for another attempt. Exceptions are reported with the operator ID and rethrown.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try{
				this.SetDataSetValue();
				if( !this.UBSave.Enabled ) return;
			
				if(!this.CheckInput()) return;

				UGFeeIncome.UpdateData();
				UGFeePayout.UpdateData();
				getContralGoodsMsg();
				
				// The datasets are passed by ref, so the job ID is read back from the job row
				// after the call rather than from the form.
				if( Base.WSLayer.SaveWarehouseTruckJobAll(ref dsWarehouseTruckJob,ref dsGoods,ref dsWarehouseTruckJobBalance) )				
				{
					mode = "M";
					// The truck number editor, the id field and the window title all take the
					// saved job ID, so a later save runs in "M" mode against the same record.
					this.UTETruckNO.Value = Helper.GetDBString(dsWarehouseTruckJob.Tables[0].Rows[0]["WarehouseTruckJobID"]);
					id = Helper.GetDBString(dsWarehouseTruckJob.Tables[0].Rows[0]["WarehouseTruckJobID"]);
					//重新赋值绑定
					LoadUGGoodsList();

					// Accepting only after a successful save marks all rows unchanged, so the next
					// save sends only edits made after this point.
					this.dsWarehouseTruckJob.AcceptChanges();
					this.dsGoods.AcceptChanges();
					this.dsWarehouseTruckJobBalance.AcceptChanges();

					this.Text = "编号(" + id +")";
					
					Helper.MsgInformation("保存成功!");
				}
			}
			catch(Exception ex){
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}			
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#region 计算应付总价
		/// <summary>
		/// When the total is zero, both total editors are blanked instead of showing 0. Otherwise
		/// they get the numeric total and Helper.ToUpper of it. Skipped while isLoading is set.
		/// </summary>
		private void UNEFreightAmount_ValueChanged(object sender, System.EventArgs e)
		{
			if( isLoading ) return;
			decimal sumAmount = GetSumAmount();
			if(sumAmount==0)
			{
				this.UTETotalSum.Value = "";
				this.UTETotalSumToUp.Value = "";
			}
			else
			{
				this.UTETotalSum.Value = GetSumAmount();
				
				this.UTETotalSumToUp.Value = Helper.ToUpper(GetSumAmount());
			}
			
		}

		/// <summary>
		/// Adds the four amount editors, skipping any whose string form is empty, then rounds to 3
		/// decimals. Example: 100.5 + (empty) + 20.25 + 0.0004 = 120.7504, which rounds to 120.750.
		/// If a conversion throws, the error is reported, a message is shown and 0 is returned, so
		/// the caller blanks the totals.
		/// </summary>
		public decimal GetSumAmount()
		{
			try
			{
				decimal value = 0;
				if(GHelper.GetDBString(this.UNEFreightAmount.Value)!="")
					value += GHelper.GetDBDecimal(this.UNEFreightAmount.Value);
				if(GHelper.GetDBString(this.UNEBZAmount.Value)!="")
					value += GHelper.GetDBDecimal(this.UNEBZAmount.Value);
				if(GHelper.GetDBString(this.UNESHAmount.Value)!="")
					value += GHelper.GetDBDecimal(this.UNESHAmount.Value);
				if(GHelper.GetDBString(this.UNEJHAmount.Value)!="")
					value += GHelper.GetDBDecimal(this.UNEJHAmount.Value);
				value = GHelper.Round(value, 3);
				return value;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				Helper.MsgInformation("请输入正确的数字!");
				return  0 ;
			}
		}
		#endregion

		#region 发货人和地址绑定
		/// <summary>
		/// Acts only when a row is selected and its value is non-empty. The address value and text
		/// are cleared before rebinding so no address from the previous shipper is left showing.
		/// </summary>
		private void UCShipper_Leave(object sender, System.EventArgs e)
		{
			if( isLoading ) return;	
			if(UCShipper.SelectedRow!=null)
			{
				string shipper = GHelper.GetDBString(UCShipper.Value) ;
				if( shipper != "")
				{
					//绑定发货人地址
					this.UTEShipperAddress.Value  = null;
					this.UTEShipperAddress.Text = "";
					this.BindShipperAddress(shipper,true);
				}
			}

		}

		/// <summary>
		/// Loads the factory addresses belonging to the given coagent, with CoagentFactoryID as the
		/// value and FactoryAddress as the display text. With isSetValue, an address is chosen only
		/// when exactly one exists; with none or several, the user picks. An empty ID leaves the
		/// current list untouched.
		/// </summary>
		private void BindShipperAddress(string ShipperID,bool isSetValue)
		{

			if( ShipperID != "")
			{
				string addressSQL = "select {0},{1} from RENRILIACargo..CoagentFactory "+
					" where {2}='{3}'";
				// The column names are fixed; only the shipper ID comes from the user, and it has
				// its quotes doubled.
				addressSQL = string.Format(addressSQL,"CoagentFactoryID","FactoryAddress","CoagentID",EscapeSql(ShipperID));//地址名称
				DataSet dsAddress = WebServicesLayer.GetDataSetBySQLCmd(addressSQL);
				this.UTEShipperAddress.DataSource = dsAddress.Tables[0].DefaultView;
				this.UTEShipperAddress.DataBind();
				this.UTEShipperAddress.ValueMember ="CoagentFactoryID";
				this.UTEShipperAddress.DisplayMember = "FactoryAddress";
				if( isSetValue )
				{

					if( dsAddress.Tables[0].Rows.Count == 1)
					{
						this.UTEShipperAddress.Value = dsAddress.Tables[0].Rows[0]["CoagentFactoryID"];
					}
				}
			}
		}
		#endregion

		#region 收货人和地址绑定
		private void UCConsignee_Leave(object sender, System.EventArgs e)
		{

        }
		#endregion

		#region 数费Tab
		/// <summary>
		/// Maps four fixed WareHouseFeetypeID keys to their FeeTypeID by reading every warehouse
		/// fee type. When the table has three rows or fewer, all four IDs stay empty. If the table
		/// has more rows but one key is missing, indexing the empty Select result throws, and the
		/// error is reported and rethrown.
		/// </summary>
		private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{

			try
			{
				string TrunkFeeTypeID = string.Empty;
				string BZFeeTypeID = string.Empty;
				string SHFeeTypeID = string.Empty;
				string JHFeeTypeID = string.Empty;
				
				DataSet ds =	WSLayer.GetWareHouseFeeTypeByCondition("where 1=1");
				if( ds!=null && ds.Tables.Count>0 && ds.Tables[0].Rows.Count>3)
				{
					TrunkFeeTypeID = Helper.GetDBString(ds.Tables[0].Select(string.Format(" {0}='{1}'","WareHouseFeetypeID","W0001"))[0]["FeeTypeID"]);
					BZFeeTypeID = Helper.GetDBString(ds.Tables[0].Select(string.Format(" {0}='{1}'","WareHouseFeetypeID","W0002"))[0]["FeeTypeID"]);
					SHFeeTypeID = Helper.GetDBString(ds.Tables[0].Select(string.Format(" {0}='{1}'","WareHouseFeetypeID","W0003"))[0]["FeeTypeID"]);
					JHFeeTypeID = Helper.GetDBString(ds.Tables[0].Select(string.Format(" {0}='{1}'","WareHouseFeetypeID","W0004"))[0]["FeeTypeID"]);
				}

				switch (e.Tab.Key)
				{
					// Commits grid edits, then copies the Amount of the first balance row of each
					// fee type into its editor. An editor whose fee type has no row keeps its
					// current value.
					case "Operation":
						this.UGFeeIncome.UpdateData();
						this.UGFeePayout.UpdateData();
						if(dsWarehouseTruckJobBalance!=null && dsWarehouseTruckJobBalance.Tables.Count>0 && dsWarehouseTruckJobBalance.Tables[0].Rows.Count>0)
						{
							DataRow[] drs;
							drs =dsWarehouseTruckJobBalance.Tables[0].Select(string.Format("FeeTypeID='{0}'",TrunkFeeTypeID));
							if(drs.Length>0)
							{
								this.UNEFreightAmount.Value = GHelper.GetDBDecimal(drs[0]["Amount"]);
							}
							drs =dsWarehouseTruckJobBalance.Tables[0].Select(string.Format("FeeTypeID='{0}'",BZFeeTypeID));
							if(drs.Length>0)
							{
								this.UNEBZAmount.Value = GHelper.GetDBDecimal(drs[0]["Amount"]);
							}
							drs =dsWarehouseTruckJobBalance.Tables[0].Select(string.Format("FeeTypeID='{0}'",SHFeeTypeID));
							if(drs.Length>0)
							{
								this.UNESHAmount.Value = GHelper.GetDBDecimal(drs[0]["Amount"]);
							}
							drs =dsWarehouseTruckJobBalance.Tables[0].Select(string.Format("FeeTypeID='{0}'",JHFeeTypeID));
							if(drs.Length>0)
							{
								this.UNEJHAmount.Value = GHelper.GetDBDecimal(drs[0]["Amount"]);
							}
						}
						break;
					// Each of the four editors is written back the same way. A non-empty editor
					// updates the first matching balance row, or adds a new Income row in RMB for
					// the current shipper, keyed to the truck number text. An empty editor sets an
					// existing row's Amount to 0 instead of deleting the row. Example: BZ editor =
					// 50 with no BZ row adds a row with Amount 50; clearing the editor later keeps
					// that row with Amount 0.
					case "Balance":
						this.UGFeeIncome.UpdateData();
						this.UGFeePayout.UpdateData();

						// The test is on the string form, so an entered 0 counts as a value and is
						// written, not treated as empty.
						if( GHelper.GetDBString(this.UNEFreightAmount.Value)!="")
						{
							DataRow[] drs =dsWarehouseTruckJobBalance.Tables[0].Select(string.Format("FeeTypeID='{0}'",TrunkFeeTypeID));
							if(drs.Length>0)
							{
								drs[0]["Amount"] = GHelper.GetDBDecimal(this.UNEFreightAmount.Value);
							}
							else
							{
								// The row is added before its fields are filled; the later
								// assignments still land on the same Added row and are saved with
								// it.
								DataRow drw = this.dsWarehouseTruckJobBalance.Tables["TruckJobBalance"].NewRow();
								this.dsWarehouseTruckJobBalance.Tables["TruckJobBalance"].Rows.Add(drw);

								drw["BalanceDirectionID"] = "Income";
								drw["CoagentID"] =GHelper.GetDBString(UCShipper.Value);
								drw["CreateID"] = frmMain.operatorID;
								drw["CreateTime"] = Helper.GetSysTime();

								drw["FeeTypeID"] = TrunkFeeTypeID;
								drw["TruckJobID"] = this.UTETruckNO.Text;
								drw["MoneyTypeID"] = "RMB";
								drw["UpdateID"] = frmMain.operatorID;
								drw["UpdateTime"] = Helper.GetSysTime();

								drw["Amount"] = GHelper.GetDBDecimal(this.UNEFreightAmount.Value);
							}
						
						}
						else
						{
							DataRow[] drs =dsWarehouseTruckJobBalance.Tables[0].Select(string.Format("FeeTypeID='{0}'",TrunkFeeTypeID));
							if(drs.Length>0)
							{
								drs[0]["Amount"] = 0;
							}
						}

						if( GHelper.GetDBString(this.UNEBZAmount.Value)!="")
						{
							DataRow[] drs =dsWarehouseTruckJobBalance.Tables[0].Select(string.Format("FeeTypeID='{0}'",BZFeeTypeID));
							if(drs.Length>0)
							{
								drs[0]["Amount"] = GHelper.GetDBDecimal(this.UNEBZAmount.Value);
							}
							else
							{
								DataRow drw = this.dsWarehouseTruckJobBalance.Tables["TruckJobBalance"].NewRow();
								this.dsWarehouseTruckJobBalance.Tables["TruckJobBalance"].Rows.Add(drw);

								drw["BalanceDirectionID"] = "Income";
								drw["CoagentID"] =GHelper.GetDBString(UCShipper.Value);
								drw["CreateID"] = frmMain.operatorID;
								drw["CreateTime"] = Helper.GetSysTime();

								drw["FeeTypeID"] = BZFeeTypeID;
								drw["TruckJobID"] = this.UTETruckNO.Text;
								drw["MoneyTypeID"] = "RMB";
								drw["UpdateID"] = frmMain.operatorID;
								drw["UpdateTime"] = Helper.GetSysTime();

								drw["Amount"] = GHelper.GetDBDecimal(this.UNEBZAmount.Value);
							}
						}
						else
						{
							DataRow[] drs =dsWarehouseTruckJobBalance.Tables[0].Select(string.Format("FeeTypeID='{0}'",BZFeeTypeID));
							if(drs.Length>0)
							{
								drs[0]["Amount"] = 0;
							}
						}
						if( GHelper.GetDBString(this.UNESHAmount.Value)!="")
						{
							DataRow[] drs =dsWarehouseTruckJobBalance.Tables[0].Select(string.Format("FeeTypeID='{0}'",SHFeeTypeID));
							if(drs.Length>0)
							{
								drs[0]["Amount"] = GHelper.GetDBDecimal(this.UNESHAmount.Value);
							}
							else
							{
								DataRow drw = this.dsWarehouseTruckJobBalance.Tables["TruckJobBalance"].NewRow();
								this.dsWarehouseTruckJobBalance.Tables["TruckJobBalance"].Rows.Add(drw);

								drw["BalanceDirectionID"] = "Income";
								drw["CoagentID"] =GHelper.GetDBString(UCShipper.Value);
								drw["CreateID"] = frmMain.operatorID;
								drw["CreateTime"] = Helper.GetSysTime();

								drw["FeeTypeID"] = SHFeeTypeID;
								drw["TruckJobID"] = this.UTETruckNO.Text;
								drw["MoneyTypeID"] = "RMB";
								drw["UpdateID"] = frmMain.operatorID;
								drw["UpdateTime"] = Helper.GetSysTime();

								drw["Amount"] = GHelper.GetDBDecimal(this.UNESHAmount.Value);
							}
						}
						else
						{
							DataRow[] drs =dsWarehouseTruckJobBalance.Tables[0].Select(string.Format("FeeTypeID='{0}'",SHFeeTypeID));
							if(drs.Length>0)
							{
								drs[0]["Amount"] = 0;
							}
						}
						if( GHelper.GetDBString(this.UNEJHAmount.Value)!="")
						{
							DataRow[] drs =dsWarehouseTruckJobBalance.Tables[0].Select(string.Format("FeeTypeID='{0}'",JHFeeTypeID));
							if(drs.Length>0)
							{
								drs[0]["Amount"] = GHelper.GetDBDecimal(this.UNEJHAmount.Value);
							}
							else
							{
								DataRow drw = this.dsWarehouseTruckJobBalance.Tables["TruckJobBalance"].NewRow();
								this.dsWarehouseTruckJobBalance.Tables["TruckJobBalance"].Rows.Add(drw);

								drw["BalanceDirectionID"] = "Income";
								drw["CoagentID"] =GHelper.GetDBString(UCShipper.Value);
								drw["CreateID"] = frmMain.operatorID;
								drw["CreateTime"] = Helper.GetSysTime();

								drw["FeeTypeID"] = JHFeeTypeID;
								drw["TruckJobID"] = this.UTETruckNO.Text;
								drw["MoneyTypeID"] = "RMB";
								drw["UpdateID"] = frmMain.operatorID;
								drw["UpdateTime"] = Helper.GetSysTime();

								drw["Amount"] = GHelper.GetDBDecimal(this.UNEJHAmount.Value);
							}
						}
						else
						{
							DataRow[] drs =dsWarehouseTruckJobBalance.Tables[0].Select(string.Format("FeeTypeID='{0}'",JHFeeTypeID));
							if(drs.Length>0)
							{
								drs[0]["Amount"] = 0;
							}
						}

				
						break;
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}

		}
		#endregion

		private void UCTruck_Leave(object sender, System.EventArgs e)
		{
		}

		#region 车牌自动带出司机信息

		/// <summary>
		/// Fills trucker name, telephone and mobile from the first TruckerNumber row matching the
		/// entered number. If nothing matches, the current values are left as they are.
		/// </summary>
		private void UCTruckNumber_Leave(object sender, System.EventArgs e)
		{
			if(GHelper.GetDBString(this.UCTruckNumber.Value)!="")
			{
				string sql_truck = string.Format(" Select * from RENRILIACargo..TruckerNumber Where TruckerNumberID='{0}'",EscapeSql(GHelper.GetDBString(this.UCTruckNumber.Value)));
				DataSet ds_truck = WebServicesLayer.GetDataSetBySQLCmd(sql_truck);
				if(ds_truck!=null && ds_truck.Tables.Count>0 &&ds_truck.Tables[0].Rows.Count>0)
				{
					this.UTETruckerName.Value = GHelper.GetDBString(ds_truck.Tables[0].Rows[0]["TruckerName"]);
					this.UTETruckerTEL.Value  = GHelper.GetDBString(ds_truck.Tables[0].Rows[0]["TruckerTEL"]);
					this.UTETruckerMobile.Value = GHelper.GetDBString(ds_truck.Tables[0].Rows[0]["TruckerMobile"]);
				}
			}
		}

		#endregion

		#region 运输工具MemberTranfser
		/// <summary>
		/// Text typed into the loading-port combo that is not in its list is saved as a new truck
		/// port, using the same text for all three name columns. Any exception is swallowed, so a
		/// failed save does not interrupt editing.
		/// </summary>
		private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			if(!isLoading )
			{
				if(UCPOL.Text!="")
				{
					string POLDefCN = UCPOL.Text;
					
					try
					{
						DataSet ds = new TruckPortData();
						DataRow drw = ds.Tables[0].NewRow();
						ds.Tables[0].Rows.Add(drw);
						drw["TruckPortDefCN"] = POLDefCN;
						drw["TruckPortDefEN"] = POLDefCN;
						drw["TruckPortDefBIG"] = POLDefCN;
						if( WSLayer.SaveTruckPort(ref ds))
						{
							ds.AcceptChanges();
						}
					}
					catch(Exception)
					{
					}
				}
			}
		}		
		
		/// <summary>
		/// Same as the loading-port handler, applied to the discharge-port combo.
		/// </summary>
		private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			if(!isLoading )
			{
				if(UCPOD.Text!="")
				{
					string PODDefCN = UCPOD.Text;
					
					try
					{
						DataSet ds = new TruckPortData();
						DataRow drw = ds.Tables[0].NewRow();
						ds.Tables[0].Rows.Add(drw);
						drw["TruckPortDefCN"] = PODDefCN;
						drw["TruckPortDefEN"] = PODDefCN;
						drw["TruckPortDefBIG"] = PODDefCN;
						if( WSLayer.SaveTruckPort(ref ds))
						{
							ds.AcceptChanges();
						}
					}
					catch(Exception)
					{
					}
				}
			}
		}
		#endregion
		#region 新增发货人和收货人
		private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			DoCoagentNotExist(this.UCShipper.Text,"Shipper");
		}

		private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			DoCoagentNotExist(this.UCConsignee.Text,"Consignee");
		}

		/// <summary>
		/// Whether a missing party may be created depends on frmMain.secuObjData holding a SecuObj
		/// row with key CanNewCoagentShipper or CanNewCoagentConsignee and catalog NoControl. For
		/// any other coagentType the filter stays empty, and DataTable.Select with an empty filter
		/// returns every row. If creation is allowed and confirmed, a coagent dialog opens
		/// prefilled with the typed short name; on OK the three coagent combos are rebound and the
		/// new ID is selected.
		/// </summary>
		public void DoCoagentNotExist(string coagentShort,string coagentType)
		{
			try
			{
				if( coagentShort != "")
				{
					string str = "";
					string filter  = "SecuObjKey='{0}' AND SecuObjCatalogID='NoControl'";

					string condi = "";
					switch(coagentType)
					{
						case "Shipper":
							str = "发货人 ";
							condi = string.Format(filter,"CanNewCoagentShipper");							
							break;
						case "Consignee":
							str = "收货人 ";
							condi = string.Format(filter,"CanNewCoagentConsignee");
							break;
					}

					DataRow[] drowSecuObjects = frmMain.secuObjData.Tables["SecuObj"].Select(condi);
					//是否可以新增
					if( drowSecuObjects.Length > 0 )
					{
						str += coagentShort+" 在系统中不存在，要新增吗？";
						if( System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm(str) )
						{
							
							// The prefilled row is not added to any table here; it only carries
							// the short name into the dialog.
							DataSet ds = new CoagentData();
							DataRow drw = ds.Tables["Coagent"].NewRow();
							drw["CoagentShort"] = coagentShort;	
							
							frmCoagentMng frmCoagentMng1 = new frmCoagentMng();
							frmCoagentMng1.mode = "NP";
							frmCoagentMng1.drCoagentP = drw;
							frmCoagentMng1.coagentTypeP = coagentType;
							if( System.Windows.Forms.DialogResult.OK == frmCoagentMng1.ShowDialog())
							{
								//重新绑定
								Cargo.Base.BHelper.BindUCCoagent(this.UCShipper ,"IsShipper");
								Cargo.Base.BHelper.BindUCCoagent(this.UCConsignee ,"IsConsignee");
								Cargo.Base.BHelper.BindUCCoagent(this.UCTruck ,"IsTruck");

								string coagentID = frmCoagentMng1.id;
								switch(coagentType)
								{
									case "Shipper":
										this.UCShipper.Value = coagentID;
										break;
									case "Consignee":
										this.UCConsignee.Value = coagentID;										
										break;								
								}
							}
							// Returning covers both OK and cancel of the dialog, so the typed text
							// is kept. Only a declined prompt or a missing permission falls
							// through to clearing.
							return;
						}
					}
					else
					{
						str += coagentShort+"在系统中不存在！";
						Helper.MsgInformation(str);
					}
					// Clearing the text and moving focus back makes the user choose an existing
					// party or type another.
					switch(coagentType)
					{
						case "Shipper":
							this.UCShipper.Text = "";
							this.UCShipper.Select();
							break;
						case "Consignee":
							this.UCConsignee.Text = "";
							this.UCConsignee.Select();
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

		private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{

		}

		private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{

		}

		private void UDTEBillDate_ValueChanged(object sender, System.EventArgs e)
		{
	
		}

		private void ultraLabel16_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Commits the pending goods-grid edit, then copies the header shipper address, phone and
		/// job ID into every goods row. Deleted rows are skipped because writing to a deleted
		/// DataRow throws. This must run before the save so the goods carry the current header
		/// values.
		/// </summary>
		private void getContralGoodsMsg()
		{
			UGGoods.UpdateData();
			foreach(DataRow dr in this.dsGoods.Tables[0].Rows)
			{
				if(dr.RowState!=DataRowState.Deleted)
				{
					dr["ShipperAddress"] = Helper.GetControlValue(this.UTEShipperAddress);
					dr["ShipperPhone"] = Helper.GetControlValue(this.UTEShipperTEL);	
					dr["WarehouseTruckJobID"] = this.dsWarehouseTruckJob.Tables[0].Rows[0]["WarehouseTruckJobID"];
				}
			}
		}

		/// <summary>
		/// When a customer is selected, the mark is cleared and refilled with that customer's Mark
		/// from the coagent lookup. The consignee is then set to the same customer.
		/// </summary>
		private void UCCCustomer_Leave(object sender, System.EventArgs e)
		{
			if(this.UCCustomer.SelectedRow!=null)
			{
				this.marknum.Value = null;
				this.marknum.Text = "";
				if(!(DBNull.Value == Helper.GetControlValue(this.marknum) || "" == Helper.GetDBString(this.marknum.Value)))
				{
				}
				else
				{
					DataSet Ds = Cargo.Base.WSLayer.GetCoagentByCondition(string.Format("where {0}='{1}'","CoagentID",EscapeSql(Helper.GetDBString(this.UCCustomer.Value))));
					
					if(Ds!=null && Ds.Tables.Count > 0 && Ds.Tables[0].Rows.Count > 0)
					{
						string mark = Helper.GetDBString(Ds.Tables[0].Rows[0]["Mark"]);
						this.marknum.Value = mark;
					}
				}
				this.UCConsignee.Value = this.UCCustomer.Value;//读取客户后收货人自动带出客户
			}
		}

		/// <summary>
		/// With a mark and no customer selected, the first coagent whose Mark matches is chosen as
		/// the customer. With a customer selected whose Mark is empty, the user is asked whether to
		/// store this mark on that customer, and it is saved via SaveCoagentSimple. A customer that
		/// already has a mark is left unchanged.
		/// </summary>
		private void Marknum_leave(object sender, System.EventArgs e)
		{
			if(!(DBNull.Value == Helper.GetControlValue(this.marknum) || "" == Helper.GetDBString(this.marknum.Value)))
			{
				DataSet Ds;
				if(this.UCCustomer.SelectedRow==null)
				{
					//将唛头带出客户
					Ds = Cargo.Base.WSLayer.GetCoagentByCondition(string.Format("where {0}='{1}'","Mark" ,EscapeSql(Helper.GetDBString(this.marknum.Value))));
					if(Ds!=null && Ds.Tables.Count > 0 && Ds.Tables[0].Rows.Count > 0)
					{
						this.UCCustomer.Value = Helper.GetDBString(Ds.Tables[0].Rows[0]["CoagentID"]) ;
					}
				}
				else
				{
					Ds = Cargo.Base.WSLayer.GetCoagentByCoagentID(Helper.GetDBString(this.UCCustomer.Value));
					if(Ds!=null && Ds.Tables.Count>0 && Ds.Tables[0].Rows.Count>0)
					{

						string CoagentMark = Helper.GetDBString(Ds.Tables[0].Rows[0]["Mark"]);
						if(CoagentMark=="")
						{
							if(System.Windows.Forms.DialogResult.Yes==Helper.MsgConfirm("是否将此唛头添加到对应的合作伙伴?"))
							{
								Ds.Tables[0].Rows[0]["Mark"] = Helper.GetControlValue(this.marknum);
								if(RENRILIA.Cargo.Base.WSLayer.SaveCoagentSimple(Ds))
								{
									RENRILIA.Base.WinMain.Helper.MsgInformation("保存唛头成功！");
								}
							}
						}
					}
				}
			
			}
		}

		/// <summary>
		/// Doubles each single quote so the value stays inside the quoted SQL literal it is
		/// formatted into; for example a'b becomes a''b. Null is returned as null.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
	}
}
