/*
 * Handles the goods and truck dispatch parts of the job form: adding container rows in bulk or
 * from selected bill lines, filling default piece, weight and volume figures, showing run columns,
 * and creating, editing or removing truck dispatches. Rows go straight into dsJobGoods, then the
 * goods grid is rebound. Dispatch and DispatchAir save a changed job first, open the sea or
 * non-sea dispatch dialog, reload goods and trucks from the server after OK, and can add the truck
 * fee as a payout fee row. Dispatch also notifies the trucker's current operators.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCRM;
using C1.Win.C1Sizer;
using Infragistics.Shared;


namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobMngConsol : RENRILIA.Base.Base.frmBaseMng
	{
		private void UDDBGoodsBatchAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmJobSeaExportMngContainerBatchAdd dialog=new frmJobSeaExportMngContainerBatchAdd();
				if(dialog.ShowDialog()==DialogResult.OK)
				{
					// A count of zero or less, or a cancelled dialog, adds nothing.
					int containerCount = GHelper.GetDBInt(dialog.UNEContainerCount.Value);
					if(containerCount>0)
					{
						// Every row gets the same values; for example, a count of 3 with 20 pieces
						// each adds three rows of 20 pieces, 60 in total.
						for(int i=0;i<containerCount;i++)
						{
							DataRow newRow=dsJobGoods.Tables[0].NewRow();
							// The row is added to the table before its fields are set.
							dsJobGoods.Tables[0].Rows.Add(newRow);
							// An empty size or pack type is stored as DBNull rather than an empty
							// string.
							if(GHelper.GetDBString(dialog.UCContainerSize.Value)=="")
							{
								newRow["ContainerSizeID"]=DBNull.Value;
							}
							else
							{
								newRow["ContainerSizeID"]=GHelper.GetDBString(dialog.UCContainerSize.Value);
							}
							if(GHelper.GetDBString(dialog.UCPackType.Value)=="")
							{
								newRow["PackTypeID"]=DBNull.Value;
							}
							else
							{
								newRow["PackTypeID"]=GHelper.GetDBString(dialog.UCPackType.Value);
							}
							newRow["Piece"]=GHelper.GetDBDecimal(dialog.UNEPieces.Value);
							newRow["GrossWeight"]=GHelper.GetDBDecimal(dialog.UNEGrossWeight.Value);
							newRow["Measurement"]=GHelper.GetDBDecimal(dialog.UNEMeasurement.Value);
						}
                        HelperCargoConsol.LoadUGGoods(this);
					}
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void ultraToolbarsManager1_BeforeToolActivate(object sender, Infragistics.Win.UltraWinToolbars.CancelableToolEventArgs e)
		{
			try
			{
				// Only the three container keys fill the piece, weight and volume boxes from
				// system settings; any other tool key leaves them unchanged.
				switch (e.Tool.Key)
				{
					case "TB20Count":
						((TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text=Helper.GetSysParmValue("JobGoodsPieces20");
						((TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text=Helper.GetSysParmValue("JobGoodsWeight20");
						((TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text=Helper.GetSysParmValue("JobGoodsMeasure20");
						break;
					case "TB40Count":
						((TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text=Helper.GetSysParmValue("JobGoodsPieces40");
						((TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text=Helper.GetSysParmValue("JobGoodsWeight40");
						((TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text=Helper.GetSysParmValue("JobGoodsMeasure40");
						break;
					case "TB40HQCount":
						((TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text=Helper.GetSysParmValue("JobGoodsPiecesHQ");
						((TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text=Helper.GetSysParmValue("JobGoodsWeightHQ");
						((TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text=Helper.GetSysParmValue("JobGoodsMeasureHQ");
						break;
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}


		private void UCEDisplayRunInfo_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The column toggle is skipped while the form is loading, so the initial checkbox
				// state does not change the layout.
				if(!isLoading)
				{
				
					// The same nine run and truck columns are shown when checked and hidden when
					// not.
					if(UCEDisplayRunInfo.Checked)
					{
						UGGoods.DisplayLayout.Bands[0].Columns["WareHouseInfo"].Hidden=false;
						UGGoods.DisplayLayout.Bands[0].Columns["EstimateLeaveDate"].Hidden=false;
						UGGoods.DisplayLayout.Bands[0].Columns["EstimateRunTime"].Hidden=false;
						UGGoods.DisplayLayout.Bands[0].Columns["FactArriveDate"].Hidden=false;
						UGGoods.DisplayLayout.Bands[0].Columns["FactLeaveDate"].Hidden=false;
						UGGoods.DisplayLayout.Bands[0].Columns["DriverMobile"].Hidden=false;
						UGGoods.DisplayLayout.Bands[0].Columns["DriverName"].Hidden=false;
						UGGoods.DisplayLayout.Bands[0].Columns["StartDate"].Hidden=false;
						UGGoods.DisplayLayout.Bands[0].Columns["TruckNumber"].Hidden=false;
					}
					else
					{
						UGGoods.DisplayLayout.Bands[0].Columns["WareHouseInfo"].Hidden=true;
						UGGoods.DisplayLayout.Bands[0].Columns["EstimateLeaveDate"].Hidden=true;
						UGGoods.DisplayLayout.Bands[0].Columns["EstimateRunTime"].Hidden=true;
						UGGoods.DisplayLayout.Bands[0].Columns["FactArriveDate"].Hidden=true;
						UGGoods.DisplayLayout.Bands[0].Columns["FactLeaveDate"].Hidden=true;
						UGGoods.DisplayLayout.Bands[0].Columns["DriverMobile"].Hidden=true;
						UGGoods.DisplayLayout.Bands[0].Columns["DriverName"].Hidden=true;
						UGGoods.DisplayLayout.Bands[0].Columns["StartDate"].Hidden=true;
						UGGoods.DisplayLayout.Bands[0].Columns["TruckNumber"].Hidden=true;
					}

				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UNEPieces_Enter(object sender, System.EventArgs e)
		{
			// Selecting all text on entry lets a typed value replace the old one.
			UNEPieces.SelectAll();
		}

		private void UNEMeasurement_Enter(object sender, System.EventArgs e)
		{
			UNEMeasurement.SelectAll();
		}

		private void UNEGrossWeight_Enter(object sender, System.EventArgs e)
		{
			UNEGrossWeight.SelectAll();
		}

		private void UBContainerDispart_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmJobMngContainerDispart dialog=new frmJobMngContainerDispart();
				dialog.jobID=GHelper.GetDBString(UTEJobID.Value);
				if(DialogResult.OK==dialog.ShowDialog())
				{
					int Pieces=0;
					decimal GrossWeight=0;
					decimal Measurement=0;
					string collect="";
					string PackType="";
					string GoodsDesc="";
					string Mark="";
					// Only checked rows count; for example, checked rows of 10 and 5 pieces give
					// 15 pieces.
					foreach (UltraGridRow row in dialog.UGBalance.Rows)
					{
						if(GHelper.GetDBBool(row.Cells["Checked"].Value))
						{
							Pieces=Pieces+GHelper.GetDBInt(row.Cells["件数"].Value);
							GrossWeight=GrossWeight+GHelper.GetDBDecimal(row.Cells["重量(KGS)"].Value);
							Measurement=Measurement+GHelper.GetDBDecimal(row.Cells["体积(CBM)"].Value);
							// The pack type is overwritten by each checked row, so the last one
							// wins.
							PackType=row.Cells["PackTypeID"].Text;
							// IDs are joined with a trailing comma, as "A,B,"; description and
							// mark lines each end with a line break.
							collect=collect+row.Cells["JobBLFileID"].Text+",";
							GoodsDesc=GoodsDesc+row.Cells["GoodsDesc"].Text+"\r\n";
							Mark=Mark+row.Cells["Mark"].Text+"\r\n";
						}
					}
					// One row holding the totals is added even when no row is checked, in which
					// case it has zero totals and an empty pack type.
					DataRow newRow=dsJobGoods.Tables[0].NewRow();
					dsJobGoods.Tables[0].Rows.Add(newRow);
					newRow["GrossWeight"]=GrossWeight;
					newRow["JobID"]=UTEJobID.Value;
					newRow["Measurement"]=Measurement;
					newRow["PackTypeID"]=PackType;
					newRow["Piece"]=Pieces;
					newRow["JobBLFileCollect"]=collect;
					// Marks and descriptions are appended after any existing text with a line
					// break; if the box is empty they replace it.
					if(Mark!="")
					{
						if(GHelper.GetDBString(UTEShippingMark.Text)=="")
						{
							UTEShippingMark.Text=Mark;
						}
						else
						{
							UTEShippingMark.Text=UTEShippingMark.Text+"\r\n"+Mark;
						}
					}
					//货物描述
					if(GoodsDesc!="")
					{
						if(GHelper.GetDBString(UTEGoodsDesc.Text)=="")
						{
							UTEGoodsDesc.Text=GoodsDesc;
						}
						else
						{
							UTEGoodsDesc.Text=UTEGoodsDesc.Text+"\r\n"+GoodsDesc;
						}
					}
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBDispatchNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Sea jobs need at least one goods row before a dispatch; every other transit type
				// takes the DispatchAir path with no goods check.
				if(UOSTransitType.Value.ToString()=="Sea")
				{
					if(dsJobGoods.Tables["JobGoods"].Rows.Count==0)
					{
						Helper.MsgInformation("没有柜可派，请先录入柜资料！");
					}
					else
					{
						Dispatch("N");
					}
				}
				else
				{
					DispatchAir("N");
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBDispatchModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Editing needs a selected dispatch row, whose JobTruckID the dialog opens.
				if(UGDispatch.ActiveRow !=null)
				{
					if(UOSTransitType.Value.ToString()=="Sea")
					{
						Dispatch("M");
					}
					else
					{
						DispatchAir("M");
					}
				}
				else
				{
					Helper.MsgInformation("frmJobMngConsol.Msg.NeedSelectDispatchM");
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void Dispatch(string editMode)
		{
			try
			{
				// Unsaved changes are saved first so the dialog works on the stored job.
				if(IsJobModify())
				{
					UBSave_Click(null,null);
				}
				frmJobSeaMngDispatch frm=new frmJobSeaMngDispatch();
				frm.mode=editMode;
				frm.IsCanSave=UBSave.Enabled;
				frm.jobID=UTEJobID.Text;
				frm.shipperID=Helper.GetDBString(UCSelectShipper.Value);
				// The customer check runs after the dialog's fields are partly set, so it returns
				// before the dialog is shown.
				if(Helper.GetDBString(UCSelectCustomer.Value)=="")
				{
					Helper.MsgInformation("请先选择客户！");
					return;
				}
				frm.factoryCoagentID=GHelper.GetDBString(UCSelectCustomer.Value);
				frm.old_POD=UCPOD.Text;
				frm.old_POL=UCPOL.Text;
				frm.customerID=GHelper.GetDBString(UCSelectCustomer.Value);
				// A new dispatch gets its ID from the server before the dialog opens, so the new
				// truck row can be found by that ID afterwards.
				if(editMode=="N")
				{
					frm.id=WSLayer.NewJobTruckID();
				}
				else if(editMode=="M")
				{
					frm.id=UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
				}
				string id=frm.id;
				if(DialogResult.OK==frm.ShowDialog())
				{
					// After OK, goods and trucks are fetched again from the server, as the dialog
					// may have changed both.
					dsJobGoods=WSLayer.GetJobGoodsByCondition(String.Format(" WHERE {0}='{1}'","JobID",UTEJobID.Text.Replace("'","''")));
					HelperCargoConsol.LoadUGGoods(this);
					dsJobTruck=WCFLayer.GetDataSetBySPCondition(String.Format(" WHERE {0}='{1}'","JobID",UTEJobID.Text.Replace("'","''")),"RENRILIACargo..GetFJobMngJobTruck");
					// The table is renamed because LoadUGJobTruck and the lookup below find it by
					// the name "JobTruck".
					dsJobTruck.Tables[0].TableName="JobTruck";
					HelperCargoConsol.LoadUGJobTruck(this);
					if(editMode=="N")
					{
						DataView dataView=new DataView();
						dataView.Table=dsJobTruck.Tables["JobTruck"];
						dataView.RowFilter=string.Format("{0}='{1}'","JobTruckID",id);
						if(dataView.Count>0)
						{
							string ckid=dataView[0]["TruckerID"].ToString();
							object fee=dataView[0]["TruckFee"];
							// A truck fee of zero or null adds no fee row; otherwise, if the user
							// agrees, a Normal RMB payout row with fee type FT0006 is added for
							// the trucker.
							if(GHelper.GetDBDecimal(fee)!=0)
							{
								if(DialogResult.Yes==Helper.MsgConfirm("frmJobMngConsol.Msg.AddTruckFeeToBalance"))
								{
									DataRow row;
									row=dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
									row["FeeTypeID"]="FT0006";
									row["Amount"]=fee;
									row["BalanceDirectionID"]="Payout";
									row["BalanceStatusID"]="Normal";
									row["CoagentID"]=ckid;
									row["CreateID"]=Helper.operatorID;
									row["CreateTime"]=Helper.GetSysTime();
									row["JobID"]=UTEJobID.Text;
									row["MoneyTypeID"]="RMB";
									row["UpdateID"]=Helper.operatorID;
									row["UpdateTime"]=Helper.GetSysTime();
									row["BranchID"]=Helper.branchID;
									dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                                    HelperCargoConsol.LoadUGFee(this);
								}
							}
							//发送操作员通知
							DataRow[] rows=Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)",ckid,Helper.GetSysTime()));
							foreach (DataRow row in rows)
							{
								string operatorID=GHelper.GetDBString(row["OperatorID"]);
								WCFLayer.NewNotice(operatorID,"Normal","新派车通知",string.Format("您有新的派车,派车号为 {0}",id),id,"","","",Helper.operatorID);
							}
						}
					}
					else if(editMode=="M"&&frm.IsTruckFeeChanged)
					{
						Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用！");
					}
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void DispatchAir(string editMode)
		{
			try
			{
				if(IsJobModify())
				{
					UBSave_Click(null,null);
				}
				frmJobMngDispatchAir frm=new frmJobMngDispatchAir();
				frm.mode=editMode;
				frm.IsCanSave=UBSave.Enabled;
				frm.jobID=UTEJobID.Text;
				frm.shipperID=Helper.GetDBString(UCSelectShipper.Value);
				if(Helper.GetDBString(UCSelectCustomer.Value)=="")
				{
					Helper.MsgInformation("请先选择客户！");
					return;
				}
				frm.factoryCoagentID=GHelper.GetDBString(UCSelectCustomer.Value);
				frm.old_CustomsBroker=UCSelectCustomsBroker.Text;
				// Contact name and phone for the customs broker come from contact type JCT007 of
				// this job.
				frm.old_CustomsBrokerPIC=HelperCargoConsol.GetCoagentContactName(id,GHelper.GetDBString(UCSelectCustomsBroker.Value),"JCT007");
				frm.old_CustomsBrokerTel=HelperCargoConsol.GetCoagentContactTel(id,GHelper.GetDBString(UCSelectCustomsBroker.Value),"JCT007");
				frm.old_GoodsName=UTEGoodsDesc.Text;
				frm.old_GrossWeight=HelperCargoConsol.GetGoodsWeight(UGGoods);
				frm.old_Measurement=HelperCargoConsol.GetGoodsMeasurement(UGGoods);
				frm.old_Pieces=HelperCargoConsol.GetGoodsTotalPiece(UGGoods);
				if(editMode=="N")
				{
					frm.id=WSLayer.NewJobTruckID();
				}
				else if(editMode=="M")
				{
					frm.id=UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
				}
				string jobTruckID=frm.id;
				if(DialogResult.OK==frm.ShowDialog())
				{
					dsJobGoods=WSLayer.GetJobGoodsByCondition(String.Format(" WHERE {0}='{1}'","JobID",UTEJobID.Text.Replace("'","''")));
					HelperCargoConsol.LoadUGGoods(this);
					dsJobTruck=WCFLayer.GetDataSetBySPCondition(String.Format(" WHERE {0}='{1}'","JobID",UTEJobID.Text.Replace("'","''")),"RENRILIACargo..GetFJobMngJobTruck");
					dsJobTruck.Tables[0].TableName="JobTruck";
					HelperCargoConsol.LoadUGJobTruck(this);
				}

				#region 费用
				// The fee block is outside the OK branch, so it also runs after a cancelled
				// dialog, using the truck rows dsJobTruck already holds.
				DataView dataView=new DataView();
				dataView.Table=dsJobTruck.Tables["JobTruck"];
				dataView.RowFilter=string.Format("{0}='{1}'","JobTruckID",jobTruckID);
				if(dataView.Count>0)
				{
					string ckid=dataView[0]["TruckerID"].ToString();
					object fee=dataView[0]["TruckFee"];
					// No fee row is offered when the truck fee is null or zero.
					if(fee==DBNull.Value||Convert.ToDecimal(fee)==0)
					{
						return;
					}
					DataView dv=new DataView();
					dv.Table=dsJobBalanceInfo.Tables["JobBalanceInfo"];
					// dv1 is the same view object as dv, so the filter set through dv1 is what
					// dv.Count counts.
					DataView dv1=dv;
					dv1.RowFilter=string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'","CoagentID",ckid,"BalanceDirectionID","Payout","FeeTypeID","FT0006","BalanceStatusID","Normal");
					// The user is asked only when no Normal FT0006 payout for this trucker exists
					// yet, so a second save does not add the fee twice.
					if(dv.Count==0)
					{
						if(DialogResult.Yes==Helper.MsgConfirm("frmJobMngConsol.Msg.AddTruckFeeToBalance"))
						{
							DataRow row;
							row=dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
							row["FeeTypeID"]="FT0006";
							row["Amount"]=fee;
							row["BalanceDirectionID"]="Payout";
							row["BalanceStatusID"]="Normal";
							row["CoagentID"]=ckid;
							row["CreateID"]=Helper.operatorID;
							row["CreateTime"]=Helper.GetSysTime();
							row["JobID"]=UTEJobID.Text;
							row["MoneyTypeID"]="RMB";
							row["UpdateID"]=Helper.operatorID;
							row["UpdateTime"]=Helper.GetSysTime();
							row["BranchID"]=Helper.branchID;
							dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                            HelperCargoConsol.LoadUGFee(this);
						}
					}
				   
				}
				#endregion

			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBDispatchDisable_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGDispatch.ActiveRow !=null)
				{
					if(DialogResult.Yes==Helper.MsgConfirm("frmJobMngConsol.Msg.ConfirmDisabled"))
					{
						string ID=UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
						// DeleteJobTruck works by the row's JobTruckID; on success goods and
						// trucks are fetched again, because removing a dispatch can change both.
						if(WSLayer.DeleteJobTruck(ID))
						{
							Helper.MsgInformation("保存成功!");
							dsJobGoods=WSLayer.GetJobGoodsByCondition(String.Format(" WHERE {0}='{1}'","JobID",UTEJobID.Text.Replace("'","''")));
							HelperCargoConsol.LoadUGGoods(this);
							dsJobTruck=WCFLayer.GetDataSetBySPCondition(String.Format(" WHERE {0}='{1}'","JobID",UTEJobID.Text.Replace("'","''")),"RENRILIACargo..GetFJobMngJobTruck");
							dsJobTruck.Tables[0].TableName="JobTruck";
							HelperCargoConsol.LoadUGJobTruck(this);
						}
						else
						{
							Helper.MsgError("保存失败!");
						}
					}
				}
				else
				{
					Helper.MsgInformation("frmJobMngConsol.Msg.NeedSelectDispatchD");
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, System.EventArgs e)
		{
            // Rebinds the truck grid from dsJobTruck as held, without fetching from the server.
            HelperCargoConsol.LoadUGJobTruck(this);
		}

	}
}
