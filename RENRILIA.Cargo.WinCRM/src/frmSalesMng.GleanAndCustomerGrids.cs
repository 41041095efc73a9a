/*
 * Sets up and fills the clue grid UGGlean3 and the customer grid UGCustomer2 of the sales
 * management form. Each Init method builds named value lists from frmMain.memoryDB, and for clues
 * also from dsresource, and makes all columns read-only. Each InitializeLayout handler restores a
 * saved layout and attaches those lists by name to ID columns, and each Load method binds its grid
 * to a form dataset's default view. The customer search builds a ten-clause WHERE string, appends
 * the role security fragment, and stores the result in dscustomer before binding. Other handlers
 * open the editing, tracking and statistics forms.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// 销售管理
	/// </summary>
	public partial class frmSalesMng : RENRILIA.Base.WinMain.frmBaseListBar
	{
		#region goglean
		/// <summary>
		/// 客户线索列表
		/// </summary>
		private void InitUGGlean3()
		{
			//定义标题
			((Control) UGGlean3).Text="线索列表";

			#region 设置Valuelist
			// Existing lists are cleared first, so the names added below go into an empty
			// collection.
			Infragistics.Win.ValueListsCollection valueLists=UGGlean3.DisplayLayout.ValueLists;
			valueLists.Clear();
			
			//销售线索状态ID
			Infragistics.Win.ValueList vlSClueStatusID=valueLists.Add("SClueStatus");
			foreach (DataRow dr in frmMain.memoryDB.Tables["SClueStatus"].Rows)
			{
				vlSClueStatusID.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			//省份ID
			Infragistics.Win.ValueList vlSAreaID=valueLists.Add("SArea");
			foreach (DataRow dr in frmMain.memoryDB.Tables["SArea"].Rows)
			{
				vlSAreaID.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			//操作员ID
			Infragistics.Win.ValueList vlSaleID=valueLists.Add("Operator");
			foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				vlSaleID.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
			}

			//业务机构ID
			Infragistics.Win.ValueList vlBranch=valueLists.Add("Branch");
			foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
			{
				vlBranch.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchName"].ToString());
			}
			//SResourceID
			Infragistics.Win.ValueList vlSResource=valueLists.Add("SResource");
			// Resource names come from the form's dsresource dataset rather than memoryDB, so that
			// dataset must be filled before this runs.
			foreach (System.Data.DataRow dr in dsresource.Tables["SResource"].Rows)
			{
				vlSResource.ValueListItems.Add(dr["SResourceID"].ToString(),dr["SResourceName"].ToString());
			}
			#endregion

			foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGGlean3.DisplayLayout.Bands)
			{
				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
				{
					//企业中心-指派和客户中心-指派客户问题修改如下：
					//1.修改企业中心/客户中心指派弹出框中的登录信息只读
					//2.修改企业中心/客户中心客户列表/客户查询要素中的登录信息只读
					//3.修改企业中心/客户中心数据列表/客户、线索、账户、守任务运单、在途箱货、订单、轨迹信息登录信息只读
					column.CellActivation=Infragistics.Win.UltraWinGrid.Activation.NoEdit;
				}
			}
		}

		/// <summary>
		/// Binds the SClue table of dssclue; the layout handler below then attaches the lists.
		/// </summary>
		private void LoadUGGlean3()
		{
			UGGlean3.DataSource=dssclue.Tables["SClue"].DefaultView;
			UGGlean3.DataBind();
		}

		/// <summary>
		/// Uses the same rule as the other grids for choosing between the shared layout file and
		/// the operator's file: the later-created one wins, and an older operator file is deleted.
		/// Here the categories loaded are appearances, column and row scroll regions, general
		/// settings and value lists.
		/// </summary>
		private void UGGlean3_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			if (RENRILIA.Base.WinMain.frmMain.startupPath!=null)
			{
				string layout,layout2;
				layout = System.IO.Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath,this.Name+UGGlean3.Name+".Layout");
				layout2 = System.IO.Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath,this.Name+UGGlean3.Name+RENRILIA.Base.WinMain.frmMain.operatorID+".Layout");
				if(System.IO.File.Exists(layout))
				{
					if(System.IO.File.Exists(layout2))
					{
						DateTime dt1 = System.IO.File.GetCreationTime(layout2); 
						DateTime dt2 = System.IO.File.GetCreationTime(layout);
						// Example: the shared file was created after the operator's file, so
						// layout2 is deleted and the shared layout is loaded.
						if (dt2>dt1)
						{
							System.IO.File.Delete(layout2);
							UGGlean3.DisplayLayout.Load(layout,Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                            UGGlean3.DisplayLayout.Load(layout, PropertyCategories.ColumnScrollRegions);
                            UGGlean3.DisplayLayout.Load(layout, PropertyCategories.ColumnScrollRegions | PropertyCategories.General);
                            UGGlean3.DisplayLayout.Load(layout, PropertyCategories.ValueLists);
                            UGGlean3.DisplayLayout.Load(layout, PropertyCategories.ColumnScrollRegions | PropertyCategories.RowScrollRegions);
						}
						else
						{
							UGGlean3.DisplayLayout.Load(layout2,Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                            UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.ColumnScrollRegions);
                            UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.ColumnScrollRegions | PropertyCategories.General);
                            UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.ValueLists);
                            UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.ColumnScrollRegions | PropertyCategories.RowScrollRegions);
						}
					}
					else
					{
						UGGlean3.DisplayLayout.Load(layout,Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        UGGlean3.DisplayLayout.Load(layout, PropertyCategories.ColumnScrollRegions);
                        UGGlean3.DisplayLayout.Load(layout, PropertyCategories.ColumnScrollRegions | PropertyCategories.General);
                        UGGlean3.DisplayLayout.Load(layout, PropertyCategories.ValueLists);
                        UGGlean3.DisplayLayout.Load(layout, PropertyCategories.ColumnScrollRegions | PropertyCategories.RowScrollRegions);
					}
				}
				else
				{
					// Without the shared file, the operator's file is used if it exists. With
					// neither file, the designer layout stays.
					if(System.IO.File.Exists(layout2))
					{
						UGGlean3.DisplayLayout.Load(layout2,Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.ColumnScrollRegions);
                        UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.ColumnScrollRegions | PropertyCategories.General);
                        UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.ValueLists);
                        UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.ColumnScrollRegions | PropertyCategories.RowScrollRegions);
					}
				}
			}
			//绑定显示值和绑定ID
			e.Layout.Bands[0].Columns["SClueStatusID"].ValueList		= e.Layout.ValueLists["SClueStatus"];
			// Each list name here must match one added in InitUGGlean3.
			e.Layout.Bands[0].Columns["SAreaID"].ValueList				= e.Layout.ValueLists["SArea"];
			e.Layout.Bands[0].Columns["SaleID"].ValueList				= e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList				= e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList				= e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["SResouceID"].ValueList			= e.Layout.ValueLists["SResource"];
		}
		
		/// <summary>
		/// Colours deleted clues gray and clues with status ToCus light cyan; rows with other
		/// statuses keep their appearance. A DBNull status turns into an empty string through
		/// ToString, so it matches neither.
		/// </summary>
		private void UGGlean3_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			if("Deleted"==e.Row.Cells["SClueStatusID"].Value.ToString())
			{
				e.Row.Appearance.BackColor=Color.Gray;//线索删除颜色
			}
            if ("ToCus" == e.Row.Cells["SClueStatusID"].Value.ToString())
			{
				e.Row.Appearance.BackColor=Color.LightCyan;
			}
		}
		#endregion

		#region 供应商
		/// <summary>
		/// Pairs each visit-state caption with a colour and hands them, together with the customer
		/// grid, to Helper.DoUGSet.
		/// </summary>
		private void UTBSetCustome2_Click(object sender, System.EventArgs e)
		{
			Hashtable ht=new Hashtable();
			ht.Add("明天将要访问的客户",Color.Yellow);
			ht.Add("今天要访问的客户",Color.Red);
			ht.Add("已过访问时间的客户",Color.YellowGreen);
			ht.Add("长时间未访问的客户",Color.Gray);
			ht.Add("未设置回访时间的客户",Color.White);
			ht.Add("未到访问时间的客户",Color.Violet);
			Helper.DoUGSet(UGCustomer2,ht);
		}

		/// <summary>
		/// Opens the customer editor in new-record mode "N".
		/// </summary>
		private void UTBAddCustomer2_Click(object sender, System.EventArgs e)
		{
			frmSCustomerMng form=new frmSCustomerMng();
			form.mode="N";
			form.Show();
		}

		/// <summary>
		/// Turns any value into text for a quoted SQL literal. Convert.ToString gives an empty
		/// string for null, and each single quote is doubled, so A'B becomes A''B.
		/// </summary>
		private static string EscapeSqlValue(object value)
		{
			return Convert.ToString(value).Replace("'","''");
		}

		/// <summary>
		/// Customer search. Each filter becomes a clause that is 1=1 when its control is empty or
		/// has no selected row, and the ten clauses are ANDed. The role security fragment for this
		/// form's Customer area is then appended; if none is configured, the search stops before
		/// any query.
		/// </summary>
		private void UTBSearch2_Click(object sender, System.EventArgs e)
		{
			string sqlstr=string.Empty;
			string strCreateTime=string.Empty;
			string strGoodsDesc=string.Empty;
			#region Where 条件
			// A date range applies only when both editors have values.
			if(UDTEBegDate.Value!=null && UDTEEndDate.Value!=null)
			{
				if(RENRILIA.Base.Common.GHelper.GetDBString(UOSTimeMannerSCustomer.Value)=="SNextCallTime")
				{
					// The range is widened to whole days, starting at 00:00 and ending at 23:59,
					// so equal begin and end dates cover that one day. UOSTimeMannerSCustomer
					// picks SNextCallTime; any other choice uses CreateTime.
					strCreateTime=string.Format("{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'",
						"SNextCallTime",UDTEBegDate.DateTime,UDTEEndDate.DateTime);
				}
				else
				{
					strCreateTime=string.Format("{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'",
						"CreateTime",UDTEBegDate.DateTime,UDTEEndDate.DateTime);
				}
			}
			else
			{
				strCreateTime="1=1";
			}

			if(((Control)UCGoodsName).Text=="")
			{
				strGoodsDesc="1=1";
			}
            else
            {
                strGoodsDesc = string.Format("{0} LIKE '%{1}%'",
                     "GoodsDesc", EscapeSqlValue(((Control)UCGoodsName).Text));
            }

			//地区
			string strRegionDesc=string.Empty;
			if(UCRegionSCustomer.SelectedRow==null)
			{
				strRegionDesc="1=1";
			}
			else
			{
				// Region must match the combo text exactly, while CarrierDesc and PODDesc below
				// match by substring.
				strRegionDesc=string.Format("{0} = '{1}'",
					"RegionDesc",EscapeSqlValue(((Control) UCRegionSCustomer).Text));
			}

			//状态
			string strCustomerStage=string.Empty;
			if(UCSCustomerStage2.SelectedRow==null)
			{
				strCustomerStage="1=1";
			}
			else
			{
				// Stage compares the combo's value, not its displayed text.
				strCustomerStage=string.Format("{0} = '{1}'",
					"SCustomerStageID",EscapeSqlValue(RENRILIA.Base.Common.GHelper.GetDBString(UCSCustomerStage2.Value)));
			}

			//承运人 
			string strCarrier=string.Empty;
			if(UCCarrierSCustomer.SelectedRow==null)
			{
				strCarrier="1=1";
			}
			else
			{
				strCarrier=string.Format("{0} LIKE '%{1}%'",
					"CarrierDesc",EscapeSqlValue(((Control) UCCarrierSCustomer).Text));
			}

            //货主 
			string strPOD=string.Empty;
			if(UCPODSCustomer.SelectedRow==null)
			{
				strPOD="1=1";
			}
			else
			{
				strPOD=string.Format("{0} LIKE '%{1}%'",
					"PODDesc",EscapeSqlValue(((Control) UCPODSCustomer).Text));
			}

			//操作员
			string strSaleID=string.Empty;
			if(UCSalesSCustomer.SelectedRow==null)
			{
				strSaleID="1=1";
			}
			else
			{
				strSaleID=string.Format("{0}='{1}'",
					"SaleID",EscapeSqlValue(UCSalesSCustomer.Value));
			}

			//机构ID
			string strBranchID=string.Empty;
			if(UCBranch.SelectedRow==null)
			{
				strBranchID="1=1";
			}
			else
			{
				strBranchID=string.Format("{0}='{1}'",
					"BranchID",EscapeSqlValue(UCBranch.Value));
			}


			string strStr=string.Empty;
			if(((Control)UTESCustomer).Text.Trim()=="")
			{
				strStr="1=1";
			}
			else
			{
				// The same customer text is searched in both SCustomerShort and SCustomerName,
				// because {1} appears twice in the format.
				strStr=string.Format("({0} like '%{1}%') OR ({2} like '%{1}%')",
					"SCustomerShort",EscapeSqlValue(UTESCustomer.Value),"SCustomerName");
			}
		

			//生效客户
			string  strSCustomerStatusID=string.Format("{0}='{1}'",
				"SCustomerStatusID","Normal");

			// The last clause always restricts results to customers with status Normal, whatever
			// the other filters say.
			sqlstr=string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})",
				strCreateTime,strGoodsDesc,strRegionDesc,strCustomerStage,strCarrier,strPOD,strSaleID,strBranchID,strStr,strSCustomerStatusID);
			#endregion
			// The variable named layout holds the security fragment from Helper.GetSecuString, not
			// a file path.
			string layout=RENRILIA.Base.WinMain.Helper.GetSecuString(this.Name,"Customer");
			if(layout=="")
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
				return;
			}
			sqlstr=sqlstr+" AND ("+layout+")";
			dscustomer=Base.WSLayer.GetSCustomerByCondition(sqlstr);
			// An empty result still goes on to LoadUGCustomer2, so the grid is rebound and shows
			// no rows.
			if (dscustomer.Tables["SCustomer"].Rows.Count == 0)
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation("没有相关的信息!");
			}
			LoadUGCustomer2();
		}

		/// <summary>
		/// Opens the customer trend statistics modally, passing this form's own id with mode "S".
		/// </summary>
		private void UBCustomerMsg2_Click(object sender, System.EventArgs e)
		{			
			frmCRMStatTrendOfCustomer form=new frmCRMStatTrendOfCustomer();
			form.id=this.id;
			form.mode="S";
			form.ShowDialog();
		}

		/// <summary>
		/// Tracking needs an active row. Its SCustomerID is passed on, and the tracking form shares
		/// this form's MDI parent.
		/// </summary>
		private void UTBCustomerTrack2_Click(object sender, System.EventArgs e)
		{
			if(UGCustomer2.ActiveRow!=null)
			{
				frmSCustomerTrack form = new frmSCustomerTrack();
				form.id=UGCustomer2.ActiveRow.Cells["SCustomerID"].Value.ToString();
				form.MdiParent=this.MdiParent;
				form.Show();
			}
			else
			{
				RENRILIA.Base.WinMain.Helper.MsgInformation("没有可以跟踪的用户!");
			}
			
		}

		/// <summary>
		/// UC的初始化
		/// </summary>
		private void InitUGCustomer2()
		{	
			//标题
			((Control)UGCustomer2).Text="追踪客户任务列表";

			#region 设置Valuelist
			// Unlike InitUGGlean3, this method does not clear existing lists first.
			// UGCustomer2_InitializeLayout looks up the lists built here by these names.
			Infragistics.Win.ValueListsCollection valueLists=UGCustomer2.DisplayLayout.ValueLists;

			//省份ID
			Infragistics.Win.ValueList vlSAreaID=valueLists.Add("SArea");
			foreach (DataRow dr in frmMain.memoryDB.Tables["SArea"].Rows)
			{
				vlSAreaID.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			//客户类型
			Infragistics.Win.ValueList vlSCustomerTypeID=valueLists.Add("SCustomerType");
			foreach (DataRow dr in frmMain.memoryDB.Tables["SCustomerType"].Rows)
			{
				vlSCustomerTypeID.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}
			//客户口碑
			Infragistics.Win.ValueList vlSCustomerStageID=valueLists.Add("SCustomerStage");
			foreach (DataRow dr in frmMain.memoryDB.Tables["SCustomerStage"].Rows)
			{
				vlSCustomerStageID.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			//客户等级
			Infragistics.Win.ValueList vlSLevelTypeID=valueLists.Add("SLevelType");
			foreach (DataRow dr in frmMain.memoryDB.Tables["SLevelType"].Rows)
			{
				vlSLevelTypeID.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			//客户状态
			Infragistics.Win.ValueList vlSCustomerStatusID=valueLists.Add("SCustomerStatus");
			foreach (DataRow dr in frmMain.memoryDB.Tables["SCustomerStatus"].Rows)
			{
				vlSCustomerStatusID.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			//机构
			Infragistics.Win.ValueList vlBranchID=valueLists.Add("Branch");
			foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
			{
				vlBranchID.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchName"].ToString());
			}

			//操作员/建立人
			Infragistics.Win.ValueList vlCreateID=valueLists.Add("Operator");
			foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				vlCreateID.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
			}

			//代理
			Infragistics.Win.ValueList vlAgentID=valueLists.Add("Coagent");
			// Agents are shown by CoagentShort.
			foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
			{
				vlAgentID.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
			}

			#endregion

			foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGCustomer2.DisplayLayout.Bands)
			{
				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
				{
					//企业中心-指派和客户中心-指派客户问题修改如下：
					//1.修改企业中心/客户中心指派弹出框中的登录信息只读
					//2.修改企业中心/客户中心客户列表/客户查询要素中的登录信息只读
					//3.修改企业中心/客户中心数据列表/客户、线索、账户、守任务运单、在途箱货、订单、轨迹信息登录信息只读
					column.CellActivation=Infragistics.Win.UltraWinGrid.Activation.NoEdit;
				}
			}
		}

		/// <summary>
		/// 加载UC
		/// </summary>
		private void LoadUGCustomer2()
		{
			// Binds the SCustomer table of dscustomer, which UTBSearch2_Click sets.
			UGCustomer2.DataSource=dscustomer.Tables["SCustomer"].DefaultView;
			UGCustomer2.DataBind();
		}

		/// <summary>
		/// Restores the saved customer grid layout with the same shared versus per-operator rule
		/// and the same categories as UGGlean3, then attaches the value lists.
		/// </summary>
		private void UGCustomer2_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			if(RENRILIA.Base.WinMain.frmMain.startupPath!=null)
			{
				string layout,layout2;
				layout = System.IO.Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath,this.Name+UGCustomer2.Name+".Layout");
				layout2 = System.IO.Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath,this.Name+UGCustomer2.Name+RENRILIA.Base.WinMain.frmMain.operatorID+".Layout");
				if(System.IO.File.Exists(layout))
				{
					if(System.IO.File.Exists(layout2))
					{
						DateTime dt1 = System.IO.File.GetCreationTime(layout2); 
						DateTime dt2 = System.IO.File.GetCreationTime(layout);
						if (dt2>dt1)
						{
							System.IO.File.Delete(layout2);
							UGCustomer2.DisplayLayout.Load(layout,Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                            UGCustomer2.DisplayLayout.Load(layout, PropertyCategories.ColumnScrollRegions);
                            UGCustomer2.DisplayLayout.Load(layout, PropertyCategories.ColumnScrollRegions | PropertyCategories.General);
                            UGCustomer2.DisplayLayout.Load(layout, PropertyCategories.ValueLists);
                            UGCustomer2.DisplayLayout.Load(layout, PropertyCategories.ColumnScrollRegions | PropertyCategories.RowScrollRegions);
						}
						else
						{
							UGCustomer2.DisplayLayout.Load(layout2,Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                            UGCustomer2.DisplayLayout.Load(layout2, PropertyCategories.ColumnScrollRegions);
                            UGCustomer2.DisplayLayout.Load(layout2, PropertyCategories.ColumnScrollRegions | PropertyCategories.General);
                            UGCustomer2.DisplayLayout.Load(layout2, PropertyCategories.ValueLists);
                            UGCustomer2.DisplayLayout.Load(layout2, PropertyCategories.ColumnScrollRegions | PropertyCategories.RowScrollRegions);
						}
					}
					else
					{
						UGCustomer2.DisplayLayout.Load(layout,Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        UGCustomer2.DisplayLayout.Load(layout, PropertyCategories.ColumnScrollRegions);
                        UGCustomer2.DisplayLayout.Load(layout, PropertyCategories.ColumnScrollRegions | PropertyCategories.General);
                        UGCustomer2.DisplayLayout.Load(layout, PropertyCategories.ValueLists);
                        UGCustomer2.DisplayLayout.Load(layout, PropertyCategories.ColumnScrollRegions | PropertyCategories.RowScrollRegions);
					}
				}
				else
				{
					// Only the operator's file exists, so it is used.
					if(System.IO.File.Exists(layout2))
					{
						UGCustomer2.DisplayLayout.Load(layout2,Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        UGCustomer2.DisplayLayout.Load(layout2, PropertyCategories.ColumnScrollRegions);
                        UGCustomer2.DisplayLayout.Load(layout2, PropertyCategories.ColumnScrollRegions | PropertyCategories.General);
                        UGCustomer2.DisplayLayout.Load(layout2, PropertyCategories.ValueLists);
                        UGCustomer2.DisplayLayout.Load(layout2, PropertyCategories.ColumnScrollRegions | PropertyCategories.RowScrollRegions);
					}
				}
			}
			//绑定显示值和绑定ID
			e.Layout.Bands[0].Columns["SCustomerStageID"].ValueList		= e.Layout.ValueLists["SCustomerStage"];
			// AgentID and CoagentID share the Coagent list, and CreateID and SaleID share the
			// Operator list.
			e.Layout.Bands[0].Columns["AgentID"].ValueList				= e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["SAreaID"].ValueList				= e.Layout.ValueLists["SArea"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList				= e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["SaleID"].ValueList				= e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList				= e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["SCustomerTypeID"].ValueList		= e.Layout.ValueLists["SCustomerType"];
			e.Layout.Bands[0].Columns["SLevelTypeID"].ValueList			= e.Layout.ValueLists["SLevelType"];
			e.Layout.Bands[0].Columns["SCustomerStatusID"].ValueList	= e.Layout.ValueLists["SCustomerStatus"];
			e.Layout.Bands[0].Columns["CoagentID"].ValueList			= e.Layout.ValueLists["Coagent"];
		}
		#endregion
	}
}
