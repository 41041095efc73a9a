namespace RENRILIA.Cargo.WinSysMng
{
    using RENRILIA.Cargo.Base;
    using Infragistics.Win.UltraWinGrid;
    using RENRILIA.Base.Base;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.ComLib ;

    public class frmBranchBankList : frmBaseList
    {
        private DataSet branchBankData;
        private Container components = null;

        public frmBranchBankList()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBranchBankList));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand band1 = new UltraGridBand("", -1);
            UltraGridColumn column = new UltraGridColumn("BranchBankID", 0);
            UltraGridColumn column2 = new UltraGridColumn("FSID", 1);
            UltraGridColumn column3 = new UltraGridColumn("BranchID", 2);
            UltraGridColumn column4 = new UltraGridColumn("DisplayName", 3);
            UltraGridColumn column5 = new UltraGridColumn("BankName", 4);
            UltraGridColumn column6 = new UltraGridColumn("BankMoneyType", 5);
            UltraGridColumn column7 = new UltraGridColumn("AccountName", 6);
            UltraGridColumn column8 = new UltraGridColumn("IsPublic", 7);
            UltraGridColumn column9 = new UltraGridColumn("BankAccount", 8);
            UltraGridColumn column12 = new UltraGridColumn("Memo", 9);
            UltraGridColumn column10 = new UltraGridColumn("BankNameEN", 10);
            UltraGridColumn column11 = new UltraGridColumn("BankAddress", 11);
            UltraGridColumn column13 = new UltraGridColumn("BankCode", 12);
            UltraGridColumn column14 = new UltraGridColumn("GroupCode", 13);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();

            UltraGridBand band2 = new UltraGridBand("Band 0", -1);
            UltraGridColumn column15 = new UltraGridColumn("SecuObjID");
            UltraGridColumn column16 = new UltraGridColumn("SecuObjCatalogID");
            UltraGridColumn column17 = new UltraGridColumn("SecuObjType");
            UltraGridColumn column18 = new UltraGridColumn("ParentID");
            UltraGridColumn column19 = new UltraGridColumn("SecuObjKey");
            UltraGridColumn column20 = new UltraGridColumn("SecuObjNameCN");
            UltraGridColumn column21 = new UltraGridColumn("SecuObjNameEN");
            UltraGridColumn column22 = new UltraGridColumn("SecuObjNameBIG");
            UltraGridColumn column23 = new UltraGridColumn("SecuObjDesc");
            UltraGridColumn column24 = new UltraGridColumn("Attribute1");
            UltraGridColumn column25 = new UltraGridColumn("Attribute2");
            UltraGridColumn column26 = new UltraGridColumn("Attribute3");
            UltraGridColumn column27 = new UltraGridColumn("Attribute4");
            UltraGridColumn column28 = new UltraGridColumn("Attribute5");
            UltraGridColumn column29 = new UltraGridColumn("IsFirstInGroupOfToolBar");
            UltraGridColumn column30 = new UltraGridColumn("IsFirstInGroup");
            UltraGridColumn column31 = new UltraGridColumn("IsInToolBar");
            UltraGridColumn column32 = new UltraGridColumn("ShortCut");
            UltraGridColumn column33 = new UltraGridColumn("SN");
            UltraGridColumn column34 = new UltraGridColumn("Memo");
            UltraGridColumn column35 = new UltraGridColumn("DllName", 0);
            UltraGridColumn column36 = new UltraGridColumn("ModuleName", 1);
            UltraGridColumn column37 = new UltraGridColumn("BusiTypeID", 2);

            ((System.ComponentModel.ISupportInitialize)(this.UGList )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();
            // 
            // appearance1
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "FontData|";
            // 
            // UGList
            // 
            this.UGList .DisplayLayout.Appearance = appearance1;
            column.Header.Caption = resources.GetString("resource.Caption");
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column2.Header.Caption = resources.GetString("resource.Caption1");
            column2.Header.VisiblePosition = 4;

            column2.Hidden = true;
            column2.Width = 78;
            column3.Header.Caption = resources.GetString("resource.Caption2");
            column3.Header.VisiblePosition = 1;
            column3.Width = 121;
            column4.Header.Caption = resources.GetString("resource.Caption3");
            column4.Header.VisiblePosition = 2;
            column4.Width = 114;
            column5.Header.Caption = resources.GetString("resource.Caption4");

            column5.Header.VisiblePosition = 3;
            column5.Width = 158;
            column6.Header.Caption = resources.GetString("resource.Caption5");
            column6.Header.VisiblePosition = 5;
            column6.Width = 58;
            column7.Header.Caption = resources.GetString("resource.Caption6");
            column7.Header.VisiblePosition = 6;
            column7.Width = 144;
            column8.Header.Caption = resources.GetString("resource.Caption7");
            column8.Header.VisiblePosition = 7;
            column8.Hidden = true;
            column8.Width = 86;
            column9.Header.Caption = resources.GetString("resource.Caption8");
            column9.Header.VisiblePosition = 8;
            column9.Width = 108;
            column12.Header.Caption = resources.GetString("resource.Caption9");

            column12.Header.VisiblePosition = 13;
            column10.Header.Caption = resources.GetString("resource.Caption10");
            column10.Header.VisiblePosition = 9;
            column10.Hidden = true;
            column10.Width = 68;
            column11.Header.Caption = resources.GetString("resource.Caption11");
            column11.Header.VisiblePosition = 10;
            column11.Hidden = true;
            column13.Header.Caption = resources.GetString("resource.Caption12");
            column13.Header.VisiblePosition = 11;

            column13.Width = 82;
            column14.Header.Caption = resources.GetString("resource.Caption13");
            column14.Header.VisiblePosition = 12;
            column14.Width = 60;
            band1.Columns.AddRange(new object[] {
            column,
            column2,
            column3,
            column4,
            column5,
            column6,
            column7,
            column8,
            column9,
            column12,
            column10,
            column11,
            column13,
            column14});
            resources.ApplyResources(band1, "ultraGridBand1");
            this.UGList .DisplayLayout.BandsSerializer.Add(band1);
            appearance2.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            resources.ApplyResources(appearance2, "appearance2");
            appearance2.ForceApplyResources = "FontData|";
            this.UGList .DisplayLayout.CaptionAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
            resources.ApplyResources(appearance3, "appearance3");
            appearance3.ForceApplyResources = "FontData|";
            this.UGList .DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;

            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "FontData|";
            this.UGList .DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UGList .DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList .DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList .DisplayLayout.Override.RowSelectorWidth = 30;
            resources.ApplyResources(this.UGList , "UGList");
            this.UGList .InitializeLayout += this.UGList_InitializeLayout;
            // 
            // UBSet
            // 
            resources.ApplyResources(this.UBSet, "UBSet");

            this.UBSet.Click += this.UBSet_Click;
            // 
            // UBExport
            // 
            resources.ApplyResources(this.UBExport, "UBExport");
            // 
            // UBNew
            // 
            resources.ApplyResources(this.UBNew, "UBNew");
            this.UBNew.Click += this.UBNew_Click;
            // 
            // UBModify
            // 
            resources.ApplyResources(this.UBModify, "UBModify");
            this.UBModify.Click += this.UBModify_Click;
            // 
            // UBClose
            // 
            resources.ApplyResources(this.UBClose, "UBClose");
            // 
            // UCQueryScheme
            // 

            this.UCQueryScheme.CheckedListSettings.CheckStateMember = "";
            column15.Header.VisiblePosition = 0;
            column15.Hidden = true;
            column16.Header.VisiblePosition = 1;
            column16.Hidden = true;
            column17.Header.VisiblePosition = 2;
            column17.Hidden = true;
            column18.Header.VisiblePosition = 3;
            column18.Hidden = true;
            column19.Header.VisiblePosition = 4;
            column19.Hidden = true;
            column20.Header.Caption = resources.GetString("resource.Caption14");
            column20.Header.VisiblePosition = 5;
            column21.Header.Caption = resources.GetString("resource.Caption15");
            column21.Header.VisiblePosition = 6;
            column22.Header.Caption = resources.GetString("resource.Caption16");
            column22.Header.VisiblePosition = 7;
            column23.Header.Caption = resources.GetString("resource.Caption17");
            column23.Header.VisiblePosition = 8;
            column23.Width = 250;
            column24.Header.VisiblePosition = 9;
            column24.Hidden = true;
            column25.Header.VisiblePosition = 10;
            column25.Hidden = true;
            column26.Header.VisiblePosition = 11;
            column26.Hidden = true;
            column27.Header.VisiblePosition = 12;
            column27.Hidden = true;
            column28.Header.VisiblePosition = 13;
            column28.Hidden = true;
            column29.Header.VisiblePosition = 14;
            column29.Hidden = true;
            column30.Header.VisiblePosition = 15;
            column30.Hidden = true;
            column31.Header.VisiblePosition = 16;
            column31.Hidden = true;
            column32.Header.VisiblePosition = 17;
            column32.Hidden = true;
            column33.Header.VisiblePosition = 18;
            column33.Hidden = true;
            column34.Header.VisiblePosition = 19;
            column34.Hidden = true;
            column35.Header.VisiblePosition = 20;
            column35.Hidden = true;
            column36.Header.VisiblePosition = 21;
            column36.Hidden = true;
            column37.Header.VisiblePosition = 22;
            column37.Hidden = true;
            band2.Columns.AddRange(new object[] {
                                                    column15,
                                                    column16,
                                                    column17,
                                                    column18,
                                                    column19,
                                                    column20,
                                                    column21,
                                                    column22,
                                                    column23,
                                                    column24,
                                                    column25,
                                                    column26,
                                                    column27,
                                                    column28,
                                                    column29,
                                                    column30,
                                                    column31,
                                                    column32,
                                                    column33,
                                                    column34,
                                                    column35,
                                                    column36,
                                                    column37});
            resources.ApplyResources(band2, "ultraGridBand2");
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(band2);
            // 
            // frmBranchBankList
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "frmBranchBankList";
            this.Load += this.frmBranchBankList_Load;

            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void frmBranchBankList_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 初始化银行账户列表
        /// </summary>
        protected override void InitUGList()
        {
            try
            {
                this.UGList.Text = "银行信息列表";
                // 显示价格类型列表
                Infragistics.Win.ValueListsCollection ValueListsTemp = this.UGList.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList MoneyTypeValueList=ValueListsTemp.Add("MoneyType");
                foreach (System.Data.DataRow MoneyTypeRow in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    MoneyTypeValueList.ValueListItems.Add(MoneyTypeRow["MoneyTypeID"].ToString(), MoneyTypeRow["MoneyTypeDefCN"].ToString());
                }
                Infragistics.Win.ValueList BranchValueList = ValueListsTemp.Add("Branch");
                foreach (System.Data.DataRow MoneyTypeRow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    BranchValueList.ValueListItems.Add(MoneyTypeRow["BranchID"].ToString(), MoneyTypeRow["BranchName"].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// 综合查询
        /// </summary>
        protected override void LoadUGList(string queryString)
        {
            try
            {
                this.branchBankData = RENRILIA.Cargo.Base.WSLayer.GetBranchBankByCondition(queryString);
                this.UGList.DataSource = this.branchBankData.Tables["BranchBank"].DefaultView;
                this.UGList.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNew_Click(object sender, EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinSysMng.frmBranchBankMng frmBranchBankMng1 = new RENRILIA.Cargo.WinSysMng.frmBranchBankMng();
                frmBranchBankMng1.mode = "N";
                frmBranchBankMng1.ShowDialog();
                this.id = frmBranchBankMng1.id;
                frmBranchBankMng1.Dispose();
                this.Fefresh(this.id);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void UBModify_Click(Object sender, EventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    RENRILIA.Cargo.WinSysMng.frmBranchBankMng frmBranchBankMng1 = new RENRILIA.Cargo.WinSysMng.frmBranchBankMng();

                    frmBranchBankMng1.mode = "M";
                    frmBranchBankMng1.id = this.UGList.ActiveRow.Cells["BranchBankID"].Value.ToString();
                    frmBranchBankMng1.ShowDialog();
                    this.id = frmBranchBankMng1.id;
                    frmBranchBankMng1.Dispose();
                    this.Fefresh(this.id);
                }
                else
                {
                    MessageBox.Show(this,"请选择要修改的银行帐号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 保存网格设定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                System.Collections.Hashtable ht=new System.Collections.Hashtable();
                foreach (UltraGridColumn column in UGList.DisplayLayout.Bands[0].Columns)
                {
                    String columnKey=column.Key;
                    bool columnHidden=column.Hidden;
                    ht.Add(columnKey, columnHidden);
                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 根据条件查询
        /// </summary>
        protected override void QueryByCondition(string queryFactor)
        {
            try
            {
                branchBankData = RENRILIA.Cargo.Base.WSLayer.QueryBranchBank(queryFactor, this.secuString);
                this.UGList.DataSource = this.branchBankData.Tables["BranchBank"].DefaultView;
                this.UGList.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void Fefresh(string id)
        {
            try
            {
                if ((this.UCQueryScheme.Value != null) && (this.UCQueryScheme.Value.ToString() != ""))
                    this.LoadUGList(this.currentQueryString);
                else
                    this.QueryByCondition(UCQueryScheme.Text);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BankMoneyType"].ValueList=e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList=e.Layout.ValueLists["Branch"];
        }
    }



}
