/*
 * Edits one job-cast record, held as row 0 of a JobCastData dataset, with behaviour driven by the
 * inherited mode string: "N" builds a new empty row with defaults, while "M" and "V" fetch an
 * existing record by id and copy it into the controls. On load, InitControl first sets which
 * buttons and status controls are shown for the mode, then SetDefaultValue fills data. Each action
 * button copies control values back into the same row through one of the SetDataSet methods, which
 * differ only in what they write to Memo, GengJinStatus and YuanYin. It then passes the whole
 * dataset to SaveJobCast and closes the form only when that call returns true. The data methods
 * report any exception together with the current operator ID and then rethrow it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobCastMng : RENRILIA.Base.Base.frmBaseMng
    {
        public frmJobCastMng()
        {
            InitializeComponent();
        }

        private void frmJobCastMng_Load(object sender, EventArgs e)
        {
            // isLoading stays true for the whole of initialization. InitControl runs before
            // SetDefaultValue so that it still sees mode "V" before SetDefaultValue changes it to
            // "M".
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Both operator combos are bound with the same helper, so the recipient and the sender
        /// pick from one operator list. A mode other than "N", "M" or "V" leaves the designer's
        /// visibility as it is. ultraButton1 is never toggled here, so it keeps its designer
        /// visibility in every mode.
        /// </summary>
        private void InitControl()
        {
            RENRILIA.Base.Base.Helper.BindUCOPPrincipal(UCPrincipal);
            RENRILIA.Base.Base.Helper.BindUCOPPrincipal(UCCreator);
            if (mode == "N")
            {
               UBCopyJob.Visible = false;
               UBKnow.Visible = false;
               UOSGengJinStatus.Visible =false;
                ultraLabel4.Visible =false;
                UTEYuanYin.Enabled = false;
            }
            if (mode == "M")
            {
                UBCopyJob.Visible = true;
                UBKnow.Visible = false;
                UOSGengJinStatus.Visible =true;
                ultraLabel4.Visible =true;
                UTEYuanYin.Enabled = true;
            }
            // In "V" the Save and Close buttons are hidden, which leaves UBKnow as the only button
            // that saves. UBKnow sits at the same position as UBClose in the designer layout.
            if (mode == "V")
            {
                UBCopyJob.Visible = false;
                UBSave.Visible = false;
                UBKnow.Visible = true;
                UBClose.Visible = false;
                UOSGengJinStatus.Visible =false;
                ultraLabel4.Visible =false;
                UTEYuanYin.Enabled = false;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                if (mode == "N")
                {
                    // A single empty row is added to table 0 because every SetDataSet method
                    // writes to Rows[0]. Without this row, any save in "N" mode would fail on the
                    // index.
                    dsJobCastData = new RENRILIA.Cargo.Common.Data.JobCastData();
                    DataRow dr = dsJobCastData.Tables[0].NewRow();
                    dsJobCastData.Tables[0].Rows.Add(dr);
                    UOSBalanceDirection.Value = "Normal";
                    // A new record defaults to the current operator as sender and the system time
                    // as send time. The recipient comes from recipop, so the caller must set
                    // recipop before the form loads.
                    UDTEEntryDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    UCCreator.Value = RENRILIA.Base.Base.Helper.operatorID;
                    UCPrincipal.Value = recipop;
                    // When the caller supplies a job number, the title is prefilled with a label
                    // and that number, for example job number 123 gives the label followed by
                    // "123".
                    if (tmpJobNo != "")
                    {
                        UTEJobSchemeName.Text = " 作业号: " + tmpJobNo;
                    }
                }
                else if (mode == "M" || mode == "V")
                {
                    // The fetched dataset replaces the form's dataset. SetControlsValue then
                    // expects a "JobCast" table with at least one row.
                    dsJobCastData = RENRILIA.Cargo.Base.WSLayer.GetJobCastByJobCastID(id);
                    SetControlsValue();
                    if (mode == "V")
                    {
                        // The layout built for "V" is already in place at this point. From now on,
                        // only later reads of mode see "M".
                        this.mode = "M";
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Used by Save. It writes the follow-up status and the reason, but never Memo, so Memo
        /// keeps the value that was loaded, or stays empty on a new row.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // The option set's data values are "Normal" and "JiaJi", and one of these ends up
                // in NoticeStatusID.
                String status = RENRILIA.Base.Common.GHelper.GetDBString(UOSBalanceDirection.Value);
                DataRow dr = dsJobCastData.Tables[0].Rows[0];
                dr["RecipientID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCPrincipal);
                dr["Title"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEJobSchemeName);
                dr["CastContent"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEMemo);
                dr["SenderID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCCreator);
                dr["SendTime"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEEntryDate);
                dr["NoticeStatusID"] = status;
                dr["GengJinStatus"] =RENRILIA.Base.Base.Helper.GetControlValue(UOSGengJinStatus);
                dr["YuanYin"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEYuanYin);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same field copy as SetDataSetValue, plus Memo set to "Finish". It is called by the
        /// button captioned as complete.
        /// </summary>
        private void SetDataSetFinalValue()
        {
            try
            {
                String status = RENRILIA.Base.Common.GHelper.GetDBString(UOSBalanceDirection.Value);
                DataRow dr = dsJobCastData.Tables[0].Rows[0];
                dr["RecipientID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCPrincipal);
                dr["Title"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEJobSchemeName);
                dr["CastContent"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEMemo);
                dr["SenderID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCCreator);
                dr["SendTime"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEEntryDate);
                dr["NoticeStatusID"] = status;
                dr["Memo"] = "Finish";
                dr["YuanYin"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEYuanYin);
                dr["GengJinStatus"] =RENRILIA.Base.Base.Helper.GetControlValue(UOSGengJinStatus);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same field copy, with Memo set to "Disable". It is called by ultraButton1, whose caption
        /// marks failure.
        /// </summary>
        private void SetDataSetUnFinalValue()
        {
            try
            {
                String status = RENRILIA.Base.Common.GHelper.GetDBString(UOSBalanceDirection.Value);
                DataRow dr = dsJobCastData.Tables[0].Rows[0];
                dr["RecipientID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCPrincipal);
                dr["Title"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEJobSchemeName);
                dr["CastContent"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEMemo);
                dr["SenderID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCCreator);
                dr["SendTime"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEEntryDate);
                dr["NoticeStatusID"] = status;
                dr["Memo"] = "Disable";
                dr["YuanYin"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEYuanYin);
                dr["GengJinStatus"] =RENRILIA.Base.Base.Helper.GetControlValue(UOSGengJinStatus);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Sets Memo to "Normal" and leaves GengJinStatus and YuanYin untouched, so those keep the
        /// values loaded from the record.
        /// </summary>
        private void SetDataSetKnowValue()
        {
            try
            {
                String status = RENRILIA.Base.Common.GHelper.GetDBString(UOSBalanceDirection.Value);
                DataRow dr = dsJobCastData.Tables[0].Rows[0];
                dr["RecipientID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCPrincipal);
                dr["Title"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEJobSchemeName);
                dr["CastContent"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEMemo);
                dr["SenderID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCCreator);
                dr["SendTime"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEEntryDate);
                dr["NoticeStatusID"] = status;
                dr["Memo"] = "Normal";
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 将DataSet中内容显示到输入控件中。
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // This method reads the table by name, whereas the writers use index 0. Values are
                // assigned straight from the row, so a DBNull column is passed into the control as
                // DBNull.
                DataRow dr = dsJobCastData.Tables["JobCast"].Rows[0];
                UCPrincipal.Value = dr["RecipientID"];
                UTEJobSchemeName.Value = dr["Title"];
                UTEMemo.Value = dr["CastContent"];
                UDTEEntryDate.Value = dr["SendTime"];
                UCCreator.Value = dr["SenderID"];
                UOSBalanceDirection.Value = dr["NoticeStatusID"];
                UOSGengJinStatus.Value =dr["GengJinStatus"];
                UTEYuanYin.Value = dr["YuanYin"];
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UBSave_Click(object sender, EventArgs e)
        {
            // Only the name is checked; the other fields are saved as entered.
            if (RENRILIA.Base.Base.Helper.IsEmpty(UTEJobSchemeName, "请输入名称！"))
            {
                return;
            }

            SetDataSetValue();
            // When SaveJobCast returns false, the form stays open and the edited values remain in
            // the row, so a retry sends them again.
            if (RENRILIA.Cargo.Base.WSLayer.SaveJobCast(dsJobCastData))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                this.Close();
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBCopyJob_Click(object sender, EventArgs e)
        {
            SetDataSetFinalValue();
            if (RENRILIA.Cargo.Base.WSLayer.SaveJobCast(dsJobCastData))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                this.Close();
            }
        }

        /// <summary>
        /// Unlike the other save paths, this one closes without showing a success message.
        /// </summary>
        private void UBKnow_Click(object sender, EventArgs e)
        {
            SetDataSetKnowValue();
            if (RENRILIA.Cargo.Base.WSLayer.SaveJobCast(dsJobCastData))
            {
                this.Close();
            }
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            SetDataSetUnFinalValue();
            if (RENRILIA.Cargo.Base.WSLayer.SaveJobCast(dsJobCastData))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                this.Close();
            }
        }
    }
}
