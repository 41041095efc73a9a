/*
 * Edits an air cargo manifest stored as one File row plus name/value FileItem rows, one item for
 * each tagged editor on the form. On load it finds or creates the File row for jobID, builds an
 * item row for every control Tag, lets the service fill those rows, and copies their values into
 * the editors. Saving walks the same tagged controls back into the item rows and sends both data
 * sets to WSLayer.SaveFileData. Printing and Excel export both save first when saving is allowed,
 * then query stored data by the FileID held in id. The caller must set jobID, BLNo, IsCanSave and
 * the customer fields before the form loads.
 */
using System;
using System.Collections;
using System.Text;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileManifest : frmBaseMng
    {
        #region 成员

        public bool IsSynchronize = false;

        //舱单主表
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

        public string customerContact;   //客户联系人
        public string customerEmail;     //客户E-mail
        public string jobID;             //工作单ID
        public string jobNo;             //工作单号

        /// <summary>
        /// Holds goods data for the job; nothing in the code shown assigns it.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods = null;//工作单货物

        private RENRILIA.Cargo.Common.Data.FileData dsJobFile = null;//单证数据体

        private RENRILIA.Cargo.Common.Data.JobData dsJobAir = null; //空运工作单数据

        /// <summary>
        /// Read once in InitControl to enable or disable UBSave, so it must be set before Load;
        /// later changes do not affect the button.
        /// </summary>
        public bool IsCanSave = true; //单证是否可修改

        /// <summary>
        /// Used only as a query filter in SetDefaultValue; a newly created File row always gets
        /// "AirManifest", whatever this holds.
        /// </summary>
        public string fileType = "AirManifest";//单证类型

        /// <summary>
        /// Shown in UTEBLNo only when no existing File row is found; an existing row's FileNo takes
        /// precedence.
        /// </summary>
        public string BLNo = string.Empty;//提单号

        /// <summary>
        /// Replaced in SetDefaultValue by the service query and passed by ref to SaveFileData, so
        /// the save can swap it for the returned set; this initial instance is not kept.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.FileData dsFile = new RENRILIA.Cargo.Common.Data.FileData();//空运提单

        /// <summary>
        /// One FileItem row per control Tag: FileItemName is the tag and FileItemValue is the
        /// editor's value; it is read and written through SetAllControlValue.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.FileItemData dsFileItemContain = new RENRILIA.Cargo.Common.Data.FileItemData();//空运提单附属数据

        #region 舱单针对海空联运添加的
        public string mawbNo;    //海运单号
        public string transitMode = "";
        #endregion
        #endregion //成员

        bool isNeedNewBLNo = false;   //是否需要生成背单号

        bool isSysGene = false; //背单号系统是否自动生成

        #region 初始化

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmFileManifest()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmFileManifest_Load(object sender, EventArgs e)
        {
            // The flag stays true for the whole of InitControl and SetDefaultValue, so code that
            // checks isLoading can tell editors being filled apart from user edits.
            isLoading = true;

            InitControl();

            // Runs after InitControl because it enables or disables UDDBPrint and attaches its
            // events once TemplateType is set.
            SetDefaultValue();

            isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The `as` cast gives null, not an exception, when parm3 is missing or of another
                // type.
                dsJobAir = this.parm3 as RENRILIA.Cargo.Common.Data.JobData;

                //按钮权限初始化
                UBSave.Enabled = IsCanSave;

                // The key "AIRMANI" is also the TemplateTypeID that UBExportExcel_Click looks up,
                // so print and export share one template type.
                UDDBPrint.TemplateType = "AIRMANI";//新的打印，根据单证数据动态存储过程获取单证数据

                this.UDDBPrint.EnableFillPrint();//使用模板预览功能
                UDDBPrint.EnableTelexRelease();
                UDDBPrint.EnableNeedAttachment();//打印时附带电放附件
            }
            catch (Exception ex)
            {
                // Every catch in this form follows this pattern: report with the operator ID, then
                // rethrow, so the failure still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw (ex);
            }
        }

        /// <summary>
        /// 转义SQL字符串值中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so a value stays inside a quoted SQL literal; null becomes
            // "". Example: O'Neil becomes O''Neil.
            return (value ?? "").Replace("'", "''");
        }

        private void InitUDDBPrint()
        {
            // Depends on id, which SetDefaultValue assigns; it is rebuilt after every successful
            // save so printing targets the stored FileID.
            this.UDDBPrint.SPWhereString = "WHERE f.FileID='" + EscapeSqlValue(this.id) + "'";

            UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// 初始化单证打印类
        /// </summary>
        private void UDDBPrint_BuildJobAirFileDataEvent()
        {
            try
            {
                //新打印，创建一个新模板dataset
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();

                // The row is added to the table before its columns are filled; values assigned
                // afterwards still land in the added row, and the template reads this single row.
                DataRow drFilePrint = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(drFilePrint);

                drFilePrint["CompanyName"] = Helper.companyName;
                
                drFilePrint["BranchShort"] = BHelper.GetBranchValue("BranchShort");

                drFilePrint["BranchName"] = BHelper.GetBranchValue("BranchName");

                drFilePrint["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");

                drFilePrint["BranchAddress"] = BHelper.GetBranchValue("Address");

                drFilePrint["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");

                drFilePrint["BranchManager"] = BHelper.GetBranchValue("BranchManager");

                drFilePrint["BranchTel"] = BHelper.GetBranchValue("TEL");

                drFilePrint["BranchFax"] = BHelper.GetBranchValue("FAX");

                drFilePrint["BranchMobile"] = BHelper.GetBranchValue("Mobile");
              
                drFilePrint["BranchEmail"] = BHelper.GetBranchValue("Email");


                drFilePrint["OperatorID"] = Helper.rowOperator["OperatorID"];

                drFilePrint["OperatorName"] = Helper.rowOperator["OperatorName"];

                drFilePrint["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];

                drFilePrint["OperatorTel"] = Helper.rowOperator["Phone"];

                drFilePrint["OperatorFax"] = Helper.rowOperator["Fax"];

                drFilePrint["OperatorMobile"] = Helper.rowOperator["Mobile"];

                drFilePrint["OperatorEmail"] = Helper.rowOperator["EMail"];

                drFilePrint["OperatorMsn"] = Helper.rowOperator["Msn"];

                // Stamps the print with the time returned by Helper.GetSysTime rather than a date
                // kept on the document.
                drFilePrint["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw (ex);
            }
        }

        //在模板打印前先保存单证及单证的数据体
        /// <summary>
        /// 保存单证后打印
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Saves only when the user may save, so a read-only document is printed as last stored
            // without being written.
            if (UBSave.Enabled
                && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            // Refreshed after the optional save so the filter uses the current id.
            InitUDDBPrint();
        }

        #endregion 初始化


        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Looks for this job's bill-catalog document of type fileType; both values are
                // escaped before being embedded in the condition.
                dsFile = WSLayer.GetFileByCondition(String.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                                    "BusinessID", EscapeSqlValue(jobID),
                                    "FileTypeID", EscapeSqlValue(fileType),
                                    "FileCatalogID", "Bill"));

                // Exactly one match reuses that document and its number; zero or several matches
                // lead to a fresh row with a new FileID.
                if (dsFile.Tables["File"].Rows.Count == 1)
                {
                    id = Helper.GetDBString(dsFile.Tables["File"].Rows[0]["FileID"]);
                    UTEBLNo.Text = Helper.GetDBString(dsFile.Tables["File"].Rows[0]["FileNo"]);  //FileNo
                    // Printing is allowed only when the document already exists in storage; a new
                    // one stays disabled until UBSave_Click succeeds.
                    UDDBPrint.Enabled = true;
                }
                else
                {
                    // The new row is only local until saved; UBSave_Click writes through Rows[0],
                    // which is this row when the query returned nothing.
                    DataRow drFile = dsFile.Tables["File"].NewRow();
                    dsFile.Tables["File"].Rows.Add(drFile);

                    drFile["BusinessID"] = jobID;
                    id = WSLayer.GetNextFileID();
                    drFile["FileID"] = id;

                    drFile["FileTypeID"] = "AirManifest";

                    drFile["FileCatalogID"] = "Bill";

                    drFile["CreateTime"] = Helper.GetSysTime();

                    drFile["Creator"] = Helper.operatorID;

                    UTEBLNo.Text = BLNo;
                    UDDBPrint.Enabled = false;
                }

                // Creates an empty FileItem row for every tagged control. These rows must exist
                // before the service call, which fills the item set from dsFile.
                SetAllControlValue(dsFileItemContain, "InitTagDataSet");

                // The returned set replaces the field, so later reads and saves use the service's
                // rows, not the ones built just above.
                dsFileItemContain = WSLayer.GetFileItemValueData(dsFile, dsFileItemContain);

                // Copies stored values into the editors; a tag with no stored row leaves its
                // editor unchanged.
                SetAllControlValue(dsFileItemContain, "WriteControl");

                InitUDDBPrint();

                // Subscribed here, so the handlers are attached once for each call of this method;
                // Load calls it once.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildJobAirFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw (ex);
            }
        }

        //用Tag属性取得对应的字段，写入或读取FileItem
        /// <summary>
        /// 设置所有控件的值
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="type"></param>
        private void SetAllControlValue(FileItemData ds, string type)
        {
            // Only top-level controls are scanned here; untagged containers such as group boxes
            // and the tab control are descended into through SetControl.
            foreach (Control ctr in this.Controls)
            {
                // A tagged control is handled directly and its own children are not searched.
                if ((ctr.Tag != null) && (ctr.Tag.ToString().Length > 0))
                {
                    SetControlValue(ctr, ds, type);
                }
                else
                {
                    if (ctr.Controls.Count > 0)
                    {
                        SetControl(ctr, ds, type);
                    }
                }
            }
        }

        /// <summary>
        /// 逐级读取控件属性
        /// </summary>
        /// <param name="ctr"></param>
        /// <param name="ds"></param>
        /// <param name="type"></param>
        private void SetControl(Control ctr, FileItemData ds, string type)
        {
            // Recursive version of the loop above, so editors nested at any depth inside untagged
            // containers are reached, for example UTECustomItem1 inside groupBox5 inside a tab
            // page of UTCGeneral.
            foreach (Control ctr1 in ctr.Controls)
            {
                if ((ctr1.Tag != null) && (ctr1.Tag.ToString().Length > 0))
                {
                    SetControlValue(ctr1, ds, type);
                }
                else
                {
                    if (ctr1.Controls.Count > 0)
                    {
                        SetControl(ctr1, ds, type);
                    }
                }
            }
        }

        /// <summary>
        /// 设置控件的值
        /// </summary>
        /// <param name="ctr"></param>
        /// <param name="ds"></param>
        /// <param name="type"></param>
        private void SetControlValue(Control ctr, FileItemData ds, string type)
        {
            // The tag is used unescaped inside the Select filter text below.
            string fileCDName = ctr.Tag.ToString();
            string sFilter = "";
            DataRow[] dr;
            DataRow rowFile;

            // "InitTagDataSet", "WriteControl" and "ReadControl" are the only modes acted on; any
            // other string does nothing.
            if (type == "InitTagDataSet")  //标签数据集
            {
                sFilter = String.Format("{0}='{1}'", "FileItemName", fileCDName);

                dr = ds.Tables["FileItem"].Select(sFilter);

                // Two controls with the same Tag produce the message once per repeat; only the
                // first gets a row, and the scan continues with the next control.
                if (dr.Length > 0)
                {
                    Helper.MsgInformation("初始化出错！(发现重复的tag属性的控件)");

                    return;
                }
                else
                {
                    rowFile = ds.Tables["FileItem"].NewRow();
                    ds.Tables["FileItem"].Rows.Add(rowFile);

                    rowFile["FileItemName"] = fileCDName;
                }
            }
            else
            {
                if (type == "WriteControl")  //FileItem数据赋值到标签窗体数据
                {
                    sFilter = String.Format("{0}='{1}'", "FileItemName", fileCDName);

                    dr = ds.Tables["FileItem"].Select(sFilter);

                    // Requires exactly one matching row; zero or several leave the control as it
                    // is.
                    if (dr.Length == 1)
                    {

                        // The exact-type test excludes subclasses of UltraTextEditor as well as
                        // other controls.
                        if (ctr.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor))
                        {
                            (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value = Helper.GetDBString(dr[0]["FileItemValue"]);
                        }
                    }
                }
                else  //标签窗体数据赋值到FileItem数据
                {
                    if (type == "ReadControl")
                    {
                        sFilter = String.Format("{0}='{1}'", "FileItemName", fileCDName);

                        dr = ds.Tables["FileItem"].Select(sFilter);

                        // A single match is updated in place; any other count, including
                        // duplicates, falls to the else branch and appends another row.
                        if (dr.Length == 1)
                        {
                            if (ctr.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor))
                            {
                                dr[0]["FileItemValue"] = (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value;
                            }
                        }
                        else  //原始数据集中没有，添加之
                        {
                            rowFile = ds.Tables["FileItem"].NewRow();
                            ds.Tables["FileItem"].Rows.Add(rowFile);

                            rowFile["FileItemName"] = fileCDName;

                            if (ctr.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor))
                            {
                                // A non-editor control still gets a row, with only its name set.
                                rowFile["FileItemValue"] = (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 设置数据集的值
        /// </summary>
        /// <param name="ds"></param>
        private void SetDataSetValue(FileItemData ds)
        {
            // Fills dsFileItemContain from the form; the ds argument is not read.
            SetAllControlValue(dsFileItemContain, "ReadControl");
        }

        #region 背单号生成规则

        //生成背单号
        /// <summary>
        /// 产生背单号
        /// </summary>
        /// <param name="jobFileID">工作单ID或文件编号</param>
        /// <param name="VerifyCode">校验码</param>
        /// <returns></returns>
        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {
                // Drops the first two characters and keeps the rest. Example: "AB1234" with code
                // "X7" gives "1234X7". Input shorter than two characters throws, which is reported
                // and rethrown.
                string tmpjobfileid = jobFileID.Substring(2, jobFileID.Length - 2); //去掉文件编号前2个字符
                string tmpBLNo = tmpjobfileid + VerifyCode;

                return tmpBLNo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw (ex);
            }
        }

        /// <summary>
        /// 随机产生校验码
        /// </summary>
        /// <param name="VcodeNum">校验码长度</param>
        /// <returns></returns>
        private string RndNum(int VcodeNum)
        {
            try
            {
                // Splitting gives 35 symbols: ten digits, then letters, so the modulo below always
                // yields a valid index from 0 to 34.
                string Vchar = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                string[] VcArray = Vchar.Split(new Char[] { ',' });//拆分成数组         
                string VNum = "";

                using (System.Security.Cryptography.RNGCryptoServiceProvider rand = new System.Security.Cryptography.RNGCryptoServiceProvider())
                {
                    byte[] buffer = new byte[4];
                    // Runs VcodeNum times; zero or a negative length returns an empty string.
                    for (int i = 1; i < VcodeNum + 1; i++)
                    {
                        rand.GetBytes(buffer);
                        // Four random bytes form an unsigned value reduced modulo 35. Example: a
                        // value of 100 gives 100 % 35 = 30, which picks "U".
                        int t = (int)(BitConverter.ToUInt32(buffer, 0) % 35);

                        VNum += VcArray[t];
                    }
                }

                return VNum.ToString();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw (ex);
            }
        }

        /// <summary>
        /// 产生新的背单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNewCheckBLNo_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw (ex);
            }
        }

        /// <summary>
        /// 产生对单说明
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBCheckNotes_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty check number is first passed to the generate handler so the notice is
                // built after that step.
                if (UTECheckBLNo.Text == "")
                {
                    UBNewCheckBLNo_Click(sender, e);
                }

                string URLSet = "";
                // A missing CheckBLUrl parameter leaves the link placeholder as an empty string
                // instead of failing.
                DataRow[] tmpvalue = Helper.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");

                if (tmpvalue.Length > 0)
                {
                    URLSet = Helper.GetDBString(tmpvalue[0]["SysParmValue"]);
                }
                // Maps each placeholder in the "BLCheckNotice" template to its value; the three
                // keys are distinct, so Add does not throw.
                Hashtable sum = new Hashtable();

                sum.Add("<%CustomerPIC%>", customerContact);

                sum.Add("<%CheckBLUrl%>", URLSet);

                sum.Add("<%CheckBLNo%>", UTECheckBLNo.Text);

                // Overwrites any text typed into UTECheckNotes.
                UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", sum);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw (ex);
            }
        }

        /// <summary>
        /// Email通知对单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBEmailNotify_Click(object sender, EventArgs e)
        {
            // Sends the current notes text as it stands, so UBCheckNotes_Click has to run first
            // for the generated notice to be included.
            Helper.SendEmail(customerEmail, "对单通知", UTECheckNotes.Text);
        }

        #endregion //生成背单号

        #region 提单处理

        /// <summary>
        /// 产生新的提单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEBLNo_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw (ex);
            }
        }

        #endregion

        #region 工作单货物处理

        /// <summary>
        /// 选择工作单货物
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSelectGoods_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region 保存、关闭

        /// <summary>
        /// 初次产生背单号并和提单号关联
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEBLNo_ValueChanged(object sender, EventArgs e)
        {
            // When the check number was not generated by the system, an edit to the file number
            // clears the request for a new one.
            if (!isSysGene)  //背单号不是系统自动产生
            {
                isNeedNewBLNo = false;
            }
        }

        /// <summary>
        /// 保存舱单单证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Writes through Rows[0], so SetDefaultValue must have run to guarantee a row exists.
            dsFile.Tables["File"].Rows[0]["FileNo"] = UTEBLNo.Text;//FileNo

            // Creator and CreateTime are reset to the current operator and time on every save,
            // including saves of an existing document.
            dsFile.Tables["File"].Rows[0]["Creator"] = Helper.operatorID;

            dsFile.Tables["File"].Rows[0]["CreateTime"] = Helper.GetSysTime();

            // Must come before the service call so edited editor values are in dsFileItemContain
            // when it is sent.
            SetDataSetValue(dsFileItemContain);

            // dsFile goes by ref, so the data set returned by the save replaces the field.
            Boolean result = WSLayer.SaveFileData(ref dsFile, dsFileItemContain);

            if (result)
            {
                Helper.MsgInformation("保存成功！");

                // Export and print are enabled only after a successful save, when the FileID
                // exists in storage.
                UBExportExcel.Enabled = true;

                UDDBPrint.Enabled = true;

                //成功保存后需要初始化打印
                InitUDDBPrint();
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting DialogResult on a form shown with ShowDialog closes it and returns OK to
                // the caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw (ex);
            }
        }

        #endregion //保存、关闭

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            //导出Excel之前先对数据进行保存
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                // Saves through the same handler as the button, so the stored procedure below
                // reads the data just entered; a failed save still continues to the export.
                UBSave_Click(null, null);
            }
            //调用导出EXCEL
            Hashtable htJobExcel = new Hashtable();
            //查出此模板对应的存储过程
            DataRow[] drTemplate = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='AIRMANI'");
            // Exactly one template row is required; none or several show the message below.
            if (drTemplate.Length == 1)
            {
                string OutMethodName = RENRILIA.Base.Common.GHelper.GetDBString(drTemplate[0]["OutMethodName"]);
                if (OutMethodName != "")
                {
                    string StrKey = "WHERE f.FileID='" + EscapeSqlValue(this.id) + "'";
                    //根据存储过程查出对应的值，按列名作为Tag传给Excel导出
                    DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(StrKey, OutMethodName);
                    //判断当查找的数据集有值
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                    {
                        #region 给所有要导出的TAG赋值
                        //将取出的数据集列名、值赋值到对应Tag中
                        foreach (DataColumn dcolumn in ds.Tables[0].Columns)
                        {
                            string ColumnName = Helper.GetDBString(dcolumn.ColumnName);
                            string Keyvalue = Helper.GetDBString(ds.Tables[0].Rows[0][ColumnName]);
                            // Each column becomes a "$"-prefixed key. Example: column MAWBNo with
                            // value 123 gives "$MAWBNo" → "123", and the template replaces
                            // matching markers with these values.
                            htJobExcel.Add("$" + ColumnName, Keyvalue);
                        }
                        #endregion

                        #region 导出Excel值
                        RENRILIA.Cargo.Base.frmExcelExportTemplate frmExcel = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
                        frmExcel.templateType = "空运舱单";
                        frmExcel.DefaultTemplateName = "空运舱单模板.xls";
                        // The job ID, not the file ID, identifies the business record for the
                        // export dialog.
                        frmExcel.BusiNo = this.jobID;
                        frmExcel.htExport = htJobExcel;
                        frmExcel.ShowDialog();
                        #endregion
                    }
                    else
                    {
                        // Zero rows, more than one row or no result set all end here without
                        // exporting.
                        RENRILIA.Base.Base.Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
            }
        }
    }
}
