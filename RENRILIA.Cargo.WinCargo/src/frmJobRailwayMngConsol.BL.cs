/*
 * Event handlers for a railway consolidation job form, split across a partial class, cover three
 * areas: formal bill-of-lading requests for House bills, customs-declaration Excel export and
 * dialog-based editing of long text fields. Several handlers first call UBSave_Click so the job is
 * stored before dependent records are created against it. After any bill change, the handlers
 * re-query the job's files by BusinessID into dsFile and call
 * HelperCargoRailwayConsol.LoadUGJobFile(this) to redraw the UGJobFile grid. The remaining
 * handlers regenerate the job number when the destination port changes in new mode and check dates
 * against ETD/ETA when a date field loses focus.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobRailwayMngConsol : frmBaseMng
	{
		#region 申请HOUSE正式提单

		/// <summary>
		/// Opens the formal bill request dialog for the selected House bill, but only once: an
		/// existing BLApply row whose JobFileID equals the file's FileID blocks a second request.
		/// </summary>
		private void UBBLApply_Click(object sender, EventArgs e)
		{
			// Any mode starting with "N" (for example "N" or "NP") saves first, so the job and its
			// files are stored before a request is tied to them.
			if (mode.StartsWith("N"))
			{
				UBSave_Click(null, null);
			}

            if (this.UGJobFile.ActiveRow != null)
            {
                // FileTypeID must be exactly "HouseBL"; any other file type, including an empty
                // value, gets the error at the else branch.
                string strFileTypeID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (strFileTypeID == "HouseBL")
                {
                    string strFileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);

                    // Single quotes are doubled before the ID goes into the WHERE clause, so an ID
                    // such as O'1 is sent as O''1.
                    BLApplyData dsBLApply = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", strFileID.Replace("'", "''")));
                    //有数据，说明申请过
                    if (dsBLApply != null && dsBLApply.Tables.Count > 0 && dsBLApply.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该提单已申请正式提单！");
                    }
                    else
                    {
                        // The request form receives only the FileID through parm1 and is shown
                        // modally, so the grid refresh below runs only after it closes.
                        frmJobFileMngBLApply frm = new frmJobFileMngBLApply();
                        frm.parm1 = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
                        frm.ShowDialog();

                        // The refresh runs whether the dialog saved or was cancelled, so dsFile
                        // always reflects what the server holds for this job number.
                        this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                        HelperCargoRailwayConsol.LoadUGJobFile(this);
                    }
                }
                else
                {
                    Helper.MsgError("您选择的文件不是HOUSE提单！");
                }
            }
            else
            {
                Helper.MsgInformation("请选择要申请出单的提单！");
            }
		}
		#endregion

        # region 电放提单
        /// <summary>
        /// Switches an already requested House bill between original and telex release. It updates
        /// two records: the BLTypeID on the BLApply row and the IsTelexRelease flag on the file
        /// row.
        /// </summary>
        private void UBBLApplyChange_Click(object sender, EventArgs e)
        {
            // As with the apply button, a new job is saved before its bill records are read.
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }

            if (this.UGJobFile.ActiveRow != null)
            {
                string strFileTypeID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (strFileTypeID == "HouseBL")
                {
                    string strFileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData dsBLApply = RENRILIA.Cargo.Base.WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", strFileID.Replace("'", "''")));
                    // The file row is loaded with the BLApply data so its IsTelexRelease flag can
                    // be changed in step with the bill type.
                    FileData dsFileApply = RENRILIA.Cargo.Base.WSLayer.GetFileByFileID(strFileID);
                    if (dsBLApply != null
                        && dsBLApply.Tables.Count > 0
                        && dsBLApply.Tables[0].Rows.Count > 0)
                    {
                        // Only the first BLApply row is read and edited, even if the condition
                        // matches more than one row.
                        string blTypeID = GHelper.GetDBString(dsBLApply.Tables[0].Rows[0]["BLTypeID"]);
                        string blResult = "";
                        // Any BLTypeID other than "Original", including an empty one, falls into
                        // the else branch and is turned into "Original". Only an exact "Original"
                        // becomes "TelexRelease".
                        if ("Original" == blTypeID)
                        {
                            // Answering anything but Yes returns at once, before either dataset is
                            // changed or saved.
                            if (System.Windows.Forms.DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？"))
                            {
                                return;
                            }
                            blResult = "出单方式从正本提单改为电放提单！";
                            dsBLApply.Tables[0].Rows[0]["BLTypeID"] = "TelexRelease";
                            dsFileApply.Tables[0].Rows[0]["IsTelexRelease"] = true;
                        }
                        else
                        {
                            if (System.Windows.Forms.DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从电放提单改为正本提单吗？"))
                            {
                                return;
                            }
                            blResult = "出单方式从电放提单改为正本提单！";
                            dsBLApply.Tables[0].Rows[0]["BLTypeID"] = "Original";
                            dsFileApply.Tables[0].Rows[0]["IsTelexRelease"] = false;
                        }

                        // ApplyResultID is set back to "New" and ApplyDesc records the direction
                        // of the change, so the request goes through processing again.
                        dsBLApply.Tables[0].Rows[0]["ApplyResultID"] = "New";
                        dsBLApply.Tables[0].Rows[0]["ApplyDesc"] = blResult;
                        // The bill request is saved before the file. If SaveBLApply returns false,
                        // neither message is shown and the grid is not reloaded. If it succeeds
                        // but SaveFile fails, the request keeps its new type while the file keeps
                        // its old flag.
                        if (RENRILIA.Cargo.Base.WSLayer.SaveBLApply(dsBLApply) == true)
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.SaveFile(ref dsFileApply) == true)
                            {
                                Helper.MsgInformation("保存成功！");
                                // On either outcome of the file save, the files are re-queried and
                                // the grid reloaded so the display matches the server.
                                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoRailwayConsol.LoadUGJobFile(this);
                            }
                            else
                            {
                                Helper.MsgInformation("保存失败！");
                                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoRailwayConsol.LoadUGJobFile(this);
                            }
                        }
                    }
                    else
                    {
                        // Without an earlier request there is nothing to switch, so the user is
                        // sent back to the apply button.
                        Helper.MsgInformation("该提单未申请正式提单，您可以直接申请！");
                    }
                }
                else
                {
                    Helper.MsgError("您选择的文件不是HOUSE提单！");
                }
            }
            else
            {
                Helper.MsgInformation("请选择要申请出单的提单！");
            }
        }
        #endregion

            #region 拼箱报关单
        /// <summary>
        /// Builds a placeholder table from one row returned by a stored procedure and hands it to
        /// the Excel template export form for a customs declaration.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            // Unlike the bill handlers, this checks that the save button is enabled and visible
            // rather than testing the mode.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            Hashtable ht = new Hashtable();
            // The template type "BGBL" must appear exactly once in the in-memory TemplateType
            // table. Zero or duplicate entries both end at the final else message.
            DataRow[] drTemplateType = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='BGBL'");

            //判断模版是否存在
            if (drTemplateType.Length == 1)
            {
                //获取报关单模版的存储过程
                string strSPName = GHelper.GetDBString(drTemplateType[0]["OutMethodName"]);

                // OutMethodName holds the stored procedure name. An empty value stops the export.
                if (strSPName != "")
                {
                    //获取报关单主信息
                    string strWhere = "WHERE j.JobID='" + ("" + id).Replace("'", "''") + "'";
                    // The procedure receives a WHERE fragment that filters by j.JobID, with the
                    // form's id converted to a string and its quotes doubled.
                    DataSet dsJob = WCFLayer.GetDataSetBySPCondition(strWhere, strSPName);

                    //如果存储过程取到的行不等于1，则报错
                    if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count == 1)
                    {
                        string strColumnName;
                        string strValue;
                        foreach (DataColumn dc in dsJob.Tables[0].Columns)
                        {
                            strColumnName = Helper.GetDBString(dc.ColumnName);
                            strValue = Helper.GetDBString(dsJob.Tables[0].Rows[0][strColumnName]);

                            // Each column becomes a key prefixed with "$". For example, a column
                            // PortName with value Tianjin becomes the key "$PortName" with value
                            // "Tianjin". Hashtable.Add throws if a key is added twice.
                            ht.Add("$" + strColumnName, strValue);
                        }

                        // The export form receives the template type, a default file name, the job
                        // id as business number and the placeholder table, and is shown modally.
                        frmExcelExportTemplate frm = new frmExcelExportTemplate();
                        frm.templateType = "报关单";
                        frm.DefaultTemplateName = "报关单模板.xls";
                        frm.BusiNo = this.id;
                        frm.htExport = ht;
                        frm.ShowDialog();
                    }
                    else
                    {
                        Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                        return;
                    }
                }
                else
                {
                    Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                    return;
                }
            }
            else
            {
                Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
            }
        }
        #endregion        
		#region 新增出单通知
		/// <summary>
		/// Opens the shipping-notice form in new mode, prefilled with this job's number and the
		/// selected principal. Nothing is read back after it closes.
		/// </summary>
		private void UBNewCast_Click(object sender, EventArgs e)
		{
            frmJobCastMng frm = new frmJobCastMng();
            frm.mode = "N";
            frm.tmpJobNo = GHelper.GetDBString(this.UTEJobID.Text);
            frm.recipop = GHelper.GetDBString(UCPrincipal.Value);
            frm.ShowDialog();
		}
		#endregion

        /// <summary>
        /// Regenerates the job number from the destination port's code when the sys parameter
        /// IsPODJobNo is "1". This happens only while the form is not loading data and mode is
        /// exactly "N" or "NP".
        /// </summary>
        private void UCPOD_ValueChanged(object sender, EventArgs e)
        {
            //this.isLoading 带修改功能下，插载入数据为真
            if (!this.isLoading)
            {
                // The test is an exact comparison, so other modes starting with "N" do not
                // regenerate the number here, unlike the StartsWith checks above.
                if (mode == "N" || mode == "NP")
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCPOD.Value) != "")
                    {
                        string strIsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");//为1 按目的港编号
                        if (strIsPODJobNo == "1")
                        {
                            string strPODID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPOD.Value);
                            // The port is looked up in the cached Port table by PortID. If it is
                            // not found, nothing changes, and only the first match is used.
                            DataRow[] drPort = Helper.memoryDB.Tables["Port"].Select("PortID='" + strPODID + "'");
                            if (drPort.Length > 0)
                            {
                                string strPortCode = RENRILIA.Base.Common.GHelper.GetDBString(drPort[0]["PortCode"]);
                                if (strPortCode != "")
                                {
                                    // The new number depends on the branch, the entry date and the
                                    // port code. Changing the port again produces another number
                                    // and overwrites the job ID field each time.
                                    this.UTEJobID.Text = RENRILIA.Cargo.Base.WSLayer.NewPODJobID("JobID", RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranch.Value), RENRILIA.Base.Common.GHelper.GetDBDateTime(this.UDTEEntryDate.Value), strPortCode);
                                }
                                else
                                {
                                    Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                }
                            }
                            else
                            {
                                //没有找到当前的目的地,什么也不做
                            }
                        }
                        else
                        {
                        }
                    }
                    else
                    {
                        //没有填写POD的情况下,不进行自动编号
                    }
                }
                else
                {
                }
            }
        }

        # region 货物名称

        /// <summary>
        /// Edits the goods description in a larger text dialog. The field is changed only when the
        /// dialog returns OK, so cancelling keeps the old text.
        /// </summary>
        private void ultraLabel31_Click(object sender, EventArgs e)
        {
            // Both branches open the same dialog. A non-empty description is copied in first; an
            // empty one opens the dialog blank.
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEGoodsDesc.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                // The dialog keeps its default caption here, while the shipping mark, shipper,
                // consignee and notify handlers below set their own titles.
                frm.UTEInfo.Text = this.UTEGoodsDesc.Text;
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEGoodsDesc.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEGoodsDesc.Text = frm.UTEInfo.Text;
                }
            }
        }

        #endregion  

        #region 唛头
        /// <summary>
        /// Same pattern for the shipping mark: prefill when the field is non-empty, title the
        /// dialog, and write back only on OK.
        /// </summary>
        private void ultraLabel33_Click(object sender, EventArgs e)
        {
             if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEShippingMark.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = this.UTEShippingMark.Text;
                frm.Text = "唛头";
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShippingMark.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "唛头";
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShippingMark.Text = frm.UTEInfo.Text;
                }
            }
        }
        #endregion

        #region 发货人
        /// <summary>
        /// Same pattern for the shipper block, with the dialog titled for the shipper.
        /// </summary>
        private void ultraLabel37_Click(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEShipperInfo.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = this.UTEShipperInfo.Text;
                frm.Text = "发货人";
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShipperInfo.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "发货人";
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShipperInfo.Text = frm.UTEInfo.Text;
                }
            }
        }
        #endregion
        
        # region 收货人
        /// <summary>
        /// Same pattern for the consignee block, with the dialog titled for the consignee.
        /// </summary>
        private void ultraLabel45_Click(object sender, EventArgs e)
        {
             if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEConsigneeInfo.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = this.UTEConsigneeInfo.Text;
                frm.Text = "收货人";
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEConsigneeInfo.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "收货人";
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEConsigneeInfo.Text = frm.UTEInfo.Text;
                }
            }
        }
        #endregion
        

        # region 通知人
        /// <summary>
        /// Same pattern for the notify party block, with the dialog titled for the notify party.
        /// </summary>
        private void ultraLabel46_Click(object sender, EventArgs e)
        {
             if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTENotifyInfo.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = this.UTENotifyInfo.Text;
                frm.Text = "通知人";
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    this.UTENotifyInfo.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "通知人";
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    this.UTENotifyInfo.Text = frm.UTEInfo.Text;
                }
            }
        }

        #endregion

        #region 截关时间
        /// <summary>
        /// On leaving the closing-date field of an export job, a closing date later than ETD shows
        /// a warning and moves focus back to the field. An equal date passes, and nothing is
        /// checked if either date is empty or the job is not Export.
        /// </summary>
        private void UDTECloseDate_Leave(object sender, EventArgs e)
        {
            //如果截至日期有值
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UDTECloseDate.Value) != "")
            {
                //如果为出口情况
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                {
                    //如果ETD不为空
                    if (RENRILIA.Base.Common.GHelper.GetDBString(this.UDTEETD.Value) != "")
                    {
                        //获取ETD时间
                        DateTime dtETD = RENRILIA.Base.Common.GHelper.GetDBDateTime(this.UDTEETD.Value);
                        //获取当前获取焦点时间
                        DateTime dtThisTime = RENRILIA.Base.Common.GHelper.GetDBDateTime(this.UDTECloseDate.Value);
                        //如果获取焦点时间大于ETD则报错
                        if (dtThisTime > dtETD)
                        {
                            Helper.MsgInformation("出口时，截关时间不能大于ETD时间，请检查！");
                            // Select returns focus to the field, but the value stays as entered;
                            // the check repeats each time the field is left.
                            this.UDTECloseDate.Select();
                        }
                    }
                }
            }
           
        }
        #endregion

        #region AMS申报时间
        /// <summary>
        /// Applies the same rule to the AMS filing date of an export job, checked against ETA
        /// rather than ETD.
        /// </summary>
        private void UDTEAMSDate_Leave(object sender, EventArgs e)
        {
            //如果申报日期有值
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UDTEAMSDate.Value) != "")
            {
                //如果为出口情况
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                {
                    //如果ETA不为空
                    if (RENRILIA.Base.Common.GHelper.GetDBString(this.UDTEETA.Value) != "")
                    {
                        //获取ETA时间
                        DateTime dtETD = RENRILIA.Base.Common.GHelper.GetDBDateTime(this.UDTEETA.Value);
                        //获取当前获取焦点时间
                        DateTime dtThisTime = RENRILIA.Base.Common.GHelper.GetDBDateTime(this.UDTEAMSDate.Value);
                        //如果获取焦点时间大于ETA则报错
                        if (dtThisTime > dtETD)
                        {
                            Helper.MsgInformation("出口时，AMS申报时间不能大于ETA时间，请检查！");
                            this.UDTEAMSDate.Select();
                        }
                    }
                }
            }
            
        }
        #endregion
	}
}
