/*
 * Shows the job balance schemes whose status is not Disabled, fetched once on load, and lets the
 * user filter them by balance direction and pick one. On load the grid is prepared, the direction
 * option is set to All, and the schemes are fetched and bound. Every change of the direction
 * option rebinds the grid through a new filtered, sorted view over the same fetched table.
 * Choosing closes the dialog with OK only when a grid row is active; closing returns Cancel.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmJobBalanceSchemeSelect : frmBaseMng
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Condition passed to the scheme query so that disabled schemes are left out.
        /// </summary>
        private String whereString = GHelper.GetDBString("where JobBalanceSchemeStatus <> 'Disabled'");
        private DataSet dsJobBalanceScheme = new JobBalanceSchemeData();
        public Object coagentID;
        public DataView viewCoagent;
        public String zhuangtai = "";
        public string busiType;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;
        public string defaultMoneyType;

        public frmJobBalanceSchemeSelect()
        {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceSchemeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceSchemeName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceSchemeStatus", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(275, 6);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "选择";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(345, 6);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGList
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "方案名称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 143;
            ultraGridColumn3.Header.Caption = "备注";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 190;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance2;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.Location = new System.Drawing.Point(21, 39);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(390, 288);
            this.UGList.TabIndex = 131;
            this.UGList.Text = "费用方案列表";
            // 
            // UOSBalanceDirection
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.UOSBalanceDirection.Appearance = appearance3;
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSBalanceDirection.CheckedIndex = 1;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Income";
            valueListItem2.DisplayText = "收入";
            valueListItem3.DataValue = "Payout";
            valueListItem3.DisplayText = "支出";
            this.UOSBalanceDirection.Items.Add(valueListItem1);
            this.UOSBalanceDirection.Items.Add(valueListItem2);
            this.UOSBalanceDirection.Items.Add(valueListItem3);
            this.UOSBalanceDirection.Location = new System.Drawing.Point(21, 19);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(158, 14);
            this.UOSBalanceDirection.TabIndex = 132;
            this.UOSBalanceDirection.Text = "收入";
            this.UOSBalanceDirection.ValueChanged += new System.EventHandler(this.UOSBalanceDirection_ValueChanged);
            // 
            // frmJobBalanceSchemeSelect
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(433, 346);
            this.Controls.Add(this.UOSBalanceDirection);
            this.Controls.Add(this.UGList);
            this.Name = "frmJobBalanceSchemeSelect";
            this.Text = "费用快速输入";
            this.Load += new System.EventHandler(this.frmJobBalanceSchemeSelect_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UOSBalanceDirection, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            this.ResumeLayout(false);

        }			
        private void frmJobBalanceSchemeSelect_Load(object sender, System.EventArgs e)
        {
            // The flag stays set while the controls are prepared and the data fetched, and is
            // cleared only after both finish.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            InitUGList();
            
            // Setting the value raises ValueChanged, so the grid is first bound to the initial
            // data set; SetDefaultValue then replaces that set and rebinds.
            this.UOSBalanceDirection.Value = "All";
        }

        private void InitUGList()
        {
            Helper.InitUltraGrid(this.UGList, "费用方案列表");
        }

        private void SetDefaultValue()
        {
            if (this.zhuangtai == "TK")
            {
                // Each branch fetches with the same condition, then the grid is rebound to the new
                // data set.
                this.dsJobBalanceScheme = Cargo.Base.WSLayer.GetJobBalanceSchemeByCondition(this.whereString);
            }
            else if (this.zhuangtai == "CZ")
            {
                this.dsJobBalanceScheme = Cargo.Base.WSLayer.GetJobBalanceSchemeByCondition(this.whereString);
            }
            else
            {
                this.dsJobBalanceScheme = Cargo.Base.WSLayer.GetJobBalanceSchemeByCondition(this.whereString);
            }
            LoadUGList();
        }

        private void LoadUGList()
        {
            String direction = GHelper.GetDBString(this.UOSBalanceDirection.Value);
            DataView myView = new DataView();
            myView.Table = this.dsJobBalanceScheme.Tables["JobBalanceScheme"];
            // "All" still filters: only rows whose direction is Income or Payout are shown. Any
            // other option value leaves RowFilter empty, so every row is shown.
            if (direction == "All")
            {
                myView.RowFilter = "(BalanceDirectionID ='Income' OR BalanceDirectionID ='Payout')";
            }
            else if (direction == "Income")
            {
                myView.RowFilter = "(BalanceDirectionID ='Income')";
            }
            else if (direction == "Payout")
            {
                myView.RowFilter = "(BalanceDirectionID ='Payout')";
            }
            myView.Sort = "JobBalanceSchemeID";
            // A new view is bound each time, so the filter never builds on an earlier one.
            this.UGList.DataSource = myView;
            this.UGList.DataBind();
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Without an active row the dialog stays open and prompts, because the caller would
            // have no scheme to read.
            if (this.UGList.ActiveRow == null)
            {
                Helper.MsgInformation("请选择相应的费用方案！");
            }
            else
                this.DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UOSBalanceDirection_ValueChanged(object sender, EventArgs e)
        {
            LoadUGList();
        }
    }
}
