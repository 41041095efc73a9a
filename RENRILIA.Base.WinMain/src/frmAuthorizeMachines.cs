/*
 * Shows the client machines and their authorization state in an editable grid, and turns a system
 * parameter for authorized-only login on or off. On load, the grid gets an operator lookup list
 * first. Then the switch is set from the "AuthoriedSwitch" parameter, and the machine records are
 * fetched into dsAuthorizedMachine and bound. Ticking a row's authorization cell stamps the
 * current operator and system time on that row, and clearing it blanks both. The switch is written
 * at once, but grid edits reach the service only when Save is clicked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace RENRILIA.Base.WinMain
{
    /// <summary>
    /// frmAuthorizeMachines 的摘要说明。
    /// </summary>
    public class frmAuthorizeMachines : RENRILIA.Base.WinMain.frmBaseMng
    {
        protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuthorizeSwitchOn;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// 授权机器
        /// </summary>
        private System.Data.DataSet dsAuthorizedMachine = null;
        public frmAuthorizeMachines()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorizedMachineID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPUProcessorId", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstLoginTime", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuthorized", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorizedID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorizedTime", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastAccessIP", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HostName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyName", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 12);
            this.UCEIsAuthorizeSwitchOn = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(555, 9);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(68, 26);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(635, 9);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(68, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCEIsAuthorizeSwitchOn
            // 
            this.UCEIsAuthorizeSwitchOn.Location = new System.Drawing.Point(7, 12);
            this.UCEIsAuthorizeSwitchOn.Name = "UCEIsAuthorizeSwitchOn";
            this.UCEIsAuthorizeSwitchOn.Size = new System.Drawing.Size(148, 20);
            this.UCEIsAuthorizeSwitchOn.TabIndex = 74;
            this.UCEIsAuthorizeSwitchOn.Text = "启用客户端授权登录";
            this.UCEIsAuthorizeSwitchOn.CheckedChanged += new System.EventHandler(this.UCEIsAuthorizeSwitchOn_CheckedChanged);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.Caption = "机器序列号";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 104;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Format = "yyyy-MM-dd HH:mm";
            ultraGridColumn3.Header.Caption = "初次访问时间";
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn4.Header.Caption = "授权";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 35;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.Caption = "授权人";
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Width = 70;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Format = "yyyy-MM-dd HH:mm";
            ultraGridColumn6.Header.Caption = "授权时间";
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Width = 86;
            ultraGridColumn7.Header.Caption = "备注";
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.Caption = "IP";
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Width = 91;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.Caption = "登录机器名";
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Width = 70;
            ultraGridColumn10.Header.Caption = "单位名称";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.Caption = "联系人";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn12.Header.Caption = "电话";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.Header.Caption = "MSN";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(6, 45);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(699, 364);
            this.UGList.TabIndex = 75;
            this.UGList.Text = "客户机列表";
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // frmAuthorizeMachines
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(710, 415);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UCEIsAuthorizeSwitchOn);
            this.Name = "frmAuthorizeMachines";
            this.Text = "客户机授权";
            this.Load += new System.EventHandler(this.frmAuthorizeMachines_Load);
            this.Controls.SetChildIndex(this.UCEIsAuthorizeSwitchOn, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        private void frmAuthorizeMachines_Load(object sender, EventArgs e)
        {
            // isLoading stays true while defaults are applied, so setting the checkbox in
            // SetDefaultValue does not save the parameter back through
            // UCEIsAuthorizeSwitchOn_CheckedChanged.
            isLoading = true;
            // The grid is prepared before SetDefaultValue binds data, so the "Operator" value list
            // already exists when UGList_InitializeLayout looks it up.
            this.InitControl();
            this.SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            this.InitUGList();
        }
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "客户机列表");

                // Rows come only from the service: existing machine records can be edited but no
                // new row can be added in the grid.
                UGList.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;



                ValueListsCollection valuelists = this.UGList.DisplayLayout.ValueLists;
                // Lookup keyed by OperatorID with OperatorName as display text, filled from the
                // in-memory Operator table and attached to the AuthorizedID column so it shows
                // names instead of IDs.
                ValueList valueList = valuelists.Add("Operator");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    valueList.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 设置默认值。
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                string s = WebServicesLayer.GetSysParmValueBySysParmID("AuthoriedSwitch");
                // Only the exact string "1" turns the switch on; any other value, null included,
                // leaves it unchecked.
                if (s == "1")
                {
                    this.UCEIsAuthorizeSwitchOn.Checked = true;
                }
                else
                {
                    this.UCEIsAuthorizeSwitchOn.Checked = false;
                }
                LoadUGList();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void LoadUGList()
        {
            try
            {
                // "1=1" puts no filter on the query, so every machine record is returned.
                dsAuthorizedMachine = WebServicesLayer.GetAuthorizedMachineByCondition(" WHERE 1=1");

                // The DataSet must contain a table named "AuthorizedMachine"; binding its
                // DefaultView makes grid edits land in dsAuthorizedMachine, which UBSave_Click
                // sends back.
                UGList.DataSource = dsAuthorizedMachine.Tables["AuthorizedMachine"].DefaultView;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCEIsAuthorizeSwitchOn_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    System.Data.DataSet ds = WebServicesLayer.GetSysParmBySysParmID("AuthoriedSwitch");
                    // If the parameter row is missing, nothing is saved and the checkbox keeps its
                    // new state without any message.
                    if (ds != null && ds.Tables["SysParm"].Rows.Count > 0)
                    {
                        if (this.UCEIsAuthorizeSwitchOn.Checked)
                        {
                            ds.Tables["SysParm"].Rows[0]["SysParmValue"] = "1";
                            Helper.MsgInformation("注意！开启了客户端授权登录以后，所有未授权的机器都将不能登录！请给需要登录的客户机授权！");
                        }
                        else
                        {
                            ds.Tables["SysParm"].Rows[0]["SysParmValue"] = "0";
                        }
                        // The parameter is saved here, separately from the Save button and the
                        // grid data.
                        WebServicesLayer.SaveSysParm(ds);
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
           // Relies on the "Operator" list created in InitUGList, so the grid must be initialized
           // before it is bound.
           e.Layout.Bands[0].Columns["AuthorizedID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Writing AuthorizedID and AuthorizedTime below raises this event again for those
                // cells, and this key check makes those nested calls do nothing.
                if (e.Cell.Column.Key == "IsAuthorized")
                {
                    // A null or false value counts as revoking authorization.
                    if (e.Cell.Value != null && Convert.ToBoolean(e.Cell.Value))//授权
                    {
                        // Stamps the current operator's ID and the time from Helper.GetSysTime on
                        // the authorized row.
                        e.Cell.Row.Cells["AuthorizedID"].Value = frmMain.operatorID;
                        e.Cell.Row.Cells["AuthorizedTime"].Value = Helper.GetSysTime();
                    }
                    else//取消授权
                    {
                        e.Cell.Row.Cells["AuthorizedID"].Value = DBNull.Value;
                        e.Cell.Row.Cells["AuthorizedTime"].Value = DBNull.Value;
                    }
                    // Commits the changed row to the bound DataView so dsAuthorizedMachine holds
                    // it before Save.
                    UGList.UpdateData();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits any cell still in edit mode; without this, the last change typed could
                // be missing from the DataSet that is sent.
                UGList.UpdateData();
                // Sends the whole dataset, and the service's boolean result picks the success or
                // failure message.
                if (WebServicesLayer.SaveAuthorizedMachine(dsAuthorizedMachine))
                    Helper.MsgInformation("保存成功!");
                else
                    Helper.MsgError("保存失败!");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Nothing is sent to the service here, so grid edits not yet saved are not stored.
            this.Close();
        }
    }
}
