/*
 * Edits one air bill of lading stored as a File row plus name/value FileItem rows, one per tagged
 * editor. On load, InitControl takes the job and button state, then SetDefaultValue either fetches
 * the existing file by id or builds a new File row with a server-issued id. It then walks the
 * control tree three times (create item rows, fill values, write editors). Saving reverses the
 * walk, links goods rows to this file and calls SaveFileBL; printing is enabled only once the file
 * exists. isNeedNewBLNo and isSysGene decide whether a generated BL number is still pending when
 * Save runs.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileBLAir : frmBaseMng
    {
        public string old_AgentReference;
        public string old_GrossWeight;
        public string old_Pieces;
        public string old_GoodsDesc;
        public string old_POD;
        public string old_NotifyParty;
        public string old_Consignee;
        public string old_Shipper;
        public string old_JobNo;
        public string old_POL;
        public string old_MasterBLNo;
        public string old_FreightCharges;
        public string old_FinalDestination;
        public string old_Total; 
        public string old_ValuationCharge;
        public string old_OtherChargeCarrier;

        public string ContainerVolume;


        public string customerContact;
        public string customerEmail;

        public bool IsSynchronize = false;
        public string jobID;

        /// <summary>
        /// Goods rows of the job, loaded in SetDefaultValue; Save and the goods picker write this
        /// file's id into their HouseBLFileID or MasterBLFileID column, and SaveFileBL receives it
        /// by ref.
        /// </summary>
        JobGoodsData dsJobGoods = null;
        JobFileData dsJobFile = null;
        /// <summary>
        /// Job data from parm3; the BL number generator reads BranchID from its first table's first
        /// row.
        /// </summary>
        DataSet dsJob = null;

        public bool IsCanSave = true;
        /// <summary>
        /// Picks which goods column is linked to this file on save, and whether UTEBLNo keeps its
        /// generate button.
        /// </summary>
        public string fileType = "HouseBLAir"; //提单类型编号

        /// <summary>
        /// Shown in UTEBLNo only when a new file is being created; an existing file shows its
        /// stored FileNo instead.
        /// </summary>
        public string BLNo = string.Empty;

        /// <summary>
        /// Holds a single File row; every method reads and writes Rows[0].
        /// </summary>
        FileData dsFile = new FileData();
        /// <summary>
        /// One FileItem row per tagged control, matched by FileItemName equal to the control's Tag
        /// text.
        /// </summary>
        FileItemData dsFileItemContain = new FileItemData();

        public string transitMode = "";

        /// <summary>
        /// Set true when the generate button fills UTEBLNo, cleared by any later manual edit, and
        /// passed to SaveFileBL; when still true after a save, the number is read back from the
        /// saved File row.
        /// </summary>
        bool isNeedNewBLNo = false;
        /// <summary>
        /// True only while the generated number is being assigned, so UTEBLNo_ValueChanged does not
        /// clear isNeedNewBLNo for that assignment.
        /// </summary>
        bool isSysGene = false;

        public frmFileBLAir()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. A'B becomes
        /// A''B; null is returned unchanged.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void frmFileBLAir_Load(object sender, EventArgs e)
        {
            this.isLoading = true;
            // InitControl must run first because SetDefaultValue queries goods by UTEJobID.Text,
            // which InitControl fills from jobID.
            InitControl();                
            SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            try
            {            
                // The as cast leaves dsJob null when parm3 is not a DataSet.
                dsJob = this.parm3 as DataSet; //获取当前的Job

                UTEJobID.Text = jobID;
                UBSave.Enabled = IsCanSave;

                // Only the HouseBLAir type keeps the generate button on the BL number editor.
                if (fileType != "HouseBLAir") //非hbl不允许机合板号，目前主提单型号是MasterBLAir
                {
                    UTEBLNo.ButtonsRight.Clear();
                }
               
            }
            catch (Exception ex)
            {
                // Errors here and in the other handlers are reported with the operator id and then
                // rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUDDBPrint()
        {
            UDDBPrint.TemplateType = "BLAir";
            UDDBPrint.EnableFillPrint();
            UDDBPrint.EnableTelexRelease();
            UDDBPrint.EnableNeedAttachment();
            // Selects item rows of this file, or rows with no FileID that belong to the job; e.g.
            // id F1 and job J1 give " where (FI.FileID='F1') OR (FI.FileID is null AND
            // FI.BusinessID='J1')".
            UDDBPrint.SPWhereString = string.Format(" where (FI.{0}='{1}') OR (FI.{0} is null AND FI.{2}='{3}')", "FileID", EscapeSqlValue(id), "BusinessID", EscapeSqlValue(jobID));
            // Needs a saved id, so it is called only after loading an existing file or after a
            // successful save.
            UDDBPrint.fileID = id;
            UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// 组织“UserDefineDataBase中的FileData这个DataRow打印时修改方法
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // Each print request rebuilds a fresh one-row dataset with branch details,
                // operator details and the current system time.
                UDDBPrint.dsFile = new FileCommonData();
                DataRow dr = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(dr);

                dr["CompanyName"] = Helper.companyName;
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");

                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                // Existing file: load it, show its FileNo and enable printing.
                if (id != string.Empty && id != "")
                {
                    dsFile = WSLayer.GetFileByFileID(id);
                    UTEBLNo.Text = Helper.GetDBString(dsFile.Tables["File"].Rows[0]["FileNo"]);
                    UDDBPrint.Enabled = true;
                    InitUDDBPrint();
                }
                else
                {
                    // New file: the row is added first and then filled with the job, a new id, the
                    // type and the Bill catalog; printing stays disabled until the first save.
                    DataRow dr = dsFile.Tables["File"].NewRow();
                    dsFile.Tables["File"].Rows.Add(dr);
                    dr["BusinessID"] = jobID;
                    id = WSLayer.GetNextFileID();
                    
                    dr["FileID"] = id;
                    dr["FileTypeID"] = fileType;
                    dr["FileCatalogID"] = "Bill";

                    UTEBLNo.Text = BLNo;
                    UDDBPrint.Enabled = false;
                }

                // The order matters: InitTagDataSet creates one empty item row per tag,
                // GetFileItemValueData returns the filled item set that replaces the local one,
                // and WriteControl copies each uniquely matched value into its editor.
                SetAllControlValue(dsFileItemContain, "InitTagDataSet");
                dsFileItemContain = WSLayer.GetFileItemValueData(dsFile, dsFileItemContain);
                SetAllControlValue(dsFileItemContain, "WriteControl");

                // Goods are fetched by the job id shown in UTEJobID, with quotes escaped.
                dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", EscapeSqlValue(UTEJobID.Text)));

                // The print handler is attached once per form load, after the file data exists.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Only controls with a non-empty Tag are handled; untagged containers are searched
        /// recursively, but the children of a tagged control are never visited. Untagged editors,
        /// such as the check notes and custom item boxes, are therefore not stored as file items.
        /// </summary>
        private void SetAllControlValue(FileItemData ds, string type)
        {
            foreach (Control ctr in this.Controls)
            {
                if (ctr.Tag != null && ctr.Tag.ToString().Length > 0)
                {
                    SetControlValue(ctr, ds, type);
                }
                else if (ctr.Controls.Count > 0)
                {
                    SetControl(ctr, ds, type);
                }
            }
        }

        /// <summary>
        /// Same rule as SetAllControlValue, applied to one container's children at any depth.
        /// </summary>
        private void SetControl(System.Windows.Forms.Control ctr, FileItemData ds, string type)
        {
            foreach (Control ctr1 in ctr.Controls)
            {
                if (ctr1.Tag != null && ctr1.Tag.ToString().Length > 0)
                {
                    SetControlValue(ctr1, ds, type);
                }
                else if (ctr1.Controls.Count > 0)
                {
                    SetControl(ctr1, ds, type);
                }
            }
        }

        /// <summary>
        /// The type string selects one of three modes; any other value does nothing.
        /// </summary>
        private void SetControlValue(System.Windows.Forms.Control ctr, FileItemData ds, string type)
        {
            string fileItemName = ctr.Tag.ToString();
            string select;
            if (type == "InitTagDataSet")
            {
                select = string.Format("{0}='{1}'", "FileItemName", fileItemName);
                DataRow[] seldrs = ds.Tables["FileItem"].Select(select);
                // A second control with the same Tag shows a message and adds no row, so both
                // controls then share one item row.
                if (seldrs.Length > 0)
                {
                    Helper.MsgInformation("初始化出错！(发现重复的tag属性的控件)");
                    return;
                }
                DataRow dr = ds.Tables["FileItem"].NewRow();
                ds.Tables["FileItem"].Rows.Add(dr);
                dr["FileItemName"] = fileItemName;
            }

            if (type == "WriteControl")
            {
                select = string.Format("{0}='{1}'", "FileItemName", fileItemName);
                DataRow[] seldrs = ds.Tables["FileItem"].Select(select);
                // A value is written only when exactly one row matches and the control is exactly
                // an UltraTextEditor; otherwise the editor keeps its value.
                if (seldrs.Length == 1)
                {
                    if (ctr.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor))
                    {
                        (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value = Helper.GetDBString(seldrs[0]["FileItemValue"]);
                    }
                }
            }

            if (type == "ReadControl")
            {
                select = string.Format("{0}='{1}'", "FileItemName", fileItemName);
                DataRow[] seldrs = ds.Tables["FileItem"].Select(select);
                // If one row matches, its value is updated; any other count, zero or several,
                // appends a new row with this control's value.
                if (seldrs.Length == 1)
                {
                    if (ctr.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor))
                    {
                        seldrs[0]["FileItemValue"] = (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value;
                    }
                }
                else
                {
                    DataRow dr = ds.Tables["FileItem"].NewRow();
                    ds.Tables["FileItem"].Rows.Add(dr);
                    dr["FileItemName"] = fileItemName;
                    dr["FileItemValue"] = (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value;
                }
            }
        }

        /// <summary>
        /// Always reads into dsFileItemContain, whatever argument is passed.
        /// </summary>
        private void SetDataSetValue(FileItemData ds)
        {
            SetAllControlValue(dsFileItemContain, "ReadControl");
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // FileNo is taken from the box before the item values are read back.
            dsFile.Tables["File"].Rows[0]["FileNo"] = UTEBLNo.Text;
            SetDataSetValue(dsFileItemContain);

            string typeStr = "";
            // House types link goods through HouseBLFileID; every other type uses MasterBLFileID.
            if (fileType == "HouseBL" || fileType == "HouseBLAir")
            {
                typeStr = "HouseBLFileID";
            }
            else
            {
                typeStr = "MasterBLFileID";
            }
            // Goods are claimed automatically only when none is linked to this file yet: then
            // every non-deleted row with an empty column gets this id. E.g. three rows with one
            // linked elsewhere gives two rows set to id. Once any row is linked, for example
            // through the goods picker, nothing is added here.
            if (dsJobGoods.Tables["JobGoods"].Select(typeStr + "='" + id + "'").Length == 0)
            {
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        if (GHelper.GetDBString(dr[typeStr]) == "")  //现在改为系统可以自由选择货物组了，原来这行有问题
                        {
                            dr[typeStr] = id;
                        }
                    }

                } 
            }

            // dsFile and dsJobGoods are passed by ref, so the saved versions replace the local
            // ones.
            bool ret1 = WSLayer.SaveFileBL(ref dsFile, dsFileItemContain, ref dsJobGoods, isNeedNewBLNo);

            if (ret1)
            {
                // The server assigns the final number when isNeedNewBLNo is true, so the box is
                // refreshed from the saved row.
                if (isNeedNewBLNo)
                {
                    UTEBLNo.Value = GHelper.GetDBString(dsFile.Tables[0].Rows[0]["FileNo"]);
                }

                UDDBPrint.Enabled = true;
                InitUDDBPrint();
                Helper.MsgInformation("保存成功！");
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing returns OK whether or not a save took place.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 生成查单号
        /// </summary>
        private string NewCheckBLNo(string jobFileID)
        {
            // Six random characters follow the file id suffix.
            string verifyCode = RndNum(6);
            return ToCheckBLNo(jobFileID, verifyCode);
        }

        private string ToCheckBLNo(string jobFileID , string VerifyCode)
        {
            try
            {
                // Drops the first two characters of the id; e.g. "FI000123" with code "X7K2Q9"
                // gives "000123X7K2Q9". An id shorter than two characters makes Substring throw.
                string bljID = jobFileID.Substring(2, jobFileID.Length - 2);//取bl的序号
                string checkStr = bljID + VerifyCode;
                return checkStr;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private string RndNum(int VcodeNum)
        {
            try
            {
                // Splitting gives 35 entries, so an index taken modulo 35 always stays within the
                // array.
                string allchar = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                string[] allcharArray = allchar.Split(',');
                string randomCode = "";

                using (System.Security.Cryptography.RNGCryptoServiceProvider rand = new System.Security.Cryptography.RNGCryptoServiceProvider())
                {
                    byte[] buffer = new byte[4];
                    for (int i = 1; i <= VcodeNum; i++)
                    {
                        rand.GetBytes(buffer);
                        // Each character comes from four cryptographic random bytes read as an
                        // unsigned int, modulo 35.
                        randomCode += allcharArray[BitConverter.ToUInt32(buffer, 0) % 35];
                    }
                }
                return randomCode;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBNewCheckBLNo_Click(object sender, EventArgs e)
        {
            try
            {
                if ((dsJobFile != null) && ((DataSet)dsJobFile).HasChanges()) UBSave_Click(sender, e);
                // Each click produces a new number from the current id; the box has no Tag, so
                // Save does not store it.
                UTECheckBLNo.Text = NewCheckBLNo(id);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBCheckNotes_Click(object sender, EventArgs e)
        {
            try
            {
                // A check number is generated first when none exists, so the notice always
                // contains one.
                if (UTECheckBLNo.Text == "")
                {
                    UBNewCheckBLNo_Click(sender, e);
                }
                string checkBLUrl = "";
                DataRow[] drs = Helper.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                // The URL comes from the cached SysParm table; it stays empty when the parameter
                // is missing.
                if (drs.Length > 0) { checkBLUrl = Helper.GetDBString(drs[0]["SysParmValue"]); }

                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                ht.Add("<%CustomerPIC%>", customerContact);
                ht.Add("<%CheckBLUrl%>", checkBLUrl);
                ht.Add("<%CheckBLNo%>", UTECheckBLNo.Text);
                // The three placeholders are replaced inside the BLCheckNotice text template.
                UTECheckNotes.Text = RENRILIA.Base.Base.Helper.GetFormattedText("BLCheckNotice", ht);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBEmailNotify_Click(object sender, EventArgs e)
        {
            // Sends whatever the notes box currently holds, including empty text.
            Helper.SendEmail(customerEmail, "对单通知", UTECheckNotes.Text);
        }

        private void UTEBLNo_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            try
            {
                if (e.Button.Key == "BTNNewBLNo")  //只有提单允许自动生成提单号
                {
                    // Generates a number only into an empty box; an existing number is kept.
                    if (UTEBLNo.Text == "")
                    {
                        string branchID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);

                        // isSysGene must be true during the assignment and isNeedNewBLNo set after
                        // it; otherwise ValueChanged would clear the pending flag.
                        isSysGene = true;

                        UTEBLNo.Text = WSLayer.NewBLNo(UTEJobID.Text, branchID);
                        isNeedNewBLNo = true;
                        isSysGene = false;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UBSelectGoods_Click(object sender, EventArgs e)
        {
            try
            {
                frmFileBLGoodsSelect selectGoods = new frmFileBLGoodsSelect();
                selectGoods.fileID = id;
                selectGoods.parm1 = "HouseBLAir";
                
                selectGoods.dsJobGoods = this.dsJobGoods;

                if (DialogResult.OK == selectGoods.ShowDialog(this))
                {
                    // Pending grid edits are committed before the checked rows are read.
                    selectGoods.UGGoods.UpdateData();

                    // Pieces and gross weight are recalculated from the checked goods rows.
                    UTEPieces.Value = HelperCargo.GetGoodsPieceAirChecked(selectGoods.UGGoods);
                    UTEGrossWeight.Value = HelperCargo.GetGoodsWeightAirChecked(selectGoods.UGGoods);

                    #region 处理货物组 Begin

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in selectGoods.UGGoods.Rows)
                    {
                        string dgjid = ugr.Cells["JobGoodsID"].Text;
                        DataRow[] drs = this.dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='" + dgjid + "'");
                        if (drs.Length == 1)
                        {
                            // Unchecked rows lose their link only when it points to this file;
                            // checked rows are claimed even if they were linked elsewhere.
                            if ((ugr.Cells["Select"].Value == null) || !Convert.ToBoolean(ugr.Cells["Select"].Value))
                            {
                                if (Helper.GetDBString(drs[0][selectGoods.fileIDType]) == id) drs[0][selectGoods.fileIDType] = DBNull.Value;
                            }
                            else
                            {
                                drs[0][selectGoods.fileIDType] = id;
                            }
                        }
                    }
                    #endregion 处理货物组 End
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UTEBLNo_ValueChanged(object sender, EventArgs e)
        {
            // A manual edit discards a pending generated number, so Save keeps the typed one.
            if (!isSysGene)
            {                
                isNeedNewBLNo = false;
            }
        }

    }
}
