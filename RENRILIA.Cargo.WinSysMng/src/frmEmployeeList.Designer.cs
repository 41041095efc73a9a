using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using LHHComLib;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// Summary description for frmEmployeeList.
	/// </summary>
    public class frmEmployeeList : RENRILIA.Base.Base.frmBaseList2
	{
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            this.UTEEmployeeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UCEIsSales = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsOP = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).BeginInit();
            this.UGBCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).BeginInit();
            this.UGBOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            appearance.BackColor = System.Drawing.SystemColors.Window;
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到此处以对该列进行分组！";
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance5;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance7;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            appearance8.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance8;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowPromptAppearance = appearance9;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Vertical;
            this.UGList.Location = new System.Drawing.Point(184, 119);
            this.UGList.Size = new System.Drawing.Size(830, 548);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UBModify
            // 
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGBCondition
            // 
            this.UGBCondition.Controls.Add(this.UCBranch);
            this.UGBCondition.Controls.Add(this.UCEIsSales);
            this.UGBCondition.Controls.Add(this.UCEIsOP);
            this.UGBCondition.Controls.Add(this.ultraLabel11);
            this.UGBCondition.Controls.Add(this.UTEEmployeeName);
            this.UGBCondition.Controls.Add(this.ultraLabel20);
            this.UGBCondition.Size = new System.Drawing.Size(634, 114);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel20, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UTEEmployeeName, 0);
            this.UGBCondition.Controls.SetChildIndex(this.ultraLabel11, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCEIsOP, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCEIsSales, 0);
            this.UGBCondition.Controls.SetChildIndex(this.UCBranch, 0);
            // 
            // UGBOperation
            // 
            this.UGBOperation.Size = new System.Drawing.Size(192, 114);
            // 
            // UBSearch
            // 
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click_1);
            // 
            // UTEEmployeeName
            // 
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.UTEEmployeeName.Appearance = appearance10;
            this.UTEEmployeeName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatThin;
            this.UTEEmployeeName.Location = new System.Drawing.Point(79, 28);
            this.UTEEmployeeName.Name = "UTEEmployeeName";
            this.UTEEmployeeName.Size = new System.Drawing.Size(166, 21);
            this.UTEEmployeeName.TabIndex = 91;
            // 
            // ultraLabel20
            // 
            appearance11.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance11;
            this.ultraLabel20.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(5, 28);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(70, 22);
            this.ultraLabel20.TabIndex = 90;
            this.ultraLabel20.Text = "用  户  名";
            // 
            // ultraLabel11
            // 
            appearance12.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance12;
            this.ultraLabel11.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(8, 54);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(65, 23);
            this.ultraLabel11.TabIndex = 106;
            this.ultraLabel11.Text = "分  公  司";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCEIsSales
            // 
            appearance13.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCEIsSales.Appearance = appearance13;
            this.UCEIsSales.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsSales.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCEIsSales.Location = new System.Drawing.Point(166, 86);
            this.UCEIsSales.Name = "UCEIsSales";
            this.UCEIsSales.Size = new System.Drawing.Size(72, 22);
            this.UCEIsSales.TabIndex = 1;
            this.UCEIsSales.Text = "业务员";
            // 
            // UCEIsOP
            // 
            appearance14.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCEIsOP.Appearance = appearance14;
            this.UCEIsOP.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsOP.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsOP.Location = new System.Drawing.Point(79, 86);
            this.UCEIsOP.Name = "UCEIsOP";
            this.UCEIsOP.Size = new System.Drawing.Size(57, 22);
            this.UCEIsOP.TabIndex = 0;
            this.UCEIsOP.Text = "操作";
            // 
            // UCBranch
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance15;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 192;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatThin;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(79, 56);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(166, 22);
            this.UCBranch.TabIndex = 107;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // frmEmployeeList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1016, 675);
            this.Name = "frmEmployeeList";
            this.Text = "用户列表";
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).EndInit();
            this.UGBCondition.ResumeLayout(false);
            this.UGBCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBOperation)).EndInit();
            this.UGBOperation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEEmployeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.ResumeLayout(false);

        }

        #region 常量及包变量
        private string id;
        #endregion

        #region 组件及控件
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmployeeName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSales;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsOP;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 构造及初始化
        public frmEmployeeList()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            sp = "RENRILIA..GetFOperatorList";
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 重载函数


        /// <summary>
        /// 初始化网格
        /// </summary>
        protected override void InitUGList()
        {
            try
            {

                Helper.InitUltraGrid(this.UGList, "用户列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载网格
        /// </summary>
        protected override void LoadUGList()
        {
            base.LoadUGList();

            //分公司
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(this.UCBranch);
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmOperatorMng f = new frmOperatorMng();
                f.mode = "N";
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmOperatorMng f = new frmOperatorMng();
                    f.mode = "M";
                    f.id = UGList.ActiveRow.Cells["OperatorID"].Value.ToString();
                    f.ShowDialog();
                    id = f.id;
                    f.Dispose();
                    Fefresh(id);
                }
                else
                {
                    MessageBox.Show(this, "请选择要修改的用户！", "提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        protected override string GetWhereString()
        {
            string str = string.Empty;

            string sUserName = string.Empty;
            string sIsOP = string.Empty;
            string BranchID = string.Empty;
            string sSales = string.Empty;
            string sExp = string.Empty;
            string where = string.Empty;

            string sBusiness = string.Empty;

            if (this.UTEEmployeeName.Text == "")
            {
                sUserName = "1=1";
            }
            else
            {
                sUserName = string.Format("{0} like '%{1}%'", "OperatorID", EscapeSql(this.UTEEmployeeName.Text));
            }

            if(Helper.GetDBBool(this.UCEIsOP.Checked) == false)
            {
                sIsOP = "1=1";
            }
            else
            {
                sIsOP = string.Format("ISNULL(IsOP,0)='1'");
            }
            if (this.UCBranch.Value == null || this.UCBranch.Value == System.DBNull.Value)
            {
                BranchID = "1=1";
            }
            else
            {
                BranchID = string.Format("o.{0}='{1}'", "BranchID", EscapeSql(this.UCBranch.Value.ToString()));
            }

            if (Helper.GetDBBool(this.UCEIsSales.Checked) == false)
            {
                sSales = "1=1";
            }
            else
            {
                sSales = string.Format("ISNULL(IsSales,0)='1'");
            }
            //在职
            sExp = string.Format("ExpTime >'{0}'", Helper.GetSysTime());

            where = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})";

            str = string.Format(where, sUserName, sIsOP, BranchID, sSales, sExp);

            return str;
        }

        protected override void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                base.UGList_InitializeLayout(sender, e);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            UBModify_Click(null, null);
        }

        #endregion

        #region 自定义函数
        /// <summary>
        /// 刷新UGrid
        /// </summary>
        /// <param name="id"></param>
        private void Fefresh(string id)
        {
            try
            {
                DataRow[] drr = dsList.Tables[0].Select("OperatorID='" + EscapeSql(id) + "'");
                if (drr.Length > 0)
                {
                    drr[0].Delete();
                }

                DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE OperatorID='" + EscapeSql(id) + "'", sp);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }

                dsList.AcceptChanges();
                LoadUGList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 转义字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region 窗体事件
        private void UBSearch_Click_1(object sender, EventArgs e)
        {
           
        }
        #endregion

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                DateTime EffTime = Convert.ToDateTime(e.Row.Cells["EffTime"].Value);
                DateTime ExpTime = Helper.GetSysTime();

                //ExpTime为空时取100年以后的时间
                if (e.Row.Cells["ExpTime"].Value == null || e.Row.Cells["ExpTime"].Value == System.DBNull.Value)
                {
                    ExpTime = ExpTime.AddYears(100);
                }
                else
                {
                    ExpTime = Convert.ToDateTime(e.Row.Cells["ExpTime"].Value);
                }
                DateTime SysTime = Helper.GetSysTime().Date;

                if (ExpTime < SysTime)
                {
                    
                    e.Row.Appearance.BackColor = Color.LightGray;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
