/*
 * Shows one customer advice row at a time in read-only fields and lets the user step through the
 * rows. Before the form loads, the caller sets dsCustomerAdvice, which must contain a
 * "CustomerAdvice" table, and indexPosition. On Load, SetBindings ties each control to a column of
 * that table. The form then takes its CurrencyManager for the same table object and moves it to
 * indexPosition. The Previous and Next buttons move that one manager, so all bound fields switch
 * rows together.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using LHHComLib;

namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmCustomerAdviceDetail : frmBaseMng
    {
        /// <summary>
        /// Taken from the same table object the bindings use, so it is the manager those bindings
        /// follow; it stays null until Load has run.
        /// </summary>
        private CurrencyManager cm;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Row to show first; it is copied straight into cm.Position.
        /// </summary>
        public int indexPosition = 0;
        /// <summary>
        /// Must be set before Load; SetBindings reads its "CustomerAdvice" table for every control.
        /// </summary>
        public DataSet dsCustomerAdvice;

        public frmCustomerAdviceDetail()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// 清理所有正在使用的资源。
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

        #region 窗体
        
        //窗体装载事件
        private void frmCustomerAdviceDetail_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
     
            isLoading = false;

        }
        #endregion
        #region 窗体加载方法
        private void InitControl()
        {
        }

        //设置默认值
        private void SetDefaultValue()
        {
            try
            {
                // Bindings are added before Position is set, so the controls show the chosen row
                // as soon as the position moves.
                SetBindings();
                cm = (CurrencyManager)this.BindingContext[dsCustomerAdvice.Tables["CustomerAdvice"]];
                cm.Position = indexPosition;
            }
            catch (Exception ex)
            {

                // The report text begins with the operator's ID, and the error is then thrown
                // again, so Load does not finish.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
                       
            }
 
        }


        //绑定控件
        private void SetBindings()
        {
            // Clearing first lets this run again without adding a second binding to the same
            // property.
            UTEAdviceContent.DataBindings.Clear();
            UTEAdviceContent.DataBindings.Add("Text", dsCustomerAdvice.Tables["CustomerAdvice"], "AdviceContent");

            UTECustomerEmail.DataBindings.Clear();
            UTECustomerEmail.DataBindings.Add("Text", dsCustomerAdvice.Tables["CustomerAdvice"], "CustomerEmail");

            UTECustomerFax.DataBindings.Clear();
            UTECustomerFax.DataBindings.Add("Text", dsCustomerAdvice.Tables["CustomerAdvice"], "CustomerFax");

            UTECustomerMobile.DataBindings.Clear();
            UTECustomerMobile.DataBindings.Add("Text", dsCustomerAdvice.Tables["CustomerAdvice"], "CustomerMobile");

            UTECustomerMsn.DataBindings.Clear();
            UTECustomerMsn.DataBindings.Add("Text", dsCustomerAdvice.Tables["CustomerAdvice"], "CustomerMsn");

            UTECustomerName.DataBindings.Clear();
            UTECustomerName.DataBindings.Add("Text", dsCustomerAdvice.Tables["CustomerAdvice"], "CustomerName");

            UTECustomerPIC.DataBindings.Clear();
            UTECustomerPIC.DataBindings.Add("Text", dsCustomerAdvice.Tables["CustomerAdvice"], "CustomerPIC");

            UTECustomerTel.DataBindings.Clear();
            UTECustomerTel.DataBindings.Add("Text", dsCustomerAdvice.Tables["CustomerAdvice"], "CustomerTel");

            UDTECreateTime.DataBindings.Clear();
            // The date editor binds Value instead of Text, so it receives CreateTime as a date
            // value.
            UDTECreateTime.DataBindings.Add("Value", dsCustomerAdvice.Tables["CustomerAdvice"], "CreateTime");


          

        }


        #endregion
        #region 公用方法

        #endregion
        #region 窗体事件
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBNext_Click(object sender, System.EventArgs e)
        {
             // With 5 rows the last Position is 4, so pressing Next there leaves the form on row
             // 4.
             if (cm.Position < cm.Count - 1)
             {
                 cm.Position += 1;
             }
        }

        private void UBPrev_Click(object sender, System.EventArgs e)
        {
             // Pressing Previous at row 0 does nothing, because Position never goes below the
             // first row.
             if (cm.Position > 0)
             {
                 cm.Position -= 1;
             }
        }
        #endregion

       

        #region 窗体辅助方法

        

        #endregion

        

    }
}
