/*
 * Produces and stores the field values printed on shipping documents for a job, and issues file
 * and B/L numbers. GetDefaultValueByFileItemKey joins a file type and an item name into a key such
 * as HouseBL.LPOL, then composes a value from the job row, ports, coagents, branch properties,
 * goods rows and system parameters. GetFileItemValueData fills requested items from stored
 * FileItem rows and falls back to that default. SetFileAndFileItem merges edited items into the
 * stored rows, and SaveFileData or SaveFileBL then writes them in one SQL transaction. The
 * remaining helpers total goods rows, many of them only the rows whose House or Master B/L file
 * column is empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using GHelper = RENRILIA.Base.Common.GHelper;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// The class has no fields. Every method creates the data-access and business objects it needs
    /// and releases or drops them before returning, so an instance carries no state between calls
    /// and its methods can be called in any order. QueryFile even creates a second File just to run
    /// its query, and GetDefaultValueByFileItemKey creates a new Job object in almost every case.
    /// </summary>
    public class File
    {      
        /// <summary>
        /// 下一个日本船东B/L号
        /// </summary>
        /// <returns></returns>
        public string NextBLNOByJapan(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            // The branch and the creation date travel to IDConfig.NextID in a Hashtable under the
            // keys BranchID and IDDate, next to idKeyName, which picks the ID configuration. The
            // keys are plain strings, so renaming either one here changes what NextID receives.
            // How they shape the number is decided inside IDConfig, not here.
            System.Collections.Hashtable codeField = new System.Collections.Hashtable();
            codeField.Add("BranchID", branchID);
            codeField.Add("IDDate", dtCreateDate);
            return new IDConfig().NextID(idKeyName, codeField);
        }

        /// <summary>
        /// 得到下一个FileID
        /// </summary>
        /// <returns></returns>
        public string NextFileID()
        {
            // Seq.GetNextValue returns the next integer of the sequence named FileID. The custom
            // format "000000" sets only a minimum width, so 42 becomes F000042 and 1234567 becomes
            // F1234567 rather than being cut to six digits.
            int intSeq = new Seq().GetNextValue("FileID");
            return "F" + intSeq.ToString("000000");
        }

        /// <summary>
        /// 通过id查询单个File
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public FileData GetFileByFileID(string id)
        {
            // The result variable is assigned inside the try block. It is returned after the try,
            // so every path that reaches the return has either loaded a FileData or replaced a
            // null with an empty one.
            FileData ds;
            try
            {
                // The Files data-access object lives only for the single load. The using block
                // disposes it before the null check below runs, even if LoadFileByFileID throws.
                using (Files files = new Files())
                {
                    ds = files.LoadFileByFileID(id);
                }
                // A null load result becomes an empty FileData, so callers never receive null from
                // this method. To detect a missing file they must check the row count of the File
                // table, not test the reference.
                if (null == ds)
                {
                    ds = new FileData();
                }
            }
            catch (Exception e)
            {
                // The catch block does no cleanup or translation. It hands any exception from the
                // load or the dispose straight back to the caller.
                throw e;
            }
            return ds;
        }

        /// <summary>
        /// Passes condition to Files.LoadFileByCondition without changing it. Callers such as
        /// QueryFile therefore supply the whole clause, WHERE keyword included. Like
        /// GetFileByFileID, it disposes Files right after the load and replaces a null result with
        /// an empty FileData.
        /// </summary>
        public FileData GetFileByCondition(string condition)
        {
            FileData ds;
            try
            {
                using (Files files = new Files())
                {
                    ds = files.LoadFileByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new FileData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        public FileData QueryFile(string queryFactor, string secuString)
        {
            // Single quotes in the search text are doubled, and null is treated as an empty
            // string. Example: the factor O'K gives the fragment LIKE '%O''K%'. A null or empty
            // factor gives LIKE '%%', which matches every row whose FileID or Memo is not null.
            string strCompare = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            // The same LIKE fragment is used for both columns, so one search text is matched
            // against FileID and Memo at once.
            string strCondidtion = "FileID" + strCompare;
            strCondidtion += " OR Memo" + strCompare;
            // The two tests are wrapped in parentheses before anything else is added. Without
            // them, an AND appended from secuString would bind only to the Memo test. Example
            // result: WHERE (FileID LIKE '%x%' OR Memo LIKE '%x%').
            strCondidtion = "WHERE (" + strCondidtion + ")";
            // secuString is appended after AND exactly as given, so it must already be a valid SQL
            // predicate. Null and empty both mean that no extra restriction is added.
            if(secuString != null && secuString != "")
                strCondidtion = strCondidtion + " AND " + secuString;
            FileData fileData = new File().GetFileByCondition(strCondidtion);
            return fileData;
        }

        /// <summary>
        /// 更新File
        /// </summary>
        /// <param name="fileData"></param>
        /// <returns></returns>
        public bool Update(ref FileData fileData)
        {
            // The assertion runs before any data-access object is created. A null fileData is
            // therefore rejected without touching the database.
            ApplicationAssert.CheckCondition(fileData != null, "fileData can't be null", ApplicationAssert.LineNumber);

            try
            {
                bool isSuccessful;
                using (Files files = new Files())
                {
                    // UpdateFile runs here without an explicit transaction or connection, unlike
                    // the overloads below. This overload also never calls AcceptChanges, so the
                    // row states in fileData stay exactly as UpdateFile leaves them.
                    isSuccessful = files.UpdateFile(fileData);
                }
                return isSuccessful;
            }
            catch (Exception e)
            {
                // Exceptions from UpdateFile or from disposing Files reach the caller unchanged.
                // Only a returned false signals a failed update without an exception.
                throw e;
            }
        }

        /// <summary>
        /// 更新File和BL子项
        /// </summary>
        /// <param name="fileData"></param>
        /// <param name="fileitemData"></param>
        /// <returns></returns>
        public bool Update(ref FileData fileData, ref FileItemData fileitemData )
        {
            // The two assertions check both DataSets before the connection object is created, so a
            // null argument never opens a connection.
            ApplicationAssert.CheckCondition(fileData != null, "fileData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(fileitemData != null, "fileitemData can't be null", ApplicationAssert.LineNumber);
            // One connection is created here and is not wrapped in using. Its lifetime is
            // controlled entirely by the explicit Close calls in catch and finally below.
            SqlConnection sqlConn = new SqlConnection(GConfiguration.ConnectionString);
            // sqlTran starts as null, so the catch block can tell whether BeginTransaction was
            // reached before it tries to roll back.
            SqlTransaction sqlTran = null;

            using (Files files = new Files())
            {
                using (FileItems filesItems = new FileItems())
                {
                    // Both flags start false. If an exception occurs before the update calls
                    // finish, they never become true and nothing is committed.
                    bool bfileUpdated = false;
                    bool bfileitemUpdated = false;
                    try
                    {
                        sqlConn.Open();
                        // The transaction and its connection are passed to both data-access calls.
                        // That way the File and FileItem writes succeed or are undone together.
                        sqlTran = sqlConn.BeginTransaction();
                        bfileUpdated = files.UpdateFile(fileData, sqlTran, sqlConn);
                        // The FileItem update runs even when the File update has just returned
                        // false. Its result does not matter in that case, because the rollback
                        // below undoes both writes.
                        bfileitemUpdated = filesItems.UpdateFileItem(fileitemData, sqlTran, sqlConn);
                        // Commit happens only when both updates report success. A single false
                        // from either one rolls back the whole transaction.
                        if (bfileUpdated == true && bfileitemUpdated == true)
                        {
                            sqlTran.Commit();
                            // AcceptChanges runs only after Commit succeeds. If Commit throws, the
                            // catch returns false and both DataSets keep their pending changes, so
                            // the same data can be saved again.
                            fileData.AcceptChanges();
                            fileitemData.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            // After a rollback the DataSets are left unchanged. The caller sees
                            // false and still holds the edited rows with their row states.
                            sqlTran.Rollback();
                            return false;
                        }
                    }
                    catch
                    {
                        // Every exception is turned into a false result. The transaction is rolled
                        // back only if it was started, so a failure in Open, before any
                        // transaction exists, skips the rollback.
                        if (sqlTran != null)
                            sqlTran.Rollback();
                        // The connection is closed here and again in finally. SqlConnection.Close
                        // may be called on a connection that is already closed.
                        sqlConn.Close();
                        return false;
                    }
                    finally
                    {
                        // finally closes the connection on every path, including the returns
                        // inside try. The connection is not in a using block, so this is the only
                        // close on the success path.
                        sqlConn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 更新BL和BL子项和进仓单明细
        /// </summary>
        /// <param name="fileData"></param>
        /// <param name="fileitemData"></param>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public bool Update(ref FileData fileData, ref FileItemData fileitemData, ref JobGoodsData dsJobGoods, bool needNewBLNo)
        {
            // All three DataSets are asserted non-null before any connection is created.
            ApplicationAssert.CheckCondition(fileData != null, "fileData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(fileitemData != null, "fileitemData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(dsJobGoods != null, "dsJobGoods can't be null", ApplicationAssert.LineNumber);
            SqlConnection sqlConn = new SqlConnection(GConfiguration.ConnectionString);
            // sqlTran stays null until BeginTransaction succeeds. The catch block uses that to
            // decide whether a rollback is possible.
            SqlTransaction sqlTran = null;

            using (Files files = new Files())
            {
                using (FileItems filesItems = new FileItems())
                {
                    // The three data-access objects are nested so all of them are disposed when
                    // the method returns, whichever return is taken.
                    using (JobGoodss jobGoodss = new JobGoodss())
                    {
                        bool bfileUpdated = false;
                        bool bfileitemUpdated = false;
                        bool bJobGoodsUpdated = false;

                        try
                        {
                            sqlConn.Open();
                            sqlTran = sqlConn.BeginTransaction();
                            // A new number is drawn only when the caller asks for one and the
                            // first File row has the type HouseBL. Only Rows[0] of the File table
                            // is read and changed, so a File table with several rows numbers only
                            // the first.
                            if (needNewBLNo && fileData.Tables["File"].Rows[0]["FileTypeID"].ToString() == "HouseBL")
                            {
                                // BusinessID of the File row is used as the job ID. The job is
                                // loaded through a separate Job object, and Rows[0] is read
                                // without a count check, so a job that is not found throws and the
                                // catch returns false.
                                string jobID = GHelper.GetDBString(fileData.Tables["File"].Rows[0]["BusinessID"]);
                                DataSet dataset = new Job().GetJobByJobID(jobID);
                                string branchID = GHelper.GetDBString(dataset.Tables[0].Rows[0]["BranchID"]);
                                // JobFile.NextBLNo receives the open transaction and its
                                // connection together with the job and branch IDs.
                                string blNo = new JobFile().NextBLNo(jobID,branchID, sqlTran, sqlConn);
                                // The drawn number overwrites FileNo in memory before UpdateFile
                                // runs, so the new number is saved together with the rest of the
                                // File row.
                                fileData.Tables["File"].Rows[0]["FileNo"] = blNo;
                            }
                            // This check mirrors the HouseBL block for air house B/Ls, which draw
                            // from NextAirBLNo instead. One row has one FileTypeID, so at most one
                            // of the two blocks runs.
                            if (needNewBLNo && fileData.Tables["File"].Rows[0]["FileTypeID"].ToString() == "HouseBLAir")
                            {
                                string jobID = GHelper.GetDBString(fileData.Tables["File"].Rows[0]["BusinessID"]);
                                DataSet dataset = new Job().GetJobByJobID(jobID);
                                string branchID = GHelper.GetDBString(dataset.Tables[0].Rows[0]["BranchID"]);
                                string blNo = new JobFile().NextAirBLNo(jobID, branchID, sqlTran, sqlConn);
                                fileData.Tables["File"].Rows[0]["FileNo"] = blNo;
                            }

                            // The three writes run in this order on the same connection and
                            // transaction. Each result is only recorded here and checked together
                            // below.
                            bfileUpdated = files.UpdateFile(fileData, sqlTran, sqlConn);
                            bfileitemUpdated = filesItems.UpdateFileItem(fileitemData, sqlTran, sqlConn);
                            bJobGoodsUpdated = jobGoodss.UpdateJobGoods(dsJobGoods, sqlTran, sqlConn);

                            // Only when File, FileItem and JobGoods all report success is the
                            // transaction committed.
                            if (bfileUpdated == true && bfileitemUpdated == true && bJobGoodsUpdated == true)
                            {
                                sqlTran.Commit();
                                // AcceptChanges is called on all three DataSets only after Commit.
                                // Row states are therefore cleared only for data that is actually
                                // stored.
                                fileData.AcceptChanges();
                                fileitemData.AcceptChanges();
                                dsJobGoods.AcceptChanges();
                                return true;
                            }
                            else
                            {
                                // Any false result rolls back everything, including the number
                                // that was drawn through this transaction. fileData keeps the new
                                // FileNo in memory, however, because it was written into the row
                                // before the update.
                                sqlTran.Rollback();
                                return false;
                            }

                        }
                        catch
                        {
                            // Exceptions from number generation, the job lookup or any update all
                            // end here. The transaction is rolled back when one was started, and
                            // the method reports false.
                            if (sqlTran != null)
                                sqlTran.Rollback();
                            sqlConn.Close();
                            return false;
                        }
                        finally
                        {
                            // The connection is closed on every path, including the returns inside
                            // try.
                            sqlConn.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills FileItemValue for every row of dsFileItem in place and returns that same object.
        /// Stored values come from one query over the FileItem rows of the business. A value is
        /// copied only when exactly one stored row has the same name; otherwise
        /// GetDefaultValueByFileItemKey computes a default from the job.
        /// </summary>
        public FileItemData GetFileItemValueData(FileData dsFile, FileItemData dsFileItem)
        {
            // Only the first File row is read for the business ID, file ID and file type, so
            // dsFile must contain at least one row.
            string businessID = GHelper.GetDBString(dsFile.Tables["File"].Rows[0]["BusinessID"]);
            string fileID = GHelper.GetDBString(dsFile.Tables["File"].Rows[0]["FileID"]);
            string fileType = GHelper.GetDBString(dsFile.Tables["File"].Rows[0]["FileTypeID"]);
            // The clause selects two kinds of stored items: items with no FileID whose names start
            // with G, which belong to the whole business, and items saved for this file. Example
            // with BusinessID J1 and FileID F000042: where BusinessID='J1'AND ((FileID is null AND
            // FileItemName like 'G%') OR (FileID='F000042')).
            string condition = string.Format("where {0}='{1}'" +
                            "AND (({2} is null AND {3} like 'G%') OR ({2}='{4}'))", "BusinessID",
                             businessID, "FileID",
                             "FileItemName", fileID);
            FileItemData fileValueItem;
            // One query fetches every stored value needed for the loop below. Each requested item
            // is then looked up in memory instead of with a separate query.
            fileValueItem = new FileItem().GetFileItemByCondition(condition);
            foreach (DataRow dataRow in dsFileItem.Tables["FileItem"].Rows)
            {
                // The DataTable.Select filter compares the item name exactly, for example
                // FileItemName='LPOL'.
                string fileItemName = string.Format("{0}='{1}'", "FileItemName", GHelper.GetDBString(dataRow["FileItemName"]));
                DataRow[] valueRows = fileValueItem.Tables["FileItem"].Select(fileItemName);
                // Exactly one match copies the stored value. Zero matches, and also two or more,
                // fall through to the computed default, so duplicated stored rows are ignored
                // rather than choosing one of them.
                if (valueRows.Length == 1)
                {
                    dataRow["FileItemValue"] = valueRows[0]["FileItemValue"];
                }
                else 
                {
                    // The default depends on the file type as well as the item name. The same item
                    // name, such as LPOL, can therefore resolve through different cases for
                    // HouseBL and AddDouble files.
                    dataRow["FileItemValue"] = GetDefaultValueByFileItemKey(businessID, fileType,GHelper.GetDBString(dataRow["FileItemName"]));
                }
            }
            return dsFileItem;
        }

        /// <summary>
        /// 通过业务ID，文件类型，BL子项名称得到默认的值
        /// </summary>
        /// <returns></returns>
        public object GetDefaultValueByFileItemKey(string businessID, string fileType, string fileItemKey)
        {
            // The switch key is the file type, a dot, and the item name. Example: file type
            // HouseBL and item LPOL give HouseBL.LPOL, which reads the job's POL and returns that
            // port's name.
            string defaultValuekey = fileType + "." + fileItemKey;
            // objDefaultValue is never assigned, so the method returns null for unknown keys and
            // for every case that breaks out because a lookup found no single row.
            Object objDefaultValue = null;

            // Most cases load the job by businessID and return only when exactly one Job row
            // exists; otherwise they break and the result is null. Results are objects: mostly
            // strings, but some cases return raw DataRow values, which may be DBNull, or decimals,
            // ints and doubles.
            switch (defaultValuekey)
            {
                #region 海运B/L

                // The ID item needs no lookup; it is the business ID itself.
                case "Booking.LJobID":
                    return businessID;
                case "Booking.LPOL":
                    // Two lookups are made: the job supplies the POL port ID, and Port supplies
                    // its name. The PortName cell is returned as it is stored, so it can be DBNull
                    // rather than a string.
                    DataSet dsjobpol = new Job().GetJobByJobID(businessID);
                    if (dsjobpol.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsjobpol.Tables["Job"].Rows[0]["POL"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "Booking.LFinalDestination":
                    // FinalDestination is returned as stored text and is not resolved through
                    // Port, unlike PickBL.LFinalDestination, which treats the same column as a
                    // port ID.
                    DataSet dsjobfd = new Job().GetJobByJobID(businessID);
                    if (dsjobfd.Tables["Job"].Rows.Count == 1)
                    {

                        return GHelper.GetDBString(dsjobfd.Tables["Job"].Rows[0]["FinalDestination"]);
                    }
                    break;
                case "Booking.LOceanVesselVoyNo":
                    // The job is read twice under two variables, but both reads use the same
                    // businessID. The result is VesselName, two spaces and ShippingLine, e.g.
                    // VESSEL A and V001 give "VESSEL A  V001".
                    DataSet dsjobvessel = new Job().GetJobByJobID(businessID);
                    if (dsjobvessel.Tables["Job"].Rows.Count == 1)
                    {
                        DataSet dsJobVoy = new Job().GetJobByJobID(businessID);
                        if (dsJobVoy.Tables["Job"].Rows.Count == 1)
                        {
                            string vessel = GHelper.GetDBString(dsjobvessel.Tables["Job"].Rows[0]["VesselName"])
                                        + "  " + GHelper.GetDBString(dsJobVoy.Tables["Job"].Rows[0]["ShippingLine"]);
                            return vessel;
                        }
                        // Reached only when the second read does not return exactly one row. In
                        // that case the vessel name is returned on its own.
                        return GHelper.GetDBString(dsjobvessel.Tables["Job"].Rows[0]["VesselName"]);
                    }
                    break;
                case "Booking.LPreCarriageBy":
                    // Pre-carriage is the job's AheadTransport text, returned unchanged.
                    DataSet dsJobPreCarriage = new Job().GetJobByJobID(businessID);
                    if (dsJobPreCarriage.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobPreCarriage.Tables["Job"].Rows[0]["AheadTransport"]);
                    }
                    break;
                case "Booking.LPlaceofReceipt":
                    // Place of receipt comes from the job's PlaceOfReceive column.
                    DataSet dsJobReceipt = new Job().GetJobByJobID(businessID);
                    if (dsJobReceipt.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobReceipt.Tables["Job"].Rows[0]["PlaceOfReceive"]);
                    }
                    break;
                case "Booking.LPOD":
                    // Works like Booking.LPOL, but starts from the job's POD port ID.
                    DataSet dsjobpod = new Job().GetJobByJobID(businessID);
                    if (dsjobpod.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsjobpod.Tables["Job"].Rows[0]["POD"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "Booking.LShipper":
                    DataSet dsjobBLShipper = new Job().GetJobByJobID(businessID);
                    if (dsjobBLShipper.Tables["Job"].Rows.Count == 1)
                    {
                        // The shipper block starts with the branch property whose PropertyTypeID
                        // is PT0001, read for the job's branch.
                        string branchID = GHelper.GetDBString(dsjobBLShipper.Tables["Job"].Rows[0]["BranchID"]);
                        string BranchSeacode = "PT0001";
                        DataSet dSetValue = new BranchPropertys().LoadBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "BranchID", branchID, "PropertyTypeID", BranchSeacode));
                        // Rows.Count > 0 accepts several matching property rows and uses the first
                        // one. When none exists the case breaks, so the result is null even if the
                        // branch itself has phone data.
                        if (dSetValue.Tables[0].Rows.Count > 0)
                        {
                            string tmpShipper = GHelper.GetDBString(dSetValue.Tables[0].Rows[0]["PropertyValue"]);

                            // The line break is added before the Branch lookup. A missing Branch
                            // record therefore leaves the property value followed by an empty
                            // line.
                            tmpShipper += "\r\n";
                            DataSet dsBranch = new Branch().GetBranchByBranchID(GHelper.GetDBString(dsjobBLShipper.Tables["Job"].Rows[0]["BranchID"]));
                            // The TEL: and FAX: lines are added only when the Branch lookup
                            // returns a row. Example result: property text, CRLF, TEL:123, CRLF,
                            // FAX:456.
                            if (dsBranch != null && dsBranch.Tables.Count > 0 && dsBranch.Tables[0].Rows.Count > 0)
                            {
                                DataRow drBranch = dsBranch.Tables[0].Rows[0];
                                tmpShipper += "TEL:" + GHelper.GetDBString(drBranch["TEL"]) + "\r\n";
                                tmpShipper += "FAX:" + GHelper.GetDBString(drBranch["FAX"]);
                            }
                            return tmpShipper;
                        }
                    }
                    break;
                case "Booking.LConsignee":
                    DataSet dsjobBLConsignee = new Job().GetJobByJobID(businessID);
                    if (dsjobBLConsignee.Tables["Job"].Rows.Count == 1)
                    {
                        string coagentId = GHelper.GetDBString(dsjobBLConsignee.Tables["Job"].Rows[0]["AgentID"]);
                        // An empty AgentID prints the fixed text TO ORDER. A non-empty one whose
                        // coagent is not found exactly once breaks out of the case, giving null.
                        if (coagentId != "")
                        {
                            DataSet dsCoagent = new Coagent().GetCoagentByCoagentID(GHelper.GetDBString(coagentId));
                            if (dsCoagent.Tables["Coagent"].Rows.Count == 1)
                            {
                                // Four lines: the coagent's English name, its English address, and
                                // then phone and fax without labels. The PickBL and AddDouble
                                // variants add TEL: and FAX: labels. Both numbers are looked up
                                // for contact type JCT002 of this job, with the coagent's default
                                // contact as the fallback.
                                return GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                                    GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n" +
                                    this.GetCoagentContactTel(businessID, coagentId, "JCT002") + "\r\n" +
                                    this.GetCoagentContactFax(businessID, coagentId, "JCT002");
                            }
                        }
                        else
                        {
                            return "TO ORDER";
                        }
                    }
                    break;
                case "Booking.LNotifyParty":
                    DataSet dsjobBLNotify = new Job().GetJobByJobID(businessID);
                    if (dsjobBLNotify.Tables["Job"].Rows.Count == 1)
                    {
                        // Notify party is the job's free-text NotifyPartyInfo, returned unchanged.
                        return GHelper.GetDBString(dsjobBLNotify.Tables["Job"].Rows[0]["NotifyPartyInfo"]);
                    }
                    break;
                case "Booking.LShippingMark":
                    DataSet dsjobShippingMark = new Job().GetJobByJobID(businessID);
                    if (dsjobShippingMark.Tables["Job"].Rows.Count == 1)
                    {
                        // Shipping marks come from the job's ShippingMark column.
                        return GHelper.GetDBString(dsjobShippingMark.Tables["Job"].Rows[0]["ShippingMark"]);
                    }
                    break;
                case "Booking.LGoodsDesc":
                    DataSet dsjobDesc = new Job().GetJobByJobID(businessID);
                    if (dsjobDesc.Tables["Job"].Rows.Count == 1)
                    {
                        // The goods description is the job's ComDescribe text.
                        return GHelper.GetDBString(dsjobDesc.Tables["Job"].Rows[0]["ComDescribe"]);
                    }
                    break;
                case "Booking.LPlaceofDelivery":
                    DataSet dsjobPD = new Job().GetJobByJobID(businessID);
                    if (dsjobPD.Tables["Job"].Rows.Count == 1)
                    {
                        // Place of delivery uses the same FinalDestination column as
                        // Booking.LFinalDestination.
                        return GHelper.GetDBString(dsjobPD.Tables["Job"].Rows[0]["FinalDestination"]);
                    }
                    break;
                case "Booking.LFreightChareges":
                    DataSet dsjobFC = new Job().GetJobByJobID(businessID);
                    if (dsjobFC.Tables["Job"].Rows.Count == 1)
                    {
                        // Every MasterPayModeID other than Prepay, including an empty one, prints
                        // FREIGHT COLLECT here. HouseBL.LFreightCharges instead returns null for
                        // values other than Prepay and Pay.
                        if (GHelper.GetDBString(dsjobFC.Tables["Job"].Rows[0]["MasterPayModeID"]) == "Prepay")
                        {
                            return "FREIGHT PREPAID";
                        }
                        else
                        {
                            return "FREIGHT COLLECT";
                        }
                    }
                    break;
                case "Booking.LGrossWeight":
                    DataSet dsjobWeight = new Job().GetJobByJobID(businessID);
                    if (dsjobWeight.Tables["Job"].Rows.Count == 1)
                    {
                        // KGS is appended with no space, so a stored 1200.5 gives 1200.5KGS. The
                        // helper GetGoodsWeight, used by PickBL, adds a space instead.
                        string retWeight = GHelper.GetDBString(dsjobWeight.Tables["Job"].Rows[0]["GrossWeight"]);
                        retWeight += "KGS";
                        return retWeight;
                    }
                    break;
                case "Booking.LGoodsWeight":
                    DataSet dsjobGoodsWeight = new Job().GetJobByJobID(businessID);
                    if (dsjobGoodsWeight.Tables["Job"].Rows.Count == 1)
                    {
                        // LGoodsWeight reads the same GrossWeight column and builds the same
                        // string as LGrossWeight.
                        string retWeight = GHelper.GetDBString(dsjobGoodsWeight.Tables["Job"].Rows[0]["GrossWeight"]);
                        retWeight += "KGS";
                        return retWeight;
                    }
                    break;
                case "Booking.LMeasurement":
                    DataSet dsjobMeas = new Job().GetJobByJobID(businessID);
                    if (dsjobMeas.Tables["Job"].Rows.Count == 1)
                    {
                        // Measurement gets CBM appended directly, e.g. 25.3 gives 25.3CBM.
                        string retMeas = GHelper.GetDBString(dsjobMeas.Tables["Job"].Rows[0]["Measurement"]);
                        retMeas += "CBM";
                        return retMeas;
                    }
                    break;
                case "Booking.LPieces":
                    DataSet dsJobPieces = new Job().GetJobByJobID(businessID);
                    if (dsJobPieces.Tables["Job"].Rows.Count == 1)
                    {
                        // The piece count and the pack type name are joined with no space.
                        // Example: Pieces 10 with a pack type whose PackTypeDefCN is CARTONS gives
                        // 10CARTONS. An unknown pack type adds nothing.
                        string piece = GHelper.GetDBString(dsJobPieces.Tables["Job"].Rows[0]["Pieces"])
                                            + GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(dsJobPieces.Tables["Job"].Rows[0]["PackTypeID"]));
                        return piece;
                    }
                    break;
                case "Booking.LTotal":
                    DataSet dsJobToatl = new Job().GetJobByJobID(businessID);
                    if (dsJobToatl.Tables["Job"].Rows.Count == 1)
                    {
                        // Container info is loaded before the transit mode is checked. It is used
                        // only on the FCL branch.
                        DataSet dsContainerInfo = new ContainerInfo().GetContainerInfoByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                        if (GHelper.GetDBString(dsJobToatl.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            // For FCL, each ContainerInfo row is listed as count X size, e.g.
                            // TOTAL:2X40HQ CONTAINER(S) ONLY.
                            return this.GetPreGoodsContainerTotal(dsContainerInfo);
                        }
                        else
                        {
                            string piece = GHelper.GetDBString(dsJobToatl.Tables["Job"].Rows[0]["Pieces"])
                                   + GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(dsJobToatl.Tables["Job"].Rows[0]["PackTypeID"]));
                            // Every other transit mode prints the piece total, e.g.
                            // TOTAL:10CARTONS ONLY, with the number and pack name joined as in
                            // LPieces.
                            return ("TOTAL:" + piece + " ONLY");
                        }
                    }
                    break;
                #endregion

                #region 海运船东B/L

                // PickBL items again start from the business ID. This group reads goods totals
                // from all JobGoods rows of the job, without the file-ID filter used by the
                // HouseBL group.
                case "PickBL.LJobID":
                    return businessID;
                case "PickBL.LSO":
                    DataSet dsDJobNo = new Job().GetJobByJobID(businessID);
                    if (dsDJobNo.Tables["Job"].Rows.Count == 1)
                    {
                        // The SO item is the job's SO column.
                        return GHelper.GetDBString(dsDJobNo.Tables["Job"].Rows[0]["SO"]);
                    }
                    break;
                case "PickBL.LShipper":
                    DataSet dsJobPShipper = new Job().GetJobByJobID(businessID);
                    if (dsJobPShipper.Tables["Job"].Rows.Count == 1)
                    {
                        // The shipper is the job's ShipperInfo text, unlike Booking.LShipper,
                        // which builds it from branch data.
                        return GHelper.GetDBString(dsJobPShipper.Tables["Job"].Rows[0]["ShipperInfo"]);
                    }
                    break;
                case "PickBL.LConsignee":
                    DataSet dsJobPConsignee = new Job().GetJobByJobID(businessID);
                    if (dsJobPConsignee.Tables["Job"].Rows.Count == 1)
                    {
                        // Only jobs whose JobBLTypeID is CargoBL build the consignee from the
                        // agent coagent. Other jobs use the job's ConsigneeInfo text.
                        if (GHelper.GetDBString(dsJobPConsignee.Tables["Job"].Rows[0]["JobBLTypeID"]) == "CargoBL")
                        {
                            string tmpCoagent = GHelper.GetDBString(dsJobPConsignee.Tables["Job"].Rows[0]["AgentID"]);
                            if (tmpCoagent != "")
                            {
                                // The coagent row is read with no count check, so this case
                                // assumes AgentID names an existing coagent. The phone and fax
                                // lines carry TEL: and FAX: labels.
                                string coagentId = GHelper.GetDBString(dsJobPConsignee.Tables["Job"].Rows[0]["AgentID"]);
                                DataSet dsCoagent = new Coagent().GetCoagentByCoagentID(coagentId);
                                return GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                                GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" +
                                this.GetCoagentContactTel(businessID, coagentId, "JCT002") + "\r\nFAX:" +
                                this.GetCoagentContactFax(businessID, coagentId, "JCT002");
                            }
                            else
                            {
                                // A CargoBL job without an agent returns an empty string here,
                                // where Booking.LConsignee prints TO ORDER.
                                return "";
                            }
                        }
                        else
                        {
                            return GHelper.GetDBString(dsJobPConsignee.Tables["Job"].Rows[0]["ConsigneeInfo"]);
                        }
                    }
                    break;
                case "PickBL.LNotifyParty":
                    DataSet dsjobPNotify = new Job().GetJobByJobID(businessID);
                    if (dsjobPNotify.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsjobPNotify.Tables["Job"].Rows[0]["NotifyPartyInfo"]);
                    }
                    break;
                case "PickBL.LOceanVesselVoyNo":
                    DataSet dsjobDVessel = new Job().GetJobByJobID(businessID);
                    if (dsjobDVessel.Tables["Job"].Rows.Count == 1)
                    {
                        string tmpString = string.Empty;
                        // The job's VesselID is looked up in Vessels, and VesselDefCN is returned
                        // only when exactly one vessel row matches.
                        string vesselid = GHelper.GetDBString(dsjobDVessel.Tables["Job"].Rows[0]["VesselID"]);
                        DataSet vesselds = new Vessels().LoadVesselByVesselID(vesselid);
                        if (vesselds.Tables[0].Rows.Count == 1)
                        {
                            tmpString = GHelper.GetDBString(vesselds.Tables[0].Rows[0]["VesselDefCN"]);
                            return tmpString;
                        }
                    }
                    break;
                case "PickBL.LPOL":
                    DataSet dsJobDPOL = new Job().GetJobByJobID(businessID);
                    if (dsJobDPOL.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobDPOL.Tables["Job"].Rows[0]["POL"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            // The port name is returned as the raw cell, as in the other port
                            // cases.
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "PickBL.LPOD":
                    DataSet dsJobDPOD = new Job().GetJobByJobID(businessID);
                    if (dsJobDPOD.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobDPOD.Tables["Job"].Rows[0]["POD"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "PickBL.LVoyNo":
                    DataSet dsJobDVoyNo = new Job().GetJobByJobID(businessID);
                    if (dsJobDVoyNo.Tables["Job"].Rows.Count == 1)
                    {
                        // The voyage item is the job's ShippingLine text.
                        return GHelper.GetDBString(dsJobDVoyNo.Tables["Job"].Rows[0]["ShippingLine"]);
                    }
                    break;
                case "PickBL.LFinalDestination":
                    DataSet dsJobDestination = new Job().GetJobByJobID(businessID);
                    if (dsJobDestination.Tables["Job"].Rows.Count == 1)
                    {
                        // Here FinalDestination is treated as a port ID and resolved to PortName.
                        // A value that is not a port ID gives null.
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobDestination.Tables["Job"].Rows[0]["FinalDestination"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "PickBL.LETD":
                    DataSet dsJobDETD = new Job().GetJobByJobID(businessID);
                    if (dsJobDETD.Tables["Job"].Rows.Count == 1)
                    {
                        // ETD is formatted with the pattern yyyy.MM.dd and the current culture.
                        // The value is not checked for empty first, unlike the HouseBL date cases.
                        return GHelper.GetDBDateTime(dsJobDETD.Tables["Job"].Rows[0]["ETD"]).ToString("yyyy.MM.dd");
                    }
                    break;
                case "PickBL.LContainerNo":
                    DataSet dsJobDContaier = new Job().GetJobByJobID(businessID);
                    if (dsJobDContaier.Tables["Job"].Rows.Count == 1)
                    {
                        // The text starts with the shipping marks, then C/NO: and a blank line.
                        // After that comes one container/seal line per goods row of the job, in
                        // table order.
                        string strContainer = GHelper.GetDBString(dsJobDContaier.Tables["Job"].Rows[0]["ShippingMark"]) + "\r\nC/NO:\r\n\r\n";
                        DataSet dsjobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                        foreach (DataRow dr in dsjobGoods.Tables[0].Rows)
                        {
                            strContainer += GHelper.GetDBString(dr["ContainerNumber"]) + "/" + GHelper.GetDBString(dr["SealNumber"]) + "\r\n";
                        }
                        return strContainer;
                    }
                    break;
                case "PickBL.LGoodsDesc":
                    DataSet dsJobDGoodsDesc = new Job().GetJobByJobID(businessID);
                    if (dsJobDGoodsDesc.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]);
                    }
                    break;
                case "PickBL.LGoodsWeight":
                    DataSet dsJobDWeight = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                    // Goods weight is summed over every JobGoods row of the job, deleted rows
                    // skipped, and printed as total KGS with a space. No Job lookup guards this
                    // case.
                    return this.GetGoodsWeight(dsJobDWeight);
                case "PickBL.LMeasurement":
                    DataSet dsJobDMeasurement = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                    // Measurement follows the same pattern through GetGoodsMeasurement and ends in
                    // CBM.
                    return this.GetGoodsMeasurement(dsJobDMeasurement);
                case "PickBL.LPieces":
                    DataSet dsJobDPieces = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                    // Pieces are grouped by pack type name through GetGoodsPiece, e.g. 15
                    // CARTONS/2 PALLETS.
                    return this.GetGoodsPiece(dsJobDPieces);
                case "PickBL.LTotal":
                    DataSet dsJobDTotal = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                    // Wraps the same piece text, e.g. SAY TOTAL 15 CARTONS ONLY. An empty goods
                    // list gives SAY TOTAL  ONLY.
                    return "SAY TOTAL " + this.GetGoodsPiece(dsJobDTotal) + " ONLY";
                case "PickBL.LTotalA":
                    DataSet dsJobDTotal1 = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                    // Counts goods rows per raw ContainerSizeID, e.g. TOTAL:2X20GP CONTAINER(S)
                    // ONLY, or an empty string when there are no rows.
                    return GetGoodsContainerTotal(dsJobDTotal1);
                case "PickBL.LFreightCharge":
                    DataSet dsJobDFreightCharge = new Job().GetJobByJobID(businessID);
                    if (dsJobDFreightCharge.Tables["Job"].Rows.Count == 1)
                    {
                        // Same rule as Booking.LFreightChareges: Prepay prints prepaid, and every
                        // other value prints collect.
                        if (GHelper.GetDBString(dsJobDFreightCharge.Tables["Job"].Rows[0]["MasterPayModeID"]) == "Prepay")
                        {
                            return "FREIGHT PREPAID";
                        }
                        else
                        {
                            return "FREIGHT COLLECT";
                        }
                    }
                    break;
                case "PickBL.LBLNumber":
                    // The number of originals is fixed text and does not depend on the job.
                    return "THREE(3)";

                #endregion

                #region 海运分单提单
                case "HouseBL.LJobNo":
                    return businessID;
                case "HouseBL.LBLNo":
                    // Both LJobNo and LBLNo return the business ID with no lookup.
                    return businessID;
                case "HouseBL.LHouseBLNO":
                    DataSet hDSJob = new Job().GetJobByJobID(businessID);
                    if (hDSJob.Tables["Job"].Rows.Count == 1)
                    {
                        // Unlike LBLNo, this item returns the business ID only after confirming
                        // that exactly one Job row exists.
                        return businessID;
                    }
                    break;
                case "HouseBL.LDocumentNo":
                    DataSet hDJobNO = new Job().GetJobByJobID(businessID);
                    if (hDJobNO.Tables["Job"].Rows.Count == 1)
                    {
                        // The raw MasterBLNo cell is returned, so a null column yields DBNull
                        // rather than an empty string.
                        return hDJobNO.Tables["Job"].Rows[0]["MasterBLNo"];
                    }
                    break;
                case "HouseBL.LShipper":
                    DataSet hDSJobS = new Job().GetJobByJobID(businessID);
                    if (hDSJobS.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(hDSJobS.Tables["Job"].Rows[0]["ShipperInfo"]);
                    }
                    break;
                case "HouseBL.LConsignee":
                    DataSet hDSJobC = new Job().GetJobByJobID(businessID);
                    if (hDSJobC.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(hDSJobC.Tables["Job"].Rows[0]["ConsigneeInfo"]);
                    }
                    break;
                case "HouseBL.LNotifyParty":
                    DataSet hDSJobN = new Job().GetJobByJobID(businessID);
                    if (hDSJobN.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(hDSJobN.Tables["Job"].Rows[0]["NotifyPartyInfo"]);
                    }
                    break;
                case "HouseBL.LAgentReference":
                    DataSet dsJobPreCarr = new Job().GetJobByJobID(businessID);
                    if (dsJobPreCarr.Tables["Job"].Rows.Count == 1)
                    {
                        // AgentID is looked up without first checking that it is empty. An empty
                        // or unknown agent simply fails the single-row test and gives null.
                        string tmpAgentID = GHelper.GetDBString(dsJobPreCarr.Tables["Job"].Rows[0]["AgentID"]);
                        DataSet dsCoagent = new Coagent().GetCoagentByCoagentID(tmpAgentID);
                        if (dsCoagent.Tables["Coagent"].Rows.Count == 1)
                        {
                            // Name, address, TEL: line and FAX: line. The agent ID is read again
                            // from the job row for each contact lookup, and both lookups use
                            // contact type JCT002.
                            return GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                                GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" +
                                this.GetCoagentContactTel(businessID, GHelper.GetDBString(dsJobPreCarr.Tables["Job"].Rows[0]["AgentID"]), "JCT002") + "\r\nFAX:" +
                                this.GetCoagentContactFax(businessID, GHelper.GetDBString(dsJobPreCarr.Tables["Job"].Rows[0]["AgentID"]), "JCT002");
                        }
                    }
                    break;

                case "HouseBL.LFreightCharges":
                    DataSet dsjobFCharge = new Job().GetJobByJobID(businessID);
                    if (dsjobFCharge.Tables["Job"].Rows.Count == 1)
                    {
                        // House B/L freight follows HousePayModeID, not MasterPayModeID. Only
                        // Prepay and Pay produce text; any other value falls to break and gives
                        // null.
                        if (GHelper.GetDBString(dsjobFCharge.Tables["Job"].Rows[0]["HousePayModeID"]) == "Prepay")
                        {
                            return "FREIGHT PREPAID";
                        }
                        else if (GHelper.GetDBString(dsjobFCharge.Tables["Job"].Rows[0]["HousePayModeID"]) == "Pay")
                        {
                            return "FREIGHT COLLECT";
                        }
                    }
                    break;

                case "HouseBL.LPieces":
                    // Pieces count only goods rows whose HouseBLFileID column is empty, grouped by
                    // pack type name.
                    return this.GetGoodsPieceNullFileID(businessID, "HouseBLFileID");
                case "HouseBL.LContainerNo":
                    DataSet dsJobDContaierHouse = new Job().GetJobByJobID(businessID);
                    if (dsJobDContaierHouse.Tables["Job"].Rows.Count == 1)
                    {
                        // The container list is produced only for FCL jobs, from goods rows not
                        // yet linked to a house B/L file. Other modes give null.
                        if (GHelper.GetDBString(dsJobDContaierHouse.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetContainerNoNullFileID(businessID, "HouseBLFileID");
                        }
                    }
                    break;
                case "HouseBL.LGrossWeight":
                    DataSet dsJobWeight = new Job().GetJobByJobID(businessID);
                    if (dsJobWeight.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobWeight.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            // Gross weight likewise applies only to FCL; an LCL job gives null for
                            // this item.
                            return this.GetGoodsWeightNullFileID(businessID, "HouseBLFileID");
                        }
                    }
                    break;
                case "HouseBL.LMeasurement":
                    DataSet dsJobMeasurement = new Job().GetJobByJobID(businessID);
                    if (dsJobMeasurement.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobMeasurement.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            // Measurement sums only goods rows with no HouseBLFileID, again for
                            // FCL only.
                            return this.GetGoodsMeasurementNullFileID(businessID, "HouseBLFileID");
                        }
                    }
                    break;
                case "HouseBL.LGoodsDesc":
                    DataSet dsJobHGoodsDesc = new Job().GetJobByJobID(businessID);
                    if (dsJobHGoodsDesc.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobHGoodsDesc.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            SysParm objSysParm = new SysParm();
                            // The system parameter IsBLGoodsDesc set to 1 switches the FCL header
                            // to the text stored in BLGoodsDescFCL. Any other value keeps the
                            // fixed SHIPPER'S LOAD COUNT AND SEAL header.
                            if (objSysParm.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                            {
                                return this.GetGoodsDescNullFileIDCustom(businessID, GHelper.GetDBString(dsJobHGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]), "HouseBLFileID");
                            }
                            return this.GetGoodsDescNullFileID(businessID, GHelper.GetDBString(dsJobHGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]), "HouseBLFileID");

                        }
                        else if (GHelper.GetDBString(dsJobHGoodsDesc.Tables["Job"].Rows[0]["TransitModeID"]) == "LCL")
                        {
                            // tmpStr stays empty, so the LCL text is the header, a line of eight
                            // spaces, a blank line and then the job's ComDescribe.
                            string tmpStr = string.Empty;
                            SysParm objSysParm = new SysParm();
                            if (objSysParm.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                            {
                                // With IsBLGoodsDesc set to 1, the header for LCL comes from the
                                // BLGoodsDescLCL system parameter. Only the first line differs
                                // from the default layout.
                                return GHelper.GetDBString(objSysParm.GetSysParmValueBySysParmID("BLGoodsDescLCL")) + "\r\n        " + tmpStr + "\r\n\r\n" + GHelper.GetDBString(dsJobHGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]);
                            }

                            return "SHIPPER'S LOAD COUNT AND SEAL\r\n        " + tmpStr + "\r\n\r\n" + GHelper.GetDBString(dsJobHGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]);
                        }
                    }
                    break;
                case "HouseBL.LTotal":
                    DataSet dsJobHTotal = new Job().GetJobByJobID(businessID);
                    if (dsJobHTotal.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobHTotal.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            // FCL totals count containers per size name among goods rows with no
                            // HouseBLFileID.
                            return this.GetGoodsContainerTotalNullFileID(businessID, "HouseBLFileID");
                        }
                        else if (GHelper.GetDBString(dsJobHTotal.Tables["Job"].Rows[0]["TransitModeID"]) == "LCL")
                        {
                            // For LCL, every goods row of the job is counted, with no file-ID
                            // filter, e.g. TOTAL:15 CARTONS ONLY. Transit modes other than FCL and
                            // LCL give null.
                            DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                            return "TOTAL:" + this.GetGoodsPiece(dsJobGoods) + " ONLY";
                        }
                    }
                    break;
                case "HouseBL.LTotalEN":
                    DataSet dsJobDTotalEN = new Job().GetJobByJobID(businessID);
                    if (dsJobDTotalEN.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDTotalEN.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            // The English total writes each container count in words through
                            // GHelperCargo.NumberToWords, joined to the size name by " X ".
                            return this.GetGoodsContainerTotalENNullFileID(businessID, "HouseBLFileID");
                        }
                        else if (GHelper.GetDBString(dsJobDTotalEN.Tables["Job"].Rows[0]["TransitModeID"]) == "LCL")
                        {
                            DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                            // The LCL English total writes each pack-type count in words and
                            // separates groups with a slash.
                            return "TOTAL:" + this.GetGoodsPieceEN(dsJobGoods) + " ONLY";
                        }
                    }
                    break;
                case "HouseBL.LShippingMark":
                    DataSet dsJobDShipmark = new Job().GetJobByJobID(businessID);
                    if (dsJobDShipmark.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDShipmark.Tables["Job"].Rows[0]["ShippingMark"]);
                    }
                    break;
                case "HouseBL.LBLNumber":
                    // Fixed text, as in the other B/L groups.
                    return "THREE(3)";
                case "HouseBL.LShippedOnBoardDate":
                case "HouseBL.LIssueDate":
                    // The shipped-on-board date and the issue date share this case, so both print
                    // ETD.
                    DataSet dsJobDETDHouse = new Job().GetJobByJobID(businessID);
                    if (dsJobDETDHouse.Tables["Job"].Rows.Count == 1)
                    {
                        // An empty ETD skips formatting and gives null instead of a converted
                        // default date.
                        if (GHelper.GetDBString(dsJobDETDHouse.Tables["Job"].Rows[0]["ETD"]) != "")
                        {
                            // The format dd-MMM-yyyy with the invariant culture prints English
                            // month abbreviations whatever the thread culture is, e.g. a day 5 in
                            // March prints as 05-Mar-yyyy.
                            return GHelper.GetDBDateTime(dsJobDETDHouse.Tables["Job"].Rows[0]["ETD"]).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        }
                    }
                    break;
                case "HouseBL.LFinalDestination":
                // Final destination and place of delivery are the same free-text FinalDestination
                // value for house B/Ls.
                case "HouseBL.LPlaceofDelivery":
                    DataSet dsJobDFDes = new Job().GetJobByJobID(businessID);
                    if (dsJobDFDes.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDFDes.Tables["Job"].Rows[0]["FinalDestination"]);
                    }
                    break;
                case "HouseBL.LOceanVesselVoyNo":
                    DataSet dsJobDVesHouse = new Job().GetJobByJobID(businessID);
                    if (dsJobDVesHouse.Tables["Job"].Rows.Count == 1)
                    {
                        DataSet dsDJobVoyHouse = new Job().GetJobByJobID(businessID);
                        if (dsDJobVoyHouse.Tables["Job"].Rows.Count == 1)
                        {
                            // As in the Booking group, the job is read twice by the same ID, and
                            // the vessel name and ShippingLine are joined with two spaces.
                            string vessel = GHelper.GetDBString(dsJobDVesHouse.Tables["Job"].Rows[0]["VesselName"])
                                        + "  " + GHelper.GetDBString(dsDJobVoyHouse.Tables["Job"].Rows[0]["ShippingLine"]);
                            return vessel;
                        }
                        return GHelper.GetDBString(dsJobDVesHouse.Tables["Job"].Rows[0]["VesselName"]);
                    }
                    break;
                case "HouseBL.LPreCarriageBy":
                    DataSet dsJobDPreCarHouse = new Job().GetJobByJobID(businessID);
                    if (dsJobDPreCarHouse.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDPreCarHouse.Tables["Job"].Rows[0]["AheadTransport"]);
                    }
                    break;
                case "HouseBL.LPlaceofReceipt":
                    DataSet dsJobDReceiptHouse = new Job().GetJobByJobID(businessID);
                    if (dsJobDReceiptHouse.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDReceiptHouse.Tables["Job"].Rows[0]["PlaceOfReceive"]);
                    }
                    break;
                case "HouseBL.LPOL":
                    DataSet dsJobDPOLHouse = new Job().GetJobByJobID(businessID);
                    if (dsJobDPOLHouse.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobDPOLHouse.Tables["Job"].Rows[0]["POL"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "HouseBL.LIssuePlace":
                    DataSet dsJobDIssuePlaceHouse = new Job().GetJobByJobID(businessID);
                    if (dsJobDIssuePlaceHouse.Tables["Job"].Rows.Count == 1)
                    {
                        string tmpBranchID = GHelper.GetDBString(dsJobDIssuePlaceHouse.Tables["Job"].Rows[0]["BranchID"]);
                        // The issue place is the branch property of type IssuePlace. Exactly one
                        // property row must exist; none or several give null.
                        DataSet branchPropertyDS = new BranchPropertys().LoadBranchPropertyByCondition(
                            string.Format("Where BranchID='{0}' and PropertyTypeID='IssuePlace'", tmpBranchID));
                        if (branchPropertyDS.Tables[0].Rows.Count == 1)
                        {
                            // PropertyValue is returned as the raw cell.
                            return branchPropertyDS.Tables[0].Rows[0]["PropertyValue"];
                        }
                    }
                    break;
                case "HouseBL.LPOD":
                    DataSet dsJobDPODHouse = new Job().GetJobByJobID(businessID);
                    if (dsJobDPODHouse.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobDPODHouse.Tables["Job"].Rows[0]["POD"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;

                #endregion

                case "CO.LJobNo":
                    // CO items begin here. CO.LJobNo returns the business ID with no lookup.
                    return businessID;
                case "CO.LShipper":
                    DataSet dsJobCalShipper = new Job().GetJobByJobID(businessID);
                    if (dsJobCalShipper.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobCalShipper.Tables["Job"].Rows[0]["ShipperInfo"]);
                    }
                    break;
                case "CO.LConsignee":
                    DataSet dsJobCalConsignee = new Job().GetJobByJobID(businessID);
                    if (dsJobCalConsignee.Tables["Job"].Rows.Count == 1)
                    {
                        // The consignee is the job's ConsigneeInfo text, unchanged.
                        return GHelper.GetDBString(dsJobCalConsignee.Tables["Job"].Rows[0]["ConsigneeInfo"]);
                    }
                    break;
                case "CO.LNotifyParty":
                    DataSet dsJobCalotify = new Job().GetJobByJobID(businessID);
                    if (dsJobCalotify.Tables["Job"].Rows.Count == 1)
                    {
                        string strOrigin = string.Empty;
                        string strDestination = string.Empty;
                        // Each port is looked up separately. A missing port leaves its name empty
                        // rather than aborting the case.
                        PortData portDPOLData = new Port().GetPortByPortID(GHelper.GetDBString(dsJobCalotify.Tables["Job"].Rows[0]["POL"]));
                        if (portDPOLData.Tables[0].Rows.Count == 1)
                        {
                            strOrigin = GHelper.GetDBString(portDPOLData.Tables[0].Rows[0]["PortName"]);
                        }
                        PortData portDPODData = new Port().GetPortByPortID(GHelper.GetDBString(dsJobCalotify.Tables["Job"].Rows[0]["POD"]));
                        if (portDPODData.Tables[0].Rows.Count == 1)
                        {
                            strDestination = GHelper.GetDBString(portDPODData.Tables[0].Rows[0]["PortName"]);
                        }
                        // Example: ports A and B give FROM A TO B BY SEA. With neither port found
                        // the text is FROM  TO  BY SEA.
                        return "FROM " + strOrigin + " TO " + strDestination + " BY SEA";
                    }
                    break;
                case "CO.LPlaceofDelivery":
                    DataSet dsJobCalPlace = new Job().GetJobByJobID(businessID);
                    if (dsJobCalPlace.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobCalPlace.Tables["Job"].Rows[0]["FinalDestination"]);
                    }
                    break;
                case "CO.LPieces":
                    // Pieces use the HouseBLFileID filter, the same as HouseBL.LPieces.
                    return this.GetGoodsPieceNullFileID(businessID, "HouseBLFileID");
                case "CO.LGrossWeight":
                    DataSet dsJobCalGroswWeight = new Job().GetJobByJobID(businessID);
                    if (dsJobCalGroswWeight.Tables["Job"].Rows.Count == 1)
                    {
                        // Gross weight is filled only for FCL jobs; LCL jobs give null.
                        if (GHelper.GetDBString(dsJobCalGroswWeight.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetGoodsWeightNullFileID(businessID, "HouseBLFileID");
                        }
                    }
                    break;
                case "CO.LGoodsDesc":
                    DataSet dsJobCoGoodsDesc = new Job().GetJobByJobID(businessID);
                    if (dsJobCoGoodsDesc.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobCoGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]);
                    }
                    break;
                case "CO.LTotal":
                    DataSet dsJobCalTotal = new Job().GetJobByJobID(businessID);
                    if (dsJobCalTotal.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobCalTotal.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            // Totals follow the same FCL and LCL rule as HouseBL.LTotal, both here
                            // and in COA below.
                            return this.GetGoodsContainerTotalNullFileID(businessID, "HouseBLFileID");
                        }
                        else if (GHelper.GetDBString(dsJobCalTotal.Tables["Job"].Rows[0]["TransitModeID"]) == "LCL")
                        {
                            DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                            return "TOTAL:" + this.GetGoodsPiece(dsJobGoods) + " ONLY";
                        }
                    }
                    break;
                case "CO.LShippingMark":
                    DataSet dsJobCalShippingMark = new Job().GetJobByJobID(businessID);
                    if (dsJobCalShippingMark.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobCalShippingMark.Tables["Job"].Rows[0]["ShippingMark"]);
                    }
                    break;
                case "COA.LJobNo":
                    // The COA group mirrors CO item for item. The only text difference is BY AIR
                    // in the notify-party line.
                    return businessID;
                case "COA.LShipper":
                    DataSet dsJobCalAShipper = new Job().GetJobByJobID(businessID);
                    if (dsJobCalAShipper.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobCalAShipper.Tables["Job"].Rows[0]["ShipperInfo"]);
                    }
                    break;
                case "COA.LConsignee":
                    DataSet dsJobCalAConsignee = new Job().GetJobByJobID(businessID);
                    if (dsJobCalAConsignee.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobCalAConsignee.Tables["Job"].Rows[0]["ConsigneeInfo"]);
                    }
                    break;
                case "COA.LNotifyParty":
                    DataSet dsJobCalANotifyParty = new Job().GetJobByJobID(businessID);
                    if (dsJobCalANotifyParty.Tables["Job"].Rows.Count == 1)
                    {
                        string strOrigin = string.Empty;
                        string strDestination = string.Empty;
                        PortData portDPOLData = new Port().GetPortByPortID(GHelper.GetDBString(dsJobCalANotifyParty.Tables["Job"].Rows[0]["POL"]));
                        if (portDPOLData.Tables[0].Rows.Count == 1)
                        {
                            strOrigin = GHelper.GetDBString(portDPOLData.Tables[0].Rows[0]["PortName"]);
                        }
                        PortData portDPODData = new Port().GetPortByPortID(GHelper.GetDBString(dsJobCalANotifyParty.Tables["Job"].Rows[0]["POD"]));
                        if (portDPODData.Tables[0].Rows.Count == 1)
                        {
                            strDestination = GHelper.GetDBString(portDPODData.Tables[0].Rows[0]["PortName"]);
                        }
                        // Example: ports A and B give FROM A TO B BY AIR.
                        return "FROM " + strOrigin + " TO " + strDestination + " BY AIR";
                    }
                    break;
                case "COA.LPlaceofDelivery":
                    DataSet dsJobCalAPlace = new Job().GetJobByJobID(businessID);
                    if (dsJobCalAPlace.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobCalAPlace.Tables["Job"].Rows[0]["FinalDestination"]);
                    }
                    break;
                case "COA.LPieces":
                    // Pieces again count only goods rows with no HouseBLFileID, as in CO.
                    return this.GetGoodsPieceNullFileID(businessID, "HouseBLFileID");
                case "COA.LGrossWeight":
                    DataSet dsJobCalAGroswWeight = new Job().GetJobByJobID(businessID);
                    if (dsJobCalAGroswWeight.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobCalAGroswWeight.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetGoodsWeightNullFileID(businessID, "HouseBLFileID");
                        }
                    }
                    break;
                case "COA.LGoodsDesc":
                    DataSet dsJobCoAGoodsDesc = new Job().GetJobByJobID(businessID);
                    if (dsJobCoAGoodsDesc.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobCoAGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]);
                    }
                    break;
                case "COA.LTotal":
                    DataSet dsJobCalATotal = new Job().GetJobByJobID(businessID);
                    if (dsJobCalATotal.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobCalATotal.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetGoodsContainerTotalNullFileID(businessID, "HouseBLFileID");
                        }
                        else if (GHelper.GetDBString(dsJobCalATotal.Tables["Job"].Rows[0]["TransitModeID"]) == "LCL")
                        {
                            DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                            return "TOTAL:" + this.GetGoodsPiece(dsJobGoods) + " ONLY";
                        }
                    }
                    break;
                case "COA.LShippingMark":
                    DataSet dsJobCalAShippingMark = new Job().GetJobByJobID(businessID);
                    if (dsJobCalAShippingMark.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobCalAShippingMark.Tables["Job"].Rows[0]["ShippingMark"]);
                    }
                    break;

                #region 分单副本
                case "AddDouble.LJobID":
                    // The AddDouble group filters goods on MasterBLFileID rather than
                    // HouseBLFileID, so it counts rows not yet linked to a master B/L file.
                    return businessID;
                case "AddDouble.LShipper":
                    DataSet dsJobDApShipper = new Job().GetJobByJobID(businessID);
                    if (dsJobDApShipper.Tables["Job"].Rows.Count == 1)
                    {
                        string branchID = GHelper.GetDBString(dsJobDApShipper.Tables["Job"].Rows[0]["BranchID"]);
                        // Same branch property of type PT0001 as Booking.LShipper, but only its
                        // value is returned, with no TEL or FAX lines added.
                        string BranchSeacode = "PT0001";
                        DataSet dSetValue = new BranchPropertys().LoadBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "BranchID", branchID, "PropertyTypeID", BranchSeacode));
                        if (dSetValue.Tables[0].Rows.Count > 0)
                        {
                            return GHelper.GetDBString(dSetValue.Tables[0].Rows[0]["PropertyValue"]);
                        }
                    }
                    break;
                case "AddDouble.LConsignee":
                    DataSet dsJobDApConsignee = new Job().GetJobByJobID(businessID);
                    if (dsJobDApConsignee.Tables["Job"].Rows.Count == 1)
                    {
                        // An empty AgentID prints TO ORDER. Otherwise the coagent row is read with
                        // no count check, so the agent must exist, and the phone and fax lines
                        // carry TEL: and FAX: labels.
                        if (GHelper.GetDBString(dsJobDApConsignee.Tables["Job"].Rows[0]["AgentID"]) != "")
                        {
                            string tmpCoagent = GHelper.GetDBString(dsJobDApConsignee.Tables["Job"].Rows[0]["AgentID"]);
                            string coagentId = GHelper.GetDBString(dsJobDApConsignee.Tables["Job"].Rows[0]["AgentID"]);
                            DataSet dsCoagent = new Coagent().GetCoagentByCoagentID(coagentId);
                            return GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                                GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" +
                                this.GetCoagentContactTel(businessID, tmpCoagent, "JCT002") + "\r\nFAX:" +
                                this.GetCoagentContactFax(businessID, tmpCoagent, "JCT002");
                        }
                        else
                        {
                            return "TO ORDER";
                        }
                    }
                    break;
                case "AddDouble.LNotifyParty":
                    // The notify party is fixed text for this group.
                    return "SAME AS CONSIGNEE";
                case "AddDouble.LFreightCharges":
                    DataSet dsjobADFCharge = new Job().GetJobByJobID(businessID);
                    if (dsjobADFCharge.Tables["Job"].Rows.Count == 1)
                    {
                        // MasterPayModeID decides the text. Values other than Prepay and Pay give
                        // null.
                        if (GHelper.GetDBString(dsjobADFCharge.Tables["Job"].Rows[0]["MasterPayModeID"]) == "Prepay")
                        {
                            return "FREIGHT PREPAID";
                        }
                        else if (GHelper.GetDBString(dsjobADFCharge.Tables["Job"].Rows[0]["MasterPayModeID"]) == "Pay")
                        {
                            return "FREIGHT COLLECT";
                        }
                    }
                    break;
                case "AddDouble.LPieces":
                    // Pieces count goods rows whose MasterBLFileID is empty.
                    return this.GetGoodsPieceNullFileID(businessID, "MasterBLFileID");
                case "AddDouble.LContainerNo":
                    DataSet dsJobDAddContainerNo = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddContainerNo.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddContainerNo.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            // For FCL, the container list comes from an aggregate query that sums
                            // pieces, weight and measurement per container, seal, size and pack
                            // type.
                            return this.GetDoubleContainerNoNullFileID(businessID, "MasterBLFileID");
                        }
                    }

                    break;
                case "AddDouble.LGrossWeight":
                    DataSet dsJobDAddWeight = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddWeight.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddWeight.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            // Gross weight and measurement are limited to FCL and to rows with no
                            // MasterBLFileID.
                            return this.GetGoodsWeightNullFileID(businessID, "MasterBLFileID");
                        }
                    }
                    break;
                case "AddDouble.LMeasurement":
                    DataSet dsJobDAddMeasurement = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddMeasurement.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddMeasurement.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetGoodsMeasurementNullFileID(businessID, "MasterBLFileID");
                        }
                    }
                    break;
                case "AddDouble.LGoodsDesc":
                    DataSet dsJobDAddGoodsDesc = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddGoodsDesc.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddGoodsDesc.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            SysParm objSysParm = new SysParm();
                            if (objSysParm.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                            {
                                // With IsBLGoodsDesc set to 1 the custom FCL header is used;
                                // otherwise the fixed one. Both count containers among rows
                                // without MasterBLFileID.
                                return this.GetGoodsDescNullFileIDCustom(businessID, GHelper.GetDBString(dsJobDAddGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]), "MasterBLFileID");
                            }
                            return this.GetGoodsDescNullFileID(businessID, GHelper.GetDBString(dsJobDAddGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]), "MasterBLFileID");

                        }
                        else if (GHelper.GetDBString(dsJobDAddGoodsDesc.Tables["Job"].Rows[0]["TransitModeID"]) == "LCL")
                        {
                            SysParm objSysParm = new SysParm();
                            if (objSysParm.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                            {
                                // The LCL layout here is the header line followed directly by
                                // ComDescribe. It lacks the indented and blank lines of the
                                // HouseBL layout.
                                return GHelper.GetDBString(objSysParm.GetSysParmValueBySysParmID("BLGoodsDescLCL")) + "\r\n"
                                    + GHelper.GetDBString(dsJobDAddGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]);
                            }
                            return "SHIPPER'S LOAD COUNT AND SEAL\r\n" + GHelper.GetDBString(dsJobDAddGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]);
                        }
                    }
                    break;
                case "AddDouble.LTotal":
                    DataSet dsJobDAddTotal = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddTotal.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddTotal.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            // FCL and LCL totals match HouseBL.LTotal, except for the
                            // MasterBLFileID filter on FCL.
                            return this.GetGoodsContainerTotalNullFileID(businessID, "MasterBLFileID");
                        }
                        else if (GHelper.GetDBString(dsJobDAddTotal.Tables["Job"].Rows[0]["TransitModeID"]) == "LCL")
                        {
                            DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                            return "TOTAL:" + this.GetGoodsPiece(dsJobGoods) + " ONLY";
                        }
                    }
                    break;
                case "AddDouble.LTotalEN":
                    DataSet dsJobDAddTotalEN = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddTotalEN.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddTotalEN.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetGoodsContainerTotalENNullFileID(businessID, "MasterBLFileID");
                        }
                        else if (GHelper.GetDBString(dsJobDAddTotalEN.Tables["Job"].Rows[0]["TransitModeID"]) == "LCL")
                        {
                            DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                            return "TOTAL:" + this.GetGoodsPieceEN(dsJobGoods) + " ONLY";
                        }
                    }
                    break;
                case "AddDouble.LShippingMark":
                    DataSet dsJobDAddShipMark = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddShipMark.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDAddShipMark.Tables["Job"].Rows[0]["ShippingMark"]);
                    }
                    break;
                case "AddDouble.LBLNumber":
                    // Fixed text, as in the other B/L groups.
                    return "THREE(3)";
                case "AddDouble.LDate":
                case "AddDouble.LIssueDate":
                    DataSet dsJobDAddADETD = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddADETD.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddADETD.Tables["Job"].Rows[0]["ETD"]) != "")
                        {
                            // The date and issue date items print ETD in dd-MMM-yyyy with the
                            // invariant culture, skipped when ETD is empty.
                            return GHelper.GetDBDateTime(dsJobDAddADETD.Tables["Job"].Rows[0]["ETD"]).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        }
                    }
                    break;
                case "AddDouble.LFinalDestination":
                case "AddDouble.LPlaceofDelivery":
                    DataSet dsJobDAddAPlaceD = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddAPlaceD.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDAddAPlaceD.Tables["Job"].Rows[0]["FinalDestination"]);
                    }
                    break;
                case "AddDouble.LOceanVesselVoyNo":
                    DataSet dsJobDAddAVessel = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddAVessel.Tables["Job"].Rows.Count == 1)
                    {
                        // One job read supplies both parts: VesselName, two spaces, ShippingLine.
                        string vessel = GHelper.GetDBString(dsJobDAddAVessel.Tables["Job"].Rows[0]["VesselName"])
                            + "  " + GHelper.GetDBString(dsJobDAddAVessel.Tables["Job"].Rows[0]["ShippingLine"]);
                        return vessel;

                    }
                    break;
                case "AddDouble.LPreCarriageBy":
                    DataSet dsJobDAddPreCarriageBy = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddPreCarriageBy.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDAddPreCarriageBy.Tables["Job"].Rows[0]["AheadTransport"]);
                    }
                    break;
                case "AddDouble.LPlaceofReceipt":
                    DataSet dsJobDAddReceipt = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddReceipt.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDAddReceipt.Tables["Job"].Rows[0]["PlaceOfReceive"]);
                    }
                    break;
                case "AddDouble.LIssuePlace":
                    DataSet dsJobDAddIssuePlace = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddIssuePlace.Tables["Job"].Rows.Count == 1)
                    {
                        string tmpBranchID = GHelper.GetDBString(dsJobDAddIssuePlace.Tables["Job"].Rows[0]["BranchID"]);
                        DataSet branchPropertyDS = new BranchPropertys().LoadBranchPropertyByCondition(
                            string.Format("Where BranchID='{0}' and PropertyTypeID='IssuePlace'", tmpBranchID));
                        // The issue place needs exactly one IssuePlace branch property, as in the
                        // HouseBL group.
                        if (branchPropertyDS.Tables[0].Rows.Count == 1)
                        {
                            return branchPropertyDS.Tables[0].Rows[0]["PropertyValue"];
                        }
                    }
                    break;
                case "AddDouble.LPOL":
                    DataSet dsJobDAddPOL = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddPOL.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobDAddPOL.Tables["Job"].Rows[0]["POL"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "AddDouble.LPOD":
                    DataSet dsJobDAddPOD = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddPOD.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobDAddPOD.Tables["Job"].Rows[0]["POD"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "AddDouble.LHouseBLNO":
                    DataSet dsJobDAddHBLNO = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddHBLNO.Tables["Job"].Rows.Count == 1)
                    {
                        // The house B/L number item returns the job's MasterBLNo cell in this
                        // group. Tables[0] is read where the count check used Tables["Job"].
                        return dsJobDAddHBLNO.Tables[0].Rows[0]["MasterBLNo"];
                    }
                    break;
                case "AddDouble.LDocumentNo":
                    DataSet dsJobDAddDocNo = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddDocNo.Tables["Job"].Rows.Count == 1)
                    {
                        // Both LDocumentNo and LBLNo return the raw SO cell of the job.
                        return dsJobDAddDocNo.Tables[0].Rows[0]["SO"];
                    }
                    break;
                case "AddDouble.LBLNo":
                    DataSet dsJobDAddBLNO = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddBLNO.Tables["Job"].Rows.Count == 1)
                    {
                        return dsJobDAddBLNO.Tables[0].Rows[0]["SO"];
                    }
                    break;
                #endregion

                #region 分单副本船代
                case "AddCarrier.LJobID":
                    // AddCarrier mirrors AddDouble. It differs in taking shipper, consignee and
                    // notify party straight from the job's text columns.
                    return businessID;
                case "AddCarrier.LShipper":
                    DataSet dsJobDApCShipper = new Job().GetJobByJobID(businessID);
                    if (dsJobDApCShipper.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDApCShipper.Tables["Job"].Rows[0]["ShipperInfo"]);
                    }
                    break;
                case "AddCarrier.LConsignee":
                    DataSet dsJobDApCConsignee = new Job().GetJobByJobID(businessID);
                    if (dsJobDApCConsignee.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDApCConsignee.Tables["Job"].Rows[0]["ConsigneeInfo"]);
                    }
                    break;
                case "AddCarrier.LNotifyParty":
                    DataSet dsJobDApCNotify = new Job().GetJobByJobID(businessID);
                    if (dsJobDApCNotify.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDApCNotify.Tables["Job"].Rows[0]["NotifyPartyInfo"]);
                    }
                    break;
                case "AddCarrier.LFreightCharges":
                    DataSet dsjobADFCChargeC = new Job().GetJobByJobID(businessID);
                    if (dsjobADFCChargeC.Tables["Job"].Rows.Count == 1)
                    {
                        // MasterPayModeID decides the freight text; values other than Prepay and
                        // Pay give null.
                        if (GHelper.GetDBString(dsjobADFCChargeC.Tables["Job"].Rows[0]["MasterPayModeID"]) == "Prepay")
                        {
                            return "FREIGHT PREPAID";
                        }
                        else if (GHelper.GetDBString(dsjobADFCChargeC.Tables["Job"].Rows[0]["MasterPayModeID"]) == "Pay")
                        {
                            return "FREIGHT COLLECT";
                        }
                    }
                    break;
                case "AddCarrier.LBLNo":
                    DataSet dsJobDApCBLNhouse = new Job().GetJobByJobID(businessID);
                    if (dsJobDApCBLNhouse.Tables["Job"].Rows.Count == 1)
                    {
                        // Both LBLNo and LHouseBLNO return the job's SO as a string.
                        return GHelper.GetDBString(dsJobDApCBLNhouse.Tables["Job"].Rows[0]["SO"]);
                    }
                    break;
                case "AddCarrier.LHouseBLNO":
                    DataSet dsJobDApCBLNO = new Job().GetJobByJobID(businessID);
                    if (dsJobDApCBLNO.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDApCBLNO.Tables["Job"].Rows[0]["SO"]);
                    }
                    break;
                case "AddCarrier.LPieces":
                    // Pieces, container numbers, weight and measurement all filter on
                    // MasterBLFileID, as in AddDouble.
                    return this.GetGoodsPieceNullFileID(businessID, "MasterBLFileID");
                case "AddCarrier.LContainerNo":
                    DataSet dsJobDAddContaineroNo = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddContaineroNo.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddContaineroNo.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetDoubleContainerNoNullFileID(businessID, "MasterBLFileID");
                        }
                    }

                    break;
                case "AddCarrier.LGrossWeight":
                    DataSet dsJobDAddCWeight = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddCWeight.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddCWeight.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetGoodsWeightNullFileID(businessID, "MasterBLFileID");
                        }
                    }
                    break;
                case "AddCarrier.LMeasurement":
                    DataSet dsJobDAddCMeasurement = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddCMeasurement.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddCMeasurement.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetGoodsMeasurementNullFileID(businessID, "MasterBLFileID");
                        }
                    }
                    break;
                case "AddCarrier.LGoodsDesc":
                    DataSet dsJobDAddCGoodsDesc = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddCGoodsDesc.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddCGoodsDesc.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            SysParm objSysParm = new SysParm();
                            if (objSysParm.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                            {
                                // Same header rule as AddDouble.LGoodsDesc: the system parameter
                                // IsBLGoodsDesc picks the custom FCL header.
                                return this.GetGoodsDescNullFileIDCustom(businessID, GHelper.GetDBString(dsJobDAddCGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]), "MasterBLFileID");

                            }
                            return this.GetGoodsDescNullFileID(businessID, GHelper.GetDBString(dsJobDAddCGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]), "MasterBLFileID");

                        }
                        else if (GHelper.GetDBString(dsJobDAddCGoodsDesc.Tables["Job"].Rows[0]["TransitModeID"]) == "LCL")
                        {
                            SysParm objSysParm = new SysParm();
                            if (objSysParm.GetSysParmValueBySysParmID("IsBLGoodsDesc") == "1")
                            {
                                // The LCL layout is the header and ComDescribe on consecutive
                                // lines.
                                return GHelper.GetDBString(objSysParm.GetSysParmValueBySysParmID("BLGoodsDescLCL")) + "\r\n"
                                    + GHelper.GetDBString(dsJobDAddCGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]);
                            }
                            return "SHIPPER'S LOAD COUNT AND SEAL\r\n" + GHelper.GetDBString(dsJobDAddCGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]);
                        }
                    }
                    break;
                case "AddCarrier.LTotal":
                    DataSet dsJobDAddTotalC = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddTotalC.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddTotalC.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetGoodsContainerTotalNullFileID(businessID, "MasterBLFileID");
                        }
                        else if (GHelper.GetDBString(dsJobDAddTotalC.Tables["Job"].Rows[0]["TransitModeID"]) == "LCL")
                        {
                            DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                            return "TOTAL:" + this.GetGoodsPiece(dsJobGoods) + " ONLY";
                        }
                    }
                    break;
                case "AddCarrier.LTotalEN":
                    DataSet dsJobDAddTotalENC = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddTotalENC.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddTotalENC.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetGoodsContainerTotalENNullFileID(businessID, "MasterBLFileID");
                        }
                        else if (GHelper.GetDBString(dsJobDAddTotalENC.Tables["Job"].Rows[0]["TransitModeID"]) == "LCL")
                        {
                            DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                            return "TOTAL:" + this.GetGoodsPieceEN(dsJobGoods) + " ONLY";
                        }
                    }
                    break;
                case "AddCarrier.LShippingMark":
                    DataSet dsJobDAddCShipMark = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddCShipMark.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDAddCShipMark.Tables["Job"].Rows[0]["ShippingMark"]);
                    }
                    break;
                case "AddCarrier.LBLNumber":
                    return "THREE(3)";
                case "AddCarrier.LDate":
                case "AddCarrier.LIssueDate":
                    DataSet dsJobDAddCADETD = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddCADETD.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobDAddCADETD.Tables["Job"].Rows[0]["ETD"]) != "")
                        {
                            // The date and issue date items print ETD in dd-MMM-yyyy with the
                            // invariant culture.
                            return GHelper.GetDBDateTime(dsJobDAddCADETD.Tables["Job"].Rows[0]["ETD"]).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        }
                    }
                    break;
                case "AddCarrier.LFinalDestination":
                case "AddCarrier.LPlaceofDelivery":
                    DataSet dsJobDAddCAPlaceD = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddCAPlaceD.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDAddCAPlaceD.Tables["Job"].Rows[0]["FinalDestination"]);
                    }
                    break;
                case "AddCarrier.LOceanVesselVoyNo":
                    DataSet dsJobDAddCAVessel = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddCAVessel.Tables["Job"].Rows.Count == 1)
                    {
                        string vessel = GHelper.GetDBString(dsJobDAddCAVessel.Tables["Job"].Rows[0]["VesselName"])
                            + "  " + GHelper.GetDBString(dsJobDAddCAVessel.Tables["Job"].Rows[0]["ShippingLine"]);
                        return vessel;

                    }
                    break;
                case "AddCarrier.LPreCarriageBy":
                    DataSet dsJobDAddCPreCarriageBy = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddCPreCarriageBy.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDAddCPreCarriageBy.Tables["Job"].Rows[0]["AheadTransport"]);
                    }
                    break;
                // The key in this group is LReceiptPlace, not LPlaceofReceipt. An item named
                // LPlaceofReceipt on an AddCarrier file reaches default and gets null.
                case "AddCarrier.LReceiptPlace":
                    DataSet dsJobDAddCReceipt = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddCReceipt.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobDAddCReceipt.Tables["Job"].Rows[0]["PlaceOfReceive"]);
                    }
                    break;
                case "AddCarrier.LIssuePlace":
                    DataSet dsJobDAddCIssuePlace = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddCIssuePlace.Tables["Job"].Rows.Count == 1)
                    {
                        string tmpBranchID = GHelper.GetDBString(dsJobDAddCIssuePlace.Tables["Job"].Rows[0]["BranchID"]);
                        DataSet branchPropertyDS = new BranchPropertys().LoadBranchPropertyByCondition(
                            string.Format("Where BranchID='{0}' and PropertyTypeID='IssuePlace'", tmpBranchID));
                        if (branchPropertyDS.Tables[0].Rows.Count == 1)
                        {
                            // The issue place again needs exactly one IssuePlace branch property.
                            return branchPropertyDS.Tables[0].Rows[0]["PropertyValue"];
                        }
                    }
                    break;
                case "AddCarrier.LPOL":
                    DataSet dsJobDAddCPOL = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddCPOL.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobDAddCPOL.Tables["Job"].Rows[0]["POL"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "AddCarrier.LPOD":
                    DataSet dsJobDAddCPOD = new Job().GetJobByJobID(businessID);
                    if (dsJobDAddCPOD.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobDAddCPOD.Tables["Job"].Rows[0]["POD"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                #endregion

                #region   航空分单
                case "HouseBLAir.LJobNO":
                    // The HouseBLAir group reads goods with the HouseBLFileID filter and totals
                    // pieces as a plain integer.
                    return businessID;
                case "HouseBLAir.LShipper":
                    DataSet dsJobAShipper = new Job().GetJobByJobID(businessID);
                    if (dsJobAShipper.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobAShipper.Tables["Job"].Rows[0]["ShipperInfo"]);
                    }
                    break;
                case "HouseBLAir.LMark":
                    DataSet dsJobAMark = new Job().GetJobByJobID(businessID);
                    if (dsJobAMark.Tables["Job"].Rows.Count == 1)
                    {
                        // The mark is the job's ShippingMark, the same column as LShippingMark.
                        return GHelper.GetDBString(dsJobAMark.Tables["Job"].Rows[0]["ShippingMark"]);
                    }
                    break;
                case "HouseBLAir.LConsignee":
                    DataSet dsJobAConsignee = new Job().GetJobByJobID(businessID);
                    if (dsJobAConsignee.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobAConsignee.Tables["Job"].Rows[0]["ConsigneeInfo"]);
                    }
                    break;
                case "HouseBLAir.LNotifyParty":
                    DataSet dsJobANotifyParty = new Job().GetJobByJobID(businessID);
                    if (dsJobANotifyParty.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobANotifyParty.Tables["Job"].Rows[0]["NotifyPartyInfo"]);
                    }
                    break;
                case "HouseBLAir.LAgentReference":
                    DataSet dsJobLAgeRef = new Job().GetJobByJobID(businessID);
                    if (dsJobLAgeRef.Tables["Job"].Rows.Count == 1)
                    {
                        string tmpAgentID = GHelper.GetDBString(dsJobLAgeRef.Tables["Job"].Rows[0]["AgentID"]);
                        DataSet dsCoagent = new Coagent().GetCoagentByCoagentID(tmpAgentID);
                        if (dsCoagent.Tables["Coagent"].Rows.Count == 1)
                        {
                            // Same agent block as HouseBL.LAgentReference: name, address, TEL: and
                            // FAX: lines for contact type JCT002.
                            return GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                                GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:"
                                + this.GetCoagentContactTel(businessID, GHelper.GetDBString(dsJobLAgeRef.Tables["Job"].Rows[0]["AgentID"]), "JCT002") + "\r\nFAX:"
                                + this.GetCoagentContactFax(businessID, GHelper.GetDBString(dsJobLAgeRef.Tables["Job"].Rows[0]["AgentID"]), "JCT002");
                        }
                    }
                    break;
                case "HouseBLAir.LMasterBLNO":
                    DataSet dsJobALMasterBL = new Job().GetJobByJobID(businessID);
                    if (dsJobALMasterBL.Tables["Job"].Rows.Count == 1)
                    {
                        // Unlike the HouseBL group, MasterBLNo is converted to a string here, so a
                        // null column gives GetDBString's result rather than DBNull.
                        return GHelper.GetDBString(dsJobALMasterBL.Tables["Job"].Rows[0]["MasterBLNo"]);
                    }
                    break;
                case "HouseBLAir.LIATACode":
                    DataSet dsjobLIataCode = new Job().GetJobByJobID(businessID);
                    if (dsjobLIataCode.Tables["Job"].Rows.Count == 1)
                    {
                        // The IATACode item reads the job's Memo column.
                        return GHelper.GetDBString(dsjobLIataCode.Tables["Job"].Rows[0]["Memo"]);
                    }
                    break;
                case "HouseBLAir.LByFirstCarrier":
                    DataSet dsjobLByFirstCarrier = new Job().GetJobByJobID(businessID);
                    if (dsjobLByFirstCarrier.Tables["Job"].Rows.Count == 1)
                    {
                        // The job's CarrierID is resolved as a coagent, and that coagent's
                        // AirShortCode is printed.
                        string CarrierID = GHelper.GetDBString(dsjobLByFirstCarrier.Tables["Job"].Rows[0]["CarrierID"]);
                        DataSet ds = new Coagent().GetCoagentByCoagentID(CarrierID);
                        if (ds.Tables["Coagent"].Rows.Count == 1)
                        {
                            return GHelper.GetDBString(ds.Tables[0].Rows[0]["AirShortCode"]);
                        }
                    }
                    break;
                case "HouseBLAir.LCurrency":
                    DataSet dsjobLCurrency = new Job().GetJobByJobID(businessID);
                    if (dsjobLCurrency.Tables["Job"].Rows.Count == 1)
                    {
                        string payMode = GHelper.GetDBString(dsjobLCurrency.Tables["Job"].Rows[0]["HousePayModeID"]);
                        // The currency depends on HousePayModeID first: Pay prints USD. Prepay
                        // prints HKD for branch HK and RMB for every other branch. Any other pay
                        // mode gives null.
                        if (payMode == "Pay")
                        {
                            return "USD";
                        }
                        else if (payMode == "Prepay")
                        {
                            string rmk = GHelper.GetDBString(dsjobLCurrency.Tables["Job"].Rows[0]["BranchID"]);
                            if (rmk == "HK")
                            {
                                return "HKD";
                            }
                            else
                            {
                                return "RMB";
                            }
                        }
                    }
                    break;
                case "HouseBLAir.LWTVALPPD":
                    DataSet dsjobLWTVALPPD = new Job().GetJobByJobID(businessID);
                    if (dsjobLWTVALPPD.Tables["Job"].Rows.Count == 1)
                    {
                        string payMode = GHelper.GetDBString(dsjobLWTVALPPD.Tables["Job"].Rows[0]["HousePayModeID"]);
                        // LWTVALPPD and LWTVALCOLL compute the same value: PP for Prepay and CC
                        // for anything else, including an empty pay mode.
                        if (payMode == "Prepay")
                        {
                            return "PP";
                        }
                        else
                        {
                            return "CC";
                        }
                    }
                    break;
                case "HouseBLAir.LWTVALCOLL":
                    DataSet dsjobLWTVALCOLL = new Job().GetJobByJobID(businessID);
                    if (dsjobLWTVALCOLL.Tables["Job"].Rows.Count == 1)
                    {
                        string payMode = GHelper.GetDBString(dsjobLWTVALCOLL.Tables["Job"].Rows[0]["HousePayModeID"]);
                        if (payMode == "Prepay")
                        {
                            return "PP";
                        }
                        else
                        {
                            return "CC";
                        }
                    }
                    break;
                case "HouseBLAir.LDeclaredValueforCarriage":
                    DataSet dsjobLDValueCarriage = new Job().GetJobByJobID(businessID);
                    if (dsjobLDValueCarriage.Tables["Job"].Rows.Count == 1)
                    {
                        // These declared-value items are fixed texts, returned only when the job
                        // exists.
                        return "N.V.D.";
                    }
                    break;
                case "HouseBLAir.LDeclaredValueforCustoms":
                    DataSet dsjobLDValueCustoms = new Job().GetJobByJobID(businessID);
                    if (dsjobLDValueCustoms.Tables["Job"].Rows.Count == 1)
                    {
                        return "N.C.V.";
                    }
                    break;
                case "HouseBLAir.LFlightDate":
                    DataSet dsjobLFlightDate = new Job().GetJobByJobID(businessID);
                    if (dsjobLFlightDate.Tables["Job"].Rows.Count == 1)
                    {
                        // The flight item is ShippingLine, six spaces, then ETD in dd-MM-yyyy. ETD
                        // is not checked for empty here, unlike the date items below.
                        DateTime dt = GHelper.GetDBDateTime(dsjobLFlightDate.Tables["Job"].Rows[0]["ETD"]);
                        string strdate = dt.ToString("dd-MM-yyyy");
                        return GHelper.GetDBString(dsjobLFlightDate.Tables["Job"].Rows[0]["ShippingLine"]) + "      " + strdate;
                    }
                    break;
                case "HouseBLAir.LAmountofInsurance":
                    DataSet dsjobLAmountIns = new Job().GetJobByJobID(businessID);
                    if (dsjobLAmountIns.Tables["Job"].Rows.Count == 1)
                    {
                        // Insurance and rate charge are fixed texts gated only on the job
                        // existing.
                        return "NIL";

                    }
                    break;
                case "HouseBLAir.LRateCharge":
                    DataSet dsjobLCharge = new Job().GetJobByJobID(businessID);
                    if (dsjobLCharge.Tables["Job"].Rows.Count == 1)
                    {
                        return "ARRANGED";
                    }
                    break;
                case "HouseBLAir.LFreightCharges":
                    DataSet dsjobLFreightCharge = new Job().GetJobByJobID(businessID);
                    if (dsjobLFreightCharge.Tables["Job"].Rows.Count == 1)
                    {
                        // HousePayModeID decides the freight text; values other than Prepay and
                        // Pay give null.
                        if (GHelper.GetDBString(dsjobLFreightCharge.Tables["Job"].Rows[0]["HousePayModeID"]) == "Prepay")
                        {
                            return "FREIGHT PREPAID";
                        }
                        else if (GHelper.GetDBString(dsjobLFreightCharge.Tables["Job"].Rows[0]["HousePayModeID"]) == "Pay")
                        {
                            return "FREIGHT COLLECT";
                        }
                    }
                    break;
                case "HouseBLAir.LPieces":
                    // Pieces are summed as one integer over rows with no HouseBLFileID, with no
                    // pack type name.
                    return this.GetAirGoodsPieceNullFileID(businessID, "HouseBLFileID");
                case "HouseBLAir.LContainerNo":
                    DataSet dsJobLContainer = new Job().GetJobByJobID(businessID);
                    if (dsJobLContainer.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobLContainer.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetContainerNoNullFileID(businessID, "HouseBLFileID");
                        }
                    }
                    break;
                case "HouseBLAir.LGrossWeight":
                    DataSet dsJobLWeight = new Job().GetJobByJobID(businessID);
                    if (dsJobLWeight.Tables["Job"].Rows.Count == 1)
                    {
                        // Air gross weight is not limited to FCL, unlike the ocean house B/L
                        // items.
                        return this.GetGoodsWeightNullFileID(businessID, "HouseBLFileID");
                    }
                    break;
                case "HouseBLAir.LChargeableWeight":
                    DataSet dsJobLCWeight = new Job().GetJobByJobID(businessID);
                    if (dsJobLCWeight.Tables["Job"].Rows.Count == 1)
                    {
                        // Chargeable weight sums the WareHouseInfo column, not GrossWeight, over
                        // rows with no HouseBLFileID, and appends KGS.
                        return this.GetPaoGoodsWeightNullFileID(businessID, "HouseBLFileID");
                    }
                    break;
                case "HouseBLAir.LMeasurement":
                    DataSet dsJobLMeasurement = new Job().GetJobByJobID(businessID);
                    if (dsJobLMeasurement.Tables["Job"].Rows.Count == 1)
                    {
                        return this.GetGoodsMeasurementNullFileID(businessID, "HouseBLFileID");
                    }
                    break;
                case "HouseBLAir.LGoodsDesc":
                    DataSet dsJobLGoodsDesc = new Job().GetJobByJobID(businessID);
                    if (dsJobLGoodsDesc.Tables["Job"].Rows.Count == 1)
                    {
                        // Air goods description lists the DesDesipacherID value of each goods row
                        // with no HouseBLFileID, one per line.
                        return this.GetGoodsDescFileID(businessID, GHelper.GetDBString(dsJobLGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]), "HouseBLFileID");
                    }
                    break;
                case "HouseBLAir.LTotal":
                    DataSet dsJobATotalPre = new Job().GetJobByJobID(businessID);
                    if (dsJobATotalPre.Tables["Job"].Rows.Count == 1)
                    {
                        // The total is fixed text once the job exists.
                        return "ARRANGED";
                    }
                    break;
                case "HouseBLAir.LHandlingInformation":
                    DataSet dsJobAHandleInfo = new Job().GetJobByJobID(businessID);
                    if (dsJobAHandleInfo.Tables["Job"].Rows.Count == 1)
                    {
                        DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                        // Handling information is TOTAL:, then GetGoodsPieceSum's words-and-number
                        // text, then a fixed line. All goods rows of the job are counted, with no
                        // file-ID filter.
                        return "TOTAL:" + this.GetGoodsPieceSum(dsJobGoods) + "\r\nPACKING LIST AND INVOICE ATTACHED";
                    }
                    break;
                case "HouseBLAir.LTotalEN":
                    DataSet dsJobALTotalEN = new Job().GetJobByJobID(businessID);
                    if (dsJobALTotalEN.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobALTotalEN.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            // The English total is chosen by transit mode, as in the ocean groups,
                            // even for this air group.
                            return this.GetGoodsContainerTotalENNullFileID(businessID, "HouseBLFileID");
                        }
                        else if (GHelper.GetDBString(dsJobALTotalEN.Tables["Job"].Rows[0]["TransitModeID"]) == "LCL")
                        {
                            DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                            return "TOTAL:" + this.GetGoodsPieceEN(dsJobGoods) + " ONLY";
                        }
                    }
                    break;
                case "HouseBLAir.LShippingMark":
                    DataSet dsJobAShippingMark = new Job().GetJobByJobID(businessID);
                    if (dsJobAShippingMark.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobAShippingMark.Tables["Job"].Rows[0]["ShippingMark"]);
                    }
                    break;
                case "HouseBLAir.LBLNumber":
                    return "THREE(3)";
                case "HouseBLAir.LDate":
                case "HouseBLAir.LExcutedDate":
                case "HouseBLAir.LIssueDate":
                    DataSet dsJobADate = new Job().GetJobByJobID(businessID);
                    if (dsJobADate.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobADate.Tables["Job"].Rows[0]["ETD"]) != "")
                        {
                            // Three date items share this case and print ETD in dd-MMM-yyyy with
                            // the invariant culture.
                            return GHelper.GetDBDateTime(dsJobADate.Tables["Job"].Rows[0]["ETD"]).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        }
                    }
                    break;
                case "HouseBLAir.LTo1":
                    DataSet dsJobLCTo1 = new Job().GetJobByJobID(businessID);
                    if (dsJobLCTo1.Tables["Job"].Rows.Count == 1)
                    {
                        string POLP;
                        // Only DBNull counts as no transfer port; an empty string would be looked
                        // up as a port ID. With no transfer port the first leg goes to POD,
                        // otherwise to TransferPort.
                        if (dsJobLCTo1.Tables["Job"].Rows[0]["TransferPort"] == DBNull.Value)
                        {
                            POLP = GHelper.GetDBString(dsJobLCTo1.Tables["Job"].Rows[0]["POD"]);
                        }
                        else
                        {
                            POLP = GHelper.GetDBString(dsJobLCTo1.Tables["Job"].Rows[0]["TransferPort"]);
                        }
                        PortData dsPort = new PortData();
                        // The port is fetched by condition rather than by ID. Its IATA column is
                        // read from the Port table once exactly one row matches.
                        dsPort = new Port().GetPortByCondition(string.Format(" Where PortID ='{0}'", POLP));
                        if (dsPort.Tables[0].Rows.Count == 1)
                        {
                            return GHelper.GetDBString(dsPort.Tables["Port"].Rows[0]["IATA"]);
                        }
                    }
                    break;
                case "HouseBLAir.LTo2":
                    DataSet dsJobLCTo2 = new Job().GetJobByJobID(businessID);
                    if (dsJobLCTo2.Tables["Job"].Rows.Count == 1)
                    {
                        // A second destination exists only when a transfer port is set; it is then
                        // POD. Example: TransferPort X and POD Y give LTo1 = IATA of X and LTo2 =
                        // IATA of Y.
                        if (dsJobLCTo2.Tables["Job"].Rows[0]["TransferPort"] != DBNull.Value)
                        {
                            string POLP = GHelper.GetDBString(dsJobLCTo2.Tables["Job"].Rows[0]["POD"]);
                            PortData dsPort = new PortData();
                            dsPort = new Port().GetPortByCondition(string.Format(" Where PortID ='{0}'", POLP));
                            if (dsPort.Tables[0].Rows.Count == 1)
                            {
                                return GHelper.GetDBString(dsPort.Tables["Port"].Rows[0]["IATA"]);

                            }
                        }
                    }
                    break;
                case "HouseBLAir.LBy1":
                    DataSet dsJobLCBy = new Job().GetJobByJobID(businessID);
                    if (dsJobLCBy.Tables["Job"].Rows.Count == 1)
                    {
                        // The first-leg carrier code is printed only when a transfer port exists,
                        // using the same CarrierID lookup as LByFirstCarrier.
                        if (dsJobLCBy.Tables["Job"].Rows[0]["TransferPort"] != DBNull.Value)
                        {
                            string carrierIDBy = GHelper.GetDBString(dsJobLCBy.Tables["Job"].Rows[0]["CarrierID"]);
                            DataSet dsCoagentBy = new Coagent().GetCoagentByCoagentID(carrierIDBy);
                            if (dsCoagentBy.Tables["Coagent"].Rows.Count == 1)
                            {
                                return GHelper.GetDBString(dsCoagentBy.Tables[0].Rows[0]["AirShortCode"]);
                            }
                        }
                    }
                    break;
                case "HouseBLAir.LDeliveryPlace":
                    DataSet dsJobLDeliveryPlace = new Job().GetJobByJobID(businessID);
                    if (dsJobLDeliveryPlace.Tables["Job"].Rows.Count == 1)
                    {
                        // The delivery place is the job's FinalDestination text.
                        return GHelper.GetDBString(dsJobLDeliveryPlace.Tables["Job"].Rows[0]["FinalDestination"]);
                    }
                    break;
                case "HouseBLAir.LVessel":
                    DataSet dsJobLVessel = new Job().GetJobByJobID(businessID);
                    if (dsJobLVessel.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobLVessel.Tables["Job"].Rows[0]["VesselName"]);
                    }
                    break;
                case "HouseBLAir.LVoyNo":
                    DataSet dsJobLFlightNo = new Job().GetJobByJobID(businessID);
                    if (dsJobLFlightNo.Tables["Job"].Rows.Count == 1)
                    {
                        // LVoyNo returns ShippingLine, the same column used as the flight number
                        // in LFlightDate.
                        return GHelper.GetDBString(dsJobLFlightNo.Tables["Job"].Rows[0]["ShippingLine"]);

                    }
                    break;
                case "HouseBLAir.LPOL":
                    DataSet dsJobLPOL = new Job().GetJobByJobID(businessID);
                    if (dsJobLPOL.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobLPOL.Tables["Job"].Rows[0]["POL"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            // The POL port name is returned as the raw cell.
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "HouseBLAir.LAirPortOfDestination":
                    DataSet dsJobALPOD = new Job().GetJobByJobID(businessID);
                    if (dsJobALPOD.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobALPOD.Tables["Job"].Rows[0]["POD"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            // The airport of destination resolves POD to its port name.
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "HouseBLAir.LExcutedPlace":
                    DataSet dsJobAEPl = new Job().GetJobByJobID(businessID);
                    if (dsJobAEPl.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobAEPl.Tables["Job"].Rows[0]["POL"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            // The executed place is the POL port name, the same as LPOL.
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                #endregion

                #region 分单副本---航空
                case "AirDouble.LJobNO":
                    // The AirDouble group mostly mirrors HouseBLAir, with different pay-mode
                    // columns and some computed charges.
                    return businessID;
                case "AirDouble.LShipper":
                    DataSet dsJobADAShipper = new Job().GetJobByJobID(businessID);
                    if (dsJobADAShipper.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobADAShipper.Tables["Job"].Rows[0]["ShipperInfo"]);
                    }
                    break;
                case "AirDouble.LConsignee":
                    DataSet dsJobLADAConsignee = new Job().GetJobByJobID(businessID);
                    if (dsJobLADAConsignee.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobLADAConsignee.Tables["Job"].Rows[0]["ConsigneeInfo"]);
                    }
                    break;
                case "AirDouble.LNotifyParty":
                    DataSet dsJobLANotifyParty = new Job().GetJobByJobID(businessID);
                    if (dsJobLANotifyParty.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobLANotifyParty.Tables["Job"].Rows[0]["NotifyPartyInfo"]);
                    }
                    break;
                case "AirDouble.LMasterBLNO":
                    DataSet dsJobADLMasterBLNo = new Job().GetJobByJobID(businessID);
                    if (dsJobADLMasterBLNo.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobADLMasterBLNo.Tables["Job"].Rows[0]["MasterBLNo"]);
                    }
                    break;
                case "AirDouble.LIATACode":
                    DataSet dsJobADLIataCode = new Job().GetJobByJobID(businessID);
                    if (dsJobADLIataCode.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobADLIataCode.Tables["Job"].Rows[0]["Memo"]);
                    }
                    break;
                case "AirDouble.LByFirstCarrier":
                    DataSet dsJobADLByFirstCarrier = new Job().GetJobByJobID(businessID);
                    if (dsJobADLByFirstCarrier.Tables["Job"].Rows.Count == 1)
                    {
                        string CarrierID = GHelper.GetDBString(dsJobADLByFirstCarrier.Tables["Job"].Rows[0]["CarrierID"]);
                        DataSet ds = new Coagent().GetCoagentByCoagentID(CarrierID);
                        if (ds.Tables["Coagent"].Rows.Count == 1)
                        {
                            return GHelper.GetDBString(ds.Tables[0].Rows[0]["AirShortCode"]);
                        }
                    }
                    break;
                case "AirDouble.LCurrency":
                    DataSet dsJobADLCurrency = new Job().GetJobByJobID(businessID);
                    if (dsJobADLCurrency.Tables["Job"].Rows.Count == 1)
                    {
                        // Currency here depends only on the branch: HK prints HKD, and anything
                        // else, including Pay jobs, prints RMB.
                        string payMode = GHelper.GetDBString(dsJobADLCurrency.Tables["Job"].Rows[0]["BranchID"]);
                        if (payMode == "HK")
                        {
                            return "HKD";
                        }
                        else
                        {
                            return "RMB";
                        }

                    }
                    break;
                case "AirDouble.LWTVALPPD":
                    DataSet dsJobADLWTVALPPD = new Job().GetJobByJobID(businessID);
                    if (dsJobADLWTVALPPD.Tables["Job"].Rows.Count == 1)
                    {
                        // This group reads MasterPayModeID, while the HouseBLAir PP/CC items read
                        // HousePayModeID.
                        string payMode = GHelper.GetDBString(dsJobADLWTVALPPD.Tables["Job"].Rows[0]["MasterPayModeID"]);
                        if (payMode == "Prepay")
                        {
                            return "PP";
                        }
                        else
                        {
                            return "CC";
                        }
                    }
                    break;
                case "AirDouble.LWeightChangePrepaid":
                    DataSet dsJobADLWeightChangePrepaid = new Job().GetJobByJobID(businessID);
                    if (dsJobADLWeightChangePrepaid.Tables["Job"].Rows.Count == 1)
                    {
                        string payMode = GHelper.GetDBString(dsJobADLWeightChangePrepaid.Tables["Job"].Rows[0]["MasterPayModeID"]);
                        if (payMode == "Prepay")
                        {
                            // Weight charge is the chargeable weight, the WareHouseInfo sum over
                            // rows with no HouseBLFileID, times RateChange, rounded to 2 places
                            // with decimal Math.Round's default to-even rule. Example: 10 × 1.2345
                            // = 12.345 gives 12.34. Collect jobs get an empty string.
                            return Math.Round((GetPaoGoodsWeightNullFileIDDecimal(businessID, "HouseBLFileID")
                                                        * GHelper.GetDBDecimal(dsJobADLWeightChangePrepaid.Tables["Job"].Rows[0]["RateChange"])), 2);
                        }
                        else
                        {
                            return "";
                        }
                    }
                    break;
                case "AirDouble.LWeightChangeCollect":
                    DataSet dsJobADLWeightChangeCollect = new Job().GetJobByJobID(businessID);
                    if (dsJobADLWeightChangeCollect.Tables["Job"].Rows.Count == 1)
                    {
                        string payMode = GHelper.GetDBString(dsJobADLWeightChangeCollect.Tables["Job"].Rows[0]["MasterPayModeID"]);
                        if (payMode == "Prepay")
                        {
                            return "";
                        }
                        else
                        {
                            // The mirror case for collect: the computed decimal appears only when
                            // MasterPayModeID is not Prepay, and Prepay jobs get an empty string.
                            return Math.Round((GetPaoGoodsWeightNullFileIDDecimal(businessID, "HouseBLFileID")
                                                        * GHelper.GetDBDecimal(dsJobADLWeightChangeCollect.Tables["Job"].Rows[0]["RateChange"])), 2);
                        }
                    }
                    break;
                case "AirDouble.LWTVALCOLL":
                    DataSet dsJobADLWTVALCOLL = new Job().GetJobByJobID(businessID);
                    if (dsJobADLWTVALCOLL.Tables["Job"].Rows.Count == 1)
                    {
                        string payMode = GHelper.GetDBString(dsJobADLWTVALCOLL.Tables["Job"].Rows[0]["MasterPayModeID"]);
                        if (payMode == "Prepay")
                        {
                            return "PP";
                        }
                        else
                        {
                            return "CC";
                        }
                    }
                    break;
                case "AirDouble.LDeclaredValueforCarriage":
                    DataSet dsJobADLDValueCarriage = new Job().GetJobByJobID(businessID);
                    if (dsJobADLDValueCarriage.Tables["Job"].Rows.Count == 1)
                    {
                        return "N.V.D.";
                    }
                    break;
                case "AirDouble.LDeclaredValueforCustoms":
                    DataSet dsJobADLDValueCustoms = new Job().GetJobByJobID(businessID);
                    if (dsJobADLDValueCustoms.Tables["Job"].Rows.Count == 1)
                    {
                        return "N.C.V.";
                    }
                    break;
                case "AirDouble.LFlightDate":
                    DataSet dsJobADLFlightDate = new Job().GetJobByJobID(businessID);
                    if (dsJobADLFlightDate.Tables["Job"].Rows.Count == 1)
                    {
                        DateTime dt = GHelper.GetDBDateTime(dsJobADLFlightDate.Tables["Job"].Rows[0]["ETD"]);
                        string strdate = dt.ToString("dd-MM-yyyy");
                        return GHelper.GetDBString(dsJobADLFlightDate.Tables["Job"].Rows[0]["ShippingLine"]) + "      " + strdate;
                    }
                    break;
                case "AirDouble.LAmountofInsurance":
                    DataSet dsJobADLAmountIns = new Job().GetJobByJobID(businessID);
                    if (dsJobADLAmountIns.Tables["Job"].Rows.Count == 1)
                    {
                        return "NIL";

                    }
                    break;
                case "AirDouble.LRateCharge":
                    DataSet dsJobADLCharge = new Job().GetJobByJobID(businessID);
                    if (dsJobADLCharge.Tables["Job"].Rows.Count == 1)
                    {
                        decimal rate = GHelper.GetDBDecimal(dsJobADLCharge.Tables["Job"].Rows[0]["RateChange"]);
                        // A RateChange of zero prints ARRANGED. Any other rate is returned as a
                        // decimal object, not as text.
                        if (rate == 0)
                        {
                            return "ARRANGED";
                        }
                        else
                        {
                            return rate;
                        }
                    }
                    break;
                case "AirDouble.LFreightCharges":
                    DataSet dsJobADLFreightCharge = new Job().GetJobByJobID(businessID);
                    if (dsJobADLFreightCharge.Tables["Job"].Rows.Count == 1)
                    {
                        // This freight item reads HousePayModeID, even though the other pay-mode
                        // items of this group read MasterPayModeID.
                        if (GHelper.GetDBString(dsJobADLFreightCharge.Tables["Job"].Rows[0]["HousePayModeID"]) == "Prepay")
                        {
                            return "FREIGHT PREPAID";
                        }
                        else if (GHelper.GetDBString(dsJobADLFreightCharge.Tables["Job"].Rows[0]["HousePayModeID"]) == "Pay")
                        {
                            return "FREIGHT COLLECT";
                        }
                    }
                    break;
                case "AirDouble.LPieces":
                    // Pieces, weight, chargeable weight and measurement all filter goods on
                    // HouseBLFileID here too.
                    return this.GetAirGoodsPieceNullFileID(businessID, "HouseBLFileID");
                case "AirDouble.LContainerNo":
                    DataSet dsJobADLContainer = new Job().GetJobByJobID(businessID);
                    if (dsJobADLContainer.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobADLContainer.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetContainerNoNullFileID(businessID, "HouseBLFileID");
                        }
                    }
                    break;
                case "AirDouble.LGrossWeight":
                    DataSet dsJobADLWeight = new Job().GetJobByJobID(businessID);
                    if (dsJobADLWeight.Tables["Job"].Rows.Count == 1)
                    {
                        return this.GetGoodsWeightNullFileID(businessID, "HouseBLFileID");
                    }
                    break;
                case "AirDouble.LChargeableWeight":
                    DataSet dsJobADLCWeight = new Job().GetJobByJobID(businessID);
                    if (dsJobADLCWeight.Tables["Job"].Rows.Count == 1)
                    {
                        return this.GetPaoGoodsWeightNullFileID(businessID, "HouseBLFileID");
                    }
                    break;
                case "AirDouble.LMeasurement":
                    DataSet dsJobADLMeasurement = new Job().GetJobByJobID(businessID);
                    if (dsJobADLMeasurement.Tables["Job"].Rows.Count == 1)
                    {
                        return this.GetGoodsMeasurementNullFileID(businessID, "HouseBLFileID");
                    }
                    break;
                case "AirDouble.LGoodsDesc":
                    DataSet dsJobADLGoodsDesc = new Job().GetJobByJobID(businessID);
                    if (dsJobADLGoodsDesc.Tables["Job"].Rows.Count == 1)
                    {
                        // This description is the job's ComDescribe text, not the per-row list
                        // used by HouseBLAir.
                        return GHelper.GetDBString(dsJobADLGoodsDesc.Tables["Job"].Rows[0]["ComDescribe"]);
                    }
                    break;
                case "AirDouble.LTotal":
                    DataSet dsJobADLTotalre = new Job().GetJobByJobID(businessID);
                    if (dsJobADLTotalre.Tables["Job"].Rows.Count == 1)
                    {
                        decimal  rate = GHelper.GetDBDecimal(dsJobADLTotalre.Tables["Job"].Rows[0]["RateChange"]);
                        // The total shows ARRANGED only for a zero rate; a set rate leaves it
                        // empty.
                        if (rate == 0)
                        {
                            return "ARRANGED";
                        }
                        else
                        {
                            return "";
                        }
                    }
                    break;
                case "AirDouble.LHandlingInformation":
                    DataSet dsJobALDHandleInfo = new Job().GetJobByJobID(businessID);
                    if (dsJobALDHandleInfo.Tables["Job"].Rows.Count == 1)
                    {
                        DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                        // Same handling-information text as HouseBLAir, built from all goods rows
                        // of the job.
                        return "TOTAL:" + this.GetGoodsPieceSum(dsJobGoods) + "\r\nPACKING LIST AND INVOICE ATTACHED";
                    }
                    break;
                case "AirDouble.LTotalEN":
                    DataSet dsJobADLTotalEN = new Job().GetJobByJobID(businessID);
                    if (dsJobADLTotalEN.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobADLTotalEN.Tables["Job"].Rows[0]["TransitModeID"]) == "FCL")
                        {
                            return this.GetGoodsContainerTotalENNullFileID(businessID, "HouseBLFileID");
                        }
                        else if (GHelper.GetDBString(dsJobADLTotalEN.Tables["Job"].Rows[0]["TransitModeID"]) == "LCL")
                        {
                            DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                            return "TOTAL:" + this.GetGoodsPieceEN(dsJobGoods) + " ONLY";
                        }
                    }
                    break;
                case "AirDouble.LShippingMark":
                    DataSet dsJobADLShippingMark = new Job().GetJobByJobID(businessID);
                    if (dsJobADLShippingMark.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobADLShippingMark.Tables["Job"].Rows[0]["ShippingMark"]);
                    }
                    break;
                case "AirDouble.LBLNumber":
                    // This group writes THREE without the (3) suffix used elsewhere.
                    return "THREE";
                case "AirDouble.LDate":
                case "AirDouble.LExcutedDate":
                case "AirDouble.LIssueDate":
                    DataSet dsJobLADate = new Job().GetJobByJobID(businessID);
                    if (dsJobLADate.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(dsJobLADate.Tables["Job"].Rows[0]["ETD"]) != "")
                        {
                            return GHelper.GetDBDateTime(dsJobLADate.Tables["Job"].Rows[0]["ETD"]).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        }
                    }
                    break;
                case "AirDouble.LTo1":
                    DataSet dsJobAC = new Job().GetJobByJobID(businessID);
                    if (dsJobAC.Tables["Job"].Rows.Count == 1)
                    {
                        string POLP;
                        if (dsJobAC.Tables["Job"].Rows[0]["TransferPort"] == DBNull.Value)
                        {
                            POLP = GHelper.GetDBString(dsJobAC.Tables["Job"].Rows[0]["POD"]);
                        }
                        else
                        {
                            POLP = GHelper.GetDBString(dsJobAC.Tables["Job"].Rows[0]["TransferPort"]);
                        }
                        PortData dsPort = new PortData();
                        // LTo1 here loads the port with GetPortByPortID, while LTo2 uses a
                        // condition query. Both must find exactly one row before IATA is read.
                        dsPort = new Port().GetPortByPortID(POLP);
                        if (dsPort.Tables[0].Rows.Count == 1)
                        {
                            return GHelper.GetDBString(dsPort.Tables["Port"].Rows[0]["IATA"]);
                        }
                    }
                    break;
                case "AirDouble.LTo2":
                    DataSet dsJobAC1 = new Job().GetJobByJobID(businessID);
                    if (dsJobAC1.Tables["Job"].Rows.Count == 1)
                    {
                        if (dsJobAC1.Tables["Job"].Rows[0]["TransferPort"] != DBNull.Value)
                        {
                            string POLP = GHelper.GetDBString(dsJobAC1.Tables["Job"].Rows[0]["POD"]);
                            PortData dsPort = new PortData();
                            dsPort = new Port().GetPortByCondition(string.Format(" Where PortID ='{0}'", POLP));
                            if (dsPort.Tables[0].Rows.Count == 1)
                            {
                                return GHelper.GetDBString(dsPort.Tables["Port"].Rows[0]["IATA"]);
                            }
                        }
                    }
                    break;
                    
                case "AirDouble.LBy1":
                    DataSet dsJobALDBy = new Job().GetJobByJobID(businessID);
                    if (dsJobALDBy.Tables["Job"].Rows.Count == 1)
                    {
                        if (dsJobALDBy.Tables["Job"].Rows[0]["TransferPort"] != DBNull.Value)
                        {
                            // Same transfer-only carrier code as HouseBLAir.LBy1.
                            string carrierID1 = GHelper.GetDBString(dsJobALDBy.Tables["Job"].Rows[0]["CarrierID"]);
                            DataSet dsCoagent1 = new Coagent().GetCoagentByCoagentID(carrierID1);
                            if (dsCoagent1.Tables["Coagent"].Rows.Count == 1)
                            {
                                string coagentname1 = GHelper.GetDBString(dsCoagent1.Tables[0].Rows[0]["AirShortCode"]);
                                return coagentname1;
                            }
                        }
                    }
                    break;
                    
                case "AirDouble.LDeliveryPlace":
                    DataSet dsJobALDeliveryPlace = new Job().GetJobByJobID(businessID);
                    if (dsJobALDeliveryPlace.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobALDeliveryPlace.Tables["Job"].Rows[0]["FinalDestination"]);
                    }
                    break;
                case "AirDouble.LVessel":
                    DataSet dsJobALVessel = new Job().GetJobByJobID(businessID);
                    if (dsJobALVessel.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobALVessel.Tables["Job"].Rows[0]["VesselName"]);
                    }
                    break;
                case "AirDouble.LVoyNo":
                    DataSet dsJobALFlightNo = new Job().GetJobByJobID(businessID);
                    if (dsJobALFlightNo.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobALFlightNo.Tables["Job"].Rows[0]["ShippingLine"]);
                    }
                    break;
                case "AirDouble.LMark":
                    DataSet dsJobALDShippingMark = new Job().GetJobByJobID(businessID);
                    if (dsJobALDShippingMark.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobALDShippingMark.Tables["Job"].Rows[0]["ShippingMark"]);
                    }
                    break;
                case "AirDouble.LPOL":
                    DataSet dsJobADLDPOL = new Job().GetJobByJobID(businessID);
                    if (dsJobADLDPOL.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobADLDPOL.Tables["Job"].Rows[0]["POL"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "AirDouble.LAirportofDestination":
                    DataSet dsJobADLDPOD = new Job().GetJobByJobID(businessID);
                    if (dsJobADLDPOD.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobADLDPOD.Tables["Job"].Rows[0]["POD"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "AirDouble.LExcutedPlace":
                    DataSet dsJobADEPl = new Job().GetJobByJobID(businessID);
                    if (dsJobADEPl.Tables["Job"].Rows.Count == 1)
                    {
                        PortData dsport = new Port().GetPortByPortID(GHelper.GetDBString(dsJobADEPl.Tables["Job"].Rows[0]["POL"]));
                        if (dsport.Tables[0].Rows.Count == 1)
                        {
                            return dsport.Tables[0].Rows[0]["PortName"];
                        }
                    }
                    break;
                case "AirDouble.LAWC":
                    DataSet dsJobADAWC = new Job().GetJobByJobID(businessID);
                    if (dsJobADAWC.Tables["Job"].Rows.Count == 1)
                    {
                        // This key and the ones after it, down to LTCC, return fixed numbers, as
                        // int or double objects, whenever the job exists. None of them read the
                        // job's values.
                        return 78;
                    }
                    break;
                case "AirDouble.LCAC":
                    DataSet dsJobADCAC = new Job().GetJobByJobID(businessID);
                    if (dsJobADCAC.Tables["Job"].Rows.Count == 1)
                    {
                        return 0.1;
                    }
                    break;
                case "AirDouble.LCEC":
                    DataSet dsJobADCEC = new Job().GetJobByJobID(businessID);
                    if (dsJobADCEC.Tables["Job"].Rows.Count == 1)
                    {
                        return 0.1;
                    }
                    break;
                case "AirDouble.LCNC":
                    DataSet dsJobADCNC = new Job().GetJobByJobID(businessID);
                    if (dsJobADCNC.Tables["Job"].Rows.Count == 1)
                    {
                        return 1.22;
                    }
                    break;
                case "AirDouble.LDLC":
                    DataSet dsJobADDLC = new Job().GetJobByJobID(businessID);
                    if (dsJobADDLC.Tables["Job"].Rows.Count == 1)
                    {
                        return 1.40;
                    }
                    break;
                case "AirDouble.LDTC":
                    DataSet dsJobADDTC = new Job().GetJobByJobID(businessID);
                    if (dsJobADDTC.Tables["Job"].Rows.Count == 1)
                    {
                        return 78;
                    }
                    break;
                case "AirDouble.LISC":
                    DataSet dsJobADISC = new Job().GetJobByJobID(businessID);
                    if (dsJobADISC.Tables["Job"].Rows.Count == 1)
                    {
                        return 1;
                    }
                    break;
                case "AirDouble.LMYC":
                    DataSet dsJobADMYC = new Job().GetJobByJobID(businessID);
                    if (dsJobADMYC.Tables["Job"].Rows.Count == 1)
                    {
                        return 3.8;
                    }
                    break;
                case "AirDouble.LTCC":
                    DataSet dsJobADTCC = new Job().GetJobByJobID(businessID);
                    if (dsJobADTCC.Tables["Job"].Rows.Count == 1)
                    {
                        return 1.3;
                    }
                    break;
                #endregion

                #region 航空大标签
                case "AirManifest.LConsignedto":
                    DataSet dsJobADCConsignto = new Job().GetJobByJobID(businessID);
                    if (dsJobADCConsignto.Tables["Job"].Rows.Count == 1)
                    {
                        // The consignee is looked up as a coagent through Coagents, and the first
                        // row's English name is used. Several matches are allowed here, unlike the
                        // Coagent lookups above.
                        DataSet dsCoagent = new Coagents().LoadCoagentByCoagentID(GHelper.GetDBString(dsJobADCConsignto.Tables["Job"].Rows[0]["ConsigneeID"]));
                        if (dsCoagent.Tables[0].Rows.Count > 0)
                        {
                            return GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                        }
                    }
                    break;

                case "AirManifest.LMAWBNo":
                    DataSet dsJobADCLMAWBNo = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLMAWBNo.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobADCLMAWBNo.Tables["Job"].Rows[0]["MasterBLNo"]);
                    }
                    break;

                case "AirManifest.LOrigin":
                    DataSet dsJobADCOrigin = new Job().GetJobByJobID(businessID);
                    if (dsJobADCOrigin.Tables["Job"].Rows.Count == 1)
                    {
                        string Origins = GHelper.GetDBString(dsJobADCOrigin.Tables["Job"].Rows[0]["POL"]);
                        RENRILIA.Cargo.Common.Data.PortData dsCoagent = new RENRILIA.Cargo.Common.Data.PortData();
                        // The origin is the IATA code of the job's POL, fetched with a condition
                        // query and needing exactly one port row.
                        dsCoagent = new Port().GetPortByCondition(string.Format(" Where PortID ='{0}'", Origins));
                        if (dsCoagent.Tables[0].Rows.Count == 1)
                        {
                            return GHelper.GetDBString(dsCoagent.Tables["Port"].Rows[0]["IATA"]);
                        }
                    }
                    break;

                case "AirManifest.LLotNo":
                    DataSet dsJobADCLotNo = new Job().GetJobByJobID(businessID);
                    // The LLotNo case has an empty block, so it returns null even when the job
                    // exists.
                    if (dsJobADCLotNo.Tables["Job"].Rows.Count == 1)
                    {
                    }
                    break;

                case "AirManifest.LFlightNo":
                    DataSet dsJobADFlightNo = new Job().GetJobByJobID(businessID);
                    if (dsJobADFlightNo.Tables["Job"].Rows.Count == 1)
                    {
                        // The flight item is ShippingLine, a slash surrounded by spaces, and ETD
                        // as yyyy-MM-dd.
                        return GHelper.GetDBString(dsJobADFlightNo.Tables["Job"].Rows[0]["ShippingLine"]) + " / " + GHelper.GetDBDateTime(dsJobADFlightNo.Tables["Job"].Rows[0]["ETD"]).ToString("yyyy-MM-dd");
                    }
                    break;

                case "AirManifest.LDestination":
                    DataSet dsJobADCDestination = new Job().GetJobByJobID(businessID);
                    if (dsJobADCDestination.Tables["Job"].Rows.Count == 1)
                    {
                        string POD = GHelper.GetDBString(dsJobADCDestination.Tables["Job"].Rows[0]["POD"]);
                        RENRILIA.Cargo.Common.Data.PortData dsCoagent = new RENRILIA.Cargo.Common.Data.PortData();
                        dsCoagent = new Port().GetPortByCondition(string.Format(" Where PortID ='{0}'", POD));
                        if (dsCoagent.Tables[0].Rows.Count == 1)
                        {
                            // The destination is the IATA code of POD, with the same
                            // exactly-one-row rule as the origin.
                            return GHelper.GetDBString(dsCoagent.Tables["Port"].Rows[0]["IATA"]);
                        }
                    }
                    break;

                case "AirManifest.LHAWBNo":
                    DataSet dsJobADCLHAWBNo = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLHAWBNo.Tables["Job"].Rows.Count == 1)
                    {
                        // The job's own HouseBLNo is returned as a string.
                        return GHelper.GetDBString(dsJobADCLHAWBNo.Tables["Job"].Rows[0]["HouseBLNo"]);                        
                    }
                    break;
                case "AirManifest.LPcs":
                    DataSet dsJobADCLpcs = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLpcs.Tables["Job"].Rows.Count == 1)
                    {
                        // Pieces are an integer sum over rows with no HouseBLFileID.
                        return GetAirGoodsPieceNullFileID(businessID, "HouseBLFileID");
                    }
                    break;
                case "AirManifest.LWt":
                    DataSet dsJobADCLwt = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLwt.Tables["Job"].Rows.Count == 1)
                    {
                        // Weight sums GrossWeight over rows with no HouseBLFileID and adds " KGS".
                        return GetGoodsWeightNullFileID(businessID, "HouseBLFileID");
                    }
                    break;
                case "AirManifest.LCommodity":
                    DataSet dsJobADCLCommodity = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLCommodity.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobADCLCommodity.Tables["Job"].Rows[0]["ComDescribe"]);
                    }
                    break;

                case "AirManifest.LShipper":
                    DataSet dsJobADCLShipper = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLShipper.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobADCLShipper.Tables["Job"].Rows[0]["ShipperInfo"]);
                    }
                    break;

                case "AirManifest.LConsignee":
                    DataSet dsJobADCLConsignee = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLConsignee.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobADCLConsignee.Tables["Job"].Rows[0]["ConsigneeInfo"]);
                    }
                    break;

                case "AirManifest.LFinalDest":
                    DataSet dsJobADCLFinalDest = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLFinalDest.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobADCLFinalDest.Tables["Job"].Rows[0]["FinalDestination"]);                        
                    }
                    break;

                case "AirManifest.LPPCC":
                    DataSet dsJobADCLPPCC = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLPPCC.Tables["Job"].Rows.Count == 1)
                    {
                        // Prepay prints PP; every other HousePayModeID prints CC.
                        if (GHelper.GetDBString(dsJobADCLPPCC.Tables["Job"].Rows[0]["HousePayModeID"]) == "Prepay")
                        {
                            return "PP";
                        }
                        else
                        {
                            return "CC";
                        }
                    }
                    break;

                case "AirManifest.LTotal":
                    DataSet dsJobADCLTotal = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLTotal.Tables["Job"].Rows.Count == 1)
                    {
                        DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                        // The total writes each pack-type count in words over all goods rows of
                        // the job.
                        return "TOTAL:" + this.GetGoodsPieceEN(dsJobGoods) + " ONLY";
                    }
                    break;
                #endregion

                #region 航空大标签(船代)
                // AirManifestM repeats the AirManifest header items. From LHAWBNo on, however,
                // values are gathered across the jobs listed in JobByExpress for this job, one
                // line per linked job.
                case "AirManifestM.LConsignedto":
                    DataSet dsJobADCConsigntoM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCConsigntoM.Tables["Job"].Rows.Count == 1)
                    {
                        DataSet dsCoagent = new Coagents().LoadCoagentByCoagentID(GHelper.GetDBString(dsJobADCConsigntoM.Tables["Job"].Rows[0]["ConsigneeID"]));
                        if (dsCoagent.Tables[0].Rows.Count > 0)
                        {
                            return GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                        }
                    }
                    break;

                case "AirManifestM.LMAWBNo":
                    DataSet dsJobADCLMAWBNoM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLMAWBNoM.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobADCLMAWBNoM.Tables["Job"].Rows[0]["MasterBLNo"]);
                    }
                    break;

                case "AirManifestM.LOrigin":
                    DataSet dsJobADCOriginM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCOriginM.Tables["Job"].Rows.Count == 1)
                    {
                        string Origins = GHelper.GetDBString(dsJobADCOriginM.Tables["Job"].Rows[0]["POL"]);
                        RENRILIA.Cargo.Common.Data.PortData dsCoagent = new RENRILIA.Cargo.Common.Data.PortData();
                        dsCoagent = new Port().GetPortByCondition(string.Format(" Where PortID ='{0}'", Origins));
                        if (dsCoagent.Tables[0].Rows.Count == 1)
                        {
                            return GHelper.GetDBString(dsCoagent.Tables["Port"].Rows[0]["IATA"]);
                        }
                    }
                    break;

                case "AirManifestM.LLotNo":
                    DataSet dsJobADCLotNoM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLotNoM.Tables["Job"].Rows.Count == 1)
                    {
                    }
                    break;

                case "AirManifestM.LFlightNo":
                    DataSet dsJobADFlightNoM = new Job().GetJobByJobID(businessID);
                    if (dsJobADFlightNoM.Tables["Job"].Rows.Count == 1)
                    {
                        return GHelper.GetDBString(dsJobADFlightNoM.Tables["Job"].Rows[0]["ShippingLine"]) + " / " + GHelper.GetDBDateTime(dsJobADFlightNoM.Tables["Job"].Rows[0]["ETD"]).ToString("yyyy-MM-dd");
                    }
                    break;

                case "AirManifestM.LDestination":
                    DataSet dsJobADCDestinationM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCDestinationM.Tables["Job"].Rows.Count == 1)
                    {
                        string POD = GHelper.GetDBString(dsJobADCDestinationM.Tables["Job"].Rows[0]["POD"]);
                        RENRILIA.Cargo.Common.Data.PortData dsCoagent = new RENRILIA.Cargo.Common.Data.PortData();
                        dsCoagent = new Port().GetPortByCondition(string.Format(" Where PortID ='{0}'", POD));
                        if (dsCoagent.Tables[0].Rows.Count == 1)
                        {
                            return GHelper.GetDBString(dsCoagent.Tables["Port"].Rows[0]["IATA"]);
                        }
                    }
                    break;

                case "AirManifestM.LHAWBNo":
                    DataSet dsJobADCLHAWBNoM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLHAWBNoM.Tables["Job"].Rows.Count == 1)
                    {
                        // House numbers come from each linked job's HouseBLNo, joined by a space
                        // and a line break.
                        return GetAirHAWBNONullFileID(businessID, "HouseBLFileID");
                    }
                    break;
                case "AirManifestM.LPcs":
                    DataSet dsJobADCLpcsM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLpcsM.Tables["Job"].Rows.Count == 1)
                    {
                        // Each linked job contributes its own integer piece total over its rows
                        // with no HouseBLFileID.
                        return GetAirPieceMoreMoreNullFileID(businessID, "HouseBLFileID");
                    }
                    break;
                case "AirManifestM.LWt":
                    DataSet dsJobADCLwtM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLwtM.Tables["Job"].Rows.Count == 1)
                    {
                        // Each linked job contributes its own weight string, e.g. two jobs give
                        // 100 KGS, then a line break, then 250 KGS.
                        return GetAirGrossWeightMoreNullFileID(businessID, "HouseBLFileID");
                    }
                    break;
                case "AirManifestM.LCommodity":
                    DataSet dsJobADCLCommodityM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLCommodityM.Tables["Job"].Rows.Count == 1)
                    {
                        // Commodity lines are the ComDescribe of each linked job.
                        return GetAirGoodsDaseMoreNullFileID(businessID, "HouseBLFileID");
                    }
                    break;

                case "AirManifestM.LShipper":
                    DataSet dsJobADCLShipperM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLShipperM.Tables["Job"].Rows.Count == 1)
                    {
                        return GetAirShipperMoreMoreNullFileID(businessID, "HouseBLFileID");
                    }
                    break;

                case "AirManifestM.LConsignee":
                    DataSet dsJobADCLConsigneeM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLConsigneeM.Tables["Job"].Rows.Count == 1)
                    {
                        return GetAirConsigneeMoreMoreNullFileID(businessID, "HouseBLFileID");
                    }
                    break;

                case "AirManifestM.LFinalDest":
                    DataSet dsJobADCLFinalDestM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLFinalDestM.Tables["Job"].Rows.Count == 1)
                    {
                        return GetAirFinaldestinationMoreMoreNullFileID(businessID, "HouseBLFileID");
                    }
                    break;

                case "AirManifestM.LPPCC":
                    DataSet dsJobADCLPPCCM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLPPCCM.Tables["Job"].Rows.Count == 1)
                    {
                        // Each linked job contributes PP or CC from its own HousePayModeID.
                        return GetAirPPCCMoreMoreNullFileID(businessID, "HouseBLFileID");
                    }
                    break;

                case "AirManifestM.LTotal":
                    DataSet dsJobADCLTotalM = new Job().GetJobByJobID(businessID);
                    if (dsJobADCLTotalM.Tables["Job"].Rows.Count == 1)
                    {
                        DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", businessID));
                        // The total, unlike the other M items, counts the goods of this job alone.
                        return "TOTAL:" + this.GetGoodsPieceEN(dsJobGoods) + " ONLY";
                    }
                    break;
                #endregion
                default:
                    break;
            }
            // Reached by the default case and by every case that breaks out, so the result is
            // null.
            return objDefaultValue;
        }

        

        /// <summary>
        /// 保存File数据，FileItem数据
        /// </summary>
        /// <param name="dsFileSave"></param>
        /// <param name="dsFileItemContain"></param>
        /// <returns></returns>
        public bool SaveFileData(ref FileData dsFileSave, FileItemData dsFileItemContain)
        {
            // The empty FileItemData only satisfies the ref parameter. SetFileAndFileItem replaces
            // it with the stored rows merged with the edits, which the two-part Update then saves
            // in one transaction.
            FileItemData dsFileItemSave = new FileItemData();
            SetFileAndFileItem(ref dsFileSave, ref dsFileItemSave, dsFileItemContain);
            return Update(ref dsFileSave, ref dsFileItemSave);
        }

        /// <summary>
        /// Loads the stored items of the business and this file into dsFileItemSave. It then folds
        /// each incoming item into them: a single match gets its value overwritten, and a missing
        /// name becomes a new row. dsFileSave itself is only read.
        /// </summary>
        private void SetFileAndFileItem(ref FileData dsFileSave, ref FileItemData dsFileItemSave, FileItemData dsFileItem)
        {
            // Only the first File row supplies the business and file IDs. The file must already
            // have its FileID before saving, because new file-specific items copy it.
            string businessID = GHelper.GetDBString(dsFileSave.Tables["File"].Rows[0]["BusinessID"]);
            string fileID = GHelper.GetDBString(dsFileSave.Tables["File"].Rows[0]["FileID"]);
            // Uses the same selection as GetFileItemValueData, so the rows merged here are exactly
            // the rows that method reads values from.
            string condition = string.Format("where {0}='{1}'" +
                            "AND (({2} is null AND {3} like 'G%') OR ({2}='{4}'))", "BusinessID",
                             businessID, "FileID",
                             "FileItemName", fileID);
            // The stored rows come back unchanged from the database. Only the rows touched in the
            // loop will be written by the update.
            dsFileItemSave = new FileItem().GetFileItemByCondition(condition);
            foreach (DataRow dataRow in dsFileItem.Tables["FileItem"].Rows)
            {
                string fileItemName = string.Format("{0}='{1}'", "FileItemName", GHelper.GetDBString(dataRow["FileItemName"]));
                DataRow[] valueRows = dsFileItemSave.Tables["FileItem"].Select(fileItemName);
                // One match gets only a new FileItemValue; its Memo and IDs stay as stored.
                if (valueRows.Length == 1)
                {
                    valueRows[0]["FileItemValue"] = dataRow["FileItemValue"];
                }
                else if (valueRows.Length == 0)
                {
                    // The first letter decides scope. Names starting with G become business-wide
                    // rows with no FileID, which the G% half of the query finds for every file of
                    // the business. An empty name makes Substring throw.
                    if (GHelper.GetDBString(dataRow["FileItemName"]).Substring(0, 1) == "G")
                    {//属于B/L的子项
                        DataRow dr = dsFileItemSave.Tables["FileItem"].NewRow();
                        // The row is added to the table before its columns are filled, so it
                        // appears as Added with the values set below.
                        dsFileItemSave.Tables["FileItem"].Rows.Add(dr);
                        dr["BusinessID"] = businessID;
                        // Each new row draws its own ID from FileItem.NextFileItemID, one call per
                        // row.
                        dr["FileItemID"] = new FileItem().NextFileItemID();
                        dr["FileItemName"] = dataRow["FileItemName"];
                        dr["FileItemValue"] = dataRow["FileItemValue"];
                        dr["Memo"] = dataRow["Memo"];
                    }
                    else
                    {//属于单据的子项
                        DataRow dr = dsFileItemSave.Tables["FileItem"].NewRow();
                        dsFileItemSave.Tables["FileItem"].Rows.Add(dr);
                        dr["BusinessID"] = businessID;
                        // Names that do not start with G are tied to this file through FileID, so
                        // other files of the same business do not see them.
                        dr["FileID"] = fileID;
                        dr["FileItemID"] = new FileItem().NextFileItemID();
                        dr["FileItemName"] = dataRow["FileItemName"];
                        dr["FileItemValue"] = dataRow["FileItemValue"];
                        dr["Memo"] = dataRow["Memo"];
                    }
                }

            }
            
    }

        /// <summary>
        /// 保存File数据，FileItem数据，JobGoods数据
        /// </summary>
        /// <param name="dsFileSave"></param>
        /// <param name="dsFileItemContain"></param>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public bool SaveFileBL(ref FileData dsFileSave, FileItemData dsFileItemContain, ref JobGoodsData dsJobGoods, bool needNewBLNo)
        {
            // Builds the merged item set as SaveFileData does, then calls the three-part Update,
            // which can also draw a new B/L number and saves the goods rows in the same
            // transaction.
            FileItemData dsFileItemSave = new FileItemData();
            SetFileAndFileItem(ref dsFileSave, ref dsFileItemSave, dsFileItemContain);
            return Update(ref dsFileSave, ref dsFileItemSave, ref dsJobGoods, needNewBLNo);
        }

        /// <summary>
        /// 获取件数和包装单位
        /// </summary>
        public string GetGoodsPiece(DataSet dsJobGoods)
        {

            // Sums Piece per pack type name over all JobGoods rows. Example: 10 and 5 with the
            // name CARTONS plus 2 with PALLETS give 15 CARTONS/2 PALLETS. Hashtable key order
            // decides the order of the groups.
            try
            {
                string Names = "";
                Hashtable hs = new Hashtable();
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    string NameKey = GHelper.GetDBString(drItem["PackTypeID"]);
                    decimal Piece = GHelper.GetDBDecimal(drItem["Piece"]);
                    // A pack type not found exactly once keeps its raw PackTypeID as the group
                    // key, so unknown types still appear, under their IDs.
                    DataSet dsPackType = new PackTypes().LoadPackTypeByPackTypeID(NameKey);
                    if (dsPackType.Tables[0].Rows.Count == 1)
                    {
                        NameKey = GHelper.GetDBString(dsPackType.Tables[0].Rows[0]["PackTypeDefCN"]);
                    }
                    if (!hs.ContainsKey(NameKey))
                    {
                        hs.Add(NameKey, Piece);
                    }
                    else
                    {
                        // Removing and re-adding the key stores the running total. It is
                        // equivalent to assigning hs[NameKey].
                        decimal tmpPackType = Convert.ToDecimal(hs[NameKey]);
                        tmpPackType += Piece;
                        hs.Remove(NameKey);
                        hs.Add(NameKey, tmpPackType);
                    }
                }
                foreach (string namekey in hs.Keys)
                {
                    if (Names != "")
                        Names += "/";
                    // Each total prints with decimal ToString, so the scale stored for Piece shows
                    // through, e.g. 15.00 rather than 15.
                    Names += hs[namekey].ToString() + " " + namekey;
                }
                

                return Names;

            }
            catch (Exception mye)
            {
                // Lookup or conversion errors reach the caller unchanged.
                throw mye;
            }
        }

        /// <summary>
        /// 获取件数合计（英文大写）和包装单位
        /// </summary>
        public string GetGoodsPieceSum(DataSet dsJobGoods)
        {

            // Adds every Piece as an integer. The pack type label is taken from the last row only,
            // so rows 10 CARTONS and 5 PALLETS give 15 labelled with the PALLETS name.
            try
            {
                string Names = "";
                int  Piece = 0;
                string PackTypeID = "";
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    PackTypeID = GHelper.GetDBString(drItem["PackTypeID"]);
                    Piece  +=  GHelper.GetDBInt(drItem["Piece"]);
                }
                // An empty goods table leaves PackTypeID empty, so the lookup normally finds
                // nothing and the label is empty.
                string PackTypeDefCN = GetPackTypeDefCNByPackTypeID(PackTypeID);
                Names = GHelper.GetDBString(Piece);

                // Layout: words from GHelperCargo.NumberToWords, the digits in parentheses, the
                // pack name and ONLY., e.g. words(15)CARTONS ONLY.
                return GHelperCargo.NumberToWords(Names) + "(" + Names + ")" + PackTypeDefCN + " ONLY.";

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }

        /// <summary>
        /// 获取件数和包装单位英文大小写
        /// </summary>
        public string GetGoodsPieceEN(DataSet dsJobGoods)
        {

            // Like GetGoodsPiece, but each group's count is written in words and the pack type
            // comes from GetPackTypeDefCNByPackTypeID. An unknown pack type therefore groups under
            // an empty name instead of its ID.
            try
            {
                string Names = "";
                Hashtable hs = new Hashtable();
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    string NameKey = GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(drItem["PackTypeID"]));
                    // A Piece whose string form is empty counts as 0. Otherwise Convert.ToDecimal
                    // reads the cell, so non-numeric text throws.
                    decimal Piece = GHelper.GetDBString(drItem["Piece"]) == "" ? 0 : Convert.ToDecimal(drItem["Piece"]);
                    
                    if (!hs.ContainsKey(NameKey))
                    {
                        hs.Add(NameKey, Piece);
                    }
                    else
                    {
                        decimal tmpPackType = Convert.ToDecimal(hs[NameKey]);
                        tmpPackType += Piece;
                        hs.Remove(NameKey);
                        hs.Add(NameKey, tmpPackType);
                    }
                }
                foreach (string namekey in hs.Keys)
                {
                    if (Names != "")
                        Names += "/";
                    // Groups are joined with a slash, e.g. words for 15, a space, CARTONS, a
                    // slash, then the next group.
                    Names += GHelperCargo.NumberToWords(hs[namekey].ToString()) + " " +namekey;

                }

                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }



        /// <summary>
        /// 根据订舱信息中的去掉重货的货物信息，获得总的毛重
        /// </summary>
        /// <returns></returns>
        public string GetGoodsWeight(DataSet dsJobGoods)
        {
            // Totals GrossWeight over the JobGoods table and appends a space and KGS. An empty
            // table gives 0 KGS.
            try
            {
                decimal total = new decimal(0);
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Deleted rows are skipped because reading a column of a deleted DataRow
                    // throws. This keeps the method usable on a table with pending deletions.
                    if (drItem.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    total += GHelper.GetDBDecimal(drItem["GrossWeight"]);
                }
                return total.ToString() + " KGS";
            }
            catch (Exception mye)
            {
                throw mye;
            }
        }

        /// <summary>
        /// 根据订舱信息中的去掉重货的货物信息，获得总的尺码
        /// </summary>
        /// <returns></returns>
        public string GetGoodsMeasurement(DataSet dsJobGoods)
        {
            try
            {
                // Same loop as GetGoodsWeight over Measurement, ending in a space and CBM.
                decimal total = new decimal(0);
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drItem.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }

                    total += GHelper.GetDBDecimal(drItem["Measurement"]);

                }
                return total.ToString() + " CBM";
            }
            catch (Exception mye)
            {
                throw mye;
            }
        }

        /// <summary>
        /// 根据订舱信息中的去掉重货的货物信息，获得集装箱总数
        /// </summary>
        /// <returns></returns>
        public string GetGoodsContainerTotal(DataSet dsJobGoods)
        {
            // Counts goods rows per raw ContainerSizeID from the first table. Example: sizes A, A
            // and B give TOTAL:2XA,1XB CONTAINER(S) ONLY. No rows give an empty string rather than
            // a bare TOTAL.
            try
            {
                string Names = "";
                Hashtable hs = new Hashtable();
                foreach (DataRow drItem in dsJobGoods.Tables[0].Rows)
                {
                        // Every row counts as one container, including rows with an empty size,
                        // which group under an empty key.
                        string NameKey = GHelper.GetDBString(drItem["ContainerSizeID"]);
                        if (!hs.ContainsKey(NameKey))
                        {
                            hs.Add(NameKey, 1);
                        }
                        else
                        {
                            int tmpPackType = Convert.ToInt32(hs[NameKey]);
                            tmpPackType ++;
                            hs.Remove(NameKey);
                            hs.Add(NameKey, tmpPackType);
                        }
                }

                foreach (string namekey in hs.Keys)
                {
                    if (Names != "")
                        Names += ",";
                    Names += hs[namekey].ToString() + "X" +  namekey;
                }
                // The TOTAL: prefix and the suffix are added only when at least one group exists.
                if (Names != "")
                {
                    Names = "TOTAL:" + Names;
                    Names += " CONTAINER(S) ONLY";

                }
                return Names;
            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// 根据订舱信息中的去掉重货的货物信息，获得集装箱总数
        /// </summary>
        /// <returns></returns>
        public string GetPreGoodsContainerTotal(DataSet dsContainerInfo)
        {
            // ContainerInfo rows are printed in table order. Each row's ContainerNumber column
            // becomes the count before X, e.g. 2 and 40HQ give 2X40HQ. Rows with the same size are
            // not merged.
            try
            {
                string Names = "";
                foreach (DataRow drItem in dsContainerInfo.Tables[0].Rows)
                {
                    string NameKey = GHelper.GetDBString(drItem["ContainerSizeID"]);
                    string nameValue = GHelper.GetDBString(drItem["ContainerNumber"]);
                    if (Names != "")
                        Names += ",";
                    Names += nameValue + "X" + NameKey;
                }
                if (Names != "")
                {
                    Names = "TOTAL:" + Names;
                    Names += " CONTAINER(S) ONLY";

                }
                return Names;
            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// 根据订舱主键、代理公司键和联系人类型主键获取代理联系人
        /// </summary>
        public string GetCoagentContactName(string jobID, string coagentID, string contactTypeID)
        {
            // Looks first for a contact recorded on this job for this coagent and contact type,
            // and takes the first row. Failing that, it uses the coagent's default contact, where
            // a null IsDefault counts as 0. With neither it returns an empty string.
            DataSet dsJobContact = new JobContact().GetJobContactByCondition("WHERE JobID='" + jobID + "' AND CoagentID='" + coagentID + "' AND JobContactTypeID='" + contactTypeID + "'");
            if (dsJobContact != null && dsJobContact.Tables.Count > 0 && dsJobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactName"]);
            }
            else
            {
                DataSet dscoagnetContact = new CoagentContact().GetCoagentContactByCondition("WHERE CoagentID='" + coagentID + "' AND ISNull(IsDefault,0)=1");

                if (dscoagnetContact != null && dscoagnetContact.Tables.Count > 0 && dscoagnetContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dscoagnetContact.Tables[0].Rows[0]["ContactName"]);
                }
                else
                {
                    return "";
                }
            }
        }


        /// <summary>
        /// 根据订舱主键、代理公司键和联系人类型主键获取代理联系人电话
        /// </summary>
        public string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            // Same two-step search as GetCoagentContactName. The job-level column is ContactTel,
            // but the fallback column in CoagentContact is ContactPhone.
            DataSet dsJobContact = new JobContact().GetJobContactByCondition("WHERE JobID='" + jobID + "' AND CoagentID='" + coagentID + "' AND JobContactTypeID='" + contactTypeID + "'");
            if (dsJobContact != null && dsJobContact.Tables.Count > 0 && dsJobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                // The default contact is chosen by IsDefault alone. If several contacts are marked
                // default, the first returned row wins.
                DataSet dscoagnetContact = new CoagentContact().GetCoagentContactByCondition("WHERE CoagentID='" + coagentID + "' AND ISNull(IsDefault,0)=1");
                if (dscoagnetContact != null && dscoagnetContact.Tables.Count > 0 && dscoagnetContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dscoagnetContact.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 根据订舱主键、代理公司键和联系人类型主键获取代理传真
        /// </summary>
        public string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            // Same two-step search, reading ContactFax from either source.
            DataSet dsJobContact = new JobContact().GetJobContactByCondition("WHERE JobID='" + jobID + "' AND CoagentID='" + coagentID + "' AND JobContactTypeID='" + contactTypeID + "'");
            if (dsJobContact != null && dsJobContact.Tables.Count > 0 && dsJobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                DataSet dscoagnetContact = new CoagentContact().GetCoagentContactByCondition("WHERE CoagentID='" + coagentID + "' AND ISNull(IsDefault,0)=1");
                if (dscoagnetContact != null && dscoagnetContact.Tables.Count > 0 && dscoagnetContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dscoagnetContact.Tables[0].Rows[0]["ContactFax"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 根据订舱主键、代理公司键和联系人类型主键获取代理邮箱
        /// </summary>
        public string GetCoagentContactEmail(string jobID, string coagentID, string contactTypeID)
        {
            // Same two-step search, reading ContactEmail from either source.
            DataSet dsJobContact = new JobContact().GetJobContactByCondition("WHERE JobID='" + jobID + "' AND CoagentID='" + coagentID + "' AND JobContactTypeID='" + contactTypeID + "'");
            if (dsJobContact != null && dsJobContact.Tables.Count > 0 && dsJobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactEmail"]);
            }
            else
            {
                DataSet dscoagnetContact = new CoagentContact().GetCoagentContactByCondition("WHERE CoagentID='" + coagentID + "' AND ISNull(IsDefault,0)=1");
                if (dscoagnetContact != null && dscoagnetContact.Tables.Count > 0 && dscoagnetContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dscoagnetContact.Tables[0].Rows[0]["ContactEmail"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 获取件数和包装单位
        /// </summary>
        public string GetGoodsPieceNullFileID(string jobid, string fileIDType)
        {
            // Groups pieces by pack type name among rows whose fileIDType column reads as an empty
            // string. Both a null and an empty value count as unassigned here, while the container
            // helpers below test only for DBNull.
            try
            {
                DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", jobid));
                string Names = "";
                Hashtable hs = new Hashtable();
                foreach (DataRow drItem in dsJobGoods.Tables[0].Rows)
                {
                    if (GHelper.GetDBString(drItem[fileIDType]) == "")
                    {
                        string NameKey = GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(drItem["PackTypeID"]));
                        // A DBNull Piece counts as 0. Other values go through Convert.ToDecimal.
                        decimal Piece = drItem["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(drItem["Piece"]);
                        
                        if (!hs.ContainsKey(NameKey))
                        {
                            hs.Add(NameKey, Piece);
                        }
                        else
                        {
                            decimal tmpPackType = Convert.ToDecimal(hs[NameKey]);
                            tmpPackType += Piece;
                            hs.Remove(NameKey);
                            hs.Add(NameKey, tmpPackType);
                        }
                    }
                }
                foreach (string namekey in hs.Keys)
                {
                    if (Names != "")
                        Names += "/";
                    // Output matches GetGoodsPiece, e.g. 15 CARTONS/2 PALLETS. No qualifying rows
                    // give an empty string.
                    Names += hs[namekey].ToString() + " " + namekey;
                }

                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// Returns only the total piece count as text, e.g. 17, summed over rows with no file ID in
        /// the given column.
        /// </summary>
        public string GetAirGoodsPieceNullFileID(string jobid, string fileIDType)
        {
            try
            {
                DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", jobid));

                string Names = "";
                int Piece =0;
                foreach (DataRow drItem in dsJobGoods.Tables[0].Rows)
                {
                    if (GHelper.GetDBString(drItem[fileIDType]) == "")
                    {
                        // Convert.ToInt32 rounds fractional pieces to the nearest even integer,
                        // e.g. 2.5 becomes 2, before they are added.
                        Piece += (drItem["Piece"]==DBNull.Value)? 0 : Convert.ToInt32(drItem["Piece"]);
                    }
                }

                Names = GHelper.GetDBString(Piece);
                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }

        /// <summary>
        /// Each JobByExpress row for jobid names another job in JobExpressID. The HouseBLNo of each
        /// such job is listed, joined by a space and a line break. IDs that do not load are
        /// skipped.
        /// </summary>
        public string GetAirHAWBNONullFileID(string jobid, string fileIDType)
        {
            try
            {
                RENRILIA.Cargo.Common.Data.JobByExpressData dsJobByExpress = new JobByExpress().GetJobByExpressByCondition(string.Format("where {0}='{1}'", "JobID", jobid));

                string Names = "";
                foreach (DataRow dRow in dsJobByExpress.Tables[0].Rows)
                {
                    // The express job ID is loaded as a full job, so one Job query runs per linked
                    // row.
                    string JobExpressID = GHelper.GetDBString(dRow["JobExpressID"]);
                    RENRILIA.Cargo.Common.Data.JobData dsJob = new Job().GetJobByJobID(JobExpressID);
                    if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                    {
                        string HouseBLNo = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["HouseBLNo"]);
                        if (Names != "")
                        {
                            Names += " \r\n";
                        }
                        Names += HouseBLNo;
                    }
                }
                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// Same traversal as GetAirHAWBNONullFileID, collecting each linked job's ComDescribe.
        /// </summary>
        public string GetAirGoodsDaseMoreNullFileID(string jobid, string fileIDType)
        {
            try
            {
                RENRILIA.Cargo.Common.Data.JobByExpressData dsJobByExpress = new JobByExpress().GetJobByExpressByCondition(string.Format("where {0}='{1}'", "JobID", jobid));

                string Names = "";
                foreach (DataRow dRow in dsJobByExpress.Tables[0].Rows)
                {
                    string JobExpressID = GHelper.GetDBString(dRow["JobExpressID"]);
                    RENRILIA.Cargo.Common.Data.JobData dsJob = new Job().GetJobByJobID(JobExpressID);
                    if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                    {
                        string Com = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["ComDescribe"]);
                        if (Names != "")
                        {
                            Names += " \r\n";
                        }
                        Names += Com;
                    }
                }
                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// Same traversal, collecting each linked job's ShipperInfo.
        /// </summary>
        public string GetAirShipperMoreMoreNullFileID(string jobid, string fileIDType)
        {
            try
            {
                RENRILIA.Cargo.Common.Data.JobByExpressData dsJobByExpress = new JobByExpress().GetJobByExpressByCondition(string.Format("where {0}='{1}'", "JobID", jobid));

                string Names = "";
                foreach (DataRow dRow in dsJobByExpress.Tables[0].Rows)
                {
                    string JobExpressID = GHelper.GetDBString(dRow["JobExpressID"]);
                    RENRILIA.Cargo.Common.Data.JobData dsJob = new Job().GetJobByJobID(JobExpressID);
                    if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                    {
                        string Shipper = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["ShipperInfo"]);
                        if (Names != "")
                        {
                            Names += " \r\n";
                        }
                        Names += Shipper;
                    }
                }
                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// Same traversal, collecting each linked job's ConsigneeInfo.
        /// </summary>
        public string GetAirConsigneeMoreMoreNullFileID(string jobid, string fileIDType)
        {
            try
            {
                RENRILIA.Cargo.Common.Data.JobByExpressData dsJobByExpress = new JobByExpress().GetJobByExpressByCondition(string.Format("where {0}='{1}'", "JobID", jobid));

                string Names = "";
                foreach (DataRow dRow in dsJobByExpress.Tables[0].Rows)
                {
                    string JobExpressID = GHelper.GetDBString(dRow["JobExpressID"]);
                    RENRILIA.Cargo.Common.Data.JobData dsJob = new Job().GetJobByJobID(JobExpressID);
                    if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                    {
                        string Consignee = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["ConsigneeInfo"]);
                        if (Names != "")
                        {
                            Names += " \r\n";
                        }
                        Names += Consignee;
                    }
                }
                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }

        /// <summary>
        /// Same traversal, collecting each linked job's FinalDestination text.
        /// </summary>
        public string GetAirFinaldestinationMoreMoreNullFileID(string jobid, string fileIDType)
        {
            try
            {
                RENRILIA.Cargo.Common.Data.JobByExpressData dsJobByExpress = new JobByExpress().GetJobByExpressByCondition(string.Format("where {0}='{1}'", "JobID", jobid));

                string Names = "";
                foreach (DataRow dRow in dsJobByExpress.Tables[0].Rows)
                {
                    string JobExpressID = GHelper.GetDBString(dRow["JobExpressID"]);
                    RENRILIA.Cargo.Common.Data.JobData dsJob = new Job().GetJobByJobID(JobExpressID);
                    if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                    {
                        string Finaldestination = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["FinalDestination"]);
                        if (Names != "")
                        {
                            Names += " \r\n";
                        }
                        Names += Finaldestination;
                    }
                }
                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// Same traversal; each linked job adds PP for a Prepay HousePayModeID and CC for anything
        /// else.
        /// </summary>
        public string GetAirPPCCMoreMoreNullFileID(string jobid, string fileIDType)
        {
            try
            {
                RENRILIA.Cargo.Common.Data.JobByExpressData dsJobByExpress = new JobByExpress().GetJobByExpressByCondition(string.Format("where {0}='{1}'", "JobID", jobid));

                string Names = "";
                foreach (DataRow dRow in dsJobByExpress.Tables[0].Rows)
                {
                    string JobExpressID = GHelper.GetDBString(dRow["JobExpressID"]);
                    RENRILIA.Cargo.Common.Data.JobData dsJob = new Job().GetJobByJobID(JobExpressID);
                    if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                    {
                        string PP = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["HousePayModeID"]);
                        string PPCC1 = "";
                        if (PP == "Prepay")
                        {
                            PPCC1 = "PP";
                        }
                        else
                        {
                            PPCC1 = "CC";
                        }
                        if (Names != "")
                        {
                            Names += " \r\n";
                        }
                        Names += PPCC1;
                    }
                }
                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// Same traversal; each linked job adds its own GrossWeight total, e.g. 100 KGS.
        /// </summary>
        public string GetAirGrossWeightMoreNullFileID(string jobid, string fileIDType)
        {
            try
            {
                RENRILIA.Cargo.Common.Data.JobByExpressData dsJobByExpress = new JobByExpress().GetJobByExpressByCondition(string.Format("where {0}='{1}'", "JobID", jobid));

                string Names = "";
                foreach (DataRow dRow in dsJobByExpress.Tables[0].Rows)
                {
                    string JobExpressID = GHelper.GetDBString(dRow["JobExpressID"]);
                    RENRILIA.Cargo.Common.Data.JobData dsJob = new Job().GetJobByJobID(JobExpressID);
                    if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                    {
                        // The JobID read back from the loaded job is passed on, and the inner call
                        // filters on HouseBLFileID.
                        string job = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
                        string weight = GetGoodsWeightNullFileID(job, "HouseBLFileID");
                        if (Names != "")
                        {
                            Names += " \r\n";
                        }
                        Names += weight;
                    }
                }

                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// Same traversal; each linked job adds its integer piece total from
        /// GetAirGoodsPieceNullFileID.
        /// </summary>
        public string GetAirPieceMoreMoreNullFileID(string jobid, string fileIDType)
        {
            try
            {
                RENRILIA.Cargo.Common.Data.JobByExpressData dsJobByExpress = new JobByExpress().GetJobByExpressByCondition(string.Format("where {0}='{1}'", "JobID", jobid));

                string Names = "";
                foreach (DataRow dRow in dsJobByExpress.Tables[0].Rows)
                {
                    string JobExpressID = GHelper.GetDBString(dRow["JobExpressID"]);
                    RENRILIA.Cargo.Common.Data.JobData dsJob = new Job().GetJobByJobID(JobExpressID);
                    if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                    {
                        string job = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
                        string pieces = GetAirGoodsPieceNullFileID(job, "HouseBLFileID");
                        if (Names != "")
                        {
                            Names += " \r\n";
                        }
                        Names += pieces;
                    }
                }

                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }

        /// <summary>
        /// 获取集装箱号码，没有打印过提单的箱子
        /// </summary>
        private string GetContainerNoNullFileID(string jobID, string fileIDType)
        {
            // Starts with a header line, then adds one line per goods row whose fileIDType column
            // is DBNull. Example line: C1/S1/20GP/10CARTONS/1200KGS/25CBM. Size and pack names
            // come from lookups and are empty when not found.
            try
            {
                string Names = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", jobID));
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Only DBNull marks a row as unassigned here. A row holding an empty string in
                    // that column is treated as assigned and left out.
                    if (drItem[fileIDType] == null || drItem[fileIDType] == DBNull.Value)
                    {
                        Names += GHelper.GetDBString(drItem["ContainerNumber"]) + "/" + GHelper.GetDBString(drItem["SealNumber"]) +
                            "/" + GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(drItem["ContainerSizeID"]))
                            + "/" + GHelper.GetDBString(drItem["Piece"]) + GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(drItem["PackTypeID"]))
                            +"/" + GHelper.GetDBString(drItem["GrossWeight"]) + "KGS/" + GHelper.GetDBString(drItem["Measurement"]) + "CBM\r\n";
                    }
                }

                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }

        private string GetDoubleContainerNoNullFileID(string jobID, string fileIDType)
        {
            try
            {
                string Names = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                // The job ID has its quotes doubled before formatting. Rows are grouped by
                // container, seal, size, pack type and MasterBLFileID, and Expr1, Expr2 and Expr3
                // are the summed pieces, weight and measurement. The query names its database and
                // table explicitly.
                string sql = string.Format("SELECT     ContainerNumber, SealNumber, ContainerSizeID,MasterBLFileID, SUM(Piece) AS Expr1, SUM(GrossWeight) AS Expr2, SUM(Measurement) AS Expr3, PackTypeID FROM   RENRILIACargo..JobGoods Where JobID='{0}' GROUP BY ContainerNumber, SealNumber, ContainerSizeID, PackTypeID,MasterBLFileID", (jobID ?? "").Replace("'", "''"));
                DataSet  dsJobGoods = new DBSync().GetDataSetBySQLCmd(sql);

                foreach (DataRow drItem in dsJobGoods.Tables[0].Rows)
                {
                    // Only MasterBLFileID is selected, so fileIDType must be that column. Any
                    // other name is not present in the result row and the lookup throws.
                    if (drItem[fileIDType] == null || drItem[fileIDType] == DBNull.Value)
                    {
                        // Each group prints like GetContainerNoNullFileID. Rows of one container
                        // with the same pack type merge into one line; different pack types stay
                        // on separate lines.
                        Names += GHelper.GetDBString(drItem["ContainerNumber"]) + "/" + GHelper.GetDBString(drItem["SealNumber"]) +
                            "/" + GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(drItem["ContainerSizeID"]))
                            + "/" + GHelper.GetDBString(drItem["Expr1"]) + GetPackTypeDefCNByPackTypeID(GHelper.GetDBString(drItem["PackTypeID"]))
                            + "/" + GHelper.GetDBString(drItem["Expr2"]) + "KGS/" + GHelper.GetDBString(drItem["Expr3"]) + "CBM\r\n";
                    }
                }

                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }
        /// <summary>
        /// 获取货物描述，没有打印过提单的箱子
        /// </summary>
        private string GetGoodsDescNullFileID(string jobID, string goodsDescTxt, string fileIDType)
        {
            
            try
            {
                // Builds the FCL description: a fixed header, counts per container size among
                // unassigned rows, then the given goods text. Example with sizes A, A and B:
                // header, CRLF, " 2XA, 1XB CONTAINER(S) S.T.C.", CRLF, eight spaces, two line
                // breaks, description.
                string Names = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

                string Name1 = "";
                Hashtable hs = new Hashtable();
                DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", jobID));
                // n counts the groups already written. The comma goes only between groups, because
                // the header makes Names non-empty from the start.
                int n = 0;
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drItem[fileIDType] == null || drItem[fileIDType] == DBNull.Value)
                    {
                        // Rows with no size ID are skipped entirely. A size ID that is not found
                        // still counts, under an empty name.
                        if (GHelper.GetDBString(drItem["ContainerSizeID"]) == "")
                        {
                            continue;
                        }
                        string NameKey = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(drItem["ContainerSizeID"]));

                        if (!hs.Contains(NameKey))                            hs.Add(NameKey, 1);                        else
                        {
                            int tmpPackType = Convert.ToInt32(hs[NameKey]);
                            tmpPackType++;
                            hs[NameKey] = tmpPackType;
                        }
                    }
                }
                foreach (string namekey in hs.Keys)
                {
                    if (Names != "" && n!=0)
                    {
                        Names += ",";
                    }
                    Names += " " + hs[namekey].ToString() + "X" + namekey;
                    n++;

                    //namekey 箱型，HS[namekaey]箱量
                }
                // The suffix is added even when no container was counted, giving the header
                // followed by " CONTAINER(S) S.T.C."
                Names += " CONTAINER(S) S.T.C.\r\n";
                // Name1 stays empty, so this line is eight spaces followed by a blank line.
                Names += "        " + Name1 + "\r\n\r\n";

                Names += goodsDescTxt;
                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }

        private string GetGoodsDescNullFileIDCustom(string jobID, string goodsDescTxt, string fileIDType)
        {

            try
            {
                // Same layout as GetGoodsDescNullFileID, but the first line is the BLGoodsDescFCL
                // system parameter, and the count line ends in CONTAINER(S) followed by a space,
                // without S.T.C.
                string Names = GHelper.GetDBString(new SysParm().GetSysParmValueBySysParmID("BLGoodsDescFCL")) + "\r\n";

                string Name1 = "";
                Hashtable hs = new Hashtable();
                DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", jobID));
                int n = 0;
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drItem[fileIDType] == null || drItem[fileIDType] == DBNull.Value)
                    {
                        if (GHelper.GetDBString(drItem["ContainerSizeID"]) == "")
                        {
                            continue;
                        }
                        string NameKey = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(drItem["ContainerSizeID"]));

                        if (!hs.Contains(NameKey)) hs.Add(NameKey, 1);
                        else
                        {
                            int tmpPackType = Convert.ToInt32(hs[NameKey]);
                            tmpPackType++;
                            hs[NameKey] = tmpPackType;
                        }
                    }
                }
                foreach (string namekey in hs.Keys)
                {
                    if (Names != "" && n != 0)
                    {
                        Names += ",";
                    }
                    Names += " " + hs[namekey].ToString() + "X" + namekey;
                    n++;

                    //namekey 箱型，HS[namekaey]箱量
                }
                Names += " CONTAINER(S) \r\n";
                Names += "        " + Name1 + "\r\n\r\n";

                Names += goodsDescTxt;
                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// 获取货物描述，没有打印过提单的箱子,未做汇总
        /// </summary>
        private string GetGoodsDescFileID(string jobID, string goodsDescTxt, string fileIDType)
        {

            // Lists the DesDesipacherID of every unassigned goods row that has one, each followed
            // by a line break. goodsDescTxt does not appear in the output.
            try
            {
                string Names = "";
                DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", jobID));
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drItem[fileIDType] == null || drItem[fileIDType] == DBNull.Value)
                    {
                        if (drItem["DesDesipacherID"] != DBNull.Value)
                        {
                            Names += GHelper.GetDBString(drItem["DesDesipacherID"]) +"\r\n";
                        }

                    }
                }
                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }
        private string GetGoodsDescSumFileID(string jobID, string goodsDescTxt, string fileIDType)
        {
        
            try
            {
                // The result starts with the given description. One line per unassigned row
                // follows, piece / length * width * height/CM, then a VOL line.
                string Names = goodsDescTxt + "\r\n";
                decimal SUMName = new decimal(0);
                string Name1 = "";
                

                DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", jobID));
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drItem[fileIDType] == null || drItem[fileIDType] == DBNull.Value)
                    {
                        string Piece = GHelper.GetDBString(drItem["Piece"]);
                        string AirLength1 = GHelper.GetDBString(drItem["AirLength"]);
                        string AirWidth1 = GHelper.GetDBString(drItem["AirWidth"]);
                        string AirHieght1 = GHelper.GetDBString(drItem["AirHieght"]);
                        // Each measurement is rounded to 2 places away from zero before it is
                        // added. Example: 1.005 and 2.114 give 1.01 + 2.11 = 3.12, printed as
                        // VOL:3.12M3.
                        SUMName += Math.Round(GHelper.GetDBDecimal(drItem["Measurement"]), 2, MidpointRounding.AwayFromZero); 

                        Name1 += Piece + " / " + AirLength1 + " * " + AirWidth1 + " * " + AirHieght1 +"/CM\r\n";
                    }
                }
                Name1 += "VOL:" + SUMName.ToString() + "M3\r\n";
                Names += Name1;
                    
                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// 获取集装箱总数，没有打印过提单的箱子
        /// </summary>
        private string GetGoodsContainerTotalNullFileID(string jobID, string fileIDType)
        {
            // Like GetGoodsContainerTotal, but keys are container size names and only rows with
            // DBNull in fileIDType count. Example: TOTAL:2X20GP,1X40HQ CONTAINER(S) ONLY, or an
            // empty string for none.
            try
            {
                string Names = "";
                Hashtable hs = new Hashtable();
                DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", jobID));
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drItem[fileIDType] == null || drItem[fileIDType] == DBNull.Value)
                    {
                        string NameKey = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(drItem["ContainerSizeID"]));
                        if (!hs.ContainsKey(NameKey))
                        {
                            hs.Add(NameKey, 1);
                        }
                        else
                        {
                            int tmpPackType = Convert.ToInt32(hs[NameKey]);
                            tmpPackType ++;
                            hs.Remove(NameKey);
                            hs.Add(NameKey, tmpPackType);
                        }
                    }
                }

                foreach (string namekey in hs.Keys)
                {
                    if (Names != "")
                        Names += ",";
                    Names += hs[namekey].ToString() + "X" + namekey;
                }
                if (Names != "")
                {
                    Names = "TOTAL:" + Names;
                    Names += " CONTAINER(S) ONLY";

                }
                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }
        //带“X"的英文
        private string GetGoodsContainerTotalENNullFileID(string jobID, string fileIDType)
        {
            // Same counting as GetGoodsContainerTotalNullFileID. Each count is written in words
            // with " X " before the size name, and groups are separated by commas.
            try
            {
                string Names = "";
                Hashtable hs = new Hashtable();
                DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", jobID));
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drItem[fileIDType] == null || drItem[fileIDType] == DBNull.Value)
                    {
                        string NameKey = GetContainerSizeDefCNByContainerSizeID(GHelper.GetDBString(drItem["ContainerSizeID"]));
                        if (!hs.ContainsKey(NameKey))
                        {
                            hs.Add(NameKey, 1);
                        }
                        else
                        {
                            int tmpPackType = Convert.ToInt32(hs[NameKey]);
                            tmpPackType++;
                            hs.Remove(NameKey);
                            hs.Add(NameKey, tmpPackType);
                        }
                    }
                }

                foreach (string namekey in hs.Keys)
                {
                    if (Names != "")
                        Names += ",";
                    Names += GHelperCargo.NumberToWords(hs[namekey].ToString()) + " X " + namekey;
                }
                if (Names != "")
                {
                    Names = "TOTAL:" + Names;
                    Names += " CONTAINER(S) ONLY";

                }
                return Names;

            }
            catch (Exception mye)
            {
                throw mye;
            }
        }

        /// <summary>
        /// 获取总毛重，没有打印过提单的箱子
        /// </summary>
        private string GetGoodsWeightNullFileID(string jobID, string fileIDType)
        {
            // Sums GrossWeight of rows whose fileIDType column is DBNull. No such rows give 0 KGS.
            try
            {
                decimal total = new decimal(0);
                DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", jobID));
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drItem[fileIDType] == null || drItem[fileIDType] == DBNull.Value)
                    {
                        total += GHelper.GetDBDecimal(drItem["GrossWeight"]);
                    }
                }
                return total.ToString() + " KGS";
            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// Sums the WareHouseInfo column, not GrossWeight, over unassigned rows, and appends a
        /// space and KGS. The air chargeable-weight items print this value.
        /// </summary>
        private string GetPaoGoodsWeightNullFileID(string jobID, string fileIDType)
        {
            try
            {
                decimal total = new decimal(0);
                DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", jobID));
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drItem[fileIDType] == null || drItem[fileIDType] == DBNull.Value)
                    {
                        total += GHelper.GetDBDecimal(drItem["WareHouseInfo"]);
                    }
                }
                return total.ToString() + " KGS";
            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// Same sum as GetPaoGoodsWeightNullFileID, returned as a decimal so the AirDouble
        /// weight-charge items can multiply it by RateChange.
        /// </summary>
        private decimal GetPaoGoodsWeightNullFileIDDecimal(string jobID, string fileIDType)
        {
            try
            {
                decimal total = new decimal(0);
                DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", jobID));
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drItem[fileIDType] == null || drItem[fileIDType] == DBNull.Value)
                    {
                        total += GHelper.GetDBDecimal(drItem["WareHouseInfo"]);
                    }
                }
                return total;
            }
            catch (Exception mye)
            {
                throw mye;
            }
        }



        /// <summary>
        /// 获取总尺码，没有打印过提单的箱子
        /// </summary>
        private string GetGoodsMeasurementNullFileID(string jobID, string fileIDType)
        {
            // Sums Measurement over unassigned rows and appends a space and CBM.
            try
            {
                decimal total = new decimal(0);
                DataSet dsJobGoods = new JobGoods().GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", jobID));
                foreach (DataRow drItem in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drItem[fileIDType] == null || drItem[fileIDType] == DBNull.Value)
                    {
                        total += GHelper.GetDBDecimal(drItem["Measurement"]);
                    }
                }
                return total.ToString() + " CBM";
            }
            catch (Exception mye)
            {
                throw mye;
            }
        }


        /// <summary>
        /// Returns ContainerSizeDefCN only when exactly one size row matches. Otherwise it returns
        /// an empty string, which callers then use as a key or as part of the printed text.
        /// </summary>
        private string GetContainerSizeDefCNByContainerSizeID(string ContainerSizeID)
        {
            DataSet dsContainerSize = new ContainerSize().GetContainerSizeByContainerSizeID(ContainerSizeID);
            if (dsContainerSize.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(dsContainerSize.Tables[0].Rows[0]["ContainerSizeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns PackTypeDefCN only for exactly one matching pack type, and an empty string
        /// otherwise. Callers append it directly after the piece count, so an unknown type leaves
        /// the bare number.
        /// </summary>
        private string GetPackTypeDefCNByPackTypeID(string packTypeID)
        {
            DataSet dsPackType = new PackTypes().LoadPackTypeByPackTypeID(packTypeID);
            if (dsPackType.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(dsPackType.Tables[0].Rows[0]["PackTypeDefCN"]);
            }
            else
            {
                return string.Empty;
            }
        }
    }
}
