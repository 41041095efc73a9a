/*
 * Shows bank balance records filtered by date range, bank and branch, and lets the user open, add,
 * export and set up the grid. The query handler builds three WHERE conditions, each falling back
 * to "1=1" when its filter is unused. It sends the joined clause to WCFLayer and hands the
 * returned DataSet to LoadUGBankBalance, which binds it and adds currency sums. The date editors
 * are enabled only while the time option is not "All". Handlers with a try block report the
 * exception with the operator id and then rethrow it.
 */
using System;
using System.Collections;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmBankBalanceMng : frmBase
    {
       public frmBankBalanceMng()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

       private void frmBankBalanceMng_Load(object sender, System.EventArgs e)
        {
            // isLoading is true only while InitControl and SetDefaultValue run; if InitControl
            // throws, the exception leaves this method before the flag is reset.
            isLoading = true;    //初始化状态位
            InitControl();
            SetDefaultValue();
            isLoading = false;   //初始化状态位
        }

        #region 初始化控件

        private void InitControl()
        {
            try
            {
                // The two combos are bound here, and their Value properties later feed the bank
                // and branch filters in UBQuery_Click.
                BHelper.BindUCBranchBank(this.UCBranchBank);
                BHelper.BindUCBranch(this.UCBranch);
                InitUGBankBalance();
            }
            catch (Exception exc)
            {
                // The reported text is "Operator:" followed directly by the operator id and the
                // exception text; rethrowing lets the load itself fail.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
            
        }

        private void InitUGBankBalance()
        {
            try
            {
                Helper.InitUltraGrid(UGBankBalance, "列表", "");
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
            
        }

        #endregion

        #region 事件

        private void SetDefaultValue()
        {
           
        }


        private void UBSave_Click(object sender, System.EventArgs e)
        {
            
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string sqlWhere = string.Empty;
                string whereTime = string.Empty;
                string whereBankID = string.Empty;
                string whereBranchID = string.Empty;
                // The option set's data values are "All" and "Span"; Convert.ToString turns a null
                // Value into an empty string, which takes the date-range branch.
                string dateStyle = System.Convert.ToString(UOSTimeManner.Value);
                if (dateStyle == "All")
                {
                    // "1=1" is an always-true placeholder, so the three conditions can always be
                    // joined with "and" in the same shape.
                    whereTime = "1=1";
                }
                else
                {
                    // If either editor is reported empty, the method returns without touching
                    // dsBankBalance, so the grid keeps its earlier rows.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                        return;
                    DateTime beginDate = System.Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endDate = System.Convert.ToDateTime(UDTEEndDate.Value);
                    // The format fixes the time parts, so the range runs from 00:00:00 on the
                    // begin day to 23:50:00 on the end day, both written as quoted text literals.
                    whereTime = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00:00}' AND '{2:yyyy-MM-dd 23:50:00}'", "BalanceDate", beginDate, endDate);
                }
                
                if(UCBranchBank.SelectedRow==null)
                {
                    whereBankID="1=1";
                }
                else
                {
                    // The combo's Value, whose ValueMember is BranchBankID, is compared with the
                    // BankID column; doubling single quotes turns a value such as a'b into a''b
                    // inside the literal.
                    whereBankID = string.Format("BankID='{0}'", UCBranchBank.Value.ToString().Replace("'", "''"));
                }

                if (UCBranch.SelectedRow == null)
                {
                    whereBranchID = "1=1";
                }
                else
                {
                    whereBranchID = string.Format("BranchID='{0}'", this.UCBranch.Value.ToString().Replace("'", "''"));
                }

                // With "All" chosen and neither combo selected, the result is " Where (1=1) and
                // (1=1) and (1=1)".
                sqlWhere = string.Format(" Where ({0}) and ({1}) and ({2})", whereTime,whereBankID,whereBranchID);
                // The new DataSet replaces the field, and LoadUGBankBalance reads its first table.
                dsBankBalance = WCFLayer.GetDataSetBySPCondition(sqlWhere, "RENRILIACargo..frmBankBalanceList");
                LoadUGBankBalance();//刷新
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
            
        }

       
        //加载列表
        private void LoadUGBankBalance()
        {
            try
            {
                // Binding the first table's DefaultView and calling DataBind makes the grid
                // rebuild its bands from the new rows.
                UGBankBalance.DataSource = dsBankBalance.Tables[0].DefaultView;
                UGBankBalance.DataBind();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGBankBalance.DisplayLayout.Bands)
                {
                    // Summaries are added only to a band that has none, so later queries do not
                    // stack duplicate sums; the band must also have HKD, USD, RMB and EUR columns,
                    // or the column indexer throws.
                    if (band.Summaries.Count == 0)
                    {//不存在的话，则添加
                        if (band.Columns.Exists("BankBalanceID"))//这是自己添加的统计功能
                        {
                            Infragistics.Win.UltraWinGrid.SummarySettings ss = band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["HKD"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            Infragistics.Win.UltraWinGrid.SummarySettings ss1 = band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["USD"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            Infragistics.Win.UltraWinGrid.SummarySettings ss2 = band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["RMB"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            Infragistics.Win.UltraWinGrid.SummarySettings ss3 = band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["EUR"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);

                            //显示的格式
                            band.Summaries[0].DisplayFormat = "HKD:{0}";
                            // The collection was empty before the four Adds, so indexes 0 to 3
                            // follow their order; for example, a USD sum of 1500 shows as
                            // USD:1500.
                            band.Summaries[1].DisplayFormat = "USD:{0}";
                            band.Summaries[2].DisplayFormat = "RMB:{0}";
                            band.Summaries[3].DisplayFormat = "EUR:{0}";

                        }
                    }

                }
                
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
            
        }

          private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Any value other than "All", including an empty string from a null Value, enables
                // both date editors.
                string value = System.Convert.ToString(UOSTimeManner.Value);
                if (value == "All")
                {
                    UDTEBeginDate.Enabled = false;
                    UDTEEndDate.Enabled = false;
                }
                else
                {
                    UDTEBeginDate.Enabled = true;
                    UDTEEndDate.Enabled = true;
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
           
        }


        private void UGTaxInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The sender is ignored, and the layout load always targets UGBankBalance; the
            // matching save is in UGTaxInvoice_Leave.
            Helper.DoUGLayoutLoad(this.UGBankBalance);
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                SFDExportFile.Filter = @"Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The suggested file name is the grid's current Text.
                SFDExportFile.FileName = UGBankBalance.Text;
                if (System.Windows.Forms.DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    // The success message appears only after Export returns; cancelling the dialog
                    // does nothing.
                    ultraGridExcelExport.Export(UGBankBalance, SFDExportFile.FileName);
                    Helper.MsgInformation("导出成功！");
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
           
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                Hashtable ht = new Hashtable();
                // Helper.DoUGSet gets UGBankBalance and a new, empty Hashtable.
                Helper.DoUGSet(UGBankBalance, ht);
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
           
        }

        private void UGTaxInvoice_Leave(object sender, System.EventArgs e)
        {
              Helper.DoUGLayoutSave(UGBankBalance);
        }

        private void UBNew_Click(object sender, System.EventArgs e)
        {
            frmBankBalanceDetail frm;
            // The detail form is shown modelessly in mode "N" with no id, and this list is not
            // queried again afterwards, so a new record appears only after another query.
            frm = new frmBankBalanceDetail();
            frm.mode = "N";
            frm.Show();
        }

        private void UBOpen_Click(object sender, System.EventArgs e)
        {
            if (this.UGBankBalance.ActiveRow != null)
            {
                // The id comes from the hidden BankBalanceID column of the active row and goes to
                // the detail form with mode "M".
                string BankBalanceID = this.UGBankBalance.ActiveRow.Cells["BankBalanceID"].Value.ToString();
                frmBankBalanceDetail frm = new frmBankBalanceDetail();
                frm.mode = "M";
                frm.id = BankBalanceID;
                frm.Show();
            }
            else
            {
                Helper.MsgInformation("请选择要查看的银行余额!");
            }

        }

        private void UGBankBalance_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // UBOpen_Click uses neither argument, so passing nulls makes a double-click act
            // exactly like the open button.
            UBOpen_Click(null, null);
        }
        #endregion

       
            
        
    }
}
