/*
 * Handles several interactions on the air order form screen. An estimated amount is cleared unless
 * a customer is chosen. The over-limit apply and audit-result controls are enabled from the memo
 * field's value and permissions. The credit apply flow checks existing Apply records before saving
 * the order and opening the credit apply dialog. Copying from a history order re-runs the port
 * Leave handlers so the copied ports are reprocessed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// 为生成订单用到的函数
    /// </summary>
    public partial class frmOrderFormAirMng : frmBaseMng
    {
        #region 预计金额离开事件
        /// <summary>
        /// Runs when focus leaves the amount box. For example, entering 500 with no customer shows
        /// a warning, resets the amount to 0 and moves focus to the customer box; zero or negative
        /// amounts are not checked.
        /// </summary>
        private void UNEAmount_Leave(object sender, EventArgs e)
        {
            decimal inputAmount = RENRILIA.Base.Base.Helper.GetDBDecimal(this.UNEAmount.Value);
            if (inputAmount > 0)
            {
                string customer = GHelper.GetDBString(this.UCCustomer.Value);
                if (customer == "")
                {
                    Helper.MsgWarning("请先选择客户，再输入预计金额");
                    this.UNEAmount.Value = 0;
                    this.UCCustomer.Focus();
                }
            }
         }
        #endregion 

        #region ShowTips
        private void ShowTips(string msg)
        { }
        #endregion 

        #region 更新超额申请控件
        private void UpdateAuditControlsEnabledByMemo1()
        {
            // Only the exact string "pass" enables the apply checkbox; any other memo value,
            // including an empty one, disables it.
            bool canEdit = GHelper.GetDBString(this.UTEMemo1.Value) == "pass";
            bool authority = Helper.IsAuthorizedByID("MC40IC07");
            this.UCApplyAudit.Enabled = canEdit;
            // The audit result option also needs the permission checked above, so a user without
            // it can see but not set the result even when the memo is "pass".
            this.UOSAuditResult.Enabled = canEdit && authority;

            // Called here so the to-job button state is refreshed each time the audit controls are
            // recalculated.
            this.UpdateToJobButtonEnabled();
        }
        #endregion

        private void UpdateToJobButtonEnabled()
        {
            this.UBToJob.Enabled = Helper.IsAuthorizedByID("MC40IC05");
        }

        /// <summary>
        /// Keeps the audit controls in step with the memo whenever its value changes, whether typed
        /// or loaded.
        /// </summary>
        private void UTEMemo1_ValueChanged(object sender, EventArgs e)
        {
            UpdateAuditControlsEnabledByMemo1();
        }

        #region 申请:超额申请
        /// <summary>
        /// 根据表Apply中类型为Credit的申请结果判断是否需要重新申请
        /// </summary>
        private void UBAPPLY_Click( object sender, EventArgs e )
        {
            try
            {
                string orderFormID = GHelper.GetDBString( this.UTEOrderFormID.Value );
                // An unsaved order has no ID, so no Apply record can be looked up or linked to it.
                if( orderFormID == "" )
                {
                    Helper.MsgInformation("请先保存订单");
                    return;
                }

                //已经有超额申请并且已通过 则无需再次申请 否则确认是否重新申请
                string filter = string.Format( "where JobID = '{0}' and ApplyTypeID = 'Credit' and ApplyResultID <> 'Disabled'", orderFormID.Replace( "'", "''" ) );
                // The filter excludes Disabled applications and escapes single quotes in the order
                // ID before it is placed in the condition string.
                ApplyData applyData = WSLayer.GetApplyByCondition( filter );
                // Only the first returned row is examined. If its result is "Pass", nothing is
                // opened; if it holds any other result, the user is asked whether to reapply; if
                // no rows come back, the dialog opens directly.
                if( applyData != null && ( (DataSet)applyData ).Tables.Count > 0 && ( (DataSet)applyData ).Tables[ 0 ].Rows.Count > 0
                    && GHelper.GetDBString( ( (DataSet)applyData ).Tables[ 0 ].Rows[ 0 ][ "ApplyResultID" ] ) == "Pass" )
                {
                    Helper.MsgInformation("该订单超额申请已通过，无需重复申请");
                    return;
                }
                else if( applyData != null && ( (DataSet)applyData ).Tables.Count > 0 && ( (DataSet)applyData ).Tables[ 0 ].Rows.Count > 0
                    && GHelper.GetDBString( ( (DataSet)applyData ).Tables[ 0 ].Rows[ 0 ][ "ApplyResultID" ] ) != "Pass" )
                {
                    if( Helper.MsgConfirm("是否重新申请？") == DialogResult.Yes )
                    {
                        openCreditApplyMngForOrderForm();
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    openCreditApplyMngForOrderForm();
                }
            }
            catch( Exception ex )
            {
                Helper.MsgWarning("超额申请异常：" + ex.Message);
            }
        }

        /// <summary>
        /// 根据订单打开超额申请窗体
        /// </summary>
        private void openCreditApplyMngForOrderForm()
        {
            try
            {
                string orderFormID = GHelper.GetDBString( this.UTEOrderFormID.Value );
                string coagentID = GHelper.GetDBString( this.UCCustomer.Value );
                if( orderFormID == "" )
                {
                    Helper.MsgInformation("请先保存订单");
                    return;
                }

                // Copies the form's control values into the order datasets so the save below
                // writes what is currently on screen.
                this.SetDataSetValue();
                // In mode "N" the save is skipped and the dialog opens without writing the
                // datasets first.
                if( mode != "N" )
                {
                    WSLayer.SaveOrderForm( ref dsOrderForm, ref dsOrderFormBalance, ref dsOrderFormPickInfo );
                }

                WinCargo.frmCreditApplyMng f = new RENRILIA.Cargo.WinCargo.frmCreditApplyMng();
                f.jobID = orderFormID;
                f.coagentID = coagentID;
                // Modal, so this method returns only after the credit apply window closes.
                f.ShowDialog();
            }
            catch( Exception ex )
            {
                Helper.MsgWarning("打开超额申请窗体异常：" + ex.Message);
            }
        }
        #endregion 

        private void UBCopyOrderFormJob_Click( object sender, EventArgs e )
        {
            try
            {
                WinCRM.frmOrderFormHistory fh = new RENRILIA.Cargo.WinCRM.frmOrderFormHistory();
                fh.orderFormType = "Air";
                // The list shows the chosen customer's air order forms (all air order forms while none is chosen).
                fh.customerID = GHelper.GetDBString( this.UCCustomer.Value );
                if( DialogResult.OK == fh.ShowDialog() )
                {
                    // Copies the chosen history order into this form; the checkbox on the history
                    // dialog decides whether balance lines are copied too.
                    CopyOrderFormFrom( fh.orderFormID , fh.UCEIsCopyBalance.Checked );

                    //复制订单记录之后,副表--订单费用行的UC控件有未经焦点事件(如费用代码、价格类型等)很难取得其info-->为解决副表的Info无法取得问题做如下措施
                    if( GHelper.GetDBString( this.UCPOLID.Value ) != "" )
                    {
                        // Each port handler is called with null arguments and only when its field
                        // holds a value after the copy.
                        UCPOLID_Leave( null , null );
                    }
                    if( GHelper.GetDBString( this.UCPODID.Value ) != "" )
                    {
                        UCPODID_Leave( null , null );
                    }
                    if( GHelper.GetDBString( this.UCFinalDestinationID.Value ) != "" )
                    {
                        UCFinalDestinationID_Leave( null , null );
                    }
                    if( GHelper.GetDBString( this.UCTransferPortID.Value ) != "" )
                    {
                        UCTransferPortID_Leave( null , null );
                    }
                }
            }
            catch( Exception ex )
            {
                // The failure is reported with the operator ID and then rethrown to the caller.
                WCFLayer.ReportException( "Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        protected override void Dispose( bool disposing )
        {
            // The component container is disposed only on an explicit dispose, not during
            // finalization; the base form is disposed in both cases.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
