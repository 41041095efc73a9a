/*
 * Collects a bill-of-lading application for one job file and saves it through the service layer.
 * On load the job file ID is read from parm1, the coagent picker is set up, and one blank row is
 * added to a new BLApplyData set. Choosing a coagent and pressing the add button fills the
 * consignee fields and contact list, and choosing a contact copies its phone. On confirm the form
 * is copied into that row, the application is saved, and the job file's BLStatus is then updated.
 * The dialog closes only when both saves succeed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using LHHComLib;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobFileMngBLApply : RENRILIA.Base.Base.frmBase
    {
        private string jobFileID;
        /// <summary>
        /// Holds exactly one row, added by SetDefaultValue; SetDataSetValue writes to Rows[0], so
        /// it depends on load having run first.
        /// </summary>
        private BLApplyData dsBLApply = null;
        private JobFileData dsJobFile = null;
        public frmJobFileMngBLApply()
        {
            InitializeComponent();
        }

        private void frmJobFileMngBLApply_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            jobFileID = GHelper.GetDBString(parm1);
            UCSelectCoagent.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent");
        }
        private void SetDefaultValue()//设置默认值
        {
            dsBLApply = new BLApplyData();
            DataRow drNew = dsBLApply.Tables[0].NewRow();
            dsBLApply.Tables[0].Rows.Add(drNew);
        }
        /// <summary>
        /// Copies the form into the single application row. Status fields are fixed: ApplyResultID
        /// is "New" and Memo is "Y". Building UploadFileID calls the service and may upload a file.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow drNew;
            drNew = dsBLApply.Tables[0].Rows[0];
            drNew["ApplyDesc"] = Helper.GetControlValue(UTEApplyDesc);
            drNew["BLTypeID"] = Helper.GetControlValue(UOSBLType);
            drNew["CreateTime"] = Helper.GetSysTime();
            drNew["Creator"] = Helper.operatorID;
            drNew["JobFileID"] = jobFileID;
            drNew["ApplyResultID"] = "New";
            drNew["UploadFileID"] = GetUploadFileID();

            drNew["JobDocTitle"] = Helper.GetControlValue(UTEJobDocTitle);
            drNew["ConsigneeAddress"] = Helper.GetControlValue(UTEConsigneeAddress);
            drNew["ConsigneeCompany"] = Helper.GetControlValue(UTEConsigneeCompany);
            // Takes the combo's Text rather than its value, so a typed name with no matching
            // contact is still saved.
            drNew["ConsigneeName"] = GHelper.GetDBString(UCConsigneeName.Text);
            drNew["ConsigneeTel"] = Helper.GetControlValue(UTEConsigneeTel);
            drNew["SendMemo"] = Helper.GetControlValue(UTESendMemo);
            drNew["BranchID"] = Helper.branchID;
            drNew["Memo"] = "Y";
        }
        private void UBOK_Click(object sender, EventArgs e)
        {
            SetDataSetValue();
            // The application is saved before the job file is touched. If the file lookup or
            // SaveFile fails, no message appears and the dialog stays open, although the
            // application row has already been saved.
            if (WSLayer.SaveBLApply(dsBLApply))
            {
                FileData fileData = WSLayer.GetFileByFileID(jobFileID);
                if (fileData != null && fileData.Tables.Count > 0 && fileData.Tables[0].Rows.Count > 0)
                {
                    fileData.Tables[0].Rows[0]["BLStatus"] = "已申请";
                    if (WSLayer.SaveFile(ref fileData))
                    {
                        Helper.MsgInformation("保存成功！");
                        this.Close();
                    }
                }
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Looks up the job file's TemplateID in the in-memory Template table and builds
        /// "{jobFileID},{uploadFileID}.rpx" under startupPath\Templates; for example, J1 and U7
        /// give "J1,U7.rpx". The file is uploaded only if it exists, and the service's return value
        /// is passed back. In every other case an empty string is returned.
        /// </summary>
        private string GetUploadFileID()
        {
            JobFileData jobFiledata = WSLayer.GetJobFileByJobFileID(jobFileID);
            string retValue = "";
            if (jobFiledata != null && jobFiledata.Tables.Count >0 && jobFiledata.Tables[0].Rows.Count>0)
            {
                string templateid = GHelper.GetDBString(jobFiledata.Tables[0].Rows[0]["TemplateID"]);
                // Doubling single quotes keeps a TemplateID containing an apostrophe from breaking
                // the Select filter expression.
                DataRow[] drTem = Helper.memoryDB.Tables["Template"].Select(string.Format("TemplateID='{0}'", templateid.Replace("'", "''")));
                if (drTem.Length == 0) return retValue;
                string uploadFileID = GHelper.GetDBString(drTem[0]["UploadFileID"]);
                string saveName = string.Format("{0},{1}.rpx", jobFileID, uploadFileID);
                string strPath = System.IO.Path.Combine(Helper.startupPath, "Templates");
                string strFilePath = System.IO.Path.Combine(strPath, saveName);
                if (System.IO.File.Exists(strFilePath))
                {
                    retValue = WCFLayer.UpLoadFileNew(strFilePath, saveName, "rpx", false, "Templates");
                }
            }
            return retValue;
        }

        private void UBCoagentAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCSelectCoagent.Value) != "")
                {
                    string coagentId = GHelper.GetDBString(UCSelectCoagent.Value);
                    if (coagentId != "")
                    {
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentId);
                        if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                        {
                            UTEJobDocTitle.Value = dsCoagent.Tables[0].Rows[0]["CoagentShort"];
                            UTEConsigneeAddress.Value = dsCoagent.Tables[0].Rows[0]["CoagentAddressCN"];
                            UTEConsigneeCompany.Value = dsCoagent.Tables[0].Rows[0]["CoagentNameCN"];

                            DataSet dsContact = WSLayer.GetCoagentContactByCoagentID(coagentId);
                            // Once dsContact is non-null, its first table is assumed to exist. The
                            // contact list is rebound even when it is empty, which clears any
                            // earlier coagent's contacts.
                            if (dsContact != null) UCConsigneeName.Hz2HeadPyDataBind(dsContact.Tables[0].DefaultView, "ContactName", "ContactName");
                            if (dsContact != null && dsContact.Tables[0].Rows.Count > 0)
                            {
                                // Preselects the first contact, which raises ValueChanged and may
                                // fill the phone field.
                                UCConsigneeName.Text = GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactName"]);
                            }
                            // The picker is cleared only after a successful fill; if the coagent
                            // lookup returns nothing, the selection stays.
                            UCSelectCoagent.Value = null;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Failures are reported with the operator ID and then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCConsigneeName_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedRow is null when the typed text matches no contact row; in that case the
                // phone field keeps its previous value.
                if (UCConsigneeName.SelectedRow != null)
                {
                    UTEConsigneeTel.Value = UCConsigneeName.SelectedRow.Cells["ContactPhone"].Value;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
