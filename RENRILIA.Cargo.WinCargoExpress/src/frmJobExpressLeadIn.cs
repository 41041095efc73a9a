/*
 * Imports the rows of an .xls sheet as express export jobs for the customer picked in the combo
 * box. On load the customer list is bound, and the editor button picks the file. The Ensure click
 * checks the customer and the file, then hands off to SaveData. SaveData reads the sheet into a
 * DataSet, SetData copies each row into one JobData row and one JobEmailData row, and
 * WSLayer.Replace saves both sets together. SaveData reports its outcome as a status string that
 * UBEnsure_Click turns into a message. A separate button downloads a template workbook from the
 * folder of the configured service address.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using System.Windows.Forms;
using System.Data;
using System.IO;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using System.Configuration;
using System.Net;

namespace RENRILIA.Cargo.WinCargoExpress {
    public partial class frmJobExpressLeadIn : RENRILIA.Base.Base.frmBaseMng {

        public frmJobExpressLeadIn() {
            InitializeComponent();
        }

        /// <summary>
        /// isLoading stays true while the controls are bound and the defaults are set, and it is
        /// cleared only after both have finished.
        /// </summary>
        private void frmJobExpressLeadIn_Load(object sender, EventArgs e) {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #region private method

        private void SetDefaultValue() {

        }

        private  void InitControl() {
            TopMost = true;
            // Fills the customer combo. Its ValueMember, CoagentID, is what SetData later writes
            // as CustomerID.
            BHelper.BindUCCoagent(UCNameOfBusiness);
        }

        #endregion

        #region contol event handler

        #region UTEFileName_EditorButtonClick

        private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            OpenFileDialog openFileDg = new OpenFileDialog();
            // The filter only offers .xls files. A path typed into the box by hand is still
            // accepted by the Ensure click as long as the file exists.
            openFileDg.Filter = "*.xls|*.xls";

            if (DialogResult.OK == openFileDg.ShowDialog()) {
                UTEFileNamea.Text = openFileDg.FileName;
            }
        }

        #endregion
      

        #region UBEnsure_Click

        private void UBEnsure_Click(object sender, EventArgs e) {
            // The customer is checked first because SetData copies UCNameOfBusiness.Value into
            // every imported row.
            if (UCNameOfBusiness.SelectedRow == null) {
                Helper.MsgInformation("请选择客户");
                return;
            }
            // File.Exists also returns false for empty text, so a blank box falls into the no-file
            // branch.
            if (File.Exists(UTEFileNamea.Text)) {

                string strResult = SaveData(UTEFileNamea.Text);
                // These status strings come from SaveData. An empty string means SetData stopped
                // on a bad cell and has already shown its own message, so no further message is
                // shown.
                if (strResult == "success") {
                    this.DialogResult = DialogResult.OK;
                    Helper.MsgInformation("保存成功");
                }
                else if ("save_error".Equals(strResult)) {
                    Helper.MsgInformation("保存失败");
                }
                else if (strResult == "fileIsNULL") {
                    Helper.MsgInformation("表中行为空");
                }
                else if ("error" == strResult) {
                    Helper.MsgInformation("保存出错");
                }
                else if ("" == strResult) {                          
                }
            }
            else {
                Helper.MsgInformation("请选择要导入的文件！");
                // None keeps the form open so the user can pick a file and try again.
                this.DialogResult = DialogResult.None;
            }
        }
        #endregion

        #region UBShut_Click
        private void UBShut_Click(object sender, EventArgs e) {
            this.Close();
        }
        #endregion


        private void UBDownloadImportFormat_Click(object sender, EventArgs e) {
            string fileName = "货品信息.xls";

            SaveFileDialog saveDialog = new SaveFileDialog();

            saveDialog.FileName = fileName;
            if (DialogResult.OK == saveDialog.ShowDialog()) {
                using (WebClient client = new WebClient()) {
                    // The template sits beside the service address. For example, a setting of
                    // a/b/Cargo.svc is cut at its last slash to a/b, which gives a/b/货品信息.xls. If
                    // the setting is missing or empty, nothing is downloaded and no message
                    // appears.
                    string strUrl = ConfigurationManager.AppSettings["WCFServiceCargo"];

                    if (!string.IsNullOrEmpty(strUrl)) {
                        strUrl = strUrl.Substring(0, strUrl.LastIndexOf("/"));
                        strUrl = string.Format("{0}/{1}", strUrl, fileName);
                        client.DownloadFile(strUrl, saveDialog.FileName);
                        Helper.MsgInformation("文件已下载");
                    }
                }
            }
        }
        #endregion

        #region private method

        public DataSet LoadDataFromExcel(string path) {   
            // The whole workbook is read through BHelper.ExcelToDS, but SaveData uses only the
            // first table.
            DataSet ds = BHelper.ExcelToDS(path);
            return ds;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns>保存结果</returns>
        private string SaveData(string fileName) {
            // Any exception, including one rethrown from SetData or raised by the service call, is
            // reported as "error".
            try {
                DataSet dsExlce = LoadDataFromExcel(fileName);
                // A null set, a set with no tables, or an empty first sheet all return
                // "fileIsNULL" before any job row is built.
                if (dsExlce != null && dsExlce.Tables.Count > 0 && dsExlce.Tables[0].Rows.Count > 0) {
                    JobData dsJob = new JobData();
                    JobEmailData dsJobEmail = new JobEmailData();
                    if (SetData(ref dsJob, ref dsJobEmail, dsExlce)) {


                        // Both sets go to Replace in one call. Each job row is paired with its
                        // detail row through the shared JobID that SetData assigns.
                        bool isSuccess = WSLayer.Replace(ref dsJob, ref dsJobEmail);
                        if (isSuccess) {
                            return "success";
                        }
                        else {
                            return "save_error";
                        }
                    }
                    else
                        return "";
                }
                else
                    return "fileIsNULL";
            }
            catch (Exception) {
                return "error";
            }
        }
        /// <summary>
        /// 保存数据对象
        /// </summary>
        /// <returns>保存成功与否</returns>
        private bool SetData(ref JobData dsJob, ref JobEmailData dsJobEmail, DataSet dsExcel) {
            // The system time is read once, so every imported row gets the same creation, update
            // and settle time.
            DateTime time = Helper.GetSysTime();          
            // Loads the pool of shipper details used as a fallback when a row's shipper address is
            // blank.
            DataSet dsShipperRandom = WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..JobEmailRandom");
            // One Random instance serves all rows in this call, so each blank-shipper row draws
            // its own pick from the pool.
            Random rd = new Random();
            try {
                for (int i = 0; i < dsExcel.Tables[0].Rows.Count; i++) {
                    DataRow drExcel = dsExcel.Tables[0].Rows[i];
                    #region 设置JobData

                    DataRow drJob = dsJob.Tables[0].NewRow();
                    dsJob.Tables[0].Rows.Add(drJob);
                    // JobID is the zero-based row index and is written to both rows. For example,
                    // the third data row gets 2 in JobData and 2 in JobEmailData, which is what
                    // links the pair.
                    drJob["JobID"]= i ;
                    drJob["MasterBLNo"] = drExcel["客户单号"];
                    drJob["HouseBLNo"] = drExcel["分运单号"];
                    drJob["BagNumber"] = drExcel["邮袋号码"];
                    drJob["Receiver"] = drExcel["收件人名称"];
                    drJob["ConsigneeInfo"] = drExcel["收件人地址"];

                    string shipperInfo = drExcel["发件人地址"].ToString().Trim();
                    int index;
                    // A blank address (after trimming) takes one random pool row, chosen with
                    // rd.Next(n) from 0 to n-1. All three shipper fields are copied from that same
                    // row so they match each other. A non-blank address takes the country and city
                    // from the sheet instead.
                    if ("" == shipperInfo) {
                        index = rd.Next(dsShipperRandom.Tables[0].Rows.Count);
                        drJob["ShipperInfo"] = dsShipperRandom.Tables[0].Rows[index]["ShipperInfo"];
                        drJob["SenderCountry"] = dsShipperRandom.Tables[0].Rows[index]["SenderCountry"];
                        drJob["Shippers"] = dsShipperRandom.Tables[0].Rows[index]["Shippers"];
                    }
                    else {
                        drJob["ShipperInfo"] = shipperInfo;
                        drJob["SenderCountry"] = drExcel["发件人国别"];
                        drJob["Shippers"] = drExcel["发件人城市"];
                    }

                    drJob["CountryDestinnation"] = drExcel["寄达地"];
                    drJob["CustomsType"] = drExcel["报关类别"];
                    drJob["TradeMethod"] = drExcel["贸易方式"];
                    drJob["WayOfExemption"] = drExcel["征免方式"];
                    drJob["Company"] = drExcel["所属公司"];
                    drJob["BusinessNumber"] = drExcel["经营单位编码"];
                    drJob["NameOfBusiness"] = drExcel["经营单位名称"];

                    // The selected customer is applied to every row in the sheet. The sheet has no
                    // customer column of its own.
                    drJob["CustomerID"] = UCNameOfBusiness.Value;
                    drJob["JobStatusID"] = "Normal";

                    drJob["SettleFlagDate"] = time;
                    drJob["CreateTime"] = time;
                    drJob["UpdateTime"] = time;
                    drJob["BranchID"] = Helper.branchID;
                    drJob["Principal"] = Helper.operatorID;
                    drJob["Creator"] = Helper.operatorID;
                    drJob["UpdateID"] = Helper.operatorID;
                    drJob["TransitItemID"] = "CY-CY";
                    drJob["TransitTypeID"] = "Express";
                    drJob["JobModeID"] = "Export";
                    drJob["JobCatalogID"] = "Express";
                    #endregion
                    #region 设置JobEmailData
                    DataRow drJobEmail = dsJobEmail.Tables[0].NewRow();
                    dsJobEmail.Tables[0].Rows.Add(drJobEmail);
                    drJobEmail["JobID"] = i;
                    drJobEmail["Goods"] = drExcel["货物名称"];
                    drJobEmail["ProductsModel"] = drExcel["商品规格型号"];
                    drJobEmail["ItemCode"] = drExcel["商品编号"];
                    drJobEmail["CountryofOrigin"] = drExcel["原产国"];
                    int memberOfPackage = 0;

                    // Rows are reported as i + 2 because the header takes sheet row 1, so data
                    // index 0 is sheet row 2. On false, the rows already added stay in the sets,
                    // but SaveData returns "" and does not save.
                    if (!int.TryParse(drExcel["件数"].ToString(),out memberOfPackage)){
                        Helper.MsgInformation("第" + (i + 2) + "行件数列存在不能转换为值的对象");
                        return false;
                    }
                    drJobEmail["MemOfPackage"] = memberOfPackage;

                    decimal weight = 0;
                    if (!decimal.TryParse(drExcel["重量"].ToString(), out weight)) {
                        Helper.MsgInformation("第" + (i + 2) + "行重量列存在不能转换为值得对象");
                        return false;
                    }
                    drJobEmail["Weight"] = weight;
                    int member = 0;
                    if (!int.TryParse(drExcel["数量"].ToString(), out member)) {
                        Helper.MsgInformation("第" + (i + 2) + "行数量列存在不能转换为值得对象");
                        return false;
                    }
                    drJobEmail["Member"] = member;
                    drJobEmail["MeasureUnit"] = drExcel["计量单位"];
                    decimal unitPrice;
                    // unitPrice is parsed only to validate the cell. The stored UnitPrice is the
                    // raw cell value, and Worth and the currency are not checked at all.
                    if (!decimal.TryParse(drExcel["单价"].ToString(),out unitPrice)){
                        Helper.MsgInformation("第" + (i + 2) + "行单价列存在不能转换为值得对象");
                        return false;
                    }
                    drJobEmail["UnitPrice"] = drExcel["单价"];
                    drJobEmail["Worth"] = drExcel["价值"];
                    drJobEmail["CurrnecySys"] = drExcel["币制"];
                    #endregion
                }
                
                return true;
            }
            catch (Exception e) {
                // A column name missing from the sheet throws here. The exception is passed to
                // SaveData's catch, which reports it as "error".
                throw e;
            }
        }

        /// <summary>
        /// Returns true only when obj is a boxed decimal. Unboxing a boxed int or a string throws,
        /// and that gives false.
        /// </summary>
        private bool Parse(object obj) {
            try {
                decimal result = (decimal)obj;
                return true;
            }
            catch (Exception) {
                return false;
            }
        }
        #endregion
    }
}
