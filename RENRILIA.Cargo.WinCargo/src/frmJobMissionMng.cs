/*
 * Builds and submits one job notice for the job in tmpJobNo. The caller sets the public fields
 * before showing the form. On load in mode "N", the form creates a JobNoticeData with one blank
 * row and fills in the entry time, the creator and the initial principal. Leaving the notice-type
 * combo reloads the principal list for that type and shows the reason combo only for "Consol".
 * Submitting checks the inputs, copies the controls into row 0 through SetDataSetValue, refuses a
 * repeat notice of the same type unless the type is DN or Consol, and then saves.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMissionMng : frmBaseMng
    {

        #region //Variable
        /// <summary>
        /// Principal shown by default on a new notice, assigned in SetDefaultValue.
        /// </summary>
        public string recipop = "";
        public string tmpJobNo = "";
        public string transitTypeID = "";
        public string coagentID = "";
        /// <summary>
        /// Principal restored after the ST and DN types rebind the list.
        /// </summary>
        public string salesID = "";
        /// <summary>
        /// Row 0 of table 0 is what gets saved. Only mode "N" creates it here, so in other modes
        /// the caller must assign it before submit, or SetDataSetValue's Rows[0] access throws.
        /// </summary>
        public JobNoticeData dsJobNoticeData;
        public string id;        

        #endregion



        public frmJobMissionMng()
        {
            InitializeComponent();
        }

        #region  //Events

        private void frmJobMissionMng_Load(object sender, EventArgs e)
        {
            isLoading = true;//把属性isLoading置为TRUE,表示正在加载窗体
            InitControl();
            SetDefaultValue();
            isLoading = false;//把属性isLoading置为FALSE,表示窗体已经加载完毕
        }
        
        private void InitControl()
        {
            // The creator combo is bound before SetDefaultValue assigns its Value, so the list
            // already exists at that point.
            Helper.BindUCOPPrincipal(UCCreator); 

            if (this.mode == "N")
            {
                // The reason combo starts hidden; UCJobNoticeType_Leave shows it again only for
                // "Consol".
                this.UCConsolReason.Visible = false;
                this.ultraLabel2.Visible = false;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                if (this.mode == "N")
                {
                    dsJobNoticeData = new JobNoticeData();
                
                    // Adds exactly one row, which SetDataSetValue later overwrites on every
                    // submit.
                    DataRow dr = dsJobNoticeData.Tables[0].NewRow();
                    dsJobNoticeData.Tables[0].Rows.Add(dr);

                    this.UDTEEntryDate.Value = Helper.GetSysTime();

                    UCCreator.Value = Helper.operatorID;
                    UCPrincipal.Value = recipop;

                }
                else if (this.mode == "M" || this.mode == "V")
                {
                }
                
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
            
      
      
        }

        private void SetDataSetValue()
        {

            try
            {
                DataRow dr = this.dsJobNoticeData.Tables[0].Rows[0];
                dr["JobNoticeTypeID"] = Helper.GetControlValue(UCJobNoticeType);
                dr["JobID"] = tmpJobNo;
                dr["OperateContent"] = Helper.GetControlValue(UTEMemo);
                dr["OperateID"] = Helper.GetControlValue(UCPrincipal);
                dr["CreateID"] = Helper.GetDBString(UCCreator.Value);
                dr["CreateTime"] = Helper.GetDBDateTime(UDTEEntryDate.Value);
                // Each submitted notice is tagged "Normal" and starts unread.
                dr["Memo"] = "Normal";
                dr["IsRead"] = false;
                dr["TransitTypeID"] = transitTypeID;
                // ConsolReasonID is written only when the type is Consol and a reason has been
                // picked; otherwise the column keeps the row's default.
                if (Helper.GetDBString(UCJobNoticeType.Value) == "Consol" && UCConsolReason.Value!= null)
                {
                    dr["ConsolReasonID"] = Helper.GetControlValue(UCConsolReason);
                }

                // An empty coagentID leaves the column untouched instead of storing an empty
                // string.
                if(coagentID != "")
                {
                    
                    dr["CoagentID"] = coagentID;
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

    
   

        #endregion



        private void UBSave_Click(object sender, EventArgs e)
        {

            // Type is checked before principal, and each failed check returns before the dataset
            // is touched.
            if (UCJobNoticeType.Value == null)
            {
                Helper.MsgWarning("请选择事项");
                return;
            }
            if (UCPrincipal.Value == null)
            {
                Helper.MsgWarning("请选择指定完成人");
                return;
            }
            // Fills the row before the duplicate check, so a rejected submit leaves stale values
            // that the next submit overwrites.
            SetDataSetValue();
            string noticeType = Helper.GetDBString(UCJobNoticeType.Value);
            // DN and Consol may be submitted again for the same job; any other type is blocked
            // once one exists. For example, job J1 with type Truck queries where JobID = 'J1' and
            // JobNoticeTypeID = 'Truck', and any returned row stops the save.
            if (noticeType != "DN" && noticeType != "Consol")
            {
                // Doubling single quotes keeps a quote in the job number or type from ending the
                // SQL literal early.
                string strWhere = string.Format("where JobID = '{0}' and JobNoticeTypeID = '{1}'", (tmpJobNo ?? "").Replace("'", "''"), (noticeType ?? "").Replace("'", "''"));
                DataSet dsMission = Cargo.Base.WSLayer.GetJobNoticeByCondition(strWhere);
                if (dsMission != null && dsMission.Tables.Count > 0 && dsMission.Tables[0].Rows.Count > 0)
                {
                    Helper.MsgWarning("所选事项已有提交记录");
                    return;
                }
            }
            // On a false result the form stays open with its values and shows no message here.
            if (Cargo.Base.WSLayer.SaveJobNotice(dsJobNoticeData))
            {
                Helper.MsgInformation("提交成功！");
                this.Close();                
            }
            
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The principal list is rebuilt on Leave, not on ValueChanged. Leaving with no type
        /// selected changes nothing, including the reason combo's visibility.
        /// </summary>
        private void UCJobNoticeType_Leave(object sender, EventArgs e)
        {
            if (UCJobNoticeType.Value != null)
            {    
            string jonotypeid = Helper.GetDBString(UCJobNoticeType.Value);
            // Cleared first so a principal picked for the previous type does not carry over into
            // the new list.
            UCPrincipal.Value = null;
            if (jonotypeid == "Consol")
            {
                this.UCConsolReason.Visible = true;
                this.ultraLabel2.Visible = true;
            }
            else { 
                this.UCConsolReason.Visible = false;
                this.ultraLabel2.Visible = false;
            }

            //根据事项确定人员列表
            if (jonotypeid == "ST" || jonotypeid == "DN")
            {
                Cargo.Base.BHelper.BindUCOPMsn(UCPrincipal, "销售");
                UCPrincipal.Value = salesID;
            }

            else if (jonotypeid == "Consol")
            {                
                // Consol candidates are operators holding a role linked to this security object.
                // Every column except OperatorName is then hidden, so only names show while
                // OperatorID stays the value.
                DataSet ds = WCFLayer.GetOperatorByCondition("WHERE OperatorID in (select OperatorID from OperatorRole where RoleID in(select RoleID from RoleDef where SecuObjID = 'MA35IC02'))");
                UCPrincipal.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "OperatorID", "OperatorName");
                foreach (UltraGridColumn col in UCPrincipal.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "OperatorName")
                        col.Hidden = true;
                }
            }

            else if (jonotypeid == "Release")
            {
                // Same loading as the Consol branch, but for a different security object.
                DataSet ds = WCFLayer.GetOperatorByCondition("WHERE OperatorID in (select OperatorID from OperatorRole where RoleID in(select RoleID from RoleDef where SecuObjID = 'MA35IC01'))");
                UCPrincipal.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "OperatorID", "OperatorName");
                foreach (UltraGridColumn col in UCPrincipal.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "OperatorName")
                        col.Hidden = true;
                }
            }


            else if (jonotypeid == "Supplement" || jonotypeid == "Truck" || jonotypeid == "Declare")
            {
                Cargo.Base.BHelper.BindUCOPMsn(UCPrincipal, "操作");
            }
            else if (jonotypeid == "Apply" || jonotypeid == "Charge")
            {
                Cargo.Base.BHelper.BindUCOPMsn(UCPrincipal, "财务");
            }
                else if (jonotypeid== "OverSeaFollow")
                {
                    Cargo.Base.BHelper.BindUCOPMsn(UCPrincipal, "海外");
                }
                else
                    Cargo.Base.BHelper.BindUCOPMsn(UCPrincipal, "操作");
                                               
        }
            }

        private void UBMisionList_Click(object sender, EventArgs e)
        {
            // Opens the history list as a non-modal sibling under the same MDI parent, filtered to
            // this job.
            frmJobMissionList frm = new frmJobMissionList();
            frm.MdiParent = this.MdiParent;
            frm.jobID = this.tmpJobNo;
            frm.Show();


        }

        private void UCJobNoticeType_ValueChanged(object sender, EventArgs e)
        {
        }

        
	}
}
