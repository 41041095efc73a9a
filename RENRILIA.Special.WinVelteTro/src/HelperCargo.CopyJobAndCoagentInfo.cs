/*
 * Copies an existing job's data into the job being edited on a frmJobMng form, and supplies
 * helpers that build cargo summary strings and read or save coagent bank, invoice-header and
 * contact data. CopyJob finds other jobs with the same customer and job mode and offers them in a
 * frmJobHistory dialog. The dialog's port list is narrowed to ports those jobs used. The chosen
 * job ID goes to SetCopyJobData, which resets the form, copies job fields and, if asked, print
 * files and balance rows, then refreshes the controls and grids. The try/catch wrappers report the
 * exception text with the operator ID and then rethrow it.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Special.WinVelteTro
{
    public partial class HelperCargo
    {
        /// <summary>
        /// Does nothing unless a customer row is selected and owner.mode is "N" or "M". It also
        /// does nothing if the customer and mode match no other job, so the dialog never opens with
        /// an empty job list.
        /// </summary>
        public static void CopyJob(frmJobMng owner)
        {
            try
            {
                //加载能选择的JOB列表
                if (owner.UCCustomer.SelectedRow != null && (owner.mode == "N" || owner.mode == "M"))
                {
                    // Despite its name, errMsg holds a WHERE-clause template, not a message. The
                    // JobID<> term leaves out the job being edited.
                    string errMsg = " WHERE {0}='{1}' AND {2}='{3}' AND JobID<>'{4}'";
                    // Example: customer C1, mode Export and job J9 give " WHERE CustomerID='C1'
                    // AND JobModeID='Export' AND JobID<>'J9'". Each value first has its single
                    // quotes doubled by EscapeSqlValue.
                    DataSet ds = WSLayer.GetJobByCondition(string.Format(errMsg, "CustomerID", EscapeSqlValue(((UltraCombo)owner.UCCustomer).Value.ToString()), "JobModeID", EscapeSqlValue(owner.UOSJobMode.Value.ToString()), EscapeSqlValue(owner.UTEJobID.Text)));
                    if (ds.Tables["Job"].Rows.Count > 0)
                    {
                        RENRILIA.Cargo.WinCargo.frmJobHistory frm = new frmJobHistory();
                        frm.jobModeID = owner.UOSJobMode.Value.ToString();
                        frm.customerID = ((UltraCombo)owner.UCCustomer).Value.ToString();
                        //获得commonport的condition，精度较粗
                        string pmsc = "";
                        // Names the column of the found jobs whose port values filter the dialog's
                        // port list. Export jobs use DeliveryPlaceID and Import jobs use POL.
                        string field = "";
                        //获得field
                        if (owner.UOSJobMode.Value.ToString() == "Export")
                        {
                            field = "DeliveryPlaceID";
                        }
                        else if (owner.UOSJobMode.Value.ToString() == "Import")
                        {
                            field = "POL";
                        }
                        //获得查询条件
                        foreach (DataRow dr in ds.Tables["Job"].Rows)
                        {
                            // Null port values are skipped. Repeated values are kept, which the IN
                            // list below tolerates.
                            if (dr[field] != DBNull.Value)
                            {
                                if (pmsc != "")
                                {
                                    pmsc += ",";
                                }

                                // Builds a quoted, comma-separated list. For example, ports P1 and
                                // P2 give "'P1','P2'".
                                pmsc += "'" + dr[field].ToString() + "'";
                            }
                        }
                        if (pmsc != "")
                        {
                            // With the example above, the filter becomes "PortID IN ('P1','P2')".
                            pmsc = "PortID IN (" + pmsc + ")";
                        }
                        else
                        {
                            // "1=2" is never true, so when no found job has a port value the
                            // dialog's port view shows no rows.
                            pmsc = "1=2";
                        }
                        //获得commonport，精度较粗
                        frm.parm1 = field;
                        // The view is built over the in-memory Port table in frmMain.memoryDB, and
                        // the dialog receives it already filtered by pmsc.
                        frm.portView = new DataView();
                        frm.portView.Table = frmMain.memoryDB.Tables["Port"];
                        frm.portView.RowFilter = pmsc;

                        // Copying happens only when the dialog closes with OK. Its checkboxes
                        // decide whether BL files and balance rows are copied too.
                        if (DialogResult.OK == frm.ShowDialog(owner))
                        {
                            SetCopyJobData(frm.jobID, frm.UCEIsCopyBL.Checked, frm.UCEIsCopyBalance.Checked, owner);
                            if (frm.UCEIsCopyBL.Checked)
                            {
                                // The flag is only ever set to true here, never cleared. It marks
                                // a new job that was copied together with its BL files.
                                owner.IsNewCopyedWithBL = true;
                            }
                        }


                    }
                }
            }
            catch (Exception e)
            {
                // Reports the full exception text prefixed with the operator ID, then rethrows it
                // to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }
        /// <summary>
        /// Fills the form's current job from sourceJobID. First the form is reset to defaults, then
        /// job fields are copied, then print files and balance rows are copied if their flags are
        /// set. Finally the controls and grids are refreshed from the form's data sets.
        /// </summary>
        public static void SetCopyJobData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmJobMng owner)
        {
            //根据sourceJobID获取copy源
            try
            {
                // One call returns the source job with its goods, files, balance and account
                // tables, each read by its GlobalVars name.
                DataSet jobInfoDS = WSLayer.GetJobInfoByJobID(sourceJobID);
                if (jobInfoDS != null)
                {
                    //copy job表
                    DataSet tempDS = new DataSet();
                    // DataTable.Copy makes a separate copy of each table. The copy can be added to
                    // a new DataSet because a table may belong to only one DataSet. Balance rows
                    // are later changed on these copies, not on jobInfoDS.
                    tempDS.Tables.Add(jobInfoDS.Tables[GlobalVars.JOB].Copy());

                    //copy jobgoods表
                    DataSet tempDS2 = new DataSet();
                    tempDS2.Tables.Add(jobInfoDS.Tables[GlobalVars.JOB_GOODS].Copy());

                    //copy jobfile表
                    DataSet tempDS3 = new DataSet();
                    tempDS3.Tables.Add(jobInfoDS.Tables[GlobalVars.JOB_FILE].Copy());
                    DataSet tempDS4 = new DataSet();
                    tempDS4.Tables.Add(jobInfoDS.Tables[GlobalVars.JOB_BALANCE_INFO].Copy());
                    DataSet tempDS5 = new DataSet();
                    //主账户
                    tempDS5.Tables.Add(jobInfoDS.Tables[GlobalVars.V_ACCOUNT].Copy());

                    // isLoading is true for the whole copy and is set back to false after the
                    // balance rows.
                    owner.isLoading = true;
                    //使用默认值
                    SetDataSetValue(owner);

                    // SetDataSetValue runs just before and resets the form to defaults, so row 0
                    // of owner.dsJob must exist after it. The source is row 0 of the job fetched
                    // by ID.
                    DataRow sourceRow = tempDS.Tables[GlobalVars.JOB].Rows[0];
                    DataRow destRow = owner.dsJob.Tables[GlobalVars.JOB].Rows[0];
                    //copy job 表

                    destRow[GlobalVars.AGENTID] = sourceRow[GlobalVars.AGENTID];
                    destRow[GlobalVars.CARGOID] = sourceRow[GlobalVars.CARGOID];
                    destRow[GlobalVars.CARRIERID] = sourceRow[GlobalVars.CARRIERID];
                    destRow[GlobalVars.CONSIGNEEID] = sourceRow[GlobalVars.CONSIGNEEID];
                    destRow[GlobalVars.CUSTOMERID] = sourceRow[GlobalVars.CUSTOMERID];
                    destRow[GlobalVars.CUSTOMS_BROKERID] = sourceRow[GlobalVars.CUSTOMS_BROKERID];
                    // The status is set to "Normal", not copied. Job columns not assigned in this
                    // block keep the defaults set by SetDataSetValue.
                    destRow["JobStatusID"] = "Normal";

                    destRow[GlobalVars.POD] = sourceRow[GlobalVars.POD];
                    destRow[GlobalVars.POL] = sourceRow[GlobalVars.POL];
                    destRow[GlobalVars.SHIPPERID] = sourceRow[GlobalVars.SHIPPERID];
                    destRow[GlobalVars.TRANSITITEMID] = sourceRow[GlobalVars.TRANSITITEMID];
                    destRow[GlobalVars.CUSTOM_MODE_ID] = sourceRow[GlobalVars.CUSTOM_MODE_ID];
                    destRow[GlobalVars.HOUSE_PAY_MODE_ID] = sourceRow[GlobalVars.HOUSE_PAY_MODE_ID];
                    destRow[GlobalVars.JOB_MODE_ID] = sourceRow[GlobalVars.JOB_MODE_ID];
                    destRow[GlobalVars.JOB_SOURCE_ID] = sourceRow[GlobalVars.JOB_SOURCE_ID];
                    destRow[GlobalVars.MASTER_PAY_MODE_ID] = sourceRow[GlobalVars.MASTER_PAY_MODE_ID];
                    destRow[GlobalVars.TRANSIT_MODE_ID] = sourceRow[GlobalVars.TRANSIT_MODE_ID];
                    destRow[GlobalVars.TRANSIT_TYPE_ID] = sourceRow[GlobalVars.TRANSIT_TYPE_ID];
                    destRow[GlobalVars.TRUCK_MODE_ID] = sourceRow[GlobalVars.TRUCK_MODE_ID];
                    destRow[GlobalVars.CONSIGNEE_INFO] = sourceRow[GlobalVars.CONSIGNEE_INFO];
                    destRow[GlobalVars.FINAL_DESTINATION] = sourceRow[GlobalVars.FINAL_DESTINATION];
                    destRow[GlobalVars.COM_DESCRIBE] = sourceRow[GlobalVars.COM_DESCRIBE];
                    destRow[GlobalVars.MEMO] = sourceRow[GlobalVars.MEMO];
                    destRow[GlobalVars.NOTIFY_PARTY_INFO] = sourceRow[GlobalVars.NOTIFY_PARTY_INFO];
                    destRow[GlobalVars.SHIPPER_INFO] = sourceRow[GlobalVars.SHIPPER_INFO];
                    destRow[GlobalVars.SHIPPING_MARK] = sourceRow[GlobalVars.SHIPPING_MARK];
                    destRow[GlobalVars.TRANSFER_PORT] = sourceRow[GlobalVars.TRANSFER_PORT];

                    // Holds the distinct JobFileIDs of the source job's files that will be copied.
                    // It stays null when BL files are not copied.
                    ArrayList jobFile = null;
                    if (isCopyBL)
                    {
                        jobFile = new ArrayList();
                        //copy bl表，即是复制SWB、HBL、Cargo table
                        foreach (DataRow dr in tempDS3.Tables[GlobalVars.JOB_FILE].Rows)
                        {
                            string fileCatalog = Helper.GetDBString(dr["JobFileCatalogID"]);
                            // Only files in the "Print" catalog with type HouseBL, AddCarrier or
                            // AddDouble are chosen.
                            if (fileCatalog == "Print")
                            {
                                string fileType = Helper.GetDBString(dr["JobFileTypeID"]);
                                if (fileType == "HouseBL" || fileType == "AddCarrier" || fileType == "AddDouble")
                                {
                                    string jobFileID = Helper.GetDBString(dr["JobFileID"]);
                                    // The Contains check stops the same file from being fetched
                                    // and loaded twice.
                                    if (!jobFile.Contains(jobFileID))
                                    {
                                        jobFile.Add(jobFileID);
                                    }
                                }
                            }
                        }

                        //清除文档行
                        owner.dsJobFile = new JobFileData();
                        // Just before this loop owner.dsJobFile is replaced with an empty
                        // JobFileData, so the form keeps only the files copied here.
                        foreach (string jf in jobFile)
                        {
                            // Each chosen file is fetched again by its ID. Every row returned is
                            // turned into a new file for the current job.
                            DataSet tempDS6 = WSLayer.GetJobFileByJobFileID(jf);
                            foreach (DataRow dr in tempDS6.Tables["JobFile"].Rows)
                            {
                                // The ID and FileNo are cleared and the row is tied to the job ID
                                // shown in UTEJobID. Creator, creation time and status are set for
                                // the current operator.
                                dr["JobFileID"] = DBNull.Value;
                                dr["JobID"] = owner.UTEJobID.Text;
                                dr["FileNo"] = DBNull.Value;
                                dr["CreateTime"] = Helper.GetSysTime();
                                dr["Creator"] = frmMain.operatorID;
                                dr["JobFileStatusID"] = WSLayer.NORMAL;
                                dr["JobFileStatusTime"] = Helper.GetSysTime();
                                // FileContent holds a serialized DataSet. Only when its File table
                                // has exactly one row are IssueDate, Date and BLNo cleared and the
                                // content serialized again. In any other case the content is
                                // copied as it is.
                                DataSet fileDS = Helper.GetDBDataSet(dr["FileContent"]);
                                if (fileDS != null && fileDS.Tables["File"].Rows.Count == 1)
                                {
                                    DataRow fileDR = fileDS.Tables["File"].Rows[0];
                                    fileDR["IssueDate"] = DBNull.Value;
                                    fileDR["Date"] = DBNull.Value;
                                    fileDR["BLNo"] = DBNull.Value;//去掉编号
                                    dr["FileContent"] = Helper.SerializeDataSet(fileDS);
                                }
                                // LoadDataRow with false leaves a newly added row in the Added
                                // state, so it counts as a pending change.
                                owner.dsJobFile.Tables["JobFile"].LoadDataRow(dr.ItemArray, false);
                            }
                        }
                    }
                    // Each balance row of the copied table is changed in place and then appended
                    // to owner.dsJobBalanceInfo. The rows are attached to the current job with
                    // IDs, fund, invoice number and account cleared, IsSettled set to false, and
                    // the current operator and time stamped.
                    if (isCopyBalance)
                    {
                        //copy账目
                        foreach (DataRow dr in tempDS4.Tables[GlobalVars.JOB_BALANCE_INFO].Rows)
                        {
                            dr["BalanceStatusID"] = GlobalVars.NORMAL_ID;
                            dr["CreateID"] = frmMain.operatorID;
                            dr["CreateTime"] = Helper.GetSysTime();
                            dr["FundID"] = DBNull.Value;
                            dr["InvoiceNum"] = DBNull.Value;
                            dr["IsSettled"] = false;
                            dr["JobBalanceID"] = DBNull.Value;
                            dr["JobID"] = owner.UTEJobID.Text;
                            dr["AccountID"] = DBNull.Value;
                            dr["UpdateID"] = frmMain.operatorID;
                            dr["UpdateTime"] = Helper.GetSysTime();
                            owner.dsJobBalanceInfo.Tables[GlobalVars.JOB_BALANCE_INFO].LoadDataRow(dr.ItemArray, false);
                        }
                    }
                    // Not reached if jobInfoDS is null. In that case isLoading is never set to
                    // true.
                    owner.isLoading = false;
                }
                // Runs even when jobInfoDS is null. Controls are filled first, then the
                // mode-dependent UI is applied, then each grid is reloaded from the form's data
                // sets.
                SetControlsValue(owner);
                UOSDoValueChanged(owner);
                LoadUGGoods(owner);
                LoadUGJobFile(owner);
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);

            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                // Rethrows after reporting, as in CopyJob.
                throw e;
            }
        }
        /// <summary>
        /// Sets BL buttons, info panels, the house-number box and the GBSecond caption from the job
        /// mode. Modes other than Export and Import leave all of them unchanged.
        /// </summary>
        public static void UOSDoValueChanged(frmJobMng owner)
        {
            try
            {
                //出口
                if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Export")
                {
                    // In Export mode, BL type "CargoBL" enables the BL New/Modify buttons and the
                    // double panel. Any other BL type disables those and enables the carrier panel
                    // instead.
                    if (GHelper.GetDBString(owner.UOSJobBLType.Value) == "CargoBL")
                    {
                        owner.UBBLNew.Enabled = true;
                        owner.UBBLModify.Enabled = true;
                        owner.PNLAddInfoCarrier.Enabled = false;
                        owner.PNLAddInfoDouble.Enabled = true;
                    }
                    else
                    {
                        owner.UBBLNew.Enabled = false;
                        owner.UBBLModify.Enabled = false;
                        owner.PNLAddInfoCarrier.Enabled = true;
                        owner.PNLAddInfoDouble.Enabled = false;
                    }
                    // Export house numbers can't be edited. They are filled from
                    // GetHouseBLNoString on the current job ID.
                    owner.UTEHouseNo.ReadOnly = true;
                    //自动获取OBL编号
                    owner.UTEHouseNo.Text = GetHouseBLNoString(owner.UTEJobID.Text);
                    // GBSecond gets a different caption for Export and for Import.
                    owner.GBSecond.Text = "驳船";
                }
                else if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Import")
                {
                    // Import enables both BL buttons, disables both info panels and lets the house
                    // number be typed.
                    owner.UBBLNew.Enabled = true;
                    owner.UBBLModify.Enabled = true;
                    owner.PNLAddInfoDouble.Enabled = false;
                    owner.PNLAddInfoCarrier.Enabled = false;
                    owner.UTEHouseNo.ReadOnly = false;
                    owner.GBSecond.Text = "二程船";
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 输入项不在列表中
        /// </summary>
        /// <param name="UC"></param>
        public static void DoUCItemNotInList(LHHComLib.ComboBoxHz2Py UC)
        {
            // Does nothing when the text is null or empty. Otherwise it shows a message chosen by
            // the control's Name, using a generic message for unknown names. It then clears the
            // text and puts focus back on the control so the user must choose again.
            try
            {
                if (UC.Text != null && UC.Text != "")
                {
                    string str = "";
                    switch (UC.Name)
                    {
                        case "UCTransitItem":
                            str = "输入的运输条款不存在，请重新输入！";
                            break;
                        case "UCPOL":
                            str = "输入的装货港不存在，请重新输入！";
                            break;
                        case "UCPOD":
                            str = "输入的目的港不存在，请重新输入！";
                            break;
                        case "UCBranch":
                            str = "输入的分公司不存在，请重新输入！";
                            break;
                        case "UCPrincipal":
                            str = "输入的跟单人不存在，请重新输入！";
                            break;
                        case "UCCoPrincipal":
                            str = "输入的协助人不存在，请重新输入！";
                            break;
                        case "UCSales":
                            str = "输入的业务员不存在，请重新输入！";
                            break;
                        case "UCJobStatus":
                            str = "输入的作业状态不存在，请重新输入！";
                            break;
                        default:
                            str = "输入的数据在列表中不存在，请重新输入!";
                            break;
                    }
                    Helper.MsgInformation(str);
                    UC.Text = "";
                    UC.Select();
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 根据货物明细计算毛重,体积,重量
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <param name="transitMode"></param>
        public static string JobGoodsToVolume(DataSet dsJobGoods, string transitMode)
        {
            // Returns an empty string for any transitMode other than "FCL" or "LCL".
            try
            {
                string volumeString = string.Empty;

                // htPackType maps PackTypeID to total pieces, and htCS maps ContainerSizeID to a
                // row count. Convert.ToString turns a DBNull ID into "", so rows with no ID are
                // grouped under "".
                Hashtable htPackType = new Hashtable();
                Hashtable htCS = new Hashtable();

                decimal piece = decimal.Zero;
                decimal grossWeight = decimal.Zero;
                decimal measurement = decimal.Zero;

                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Rows marked deleted are skipped. A null Piece, GrossWeight or Measurement
                    // counts as zero.
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        //统计件数
                        string packType = Convert.ToString(dr["PackTypeID"]);//对比对象
                        piece = dr["Piece"] == DBNull.Value ? decimal.Zero : Convert.ToDecimal(dr["Piece"]);//变化值
                        if (htPackType.Contains(packType))
                        {
                            htPackType[packType] = Convert.ToDecimal(htPackType[packType]) + piece;
                        }
                        else
                        {
                            htPackType.Add(packType, piece);
                        }

                        //统计毛重
                        decimal rowGrossWeight = dr["GrossWeight"] == DBNull.Value ? decimal.Zero : Convert.ToDecimal(dr["GrossWeight"]);
                        grossWeight += rowGrossWeight;

                        //统计体积
                        decimal rowMeasurement = dr["Measurement"] == DBNull.Value ? decimal.Zero : Convert.ToDecimal(dr["Measurement"]);
                        measurement += rowMeasurement;

                        //统计柜量
                        string containerNo = Convert.ToString(dr["ContainerSizeID"]);//对比对象
                        if (htCS.Contains(containerNo))
                        {
                            // Counts goods rows, not pieces. Three rows with the same size give
                            // that size a count of 3.
                            htCS[containerNo] = Convert.ToInt32(htCS[containerNo]) + 1;
                        }
                        else
                        {
                            htCS.Add(containerNo, 1);
                        }
                    }
                }

                if (transitMode == "FCL")
                {
                    // Sizes are sorted so the FCL text has a fixed order. Example: two rows of
                    // size A and one of size B give "2X<def of A> 1X<def of B> ", with a trailing
                    // space.
                    ArrayList csList = new ArrayList(htCS.Keys);
                    csList.Sort();
                    foreach (object o in csList)
                    {
                        string key = (string)o;
                        volumeString = volumeString + htCS[key] + "X" + Cargo.Base.BHelper.GetContainerSizeDefCN(key) + " ";
                    }
                }
                else if (transitMode == "LCL")
                {
                    //统计件数
                    foreach (object o in htPackType.Keys)
                    {
                        string key = (string)o;
                        piece = Convert.ToDecimal(htPackType[key]);
                        DataRow[] rows = frmMain.memoryDB.Tables["PackType"].Select("ID='" + key + "'");
                        if (rows.Length == 1)
                        {
                            volumeString = volumeString + piece.ToString() + Convert.ToString(rows[0]["DefCN"]);
                        }
                    }
                    //统计毛重
                    volumeString = volumeString + "/";
                    volumeString = volumeString + grossWeight.ToString() + "KGS/";
                    volumeString = volumeString + measurement.ToString() + "CBM";
                }
                return volumeString;
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 根据货物明细显示柜子情况
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string JobGoodsToContainerInfo(DataSet dsJobGoods)
        {
            try
            {
                string containerInfo = string.Empty;

                // A new DataView shows current rows by default, so deleted goods rows are left
                // out. Sorting by ContainerSizeID groups the containers by size.
                DataView dv = new DataView();
                dv.Table = dsJobGoods.Tables["JobGoods"];
                dv.Sort = "ContainerSizeID";
                foreach (DataRowView drv in dv)
                {
                    string containerNo = Convert.ToString(drv["ContainerNumber"]);
                    string containerSize = Convert.ToString(drv["ContainerSizeID"]);
                    // Each row adds "number/size " with a trailing space, even when the number or
                    // size is empty.
                    containerInfo = containerInfo + containerNo + "/" + containerSize + " ";
                }

                return containerInfo;
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Has no try/catch, so a failing service call goes straight to the caller.
        /// </summary>
        public static string GetCoagentBankAccount(string coagentID)
        {
            //查询
            string bkStr = "";
            DataSet ds = Cargo.Base.WSLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + EscapeSqlValue(coagentID) + "'");
            // Each bank account becomes one labelled line ending in CRLF, giving currency, account
            // name, account number and bank. If the coagent has no accounts, the result is "".
            foreach (DataRow dr in ds.Tables["CoagentBankAccount"].Rows)
            {
                bkStr += "币种：";
                // The stored money type ID is passed through BHelper.GetMoneyTypeFSID before it is
                // shown.
                bkStr += Cargo.Base.BHelper.GetMoneyTypeFSID(GHelper.GetDBString(dr["BankAccountMoneyTypeID"]));
                bkStr += " 户名：";
                bkStr += Helper.GetDBString(dr["BankAccountName"]);
                bkStr += " 帐号：";
                bkStr += Helper.GetDBString(dr["BankAccountNo"]);
                bkStr += " 开户行：";
                bkStr += Helper.GetDBString(dr["BankAccountBank"]);
                bkStr += "\r\n";
            }
            return bkStr;
        }

        /// <summary>
        /// Returns true at once, without saving, if this coagent already has a row with exactly
        /// this header. Otherwise it adds one row and returns the save call's result.
        /// </summary>
        public static bool SaveTaxInvoiceHeader(string coagentID, string taxInvoiceHeader)
        {

            try
            {
                DataSet ds = WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + EscapeSqlValue(coagentID) + "'");
                // DataTable.Select expressions also escape a quote by doubling it, so the same
                // helper is used for this in-memory filter.
                DataRow[] newRows = ds.Tables["CoagentInvoiceHeader"].Select("InvoiceHeader='" + EscapeSqlValue(taxInvoiceHeader) + "'");
                if (newRows.Length > 0)
                {
                    return true;
                }
                // NewRow only creates a detached row, so Rows.Add is needed before the data set is
                // saved.
                DataRow newRow = ds.Tables["CoagentInvoiceHeader"].NewRow();
                ds.Tables["CoagentInvoiceHeader"].Rows.Add(newRow);
                newRow["CoagentID"] = coagentID;
                newRow["InvoiceHeader"] = taxInvoiceHeader;
                return WSLayer.SaveCoagentInvoiceHeader(ds);
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Looks up the contact for this job, coagent and contact type first. If there is none, it
        /// falls back to the coagent's default contact, treating a null IsDefault as 0. If neither
        /// exists it returns "". The three methods that follow use the same two lookups and return
        /// different columns.
        /// </summary>
        public static string GetCoagentContactName(string jobID, string coagentID, string contactTypeID)
        {
            DataSet jdsData = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (jdsData != null && jdsData.Tables.Count > 0 && jdsData.Tables[0].Rows.Count > 0)
            {
                // Only the first matching row is used, even when there are several.
                return GHelper.GetDBString(jdsData.Tables[0].Rows[0]["ContactName"]);
            }
            else
            {
                DataSet cdsData = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (cdsData != null && cdsData.Tables.Count > 0 && cdsData.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(cdsData.Tables[0].Rows[0]["ContactName"]);
                }
                return "";
            }
        }

        public static string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            DataSet jdsData = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (jdsData != null && jdsData.Tables.Count > 0 && jdsData.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(jdsData.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                DataSet cdsData = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (cdsData != null && cdsData.Tables.Count > 0 && cdsData.Tables[0].Rows.Count > 0)
                {
                    // The coagent contact table stores the phone number as ContactPhone, while job
                    // contacts store it as ContactTel.
                    return GHelper.GetDBString(cdsData.Tables[0].Rows[0]["ContactPhone"]);
                }
                return "";
            }
        }

        public static string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            DataSet jdsData = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (jdsData != null && jdsData.Tables.Count > 0 && jdsData.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(jdsData.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                DataSet cdsData = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (cdsData != null && cdsData.Tables.Count > 0 && cdsData.Tables[0].Rows.Count > 0)
                {
                    // Both tables use ContactFax, so the fax column name is the same in each
                    // branch.
                    return GHelper.GetDBString(cdsData.Tables[0].Rows[0]["ContactFax"]);
                }
                return "";
            }
        }

        public static string GetCoagentContactEmail(string jobID, string coagentID, string contactTypeID)
        {
            DataSet jdsData = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (jdsData != null && jdsData.Tables.Count > 0 && jdsData.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(jdsData.Tables[0].Rows[0]["ContactEmail"]);
            }
            else
            {
                DataSet cdsData = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (cdsData != null && cdsData.Tables.Count > 0 && cdsData.Tables[0].Rows.Count > 0)
                {
                    // As with the other getters, a DBNull value is converted through
                    // GHelper.GetDBString before it is returned.
                    return GHelper.GetDBString(cdsData.Tables[0].Rows[0]["ContactEmail"]);
                }
                return "";
            }
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal. For example,
        /// a'b becomes a''b. A null value is returned as null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            if (value == null)
            {
                return value;
            }
            return value.Replace("'", "''");
        }
    }
}
