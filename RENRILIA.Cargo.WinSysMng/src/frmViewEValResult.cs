/*
 * Shows registered users and their recent logins in two grid tabs, and opens detail dialogs for
 * the selected row. On load the date editors are set first, then both grids are styled and filled.
 * The registered-user grid is filled from WCFLayer. The login grid is filled from SQL built from
 * the date range and an email filter. Three buttons read the hidden CPUProcessorId of the active
 * row on the visible tab and pass it to a modal form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinSysMng
{
	public class frmViewEValResult : RENRILIA.Base.Base.frmBase
	{
        /// <summary>
        /// Its first table's default view is the UGList data source, so the grid rows stay bound to
        /// this set.
        /// </summary>
        private RENRILIA.Base.Common.Data.UserRegisterData dsUserRegister = null;
        /// <summary>
        /// Replaced on every login query; its first table's default view feeds UGLoginRecord.
        /// </summary>
        private DataSet dsLoginRecord = null;
        
        private Infragistics.Win.Misc.UltraButton UBEVal;
        private Infragistics.Win.Misc.UltraButton UBSysLog;
        private Infragistics.Win.Misc.UltraButton UBLogin;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTC;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEStartTime;
        protected Infragistics.Win.UltraWinGrid.UltraGrid UGLoginRecord;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEUserID;
		private System.ComponentModel.IContainer components = null;
		
		public frmViewEValResult()
		{
			InitializeComponent();
		}

		/// <summary>
		/// InitControl must run before SetDefaultValue, because the login query reads the date
		/// editors that InitControl fills.
		/// </summary>
		private void frmViewEValResult_Load(object sender, System.EventArgs e)
		{
            InitControl();
            SetDefaultValue();
		}

        private void InitControl()
        {
            // Sets the end to the system time and the start three days earlier, so an end on day
            // 10 gives a start on day 7.
            UDTEEndTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
            UDTEStartTime.Value = RENRILIA.Base.Base.Helper.GetSysTime().AddDays(-3);
            RENRILIA.Base.Base.Helper.InitUltraGrid(UGLoginRecord,"试用客户登陆情况列表");
            RENRILIA.Base.Base.Helper.InitUltraGrid(UGList, "注册用户列表");
            
        }
       
        private void SetDefaultValue() 
        {
            GetUserRegisterInfor();
            GetLoginUserInfor();
        }

        private void GetUserRegisterInfor()
        {
            // "where 1=1" applies no filter, so every registration is requested; on a null result
            // the grid keeps its earlier source.
            this.dsUserRegister = RENRILIA.Base.Base.WCFLayer.GetUserRegisterByCondition("where 1=1");
            if (this.dsUserRegister != null)
            {
                UGList.DataSource = dsUserRegister.Tables[0].DefaultView;
                UGList.DataBind();
            }
        }

        private void UBLogin_Click(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGrid utg = new Infragistics.Win.UltraWinGrid.UltraGrid();
            // "UserRegister" is the key of the first tab in InitializeComponent; any other tab
            // selects the login grid. Both grids define a hidden CPUProcessorId column, so the
            // cell lookup below works on either.
            if (UTC.ActiveTab.Key.Equals("UserRegister"))
            {
                utg = UGList;
            }
            else 
            {
                 utg = UGLoginRecord;
            }

            if (utg.ActiveRow !=null)
            {
               object cpuProgessId=utg.ActiveRow.Cells["CPUProcessorId"].Value;
                if (cpuProgessId!=null)
                {
                    // The id reaches the dialog through its cpuprocessID field, set before the
                    // modal ShowDialog call.
                    frmUserLoginRecord frm = new frmUserLoginRecord();
                    frm.cpuprocessID = cpuProgessId.ToString();
                    frm.ShowDialog();

                }
                else
                {
                    Helper.MsgInformation("没有该记录的评估信息。");
                }
            }
            else
            {
                Helper.MsgInformation("请选择要分析的记录。");
            }
        }

        /// <summary>
        /// Uses the same grid choice and row checks as UBLogin_Click but opens
        /// frmViewEValResultMng.
        /// </summary>
        private void UBEVal_Click(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGrid utg = new Infragistics.Win.UltraWinGrid.UltraGrid();
            if (UTC.ActiveTab.Key.Equals("UserRegister"))
            {
                utg = UGList;
            }
            else
            {
                utg = UGLoginRecord;
            }
            if (utg.ActiveRow != null)
            {
                object cpuProgessId = utg.ActiveRow.Cells["CPUProcessorId"].Value;
                if (cpuProgessId != null)
                {
                    frmViewEValResultMng frm = new frmViewEValResultMng();
                    frm.cpuprocessID = cpuProgessId.ToString();
                    frm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("没有该记录的评估信息。");
                }
            }
            else
            {
                Helper.MsgInformation("请选择要分析的记录。");
            }
        }

        /// <summary>
        /// Passes null arguments, which UBEVal_Click never reads. Only UGList is wired to this
        /// event, and UGList sits on the "UserRegister" tab, so the active tab picks UGList.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            this.UBEVal_Click(null,null);
        }

        /// <summary>
        /// Uses the same selection steps as the other buttons, opens frmUseDetailAnalysis and shows
        /// its own message when the id is missing.
        /// </summary>
        private void UBSysLog_Click(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGrid utg = new Infragistics.Win.UltraWinGrid.UltraGrid();
            if (UTC.ActiveTab.Key.Equals("UserRegister"))
            {
                utg = UGList;
            }
            else
            {
                utg = UGLoginRecord;
            } 
            if (utg.ActiveRow != null)
            {
                object cpuProgessId = utg.ActiveRow.Cells["CPUProcessorId"].Value;
                if (cpuProgessId != null)
                {
                    frmUseDetailAnalysis frm = new frmUseDetailAnalysis();
                    frm.cpuprocessID = cpuProgessId.ToString();
                    frm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("没有该记录的性能分析数据。");
                }
            }
            else
            {
                Helper.MsgInformation("请选择要分析的记录。");
            }
        }
     
        private void GetLoginUserInfor()
        {
            string condition = string.Empty;
            // Single quotes in the trimmed text are doubled so it stays inside the SQL literal:
            // ab'c becomes o.EMail like '%ab''c%'. Empty input gives "1=1", which keeps the
            // trailing AND valid.
            if (this.UTEUserID.Text.Trim().Length > 0)
            {
                condition = string.Format("o.{0} like '%{1}%'", "EMail", this.UTEUserID.Text.Trim().Replace("'", "''"));
            }
            else 
            {
                condition = "1=1";
            }

            // {0} is the filtered column, {1} and {2} are the editor dates written as the start of
            // the first day and 23:59 of the last day, and {3} is the email condition.
            // Registrations with no session row get a null LoginTime from the left join, and
            // BETWEEN leaves those rows out.
            String strSql = @"Select o.EMail as OperatorID,
                                               ClientIP,
                                               ClientVersion, 
                                               LoginTime,
                                               logoutTime,
                                               CompanyName,
                                               a.EMail, 
                                               QQMSN,Tel,
                                               FinishEValTime,
                                               a.CPUProcessorId
                                        From RENRILIA..UserRegister a
                                        left join    RENRILIA..Session b on    a.CPUProcessorId=b.CPUProcessorId 
                                        Left Join RENRILIA..Operator o on o.OperatorID=b.OperatorID                               
                                        where  ({0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}') AND ({3})";
            // The editor values are passed as objects, and DateTime formatting applies the
            // yyyy-MM-dd patterns. A range from day D to day E yields 'D 00:00' and 'E 23:59'.
            string strCondition = String.Format(strSql, "LoginTime", UDTEStartTime.Value, UDTEEndTime.Value,condition);
            this.dsLoginRecord = WCFLayer.GetDataSetBySQLCmd(strCondition);
            if (this.dsLoginRecord!=null)
            {
                this.UGLoginRecord.DataSource = dsLoginRecord.Tables[0].DefaultView;
                this.UGLoginRecord.DataBind();
            }
        }
        
        /// <summary>
        /// Wired to ultraButton1 and reruns the query with the current editor and filter values.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            GetLoginUserInfor();
        }

		/// <summary>
		/// Disposes the designer container only when called from Dispose(true), then lets the base
		/// form release the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Predefines both grid bands with their column captions and order, hides CPUProcessorId,
		/// sets the tab keys read by the button handlers, and wires every event handler used above.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QQMSN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinishEValTime", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPUProcessorId", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserRegisterID", 6, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 8);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion1 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(509);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion2 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(-64);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QQMSN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinishEValTime", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginTime", 5, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("logoutTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientIP", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientVersion", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPUProcessorId", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion3 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(500);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion4 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(16);
            Infragistics.Win.UltraWinGrid.RowScrollRegion rowScrollRegion5 = new Infragistics.Win.UltraWinGrid.RowScrollRegion(-98);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.UBEVal = new Infragistics.Win.Misc.UltraButton();
            this.UBSysLog = new Infragistics.Win.Misc.UltraButton();
            this.UBLogin = new Infragistics.Win.Misc.UltraButton();
            this.UTC = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEUserID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UDTEEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEStartTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UGLoginRecord = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUserID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGLoginRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTC)).BeginInit();
            this.UTC.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBEVal
            // 
            this.UBEVal.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBEVal.Location = new System.Drawing.Point(804, 2);
            this.UBEVal.Name = "UBEVal";
            this.UBEVal.Size = new System.Drawing.Size(100, 29);
            this.UBEVal.TabIndex = 50;
            this.UBEVal.Text = "评估进程分析";
            this.UBEVal.Click += new System.EventHandler(this.UBEVal_Click);
            // 
            // UBSysLog
            // 
            this.UBSysLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSysLog.Location = new System.Drawing.Point(910, 3);
            this.UBSysLog.Name = "UBSysLog";
            this.UBSysLog.Size = new System.Drawing.Size(100, 29);
            this.UBSysLog.TabIndex = 51;
            this.UBSysLog.Text = "性能分析";
            this.UBSysLog.Click += new System.EventHandler(this.UBSysLog_Click);
            // 
            // UBLogin
            // 
            this.UBLogin.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBLogin.Location = new System.Drawing.Point(698, 2);
            this.UBLogin.Name = "UBLogin";
            this.UBLogin.Size = new System.Drawing.Size(100, 29);
            this.UBLogin.TabIndex = 49;
            this.UBLogin.Text = "系统访问情况";
            this.UBLogin.Click += new System.EventHandler(this.UBLogin_Click);
            // 
            // UTC
            // 
            this.UTC.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTC.Controls.Add(this.ultraTabPageControl1);
            this.UTC.Controls.Add(this.ultraTabPageControl2);
            this.UTC.Location = new System.Drawing.Point(4, 38);
            this.UTC.Name = "UTC";
            this.UTC.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTC.Size = new System.Drawing.Size(1008, 584);
            this.UTC.TabIndex = 52;
            ultraTab1.Key = "UserRegister";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "所有注册用户列表";
            ultraTab2.Key = "LoginRecord";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "最近访问记录";
            this.UTC.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1004, 558);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGList);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1004, 558);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.Caption = "公司名称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.Caption = "完成评估时间";
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand1.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraGridBand1.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            ultraGridBand1.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.UGList.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.UGList.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖放到此处以对该列进行分组!";
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.Character;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance8;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance11;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            rowScrollRegion1.ScrollPosition = 0;
            rowScrollRegion2.ScrollPosition = 0;
            this.UGList.DisplayLayout.RowScrollRegions.Add(rowScrollRegion1);
            this.UGList.DisplayLayout.RowScrollRegions.Add(rowScrollRegion2);
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(6, 8);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(992, 541);
            this.UGList.TabIndex = 6;
            this.UGList.Text = "列表";
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Controls.Add(this.UTEUserID);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Controls.Add(this.ultraButton1);
            this.ultraTabPageControl2.Controls.Add(this.UDTEEndTime);
            this.ultraTabPageControl2.Controls.Add(this.UDTEStartTime);
            this.ultraTabPageControl2.Controls.Add(this.UGLoginRecord);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1004, 558);
            // 
            // ultraLabel1
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.Location = new System.Drawing.Point(-2, 4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel1.TabIndex = 63;
            this.ultraLabel1.Text = "登陆用户名：";
            // 
            // UTEUserID
            // 
            this.UTEUserID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEUserID.Location = new System.Drawing.Point(90, 7);
            this.UTEUserID.Name = "UTEUserID";
            this.UTEUserID.Size = new System.Drawing.Size(149, 21);
            this.UTEUserID.TabIndex = 62;
            this.UTEUserID.Text = "demo@mail.example";
            // 
            // ultraLabel2
            // 
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.Location = new System.Drawing.Point(458, 3);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel2.TabIndex = 61;
            this.ultraLabel2.Text = "结束：";
            // 
            // ultraLabel4
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.Location = new System.Drawing.Point(245, 3);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel4.TabIndex = 60;
            this.ultraLabel4.Text = "登陆时间开始：";
            // 
            // ultraButton1
            // 
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton1.Location = new System.Drawing.Point(635, 0);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(100, 29);
            this.ultraButton1.TabIndex = 59;
            this.ultraButton1.Text = "查询";
            this.ultraButton1.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UDTEEndTime
            // 
            this.UDTEEndTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEEndTime.Location = new System.Drawing.Point(510, 4);
            this.UDTEEndTime.Name = "UDTEEndTime";
            this.UDTEEndTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEEndTime.TabIndex = 58;
            // 
            // UDTEStartTime
            // 
            this.UDTEStartTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEStartTime.Location = new System.Drawing.Point(337, 4);
            this.UDTEStartTime.Name = "UDTEStartTime";
            this.UDTEStartTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEStartTime.TabIndex = 57;
            // 
            // UGLoginRecord
            // 
            this.UGLoginRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGLoginRecord.Cursor = System.Windows.Forms.Cursors.Default;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGLoginRecord.DisplayLayout.Appearance = appearance16;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.Caption = "公司名称";
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "完成评估时间";
            ultraGridColumn17.Header.VisiblePosition = 9;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.VisiblePosition = 10;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.DataType = typeof(System.DateTime);
            ultraGridColumn19.Header.Caption = "登陆时间";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn19.Width = 98;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.DataType = typeof(System.DateTime);
            ultraGridColumn20.Header.Caption = "退出时间";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn20.Width = 101;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.Header.Caption = "IP";
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.Caption = "版本";
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.Header.Caption = "登陆用户名";
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "注册邮箱";
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand2.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraGridBand2.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            ultraGridBand2.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            this.UGLoginRecord.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGLoginRecord.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.UGLoginRecord.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGLoginRecord.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.UGLoginRecord.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.UGLoginRecord.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.UGLoginRecord.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.UGLoginRecord.DisplayLayout.GroupByBox.Prompt = "将列标题拖放到此处以对该列进行分组!";
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGLoginRecord.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.UGLoginRecord.DisplayLayout.MaxColScrollRegions = 1;
            this.UGLoginRecord.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGLoginRecord.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGLoginRecord.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.UGLoginRecord.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGLoginRecord.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.UGLoginRecord.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.Character;
            this.UGLoginRecord.DisplayLayout.Override.CellAppearance = appearance23;
            this.UGLoginRecord.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGLoginRecord.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.UGLoginRecord.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.UGLoginRecord.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.UGLoginRecord.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGLoginRecord.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.UGLoginRecord.DisplayLayout.Override.RowAppearance = appearance26;
            this.UGLoginRecord.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGLoginRecord.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGLoginRecord.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGLoginRecord.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            rowScrollRegion3.ScrollPosition = 0;
            rowScrollRegion4.ScrollPosition = 0;
            rowScrollRegion5.ScrollPosition = 0;
            this.UGLoginRecord.DisplayLayout.RowScrollRegions.Add(rowScrollRegion3);
            this.UGLoginRecord.DisplayLayout.RowScrollRegions.Add(rowScrollRegion4);
            this.UGLoginRecord.DisplayLayout.RowScrollRegions.Add(rowScrollRegion5);
            this.UGLoginRecord.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGLoginRecord.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGLoginRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGLoginRecord.Location = new System.Drawing.Point(1, 34);
            this.UGLoginRecord.Name = "UGLoginRecord";
            this.UGLoginRecord.Size = new System.Drawing.Size(997, 521);
            this.UGLoginRecord.TabIndex = 56;
            this.UGLoginRecord.Text = "列表";
            // 
            // frmViewEValResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 623);
            this.Controls.Add(this.UTC);
            this.Controls.Add(this.UBSysLog);
            this.Controls.Add(this.UBEVal);
            this.Controls.Add(this.UBLogin);
            this.Name = "frmViewEValResult";
            this.Text = "查看评估情况";
            this.Load += new System.EventHandler(this.frmViewEValResult_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUserID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGLoginRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTC)).EndInit();
            this.UTC.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
