using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using C1.Win.C1Sizer;
using LHHComLib;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib.UserControls;
namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmFileApply : RENRILIA.Base.WinMain.frmBaseMng
	{
		private void frmFileApply_Load(object sender, System.EventArgs e)
		{
			this.isLoading=true;
			//InitControl(),必需在isLoading=true之后，在isLoading=false之前
			InitControl();
			SetDefaultValue();	//设置默认值，此时UGBalance可以响应事件
			this.isLoading=false;
		}
		private void InitControl()
		{
			try
			{
				DataView dvBankBranch=new DataView( frmMain.memoryDB.Tables["BranchBank"] );
				dvBankBranch.RowFilter="BranchID='"+ frmMain.branchID+"'";//只包含本库的银行账号
				this.UCBranchBank.DataSource=dvBankBranch;
				this.UCBranchBank.ValueMember="BranchBankID";
				this.UCBranchBank.DisplayMember="DisplayName";
				this.UCBranchBank.DataBind();
				DataView dvShipper=new DataView( frmMain.memoryDB.Tables["Coagent"] );
				dvShipper.Sort="CoagentShort";
				dvShipper.RowFilter="IsShipper=1";
				UCShipper.Hz2HeadPyDataBind(dvShipper,"CoagentID","CoagentShort");
				this.UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				this.UCShipper.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled"); 
				foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn ugcol in this.UCShipper.DisplayLayout.Bands[0].Columns)
				{
					if(ugcol.Key!="CoagentShort" && ugcol.Key!="CoagentNameCN")
					{
						ugcol.Hidden=true;
					}
				}

				DataView dvConsignee=new DataView( frmMain.memoryDB.Tables["Coagent"] );
				dvConsignee.Sort="CoagentShort";
				dvConsignee.RowFilter="IsConsignee=1";
				UCConsignee.Hz2HeadPyDataBind(dvConsignee,"CoagentID","CoagentShort");
				this.UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				this.UCConsignee.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled"); 
				foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn ugcol in this.UCConsignee.DisplayLayout.Bands[0].Columns)
				{
					if(ugcol.Key!="CoagentShort" && ugcol.Key!="CoagentNameCN")
					{
						ugcol.Hidden=true;
					}
				}

				DataView dvNotify=new DataView( frmMain.memoryDB.Tables["Coagent"] );
				dvNotify.Sort="CoagentShort";
				dvNotify.RowFilter="IsWarehouse=1";
				this.UCNotify.Hz2HeadPyDataBind(dvNotify,"CoagentID","CoagentShort");
				this.UCNotify.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				this.UCNotify.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled"); 
				foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn ugcol in this.UCNotify.DisplayLayout.Bands[0].Columns)
				{
					if(ugcol.Key!="CoagentShort" && ugcol.Key!="CoagentNameCN")
					{
						ugcol.Hidden=true;
					}
				}
				this.UDDBPrint.TemplateType="ApplyFee";
				this.InitUGBalance();
				this.InitUGGoods();
				if(mode=="N")//新增申请单
				{
					jobID=parm1 as string;//JobID
					this.UTEJobID.Text=jobID;
					this.UTESO.Text=parm2 as string;
					//明细
					DataSet dsJobBalance=WSLayer.GetJobBalanceByCondition("where JobID='"+QuoteSqlValue(jobID)+"'");//集合费用
					DataSet dsJobFile=new JobFileData();
					dsJobFile=WSLayer.GetJobFileByCondition(string.Format("Where JobID='{0}' and JobFileTypeID='HouseBL'",QuoteSqlValue(jobID)));
					if(dsJobFile !=null && dsJobFile.Tables.Count>0 && dsJobFile.Tables[0].Rows.Count>0)
					{
						DataSet myDataSet=new DataSet();
						DataTable myDataTable=new DataTable();
						myDataTable.Columns.Add("FileNo");
						myDataTable.Columns.Add("Shipper");
						myDataTable.Columns.Add("Consignee");
						myDataSet.Tables.Add(myDataTable);
						foreach(DataRow dr in dsJobFile.Tables[0].Rows)
						{
							DataRow newRow=myDataSet.Tables[0].NewRow();
							myDataSet.Tables[0].Rows.Add(newRow);
							newRow["FileNo"]=dr["FileNo"];
							string shipperID=GHelper.GetDBString(dr["ShipperID"]);
							DataSet dsShipper=WSLayer.GetCoagentByCoagentID(shipperID);
							if(dsShipper!=null && dsShipper.Tables.Count>0 && dsShipper.Tables[0].Rows.Count>0)
							{
								newRow["Shipper"]=GHelper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentShort"]);
							}
							string consigneeID=GHelper.GetDBString(dr["ConsigneeID"]);
							DataSet dsConsignee=WSLayer.GetCoagentByCoagentID(consigneeID);
							if(dsConsignee!=null && dsConsignee.Tables.Count>0 && dsConsignee.Tables[0].Rows.Count>0)
							{
								newRow["Consignee"]=GHelper.GetDBString(dsConsignee.Tables[0].Rows[0]["CoagentShort"]);
							}
						}
						this.UCBLNumber.DataSource=myDataSet.Tables[0].DefaultView;
						this.UCBLNumber.ValueMember="FileNo";
						this.UCBLNumber.DisplayMember="FileNo";
						this.UCBLNumber.DataBind();
					}

					//供应商如果用','连接，有问题
					DataSet dsCoagent=new CoagentData();
					Hashtable ht=new Hashtable();
					foreach(DataRow dr in dsJobBalance.Tables[0].Rows)
					{
						string coagentid=RENRILIA.Base.WinMain.Helper.GetDBString(dr["CoagentID"]);
						if(!ht.Contains(coagentid))
						{
							ht.Add(coagentid,"");
						}
					}
					foreach(object o in ht.Keys)
					{
						string coagentid=o.ToString();

						if(frmMain.memoryDB.Tables["Coagent"].Columns.Contains(frmMain.TXT_LETTER))
						{
							frmMain.memoryDB.Tables["Coagent"].Columns.Remove(frmMain.TXT_LETTER);
						}
						DataRow[] drs=frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='"+coagentid+"'");
						if(drs.Length==1)
						{
							dsCoagent.Merge(drs);
						}
					}
					DataView dvCoagent=new DataView(dsCoagent.Tables["Coagent"]);
					dvCoagent.Sort="CoagentShort";
					this.UCCoagent.Hz2HeadPyDataBind(dvCoagent,"CoagentID","CoagentShort");
					
					foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn ugcol in this.UCCoagent.DisplayLayout.Bands[0].Columns)
					{
						if(ugcol.Key!="CoagentShort" && ugcol.Key!="CoagentNameCN")
						{
							ugcol.Hidden=true;
						}
					}
					this.UTEApplyResultDesc.Enabled=false;
					this.UBSave.Enabled=true;
					this.UBProcess.Enabled=false;
					this.UBCealer.Enabled=false;
				}
				else if(mode=="M")
				{
					BHelper.BindUCCoagent(this.UCCoagent);
					this.UCCoagent.ReadOnly=true;
					this.UTEApplyResultDesc.Enabled=true;
					this.UBSave.Enabled=false;
					if(RENRILIA.Base.WinMain.Helper.IsAuthorizedByID("MB60IC01"))
					{
						this.UBProcess.Enabled=true;
						this.UBCealer.Enabled=true;
					}
					else
					{
						this.UBProcess.Enabled=false;
						this.UBCealer.Enabled=false;
					}
				}
				else if(mode=="V")
				{
					BHelper.BindUCCoagent(this.UCCoagent);
					this.UCCoagent.ReadOnly=true;
					this.UTEApplyResultDesc.Enabled=false;
					this.UBSave.Enabled=false;
					if(RENRILIA.Base.WinMain.Helper.IsAuthorizedByID("MB60IC01"))
					{
						this.UBProcess.Enabled=true;
						this.UBCealer.Enabled=true;
					}
					else
					{
						this.UBProcess.Enabled=false;
						this.UBCealer.Enabled=false;
					}
				}
				else if(mode=="KV")
				{
					BHelper.BindUCCoagent(this.UCCoagent);
					this.UCCoagent.ReadOnly=true;
					this.UTEApplyResultDesc.Enabled=false;
					this.UBSave.Enabled=true;
					this.UBProcess.Enabled=false;
					this.UBCealer.Enabled=false;
				}
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw(e);
			}
		}
		private void InitUGBalance()
		{
			try
			{
				RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGBalance,"费用列表",false);
				Infragistics.Win.ValueListsCollection valuelist;
				valuelist=this.UGBalance.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList BalanceDirection=valuelist.Add("BalanceDirection");
				foreach(DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
				{
					BalanceDirection.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}


				Infragistics.Win.ValueList FeeType=valuelist.Add("FeeType");
				foreach(DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
				{
					FeeType.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}	

				Infragistics.Win.ValueList MoneyType=valuelist.Add("MoneyType");
				foreach(DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
				{
					MoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(),dr["MoneyTypeDefCN"].ToString());
				}

				foreach(UltraGridColumn uc in UGBalance.DisplayLayout.Bands[0].Columns)
				{
					if(uc.Key!="Checked")
					{
						uc.CellActivation=Activation.NoEdit;
					}
				}
			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw(e);
			}
		}
		private void InitUGGoods()
		{
			try
			{
				RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGGoodsInfo,"柜列表");
				Infragistics.Win.ValueListsCollection valuelist;
				valuelist=this.UGGoodsInfo.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList pt=valuelist.Add("PackType");
				foreach(DataRow dr in frmMain.memoryDB.Tables["PackType"].Rows)
				{
					pt.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}
				Infragistics.Win.ValueList cs=valuelist.Add("ContainerSize");
				foreach(DataRow dr in frmMain.memoryDB.Tables["ContainerSize"].Rows)
				{
					cs.ValueListItems.Add(dr["ContainerSizeID"].ToString(),dr["ContainerSizeDefCN"].ToString());
				}	
				Infragistics.Win.ValueList coa=valuelist.Add("Coagent");
				foreach(DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					string coagentStatusID=GHelper.GetDBString(dr["CoagentStatusID"]);
					if(coagentStatusID !="Disabled")
					{
						coa.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
					}
				}
			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw(e);
			}
		}
		private void InitUDDB()
		{
			this.UDDBPrint.SPWhereString="WHERE b.JobBalanceID IN("+this.GetJobBalanceIDInfo()+") and ( ap.ApplyID = '"+QuoteSqlValue(id)+"')";
			//必须源代码里设置UDDBPrint.SPWhereString
			this.UDDBPrint.Text="打印";
		}
		private void SetDefaultValue()
		{
			try
			{
				if(mode=="N")
				{
					this.UTEJobID.Text=jobID;
					this.UTESO.Text=parm2 as string;
					dsApply=new ApplyData();
					DataRow dr=dsApply.Tables[0].NewRow();
					dsApply.Tables[0].Rows.Add(dr);
					dsApplyBalance=new ApplyBalanceData();
					dsApplyGoods=new ApplyGoodsData();
					this.UDTEExpectDate.Value=System.DBNull.Value;
					dsList=WebServicesLayer.GetDataSetBySPCondition("where 1=2",sp);
					dsJobGoods=WSLayer.GetJobGoodsByCondition(string.Format("Where 1=2"));
				}
				else
				{
					DataSet dataSet;
					if(mode=="M")
					{
						dataSet=WSLayer.GetApplyInfoByApplyID(id);
						try
						{
							dsApply=new ApplyData();
							dsApply.Tables[0].Merge(dataSet.Tables["Apply"]);//避免直接赋值的时候出现约束
							dsApplyBalance=new ApplyBalanceData();
							dsApplyBalance.Tables[0].Merge(dataSet.Tables["ApplyBalance"]);
							dsApplyGoods=new ApplyGoodsData();
							dsApplyGoods.Tables[0].Merge(dataSet.Tables["ApplyGoods"]);
						}
						finally
						{
							if(dataSet!=null)
								dataSet.Dispose();
						}
						this.SetControlsValue();

						if(dsApply!=null && dsApply.Tables.Count>0 && dsApply.Tables[0].Rows.Count>0)
						{
							jobID=GHelper.GetDBString(dsApply.Tables[0].Rows[0]["JobID"]);
						}
                        //需联合查询JobBalance和ApplyBalance之中的fee 用于计算Agent和Sell之间的GP
						string strCondition=string.Format(
							"where jb.JobBalanceID in (select JobBalanceID from Apply a left join ApplyBalance ab on a.ApplyID=ab.ApplyID and a.ApplyID='{0}')",QuoteSqlValue(id));
						dsList=WebServicesLayer.GetDataSetBySPCondition(strCondition,sp);
						dsJobGoods= WSLayer.GetJobGoodsByCondition(string.Format("Where JobID = '{0}'",QuoteSqlValue(this.jobID) ));
						DataSet dsJobFile=new JobFileData();
						dsJobFile=WSLayer.GetJobFileByCondition(string.Format("Where JobID='{0}' and JobFileTypeID='HouseBL'",QuoteSqlValue(jobID)));
						if(dsJobFile !=null && dsJobFile.Tables.Count>0 && dsJobFile.Tables[0].Rows.Count>0)
						{
							DataSet myDataSet=new DataSet();
							DataTable myDataTable=new DataTable();
							myDataTable.Columns.Add("FileNo");
							myDataTable.Columns.Add("Shipper");
							myDataTable.Columns.Add("Consignee");
							myDataSet.Tables.Add(myDataTable);
							foreach(DataRow dr in dsJobFile.Tables[0].Rows)
							{
								DataRow newRow=myDataSet.Tables[0].NewRow();
								myDataSet.Tables[0].Rows.Add(newRow);
								newRow["FileNo"]=dr["FileNo"];
								string shipperID=GHelper.GetDBString(dr["ShipperID"]);
								DataSet dsShipper=WSLayer.GetCoagentByCoagentID(shipperID);
								if(dsShipper!=null && dsShipper.Tables.Count>0 && dsShipper.Tables[0].Rows.Count>0)
								{
									newRow["Shipper"]=GHelper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentShort"]);
								}
								string consigneeID=GHelper.GetDBString(dr["ConsigneeID"]);
								DataSet dsConsignee=WSLayer.GetCoagentByCoagentID(consigneeID);
								if(dsConsignee!=null && dsConsignee.Tables.Count>0 && dsConsignee.Tables[0].Rows.Count>0)
								{
									newRow["Consignee"]=GHelper.GetDBString(dsConsignee.Tables[0].Rows[0]["CoagentShort"]);
								}
							}
							this.UCBLNumber.DataSource=myDataSet.Tables[0].DefaultView;
							this.UCBLNumber.ValueMember="FileNo";
							this.UCBLNumber.DisplayMember="FileNo";
							this.UCBLNumber.DataBind();
						}

					}
					if(mode=="V" || mode=="KV")
					{
						dataSet=WSLayer.GetApplyInfoByApplyID(id);
						try
						{
							dsApply=new ApplyData();
							dsApply.Tables[0].Merge(dataSet.Tables["Apply"]);//避免直接赋值的时候出现约束
							dsApplyBalance=new ApplyBalanceData();
							dsApplyBalance.Tables[0].Merge(dataSet.Tables["ApplyBalance"]);
							dsApplyGoods=new ApplyGoodsData();
							dsApplyGoods.Tables[0].Merge(dataSet.Tables["ApplyGoods"]);
						}
						finally
						{
							if(dataSet!=null)
								dataSet.Dispose();
						}
						this.SetControlsValue();
						if(dsApply!=null && dsApply.Tables.Count>0 && dsApply.Tables[0].Rows.Count>0)
						{
							jobID=GHelper.GetDBString(dsApply.Tables[0].Rows[0]["JobID"]);
						}
                        //需联合查询JobBalance和ApplyBalance之中的fee 用于计算Agent和Sell之间的GP
						string strCondition=string.Format(
							"where jb.JobBalanceID in (select JobBalanceID from Apply a left join ApplyBalance ab on a.ApplyID=ab.ApplyID and a.ApplyID='{0}')",QuoteSqlValue(id));
						dsList=WebServicesLayer.GetDataSetBySPCondition(strCondition,sp);
						dsJobGoods= WSLayer.GetJobGoodsByCondition(string.Format("Where JobID = '{0}'",QuoteSqlValue(this.jobID) ));
						DataSet dsJobFile=new JobFileData();
						dsJobFile=WSLayer.GetJobFileByCondition(string.Format("Where JobID='{0}' and JobFileTypeID='HouseBL'",QuoteSqlValue(jobID)));
						if(dsJobFile !=null && dsJobFile.Tables.Count>0 && dsJobFile.Tables[0].Rows.Count>0)
						{
							DataSet myDataSet=new DataSet();
							DataTable myDataTable=new DataTable();
							myDataTable.Columns.Add("FileNo");
							myDataTable.Columns.Add("Shipper");
							myDataTable.Columns.Add("Consignee");
							myDataSet.Tables.Add(myDataTable);
							foreach(DataRow dr in dsJobFile.Tables[0].Rows)
							{
								DataRow newRow=myDataSet.Tables[0].NewRow();
								myDataSet.Tables[0].Rows.Add(newRow);
								newRow["FileNo"]=dr["FileNo"];
								string shipperID=GHelper.GetDBString(dr["ShipperID"]);
								DataSet dsShipper=WSLayer.GetCoagentByCoagentID(shipperID);
								if(dsShipper!=null && dsShipper.Tables.Count>0 && dsShipper.Tables[0].Rows.Count>0)
								{
									newRow["Shipper"]=GHelper.GetDBString(dsShipper.Tables[0].Rows[0]["CoagentShort"]);
								}
								string consigneeID=GHelper.GetDBString(dr["ConsigneeID"]);
								DataSet dsConsignee=WSLayer.GetCoagentByCoagentID(consigneeID);
								if(dsConsignee!=null && dsConsignee.Tables.Count>0 && dsConsignee.Tables[0].Rows.Count>0)
								{
									newRow["Consignee"]=GHelper.GetDBString(dsConsignee.Tables[0].Rows[0]["CoagentShort"]);
								}
							}
							this.UCBLNumber.DataSource=myDataSet.Tables[0].DefaultView;
							this.UCBLNumber.ValueMember="FileNo";
							this.UCBLNumber.DisplayMember="FileNo";
							this.UCBLNumber.DataBind();
						}

					}
				}
				LoadUGBalance();
				LoadUGGoodsInfo();
				CalSum();
				InitUDDB();
				this.UDDBPrint.BuildFileDataEvent+=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
				this.UDDBPrint.ButtonClickEvent+=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw(e);
			}

		}
		private static string QuoteSqlValue(string value)
		{
			return value==null ? value : value.Replace("'","''");
		}
	}
}
