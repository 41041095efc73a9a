/*
 * Loads one print application by a key trimmed from the given id and shows its job number, creator
 * and type read-only. On confirm, it requires a reason, marks the loaded row Disable, saves it,
 * and then sends a notice to the creator.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmApplyHBLDisable : RENRILIA.Base.WinMain.frmBaseMng
    {
        public frmApplyHBLDisable(string id)
        {
            InitializeComponent();
            // Must be set before initContral, because setcontralData reads it.
            this.id = id;
            initContral();
        }


        private void initContral()
        {
            this.UBSave.Text = "确定";
            RENRILIA.Base.WinMain.Helper.BindUCOperator(UCCreator);
            setcontralData();
        }
        private void setcontralData()
        {
            // The key is the text before the last ".00", so "A12.00" gives "A12". An id without
            // ".00" makes Substring get -1 and throw, and an empty result throws at Rows[0].
            ds = RENRILIA.Cargo.Base.WSLayer.GetJobHBLFileApplyByJobHBLFileApplyID(this.id.Substring(0, this.id.LastIndexOf(".00")));
            this.UTENumber.Text = RENRILIA.Base.WinMain.Helper.GetDBString(ds.Tables[0].Rows[0]["JobID"]);
            this.UCCreator.Value = RENRILIA.Base.WinMain.Helper.GetDBString(ds.Tables[0].Rows[0]["Creator"]);
            // Any other type, including an empty one, gets the second label.
            if ("Original" == RENRILIA.Base.WinMain.Helper.GetDBString(ds.Tables[0].Rows[0]["JobFileTypeID"]))
            {
                this.UTEApplyType.Text = "正本提单打印申请";
            }
            else
            {
                this.UTEApplyType.Text = "电方提单打印申请";
            }
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Only an exactly empty reason is refused.
            if (memo.Text == "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请填写驳回原因!");
                return;
            }

            ds.Tables[0].Rows[0]["Disable"] = true;
            // && sends the notice only after a successful save.
            if (RENRILIA.Cargo.Base.WSLayer.SaveJobHBLFileApply(ds) && sendNotice())
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }
        /// <summary>
        /// 驳回后通知申请人
        /// </summary>
        private bool sendNotice()
        {
            // This local ds shadows the field; this.ds is the loaded application.
            NoticeData ds = new NoticeData();
            DataRow dr = ds.Tables[0].NewRow();

            ds.Tables[0].Rows.Add(dr);
            dr["RecipientID"] = this.ds.Tables[0].Rows[0]["Creator"];
            dr["Title"] = string.Format("提单打印申请已驳回");
            dr["Content"] = string.Format("作业号:{0}\n{1}", this.ds.Tables[0].Rows[0]["JobID"], this.memo.Text);
            dr["SenderID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
            dr["SendTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
            dr["NoticeStatusID"] = "New";
            return RENRILIA.Base.WinMain.WebServicesLayer.SaveNotice(ds);
        }

    }
}
