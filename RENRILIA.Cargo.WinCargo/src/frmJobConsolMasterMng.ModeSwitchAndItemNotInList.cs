/*
 * Handles the job form's control events. It switches the master bill type, adjusts the form for
 * air or sea transit, copies departure or arrival dates to the settlement date, adds missing
 * vessels and voyages to the code tables, and sets up several grids. Most handlers skip
 * HelperCargo.SetJobCheckLists while isLoading is set, so filling the form in code does not
 * rebuild the checklists. A bill type change runs a house-bill guard first, then InforSwitch with
 * the old and new type, and only then records the new type in BLTypeValue. Adding a vessel or
 * voyage reloads that table into Helper.memoryDB and rebinds the combo; omdb_MemoryDBChanged
 * rebinds combos on change notices until the Closing handler unsubscribes it.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobConsolMasterMng : frmBaseMng
	{
		/// <summary>
		/// Only rebuilds the checklists, and only once the form has finished loading.
		/// </summary>
		private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (!isLoading)
				{
					HelperCargo.SetJobCheckLists(this);
				}
			}
			catch (Exception ex)
			{
				// The error is reported to the server with the operator ID in front, then thrown
				// again, so the caller still sees the failure.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// BLTypeValue holds the last accepted bill type. A rejected change writes that value back
		/// into the control, which raises this handler again. The equality check then returns at
		/// once, so the nested call changes nothing.
		/// </summary>
		private void UOSJobBLType_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// When the value is null, all switching is skipped but the checklist refresh below
				// still runs. The Equals call needs BLTypeValue to be non-null.
				if (UOSJobBLType.Value != null)
				{
					//主提提单没有改变的情况下不需要继续往下----BLTypeValue为空不能return
					if (BLTypeValue.Equals(UOSJobBLType.Value.ToString()))
					{
						return;
					}
					// Moving to a direct bill is refused whenever the job has a normal house bill,
					// whatever the previous type. For example, CargoBLMore with one saved house
					// bill shows the message and reverts the control.
					if (UOSJobBLType.Value.ToString() == "CarrierBL")
					{
						if (IsExistHouseBL(this.id))
						{
							Helper.MsgInformation("该作业已经存在分单信息，不能直接修改为直单，请先作废已有分单。");
							// Writing the old value back re-enters this handler, which returns
							// early on the equality check, so BLTypeValue stays unchanged.
							UOSJobBLType.Value = BLTypeValue;
							return;
						}
						UTCJobInfo.Tabs["HouseBL"].Visible = false;
						GBHousePayMode.Enabled = false;
						ULGoodsHouseBLMoreTip.Visible = false;
					}
					if (UOSJobBLType.Value.ToString() == "CargoBL")
					{
						// Only a move from CargoBLMore is checked here; a move from CarrierBL to
						// CargoBL goes ahead without querying house bills.
						if (BLTypeValue.Equals("CargoBLMore"))
						{
							if (IsExistHouseBL(this.id))
							{
								Helper.MsgInformation("该作业已经存在分单信息，不能直接修改为一主一分，请先作废已有分单。");
								UOSJobBLType.Value = BLTypeValue;
								return;
							}
						}
						UTCJobInfo.Tabs["HouseBL"].Visible = true;
						GBHousePayMode.Enabled = true;
						// With a single house bill the goods selection group is hidden;
						// CargoBLMore below shows it, together with the multi-house tip label.
						UEGBGoodsSelect.Visible = false;
						ULGoodsHouseBLMoreTip.Visible = false;
					}
					
					if (UOSJobBLType.Value.ToString() == "CargoBLMore")
					{
						if (BLTypeValue.Equals("CargoBL"))
						{
							if (IsExistHouseBL(this.id))
							{
								Helper.MsgInformation("该作业已经存在分单信息，不能直接修改为一主多分，请先作废已有分单。");
								UOSJobBLType.Value = BLTypeValue;
								return;
							}
						}
						UTCJobInfo.Tabs["HouseBL"].Visible = true;
						GBHousePayMode.Enabled = true;
						UEGBGoodsSelect.Visible = true;
						//弹出一个不再提醒次信息
						ULGoodsHouseBLMoreTip.Visible = true;
					}
					//主提单状态改变时候，联动改变信息
					InforSwitch(BLTypeValue, UOSJobBLType.Value.ToString());
					// Recorded only after InforSwitch, because InforSwitch needs the previous type
					// in its first argument.
					BLTypeValue = UOSJobBLType.Value.ToString();
				}
				// Runs even when the bill type is null, so clearing the selection still refreshes
				// the checklists.
				if (!isLoading)
				{
					HelperCargo.SetJobCheckLists(this);
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		//手动修改主提单状态情况下联动改变抬头

		private void InforSwitch(string oldtype, string newtype)
		{
			// Leaving CarrierBL saves each non-empty party text into its Temp field, so an empty
			// box never overwrites an earlier saved value. All three party boxes are then cleared.
			// The consignee label turns blue only when an agent is selected, otherwise black.
			if (oldtype == "CarrierBL" && (newtype == "CargoBL" || newtype == "CargoBLMore"))
			{	//直单变一主一分               
				//如果上次的信息不为空，就在直单变一主一分时设置。为空，就不设置。
				if (!string.IsNullOrEmpty(UTEShipperInfo.Text))
				{
					ShipperInfoTemp = UTEShipperInfo.Text;
				}
				if (!string.IsNullOrEmpty(UTENotifyInfo.Text))
				{
					NotifyPartyInfoTemp = UTENotifyInfo.Text;
				}
				if (!string.IsNullOrEmpty(UTEConsigneeInfo.Text))
				{
					ConsigneeInfoTemp = UTEConsigneeInfo.Text;
				}
				UTEShipperInfo.Text = "";
				UTENotifyInfo.Text = "";
				UTEConsigneeInfo.Text = "";
				ULShipper.Appearance.ForeColor = System.Drawing.Color.Blue;
				if (string.IsNullOrEmpty(UCAgent.Text))
				{
					ULConsignee.Appearance.ForeColor = System.Drawing.Color.Black;
				}
				else
				{
					ULConsignee.Appearance.ForeColor = System.Drawing.Color.Blue;
				}
			}

			// Returning to a direct bill clears the same three boxes but does not restore the Temp
			// values.
			if (oldtype == "CargoBL" && newtype == "CarrierBL")
			{//一主一分变直单
				UTEShipperInfo.Text = "";
				UTENotifyInfo.Text = "";
				UTEConsigneeInfo.Text = "";
				ULShipper.Appearance.ForeColor = System.Drawing.Color.Blue;
				if (string.IsNullOrEmpty(UCAgent.Text))
				{
					ULConsignee.Appearance.ForeColor = System.Drawing.Color.Black;
				}
				else
				{
					ULConsignee.Appearance.ForeColor = System.Drawing.Color.Blue;
				}

			}
			// Moves between the two house-bill types leave the party texts and label colours as
			// they are.
			if (oldtype == "CargoBL" && newtype == "CargoBLMore")
			{//一主一分变一主多分

			}
			if (oldtype == "CargoBLMore" && newtype == "CargoBL")
			{//一主多分变一主一分

			}
			if (oldtype == "CargoBLMore" && newtype == "CarrierBL")
			{//一主多分变直单
				UTEShipperInfo.Text = "";
				UTENotifyInfo.Text = "";
				UTEConsigneeInfo.Text = "";
				ULShipper.Appearance.ForeColor = System.Drawing.Color.Blue;
				if (string.IsNullOrEmpty(UCAgent.Text))
				{
					ULConsignee.Appearance.ForeColor = System.Drawing.Color.Black;
				}
				else
				{
					ULConsignee.Appearance.ForeColor = System.Drawing.Color.Blue;
				}
			}
		}
        //验证是否存在未作废的分单信息
		private bool IsExistHouseBL(string jobID)
		{
			//新增的话不用检查
			if (mode == "N")
			{
				// A new job ("N" mode) has no saved business files, so no server query is made.
				return false;
			}
			//分单情况需要检查
			string sqlCondition = "where {0}='{1}' AND {2}='{3}' AND {4}='{5}'";
			// The form's id is used with each single quote doubled, so "A'B" becomes "A''B" and
			// stays inside the quoted literal in the condition.
			string safeID = this.id == null ? null : this.id.Replace("'", "''");
			// Fills the placeholders in pairs, giving a condition such as where
			// BusiFileStatusID='Normal' AND BusiFileType=<house bill type> AND BusiID='<job id>'.
			sqlCondition = string.Format(sqlCondition, new object[] { "BusiFileStatusID", "Normal", "BusiFileType", "货代提单", "BusiID", safeID });
			DataSet ds = WSLayer.GetBusiFileByCondition(sqlCondition);
			// Any matching row means at least one normal house bill exists for the job; the result
			// assumes the call returns a DataSet with at least one table.
			if (ds.Tables[0].Rows.Count > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Air jobs relabel the carrier and shipping line as airline and flight, disable the vessel
		/// combo, hide the container columns and retitle SealNumber. Any other value restores the
		/// sea labels. Each column is touched only if it exists in the goods band.
		/// </summary>
		private void UOSTransitType_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (GHelper.GetDBString(UOSTransitType.Value) == "Air")
				{
					ULCarrier.Text = Helper.oc.language.GetMessage("MCTRANSITTYPEAIR");
					ulShippingLine.Text = Helper.oc.language.GetMessage("MCFLIGHT");
					UCVesselName.Enabled = false;
					if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
					if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
					if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = Helper.oc.language.GetMessage("MCSIZE");
				}
				else
				{
					ULCarrier.Text = Helper.oc.language.GetMessage("MCCARRIER");
					ulShippingLine.Text = Helper.oc.language.GetMessage("MCSHIPPINGLINE");
					UCVesselName.Enabled = true;
					if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
					if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
					if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = Helper.oc.language.GetMessage("MCBARNO");
				}
				if (!isLoading)
				{
					HelperCargo.SetJobCheckLists(this);
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Transit item, job classify and transit mode changes only rebuild the checklists after
		/// loading.
		/// </summary>
		private void UCTransitItem_ValueChanged(object sender, System.EventArgs e)
		{
			if (!isLoading)
			{
				HelperCargo.SetJobCheckLists(this);
			}
		}

		private void UCJobClassify_ValueChanged(object sender, System.EventArgs e)
		{
			if (!isLoading)
			{
				HelperCargo.SetJobCheckLists(this);
			}
		}

		private void UOSTransitMode_ValueChanged(object sender, System.EventArgs e)
		{
			if (! isLoading)
			{
				HelperCargo.SetJobCheckLists(this);
			}
		}

		/// <summary>
		/// Rebuilds the fee payer grid instead of the checklists.
		/// </summary>
		private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!isLoading)
			{
				HelperCargo.SetUGFeePayer(this);
			}
		}

		/// <summary>
		/// IsUDTELeaving stops this method from running again while it is already running; it is
		/// set on entry and cleared on every exit path. The date is copied to UDTESettleFlagDate
		/// unless the job is Finish, IsSettleModified is set, or the limit check rejects it. An
		/// empty date copies nothing.
		/// </summary>
		private void SyncSettleFlagDate(UltraDateTimeEditor UDTE)
		{
			if (! this.IsUDTELeaving )
			{
				IsUDTELeaving = true;
				//时间的有效性检查
				if (UDTE.Value != null)
				{
					// Reads the status from the first row of the first table and the modified flag
					// from the first row of the Job table; both need a loaded job row.
					if (GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"])== "Finish")
					{
						IsUDTELeaving = false;
						return;
					}
					if (GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))
					{
						IsUDTELeaving = false;
						return;
					}
					
					// The system parameter is fetched from the server each time and compared with
					// the string "1". When it is off, any date is copied without the checks below.
					if ("1"==WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
					{
						//不能在上个月关的单之前
						DateTime db = Helper.GetSysTime();
						DateTime dbMin = new DateTime(db.Year,db.Month,1);
						// The lower limit is the first day of the current month. With a system
						// time of March 15, a date of Feb 28 is rejected with a message. A date of
						// June 20 is 97 days ahead, over the 90-day limit, so it only triggers a
						// warning and is still copied.
						if (dbMin.CompareTo(UDTE.DateTime)>0)
						{
							Helper.MsgInformation("注意。输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间。");
							IsUDTELeaving = false;
							return;
						}
						//不能在3个月以后
						if ((UDTE.DateTime - db).TotalDays > 90)
						{
							Helper.MsgInformation("注意。输入的时间超过3个月以后，请确认是否有误。");
						}
					}
					
					UDTESettleFlagDate.Value = UDTE.Value;
				}
				IsUDTELeaving = false;
			}
		}

		/// <summary>
		/// For export jobs the departure date drives the settlement date; the ETA handler below
		/// does the same for import jobs. Both need UOSJobMode to have a value.
		/// </summary>
		private void UDTEETD_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if (!isLoading)
				{
					if (UOSJobMode.Value.ToString() == "Export")
					{
						SyncSettleFlagDate(UDTEETD);
					}
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UDTEETA_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if (!isLoading)
				{
					if (UOSJobMode.Value.ToString() == "Import")
					{
						SyncSettleFlagDate(UDTEETA);
					}
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// The principal is cleared first, so a branch without a match leaves it empty. The list is
		/// rebound to the chosen branch, and the current operator is preselected only when the
		/// branch is the operator's own. New jobs outside loading also get a fresh JobID from the
		/// branch and entry date.
		/// </summary>
		private void UCBranch_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				this.UCPrincipal.Value = null;
				if (UCBranch.Value != null)
				{
					Helper.BindUCOPPrincipal(UCPrincipal,GHelper.GetDBString(UCBranch.Value));
					if (UCBranch.Value.ToString() == Helper.branchID)
					{
						this.UCPrincipal.Value = Helper.operatorID;
					}
					if (!isLoading && mode=="N")
					{
						//业务员先，订舱后
						this.UTEJobID.Text = WSLayer.NewJobID("JobID",GHelper.GetDBString(UCBranch.Value),GHelper.GetDBDateTime(UDTEEntryDate.Value));
					}
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Detaches the memory DB handler, so later change notices no longer call into this form
		/// after it closes.
		/// </summary>
		private void frmJobMng_Closing(object sender, CancelEventArgs e)
		{
			Helper.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
		}

		/// <summary>
		/// Any table name not listed falls to default and rebinds all three sources. The "Vessel"
		/// notice raised when a vessel is added, for example, rebinds coagents, ports and shipping
		/// lines.
		/// </summary>
		private void omdb_MemoryDBChanged(string tableName)
		{
			switch (tableName)
			{
				case "Coagent":
					HelperCargo.InitUCCoagent(this);
					break;
				case "Port":
					HelperCargo.InitUCPort(this);
					break;
				case "HelperCode":
					BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
					break;
				default:
					HelperCargo.InitUCCoagent(this);
					HelperCargo.InitUCPort(this);
					BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
					break;
			}
		}

		/// <summary>
		/// A typed vessel name not in the list is handled in one of two ways. With IsVesselLimited
		/// nonzero, only MH21-authorized users can add it after confirming; everyone else gets the
		/// text cleared and focus returned. With it zero, the name is added without asking. The
		/// same text fills all three name columns.
		/// </summary>
		private void UCVesselName_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			if (UCVesselName.Text != "")
			{
				if (IsVesselLimited != 0)
				{
					if (!Helper.IsAuthorizedByID("MH21"))
					{
						Helper.MsgInformation("系统中不存在该船名，请在代码表管理中添加。");
						UCVesselName.Text = "";
						UCVesselName.Select();

					}
					else
					{
						if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该船名，要添加吗？"))
						{
							CodeTableData ctdata = new CodeTableData();
							DataRow dr = ctdata.Tables[0].NewRow();
							ctdata.Tables[0].Rows.Add(dr);
							dr["DefBIG"] = UCVesselName.Text;
							dr["DefCN"] = UCVesselName.Text;
							dr["DefEN"] = UCVesselName.Text;
							if (WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref ctdata))
							{
								// The new ID is read from ctdata, which SaveCodeTableEx receives
								// by ref.
								string strInsertID = GHelper.GetDBString(ctdata.Tables[0].Rows[0]["ID"]);
								DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
								// The cached table is removed before the fresh copy is added,
								// since a DataSet rejects two tables with the same name. The copy
								// is needed because the table still belongs to the returned
								// DataSet.
								Helper.memoryDB.Tables.Remove("Vessel");
								Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
								// Accepting changes leaves the cached rows unmodified. The notice
								// that follows reaches other subscribers, including this form's
								// own handler through its default case.
								Helper.memoryDB.AcceptChanges();
								Helper.omdb.RaiseMemoryDBChanged("Vessel");
								Helper.BindUCCode(UCVesselName, "Vessel");
                                //设置下拉列表对应该保存的值
                                UCVesselName.Value = strInsertID;
								Helper.MsgInformation("保存成功。");
							}
						}
						else
						{
							UCVesselName.Text = "";
							UCVesselName.Select();
						}
					}
				}
				else
				{
					// This branch reloads and rebinds this combo only; it raises no change notice,
					// so other subscribers keep their old vessel list.
					CodeTableData ctdata = new CodeTableData();
					DataRow dr = ctdata.Tables[0].NewRow();
					ctdata.Tables[0].Rows.Add(dr);
					dr["DefBIG"] = UCVesselName.Text;
					dr["DefCN"] = UCVesselName.Text;
					dr["DefEN"] = UCVesselName.Text;
					WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref ctdata);
					string strInsertID = GHelper.GetDBString(ctdata.Tables[0].Rows[0]["ID"]);
					DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
					Helper.memoryDB.Tables.Remove("Vessel");
					Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
					Helper.BindUCCode(UCVesselName, "Vessel");
                    //设置下拉列表对应该保存的值
                    UCVesselName.Value = strInsertID;
				}
			}
		}

		/// <summary>
		/// Mirrors the vessel handler for voyages stored as helper codes of type HCT002, gated by
		/// the same IsVesselLimited flag but the MH27 right. A declined confirmation leaves the
		/// typed text in place.
		/// </summary>
		private void UCShippingLine_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			if (UCShippingLine.Text != "")
			{
				if (IsVesselLimited != 0)
				{
					if (!Helper.IsAuthorizedByID("MH27"))
					{
						Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加。");
						UCShippingLine.Text = "";
						UCShippingLine.Select();

					}
					else
					{
						if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该航次，要添加吗？"))
						{
							HelperCodeData hcdtd = new HelperCodeData();
							DataRow dr = hcdtd.Tables["HelperCode"].NewRow();
							hcdtd.Tables["HelperCode"].Rows.Add(dr);
							dr["HelperCodeName"] = UCShippingLine.Text;
							dr["HelperCodeTypeID"] = "HCT002";
							if (WSLayer.SaveHelperCode(hcdtd))
							{
								// Reloads every helper code type, not just HCT002. The HelperCode
								// notice then rebinds UCShippingLine through omdb_MemoryDBChanged.
								hcdtd = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
								Helper.memoryDB.Tables.Remove("HelperCode");
								Helper.memoryDB.Tables.Add(hcdtd.Tables["HelperCode"].Copy());
								Helper.memoryDB.AcceptChanges();
								Helper.omdb.RaiseMemoryDBChanged("HelperCode");
								Helper.MsgInformation("保存成功。");
							}
						}
					}
				}
				else
				{
					HelperCodeData hcdtd = new HelperCodeData();
					DataRow dr = hcdtd.Tables["HelperCode"].NewRow();
					hcdtd.Tables["HelperCode"].Rows.Add(dr);
					dr["HelperCodeName"] = UCShippingLine.Text;
					dr["HelperCodeTypeID"] = "HCT002";
					WSLayer.SaveHelperCode(hcdtd);
					hcdtd = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
					Helper.memoryDB.Tables.Remove("HelperCode");
					Helper.memoryDB.Tables.Add(hcdtd.Tables["HelperCode"].Copy());
					// Without a notice, this combo is rebound directly here.
					BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
				}
			}
		}

		/// <summary>
		/// Plain code combos all pass their control to the shared not-in-list helper.
		/// </summary>
		private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCTransitItem);
		}

		private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCPOL);
		}

		private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCPOD);
		}

		private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCBranch);
		}

		private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCPrincipal);
		}

		private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoUCItemNotInList(UCSales);
		}

		/// <summary>
		/// Partner combos pass the typed text with a role name and the form to DoCoagentNotExist.
		/// </summary>
		private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(UCCustomer.Text, "Customer", this);
		}

		private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
		}



		private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
		}

		private void UCCargo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(UCCargo.Text, "Cargo", this);
		}

		private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(UCCarrier.Text, "Carrier", this);
		}

		private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(UCCustomsBroker.Text, "CustomsBroker", this);
		}

		private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(UCAgent.Text, "Agent", this);
		}

		private void UCWarehouse_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			HelperCargo.DoCoagentNotExist(UCWarehouse.Text, "Warehouse", this);
		}

		private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// DropDownValidate limits pack type and container size cells to entries in their value
			// lists.
			e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
			e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
			e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;
		}

		private void UGBusiFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Both audit columns show operator names through the shared Operator value list.
			e.Layout.Bands[0].Columns["UpdaterID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The saved layout loads first, so the value lists, styles and defaults set afterwards
			// override it. CreateTime and UpdateTime defaults are read once here, so every row
			// added later gets the time of layout setup, not of row creation.
			Helper.DoUGLayoutLoad(UGFeeIncome);
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue="Income";
			e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
			e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "General";
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
		}

	}
}
