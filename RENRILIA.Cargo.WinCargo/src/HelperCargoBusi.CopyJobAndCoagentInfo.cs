/*
 * Helpers for a job-management form. They gather the parties chosen on the form and return their
 * coagent records from the in-memory Coagent table. On an OK from a history dialog, they copy an
 * earlier job's header fields, bill files and balance lines into the current job, and then refresh
 * the form's controls and grids in a fixed order. Contact lookups try the job-specific contact
 * before the coagent's default contact. Goods rows are formatted into container and volume
 * summaries. Most methods report an exception with the operator ID and then rethrow it.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using Base = RENRILIA.Base.Base;

    public partial class HelperCargoBusi
    {
        /// <summary>
        /// Builds a CoagentData set holding the coagent rows for every party on the form. The
        /// parties are the seven selector controls plus each dispatch row's TruckerID. IDs are
        /// collected without duplicates, quoted into a CoagentID IN filter, and the matching
        /// in-memory rows are imported. Example: customer A, shipper A, consignee B gives the
        /// filter CoagentID IN ('A','B') and two rows.
        /// </summary>
        public static DataSet GetCoagentDataPayer(frmJobBusiMng owner)
        {
            try
            {
                // Contains keeps each ID once, and the list keeps the order in which the controls
                // are checked.
                ArrayList list = new ArrayList();
                // A selector whose value turns into an empty string through GetDBString adds
                // nothing to the filter.
                if ((GHelper.GetDBString(owner.UCSelectCustomer.Value) != "") && !list.Contains(owner.UCSelectCustomer.Value))
                {
                    list.Add(owner.UCSelectCustomer.Value);
                }
                if ((GHelper.GetDBString(owner.UCSelectShipper.Value) != "") && !list.Contains(owner.UCSelectShipper.Value))
                {
                    list.Add(owner.UCSelectShipper.Value);
                }
                if ((GHelper.GetDBString(owner.UCSelectConsignee.Value) != "") && !list.Contains(owner.UCSelectConsignee.Value))
                {
                    list.Add(owner.UCSelectConsignee.Value);
                }
                if ((GHelper.GetDBString(owner.UCSelectCargo.Value) != "") && !list.Contains(owner.UCSelectCargo.Value))
                {
                    list.Add(owner.UCSelectCargo.Value);
                }
                if ((GHelper.GetDBString(owner.UCSelectCarrier.Value) != "") && !list.Contains(owner.UCSelectCarrier.Value))
                {
                    list.Add(owner.UCSelectCarrier.Value);
                }
                if ((GHelper.GetDBString(owner.UCSelectAgent.Value) != "") && !list.Contains(owner.UCSelectAgent.Value))
                {
                    list.Add(owner.UCSelectAgent.Value);
                }
                if ((GHelper.GetDBString(owner.UCSelectCustomsBroker.Value) != "") && !list.Contains(owner.UCSelectCustomsBroker.Value))
                {
                    list.Add(owner.UCSelectCustomsBroker.Value);
                }
                // Dispatch rows are checked for null and DBNull directly instead of through
                // GetDBString, so any other TruckerID value is added.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (((row.Cells["TruckerID"].Value != null) && (row.Cells["TruckerID"].Value != DBNull.Value)) && !list.Contains(row.Cells["TruckerID"].Value))
                    {
                        list.Add(row.Cells["TruckerID"].Value);
                    }
                }
                string filter = "";
                // The foreach casts every collected value to string, so each ID must be a string
                // or the cast throws InvalidCastException.
                foreach (string str2 in list)
                {
                    if (filter != "")
                    {
                        filter = filter + ",";
                    }
                    filter = filter + "'" + str2 + "'";
                }
                // The IN clause is only built when at least one ID was found.
                if (filter != "")
                {
                    filter = "CoagentID IN (" + filter + ")";
                }
                // With no IDs the filter stays empty, and DataTable.Select with an empty
                // expression returns every row, so the whole Coagent table is copied.
                DataRow[] rowArray = Base.Helper.memoryDB.Tables["Coagent"].Select(filter);
                DataSet set2 = new Common.Data.CoagentData();
                foreach (DataRow row2 in rowArray)
                {
                    // ImportRow copies the values and row state into the new set's own Coagent
                    // table.
                    set2.Tables["Coagent"].ImportRow(row2);
                }
                return set2;
            }
            catch (Exception exception)
            {
                // The operator ID is prefixed to the exception text before it is reported, and the
                // exception is then rethrown to the caller.
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Shows the fee-history dialog modally over the form, and on OK copies the chosen job's
        /// balance lines into the current job through SetCopyFeeData. Cancelling changes nothing.
        /// </summary>
        public static void CopyFee(frmJobBusiMng owner)
        {
            try
            {
                frmFeeHistoryBusi busi = new frmFeeHistoryBusi();
                if (DialogResult.OK == busi.ShowDialog(owner))
                {
                    // The selected job ID and checkbox states are read from the dialog after it
                    // has closed.
                    SetCopyFeeData(busi.jobID, busi.UCEIsCopyBalance.Checked, owner);
                    // IsNewCopyedWithBL is set from the dialog's BL checkbox, independently of
                    // what SetCopyFeeData copies. It is never cleared here.
                    if (busi.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (Exception exception)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Shows the job-history dialog and, on OK, copies the chosen job into the current one
        /// through SetCopyJobData. The BL and balance checkbox states decide which extra data is
        /// copied.
        /// </summary>
        public static void CopyJob(frmJobBusiMng owner)
        {
            try
            {
                frmJobHistoryBusi busi = new frmJobHistoryBusi();
                if (DialogResult.OK == busi.ShowDialog(owner))
                {
                    SetCopyJobData(busi.jobID, busi.UCEIsCopyBL.Checked, busi.UCEIsCopyBalance.Checked, owner);
                    if (busi.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (Exception exception)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Handles a combo box entry that is not in its list. Non-empty text triggers a message
        /// chosen by the control's Name, then the text is cleared and focus returns to the control.
        /// Null or empty text does nothing.
        /// </summary>
        public static void DoUCItemNotInList(LHHComLib.ComboBoxHz2Py UC)
        {
            try
            {
                if ((UC.Text != null) && (UC.Text != ""))
                {
                    string text = "";
                    // The match is on the control's Name string, so renaming a control makes it
                    // fall through to the general default message.
                    switch (UC.Name)
                    {
                        case "UCTransitItem":
                            text = "输入的运输条款不存在，请重新输入！";
                            break;

                        case "UCPOL":
                            text = "输入的装货港不存在，请重新输入！";
                            break;

                        case "UCPOD":
                            text = "输入的目的港不存在，请重新输入！";
                            break;

                        case "UCBranch":
                            text = "输入的分公司不存在，请重新输入！";
                            break;

                        case "UCPrincipal":
                            text = "输入的跟单人不存在，请重新输入！";
                            break;

                        case "UCCoPrincipal":
                            text = "输入的协助人不存在，请重新输入！";
                            break;

                        case "UCSales":
                            text = "输入的业务员不存在，请重新输入！";
                            break;

                        case "UCJobStatus":
                            text = "输入的作业状态不存在，请重新输入！";
                            break;

                        default:
                            text = "输入的数据在列表中不存在，请重新输入!";
                            break;
                    }
                    Base.Helper.MsgInformation(text);
                    // Clearing the text before Select makes the user enter a value again rather
                    // than leave an invalid one in place.
                    UC.Text = "";
                    UC.Select();
                }
            }
            catch (Exception exception)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside one quoted SQL literal, e.g. A'B
        /// becomes A''B. A null input returns null, which string concatenation then treats as
        /// empty.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return (value == null) ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns one line per bank-account row of the coagent. Each line holds the currency
        /// (converted through GetMoneyTypeFSID), account name, account number and bank, each after
        /// a fixed label, and ends with CRLF. With no rows the result is an empty string.
        /// </summary>
        public static string GetCoagentBankAccount(string coagentID)
        {
            string str = "";
            foreach (DataRow row in Cargo.Base.WSLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + EscapeSqlValue(coagentID) + "'").Tables["CoagentBankAccount"].Rows)
            {
                str = str + "币种：";
                // The currency column holds an ID, and GetMoneyTypeFSID turns it into the text
                // shown.
                str = str + Cargo.Base.BHelper.GetMoneyTypeFSID(GHelper.GetDBString(row["BankAccountMoneyTypeID"]));
                str = str + " 户名：";
                str = str + Base.Helper.GetDBString(row["BankAccountName"]);
                str = str + " 帐号：";
                str = str + Base.Helper.GetDBString(row["BankAccountNo"]);
                str = str + " 开户行：";
                str = str + Base.Helper.GetDBString(row["BankAccountBank"]);
                str = str + "\r\n";
            }
            return str;
        }

        /// <summary>
        /// Looks up an email in two steps. It first uses the job-specific contact for this job,
        /// coagent and contact type. If there is none, it falls back to the coagent's default
        /// contact, and if that is missing too it returns "". Only the first row of each result is
        /// used. The Fax, Name and Tel methods below follow the same sequence.
        /// </summary>
        public static string GetCoagentContactEmail(string jobID, string coagentID, string contactTypeID)
        {
            DataSet set = Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            // Checks for a null set, no tables and no rows before Rows[0] is read, so an empty
            // result moves on to the fallback instead of throwing.
            if (((set != null) && (set.Tables.Count > 0)) && (set.Tables[0].Rows.Count > 0))
            {
                return GHelper.GetDBString(set.Tables[0].Rows[0]["ContactEmail"]);
            }
            // ISNull(IsDefault,0)=1 treats a NULL IsDefault as not the default, so only contacts
            // explicitly flagged as default qualify.
            DataSet set2 = Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
            if (((set2 != null) && (set2.Tables.Count > 0)) && (set2.Tables[0].Rows.Count > 0))
            {
                return GHelper.GetDBString(set2.Tables[0].Rows[0]["ContactEmail"]);
            }
            return "";
        }

        /// <summary>
        /// Same two-step lookup as the email method, returning the ContactFax column from whichever
        /// source answers first.
        /// </summary>
        public static string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            DataSet set = Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (((set != null) && (set.Tables.Count > 0)) && (set.Tables[0].Rows.Count > 0))
            {
                return GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]);
            }
            DataSet set2 = Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
            if (((set2 != null) && (set2.Tables.Count > 0)) && (set2.Tables[0].Rows.Count > 0))
            {
                return GHelper.GetDBString(set2.Tables[0].Rows[0]["ContactFax"]);
            }
            return "";
        }

        /// <summary>
        /// Same two-step lookup, returning ContactName from the job contact or else from the
        /// coagent's default contact.
        /// </summary>
        public static string GetCoagentContactName(string jobID, string coagentID, string contactTypeID)
        {
            DataSet set = Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (((set != null) && (set.Tables.Count > 0)) && (set.Tables[0].Rows.Count > 0))
            {
                return GHelper.GetDBString(set.Tables[0].Rows[0]["ContactName"]);
            }
            DataSet set2 = Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
            if (((set2 != null) && (set2.Tables.Count > 0)) && (set2.Tables[0].Rows.Count > 0))
            {
                return GHelper.GetDBString(set2.Tables[0].Rows[0]["ContactName"]);
            }
            return "";
        }

        /// <summary>
        /// Same two-step lookup. The job-contact table is read through ContactTel, but the
        /// coagent-contact table through ContactPhone.
        /// </summary>
        public static string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            DataSet set = Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (((set != null) && (set.Tables.Count > 0)) && (set.Tables[0].Rows.Count > 0))
            {
                return GHelper.GetDBString(set.Tables[0].Rows[0]["ContactTel"]);
            }
            DataSet set2 = Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
            if (((set2 != null) && (set2.Tables.Count > 0)) && (set2.Tables[0].Rows.Count > 0))
            {
                // The column name differs here from the job-contact branch above.
                return GHelper.GetDBString(set2.Tables[0].Rows[0]["ContactPhone"]);
            }
            return "";
        }

        /// <summary>
        /// Joins every goods row as "number/size " ordered by ContainerSizeID, with a trailing
        /// space. Example: rows (B1, 40GP) and (A1, 20GP) give "A1/20GP B1/40GP ". A DataView shows
        /// current rows by default, so deleted rows are left out.
        /// </summary>
        public static string JobGoodsToContainerInfo(DataSet dsJobGoods)
        {
            try
            {
                string str = string.Empty;
                DataView view = new DataView();
                view.Table = dsJobGoods.Tables["JobGoods"];
                view.Sort = "ContainerSizeID";
                foreach (DataRowView view2 in view)
                {
                    // Convert.ToString returns an empty string for DBNull, so a missing number or
                    // size leaves an empty part around the slash.
                    string str2 = Convert.ToString(view2["ContainerNumber"]);
                    string str3 = Convert.ToString(view2["ContainerSizeID"]);
                    str = str + str2 + "/" + str3 + " ";
                }
                return str;
            }
            catch (Exception exception)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Totals the non-deleted goods rows: pieces per pack type, gross weight, measurement and a
        /// row count per container size. FCL returns "countXsize " per size. LCL returns pieces and
        /// pack name per pack type followed by "/weightKGS/measureCBM". Any other mode returns "".
        /// </summary>
        public static string JobGoodsToVolume(DataSet dsJobGoods, string transitMode)
        {
            try
            {
                string str = string.Empty;
                Hashtable hashtable = new Hashtable();
                Hashtable hashtable2 = new Hashtable();
                decimal num = new decimal(0);
                decimal num2 = new decimal(0);
                foreach (DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Deleted rows are skipped because reading their current values throws
                    // DeletedRowInaccessibleException.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        string key = Convert.ToString(row["PackTypeID"]);
                        // A DBNull piece count adds zero but still registers the pack type as a
                        // key. Weight and measurement below follow the same rule.
                        decimal num6 = (row["Piece"] == DBNull.Value) ? new decimal(0) : Convert.ToDecimal(row["Piece"]);
                        if (hashtable.Contains(key))
                        {
                            hashtable[key] = Convert.ToDecimal(hashtable[key]) + num6;
                        }
                        else
                        {
                            hashtable.Add(key, num6);
                        }
                        decimal num3 = (row["GrossWeight"] == DBNull.Value) ? new decimal(0) : Convert.ToDecimal(row["GrossWeight"]);
                        num = num + num3;
                        decimal num4 = (row["Measurement"] == DBNull.Value) ? new decimal(0) : Convert.ToDecimal(row["Measurement"]);
                        num2 = num2 + num4;
                        string str3 = Convert.ToString(row["ContainerSizeID"]);
                        // Each row counts as one container of its size, whatever its piece count.
                        // Example: two 40GP rows and one 20GP row give counts 2 and 1.
                        if (hashtable2.Contains(str3))
                        {
                            hashtable2[str3] = Convert.ToInt32(hashtable2[str3]) + 1;
                        }
                        else
                        {
                            hashtable2.Add(str3, 1);
                        }
                    }
                }
                if (transitMode == "FCL")
                {
                    // Hashtable enumeration order is not defined, so the size keys are sorted to
                    // give the same output each time. The example above becomes "1X... 2X..." with
                    // each size's text from GetContainerSizeDefCN.
                    ArrayList list = new ArrayList(hashtable2.Keys);
                    list.Sort();
                    foreach (object obj2 in list)
                    {
                        string str4 = (string)obj2;
                        str = str + hashtable2[str4].ToString() + "X" + Cargo.Base.BHelper.GetContainerSizeDefCN(str4) + " ";
                    }
                    return str;
                }
                if (transitMode == "LCL")
                {
                    // The LCL pack types are not sorted, so their order follows the Hashtable's
                    // enumeration.
                    foreach (object obj3 in hashtable.Keys)
                    {
                        string str5 = (string)obj3;
                        decimal num5 = Convert.ToDecimal(hashtable[str5]);
                        DataRow[] rowArray = Base.Helper.memoryDB.Tables["PackType"].Select("ID='" + str5 + "'");
                        // A pack type that does not match exactly one PackType row is left out of
                        // the text, but its row's weight and measurement are already in the
                        // totals.
                        if (rowArray.Length == 1)
                        {
                            // Segments are joined with no separator, as the piece total directly
                            // followed by the pack type's DefCN text.
                            str = str + num5.ToString() + Convert.ToString(rowArray[0]["DefCN"]);
                        }
                    }
                    str = str + "/";
                    // decimal.ToString keeps the summed scale and uses the current culture, e.g.
                    // 12.5 plus 3.00 prints as 15.50.
                    str = str + num.ToString() + "KGS/";
                    str = str + num2.ToString() + "CBM";
                }
                return str;
            }
            catch (Exception exception)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Reads the source job from the server. When isCopyBalance is set, it turns each source
        /// balance line into a new line on the current job. It then clears isLoading and reloads
        /// the form's controls and grids. When isCopyBalance is false, only the refresh happens.
        /// </summary>
        public static void SetCopyFeeData(string sourceJobID, bool isCopyBalance, frmJobBusiMng owner)
        {
            try
            {
                // The using disposes the server result, and the copied table in set2 is
                // independent of it.
                using (DataSet set = Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet set2 = new DataSet();
                    // Copy() detaches the rows from the server result so they can be edited here.
                    set2.Tables.Add(set.Tables["JobBalanceInfo"].Copy());
                    if (isCopyBalance)
                    {
                        foreach (DataRow row in set2.Tables["JobBalanceInfo"].Rows)
                        {
                            // The source line's status, creator, times, fund, invoice, settlement,
                            // account and JobBalanceID are reset. Only the amounts and other
                            // columns not named here carry over, and the line is pointed at the
                            // current job's ID.
                            row["BalanceStatusID"] = "Normal";
                            row["CreateID"] = Base.Helper.operatorID;
                            row["CreateTime"] = Base.Helper.GetSysTime();
                            row["FundID"] = DBNull.Value;
                            row["InvoiceNum"] = DBNull.Value;
                            row["IsSettled"] = false;
                            row["JobBalanceID"] = DBNull.Value;
                            row["JobID"] = owner.UTEJobID.Text;
                            row["AccountID"] = DBNull.Value;
                            row["UpdateID"] = Base.Helper.operatorID;
                            row["UpdateTime"] = Base.Helper.GetSysTime();
                            // LoadDataRow with false leaves the row in a pending state for a later
                            // save. If the values match an existing primary key in the target
                            // table, that row is updated instead of a new one being added.
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(row.ItemArray, false);
                        }
                    }
                    // isLoading is cleared before the control and grid refresh below runs.
                    owner.isLoading = false;
                }
                // The refresh runs in a fixed order: controls, job-mode-dependent enabling, goods
                // grid, a server re-fetch of the current job's files, then the file, fee, truck
                // and invoice grids.
                SetControlsValue(owner);
                UOSDoValueChanged(owner);
                LoadUGGoods(owner);
                // Files are re-read from the server by the current job ID, so the file grid shows
                // what is stored there rather than any local copy.
                owner.dsFile = Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(owner.UTEJobID.Text) + "'");
                LoadUGJobFile(owner);
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
            }
            catch (Exception exception)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Copies an earlier job into the current form. The listed Job columns are copied onto the
        /// current job row and the status is reset to Normal. When isCopyBL is set, bill files are
        /// cloned and saved to the server at once. When isCopyBalance is set, balance lines are
        /// added as in SetCopyFeeData. The same refresh sequence then runs.
        /// </summary>
        public static void SetCopyJobData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmJobBusiMng owner)
        {
            try
            {
                using (DataSet set = Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet set2 = new DataSet();
                    set2.Tables.Add(set.Tables["Job"].Copy());
                    DataSet set3 = new DataSet();
                    set3.Tables.Add(set.Tables["JobGoods"].Copy());
                    DataSet set4 = new DataSet();
                    set4.Tables.Add(set.Tables["File"].Copy());
                    DataSet set5 = new DataSet();
                    set5.Tables.Add(set.Tables["JobBalanceInfo"].Copy());
                    DataSet set6 = new DataSet();
                    set6.Tables.Add(set.Tables["VAccount"].Copy());
                    // isLoading stays true from here until the end of the copy, covering
                    // SetDataSetValue and all row edits.
                    owner.isLoading = true;
                    SetDataSetValue(owner);
                    // Both the source job table and the form's dsJob Job table must have a row, or
                    // Rows[0] throws.
                    DataRow row = set2.Tables["Job"].Rows[0];
                    DataRow row2 = owner.dsJob.Tables["Job"].Rows[0];
                    row2["AgentID"] = row["AgentID"];
                    row2["CargoID"] = row["CargoID"];
                    row2["CarrierID"] = row["CarrierID"];
                    row2["ConsigneeID"] = row["ConsigneeID"];
                    row2["CustomerID"] = row["CustomerID"];
                    // The status is forced to Normal rather than copied. Columns not assigned
                    // here, such as the job's own ID, keep their current values.
                    row2["JobStatusID"] = "Normal";
                    row2["POD"] = row["POD"];
                    row2["POL"] = row["POL"];
                    row2["ShipperID"] = row["ShipperID"];
                    row2["TransitItemID"] = row["TransitItemID"];
                    row2["CustomModeID"] = row["CustomModeID"];
                    row2["HousePayModeID"] = row["HousePayModeID"];
                    row2["JobModeID"] = row["JobModeID"];
                    row2["JobSourceID"] = row["JobSourceID"];
                    row2["MasterPayModeID"] = row["MasterPayModeID"];
                    row2["TransitModeID"] = row["TransitModeID"];
                    row2["TransitTypeID"] = row["TransitTypeID"];
                    row2["TruckModeID"] = row["TruckModeID"];
                    row2["ConsigneeInfo"] = row["ConsigneeInfo"];
                    row2["FinalDestination"] = row["FinalDestination"];
                    row2["ComDescribe"] = row["ComDescribe"];
                    row2["Memo"] = row["Memo"];
                    row2["NoticePartyID"] = row["NoticePartyID"];
                    row2["NotifyPartyInfo"] = row["NotifyPartyInfo"];
                    row2["ShipperInfo"] = row["ShipperInfo"];
                    row2["ShippingMark"] = row["ShippingMark"];
                    row2["TransferPort"] = row["TransferPort"];
                    row2["ReferenceNo"] = row["ReferenceNo"];
                    row2["GoodsName"] = row["GoodsName"];
                    row2["SalesID"] = row["SalesID"];
                    row2["AheadTransport"] = row["AheadTransport"];
                    row2["PlaceOfReceive"] = row["PlaceOfReceive"];
                    if (isCopyBL)
                    {
                        // FileIDs are collected once each, even if the source lists the same file
                        // more than once.
                        ArrayList list = new ArrayList();
                        foreach (DataRow row3 in set4.Tables["File"].Rows)
                        {
                            string dBString = Base.Helper.GetDBString(row3["FileCatalogID"]);
                            if (dBString == "Bill")
                            {
                                string from = Base.Helper.GetDBString(row3["FileTypeID"]);
                                // Only Bill-catalog files of the types HouseBL, AddCarrier and
                                // AddDouble are cloned. All other files are left behind.
                                if (((from == "HouseBL") || (from == "AddCarrier")) || (from == "AddDouble"))
                                {
                                    string str3 = Base.Helper.GetDBString(row3["FileID"]);
                                    if (!list.Contains(str3))
                                    {
                                        list.Add(str3);
                                    }
                                }
                            }
                        }
                        // dsFile is replaced by an empty FileData here and is overwritten again by
                        // the server re-fetch after the copy.
                        owner.dsFile = new Cargo.Common.Data.FileData();
                        foreach (string str4 in list)
                        {
                            // Each file is fetched again by its ID, and every File row returned is
                            // cloned under a new ID from NextCoagentFactoryID.
                            DataSet fileByFileID = Cargo.Base.WSLayer.GetFileByFileID(str4);
                            Cargo.Common.Data.FileData container2 = new Cargo.Common.Data.FileData();
                            foreach (DataRow row4 in fileByFileID.Tables["File"].Rows)
                            {
                                DataRow row5 = container2.Tables["File"].NewRow();
                                // The new row is added to its table first, and its columns are
                                // filled in afterwards.
                                container2.Tables["File"].Rows.Add(row5);
                                string str5 = Cargo.Base.WSLayer.NextCoagentFactoryID();
                                row5["FileID"] = str5;
                                row5["BusinessID"] = owner.UTEJobID.Text;
                                row5["FileNo"] = GHelper.GetDBString(row4["FileNo"]);
                                row5["CreateTime"] = Base.Helper.GetSysTime();
                                row5["Creator"] = Base.Helper.operatorID;
                                row5["FileCatalogID"] = "Bill";
                                row5["FileTypeID"] = GHelper.GetDBString(row4["FileTypeID"]);
                                Cargo.Common.Data.FileItemData container3 = new Cargo.Common.Data.FileItemData();
                                // Items are fetched by the source FileID and re-keyed to the new
                                // FileID and current job, each with a new FileItemID.
                                Cargo.Common.Data.FileItemData fileItemByCondition = Cargo.Base.WSLayer.GetFileItemByCondition(string.Format(" Where FileID='{0}'", EscapeSqlValue(str4)));
                                if ((fileItemByCondition != null) && (fileItemByCondition.Tables["FileItem"].Rows.Count > 0))
                                {
                                    foreach (DataRow row6 in fileItemByCondition.Tables["FileItem"].Rows)
                                    {
                                        DataRow row7 = container3.Tables["FileItem"].NewRow();
                                        container3.Tables["FileItem"].Rows.Add(row7);
                                        row7["FileID"] = str5;
                                        row7["FileItemID"] = Cargo.Base.WSLayer.NextCoagentFactoryID();
                                        row7["BusinessID"] = owner.UTEJobID.Text;
                                        row7["FileItemName"] = row6["FileItemName"];
                                        row7["FileItemValue"] = row6["FileItemValue"];
                                    }
                                }
                                // Each cloned file and its items are saved to the server at once,
                                // independently of any later save of the job itself.
                                Cargo.Base.WSLayer.SaveFile(ref container2, ref container3);
                            }
                        }
                    }
                    // Same reset-and-load of balance lines as in SetCopyFeeData, applied to this
                    // method's own copy of the source table.
                    if (isCopyBalance)
                    {
                        foreach (DataRow row8 in set5.Tables["JobBalanceInfo"].Rows)
                        {
                            row8["BalanceStatusID"] = "Normal";
                            row8["CreateID"] = Base.Helper.operatorID;
                            row8["CreateTime"] = Base.Helper.GetSysTime();
                            row8["FundID"] = DBNull.Value;
                            row8["InvoiceNum"] = DBNull.Value;
                            row8["IsSettled"] = false;
                            row8["JobBalanceID"] = DBNull.Value;
                            row8["JobID"] = owner.UTEJobID.Text;
                            row8["AccountID"] = DBNull.Value;
                            row8["UpdateID"] = Base.Helper.operatorID;
                            row8["UpdateTime"] = Base.Helper.GetSysTime();
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(row8.ItemArray, false);
                        }
                    }
                    owner.isLoading = false;
                }
                SetControlsValue(owner);
                UOSDoValueChanged(owner);
                LoadUGGoods(owner);
                // Re-fetching by the current job ID picks up the bill files just saved by
                // SaveFile.
                owner.dsFile = Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(owner.UTEJobID.Text) + "'");
                LoadUGJobFile(owner);
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
            }
            catch (Exception exception)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Adds a tax invoice header for a coagent unless the same exact header text is already
        /// stored for it. It returns true when the header already exists; otherwise it appends a
        /// row and returns the result of SaveCoagentInvoiceHeader.
        /// </summary>
        public static bool SaveTaxInvoiceHeader(string coagentID, string taxInvoiceHeader)
        {
            try
            {
                Common.Data.CoagentInvoiceHeaderData data = Cargo.Base.WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + EscapeSqlValue(coagentID) + "'");
                // The header is escaped by doubling quotes, which DataTable filter expressions
                // also use inside a quoted literal.
                if (((DataSet) data).Tables["CoagentInvoiceHeader"].Select("InvoiceHeader='" + EscapeSqlValue(taxInvoiceHeader) + "'").Length > 0)
                {
                    return true;
                }
                // The new row is added to the same set that was fetched, so the save call receives
                // the existing rows together with the new one.
                DataRow row = ((DataSet) data).Tables["CoagentInvoiceHeader"].NewRow();
                ((DataSet) data).Tables["CoagentInvoiceHeader"].Rows.Add(row);
                row["CoagentID"] = coagentID;
                row["InvoiceHeader"] = taxInvoiceHeader;
                return Cargo.Base.WSLayer.SaveCoagentInvoiceHeader(data);
            }
            catch (Exception exception)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Sets up the bill-of-lading controls for the job mode. Export enables the BL buttons and
        /// the double panel only for CargoBL, and the carrier panel otherwise. It also makes the
        /// house number read-only and derives it from the job ID. Import enables the buttons,
        /// disables both panels and makes the house number editable. Any other mode changes
        /// nothing.
        /// </summary>
        public static void UOSDoValueChanged(frmJobBusiMng owner)
        {
            try
            {
                if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Export")
                {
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
                    owner.UTEHouseNo.ReadOnly = true;
                    // The house number is rebuilt from the current job ID on every call, so a
                    // copied job gets its own number and not the source's.
                    owner.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(owner.UTEJobID.Text);
                    owner.GBSecond.Text = "驳船";
                }
                else if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Import")
                {
                    owner.UBBLNew.Enabled = true;
                    owner.UBBLModify.Enabled = true;
                    owner.PNLAddInfoDouble.Enabled = false;
                    owner.PNLAddInfoCarrier.Enabled = false;
                    owner.UTEHouseNo.ReadOnly = false;
                    owner.GBSecond.Text = "二程船";
                }
            }
            catch (Exception exception)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }
    }
}
