/*
 * Prefills a customs agency‑commission form from job data that the caller passes in, and hands the
 * on‑screen values to a print control. On Load, InitControl binds the two code combos and the
 * print template type. SetDefaultValue then reads the first row of the job dataset, looks up the
 * customer's Chinese name, and splits the entry date and the HS code across separate boxes. It
 * also ticks the document checkboxes, fills every date group from server time and wires the print
 * events. When printing, the button event rebuilds the report filter, and the build event copies
 * the current control values into one new CustomJobWeiTuoData row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileCustomJobWeiTuo : frmBaseMng
    {
        /// <summary>
        /// Taken from parm1; only Tables[0].Rows[0] is read, and most fields come from it.
        /// </summary>
        private DataSet dsCustomJob;
        private DataSet dsCustomJobGoodsDetail;
        private DataSet dsJobBalanceInfo;

        public frmFileCustomJobWeiTuo()
        {
            InitializeComponent();
        }

        #region 窗体事件
        private void frmFileCustomJobWeiTuo_Load(object sender, EventArgs e)
        {
            // isLoading is cleared only when SetDefaultValue returns normally, because it rethrows
            // any exception and that skips the reset below.
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            this.UDDBPrint.TemplateType = "WeiTuoBill";
            // Each combo is bound to a code list by category name; the designer layout expects
            // columns ID, DefCN, DefEN, Memo and DefBIG, with ID as the value member and only
            // DefCN and DefBIG shown.
            Helper.BindUCCode(this.UCHeZuoTypeID, "HeZuoType");
            Helper.BindUCCode(this.UCCustomWeiTuoTypeID, "CustomWeiTuoType");
        }
        /// <summary>
        /// 初始化报表
        /// </summary>
        private void InitUDBB()
        {
            // Single quotes in the job ID are doubled so the value stays inside the SQL literal,
            // e.g. A'1 becomes 'A''1'; the text is read at call time.
            this.UDDBPrint.SPWhereString = "WHERE j.CustomJobID='" + this.UTEJobID.Text.Replace("'", "''") + "'";
            this.UDDBPrint.jobID = id;
            this.UDDBPrint.Text = "代理委托书";
        }
        /// <summary>
        /// 初始值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // The as casts yield null for a missing or wrong‑typed parm; a null dsCustomJob or
                // an empty first table fails on the next line and goes to the catch, which reports
                // and rethrows.
                dsCustomJob = this.parm1 as DataSet;
                dsCustomJobGoodsDetail = this.parm2 as DataSet;
                dsJobBalanceInfo = this.parm3 as DataSet;
                DataRow dr = dsCustomJob.Tables[0].Rows[0];
                this.UTEJobID.Text = GHelper.GetDBString(dr["CustomJobID"]);
                string customerID = GHelper.GetDBString(dr["CustomerID"]);
                // If the lookup returns no table or no rows, the commissioning‑party box stays
                // empty.
                CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(customerID);
                if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                {
                    this.UTEWeiTuoDanWeiName.Text = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameCN"]);
                }
                this.UTECustomNumber.Text = GHelper.GetDBString(dr["textBoxENTRY_ID"]);
                this.UTEBLNumber.Text = GHelper.GetDBString(dr["textBoxBILL_NO"]);
                this.UTEMiaoYiFangShi.Text = GHelper.GetDBString(dr["textBoxTRADE_MODE"]);
                this.UTEChangDi.Text = GHelper.GetDBString(dr["textBoxDISTRICT_CODE"]);
                // A non‑empty value is split as four, two and two characters; for example
                // "12345678" gives "1234", "56" and "78". A value shorter than eight characters
                // makes Substring throw.
                if (GHelper.GetDBString(dr["textBoxI_E_DATE"]) != "")
                {
                    this.UTECustomModeYear.Text = GHelper.GetDBString(dr["textBoxI_E_DATE"]).Substring(0, 4);
                    this.CustomModeMonth.Text = GHelper.GetDBString(dr["textBoxI_E_DATE"]).Substring(4, 2);
                    this.UTECustomModeDay.Text = GHelper.GetDBString(dr["textBoxI_E_DATE"]).Substring(6, 2);
                }
                // Only the first goods row is used, even when the job has several.
                if (dsCustomJobGoodsDetail != null && dsCustomJobGoodsDetail.Tables.Count > 0 && dsCustomJobGoodsDetail.Tables[0].Rows.Count > 0)
                {
                    this.UTEGoodsName.Text = GHelper.GetDBString(dsCustomJobGoodsDetail.Tables[0].Rows[0]["textBoxG_NAME"]);
                    // Currency and declared total are joined by one space, e.g. "USD" and "100"
                    // give "USD 100".
                    this.UTEGoodsTotalAmount.Text = GHelper.GetDBString(dsCustomJobGoodsDetail.Tables[0].Rows[0]["textBoxTRADE_CURR"]) + " " + GHelper.GetDBString(dsCustomJobGoodsDetail.Tables[0].Rows[0]["textBoxDECL_TOTAL"]);
                    // CODE_T and CODE_S are concatenated, then one character goes into each of ten
                    // boxes. Characters past the tenth are dropped, and one to nine characters
                    // make Substring throw.
                    string hsCode = GHelper.GetDBString(dsCustomJobGoodsDetail.Tables[0].Rows[0]["textBoxCODE_T"]) + GHelper.GetDBString(dsCustomJobGoodsDetail.Tables[0].Rows[0]["textBoxCODE_S"]);
                    if(hsCode!="")
                    {
                        this.UTEHSCode1.Text = hsCode.Substring(0,1);
                        this.UTEHSCode2.Text = hsCode.Substring(1,1);
                        this.UTEHSCode3.Text = hsCode.Substring(2,1);
                        this.UTEHSCode4.Text = hsCode.Substring(3,1);
                        this.UTEHSCode5.Text = hsCode.Substring(4,1);
                        this.UTEHSCode6.Text = hsCode.Substring(5,1);
                        this.UTEHSCode7.Text = hsCode.Substring(6,1);
                        this.UTEHSCode8.Text = hsCode.Substring(7,1);
                        this.UTEHSCode9.Text = hsCode.Substring(8,1);
                        this.UTEHSCode10.Text = hsCode.Substring(9,1);
                    }
                }
                // All seven boxes are cleared first so that only the branch below decides which
                // ones start ticked. TiYunDan, XuKeZhengJian and Other always start unticked.
                this.UCEIsHeTong.Checked = false;
                this.UCEIsFaPiao.Checked = false;
                this.UCEIsZhangXianList.Checked = false;
                this.UCEIsTiYunDan.Checked = false;
                this.UCEIsJiaGongMaoYiShouChe.Checked = false;
                this.UCEIsXuKeZhengJian.Checked = false;
                this.UCEIsOther.Checked = false;
                string manualNo = GHelper.GetDBString(dr["textBoxMANUAL_NO"]);
                // A non‑empty manual number ticks invoice, packing list and processing‑trade
                // manual; an empty one ticks invoice, contract and packing list.
                if (manualNo != "")//加贸
                {
                    this.UCEIsFaPiao.Checked = true;
                    this.UCEIsZhangXianList.Checked = true;
                    this.UCEIsJiaGongMaoYiShouChe.Checked = true;
                }
                else//非加贸
                {
                    this.UCEIsFaPiao.Checked = true;
                    this.UCEIsHeTong.Checked = true;
                    this.UCEIsZhangXianList.Checked = true;
                }
                // Server time is used, not the local clock. AddMonths clamps the day to the last
                // day of the target month, so day 31 becomes 30 in a 30‑day month. Month and day
                // are written without leading zeros, unlike the entry‑date boxes, which keep the
                // source's zeros.
                DateTime dtNow = Helper.GetSysTime();
                DateTime dtTitle = dtNow.AddMonths(1);
                this.UTESignYear.Text = dtNow.Year.ToString();
                this.UTESignMonth.Text = dtNow.Month.ToString();
                this.UTESignDay.Text = dtNow.Day.ToString();
                this.UTETitleYear.Text = dtTitle.Year.ToString();
                this.UTETitleMonth.Text = dtTitle.Month.ToString();
                this.UTETitleDay.Text = dtTitle.Day.ToString();
                this.UTEWeiTuoYear.Text = dtNow.Year.ToString();
                this.UTEWeiTuoMonth.Text = dtNow.Month.ToString();
                this.UTEWeiTuoDay.Text = dtNow.Day.ToString();
                this.UTEBeiWeiTuoYear.Text = dtNow.Year.ToString();
                this.UTEBeiWeiTuoMonth.Text = dtNow.Month.ToString();
                this.UTEBeiWeiTuoDay.Text = dtNow.Day.ToString();
                this.UTEBillYear.Text = dtNow.Year.ToString();
                this.UTEBillMonth.Text = dtNow.Month.ToString();
                this.UTEBillDay.Text = dtNow.Day.ToString();

                // The filter is built and the handlers are attached only after all fields are
                // filled, so the print control sees populated values.
                this.InitUDBB();
                this.UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                this.UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                // The report string includes the operator ID before the exception text, and the
                // exception still reaches the Load caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 打印前准备数据，便于作业表单与以下输出文件条目关联，实现不同作业之间文件的不同性
        /// </summary>
        void UDDBPrint_ButtonClickEvent()
        {
            // Rebuilds the filter and jobID just before printing so the printed file is tied to
            // this job.
            this.InitUDBB();
        }
        /// <summary>
        /// 输入输出文件绑定
        /// </summary>
        void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A fresh dataset with one row is built on each call. Edits made on the form since
                // it opened are therefore printed, and the source datasets are never changed.
                this.UDDBPrint.dsFile = new CustomJobWeiTuoData();
                DataRow dr = this.UDDBPrint.dsFile.Tables[0].NewRow();
                this.UDDBPrint.dsFile.Tables[0].Rows.Add(dr);
                //用户单位信息
                dr["CompanyName"] = Helper.companyName;
                //基本信息
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL"); ;
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");
                // Operator fields are copied from Helper.rowOperator as raw objects, without
                // string conversion.
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                dr["PrintDate"] = Helper.GetSysTime();
                // The combos' displayed Text is stored here, not the ID value member.
                dr["HeZuoTypeID"] = this.UCHeZuoTypeID.Text;
                dr["CustomWeiTuoTypeID"] = this.UCCustomWeiTuoTypeID.Text;

                // Every date is stored as its separate year, month and day text, exactly as typed,
                // with no validation.
                dr["TitleYear"] = this.UTETitleYear.Text;
                dr["TitleMonth"] = this.UTETitleMonth.Text;
                dr["TitleDay"] = this.UTETitleDay.Text;

                dr["SignYear"] = this.UTESignYear.Text;
                dr["SignMonth"] = this.UTESignMonth.Text;
                dr["SignDay"] = this.UTESignDay.Text;

                dr["WeiTuoDanWeiName"] = this.UTEWeiTuoDanWeiName.Text;
                dr["BeiWeiTuoDanWeiName"] = this.UTEBeiWeiTuoDanWeiName.Text;

                dr["GoodsName"] = this.UTEGoodsName.Text;
                dr["CustomNumber"] = this.UTECustomNumber.Text;

                dr["BillYear"] = this.UTEBillYear.Text;
                dr["BillMonth"] = this.UTEBillMonth.Text;
                dr["BillDay"] = this.UTEBillDay.Text;

                dr["GoodsTotalAmount"] = this.UTEGoodsTotalAmount.Text;

                dr["CustomModeYear"] = this.UTECustomModeYear.Text;
                dr["CustomModeMonth"] = this.CustomModeMonth.Text;
                dr["CustomModeDay"] = this.UTECustomModeDay.Text;

                dr["MiaoYiFangShi"] = this.UTEMiaoYiFangShi.Text;
                dr["BLNumber"] = this.UTEBLNumber.Text;
                dr["ChangDi"] = this.UTEChangDi.Text;
                dr["HSCode1"] = this.UTEHSCode1.Text;
                dr["HSCode2"] = this.UTEHSCode2.Text;
                dr["HSCode3"] = this.UTEHSCode3.Text;
                dr["HSCode4"] = this.UTEHSCode4.Text;
                dr["HSCode5"] = this.UTEHSCode5.Text;
                dr["HSCode6"] = this.UTEHSCode6.Text;
                dr["HSCode7"] = this.UTEHSCode7.Text;
                dr["HSCode8"] = this.UTEHSCode8.Text;
                dr["HSCode9"] = this.UTEHSCode9.Text;
                dr["HSCode10"] = this.UTEHSCode10.Text;
                dr["CustomFee"] = this.UTECustomFee.Text;

                dr["QiTaShuoMing"] = this.UTEQiTaShuoMing.Text;
                dr["ChengLuoYaoQiu"] = this.UTEChengLuoYaoQiu.Text;

                dr["WeiTuoYear"] = this.UTEWeiTuoYear.Text;
                dr["WeiTuoMonth"] = this.UTEWeiTuoMonth.Text;
                dr["WeiTuoDay"] = this.UTEWeiTuoDay.Text;

                dr["BeiWeiTuoYear"] = this.UTEBeiWeiTuoYear.Text;
                dr["BeiWeiTuoMonth"] = this.UTEBeiWeiTuoMonth.Text;
                dr["BeiWeiTuoDay"] = this.UTEBeiWeiTuoDay.Text;

                // Checkbox states are stored as booleans, one column per document type.
                dr["IsHeTong"] = this.UCEIsHeTong.Checked;
                dr["ISFaPiao"] = this.UCEIsFaPiao.Checked;
                dr["IsZhangXianList"] = this.UCEIsZhangXianList.Checked;
                dr["IsTiYunDan"] = this.UCEIsTiYunDan.Checked;
                dr["IsJiaGongMaoYiShouChe"] = this.UCEIsJiaGongMaoYiShouChe.Checked;
                dr["IsXuKeZhengJian"] = this.UCEIsXuKeZhengJian.Checked;
                dr["IsOther"] = this.UCEIsOther.Checked;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// Only sets DialogResult to OK and saves nothing; the save button is hidden in the
        /// designer.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
        #endregion
    }
}
