/*
 * Files a credit over-limit application for one job from a small dialog. On load it builds a
 * one-row Apply dataset stamped with the operator and server time. On send it fills that row from
 * the public jobID and coagentID fields and the remark box, then asks the service whether a Credit
 * application that is not Disabled already exists for the job. If one exists and is not Pass, it
 * is overwritten and saved. If it is Pass, the request stops. If none exists, the new row is
 * saved. A successful save sets the job's ChinaAccess to New and closes with OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
	public class frmCreditApplyMng : RENRILIA.Base.Base.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyAmount;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyDesc;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
	
        /// <summary>
        /// Created on load by SetDefaultValue; SetDataSetValue reads its Rows[0], so sending
        /// depends on the load having run.
        /// </summary>
        ApplyData dsApply = null;
        public string jobID;
        public string coagentID;

        JobData dsJob;

		public frmCreditApplyMng()
		{
			InitializeComponent();
        }
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}		
			base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEApplyDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEApplyAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(216, 2);
            this.UBSave.Text = "发送";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(33, 2);
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEApplyDesc);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEApplyAmount);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Location = new System.Drawing.Point(4, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(294, 89);
            this.groupBox1.TabIndex = 74;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "申请说明";
            // 
            // UTEApplyDesc
            // 
            this.UTEApplyDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEApplyDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEApplyDesc.Location = new System.Drawing.Point(86, 16);
            this.UTEApplyDesc.Multiline = true;
            this.UTEApplyDesc.Name = "UTEApplyDesc";
            this.UTEApplyDesc.Size = new System.Drawing.Size(197, 56);
            this.UTEApplyDesc.TabIndex = 139;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(63, 17);
            this.ultraLabel1.TabIndex = 138;
            this.ultraLabel1.Text = "Remark";
            // 
            // UTEApplyAmount
            // 
            this.UTEApplyAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEApplyAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEApplyAmount.Location = new System.Drawing.Point(91, 78);
            this.UTEApplyAmount.Name = "UTEApplyAmount";
            this.UTEApplyAmount.Size = new System.Drawing.Size(197, 21);
            this.UTEApplyAmount.TabIndex = 136;
            this.UTEApplyAmount.Visible = false;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(17, 82);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(63, 17);
            this.ultraLabel4.TabIndex = 137;
            this.ultraLabel4.Text = "折算RMB";
            this.ultraLabel4.Visible = false;
            // 
            // frmCreditApplyMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 133);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Name = "frmCreditApplyMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "超额申请";
            this.Load += new System.EventHandler(this.frmCreditApplyMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyAmount)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        #region 窗体级别控件处理事件
        #region 窗体加载
        private void frmCreditApplyMng_Load(object sender, System.EventArgs e)
        {
            isLoading = true;

            this.SetDefaultValue();

            isLoading = false;
        }
        private void SetDefaultValue()
        {
            try
            {
                dsApply = new ApplyData();
                DataRow drNew = dsApply.Tables["Apply"].NewRow();
                dsApply.Tables["Apply"].Rows.Add(drNew);
                drNew["Creator"] = Helper.operatorID;
                drNew["CreateTime"] = Helper.GetSysTime();
            }
            catch (Exception E)
            {
                // The error is reported with the operator ID and then rethrown, so a failed
                // default setup aborts the form load.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + E.ToString());
                throw (E);
            }
        }
        #endregion

        #region 从数据集获取值
        private void SetDataSetValue()
        {
            // This is the single row added on load.
            DataRow drOur = dsApply.Tables["Apply"].Rows[0];

            drOur["JobID"] = jobID;
            drOur["CoagentID"] = coagentID;
            drOur["ApplyTypeID"] = "Credit";
            drOur["ApplyResultID"] = "New";
            // The amount editor is hidden, so this stores whatever value the hidden editor holds.
            drOur["ApplyAmount"] = GHelper.GetDBDecimal(UTEApplyAmount.Value);
            drOur["ApplyDesc"] = GHelper.GetDBString(UTEApplyDesc.Value);
        }
        #endregion
       
        #endregion

        #region 按钮事件
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Only a null value stops the send.
            if (UTEApplyDesc.Value == null)
            {
                Helper.MsgInformation("请输入Remark");
                return;
            }
            bool rtn = false;

            // The new row is filled even when an existing application is saved instead, in which
            // case it is left unsaved.
            SetDataSetValue();
            // Doubling single quotes keeps the ID inside the quoted literal of the where text, so
            // O'B becomes O''B.
            string safeJobID = (jobID ?? string.Empty).Replace("'", "''");
            //判断该作业是否已有标记为超额应用的job,
            // 如果已经存在 则判断该job的审核结果是否为Pass，如果不是pass的要进行 添加，是的话 不允许添加
            //如果没有，就保存申请信息
            string strWhere = string.Format("where JobID = '{0}' and ApplyTypeID = 'Credit' and  ApplyResultID <> 'Disabled'", safeJobID);
            ApplyData dsApply2 = WSLayer.GetApplyByCondition(strWhere);
            // Only the first matching row is examined when several match.
            if (dsApply2.Tables.Count > 0 && dsApply2.Tables[0].Rows.Count > 0)
            {
                DataRow dr = dsApply2.Tables[0].Rows[0];
                if (GHelper.GetDBString(dr["ApplyResultID"]) != "Pass")
                {
                    dr["JobID"] = jobID;
                    dr["CoagentID"] = coagentID;
                    dr["ApplyTypeID"] = "Credit";
                    dr["ApplyResultID"] = "New";
                    dr["ApplyAmount"] = GHelper.GetDBDecimal(UTEApplyAmount.Value);
                    dr["ApplyDesc"] = GHelper.GetDBString(UTEApplyDesc.Value);
                    rtn = WSLayer.SaveApplyAlone(ref dsApply2);
                }
                else
                {
                    // rtn stays false on this path, so the failure message follows this one.
                    Helper.MsgInformation("该作业已通过审核");
                }

            }
            else
            {
                rtn = WSLayer.SaveApplyAlone(ref dsApply);
            }           
            if (rtn)
            {
                //更改Job表的ChinaAccess为New
                JobData dsJob = WSLayer.GetJobByCondition(string.Format("where JobID='{0}'", safeJobID));
                // If no job row is found, the flag update is skipped but success is still
                // reported; the SaveJob2 result is not checked.
                if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                {
                    DataRow DR_Job = dsJob.Tables[0].Rows[0];
                    DR_Job["ChinaAccess"] = "New";
                    WSLayer.SaveJob2(ref dsJob);
                }

                Helper.MsgInformation("申请成功！");
                // OK lets the caller tell a completed application apart from other ways the dialog
                // can close.
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                Helper.MsgInformation("申请失败！");
            }
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion
	}
}
