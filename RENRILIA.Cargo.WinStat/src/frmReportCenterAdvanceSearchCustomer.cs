/*
 * Modal filter dialog that lets the user pick one customer and returns DialogResult.OK only when a
 * value is selected. The caller then reads the public UCCustomer.Value, which holds a CoagentID.
 * On load, the list is built from the shared in-memory "Coagent" table. A TxtLetter column holding
 * each name's head spelling is added to that table once. The data view keeps rows with
 * IsCustomer=1 sorted by CoagentNameCN, and grid column filters then hide disabled customers and
 * those of other branches.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinStat
{
    /// <summary> 
    /// frmReportCenterAdvanceSearchCustomer 
    /// </summary> 
    public class frmReportCenterAdvanceSearchCustomer : RENRILIA.Base.Base.frmBase
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Public so the opening form can read Value after the dialog returns OK; ValueMember is
        /// CoagentID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 － 不要使用代码编辑器 
        /// 修改此方法的内容。 
        /// </summary> 
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // UCCustomer
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance20;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "简称";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 150;
            ultraGridColumn5.Header.Caption = "全称";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(71, 53);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCustomer.Size = new System.Drawing.Size(207, 22);
            this.UCCustomer.TabIndex = 2;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // ultraLabel2
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(6, 53);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(59, 23);
            this.ultraLabel2.TabIndex = 86;
            this.ultraLabel2.Text = "客户";
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance6.Image = global::RENRILIA.Cargo.WinStat.Properties.Resources.tbtn_cancel;
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance6;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location = new System.Drawing.Point(206, 120);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(72, 26);
            this.UBCancel.TabIndex = 94;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.Image = global::RENRILIA.Cargo.WinStat.Properties.Resources.tbtn_stat;
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance7;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(61, 120);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(72, 26);
            this.UBQuery.TabIndex = 93;
            this.UBQuery.Text = "确定";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // frmReportCenterAdvanceSearchCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(329, 174);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UCCustomer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReportCenterAdvanceSearchCustomer";
            this.Text = "过滤器";
            this.Load += new System.EventHandler(this.frmReportCenterAdvanceSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmReportCenterAdvanceSearchCustomer()
        {
            InitializeComponent();
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
        	// A null value means nothing was chosen, so the dialog stays open and only shows a
        	// message.
        	if(UCCustomer.Value == null)
            {
            	RENRILIA.Base.Base.Helper.MsgInformation("请选择过滤条件。");
            }
            else
                DialogResult = DialogResult.OK;
        }

        private void UBCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        
        private void frmReportCenterAdvanceSearch_Load(object sender, System.EventArgs e)
        {
            InitCoagent();
        }
        
        private void InitCoagent()
        {
            System.Data.DataTable tb = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"];
            
            // The column is added to the shared table itself, so this check makes the conversion
            // run only once per table; later opens of the dialog reuse the stored letters.
            if (!tb.Columns.Contains("TxtLetter"))
            {
                tb.Columns.Add("TxtLetter", typeof(String));
                foreach (DataRow dr in tb.Rows)
                    dr["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(dr["CoagentNameCN"].ToString());
            }

            DataView dvCoagent = new DataView();
            dvCoagent.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"];
            dvCoagent.Sort = "CoagentNameCN";
            // RowFilter removes non-customers from the bound data itself, while the column filters
            // below only hide rows in the dropdown.
            dvCoagent.RowFilter = "IsCustomer=1";
            UCCustomer.Hz2HeadPyDataBind(dvCoagent, "CoagentID", "CoagentNameCN");

            // Each condition list is cleared before adding, so a repeated load does not pile up
            // duplicate conditions.
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, RENRILIA.Base.Base.Helper.branchID);
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, DBNull.Value);
            // With Or, a row passes if its BranchID equals Helper.branchID or is DBNull. For
            // example, a customer with no branch stays visible, and one with another branch's ID
            // is hidden.
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;
                
            // Every bound column except the short and full name is hidden, including CoagentID and
            // the status and branch columns used by the filters.
            foreach (UltraGridColumn cl in UCCustomer.DisplayLayout.Bands[0].Columns)
            {
                if (cl.Key != "CoagentShort" && cl.Key != "CoagentNameCN")
                {
                    cl.Hidden = true;
                }
            }
        }
    }
}
