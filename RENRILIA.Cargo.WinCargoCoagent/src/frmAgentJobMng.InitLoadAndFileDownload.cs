/*
 * Shows one agent job and lets the user download its official files and send directions. Load
 * first builds the goods grid value lists. SetDefaultValue then copies fields from the DataRow in
 * parm1 into the editors and fetches goods, public log entries and official files for this.id into
 * three datasets the grids bind to. Refresh and the direction dialog reload parts of that state.
 * Closing the form writes the job's loaded log ids into a dataset shared through frmAgentJobList
 * and saved as XML beside the application.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.WinCargoCoagent
{
    /// <summary>
    /// frmAgentJobMng 的摘要说明。
    /// </summary>
    public partial class frmAgentJobMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// InitControl must run first: it adds the PackType and ContainerSize value lists that
        /// UGGoods_InitializeLayout looks up when SetDefaultValue binds the goods grid.
        /// </summary>
        private void frmAgentJobMng_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside the quoted WHERE text built below,
        /// e.g. O'NE becomes O''NE; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Each lookup row becomes an item whose data value is the id and whose display text is the
        /// description column for frmMain.selectedLanguage; any language other than zh-CN or zh-HK
        /// falls back to the English column.
        /// </summary>
        private void InitControl()
        {
            RENRILIA.Base.WinMain.Helper.InitUltraGrid(this.UGGoods, "CONTAINER INFO");
            RENRILIA.Base.WinMain.Helper.InitUltraGrid(this.UGJobLog, "JOB LOG");
            Infragistics.Win.ValueListsCollection vlc = this.UGGoods.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList vlPackType;
            Infragistics.Win.ValueList vlContainerSize;
            vlPackType = vlc.Add("PackType");
            foreach (System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["PackType"].Rows)
            {
                switch (RENRILIA.Base.WinMain.frmMain.selectedLanguage)
                {
                    case "zh-CN":
                        vlPackType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                        break;
                    case "zh-HK":
                        vlPackType.ValueListItems.Add(dr["ID"].ToString(), dr["DefBIG"].ToString());
                        break;
                    default:
                        vlPackType.ValueListItems.Add(dr["ID"].ToString(), dr["DefEN"].ToString());
                        break;
                }
                
            }
            // 箱型
            vlContainerSize = vlc.Add("ContainerSize");
            foreach (System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["ContainerSize"].Rows)
            {
                switch (RENRILIA.Base.WinMain.frmMain.selectedLanguage)
                {
                    case "zh-CN":
                        vlContainerSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                        break;
                    case "zh-HK":
                        vlContainerSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefBIG"].ToString());
                        break;
                    default:
                        vlContainerSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefEN"].ToString());
                        break;
                }
            }
        }

        /// <summary>
        /// Runs on load and again on refresh: it replaces all three datasets, rewrites the header
        /// editors from parm1 and rebinds the grids, so it can be called repeatedly.
        /// </summary>
        private void SetDefaultValue()
        {
            dsJobGoods = WSLayer.GetJobGoodsByCondition(" WHERE JobID='" + EscapeSql(this.id) + "'");
            dsJobLog = WSLayer.GetJobLogByCondition(" WHERE JobID='" + EscapeSql(this.id) + "' AND IsPublic=1 ORDER BY OperateTime DESC");
            // parm1 must hold a DataRow carrying the agent job columns read below.
            System.Data.DataRow dr = (System.Data.DataRow)this.parm1;
            this.UTECloseDate.Text = GHelper.GetDBDateTimeString(dr["CloseDate"], "yyyy-MM-dd");
            this.UTEETA.Text = GHelper.GetDBDateTimeString(dr["ETA"], "yyyy-MM-dd");
            this.UTEETD.Text = GHelper.GetDBDateTimeString(dr["ETD"], "yyyy-MM-dd");
            this.UTEFinalDestination.Text = GHelper.GetDBString(dr["FinalDestination"]);
            this.UTEVoyNo.Text = GHelper.GetDBString(dr["ShippingLine"]);
            this.UTESO.Text = GHelper.GetDBString(dr["SO"]);
            this.UTEVessel.Text = GHelper.GetDBString(dr["VesselName"]);
            this.UTECondition.Text = GHelper.GetDBString(dr["TransitItem"]);
            this.UTEPOD.Text = GHelper.GetDBString(dr["POD"]);
            this.UTEPOL.Text = GHelper.GetDBString(dr["POL"]);
            this.UTEMode.Text = GHelper.GetDBString(dr["TransitMode"]);
            this.UTEBLNo.Text = GHelper.GetDBString(dr["HouseBLNo"]);
            this.UTEMBNo.Text = GHelper.GetDBString(dr["MasterBLNo"]);
            this.UTECarrier.Text = GHelper.GetDBString(dr["Carrier"]);
            string goodsDesc = GHelper.GetDBString(dr["GoodsDesc"]);
            // Shows only the first line of the description, e.g. "40 CTNS\nSHOES" shows 40 CTNS;
            // with no newline the whole text is kept, and an empty description leaves the editor's
            // earlier text in place.
            if (goodsDesc.Length > 0)
            {
                this.UTEGoodsDesc.Text = goodsDesc.Substring(0,goodsDesc.IndexOf("\n") < 0?goodsDesc.Length:goodsDesc.IndexOf("\n"));
            }
            string shipper = GHelper.GetDBString(dr["Shipper"]);
            // An empty shipper is shown as TO ORDER; the consignee below follows the same rule.
            if (shipper == "" || shipper == null)
            {
                this.UTEShipper.Text = "TO ORDER";
            }
            else
            {
                this.UTEShipper.Text = shipper;
            }
            string consignee = GHelper.GetDBString(dr["Consignee"]);
            if (consignee == "" || consignee == null)
            {
                this.UTEConsignee.Text = "TO ORDER";
            }
            else
            {
                this.UTEConsignee.Text = consignee;
            }
            this.UTEBookingAgent.Text = GHelper.GetDBString(dr["Cargo"]);
            string referenceNo = GHelper.GetDBString(dr["ReferenceNo"]);
            this.Text = "REF NO:" + referenceNo;
            LoadUGJobGoods();
            LoadUGJobLog();
            // Only Official files of types DN, HouseBL and AddCarrier are listed.
            this.dsJobFile = WSLayer.GetJobFileByCondition(" WHERE JobID='" + EscapeSql(this.id) + "' AND JobFileCatalogID='Official' AND JobFileTypeID IN ('DN','HouseBL','AddCarrier')");
            // Type ids are rewritten in memory to numbered labels: with h, i and j at 1, two DN
            // rows and one AddCarrier row become DN1, DN2 and MB/L1, numbered in the order the
            // rows come back.
            foreach (System.Data.DataRow tr in this.dsJobFile.Tables["JobFile"].Rows)
            {
                if (GHelper.GetDBString(tr["JobFileTypeID"]) == "DN")
                {
                    tr["JobFileTypeID"] = "DN"+h;
                    h++;
                }
                if (GHelper.GetDBString(tr["JobFileTypeID"]) == "HouseBL")
                {
                    tr["JobFileTypeID"] = "HB/L"+i;
                    i++;
                }
                if (GHelper.GetDBString(tr["JobFileTypeID"]) == "AddCarrier")
                {
                    tr["JobFileTypeID"] = "MB/L"+j;
                    j++;
                }
            }
            LoadUGJobFile();
            // The counters go back to 1 only after the loop, so the next SetDefaultValue call
            // numbers its labels from 1 again.
            h = 1;
            i = 1;
            j = 1;
        }

        private void LoadUGJobGoods()
        {
            this.UGGoods.DataSource = dsJobGoods.Tables["JobGoods"].DefaultView;
            this.UGGoods.DataBind();
        }
        private void LoadUGJobLog()
        {
            this.UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
            this.UGJobLog.DataBind();
        }

        private void LoadUGJobFile()
        {
            this.UGJobFile.DataSource = dsJobFile.Tables["JobFile"].DefaultView;
            this.UGJobFile.DataBind();
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Passes the row's JobID and Principal to the dialog. Only an OK result, which means the
        /// notice and the log row were both saved, reloads the public log, and the newest entry
        /// comes first.
        /// </summary>
        private void UBDirection_Click(object sender, System.EventArgs e)
        {
            System.Data.DataRow dr = (System.Data.DataRow)this.parm1;
            string jobID = GHelper.GetDBString(dr["JobID"]);
            string op = GHelper.GetDBString(dr["Principal"]);
            frmAgentDirection obj = new frmAgentDirection();
            obj.jobID = jobID;
            obj.op = op;
            DialogResult dlgRes = obj.ShowDialog();
            if (DialogResult.OK == dlgRes)
            {
                this.dsJobLog = WSLayer.GetJobLogByCondition(" WHERE JobID='" + EscapeSql(this.id) + "' AND IsPublic=1 ORDER BY OperateTime DESC");
                LoadUGJobLog();
            }
        }

        /// <summary>
        /// Runs when the goods grid binds; these column keys and value list keys must match those
        /// added in InitControl.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }
        /// <summary>
        /// Fetches the file record by id and offers its stored name in a save dialog. It makes the
        /// chosen path end in the stored extension and hands the stored bytes and the path to
        /// Helper.UpZipByteToFile. Any exception is reported with the operator id and rethrown.
        /// </summary>
        private void DownloadFile(Object sender, String JobFileID)
        {
            try
            {
                string fileContentId = JobFileID;
                System.Data.DataSet dsDownLoad =
                    RENRILIA.Cargo.Base.WSLayer.GetJobFileByJobFileID(fileContentId);
                // An empty lookup result throws here and goes to the catch block.
                System.Data.DataRow drDownLoad = dsDownLoad.Tables["JobFile"].Rows[0];
                SFDDownload.Filter = "*.*|*.*";
                SFDDownload.FileName = drDownLoad["FileName"].ToString();
                if (DialogResult.OK == SFDDownload.ShowDialog())
                {
                    string filePath = SFDDownload.FileName;
                    string docExt = drDownLoad["FileName"].ToString();
                    string docExtTemp = GetFileNameExt(docExt);
                    string pathExtTemp = GetFileNameExt(filePath);
                    // Keeps the stored extension: stored a.pdf saved as C:\out\b.txt becomes
                    // C:\out\b.pdf, and saved as C:\out\b it also becomes C:\out\b.pdf.
                    if (docExtTemp != pathExtTemp)
                    {
                        if (pathExtTemp != "")//点选的文件含有扩展名
                        {
                            filePath = filePath.Replace("." + pathExtTemp, "." + docExtTemp);
                        }
                        else
                            filePath = filePath + "." + docExtTemp;
                    }

                    byte[] buffer = (Byte[])drDownLoad["FileContent"];
                    RENRILIA.Base.WinMain.Helper.UpZipByteToFile(buffer, filePath);
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Returns the text after the last dot: report.pdf gives len 10, startPos 7, extLen 3 and
        /// so pdf, while report and report. both give an empty string.
        /// </summary>
        private string GetFileNameExt(string fileName) //取得文件后缀名
        {
            try
            {
                int len = fileName.Length;
                int startPos = fileName.LastIndexOf(".") + 1;
                int extLen = len - startPos;
                if ((len > 0) && (startPos > 0) && (extLen > 0))
                {
                    return fileName.Substring(startPos, extLen);
                }
                return "";
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UGJobFile_ClickCellButton(object sender, CellEventArgs e)
        {
            DownloadFile(sender, e.Cell.Row.Cells["JobFileID"].Value.ToString());
        }

        /// <summary>
        /// Refetches the agent job by id. When a row comes back it replaces parm1 and everything
        /// reloads through SetDefaultValue; when none does, the form keeps its current data.
        /// </summary>
        private void UBRefresh_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Data.DataSet dsJob = WSLayer.GetAgentJobByCondition(" WHERE JobID='" + EscapeSql(this.id) + "'");
                if (dsJob != null && dsJob.Tables["AgentJob"].Rows.Count > 0)
                {
                    this.parm1 = dsJob.Tables["AgentJob"].Rows[0];
                    SetDefaultValue();
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// The ids in dsJobLog, sorted by JobLogID and joined with commas (e.g. 12,15,20), are
        /// stored against this JobID in frmAgentJobList.dsLocal. The whole dataset is then written
        /// to the LocalJobJobLog file in the application directory.
        /// </summary>
        private void SaveJobLogLocal()
        {
            try
            {

                string appPath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "LocalJobJobLog");
                // dsLocal is static shared state; the first caller creates it and fills it from
                // the XML file when that file exists, so later writes keep other jobs' entries.
                if (frmAgentJobList.dsLocal == null)
                {
                    frmAgentJobList.dsLocal = new LocalJobJobLogData();
                    if (System.IO.File.Exists(appPath))
                    {
                        frmAgentJobList.dsLocal.ReadXml(appPath);
                    }

                }
                string jobId = this.id;
                string strJobLogId = "";
                System.Data.DataView dvJobLog = new System.Data.DataView();
                dvJobLog.Table = this.dsJobLog.Tables["JobLog"];
                dvJobLog.Sort = "JobLogID";
                foreach (DataRowView drv in dvJobLog)
                {
                    if (strJobLogId != "")
                    {
                        strJobLogId += ",";
                    }
                    strJobLogId += GHelper.GetDBString(drv["JobLogID"]);
                }
                // The first row for the job is updated in place, and a job with no row gets a new
                // one, so closing the same job again updates rather than adds.
                System.Data.DataRow[] rows = frmAgentJobList.dsLocal.Tables["LocalJobJobLog"].Select("JobID='" + EscapeSql(jobId) + "'");
                if (rows.Length > 0)
                {
                    rows[0]["JobLogIDInfo"] = strJobLogId;

                }
                else
                {
                    DataRow dr = frmAgentJobList.dsLocal.Tables["LocalJobJobLog"].NewRow();
                    frmAgentJobList.dsLocal.Tables["LocalJobJobLog"].Rows.Add(dr);
                    dr["JobID"] = jobId;
                    dr["JobLogIDInfo"] = strJobLogId;
                }
                frmAgentJobList.dsLocal.WriteXml(appPath);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// The log id list is saved each time the form closes.
        /// </summary>
        private void frmAgentJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                SaveJobLogLocal();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
