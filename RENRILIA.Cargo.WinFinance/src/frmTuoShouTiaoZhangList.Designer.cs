using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Data;

namespace RENRILIA.Cargo.WinFinance
{
	public class frmTuoShouTiaoZhangList : RENRILIA.Base.Base.frmBase
	{
		private System.Windows.Forms.GroupBox groupBox1;

		private const string sp = "RENRILIACargo..frmTuoShouTiaoZhangList";//存储过程名称
        private const string sp1 = "RENRILIACargo..frmTuoShouTiaoZhangBalanceList";//存储过程名称
        private RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
		private DataSet dsList; //定义数据集
		private DataSet dsDetail = new DataSet();//定义数据集
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;//定义UG
		protected Infragistics.Win.Misc.UltraButton UBClose;//退出按钮
		protected Infragistics.Win.Misc.UltraButton UBQuery;//查找按钮
		protected Infragistics.Win.Misc.UltraButton UBExport;//导出按钮
		private Infragistics.Win.Misc.UltraButton UBSet;//自定义按钮
		protected Infragistics.Win.Misc.UltraButton UBProcess;
		private GroupBox groupBox2;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
		private Panel panel1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
		public LHHComLib.ComboBoxHz2Py UCDateManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Panel panel3;
		public LHHComLib.ComboBoxHz2Py UCNoManner;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		public LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		public Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
		public LHHComLib.ComboBoxHz2Py UCPrincipal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		protected Infragistics.Win.Misc.UltraButton ultraButton2;
		protected Infragistics.Win.Misc.UltraButton ultraButton1;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGDetail;
		private System.ComponentModel.IContainer components = null;
		public LHHComLib.ComboBoxHz2Py UCSelectCoagent;

        /// <summary>
        /// 托收款调帐查询界面构造
        /// </summary>
        public frmTuoShouTiaoZhangList()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 加载
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmTuoShouTiaoZhangList_Load(object sender, EventArgs e)
        {
			isLoading = true;
            InitControl();
			SetDefaultValue(); //加载时设置系统缺省值
			isLoading = false;
		}

        /// <summary>
		/// 初始化控件外观
		/// </summary>
		private void InitControl()
        {
			try
			{
                InitUGList();
                InitUGDetail();               
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCSelectCoagent);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
                RENRILIA.Base.Base.Helper.BindUCOperator(UCPrincipal);
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MB60NC03"))
                {
                    UBExport.Enabled = true;
                }

                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MB60NC01"))
                {
                    UDDBPrint.Enabled = true;
                }
			}
			catch (Exception e)
			{			
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
				throw e;
			}
        }

