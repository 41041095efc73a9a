/*
 * Handles events on the bill-of-lading form: numbering, Excel export, check codes, serial-number
 * checks and restoring fields to their stored BL_ values. The handlers share form state: the job
 * dataset dsJob, the file id, fileType, mode and the BL_ fields. The BL number button builds a
 * number from system parameters, port short codes and the count of HouseBL files already on the
 * job. It also clears isSysGene, which UTEBLNo_ValueChanged reads. Caption clicks copy a BL_ value
 * back into its editor, then call SetLableColor, which paints every caption by comparing editors
 * with those stored values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Security.Cryptography;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Common.Data;




namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileHouseBL : frmBaseMng
    {
        
        /// <summary>
        /// Chooses a numbering scheme from system parameters. With an empty box,
        /// IsAlterBLNoByJapan=1 selects the port-code scheme; any other value selects the job-file
        /// scheme, whose two IsAlterBLNo branches run the same steps. When text is already present,
        /// the Japan setting leaves the box alone, and any other setting overwrites it using the
        /// job-file scheme. Every path reads BranchID, so dsJob must already hold the job row.
        /// </summary>
        private void UTEBLNo_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            try
            {
                // Only the BTNNewBLNo button is handled; any other editor button does nothing.
                if (e.Button.Key == "BTNNewBLNo")
                {
                    if (UTEBLNo.Text == "")
                    {
                        string isAlterBLNoByJapan = Helper.GetSysParmValue("IsAlterBLNoByJapan");
                        if (isAlterBLNoByJapan == "1")
                        {
                            // Branch, loading port and discharge port come from the first row of
                            // the job table. An empty job table throws IndexOutOfRangeException
                            // here, which the catch block logs and rethrows.
                            string branchID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);
                            string polID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["POL"]);
                            string podID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["POD"]);
                            string polMemo = "";
                            string podMemo = "";
                            #region 根据港口表获取PortCode

                            // The cached Port table is searched by ID, and its Memo column serves
                            // as the port's short code. An unknown port, or one with no memo,
                            // leaves the code empty.
                            DataRow[] drs_port = Helper.memoryDB.Tables["Port"].Select("PortID='" + polID + "'");
                            if (drs_port.Length > 0)
                            {
                                polMemo = GHelper.GetDBString(drs_port[0]["Memo"]);//起运港口
                            }

                            drs_port = Helper.memoryDB.Tables["Port"].Select("PortID='" + podID + "'");
                            if (drs_port.Length > 0)
                            {
                                podMemo = GHelper.GetDBString(drs_port[0]["Memo"]);//目的港口
                            }
                            #endregion
                            // Both short codes must be present; otherwise no number is produced
                            // and the user is told the ports have no codes.
                            if (polMemo != "" && podMemo != "")
                            {
                                #region 自动生成提单编号

                                // japanblNo keeps the first number built on this form, so later
                                // clicks reuse it instead of drawing another sequence value.
                                if (this.japanblNo != "")
                                {
                                    UTEBLNo.Text = this.japanblNo;
                                }
                                else
                                {
                                    //命名规则：业务单位+起运港简码+卸货港简码+序列号
                                    this.japanblNo = branchID.ToUpper() + polMemo.ToUpper() + podMemo.ToUpper() + WSLayer.NextBLNOByJapan("JapanBLNO", branchID, Helper.GetSysTime());
                                    // Example: branch "ab" with memos "cde" and "fgh" gives
                                    // "ABCDEFGH", followed by whatever NextBLNOByJapan returns for
                                    // that branch and the current system time. Only the three
                                    // prefixes are upper-cased.
                                    UTEBLNo.Text = this.japanblNo;
                                }
                                #endregion
                            }
                            else
                            {
                                Helper.MsgInformation("当前对应港口，未设置简码，无法生成提单号！");
                            }
                        }
                        else
                        {
                            // Reached only when the Japan scheme is off. IsAlterBLNo=1 and any
                            // other value lead to identical steps.
                            string isAlterBLNo = Helper.GetSysParmValue("IsAlterBLNo");
                            if (isAlterBLNo == "1")
                            {
                                #region 提单号格式：货物号码+BookingNo 后5位+”A”

                                string branchID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);
                                //用FileTypeID='HouseBL' 和 jobID 作为查询条件取提单文件
                                DataSet trans_file = WSLayer.GetFileByCondition(string.Format(" Where BusinessID='{0}' AND FileTypeID='HouseBL'", GHelper.GetDBString(jobID).Replace("'", "''")));
                                if (trans_file != null && trans_file.Tables.Count > 0 && trans_file.Tables[0].Rows.Count > 0)
                                {
                                    // The first returned row supplies the base number, so which
                                    // file that is depends on the row order the service returns.
                                    string fileNo = GHelper.GetDBString(trans_file.Tables[0].Rows[0]["FileNo"]);
                                    // The existing number is assumed to end in the "A" suffix of
                                    // the first bill. Everything before the last "A" is the shared
                                    // base. If the number has no "A", the whole number is used as
                                    // the base.
                                    int index = fileNo.LastIndexOf("A");
                                    string blNo1 = index >= 0 ? fileNo.Substring(0, index) : fileNo;

                                    #region 根据提单份数自动加后缀 B C D E F

                                    // The suffix follows the number of existing files: 1 gives B,
                                    // 2 gives C, 3 gives D, 4 gives E and 5 gives F. Example:
                                    // first file "XY1234A" with two files on the job gives
                                    // "XY1234C". With six or more files none of these match, and
                                    // the box keeps whatever it held.
                                    if (trans_file.Tables[0].Rows.Count == 1)
                                    {
                                        this.UTEBLNo.Text = blNo1 + "B";
                                    }
                                    if (trans_file.Tables[0].Rows.Count == 2)
                                    {
                                        this.UTEBLNo.Text = blNo1 + "C";
                                    }
                                    if (trans_file.Tables[0].Rows.Count == 3)
                                    {
                                        this.UTEBLNo.Text = blNo1 + "D";
                                    }
                                    if (trans_file.Tables[0].Rows.Count == 4)
                                    {
                                        this.UTEBLNo.Text = blNo1 + "E";
                                    }
                                    if (trans_file.Tables[0].Rows.Count == 5)
                                    {
                                        this.UTEBLNo.Text = blNo1 + "F";
                                    }
                                    #endregion
                                }
                                else
                                {
                                    // With no HouseBL file yet, the service number keeps all but
                                    // its last five characters, then gets the job id's last five
                                    // characters and "A". Example: "AB00000001" and job
                                    // "J00012345" give "AB000" + "12345" + "A" = "AB00012345A". A
                                    // number or job id shorter than five characters makes
                                    // Substring throw.
                                    string fileNo = WSLayer.NewBLNo(this.UTEJobID.Text, branchID);
                                    string strJobId = GHelper.GetDBString(this.UTEJobID.Text);
                                    //订舱单号后五位
                                    this.UTEBLNo.Text = fileNo.Substring(0, fileNo.Length - 5) + strJobId.Substring(strJobId.Length - 5, 5) + "A";
                                }

                                // Clears isSysGene. From then on, UTEBLNo_ValueChanged clears
                                // isNeedNewBLNo whenever the box changes.
                                this.isSysGene = false;

                                #endregion
                            }
                            else
                            {
                                #region 提单号格式

                                // Same steps as the IsAlterBLNo=1 branch above, so editing one of
                                // them without the other makes the two settings behave
                                // differently.
                                string branchID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);
                                //用FileTypeID='HouseBL' 和 jobID 作为查询条件取提单文件
                                DataSet trans_file = WSLayer.GetFileByCondition(string.Format(" Where BusinessID='{0}' AND FileTypeID='HouseBL'", GHelper.GetDBString(jobID).Replace("'", "''")));
                                if (trans_file != null && trans_file.Tables.Count > 0 && trans_file.Tables[0].Rows.Count > 0)
                                {
                                    string fileNo = GHelper.GetDBString(trans_file.Tables[0].Rows[0]["FileNo"]);
                                    int index = fileNo.LastIndexOf("A");
                                    string blNo1 = index >= 0 ? fileNo.Substring(0, index) : fileNo;

                                    #region 根据提单份数自动加后缀 B C D E F

                                    if (trans_file.Tables[0].Rows.Count == 1)
                                    {
                                        this.UTEBLNo.Text = blNo1 + "B";
                                    }
                                    if (trans_file.Tables[0].Rows.Count == 2)
                                    {
                                        this.UTEBLNo.Text = blNo1 + "C";
                                    }
                                    if (trans_file.Tables[0].Rows.Count == 3)
                                    {
                                        this.UTEBLNo.Text = blNo1 + "D";
                                    }
                                    if (trans_file.Tables[0].Rows.Count == 4)
                                    {
                                        this.UTEBLNo.Text = blNo1 + "E";
                                    }
                                    if (trans_file.Tables[0].Rows.Count == 5)
                                    {
                                        this.UTEBLNo.Text = blNo1 + "F";
                                    }
                                    #endregion
                                }
                                else
                                {
                                    string fileNo = WSLayer.NewBLNo(this.UTEJobID.Text, branchID);
                                    string strJobId = GHelper.GetDBString(this.UTEJobID.Text);
                                    //订舱单号后五位
                                    this.UTEBLNo.Text = fileNo.Substring(0, fileNo.Length - 5) + strJobId.Substring(strJobId.Length - 5, 5) + "A";
                                }

                                this.isSysGene = false;

                                #endregion
                            }
                        }
                    }
                    else
                    {
                        #region 非自动生成提单
                        // With text already typed, the Japan scheme keeps it. Any other setting
                        // recomputes the number from the job's HouseBL files, replacing the typed
                        // text, and leaves isSysGene as it was.
                        string isAlterBLNoByJapan = Helper.GetSysParmValue("IsAlterBLNoByJapan");
                        if (isAlterBLNoByJapan == "1")
                        {
                        }
                        else
                        {
                            string branchID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);
                            //用FileTypeID='HouseBL' 和 jobID 作为查询条件取提单文件
                            DataSet trans_file = WSLayer.GetFileByCondition(string.Format(" Where BusinessID='{0}' AND FileTypeID='HouseBL'", GHelper.GetDBString(jobID).Replace("'", "''")));
                            if (trans_file != null && trans_file.Tables.Count > 0 && trans_file.Tables[0].Rows.Count > 0)
                            {
                                string fileNo = GHelper.GetDBString(trans_file.Tables[0].Rows[0]["FileNo"]);
                                int index = fileNo.LastIndexOf("A");
                                string blNo1 = index >= 0 ? fileNo.Substring(0, index) : fileNo;

                                #region 根据提单份数自动加后缀 B C D E F

                                if (trans_file.Tables[0].Rows.Count == 1)
                                {
                                    this.UTEBLNo.Text = blNo1 + "B";
                                }
                                if (trans_file.Tables[0].Rows.Count == 2)
                                {
                                    this.UTEBLNo.Text = blNo1 + "C";
                                }
                                if (trans_file.Tables[0].Rows.Count == 3)
                                {
                                    this.UTEBLNo.Text = blNo1 + "D";
                                }
                                if (trans_file.Tables[0].Rows.Count == 4)
                                {
                                    this.UTEBLNo.Text = blNo1 + "E";
                                }
                                if (trans_file.Tables[0].Rows.Count == 5)
                                {
                                    this.UTEBLNo.Text = blNo1 + "F";
                                }
                                #endregion
                            }
                            else
                            {
                                string fileNo = WSLayer.NewBLNo(this.UTEJobID.Text, branchID);
                                string strJobId = GHelper.GetDBString(this.UTEJobID.Text);
                                //订舱单号后五位
                                this.UTEBLNo.Text = fileNo.Substring(0, fileNo.Length - 5) + strJobId.Substring(strJobId.Length - 5, 5) + "A";
                            }
                        }
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are logged with the operator id and then rethrown, so the caller still
                // receives the exception.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }
        #region 升级代码
        private void UBClose_Click(object sender, EventArgs e)
        {
            // Every file type except AddDouble sets IsSynchronize when the shipper, consignee,
            // notify party or shipping mark differs from its stored BL_ value. The flag is never
            // cleared here, so a true value from earlier stays. The dialog always closes with OK.
            if (fileType != "AddDouble")
            {
                if (this.UTEShipper.Text != BL_Shiper
                    || this.UTEConsignee.Text != BL_Consignee
                    || this.UTENotifyParty.Text != BL_NoticeParty
                    || this.UTEShippingMark.Text != BL_ShippingMark
                    )
                {
                    this.IsSynchronize = true;
                }
            }
            this.DialogResult = DialogResult.OK;
        }

        private void UTEBLNo_ValueChanged(object sender, EventArgs e)
        {
            // isNeedNewBLNo is only ever cleared here, never set, and only while isSysGene is
            // false.
            if (!this.isSysGene)
            {
                this.isNeedNewBLNo = false;
            }
        }

        private void UTEBLNo_Leave(object sender, EventArgs e)
        {
        }

        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            //导出前自动保存数据

            //判断保存按钮是否可见并启用
            if (UBSave.Enabled && UBSave.Visible)
            {
                //调用保存方法
                UBSave_Click(null, null);
            }

            Hashtable ht = new Hashtable();
            // Exactly one BL template type must exist in the cached TemplateType table. Its
            // OutMethodName names the stored procedure that supplies the export data.
            DataRow[] drs = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='BL'");
            if (drs.Length == 1)
            {
                string spName = GHelper.GetDBString(drs[0]["OutMethodName"]);
                if (spName != "")
                {
                    // The procedure is filtered on this form's file id, with quotes doubled. It
                    // must return exactly one row; zero or several rows show the "no value"
                    // message.
                    string condition = "WHERE f.FileID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";//货代
                    DataSet src = WCFLayer.GetDataSetBySPCondition(condition, spName);
                    if (src != null && src.Tables.Count > 0 && src.Tables[0].Rows.Count == 1)
                    {
                        // Each column becomes a key "$" plus the column name, holding the row's
                        // value as a string; column Shipper, for example, yields key "$Shipper".
                        // HouseBL and AddDouble use the forwarder bill template, and AddCarrier
                        // uses the carrier bill template. Any other fileType builds nothing and
                        // opens no dialog.
                        if (fileType == "HouseBL")
                        {
                            foreach (DataColumn dc in src.Tables[0].Columns)
                            {
                                string colName = Helper.GetDBString(dc.ColumnName);
                                string val = Helper.GetDBString(src.Tables[0].Rows[0][colName]);
                                ht.Add("$" + colName, val);
                            }

                            // The export dialog receives the template type, default template file
                            // name, job id and key table. It is shown modally, so the handler
                            // returns only after the dialog closes.
                            RENRILIA.Cargo.Base.frmExcelExportTemplate excel = new Base.frmExcelExportTemplate();
                            excel.templateType = "货代提单";
                            excel.DefaultTemplateName = "货代提单模板.xls";
                            excel.BusiNo = jobID;
                            excel.htExport = ht;
                            excel.ShowDialog();
                        }
                        if (fileType == "AddDouble")
                        {
                            foreach (DataColumn dc in src.Tables[0].Columns)
                            {
                                string colName = Helper.GetDBString(dc.ColumnName);
                                string val = Helper.GetDBString(src.Tables[0].Rows[0][colName]);
                                ht.Add("$" + colName, val);
                            }                                           

                            RENRILIA.Cargo.Base.frmExcelExportTemplate excel = new Base.frmExcelExportTemplate();
                            excel.templateType = "货代提单";
                            excel.DefaultTemplateName = "货代提单模板.xls";
                            excel.BusiNo = jobID;
                            excel.htExport = ht;
                            excel.ShowDialog();
                        }

                        if (fileType == "AddCarrier")
                        {
                            foreach (DataColumn dc in src.Tables[0].Columns)
                            {
                                string colName = Helper.GetDBString(dc.ColumnName);
                                string val = Helper.GetDBString(src.Tables[0].Rows[0][colName]);
                                ht.Add("$" + colName, val);
                            }

                            RENRILIA.Cargo.Base.frmExcelExportTemplate excel = new Base.frmExcelExportTemplate();
                            excel.templateType = "船东单";
                            excel.DefaultTemplateName = "船东单模板.xls";
                            excel.BusiNo = jobID;
                            excel.htExport = ht;
                            excel.ShowDialog();
                        }

                    }
                    else
                    {
                        Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                    }
                }
                else
                {
                    Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                }
            }
            else
            {
                Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
            }
        }

        private void UBCheckNotes_Click(object sender, EventArgs e)
        {
            try
            {
                // When no check code exists, one is generated first, which may save pending
                // changes.
                if (UTECheckBLNo.Text == "") UBNewCheckBLNo_Click(sender, e);
                string txt1 = "";
                // CheckBLUrl is read straight from the cached SysParm table. If that row is
                // absent, the placeholder gets an empty string.
                DataRow[] ds1 = Helper.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                if (ds1.Length > 0) txt1 = Helper.GetDBString(ds1[0]["SysParmValue"]);

                // Three placeholders go with the BLCheckNotice template to GetFormattedText, and
                // the result replaces the notes text.
                Hashtable ht = new Hashtable();
                ht.Add("<%CustomerPIC%>", customerContact);
                ht.Add("<%CheckBLUrl%>", txt1);
                ht.Add("<%CheckBLNo%>", UTECheckBLNo.Text);
                UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", ht);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UBEmailNotify_Click(object sender, EventArgs e)
        {
            // Sends the notes text exactly as it stands to customerEmail, so the notes should be
            // built with the check-notes button first.
            Helper.SendEmail(customerEmail, "对单通知", UTECheckNotes.Text);
        }


        private void UBNewCheckBLNo_Click(object sender, EventArgs e)
        {
            try
            {
                // Unsaved changes in dsFile are saved before the code is derived from id.
                if (dsFile != null && dsFile.HasChanges()) UBSave_Click(sender, e);
                UTECheckBLNo.Text = NewCheckBLNo(id);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private string NewCheckBLNo(string jobFileID)
        {
            // The check code is the id without its first two characters, followed by six random
            // characters from RndNum.
            string vCode = RndNum(6);
            string fileID = id;
            string checkCode = ToCheckBLNo(jobFileID, vCode);
            return checkCode;
        }
        /// <summary>
        /// 去掉文件编号前两位后添加验证码
        /// </summary>
        /// <param name="jobFileID">文件编号</param>
        /// <param name="VerifyCode">验证码</param>
        /// <returns></returns>
        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {                
                // Example: "HB12345" with code "K7Q2M9" gives "12345K7Q2M9". An id shorter than
                // two characters makes Substring throw, which is logged and rethrown.
                string fileID = jobFileID.Substring(2, jobFileID.Length - 2);
                string checkCode = fileID + VerifyCode;
                return checkCode;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private string RndNum(int VcodeNum)
        {
            try
            {
                // After Split, the alphabet holds 35 single-character entries: digits first, then
                // letters.
                string allChar = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                string[] allCharArray = allChar.Split(',');
                string randomCode = "";
                using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
                {
                    byte[] buffer = new byte[1];
                    for (int i = 1; i < VcodeNum + 1; i++)
                    {
                        rng.GetBytes(buffer);
                        // Each character comes from one cryptographic random byte reduced modulo
                        // 35. For example, byte 200 gives 200 % 35 = 25, which picks "P". The loop
                        // runs VcodeNum times, so a count of zero or less yields an empty string.
                        randomCode += allCharArray[buffer[0] % allCharArray.Length];
                    }
                }
                return randomCode;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }

        }

        private void UBViewHistory_Click(object sender, EventArgs e)
        {
            // Opens the change history for this record under the FileBL key.
            RENRILIA.Base.Base.frmDataHistoryViewer frm = new RENRILIA.Base.Base.frmDataHistoryViewer();
            frm.parm1 = "FileBL";
            frm.parm2 = id;
            frm.ShowDialog();
        }

        //错误值还原为默认值不提交
        private void SetLableColor()
        {
            try
            {
                // Each of the 16 captions is painted black when its editor text equals the stored
                // BL_ value and red otherwise, so red marks a field that differs from its stored
                // value. The comparison is exact string equality, so any difference in spaces or
                // case also turns a caption red.
                Color c1 = Color.Red;
                Color c2 = Color.Black;
                #region 准确值
                if (UTEShipper.Text == BL_Shiper) ULShipper.Appearance.ForeColor = c2;
                else ULShipper.Appearance.ForeColor = c1;

                if (UTEConsignee.Text == BL_Consignee) ULConsignee.Appearance.ForeColor = c2;
                else ULConsignee.Appearance.ForeColor = c1;

                if (UTEAgentReference.Text == BL_AgentReference) ULAgentReference.Appearance.ForeColor = c2;
                else ULAgentReference.Appearance.ForeColor = c1;

                if (UTENotifyParty.Text == BL_NoticeParty) ULNotifyParty.Appearance.ForeColor = c2;
                else ULNotifyParty.Appearance.ForeColor = c1;

                if (UTEVessel.Text == BL_VesselVoy) ULOceanVessel.Appearance.ForeColor = c2;
                else ULOceanVessel.Appearance.ForeColor = c1;

                if (UTEPOD.Text == BL_POD) ULPOD.Appearance.ForeColor = c2;
                else ULPOD.Appearance.ForeColor = c1;

                if (UTEPOL.Text == BL_POL) ULPOL.Appearance.ForeColor = c2;
                else ULPOL.Appearance.ForeColor = c1;

                if (UTEDate.Text == BL_BoradDate) ULDate.Appearance.ForeColor = c2;
                else ULDate.Appearance.ForeColor = c1;

                if (UTEIssueDate.Text == BL_IssueDate) ULIssueDate.Appearance.ForeColor = c2;
                else ULIssueDate.Appearance.ForeColor = c1;

                if (UTEDeliveryPlace.Text == BL_DeliveryPlace) ULDeliveryPlace.Appearance.ForeColor = c2;
                else ULDeliveryPlace.Appearance.ForeColor = c1;

                if (UTEShippingMark.Text == BL_ShippingMark) ULShippingMark.Appearance.ForeColor = c2;
                else ULShippingMark.Appearance.ForeColor = c1;

                if (UTEPieces.Text == BL_Pieces) ULPieces.Appearance.ForeColor = c2;
                else ULPieces.Appearance.ForeColor = c1;

                if (UTEGrossWeight.Text == BL_GoodsWeight) ULGrossWeight.Appearance.ForeColor = c2;
                else ULGrossWeight.Appearance.ForeColor = c1;

                if (UTEMeasurement.Text == BL_Measurement) ULMeasurement.Appearance.ForeColor = c2;
                else ULMeasurement.Appearance.ForeColor = c1;

                if (UTEGoodsDesc.Text == BL_GoodsDesc) ULGoodsDesc.Appearance.ForeColor = c2;
                else ULGoodsDesc.Appearance.ForeColor = c1;

                if (UTEFreightCharges.Text == BL_Freight) ULFreightCharges.Appearance.ForeColor = c2;
                else ULFreightCharges.Appearance.ForeColor = c1;
                #endregion
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void ULShipper_Click(object sender, EventArgs e)
        {
            // Clicking a caption restores its editor to the stored BL_ value and repaints every
            // caption. The caption handlers below repeat these two steps for their own fields.
            UTEShipper.Text = BL_Shiper;
            SetLableColor();
        }

        private void ULConsignee_Click(object sender, EventArgs e)
        {
            UTEConsignee.Text = BL_Consignee;
            SetLableColor();
        }

        private void ULAgentReference_Click(object sender, EventArgs e)
        {
            UTEAgentReference.Text = BL_AgentReference;
            SetLableColor();
        }

        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            UTENotifyParty.Text = BL_NoticeParty;
            SetLableColor();
        }

        private void ULVesselVoy_Click(object sender, EventArgs e)
        {
            UTEVessel.Text = BL_VesselVoy;
            SetLableColor();
        }

        private void ULPOL_Click(object sender, EventArgs e)
        {
            UTEPOL.Text = BL_POL;
            SetLableColor();
        }

        private void ULPOD_Click(object sender, EventArgs e)
        {
            UTEPOD.Text = BL_POD;
            SetLableColor();
        }

        private void ULDeliveryPlace_Click(object sender, EventArgs e)
        {
            UTEDeliveryPlace.Text = BL_DeliveryPlace;
            SetLableColor();
        }

        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            UTEShippingMark.Text = BL_ShippingMark;
            SetLableColor();
        }

        private void ULPieces_Click(object sender, EventArgs e)
        {
            UTEPieces.Text = BL_Pieces;
            SetLableColor();
        }

        private void ULGoodsDesc_Click(object sender, EventArgs e)
        {
            UTEGoodsDesc.Text = BL_GoodsDesc;
            SetLableColor();
        }

        private void ULGoodsWeight_Click(object sender, EventArgs e)
        {
            UTEGrossWeight.Text = BL_GoodsWeight;
            SetLableColor();
        }

        private void ULMeasurement_Click(object sender, EventArgs e)
        {
            UTEMeasurement.Text = BL_Measurement;
            SetLableColor();
        }

        private void ULFreightCharges_Click(object sender, EventArgs e)
        {
            UTEFreightCharges.Text = BL_Freight;
            SetLableColor();
        }
        //错误值还原为默认值不提交  结束
        private void UTEShipper_ValueChanged(object sender, EventArgs e)
        {            
        }
        #endregion
        #region 提单打印 FU YO 标记

        private void UCEISFuYe_CheckedChanged(object sender, EventArgs e)
        {
            // The print dropdown's isFuye is "You" while the box is checked and empty otherwise.
            if (!GHelper.GetDBBool(UCEISFuYe.Checked))
            {
                UDDBPrint.isFuye = "";
            }
            else
            {
                UDDBPrint.isFuye = "You";
            }                
        }
        #endregion
        //Serial No 提单号验证
        private void UTESerialNumber_Leave(object sender, EventArgs e)
        {
            // The serial number is checked only when IsCKSBL=1 and the box is not empty.
            string strIsCKSBL = Helper.GetSysParmValue("IsCKSBL");
            if (strIsCKSBL == "1")
            {
                if (UTESerialNumber.Text != "")
                {
                    string serialNumber = UTESerialNumber.Text.Replace("'", "''");
                    string condition = "";
                    // In new mode, any file with this serial counts as a clash. In modify mode,
                    // the current file is excluded by FileID, so its own serial is not reported.
                    if (mode == "N")
                    {
                        condition = string.Format(" WHERE {0}='{1}'", "SerialNumber", serialNumber);
                    }
                    else if (mode == "M")
                    {
                        condition = string.Format(" WHERE {0}='{1}' AND {2}<>'{3}'", "SerialNumber", serialNumber, "FileID", GHelper.GetDBString(id).Replace("'", "''"));
                    }

                    DataSet ds7 = WSLayer.GetFileByCondition(condition);
                    // A clash only shows a warning and returns: the serial stays in the box and
                    // the stock check is skipped.
                    if (ds7 != null && ds7.Tables["File"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("注意！该提单号已经使用！");

                        return;
                    }
                    
                    // The stock lookup reads the CKSBL table in the RENRILIASpecial database,
                    // matching BLNo and the user's branch. It uses the editor's Value, with quotes
                    // doubled.
                    DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(string.Format(@"SELECT * FROM RENRILIASpecial..CKSBL WHERE BLNo='{0}' AND BranchID='{1}'", GHelper.GetDBString(UTESerialNumber.Value).Replace("'", "''"), Helper.branchID));
                    if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                    {
                        bool isDelete = GHelper.GetDBBool(ds1.Tables[0].Rows[0]["IsDelete"]);

                        // A voided serial is only reported and stays in the box. A serial missing
                        // from stock is cleared, and focus returns to the editor so it can be
                        // re-entered.
                        if (isDelete)
                        {
                            Helper.MsgInformation("注意！该提单号已经作废,不能再使用！");
                        }
                        else
                        {
                        }
                    }
                    else
                    {
                        //查询无数据情况：1、提单库存中未找到该提单，不能使用该提单号；

                        Helper.MsgInformation("未在库存中找到该提单号！");

                        UTESerialNumber.Text = "";
                        UTESerialNumber.Focus();
                    }
                }
                else
                { 
                }
            }
        }

        private void UBRefresh_Click(object sender, EventArgs e)
        {
            // After confirmation, the first CKSBL row matching the serial and branch gets IsDelete
            // set and is saved. The serial in the box is left as it is.
            if (DialogResult.Yes == Helper.MsgConfirm("确定要作废该 Serial No.吗？"))
            {
                // This lookup uses the editor's Text, whereas the Leave check uses its Value.
                CKSBLData ds1 = RENRILIA.Special.Base.WSLayer.GetCKSBLByCondition(string.Format(@"Where BLNo='{0}' AND BranchID='{1}'", GHelper.GetDBString(UTESerialNumber.Text).Replace("'", "''"), Helper.branchID));
                if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                {
                    ds1.Tables["CKSBL"].Rows[0]["IsDelete"] = true;
                    if (RENRILIA.Special.Base.WSLayer.SaveCKSBL(ref ds1))
                    {
                        Helper.MsgInformation("作废成功！");
                    }
                    else
                    {
                        Helper.MsgInformation("作废失败！");
                    }
                }
                else
                {
                    Helper.MsgInformation("注意！该提单号在提单库存中,不存在！");
                }
            }
        }

        private void UTESerialNumber_ValueChanged(object sender, EventArgs e)
        {
            
            // Only when BLApplyPath is "Y" does the serial control print visibility: the dropdown
            // is hidden when the serial is empty and shown otherwise. Other values leave
            // visibility unchanged.
            if (BLApplyPath == "Y")
            {
                if (GHelper.GetDBString(UTESerialNumber.Text) == "")
                {
                    UDDBPrint.Visible = false;
                }
                else
                {
                    UDDBPrint.Visible = true;
                }
            }
        }

        #region 增加必填项的点击事件

        /// <summary>
        /// BL_BoradDate必填项的点击事件--BL附加信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ULDate_Click(object sender, EventArgs e)
        {
            // Same restore-and-repaint pattern as the caption handlers above, applied to the
            // on-board date.
            UTEDate.Text = BL_BoradDate;
            SetLableColor();
        }

        /// <summary>
        /// BL_IssueDate必填项的点击事件--BL附加信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ULIssueDate_Click(object sender, EventArgs e)
        {
            UTEIssueDate.Text = BL_IssueDate;
            SetLableColor();
        }
        #endregion

        #region 增加box输入功能

        /// <summary>
        /// 发货人box输入功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraLabel37_Click(object sender, EventArgs e)
        {
            // Opens a larger text editor for the shipper, seeded with the current text when there
            // is any. Only OK copies the result back, so Cancel keeps the old text. The consignee
            // and notify-party handlers below work the same way.
            if (GHelper.GetDBString(this.UTEShipper.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = this.UTEShipper.Text;
                frm.Text = "Shipper";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShipper.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "Shipper";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShipper.Text = frm.UTEInfo.Text;
                }
            }
        }

        /// <summary>
        /// 收货人box输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraLabel10_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UTEConsignee.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = this.UTEConsignee.Text;
                frm.Text = "Consignee";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEConsignee.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "Consignee";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEConsignee.Text = frm.UTEInfo.Text;
                }
            }

        }

        /// <summary>
        /// 通知方输入缓存功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraLabel11_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UTENotifyParty.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = this.UTENotifyParty.Text;
                frm.Text = "Notify Party";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTENotifyParty.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "Notify Party";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTENotifyParty.Text = frm.UTEInfo.Text;
                }
            }
        }
        #endregion
    }
}
