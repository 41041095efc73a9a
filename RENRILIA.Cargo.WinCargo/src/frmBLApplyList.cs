/*
 * Lists bill-of-lading applications and lets the user process or reject one. Query turns the
 * option sets, the optional date range and the optional number search into one WHERE string, adds
 * the user's security filter, and sends it with the sp name to the server. The DataSet that comes
 * back fills UGList. Process and reject both act on the grid's active row. The grid's layout is
 * loaded when it initialises and saved when it loses focus.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmBLApplyList : RENRILIA.Base.Base.frmBase
	{
        #region SP
        /// <summary>
        /// Sent with every WHERE string to GetDataSetBySPCondition, so all queries from this form
        /// go through this one name.
        /// </summary>
        private const string sp = "RENRILIACargo..frmBLApplyList";
        #endregion

        /// <summary>
        /// Holds the last query result. It stays null until the first query, and LoadUGList binds
        /// only its first table.
        /// </summary>
        private System.Data.DataSet dsList;

        private System.ComponentModel.IContainer components = null;

        public frmBLApplyList()
        {
            InitializeComponent();
        }

        #region 基本函数
        /// <summary>
        /// Setup runs while the inherited isLoading flag is true. The flag is cleared only after
        /// both steps return.
        /// </summary>
        private void frmBLApplyList_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                InitUGList();
            }
            catch (Exception ce_Err)
            {
                // Every handler here reports the failure with the operator ID in front, then
                // rethrows it to the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ce_Err.ToString());
                throw ce_Err;
            }
        }

        private void InitUGList()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGrid(this.UGList, "申请列表");
            }
            catch (Exception ce_Err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ce_Err.ToString());
                throw ce_Err;
            }
        }

        /// <summary>
        /// Each combo gets two rows from its designer data source, so this picks the first one:
        /// j.JobID for the number search and ba.CreateTime for the date range. The Count checks
        /// guard the case where a data source is empty.
        /// </summary>
        private void SetDefaultValue()
        {
            if (this.UCNoManner.Rows.Count > 0)
            {
                this.UCNoManner.Rows[0].Selected = true;
            }
            if (this.UCDateManner.Rows.Count > 0)
            {
                this.UCDateManner.Rows[0].Selected = true;
            }
        }      

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }        
        #endregion

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string ls_where = GetWhereString();
                this.dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(ls_where, sp);
                LoadUGList();
            }
            catch (Exception ce_Err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ce_Err.ToString());
                throw ce_Err;
            }
        }

        /// <summary>
        /// Example: type Original, result New, date unchecked, number checked on j.JobID with text
        /// AB'1 gives " WHERE (ba.BLTypeID='Original') AND (ba.ApplyResultID='New') AND (1=1) AND
        /// (j.JobID like '%AB''1%')", followed by " AND (security items)".
        /// </summary>
        private string GetWhereString()
        {
            string ls_where = string.Empty;
            string ls_BLType = string.Empty;
            string ls_ApplyResult = string.Empty;
            string ls_DataMannerWhere = string.Empty;
            string ls_NoMannerWhere = string.Empty;

            //BLType
            string ls_OrderStatus = RENRILIA.Base.Common.GHelper.GetDBString(this.UOSBLType.Value);
            if (ls_OrderStatus == "All")
            {
                ls_BLType = string.Format("1=1");
            }
            else
            {
                ls_BLType = string.Format("ba.BLTypeID='{0}'", ls_OrderStatus);
            }

            //ApplyResult
            string ls_OrderValue = RENRILIA.Base.Common.GHelper.GetDBString(this.UOSApplyResult.Value);
            // "All" still leaves out rows whose result is Disabled. Any other choice matches that
            // result exactly.
            if (ls_OrderValue == "All")
            {
                ls_ApplyResult = string.Format("ba.ApplyResultID <> 'Disabled'");
            }
            else
            {
                ls_ApplyResult = string.Format("ba.ApplyResultID='{0}'", ls_OrderValue);
            }

            //DataMannerWhere
            if (((Infragistics.Win.UltraWinEditors.StateEditorButton)(this.UCDateManner.ButtonsLeft["Checked"])).Checked == true)
            {
                // The combo's Value is a column expression, either ba.CreateTime or
                // ba.ProcessTime. The range runs from the start of the begin day to 23:59:59 on
                // the end day, so both days are included in full.
                ls_DataMannerWhere = string.Format("{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", this.UCDateManner.Value, this.UDTEDateMannerValueBegin.Value, this.UDTEDateMannerValueEnd.Value);
            }
            else
            {
                ls_DataMannerWhere = "1=1";
            }

            //NoMannerWhere
            if (((Infragistics.Win.UltraWinEditors.StateEditorButton)(this.UCNoManner.ButtonsLeft["Checked"])).Checked == true)
            {
                // Single quotes are doubled so the typed text stays inside the like literal. The
                // designer already upper-cases this editor.
                string ls_NoValue = RENRILIA.Base.Common.GHelper.GetDBString(this.UTENoMannerValue.Value).Replace("'", "''");
                ls_NoMannerWhere = string.Format("{0} like '%{1}%'", this.UCNoManner.Value, ls_NoValue);
            }
            else
            {
                ls_NoMannerWhere = "1=1";
            }

            // A filter that is switched off becomes 1=1, so the template always fills four slots,
            // each one in parentheses.
            string ls_ComplexWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3})";
            ls_where = string.Format(ls_ComplexWhere, new object[] { ls_BLType, ls_ApplyResult, ls_DataMannerWhere, ls_NoMannerWhere });

            //菜单权限，根据承运人对船舶的所属权限
            string items = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
            // With no security string, the method shows a message and returns "where 1=2". That
            // clause matches no rows, so the query comes back empty rather than unfiltered.
            if (items == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了提单申请管理的查询权限！");
                return "where 1=2";
            }
            ls_where = ls_where + " AND (" + items + ")";

            return ls_where;
        }

        private void LoadUGList()
        {
            try
            {
                // Binding the first table's DefaultView raises InitializeLayout, which then
                // restores the saved layout.
                this.UGList.DataSource = this.dsList.Tables[0].DefaultView;
                this.UGList.DataBind();
            }
            catch (Exception ce_Err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ce_Err.ToString());
                throw ce_Err;
            }
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGExport(this.UGList);
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is loaded first and the column view mode is applied after it.
                // This pairs with the save in UGList_Leave.
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGList);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGList);
            }
            catch (Exception ce_Err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ce_Err.ToString());
                throw ce_Err;
            }
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
            // Saves whatever column layout the user left, so the next InitializeLayout restores
            // it.
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGList);
        }

        /// <summary>
        /// The same Checked button is read by GetWhereString. Turning it on lets the user change
        /// the date column and type both dates, and moves focus to the begin date. Turning it off
        /// locks them again, and the date filter becomes 1=1.
        /// </summary>
        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    this.UCDateManner.ReadOnly = false;
                    this.UDTEDateMannerValueBegin.Enabled = true;
                    this.UDTEDateMannerValueEnd.Enabled = true;
                    this.UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    this.UCDateManner.ReadOnly = true;
                    this.UDTEDateMannerValueBegin.Enabled = false;
                    this.UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGSet2(this.UGList);
        }

        private void UBProcess_Click(object sender, System.EventArgs e)
        {
            // Needs an active row. A Disabled application is refused with a warning. Any other
            // application opens the detail dialog modally, keyed by BLApplyID.
            if (this.UGList.ActiveRow != null)
            {
                string ls_Id = RENRILIA.Base.Common.GHelper.GetDBString(this.UGList.ActiveRow.Cells["BLApplyID"].Value);
                string result = RENRILIA.Base.Common.GHelper.GetDBString(this.UGList.ActiveRow.Cells["ApplyResultID"].Value);
                if (result == "Disabled")
                {
                    RENRILIA.Base.Base.Helper.MsgWarning("该申请已作废，不用处理！");
                }
                else
                {
                    frmJobFileMngBLApplyMng frm = new frmJobFileMngBLApplyMng();
                    frm.id = ls_Id;
                    frm.ShowDialog();
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择要处理的提单申请！");
            }
        }

        /// <summary>
        /// Works like the date toggle, but unlocks the number column combo and the text editor
        /// through ReadOnly instead of Enabled.
        /// </summary>
        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked == true)
                {
                    this.UCNoManner.ReadOnly = false;
                    this.UTENoMannerValue.ReadOnly = false;
                    this.UTENoMannerValue.Select();
                }
                else
                {
                    this.UCNoManner.ReadOnly = true;
                    this.UTENoMannerValue.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Rejecting has two steps. First DisableBLApply runs on the application. Then the linked
        /// file is loaded by FileID, its first row gets BLStatus "已驳回", and it is saved by ref.
        /// </summary>
        private void UBCanCelBL_Click(object sender, System.EventArgs e)
        {
            if (this.UGList.ActiveRow != null)
            {
                string ls_Id = RENRILIA.Base.Common.GHelper.GetDBString(this.UGList.ActiveRow.Cells["BLApplyID"].Value);
                string fileId = RENRILIA.Base.Common.GHelper.GetDBString(this.UGList.ActiveRow.Cells["FileID"].Value);

                // The failure message appears only when disabling fails. The success message
                // appears only when the file is found and SaveFile returns true; otherwise nothing
                // is shown.
                if (RENRILIA.Cargo.Base.WSLayer.DisableBLApply(ls_Id))
                {
                    RENRILIA.Cargo.Common.Data.FileData FileData = RENRILIA.Cargo.Base.WSLayer.GetFileByFileID(fileId);
                    if (FileData != null && FileData.Tables.Count > 0 && FileData.Tables[0].Rows.Count > 0)
                    {
                        FileData.Tables[0].Rows[0]["BLStatus"] = "已驳回";

                        if (RENRILIA.Cargo.Base.WSLayer.SaveFile(ref FileData))
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("驳回成功！");
                        }
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("驳回失败！");
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择要驳回的提单申请！");
            }

        }
	}
}
