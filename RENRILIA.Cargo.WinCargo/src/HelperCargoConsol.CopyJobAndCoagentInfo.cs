/*
 * Supports the job management form (frmJobMngConsol) with static helpers. CopyJob lets the user
 * pick an earlier job in frmJobHistory, and SetCopyJobData fetches that job through WSLayer. It
 * copies a fixed set of columns into the form's current job row while owner.isLoading is raised,
 * then refreshes the controls, the BL option state and the detail grids. The remaining helpers do
 * four things: build printable goods text from JobGoods rows, format a coagent's bank accounts,
 * add a tax invoice header only when it is new, and look up contact details with a fallback from
 * job contacts to the coagent's default contact. Most methods report any exception with the
 * operator ID and rethrow it, but the bank account and contact lookups do not catch.
 */
using System;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoConsol
    {
        #region 复制作业单
        /// <summary>
        /// Shows the history dialog modally, owned by the form. Nothing is copied unless the user
        /// closes it with OK. The two checkbox states are read from the dialog after it closes and
        /// passed on as the copy options.
        /// </summary>
        public static void CopyJob(frmJobMngConsol owner)
        {
            try
            {
                frmJobHistory f = new frmJobHistory();
                if (System.Windows.Forms.DialogResult.OK == f.ShowDialog(owner))
                {
                    SetCopyJobData(f.jobID, f.UCEIsCopyBL.Checked, f.UCEIsCopyBalance.Checked, owner);
                    if (f.UCEIsCopyBL.Checked)
                    {
                        // This is set only after the copy has finished and only when BL numbers
                        // were copied. It is never set back to false here, so a true value left
                        // over from an earlier copy remains.
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // The report text is the operator ID followed by the full exception text. The
                // rethrow means the caller still sees the failure after it has been logged.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Overwrites the form's current job row with fields from sourceJobID. The BL numbers are
        /// included only when isCopyBL is true, and the status is reset to "Normal". Afterwards the
        /// controls and detail grids are reloaded from the form's data. Columns not assigned below
        /// keep whatever value the target row holds after SetDataSetValue.
        /// </summary>
        public static void SetCopyJobData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmJobMngConsol owner)
        {
            try
            {
                #region job
                // The service dataset is disposed when the block ends. The Job table is therefore
                // copied into a separate DataSet; a DataTable that already belongs to one DataSet
                // cannot be added to another without Copy.
                using (System.Data.DataSet d = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    System.Data.DataSet sourceJob = new System.Data.DataSet();
                    sourceJob.Tables.Add(d.Tables["Job"].Copy());

                    // isLoading is raised before the target dataset is prepared and the fields are
                    // written, and is lowered once all assignments are done. Code that checks it
                    // can tell these writes apart from user edits.
                    owner.isLoading = true;
                    // The lines below rely on owner.dsJob holding a Job table with at least one
                    // row once this call returns.
                    SetDataSetValue(owner);

                    // If the service returns no row for sourceJobID, Rows[0] throws. The catch
                    // below then reports the error and rethrows it, and isLoading is not lowered.
                    System.Data.DataRow sourceRow = sourceJob.Tables["Job"].Rows[0];
                    System.Data.DataRow targetRow = ((System.Data.DataSet)owner.dsJob).Tables["Job"].Rows[0];

                    //基本信息
                    targetRow["AgentID"] = sourceRow["AgentID"];
                    targetRow["CargoID"] = sourceRow["CargoID"];
                    targetRow["CarrierID"] = sourceRow["CarrierID"];
                    targetRow["ConsigneeID"] = sourceRow["ConsigneeID"];
                    targetRow["CustomerID"] = sourceRow["CustomerID"];
                    targetRow["CustomsBrokerID"] = sourceRow["CustomsBrokerID"];
                    // The status is not copied: every copied job starts as "Normal" whatever the
                    // source status was.
                    targetRow["JobStatusID"] = "Normal";
                    targetRow["POD"] = sourceRow["POD"];
                    targetRow["POL"] = sourceRow["POL"];
                    targetRow["ShipperID"] = sourceRow["ShipperID"];
                    targetRow["TransitItemID"] = sourceRow["TransitItemID"];
                    targetRow["CustomModeID"] = sourceRow["CustomModeID"];
                    targetRow["HousePayModeID"] = sourceRow["HousePayModeID"];
                    targetRow["JobModeID"] = sourceRow["JobModeID"];
                    targetRow["JobSourceID"] = sourceRow["JobSourceID"];
                    targetRow["MasterPayModeID"] = sourceRow["MasterPayModeID"];
                    targetRow["TransitModeID"] = sourceRow["TransitModeID"];
                    targetRow["TransitTypeID"] = sourceRow["TransitTypeID"];
                    targetRow["TruckModeID"] = sourceRow["TruckModeID"];
                    targetRow["ConsigneeInfo"] = sourceRow["ConsigneeInfo"];
                    targetRow["FinalDestination"] = sourceRow["FinalDestination"];
                    targetRow["ComDescribe"] = sourceRow["ComDescribe"];
                    targetRow["Memo"] = sourceRow["Memo"];
                    targetRow["NoticePartyID"] = sourceRow["NoticePartyID"];
                    targetRow["NotifyPartyInfo"] = sourceRow["NotifyPartyInfo"];
                    targetRow["ShipperInfo"] = sourceRow["ShipperInfo"];
                    targetRow["ShippingMark"] = sourceRow["ShippingMark"];
                    targetRow["TransferPort"] = sourceRow["TransferPort"];
                    targetRow["ReferenceNo"] = sourceRow["ReferenceNo"];
                    targetRow["GoodsName"] = sourceRow["GoodsName"];
                    targetRow["Pieces"] = sourceRow["Pieces"];
                    targetRow["PackTypeID"] = sourceRow["PackTypeID"];
                    targetRow["GrossWeight"] = sourceRow["GrossWeight"];
                    targetRow["Measurement"] = sourceRow["Measurement"];
                    targetRow["SalesID"] = sourceRow["SalesID"];

                    //配载信息
                    targetRow["AheadTransport"] = sourceRow["AheadTransport"];
                    targetRow["PlaceOfReceive"] = sourceRow["PlaceOfReceive"];
                    targetRow["SO"] = sourceRow["SO"];
                    // The house and master BL numbers are copied only when the user ticked the BL
                    // option. Otherwise the target keeps its current values for these two columns.
                    if (isCopyBL)
                    {
                        targetRow["HouseBLNo"] = sourceRow["HouseBLNo"];
                        targetRow["MasterBLNo"] = sourceRow["MasterBLNo"];
                    }
                    targetRow["VesselID"] = sourceRow["VesselID"];
                    targetRow["ShippingLine"] = sourceRow["ShippingLine"];
                    targetRow["ETD"] = sourceRow["ETD"];
                    targetRow["ETA"] = sourceRow["ETA"];
                    targetRow["ClosingDate"] = sourceRow["ClosingDate"];
                    targetRow["AMSDate"] = sourceRow["AMSDate"];
                    targetRow["SecondVessel"] = sourceRow["SecondVessel"];
                    targetRow["SecondShippingLine"] = sourceRow["SecondShippingLine"];
                    targetRow["SecondETD"] = sourceRow["SecondETD"];
                    targetRow["SecondETA"] = sourceRow["SecondETA"];
                    targetRow["FreeHoldTime"] = sourceRow["FreeHoldTime"];
                    targetRow["FreeContainerTime"] = sourceRow["FreeContainerTime"];
                    targetRow["JobCheckList"] = sourceRow["JobCheckList"];
                    targetRow["JobBillTypeID"] = sourceRow["JobBillTypeID"];
                    targetRow["TruckModeID"] = sourceRow["TruckModeID"];
                    targetRow["CustomModeID"] = sourceRow["CustomModeID"];
                    targetRow["MasterPayModeID"] = sourceRow["MasterPayModeID"];
                    targetRow["HousePayModeID"] = sourceRow["HousePayModeID"];
                    targetRow["JobModeID"] = sourceRow["JobModeID"];
                    targetRow["JobSourceID"] = sourceRow["JobSourceID"];

                    owner.isLoading = false;
                }

                #endregion
                #region ...Control
                // The controls are refreshed from the updated dataset first. UOSDoValueChanged
                // then reads the job mode and BL type option controls as they stand after that
                // call. Only after that are the goods, file, fee, truck and invoice grids
                // reloaded.
                SetControlsValue(owner);
                UOSDoValueChanged(owner);
                LoadUGGoods(owner);
                LoadUGJobFile(owner);

                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);

                #endregion

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 选项变化事件
        /// <summary>
        /// 选项变化事件
        /// </summary>
        /// <param name="owner"></param>
        public static void UOSDoValueChanged(frmJobMngConsol owner)
        {
            // Enables or disables the BL buttons and the additional-info panels according to the
            // job mode and the BL type. For example, Export with "CargoBL" enables UBBLNew,
            // UBBLModify and PNLAddInfoDouble and disables PNLAddInfoCarrier, while Export with
            // any other BL type reverses all four. A job mode that is neither "Export" nor
            // "Import" changes nothing, so the controls keep their previous state.
            try
            {
                //出口船公司提单窗口控制
                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UOSJobMode.Value) == "Export")
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UOSJobBLType.Value) == "CargoBL")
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
                    // In export mode the house number box is read-only whatever the BL type is.
                    // The second-vessel group box caption also changes with the mode.
                    owner.UTEHouseNo.ReadOnly = true;
                    owner.GBSecond.Text = "驳船";
                }
                //进口船公司提单窗口控制
                else if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UOSJobMode.Value) == "Import")
                {
                    // In import mode both BL buttons are enabled, both additional-info panels are
                    // disabled and the house number can be edited.
                    owner.UBBLNew.Enabled = true;
                    owner.UBBLModify.Enabled = true;
                    owner.PNLAddInfoDouble.Enabled = false;
                    owner.PNLAddInfoCarrier.Enabled = false;
                    owner.UTEHouseNo.ReadOnly = false;
                    owner.GBSecond.Text = "二程船";
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion


        #region UC 非列表检查
        /// <summary>
        /// UC.ItemNotInList
        /// </summary>
        /// <param name="UC">LHHComLib.ComboBoxHz2Py</param>
        public static void DoUCItemNotInList(LHHComLib.ComboBoxHz2Py UC)
        {
            // Handles text in a ComboBoxHz2Py that matches no list item. The message shown is
            // chosen by the control's Name, and any unrecognised name gets the generic message.
            // The text is then cleared and the control reselected so the user has to enter the
            // value again.
            try
            {
                // A null or empty text is allowed through silently: a blank field is not treated
                // as an invalid entry.
                if (UC.Text != null && UC.Text != "")
                {
                    string msg = "";
                    switch (UC.Name)
                    {
                        case "UCTransitItem":
                            msg = "输入的运输条款不存在，请重新输入！";
                            break;
                        case "UCPOL":
                            msg = "输入的装货港不存在，请重新输入！";
                            break;
                        case "UCPOD":
                            msg = "输入的目的港不存在，请重新输入！";
                            break;
                        case "UCBranch":
                            msg = "输入的分公司不存在，请重新输入！";
                            break;
                        case "UCPrincipal":
                            msg = "输入的跟单人不存在，请重新输入！";
                            break;
                        case "UCCoPrincipal":
                            msg = "输入的协助人不存在，请重新输入！";
                            break;
                        case "UCSales":
                            msg = "输入的业务员不存在，请重新输入！";
                            break;
                        case "UCJobStatus":
                            msg = "输入的作业状态不存在，请重新输入！";
                            break;
                        default:
                            msg = "输入的数据在列表中不存在，请重新输入!";
                            break;
                    }
                    RENRILIA.Base.Base.Helper.MsgInformation(msg);
                    // Clearing the text before Select means the control regains focus empty rather
                    // than still holding the rejected value.
                    UC.Text = "";
                    UC.Select();
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 货物转体积字符串
        /// <summary>
        /// 出单
        /// 货物转体积字符串
        /// </summary>
        /// <param name="dsJobGoods">货物数据集</param>
        /// <param name="transitMode">整拼箱模式</param>
        /// <returns>返回体积字符串：数量+包装+件+重量+体积</returns>
        public static string JobGoodsToVolume(System.Data.DataSet dsJobGoods, string transitMode)
        {
            // Summarises the goods rows in one pass, then formats the summary according to
            // transitMode. Any mode other than "FCL" or "LCL" returns an empty string.
            try
            {
                string v = string.Empty;

                // The two tables map a pack type ID to its total pieces and a container size ID to
                // its row count. Each goods row counts as one container of its size.
                System.Collections.Hashtable htPackType = new System.Collections.Hashtable();
                System.Collections.Hashtable htSizeType = new System.Collections.Hashtable();

                decimal sumGrossWeight = 0;
                decimal sumMeasurement = 0;
                foreach (System.Data.DataRow r in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Deleted rows are skipped because reading their current values would throw.
                    // Rows that are added, modified or unchanged all count.
                    if (r.RowState != System.Data.DataRowState.Deleted)
                    {
                        string packTypeID = System.Convert.ToString(r["PackTypeID"]);
                        // A null Piece, GrossWeight or Measurement counts as 0, so a row with
                        // missing figures still adds to the container count.
                        decimal piece = r["Piece"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(r["Piece"]);
                        if (htPackType.Contains(packTypeID))
                        {
                            htPackType[packTypeID] = System.Convert.ToDecimal(htPackType[packTypeID]) + piece;
                        }
                        else
                        {
                            htPackType.Add(packTypeID, piece);
                        }

                        decimal grossWeight = r["GrossWeight"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(r["GrossWeight"]);
                        sumGrossWeight += grossWeight;

                        decimal measurement = r["Measurement"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(r["Measurement"]);
                        sumMeasurement += measurement;

                        // Convert.ToString turns a DBNull size into "", so rows without a size are
                        // counted together under an empty key.
                        string containerSizeID = System.Convert.ToString(r["ContainerSizeID"]);
                        if (htSizeType.Contains(containerSizeID))
                        {
                            htSizeType[containerSizeID] = System.Convert.ToInt32(htSizeType[containerSizeID]) + 1;
                        }
                        else
                        {
                            htSizeType.Add(containerSizeID, 1);
                        }
                    }
                }

                // FCL output lists container counts by size, with the keys sorted as strings. For
                // example, rows with sizes S1, S2 and S1 give "2X" + definition of S1 + " 1X" +
                // definition of S2 + " ", which keeps a trailing space.
                if (transitMode == "FCL")
                {
                    System.Collections.ArrayList arrSizeType = new System.Collections.ArrayList(htSizeType.Keys);
                    arrSizeType.Sort();

                    foreach (string containerSizeID in arrSizeType)
                    {
                        v = v + htSizeType[containerSizeID] + "X" + RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(containerSizeID) + " ";
                    }
                }
                else if (transitMode == "LCL")
                {
                    // LCL output joins piece totals with pack type names, then adds total weight
                    // and volume. For example, two rows of pack type P with pieces 10 and 5,
                    // weights 100.5 and 50 and measurements 2 and 1 give "15" + DefCN of P +
                    // "/150.5KGS/3CBM". Hashtable order is unspecified, so several pack types may
                    // appear in any order.
                    foreach (string packTypeID in htPackType.Keys)
                    {
                        decimal piece = System.Convert.ToDecimal(htPackType[packTypeID]);
                        // The pack type name comes from the cached PackType table. A pack type is
                        // written only when exactly one row matches; with no match or several
                        // matches its pieces are left out of the text.
                        System.Data.DataRow[] findRows = RENRILIA.Base.Base.Helper.memoryDB.Tables["PackType"].Select("ID='" + packTypeID + "'");
                        if (findRows.Length == 1)
                        {
                            v = v + piece.ToString() + System.Convert.ToString(findRows[0]["DefCN"]);
                        }
                    }

                    v += "/";

                    // decimal.ToString keeps the scale of the values that were added, so weights
                    // stored as 2.00 and 1.00 are written as "3.00" and not "3".
                    v = v + sumGrossWeight.ToString() + "KGS/";

                    v = v + sumMeasurement.ToString() + "CBM";
                }

                return v;
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 厢号
        /// <summary>
        /// 出单
        /// 柜号及柜型
        /// </summary>
        /// <param name="dsJobGoods">货物数据集</param>
        /// <returns>返回柜号及柜型字符串：柜号1/柜型1 柜号2/柜型2 ...</returns>
        public static string JobGoodsToContainerInfo(System.Data.DataSet dsJobGoods)
        {
            // Produces "number/size " for each goods row, ordered by container size ID, with a
            // trailing space. An empty goods table returns an empty string.
            try
            {
                string v = string.Empty;

                // A DataView shows only current rows by default, so rows marked Deleted are left
                // out here without an explicit check.
                System.Data.DataView dvJobGoods = new System.Data.DataView();
                dvJobGoods.Table = dsJobGoods.Tables["JobGoods"];
                dvJobGoods.Sort = "ContainerSizeID";

                foreach (System.Data.DataRowView drv in dvJobGoods)
                {
                    string containerNumber = System.Convert.ToString(drv["ContainerNumber"]);
                    string containerSize = System.Convert.ToString(drv["ContainerSizeID"]);

                    v = v + containerNumber + "/" + containerSize + " ";
                }

                return v;
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 获取协作商银行帐号
        /// <summary>
        /// 获取协作商银行帐号
        /// </summary>
        /// <param name="coagentID">协作商ID</param>
        /// <returns></returns>
        public static string GetCoagentBankAccount(string coagentID)
        {
            // Builds one line per bank account row, each ending with CRLF. A coagent with no
            // accounts yields an empty string.
            string bankAccount = "";
            // A null coagentID becomes an empty string, and each single quote is doubled so the
            // value stays inside the quoted SQL literal.
            System.Data.DataSet accountData = RENRILIA.Cargo.Base.WSLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + (coagentID ?? "").Replace("'", "''") + "'");

            foreach (System.Data.DataRow a in accountData.Tables["CoagentBankAccount"].Rows)
            {
                bankAccount += "币种：";
                // The stored money type ID is converted through GetMoneyTypeFSID before being
                // added to the text.
                bankAccount += RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(RENRILIA.Base.Common.GHelper.GetDBString(a["BankAccountMoneyTypeID"]));
                bankAccount += " 户名：";
                bankAccount += RENRILIA.Base.Base.Helper.GetDBString(a["BankAccountName"]);
                bankAccount += " 帐号：";
                bankAccount += RENRILIA.Base.Base.Helper.GetDBString(a["BankAccountNo"]);
                bankAccount += " 开户行：";
                bankAccount += RENRILIA.Base.Base.Helper.GetDBString(a["BankAccountBank"]);
                bankAccount += "\r\n";
            }

            return bankAccount;
        }
        #endregion

        #region 保存协作商税务抬头
        /// <summary>
        /// 保存协作商税务抬头
        /// </summary>
        /// <param name="coagentID">协作商ID</param>
        /// <param name="taxInvoiceHeader">税务抬头</param>
        /// <returns></returns>
        public static bool SaveTaxInvoiceHeader(string coagentID, string taxInvoiceHeader)
        {
            // Returns true without saving when the coagent already has exactly this header text.
            // Otherwise it adds a new header row and returns the result of saving the coagent's
            // whole header dataset.
            try
            {
                RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData ctData = RENRILIA.Cargo.Base.WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + (coagentID ?? "").Replace("'", "''") + "'");
                // The duplicate check runs on the rows already loaded for this coagent, and quotes
                // are doubled for the DataTable filter syntax.
                System.Data.DataRow[] records = ctData.Tables["CoagentInvoiceHeader"].Select("InvoiceHeader='" + (taxInvoiceHeader ?? "").Replace("'", "''") + "'");

                if (records.Length > 0)
                {
                    return true;
                }

                // The new row is added to the table before its fields are set. Only this row is
                // new, so the save sends one added row alongside the rows that were loaded.
                System.Data.DataRow r = ctData.Tables["CoagentInvoiceHeader"].NewRow();
                ctData.Tables["CoagentInvoiceHeader"].Rows.Add(r);

                r["CoagentID"] = coagentID;
                r["InvoiceHeader"] = taxInvoiceHeader;

                return RENRILIA.Cargo.Base.WSLayer.SaveCoagentInvoiceHeader(ctData);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion

        #region 获取协作商联系人相关事项
        /// <summary>
        /// 获取协作商联系人姓名
        /// </summary>
        /// <param name="coagentID">协作商ID</param>
        /// <param name="contactTypeID">类型</param>
        /// <returns></returns>
        public static string GetCoagentContactName(string jobID, string coagentID, string contactTypeID)
        {
            // The first matching job contact for this job, coagent and contact type takes
            // priority. When none exists, the coagent's default contact is used, and ISNull makes
            // a null IsDefault count as not default. If neither lookup returns a row, the result
            // is an empty string. Each call can make up to two service queries.
            System.Data.DataSet jcData = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", (jobID ?? "").Replace("'", "''"), (coagentID ?? "").Replace("'", "''"), (contactTypeID ?? "").Replace("'", "''")));
            if (jcData != null && jcData.Tables.Count > 0 && jcData.Tables[0].Rows.Count > 0)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(jcData.Tables[0].Rows[0]["ContactName"]);
            }
            else
            {
                System.Data.DataSet ccData = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", (coagentID ?? "").Replace("'", "''")));
                if (ccData != null && ccData.Tables.Count > 0 && ccData.Tables[0].Rows.Count > 0)
                {
                    return RENRILIA.Base.Common.GHelper.GetDBString(ccData.Tables[0].Rows[0]["ContactName"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 获取协作商联系人电话
        /// </summary>
        /// <param name="coagentID">协作商ID</param>
        /// <param name="contactTypeID">类型</param>
        /// <returns></returns>
        public static string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            // Uses the same two-step lookup as the name getter. The job contact column is
            // ContactTel, but the coagent contact column read in the fallback is ContactPhone.
            System.Data.DataSet jcData = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", (jobID ?? "").Replace("'", "''"), (coagentID ?? "").Replace("'", "''"), (contactTypeID ?? "").Replace("'", "''")));
            if (jcData != null && jcData.Tables.Count > 0 && jcData.Tables[0].Rows.Count > 0)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(jcData.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                System.Data.DataSet ccData = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", (coagentID ?? "").Replace("'", "''")));
                if (ccData != null && ccData.Tables.Count > 0 && ccData.Tables[0].Rows.Count > 0)
                {
                    return RENRILIA.Base.Common.GHelper.GetDBString(ccData.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 获取协作商联系人传真
        /// </summary>
        /// <param name="coagentID">协作商ID</param>
        /// <param name="contactTypeID">类型</param>
        /// <returns></returns>
        public static string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            // Uses the same two-step lookup as the name getter, reading ContactFax from the first
            // row found.
            System.Data.DataSet jcData = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", (jobID ?? "").Replace("'", "''"), (coagentID ?? "").Replace("'", "''"), (contactTypeID ?? "").Replace("'", "''")));
            if (jcData != null && jcData.Tables.Count > 0 && jcData.Tables[0].Rows.Count > 0)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(jcData.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                System.Data.DataSet ccData = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", (coagentID ?? "").Replace("'", "''")));
                if (ccData != null && ccData.Tables.Count > 0 && ccData.Tables[0].Rows.Count > 0)
                {
                    return RENRILIA.Base.Common.GHelper.GetDBString(ccData.Tables[0].Rows[0]["ContactFax"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 获取协作商联系人电子邮件
        /// </summary>
        /// <param name="coagentID">协作商ID</param>
        /// <param name="contactTypeID">类型</param>
        /// <returns></returns>
        public static string GetCoagentContactEmail(string jobID, string coagentID, string contactTypeID)
        {
            // Uses the same two-step lookup as the name getter, reading ContactEmail from the
            // first row found. It returns an empty string when neither source has a row.
            System.Data.DataSet jcData = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", (jobID ?? "").Replace("'", "''"), (coagentID ?? "").Replace("'", "''"), (contactTypeID ?? "").Replace("'", "''")));
            if (jcData != null && jcData.Tables.Count > 0 && jcData.Tables[0].Rows.Count > 0)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(jcData.Tables[0].Rows[0]["ContactEmail"]);
            }
            else
            {
                System.Data.DataSet ccData = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", (coagentID ?? "").Replace("'", "''")));
                if (ccData != null && ccData.Tables.Count > 0 && ccData.Tables[0].Rows.Count > 0)
                {
                    return RENRILIA.Base.Common.GHelper.GetDBString(ccData.Tables[0].Rows[0]["ContactEmail"]);
                }
                else
                {
                    return "";
                }
            }
        }
        #endregion
    }
}