        /// <summary>
        /// 初始化UGDetail
        /// </summary>
        private void InitUGDetail()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGDetail, string.Empty, false);  
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
		/// 初始化UGList
		/// </summary>
		private void InitUGList()
        {
			try
			{
				RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGList, "调帐列表", false);			
			}
			catch (Exception e)
			{			
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
				throw e;
			}
		}

        private void InitUDBB()
        {
            if (!isLoading)
            {
                string ID = string.Empty;           

                dsID = new RENRILIA.Base.Common.Data.IDData();

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow activeRow in this.UGList.Rows)
                {
                }

                if (dsID.Tables["ID"].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsID.Tables[0].Rows)
                    {
                        //ID String
                        if (ID != "")
                        {
                            ID += ",";
                        }
                        ID += "'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["ID"]) + "'";
                    }

                    this.UDDBPrint.SPWhereString = "WHERE a.ApplyID IN (" + ID + ")";
                }
                else
                {
                    this.UDDBPrint.SPWhereString = "WHERE 1=2";
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择要打印的申请！");
                    return;
                }
            }
        }

		/// <summary>
		/// 设置缺省值
		/// </summary>
		private void SetDefaultValue()
        {
			/**查询条件**/
			//单号方式
			if (UCNoManner.Rows.Count > 0)
				UCNoManner.Rows[0].Selected = true;
			//日期方式
			if (UCDateManner.Rows.Count > 0)
				UCDateManner.Rows[0].Selected = true;

			UDDBPrint.TemplateType = "Apply";
			UDDBPrint.Text = "申请打印";
            this.InitUDBB();

            //报表数据处理函数
			UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
        }

        private void UDDBPrint_ButtonClickEvent()
        {
            string coagentID = "";
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow activeRow in this.UGList.Rows)
            {
                //如果是选中的费用申请，获取相应的申请ID集
                if (RENRILIA.Base.Common.GHelper.GetDBBool(activeRow.Cells["Checked"].Value))
                {
                    string tempCoagentID = RENRILIA.Base.Common.GHelper.GetDBString(activeRow.Cells["CoagentID"].Value);
                    if (coagentID == "")
                    {
                        coagentID = tempCoagentID;
                    }
                    else
                    {
                        if (coagentID != tempCoagentID)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("选中的申请中包含多个合作伙伴的申请！");
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 打印前预处理报表数据
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            //构造相应的ID列表
            this.InitUDBB();
            //系统设置数据集
            this.UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
            DataRow rowFileCommon = this.UDDBPrint.dsFile.Tables[0].NewRow();
            this.UDDBPrint.dsFile.Tables[0].Rows.Add(rowFileCommon);
            rowFileCommon["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;
            rowFileCommon["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
            rowFileCommon["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
            rowFileCommon["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
            rowFileCommon["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
            rowFileCommon["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
            rowFileCommon["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
            rowFileCommon["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
            rowFileCommon["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
            rowFileCommon["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
            rowFileCommon["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
            rowFileCommon["OperatorID"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
            rowFileCommon["OperatorName"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
            rowFileCommon["OperatorNameEN"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorNameEN"];
            rowFileCommon["OperatorTel"] = RENRILIA.Base.Base.Helper.rowOperator["Phone"];
            rowFileCommon["OperatorFax"] = RENRILIA.Base.Base.Helper.rowOperator["Fax"];
            rowFileCommon["OperatorMobile"] = RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
            rowFileCommon["OperatorEmail"] = RENRILIA.Base.Base.Helper.rowOperator["EMail"];
            rowFileCommon["OperatorMsn"] = RENRILIA.Base.Base.Helper.rowOperator["Msn"];
            rowFileCommon["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
			this.Close(); //关闭当前窗口
        }

        /// <summary>
        /// 加载调帐明细列表
        /// </summary>
        private void LoadUGDetail()
        {
            try
            {
                UGDetail.DataSource = dsDetail.Tables[0].DefaultView;
                UGDetail.DataBind();
            }
            catch (Exception e)
            {                
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
		/// 查询
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBQuery_Click(object sender, EventArgs e)
        {
			try
			{
				String strWhere = GetWhereString(); //生成查询条件
                
                //列表
                dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strWhere, sp);
                LoadUGList();

                if (dsList != null && dsList.Tables.Count > 0 && dsList.Tables[0].Rows.Count>0)
                {
                }
                else
                {
                    dsDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp1); 
                    LoadUGDetail(); 
                }
			}
			catch (Exception e1)
			{				
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e1.ToString());
				throw e1;
			}
		}
		
		/// <summary>
		/// 获取SQL字符串
		/// </summary>
		/// <returns></returns>
		private string GetWhereString()
        {
			string strResult = string.Empty; //整个筛选条件
			string sqlCreator = string.Empty; //制单人筛选条件
			string sqlCreateTime = string.Empty; //创建时间
			string sqlSelectCoagent = string.Empty;//合作伙伴
			string strBranch = string.Empty; //操作公司
			string sqlNoMannerValue = string.Empty; //单号值	
            string strOpModel = "";
            string sqlFilterBranch = string.Empty; //区分办事处

			//操作员
			string creator = RENRILIA.Base.Common.GHelper.GetDBString(UCPrincipal.Value);
			if (creator == "")
				sqlCreator = string.Format("1=1");
			else
                sqlCreator = string.Format("a.Creator='{0}'", creator.Replace("'", "''"));           
			
			// 调帐时间（开始）
			if(((Infragistics.Win.UltraWinEditors.StateEditorButton)this.UCDateManner.ButtonsLeft[0]).Checked)
			{
				string dateColumn = GetMannerColumn(UDSDateManner, UCDateManner.Value);
				if (dateColumn == "")
					sqlCreateTime = "1=2";
				else
					sqlCreateTime = string.Format("{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", dateColumn,UDTEDateMannerValueBegin.Value,UDTEDateMannerValueEnd.Value);
			}
			else
			{
				sqlCreateTime = "1=1";
			}          
            //客户
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCoagent.Value) == "")
            {
                sqlSelectCoagent = "1=1";
            }
            else
            {
				sqlSelectCoagent = string.Format("a.CoagentID = '{0}'", RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCoagent.Value).Replace("'", "''"));
            }
			//公司
			if(((Infragistics.Win.UltraWinEditors.StateEditorButton)this.UCBranch.ButtonsLeft[0]).Checked)
			{
				strBranch = string.Format("a.BranchID='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
			}
			else
			{
				strBranch="1=1";
			}
			
			//单号方式
			if(((Infragistics.Win.UltraWinEditors.StateEditorButton)this.UCNoManner.ButtonsLeft[0]).Checked)
			{
				string noColumn = GetMannerColumn(UDSNoManner, UCNoManner.Value);
				if (noColumn == "")
					sqlNoMannerValue = "1=2";
				else
					sqlNoMannerValue = string.Format("{0} like '%{1}%'",noColumn,RENRILIA.Base.Common.GHelper.GetDBString(UTENoMannerValue.Value).Replace("'", "''"));
			}
			else
			{
				sqlNoMannerValue = "1=1";
			}
			
			//按权限
            string strWhereStatus = "";
            string securityMD = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
            if (securityMD == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了托收款调帐的查询权限！");
                return "where 1=2";
            }
            else
            { 
                 //如果权限是分公司模式
                if (securityMD == "Branch")
                {
                    string branchSQL = "";
                    RENRILIA.Base.Common.Data.OperatorBranchData dsOP = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                    if (dsOP != null && dsOP.Tables.Count > 0 && dsOP.Tables[0].Rows.Count > 0)
                    {
                        branchSQL = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                        foreach (DataRow row in dsOP.Tables[0].Rows)
                        {
                            if (branchSQL != "")
                            {
                                branchSQL += ",";
                            }
                            branchSQL += string.Format("'{0}'", row["BranchID"]);
                        }
                    }
                    else
                    {
                        branchSQL = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                    }
                    strWhereStatus = "";
                    strWhereStatus = strWhereStatus + " AND ( a.BranchID in (" + branchSQL + "))";
                }
                else
                {
                    strWhereStatus = "";
                    strWhereStatus = strWhereStatus + " AND (" + securityMD + ")";
                }
            }
			
			strResult = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})";
			strResult = string.Format(strResult,sqlCreator,sqlCreateTime,sqlSelectCoagent,strBranch,sqlNoMannerValue);

            strResult = strResult + strWhereStatus;
			
			return strResult;
		}

		/// <summary>
		/// 取下拉列表中对应的字段名，不在列表中时返回空串
		/// </summary>
		private static string GetMannerColumn(Infragistics.Win.UltraWinDataSource.UltraDataSource source, object value)
		{
			string column = RENRILIA.Base.Common.GHelper.GetDBString(value);
			if (column == "")
				return string.Empty;
			foreach (Infragistics.Win.UltraWinDataSource.UltraDataRow row in source.Rows)
			{
				if (RENRILIA.Base.Common.GHelper.GetDBString(row["Value"]) == column)
					return column;
			}
			return string.Empty;
		}

		/// <summary>
		/// 加载数据插入表格
		/// </summary>
		private void LoadUGList()
        {
			try
			{
				this.UGList.DataSource = dsList.Tables[0].DefaultView;
				this.UGList.DataBind();	
			}
			catch (Exception e)
			{				
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
				throw e;
			}
		}

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExport_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGExport(this.UGList);
        }

        /// <summary>
		/// 设置列表布局
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{	
				RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGList);
				RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);
               
				foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in e.Layout.Bands[0].Columns)
				{
					ugc.CellActivation=Infragistics.Win.UltraWinGrid.Activation.NoEdit;
				}					
			}
			catch(Exception ee)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ee.ToString());
				throw ee;
			}
		}

		/// <summary>
		/// 离开时保存
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UGList_Leave(object sender, EventArgs e)
		{
			RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGList);
		}

		/// <summary>
		/// 全选
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
		{
			foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGList.Rows)
			{
				row.Cells["Checked"].Value = UCESelectAll.Checked;
			}
			this.UGList.UpdateData();
		}

		/// <summary>
		/// 日期方式
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			if(e.Button.Key == "Checked")
			{
				if(((Infragistics.Win.UltraWinEditors.StateEditorButton)e.Button).Checked)
				{
					UCDateManner.ReadOnly = false;
					UDTEDateMannerValueBegin.Enabled = true;
					UDTEDateMannerValueEnd.Enabled = true;
					UDTEDateMannerValueBegin.Select();
				}
				else
				{
					UCDateManner.ReadOnly = true;
					UDTEDateMannerValueBegin.Enabled = false;
					UDTEDateMannerValueEnd.Enabled = false;
				}
			}
		}

		/// <summary>
		/// 自定义
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBSet_Click(object sender, EventArgs e)
		{
			RENRILIA.Base.Base.Helper.DoUGSet2(this.UGList);
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
		}

		private void UBProcess_Click(object sender, EventArgs e)
		{
			try
			{
				frmTuoShouTiaoZhangMng frm = new frmTuoShouTiaoZhangMng();
                frm.mode = "N";
                frm.MdiParent = this.MdiParent;  
				frm.Show();
			}
			catch(Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());				
				throw ex;
			}
		}

		private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{

            ultraButton1_Click(null, null);
	
		}

		/// <summary>
		/// 操作公司
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UCBranch_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			if(e.Button.Key == "Checked")
			{
				if(((Infragistics.Win.UltraWinEditors.StateEditorButton)e.Button).Checked)
				{
					if(UCBranch.DataSource == null)
						RENRILIA.Cargo.Base.BHelper.BindUCBranch(this.UCBranch);			
					UCBranch.ReadOnly = false;
					UCBranch.Select();
				}
				else
				{
					UCBranch.ReadOnly = true;
				}
			}
		}

		/// <summary>
		/// 单号方式
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			if(e.Button.Key == "Checked")
			{
				if(((Infragistics.Win.UltraWinEditors.StateEditorButton)e.Button).Checked)
				{
					UCNoManner.ReadOnly = false;
					UTENoMannerValue.ReadOnly = false;
					UTENoMannerValue.Select();
				}
				else
				{
					UCNoManner.ReadOnly = true;
					UTENoMannerValue.ReadOnly = true;
				}
			}
		}

		private void ultraButton2_Click(object sender, EventArgs e)
		{
			//驳回
			try
			{
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string tuoShouTiaoZhangID = UGList.ActiveRow.Cells["TuoShouTiaoZhangID"].Text;
                    if (tuoShouTiaoZhangID != "")
                    {
                        string voucherNO = RENRILIA.Base.Common.GHelper.GetDBString(UGList.ActiveRow.Cells["凭证号"].Value);
                        if (voucherNO == "")
                        {
                            string operatorID = RENRILIA.Base.Common.GHelper.GetDBString(UGList.ActiveRow.Cells["Creator"].Value);
                            if (operatorID == RENRILIA.Base.Base.Helper.operatorID)
                            {
                                if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("是否确认驳回当前调帐单！"))
                                {
                                    if (RENRILIA.Cargo.Base.WSLayer.DisableTuoShouTiaoZhang(tuoShouTiaoZhangID))
                                    {
                                        RENRILIA.Base.Base.Helper.MsgInformation("驳回成功!");
                                        UBQuery_Click(null, null);
                                    }
                                    else
                                    {
                                        RENRILIA.Base.Base.Helper.MsgInformation("驳回失败!");
                                    }
                                }
                            }
                            else
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("当前调帐单操作人与登录用户不一致，无法驳回！");
                            }
                        }
                        else
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("当前调帐单已生成凭证，无法驳回！");
                        }   
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("未找到相应的调帐号,无法驳回!");
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(this, "请先选择驳回的调帐记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }                    
            }
			catch(Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());				
				throw ex;
			}
		}

		private void ultraButton1_Click(object sender, EventArgs e)
		{
			//弹出
			try
			{
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    frmTuoShouTiaoZhangMngAlter frm = new frmTuoShouTiaoZhangMngAlter(); //建立修改对象
                    frm.mode = "M";
                    frm.id = UGList.ActiveRow.Cells["TuoShouTiaoZhangID"].Value.ToString(); //赋主键ID值
                    frm.MdiParent = this.MdiParent;  
                    frm.Show();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(this, "请先选择要查看的调帐记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
			}
			catch(Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());				
				throw ex;
			}
		}

		private void UGList_AfterRowActivate(object sender, EventArgs e)
        {
            if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                string id = UGList.ActiveRow.Cells["TuoShouTiaoZhangID"].Value.ToString();
                dsDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where TuoShouTiaoZhangID='{0}'", id.Replace("'", "''")), sp1);
                LoadUGDetail();
            }
            else
            {
                dsDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp1);
                LoadUGDetail(); 
            }
		}

        private void UGDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGDetail);
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGDetail);

            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in e.Layout.Bands[0].Columns)
            {
                ugc.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }	
        }

        private void UGDetail_Leave(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGDetail);
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTuoShouTiaoZhangList));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton2 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton3 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyBalanceID", 0);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCSelectCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 37;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(0, 80);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1017, 406);
            this.UGList.TabIndex = 1;
            this.UGList.Text = "调帐记录列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.AfterRowActivate += new System.EventHandler(this.UGList_AfterRowActivate);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton2);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBProcess);
            this.groupBox1.Location = new System.Drawing.Point(764, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(251, 72);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // ultraButton2
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance5;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(167, 40);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(80, 28);
            this.ultraButton2.TabIndex = 7;
            this.ultraButton2.Text = "驳回";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraButton1
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance6;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(86, 40);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(80, 28);
            this.ultraButton1.TabIndex = 6;
            this.ultraButton1.Text = "查看";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBClose
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            appearance7.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance7;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(167, 12);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBQuery
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance8;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(5, 12);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 28);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            appearance9.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance9;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(86, 12);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 28);
            this.UBSet.TabIndex = 5;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBProcess
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance10;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(5, 40);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(80, 28);
            this.UBProcess.TabIndex = 1;
            this.UBProcess.Text = "新增";
            this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Enabled = false;
            this.UDDBPrint.Location = new System.Drawing.Point(841, 190);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(80, 28);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBExport
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            appearance11.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance11;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Enabled = false;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(792, 190);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 28);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCSelectCoagent);
            this.groupBox2.Controls.Add(this.UCPrincipal);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Location = new System.Drawing.Point(-1, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(765, 72);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCSelectCoagent
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCSelectCoagent.Appearance = appearance12;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "简称";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 150;
            ultraGridColumn4.Header.Caption = "全称";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSelectCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSelectCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSelectCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSelectCoagent.Location = new System.Drawing.Point(379, 15);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(238, 22);
            this.UCSelectCoagent.TabIndex = 297;
            this.UCSelectCoagent.ValueMember = "CoagentID";
            // 
            // UCPrincipal
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance13;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn5.Header.Caption = "操作员简码";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "操作员姓名";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 86;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(379, 45);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(93, 22);
            this.UCPrincipal.TabIndex = 137;
            this.UCPrincipal.ValueMember = "OperatorID";
            // 
            // UCBranch
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance14;
            stateEditorButton1.Key = "Checked";
            this.UCBranch.ButtonsLeft.Add(stateEditorButton1);
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(519, 45);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(98, 22);
            this.UCBranch.TabIndex = 133;
            this.UCBranch.ValueMember = "ID";
            this.UCBranch.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCBranch_EditorButtonClick);
            // 
            // ultraLabel3
            // 
            appearance15.TextHAlignAsString = "Center";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.Location = new System.Drawing.Point(467, 48);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel3.TabIndex = 134;
            this.ultraLabel3.Text = "操作公司";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.UCNoManner);
            this.panel3.Controls.Add(this.UTENoMannerValue);
            this.panel3.Location = new System.Drawing.Point(6, 41);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(319, 28);
            this.panel3.TabIndex = 132;
            // 
            // UCNoManner
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance16;
            stateEditorButton2.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(stateEditorButton2);
            this.UCNoManner.DataSource = this.UDSNoManner;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCNoManner.DisplayMember = "DisplayText";
            this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNoManner.Location = new System.Drawing.Point(4, 3);
            this.UCNoManner.Name = "UCNoManner";
            this.UCNoManner.ReadOnly = true;
            this.UCNoManner.Size = new System.Drawing.Size(89, 22);
            this.UCNoManner.TabIndex = 0;
            this.UCNoManner.Text = "调帐号";
            this.UCNoManner.ValueMember = "Value";
            this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "调帐号",
                        "Value",
                        "a.TuoShouTiaoZhangID"})});
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoMannerValue.Location = new System.Drawing.Point(95, 4);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.ReadOnly = true;
            this.UTENoMannerValue.Size = new System.Drawing.Size(221, 21);
            this.UTENoMannerValue.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.UDTEDateMannerValueEnd);
            this.panel1.Controls.Add(this.UDTEDateMannerValueBegin);
            this.panel1.Controls.Add(this.UCDateManner);
            this.panel1.Controls.Add(this.ultraLabel2);
            this.panel1.Location = new System.Drawing.Point(7, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(318, 28);
            this.panel1.TabIndex = 131;
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance17;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(211, 4);
            this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
            this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(106, 21);
            this.UDTEDateMannerValueEnd.TabIndex = 2;
            this.UDTEDateMannerValueEnd.Tag = "";
            this.UDTEDateMannerValueEnd.Value = null;
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance18;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin.Enabled = false;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(95, 4);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(106, 21);
            this.UDTEDateMannerValueBegin.TabIndex = 1;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // UCDateManner
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance19;
            stateEditorButton3.Key = "Checked";
            this.UCDateManner.ButtonsLeft.Add(stateEditorButton3);
            this.UCDateManner.DataSource = this.UDSDateManner;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDateManner.Location = new System.Drawing.Point(4, 3);
            this.UCDateManner.Name = "UCDateManner";
            this.UCDateManner.ReadOnly = true;
            this.UCDateManner.Size = new System.Drawing.Size(89, 22);
            this.UCDateManner.TabIndex = 0;
            this.UCDateManner.Text = "调帐时间";
            this.UCDateManner.ValueMember = "Value";
            this.UCDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "调帐时间",
                        "Value",
                        "a.CreateTime"})});
            // 
            // ultraLabel2
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance20;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(199, 7);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "～";
            // 
            // ultraLabel1
            // 
            appearance21.TextHAlignAsString = "Center";
            this.ultraLabel1.Appearance = appearance21;
            this.ultraLabel1.Location = new System.Drawing.Point(327, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel1.TabIndex = 138;
            this.ultraLabel1.Text = "操  作  人";
            // 
            // ultraLabel4
            // 
            appearance22.TextHAlignAsString = "Center";
            this.ultraLabel4.Appearance = appearance22;
            this.ultraLabel4.Location = new System.Drawing.Point(327, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel4.TabIndex = 135;
            this.ultraLabel4.Text = "单位名称";
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(6, 85);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 2;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.Visible = false;
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGDetail
            // 
            this.UGDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGDetail.DisplayLayout.Appearance = appearance23;
            ultraGridColumn18.DataType = typeof(bool);
            ultraGridColumn18.Header.Caption = "选中";
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 37;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn18});
            this.UGDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGDetail.DisplayLayout.CaptionAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.UGDetail.DisplayLayout.GroupByBox.Appearance = appearance25;
            this.UGDetail.DisplayLayout.GroupByBox.Hidden = true;
            this.UGDetail.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGDetail.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.UGDetail.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGDetail.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGDetail.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGDetail.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance27.BackColor = System.Drawing.Color.LightYellow;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.UGDetail.DisplayLayout.Override.FixedCellAppearance = appearance27;
            this.UGDetail.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance28.BackColor = System.Drawing.Color.LightYellow;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.UGDetail.DisplayLayout.Override.FixedHeaderAppearance = appearance28;
            this.UGDetail.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGDetail.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            this.UGDetail.DisplayLayout.Override.RowAlternateAppearance = appearance29;
            this.UGDetail.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGDetail.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGDetail.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.TextHAlignAsString = "Right";
            this.UGDetail.DisplayLayout.Override.SummaryValueAppearance = appearance30;
            this.UGDetail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGDetail.DisplayLayout.UseFixedHeaders = true;
            this.UGDetail.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGDetail.Location = new System.Drawing.Point(0, 483);
            this.UGDetail.Name = "UGDetail";
            this.UGDetail.Size = new System.Drawing.Size(1017, 186);
            this.UGDetail.TabIndex = 213;
            this.UGDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGDetail_InitializeLayout);
            this.UGDetail.Leave += new System.EventHandler(this.UGDetail_Leave);
            // 
            // frmTuoShouTiaoZhangList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.UGDetail);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UCESelectAll);
            this.Name = "frmTuoShouTiaoZhangList";
            this.Text = "托收款调帐管理";
            this.Load += new System.EventHandler(this.frmTuoShouTiaoZhangList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGDetail)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
