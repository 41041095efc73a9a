/*
 * Loads one LCL sea rate record by `id`, with its detail rows and add-on fees, into header
 * controls and an editable grid, and copies edited header values back into the same DataRow. Load
 * raises `isLoading` while `InitControl` binds lookups and grid value lists and `SetDefaultValue`
 * fetches the datasets, binds the grid and fills the controls. The grid, carrier and agent
 * handlers check `isLoading` and do nothing while it is set. Each grid row's Tag holds a
 * comma-separated list of quoted add-on fee IDs, which the cell-button dialog edits before
 * `AccountTotal` recomputes the row. The carrier and agent combos reload their contact lists and
 * copy the chosen contact's details into the text boxes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmLCLSRateDetail : frmBaseMng
	{
		private void frmLCLSRateDetail_Load(object sender, System.EventArgs e)
		{
			// The flag stays set across both steps, so the ValueChanged, InitializeRow and
			// AfterCellUpdate events raised by binding and by assigning control values do not
			// clear contact fields or assign temporary keys.
			isLoading = true;
			// `InitControl` must run first: the grid value lists and combo sources have to exist
			// before `SetDefaultValue` binds the grid and assigns values, because
			// `InitializeLayout` looks the lists up by name.
			InitControl();	
			SetDefaultValue();	
			isLoading = false;
		}
		#region 初始化控件
		private void InitControl()
		{
			this.Text = "拼箱运价修改";
			//始发港
			BHelper.BindUCPort(UCPOL);
			//目的港
			BHelper.BindUCPort(UCPOD);
			//签约承运人
			BHelper.BindUCCoagent(UCCarrier,"IsCarrier");
			//签约代理
			BHelper.BindUCCoagent(UCCargo,"IsCargo");
			//更新人
			Helper.BindUCOperator(UCUpdateID);
			//等级
			Helper.BindUCCode(UCSRateLevel,"SRateLevel");
			//审核人
			Helper.BindUCOperator(UCAudit);
			InitUGSRateDetail();
			// When `NeedAuditRate` is "1", the audit box is editable only for operators with
			// `CanAuditRateSea`. Otherwise it is locked. `SetControlsValue` later overwrites
			// `Checked` from the stored IsAuditing, so in practice only `Enabled` survives from
			// here.
			if(WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate")=="1")
			{	
				if(Helper.IsAuthorized("CanAuditRateSea","NoControl","frmMarketingMng"))
				{			
					UCEIsAuditing.Checked=true;
					UCEIsAuditing.Enabled=true;
				}
				else
				{
					UCEIsAuditing.Checked=false;
					UCEIsAuditing.Enabled=false;	
				}
			}
			else
			{
				UCEIsAuditing.Checked=true;
				UCEIsAuditing.Enabled=false;
			}
			// Saving is enabled only for operators authorised with `CanModifyRateSea` on
			// `frmMarketingMng`.
			if(Helper.IsAuthorized("CanModifyRateSea","NoControl","frmMarketingMng"))
			{
				UBSave.Enabled=true;
			}
			else
			{
				UBSave.Enabled=false;
			}
		}
		private void InitUGSRateDetail()
		{
			Helper.InitUltraGridWithEdit(UGSRateDetail, "运价列表");

			//---箱型
			ValueListsCollection valueLists=UGSRateDetail.DisplayLayout.ValueLists;
			// Each item stores ContainerSizeID as its data value and ContainerSizeDefCN as its
			// display text, so the grid column keeps the ID but shows the name. The list key must
			// match the one used in `UGSRateDetail_InitializeLayout`.
			ValueList viTypeList = valueLists.Add("ContainerSize");
			foreach(DataRow dr in frmMain.memoryDB.Tables["ContainerSize"].Rows)
			{ 
				viTypeList.ValueListItems.Add(dr["ContainerSizeID"].ToString(),dr["ContainerSizeDefCN"].ToString());
			}
	
			//--币种
			ValueList viTypeList2 = valueLists.Add("MoneyType");
			// Same pattern for currencies: MoneyTypeID is stored and MoneyTypeDefCN is shown.
			foreach(DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
			{ 
				viTypeList2.ValueListItems.Add(dr["MoneyTypeID"].ToString(),dr["MoneyTypeDefCN"].ToString());
			}
		}
		#endregion

		#region 设置初始值
		private void SetDefaultValue()
		{
			// Single quotes are doubled before `id` is placed in the WHERE strings below, so an id
			// of ab'c is sent as ab''c.
			string safeID = GHelper.GetDBString(id).Replace("'","''");
			dsSRateSea=WSLayer.GetSRateSeaBySRateSeaID(id);
			dsSRateSeaDetail=WSLayer.GetSRateSeaDetailByCondition(" WHERE SRateSeaID='"+safeID+"'");
			// Fees for every detail of this rate are fetched with one subquery. This must happen
			// before `LoadUGSRateSeaDetail`, because `InitializeRow` reads `dsSRateSeaAddonFee`
			// for each row as it is bound.
			dsSRateSeaAddonFee=WSLayer.GetSRateSeaAddOnFeeByCondition(string.Format(" WHERE SRateSeaDetailID IN(SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')",safeID));
			LoadUGSRateSeaDetail();
			SetControlsValue();
			// Runs the carrier contract lookup for the carrier just loaded, the same lookup that
			// runs when the user leaves the carrier combo.
			UCCarrier_Leave(null,null);
		}
		private void LoadUGSRateSeaDetail()
		{
			try
			{
				// Binding to the DefaultView puts grid edits straight into the SRateSeaDetail
				// table of `dsSRateSeaDetail`, and `InitializeRow` fires for each row during the
				// bind.
				UGSRateDetail.DataSource=dsSRateSeaDetail.Tables["SRateSeaDetail"].DefaultView;
				UGSRateDetail.DataBind();
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+e.ToString());
				// The failure is reported with the operator ID and then rethrown, so the load
				// stops instead of showing an empty grid.
				throw e;
			}
		}
		private void SetControlsValue()
		{
			//相应控件赋值
			try
			{
				// Expects the header query to return at least one row; with none, `Rows[0]` throws
				// and the exception is reported and rethrown.
				DataRow dr = dsSRateSea.Tables[0].Rows[0];
				//签约承运人
				UCCarrier.Value = GHelper.GetDBString(dr["CarrierID"]);
				UDTEUpdateTime.Value = GHelper.GetDBString (dr["UpdateTime"]);
				//截放舱
				UTEClosingWeek.Text = GHelper.GetDBString (dr["ClosingWeek"]);
				//截船期
				UTEDeliveryWeek.Text = GHelper.GetDBString (dr["DeliveryWeek"]);
				UTESellDesc.Text = GHelper.GetDBString (dr["SellDesc"]);
				UTEDeliveryWeek.Text = GHelper.GetDBString (dr["DeliveryWeek"]);
				UCUpdateID.Value = GHelper.GetDBString (dr["UpdateID"]);
				UTEMemo.Text = GHelper.GetDBString (dr["Memo"]);
				UTETransitTime.Value = GHelper.GetDBString (dr["TransitTime"]);
				UDTEEffDate.Value = GHelper.GetDBString (dr["EffDate"]);
				UDTEExpDate.Value = GHelper.GetDBString (dr["ExpDate"]);
				//签约代理
				UCCargo.Value = GHelper.GetDBString (dr["CargoID"]);
				//目的港
				UCPOD.Value = GHelper.GetDBString (dr["POD"]);
				//始发港
				UCPOL.Value = GHelper.GetDBString (dr["POL"]);
				UCTransferPort1.Value = GHelper.GetDBString (dr["TransferPort"]);
				UCSRateLevel.Value = GHelper.GetDBString (dr["SRateLevelID"]);
				UCAudit.Value = GHelper.GetDBString (dr["AuditID"]);
				UDTEAuditTime.Value = GHelper.GetDBString (dr["AuditTime"]);
				//代理联系人
				UCCargoPIC.Value = GHelper.GetDBString (dr["CargoPIC"]);
				//代理联系email
				UTECargoEmail.Value = GHelper.GetDBString (dr["CargoEmail"]);
				//代理联系传真
				UTECargoFax.Value = GHelper.GetDBString (dr["CargoFAX"]);
				//代理联系人手机
				UTECargoMobile.Value = GHelper.GetDBString (dr["CargoMobile"]);
				//代理联系人MSN
				UTECargoMsn.Value = GHelper.GetDBString (dr["CargoMsn"]);
				//代理联系人电话
				UTECargoTel.Value = GHelper.GetDBString (dr["CargoTEL"]);
				//承运人联系人
				UCCarrierPIC.Value = GHelper.GetDBString (dr["CarrierPIC"]);
				//承运人email
				UTECarrierEmail.Value = GHelper.GetDBString (dr["CarrierEmail"]);
				//承运人传真
				UTECarrierFax.Value = GHelper.GetDBString (dr["CarrierFAX"]);
				//承运人手机
				UTECarrierMobile.Value = GHelper.GetDBString (dr["CarrierMobile"]);
				//承运人Msn
				UTECarrierMsn.Value = GHelper.GetDBString (dr["CarrierMsn"]);
				UTECarrierTel.Value = GHelper.GetDBString (dr["CarrierTEL"]);
				UCSContract1.Value = GHelper.GetDBString (dr["SContractID"]);
				// The stored audit state replaces the default that `InitControl` set on the
				// checkbox.
				UCEIsAuditing.Checked = GHelper.GetDBBool(dr["IsAuditing"]);

			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}
		/// <summary>
		/// Copies control values back into the same header row that `SetControlsValue` read,
		/// reporting and rethrowing on failure.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				DataRow dr = dsSRateSea.Tables[0].Rows[0];
				dr["IsAuditing"] = UCEIsAuditing.Checked;
				dr["AuditID"] = frmMain.operatorID;
				dr["ClosingWeek"] = UTEClosingWeek.Value;
				dr["DeliveryWeek"] = UTEDeliveryWeek.Value;
				dr["SellDesc"] = UTESellDesc.Value;
				dr["TransitTime"] = UTETransitTime.Value;
				// An empty date picker yields "" from `GetDBString`, so DBNull is stored rather
				// than an empty value. The effective date is handled the same way.
				dr["ExpDate"] = GHelper.GetDBString(UDTEExpDate.Value)=="" ? System.DBNull.Value : UDTEExpDate.Value;
				dr["EffDate"] = GHelper.GetDBString(UDTEEffDate.Value)=="" ? System.DBNull.Value : UDTEEffDate.Value;
				dr["SRateLevelID"] = UCSRateLevel.Value ;
				dr["Memo"] = UTEMemo.Value ;
				
				dr["CarrierID"] = UCCarrier.Value ;
				dr["CarrierEmail"] = UTECarrierEmail.Value ;
				dr["CarrierFAX"] = UTECarrierFax.Value ;
				dr["CarrierMobile"] = UTECarrierMobile.Value ;
				dr["CarrierMsn"] = UTECarrierMsn.Value ;
				// The contact person is written from the combo's display text, the contact name,
				// not from its value member.
				dr["CarrierPIC"] = UCCarrierPIC.Text;
				dr["CarrierTEL"] = UTECarrierTel.Value ;

				dr["CargoID"] = UCCargo.Value ;
				dr["CargoEmail"] = UTECargoEmail.Value ;
				dr["CargoFAX"] = UTECargoFax.Value ;
				dr["CargoMobile"] = UTECargoMobile.Value ;
				dr["CargoMsn"] = UTECargoMsn.Value ;
				dr["CargoPIC"] = UCCargoPIC.Text;
				dr["CargoTEL"] = UTECargoTel.Value ;

				dr["POL"] = UCPOL.Value ;
				dr["POD"] = UCPOD.Value ;
				dr["TransferPort"] = UCTransferPort1.Value ;

				dr["AuditID"] = UCAudit.Value ;
				// The audit time goes through `Helper.GetDBDateTime` instead of being assigned raw
				// like the other dates.
				dr["AuditTime"] = Helper.GetDBDateTime(UDTEAuditTime.Value);
				dr["SContractID"] = UCSContract1.Value ;

				dr["UpdateID"] = frmMain.operatorID ;
				// Every write back is stamped with the current operator and `Helper.GetSysTime`,
				// whatever the update fields showed.
				dr["UpdateTime"] = Helper.GetSysTime() ; 
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}
		private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Attaches the value lists built in `InitUGSRateDetail` to band 0, so ID cells display
			// their Chinese names.
			e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = (IValueList)e.Layout.ValueLists["ContainerSize"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
		}
		private void UGSRateDetail_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// Existing rows always get their Tag fee list and total; new rows bound while the
			// form is loading get no temporary key here.
			if(!isLoading || !e.Row.IsAddRow)
			{
				if(!e.Row.IsAddRow)
				{
					string sRateSeaDetailID = GHelper.GetDBString(e.Row.Cells["SRateSeaDetailID"].Value);
					// Finds this detail's add-on fees, doubling quotes in the ID used in the
					// filter expression.
					DataRow[] drs=dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}'",sRateSeaDetailID.Replace("'","''")));
					string fees="";
					foreach(DataRow dr in drs)
					{
						if(fees!="")
						{
							fees+=",";
						}
						// Builds the Tag as quoted IDs joined by commas; fee rows A and B give
						// 'A','B', and a detail with no fees gets "".
						fees+="'"+GHelper.GetDBString(dr["SAddOnFeeID"])+"'";
					}
					e.Row.Tag=fees;
					// The total is computed once the Tag is set, so existing rows show totals as
					// soon as they are bound.
					AccountTotal(e.Row);
				}
				else
				{
					e.Row.Cells["SRateSeaID"].Value=id;
					// Rows added after load get the parent id and a temporary key; with `keyTmp`
					// at 3 the row gets TP3 and the next one TP4.
					e.Row.Cells["SRateSeaDetailID"].Value="TP"+keyTmp.ToString();
					keyTmp++;
				}
			}
		}
		/// <summary>
		/// Only the PriceDesc button is handled. The dialog receives the row's container size, the
		/// destination port and the current fee list, and returns an edited list in `parm1`.
		/// </summary>
		private void UGSRateDetail_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if(!isLoading && e.Cell.Column.Key=="PriceDesc")
			{
				string strType=String.Empty;
				frmSAddOnFeeQuery frm = new frmSAddOnFeeQuery();
				frm.ContainerSize = GHelper.GetDBString(e.Cell.Row.Cells["ContainerSizeID"].Value);
				frm.PortID=GHelper.GetDBString(UCPOD.Value);
				frm.parm1=GHelper.GetDBString(e.Cell.Row.Tag);
				if(System.Windows.Forms.DialogResult.Yes==frm.ShowDialog())
				{
					// The Tag takes the dialog's list as returned; the normalised form from
					// `BuildFeeIDList` is used only for the query.
					e.Cell.Row.Tag=frm.parm1;
					string fees=BuildFeeIDList(GHelper.GetDBString(frm.parm1));
					if(fees!="")
					{
						string s="";
						DataSet dsSAddOnFee = WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN("+fees+")");			
						foreach(DataRow dr in dsSAddOnFee.Tables[0].Rows)
						{
							string moneyTypeID=GHelper.GetDBString(dr["MoneyTypeID"]);
							DataRow[] drs = frmMain.memoryDB.Tables["MoneyType"].Select(string.Format("MoneyTypeID='{0}'",moneyTypeID.Replace("'","''")));
							// A fee is described only when its currency matches exactly one row in
							// the in-memory currency table; other fees are left out of the text.
							if(drs.Length==1)
							{
								// Each fee adds "+type:currency amount " with no separator; fee
								// type X in USD for 100 gives "+X:USD100 ".
								s+="+"+Helper.GetCodeTableDefCN("FeeType",dr["FeeTypeID"])+":"+GHelperCargo.GetDBString(drs[0]["MoneyTypeDefEN"])+GHelperCargo.GetDBString(dr["AddOnFee"])+" ";
							}
						}
						e.Cell.Row.Cells["PriceDesc"].Value = s;
					}
					else
					{
						// An empty selection clears the description to DBNull rather than leaving
						// the old text.
						e.Cell.Row.Cells["PriceDesc"].Value = System.DBNull.Value;
					}
					// The total is recomputed from the new fees whether or not the description
					// changed.
					AccountTotal(e.Cell.Row);
				}
			}
		}
		/// <summary>
		/// Normalises a comma-separated fee list by trimming each part, stripping one pair of
		/// surrounding quotes, dropping empty parts and re-quoting with inner quotes doubled. For
		/// example, " 'A', B ,,'' " becomes 'A','B'.
		/// </summary>
		private static string BuildFeeIDList(string fees)
		{
			string list="";
			foreach(string part in fees.Split(','))
			{
				string feeID=part.Trim();
				// The length check keeps a lone quote from being stripped; "'" is re-emitted as
				// ''''.
				if(feeID.Length>=2 && feeID.StartsWith("'") && feeID.EndsWith("'"))
				{
					feeID=feeID.Substring(1,feeID.Length-2);
				}
				if(feeID=="")
				{
					continue;
				}
				if(list!="")
				{
					list+=",";
				}
				list+="'"+feeID.Replace("'","''")+"'";
			}
			return list;
		}
		private void UGSRateDetail_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			// During load, bound values do not trigger recalculation; `InitializeRow` has already
			// set the totals.
			if(!isLoading)
			{
				// Only currency, price and profit edits change the total; other columns are
				// ignored.
				if(e.Cell.Column.Key=="MoneyTypeID" 
					|| e.Cell.Column.Key=="Price" 
					|| e.Cell.Column.Key=="Profit")
				{
					AccountTotal(e.Cell.Row);
				}
			}
		}
		#endregion

		#region 签约承运人
		/// <summary>
		/// Changing the carrier clears every contact field, rebinds the contact list for the new
		/// carrier and preselects the contact flagged IsDefault. If several are flagged, the last
		/// one wins, and a DBNull flag is skipped.
		/// </summary>
		private void UCCarrier_ValueChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				UTECarrierEmail.Text = "";
				UTECarrierFax.Text = "";
				UTECarrierMobile.Text = "";
				UTECarrierTel.Text = "";
				UCCarrierPIC.Text = "";
				UTECarrierMsn.Text = "";
				// With no matching carrier row selected, the fields stay cleared and no contacts
				// are fetched.
				if(UCCarrier.SelectedRow!=null)
				{
					string coagentID = UCCarrier.Value.ToString();
					DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(coagentID);
					UCCarrierPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
					UCCarrierPIC.DisplayMember = "ContactName";
					UCCarrierPIC.ValueMember = "CoagentContactID";
					UCCarrierPIC.DataBind();
					//设置初始值
					foreach(DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
					{
						if(dr["IsDefault"]!=System.DBNull.Value)
						{
							bool isDefault = System.Convert.ToBoolean(dr["IsDefault"]);
							if(isDefault)
							{
								UCCarrierPIC.Text = Helper.GetDBString(dr["ContactName"]);
							}
						}
					}
				}
			}
		}
		//签约承运人联系人
		private void UCCarrierPIC_ValueChanged(object sender, System.EventArgs e)
		{
			// Copies the selected contact's email, fax, mobile, phone and MSN into the carrier
			// fields; with no selection they are cleared, but the contact text is kept.
			if(!isLoading)
			{
				//Email
				if(UCCarrierPIC.SelectedRow!=null)
				{
					UltraGridRow ugr=UCCarrierPIC.SelectedRow;
					UTECarrierEmail.Text = ugr.Cells["ContactEmail"].Text;
					//传真
					UTECarrierFax.Text = ugr.Cells["ContactFax"].Text;
					//手机
					UTECarrierMobile.Text = ugr.Cells["ContactMobile"].Text;
					//电话
					UTECarrierTel.Text = ugr.Cells["ContactPhone"].Text;
					//MSN
					UTECarrierMsn.Text = ugr.Cells["ContactMsn"].Text;
				}
				else
				{
					UTECarrierEmail.Text = "";
					UTECarrierFax.Text = "";
					UTECarrierMobile.Text = "";
					UTECarrierTel.Text = "";
					UTECarrierMsn.Text = "";
				}
			}
		}

		/// <summary>
		/// During load, `UCCarrier_ValueChanged` skips binding, so the contact list is fetched here
		/// the first time the drop-down opens, as long as a carrier is selected.
		/// </summary>
		private void UCCarrierPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(UCCarrierPIC.DataSource==null && UCCarrier.SelectedRow!=null)
			{
				string coagentID = UCCarrier.Value.ToString();
				DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(coagentID);
				UCCarrierPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
				UCCarrierPIC.ValueMember = "CoagentContactID";
				UCCarrierPIC.DisplayMember = "ContactName";
				UCCarrierPIC.DataBind();
			}
		}

		#endregion

		#region 签约代理
		/// <summary>
		/// Agent counterpart of `UCCarrier_ValueChanged`: clears the agent contact fields, rebinds
		/// the contacts for the selected agent and preselects the last IsDefault contact.
		/// </summary>
		private void UCCargo_ValueChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				UTECargoEmail.Text = "";
				UTECargoFax.Text = "";
				UTECargoMobile.Text = "";
				UTECargoTel.Text = "";
				UCCargoPIC.Text = "";
				UTECargoMsn.Text = "";
				if(UCCargo.SelectedRow!=null)
				{
					string coagentID = UCCargo.Value.ToString();
					DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(coagentID);
					UCCargoPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
					UCCargoPIC.DisplayMember = "ContactName";
					UCCargoPIC.ValueMember = "CoagentContactID";
					UCCargoPIC.DataBind();
					//设置初始值
					foreach(DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
					{
						if(dr["IsDefault"]!=System.DBNull.Value)
						{
							bool isDefault = System.Convert.ToBoolean(dr["IsDefault"]);
							if(isDefault)
							{
								UCCargoPIC.Text = Helper.GetDBString(dr["ContactName"]);
							}
						}
					}
				}
			}
		}

		//签约代理联系人
		private void UCCargoPIC_ValueChanged(object sender, System.EventArgs e)
		{
			// Fills the agent contact fields from the selected contact row, or clears them when no
			// row is selected.
			if(!isLoading)
			{
				//Email
				if(UCCargoPIC.SelectedRow!=null)
				{
					UltraGridRow ugr=UCCargoPIC.SelectedRow;
					UTECargoEmail.Text = ugr.Cells["ContactEmail"].Text;
					//传真
					UTECargoFax.Text = ugr.Cells["ContactFax"].Text;
					//手机
					UTECargoMobile.Text = ugr.Cells["ContactMobile"].Text;
					//电话
					UTECargoTel.Text = ugr.Cells["ContactPhone"].Text;
					//MSN
					UTECargoMsn.Text = ugr.Cells["ContactMsn"].Text;
				}
				else
				{
					UTECargoEmail.Text = "";
					UTECargoFax.Text = "";
					UTECargoMobile.Text = "";
					UTECargoTel.Text = "";
					UTECargoMsn.Text = "";
				}
			}
		}
		/// <summary>
		/// Lazily binds the agent contact list on first drop-down when nothing has been bound yet
		/// and an agent is selected.
		/// </summary>
		private void UCCargoPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(UCCargoPIC.DataSource==null && UCCargo.SelectedRow!=null)
			{
				string coagentID = UCCargo.Value.ToString();
				DataSet dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(coagentID);
				UCCargoPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
				UCCargoPIC.ValueMember = "CoagentContactID";
				UCCargoPIC.DisplayMember = "ContactName";
				UCCargoPIC.DataBind();
			}
		}
		#endregion

		/// <summary>
		/// Queries the contracts whose Carrier equals the selected carrier, doubling quotes in the
		/// ID. It does nothing when no carrier row is selected, and errors are reported with the
		/// operator ID and rethrown.
		/// </summary>
		private void UCCarrier_Leave(object sender, System.EventArgs e)
		{
			try
			{
				DataSet dsSContract;
				if(UCCarrier.SelectedRow!=null)
				{
					dsSContract = WSLayer.GetSContractByCondition(string.Format(" WHERE Carrier='{0}'",GHelper.GetDBString(UCCarrier.Value).Replace("'","''")));
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
	}
}
