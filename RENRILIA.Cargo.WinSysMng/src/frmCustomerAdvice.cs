/*
 * Shows every customer advice record in a read-only grid and opens a detail form for the chosen
 * one. On load the form fetches the records once into a dataset and binds the grid to its
 * "CustomerAdvice" table. The view button and a double-click on a grid row both open the detail
 * form, passing the whole dataset and the active row's index. Each handler reports any exception
 * with the operator ID and then rethrows it.
 */
namespace RENRILIA.Cargo.WinSysMng
{
    using RENRILIA.Base.Base;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTree;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 客户意见业务查看
    /// </summary>
    public class frmCustomerAdvice : RENRILIA.Base.Base.frmBaseMng
    {
        protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Filled once on load and shared by reference with each detail form opened from here.
        /// </summary>
        private DataSet dsCustomerAdvice;

        public frmCustomerAdvice()
        {
            InitializeComponent();
        }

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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerAdviceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTel", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFax", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmail", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMsn", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdviceContent", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(608, 8);
            this.UBSave.Size = new System.Drawing.Size(76, 28);
            this.UBSave.Text = "查看";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(708, 8);
            this.UBClose.Size = new System.Drawing.Size(76, 28);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "客户公司名";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "联系人";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "电话";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = "传真";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.Caption = "手机";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "邮箱";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.Caption = "MSN";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.Header.Caption = "建议";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn10.Header.Caption = "时间";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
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
            ultraGridColumn11});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(12, 44);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(773, 411);
            this.UGList.TabIndex = 74;
            this.UGList.Text = "客户意见列表";
            this.UGList.DoubleClick += new System.EventHandler(this.UGList_DoubleClick);
            // 
            // frmCustomerAdvice
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Controls.Add(this.UGList);
            this.Name = "frmCustomerAdvice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户意见箱";
            this.Load += new System.EventHandler(this.frmCustomerAdvice_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

        }

        private void frmCustomerAdvice_Load(object sender, System.EventArgs e)
        {
            // The flag stays true while controls are set up and data is loaded. If either step
            // throws, it is not reset.
            this.isLoading = true;

            InitControl();

            SetDefaultValue();

            this.isLoading = false;
        }

        private void InitControl()
        {
            Helper.InitUltraGridFixed(this.UGList, "客户意见列表");
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // The always-true condition asks for all records with no filter.
                dsCustomerAdvice = WSLayer.GetCustomerAdviceByCondition(" WHERE 1=1");
                LoadUGList();
            }
            catch (Exception ex)
            {
                //记录错误日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // The error is logged first, then passed on to the caller.
                throw ex;
            }
        }

        private void LoadUGList()
        {
            try
            {
                // Needs a table named "CustomerAdvice". The designer columns match its fields by
                // key, and CustomerAdviceID and Memo stay hidden.
                this.UGList.DataSource = dsCustomerAdvice.Tables["CustomerAdvice"].DefaultView;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                //记录错误日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmCustomerAdviceDetail frmCustomerAdviceDetail = new frmCustomerAdviceDetail();
                frmCustomerAdviceDetail.dsCustomerAdvice = dsCustomerAdvice;
                // With no active row, indexPosition keeps whatever default the detail form has.
                if (this.UGList.ActiveRow != null)
                {
                    frmCustomerAdviceDetail.indexPosition = this.UGList.ActiveRow.Index;
                }
                frmCustomerAdviceDetail.ShowDialog();
            }
            catch (Exception ex)
            {
                //记录错误日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid = sender as Infragistics.Win.UltraWinGrid.UltraGrid;

                Infragistics.Win.UIElement lastElementEntered =
                ultraGrid.DisplayLayout.UIElement.LastElementEntered;

                Infragistics.Win.UltraWinGrid.RowUIElement rowUIElement;
                // The element under the mouse may be a cell or other child, so the code walks up
                // to the enclosing row element. A click outside any row gives null and ends the
                // handler.
                if (lastElementEntered is Infragistics.Win.UltraWinGrid.RowUIElement)
                    rowUIElement = (Infragistics.Win.UltraWinGrid.RowUIElement)lastElementEntered;
                else
                    rowUIElement = (Infragistics.Win.UltraWinGrid.RowUIElement)
                    lastElementEntered.GetAncestor(
                    typeof(Infragistics.Win.UltraWinGrid.RowUIElement));

                if (rowUIElement == null)
                    return;

                Infragistics.Win.UltraWinGrid.UltraGridRow row =
                (Infragistics.Win.UltraWinGrid.UltraGridRow)
                rowUIElement.GetContext(
                typeof(Infragistics.Win.UltraWinGrid.UltraGridRow));

                if (row == null)
                    return;

                // The name says screen, but the point is converted to grid client coordinates.
                Point screenPoint = ultraGrid.PointToClient(
                System.Windows.Forms.Control.MousePosition);
                // A double-click on an adjustable element, such as a resize border, is ignored, so
                // it does not open the detail form.
                if (lastElementEntered.AdjustableElementFromPoint(screenPoint) != null)
                    return;

                // The button handler is reused so both paths open the detail form the same way.
                this.UBSave_Click(sender, e);
            }
            catch (Exception ex)
            {
                //记录错误日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
