/*
 * Manages truck records (JobTruck) together with the goods and pick-info rows that point to them.
 * Truck IDs have the form JT, then two year digits, then a five-digit sequence value. The save
 * methods open one connection and transaction and give a newly added first truck row its ID. They
 * copy that ID into the related JobGoods and JobTruckPickInfo rows, write truck, goods and pick
 * info (or log) rows through their data-access objects, and commit only when every step returns
 * true. The delete methods follow the same pattern in reverse: they unlink goods, delete pick
 * info, then delete the truck row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;


namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// ä¸ªä»¶è¡¨ä¸šåŠ¡é€»è¾‘ç±»
    /// </summary>
    public class JobTruck
    {
        //èŽ·å–æ–°çš„ä»¶å·
        public string NewJobTruckID()
        {
            // Builds "JT", the last two digits of the four-digit current year, and five sequence
            // digits. With a current sequence value of 41 the result is "JT" + year digits +
            // "00042". The value is read with GetCurValue and incremented only locally;
            // NextJobTruckID is the method that calls GetNextValue. A value above 99999 prints all
            // of its digits.
            string curYear = System.DateTime.Now.Year.ToString("0000");
            int nextSeqVal = new Seq().GetCurValue("JobTruckID");
            nextSeqVal++;
            return "JT" + curYear.Substring(2, 2) + nextSeqVal.ToString("00000");
        }

        //èŽ·å–ä¸‹ä¸€ä»¶å·
        public string NextJobTruckID()
        {
            string curYear = System.DateTime.Now.Year.ToString("0000");
            // Same format as NewJobTruckID, but it takes GetNextValue directly. This is the ID the
            // save methods assign to a new truck row.
            int nextSeqVal = new Seq().GetNextValue("JobTruckID");
            return "JT" + curYear.Substring(2, 2) + nextSeqVal.ToString("00000");
        }

        /// <summary>
        /// æ ¹æ®ä¸ªä»¶å·èŽ·å–ä»¶æ•°æ®
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobTruckData GetJobTruckByJobTruckID(string id)
        {
            JobTruckData _dataSet;

            try
            {
                using (JobTrucks _jobTrucks = new JobTrucks())
                {
                    _dataSet = _jobTrucks.LoadJobTruckByJobTruckID(id);
                }

                // A missing truck becomes an empty JobTruckData. DeleteJobTruck relies on this and
                // detects the missing truck through a zero row count.
                if (null == _dataSet)
                {
                    _dataSet = new JobTruckData();
                }
            }
            catch (Exception _ex)
            {
                throw _ex;
            }

            return _dataSet;
        }

        /// <summary>
        /// æ ¹æ®æ ¹æ®æ¡ä»¶èŽ·å–ä¸ªä»¶æ•°æ®
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public JobTruckData GetJobTruckByCondition(string condition)
        {
            JobTruckData _dataSet;

            try
            {
                using (JobTrucks _jobTrucks = new JobTrucks())
                {
                    _dataSet = _jobTrucks.LoadJobTruckByCondition(condition);
                }

                if (null == _dataSet)
                {
                    _dataSet = new JobTruckData();
                }
            }
            catch (Exception _ex)
            {
                throw _ex;
            }

            return _dataSet;
        }

        /// <summary>
        /// æŸ¥è¯¢ä¸ªä»¶ä¿¡æ¯(å› ä¸ºæœ‰å¤šä¸ªæ¡ä»¶è¿›è¡Œæ¨¡ç³ŠæŸ¥è¯¢ æ‰€ä»¥å°±ä¸ç”¨ç´¢å¼•æŸ¥è¯¢çš„æ–¹å¼ ç”¨äº†BusinessRule)
        /// </summary>
        /// <param name="queryFactor">æŸ¥è¯¢å› å­(æ¯”å¦‚ä»¶å·)</param>
        /// <param name="secuString">å—é™å­—ç¬¦ä¸²</param>
        /// <returns></returns>
        public JobTruckData QueryJobTruck(string queryFactor, string secuString)
        {
            //æŸ¥è¯¢æ¡ä»¶ç»„åˆå­—ç¬¦ä¸²
            string like = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";

            // Quotes in queryFactor are doubled, and a null factor matches with LIKE '%%'. Both
            // JobTruckID and Memo are tested inside one bracketed OR group, so any secuString
            // added below narrows both.
            string strWhere = "JobTruckID" + like;
            strWhere += " OR Memo" + like;

            strWhere = "WHERE (" + strWhere + ")";

            //å¦‚æžœæ ¹æ®å—é™å¯¹è±¡æŸ¥è¯¢ï¼Œå°±éœ€è¦è¿™ä¸ª
            if (secuString != null && secuString != string.Empty)
                strWhere += " AND " + secuString;

            JobTruckData _dataSet = new JobTruck().GetJobTruckByCondition(strWhere);

            return _dataSet;
        }

        /// <summary>
        /// æ›´æ–°ä¸€å¥—ä¿¡æ¯
        /// </summary>
        /// <returns></returns>
        public bool Update(ref JobTruckData jobtruckData, ref JobGoodsData jobGoodsData)
        {
            // jobGoodsData must also be non-null, although only jobtruckData is asserted.
            ApplicationAssert.CheckCondition(jobtruckData != null, "jobtruckData can't be null", ApplicationAssert.LineNumber);

            // The connection is created outside the using blocks and closed in the finally block,
            // so it is released on every path, including a failed Open.
            SqlConnection _cnn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction _trans = null;
            bool _active = false;

            using (JobTrucks _jobTrucks = new JobTrucks())
            using (JobGoodss _jobGoodss = new JobGoodss())
            {
                try
                {
                    _cnn.Open();

                    _trans = _cnn.BeginTransaction();

                    //åˆ¤æ–­æ˜¯å°†æ–°çš„ä»¶æ•°æ®æ”¾å…¥æ•°æ®åº“
                    if (jobtruckData.Tables["JobTruck"].Rows.Count > 0 && jobtruckData.Tables["JobTruck"].Rows[0].RowState == DataRowState.Added)
                    {
                        //èŽ·å–æ–°çš„ä»¶ID
                        string _newJobTruckID = NextJobTruckID();
                        // Only the first JobTruck row is tested for Added. When it is new, it gets
                        // an ID from NextJobTruckID, and that ID is written into every JobGoods
                        // row whatever its state or earlier JobTruckID. Any other truck rows are
                        // saved with the IDs they already carry.
                        jobtruckData.Tables["JobTruck"].Rows[0]["JobTruckID"] = _newJobTruckID;

                        foreach (DataRow _row in jobGoodsData.Tables["JobGoods"].Rows)
                        {
                            _row["JobTruckID"] = _newJobTruckID;
                        }
                    }

                    // The truck is written before the goods that point to it. Because of &=, the
                    // goods update runs even if the truck update returned false, and any false
                    // result rolls back both.
                    _active = _jobTrucks.UpdateJobTruck(jobtruckData, _trans, _cnn);

                    _active &= _jobGoodss.UpdateJobGoods(jobGoodsData, _trans, _cnn);

                    if (_active)
                    {

                        // Row states are accepted only on success, so a rolled-back save leaves
                        // the rows Added. The new truck ID stays in them and is replaced by a
                        // fresh one on the next attempt.
                        jobtruckData.AcceptChanges();
                        jobGoodsData.AcceptChanges();
                        _trans.Commit();
                    }
                    else
                    {
                        _trans.Rollback();
                    }

                }
                catch (Exception _ex)
                {
                    // The transaction is rolled back if it was begun, and the exception is
                    // rethrown.
                    if (_trans != null) _trans.Rollback();
                    _active = false;
                    throw _ex;
                }
                finally
                {
                    if (_trans != null) _trans.Dispose();
                    _cnn.Close();
                    _cnn.Dispose();
                }
            }

            return _active;
        }

        /// <summary>
        /// åˆ é™¤ä»¶å·
        /// </summary>
        /// <param name="jobTruckID"></param>
        public bool DeleteJobTruck(string jobTruckID)
        {
            ApplicationAssert.CheckCondition((jobTruckID != null) && (jobTruckID != string.Empty), "jobtruckData can't be null", ApplicationAssert.LineNumber);

            // Quotes are doubled only for the two conditions built here; the truck lookup receives
            // jobTruckID as given.
            string _safeJobTruckID = (jobTruckID ?? string.Empty).Replace("'", "''");
            DataSet _jobTruckDS = GetJobTruckByJobTruckID(jobTruckID);
            // Goods and pick-info rows are loaded by JobTruckID before the truck's existence is
            // checked. Only the first table of each dataset is used.
            DataSet _jobGoodsDS = new JobGoods().GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobTruckID", _safeJobTruckID));
            DataSet _jobTruckPickInfoDS = new JobTruckPickInfo().GetJobTruckPickInfoByCondition(string.Format(" WHERE {0}='{1}'", "JobTruckID", _safeJobTruckID));

            // An unknown ID gives an empty dataset, so the method returns false without opening a
            // connection.
            if (_jobTruckDS == null || _jobTruckDS.Tables[0].Rows.Count != 1)
            {
                return false;
            }
            else
            {
                _jobTruckDS.Tables[0].Rows[0].Delete();


                // Goods are kept and only unlinked, by setting JobTruckID to DBNull. Pick-info
                // rows are deleted outright.
                foreach (DataRow _row in _jobGoodsDS.Tables[0].Rows)
                {
                    _row["JobTruckID"] = DBNull.Value;
                }

                // Delete on a freshly loaded, unchanged row leaves it in the collection marked
                // Deleted, so counting forward by index still reaches every row.
                for (int i = 0; i < _jobTruckPickInfoDS.Tables[0].Rows.Count; i++)
                {
                    _jobTruckPickInfoDS.Tables[0].Rows[i].Delete();
                }

                SqlConnection _cnn = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction _trans = null;

                bool _active = false;

                using (JobTrucks _jobTrucks = new JobTrucks())
                using (JobTruckPickInfos _jobTruckPickInfos = new JobTruckPickInfos())
                using (JobGoodss _jobGoodss = new JobGoodss())
                {
                    try
                    {
                        _cnn.Open();

                        _trans = _cnn.BeginTransaction();

                        // This is the reverse of the save order: goods are unlinked and pick info
                        // is removed before the truck row itself is deleted, all in one
                        // transaction. Because of &=, every step runs even after an earlier false.
                        _active = _jobGoodss.UpdateJobGoods(_jobGoodsDS, _trans, _cnn);
                        _active &= _jobTruckPickInfos.UpdateJobTruckPickInfo(_jobTruckPickInfoDS, _trans, _cnn);
                        _active &= _jobTrucks.UpdateJobTruck(_jobTruckDS, _trans, _cnn);

                        if (_active)
                        {
                            _jobTruckDS.AcceptChanges();
                            _jobGoodsDS.AcceptChanges();
                            _jobTruckPickInfoDS.AcceptChanges();

                            _trans.Commit();
                        }
                        else
                        {
                            _trans.Rollback();
                        }
                    }
                    catch (Exception _ex)
                    {
                        if (_trans != null) _trans.Rollback();
                        _active = false;

                        throw _ex;
                    }
                    finally
                    {

                        if (_trans != null) _trans.Dispose();
                        _cnn.Close();
                        _cnn.Dispose();
                    }
                }

                return _active;
            }
        }

        /// <summary>
        /// åˆ é™¤DesDesipacher
        /// </summary>
        /// <param name="jobTruckID"></param>
        public bool DeleteJobTruck1(string jobTruckID)
        {
            ApplicationAssert.CheckCondition((jobTruckID != null) && (jobTruckID != string.Empty), "jobtruckData can't be null", ApplicationAssert.LineNumber);

            string _safeJobTruckID = (jobTruckID ?? string.Empty).Replace("'", "''");
            DataSet _jobTruckDS = GetJobTruckByJobTruckID(jobTruckID);
            // Works like DeleteJobTruck, except that goods are found and unlinked through
            // DesDesipacherID, matched against the truck ID. Pick info is still found by
            // JobTruckID and deleted.
            DataSet _jobGoodsDS = new JobGoods().GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "DesDesipacherID", _safeJobTruckID));
            DataSet _jobTruckPickInfoDS = new JobTruckPickInfo().GetJobTruckPickInfoByCondition(string.Format(" WHERE {0}='{1}'", "JobTruckID", _safeJobTruckID));

            if (_jobTruckDS == null || _jobTruckDS.Tables[0].Rows.Count != 1)
            {
                return false;
            }
            else
            {
                _jobTruckDS.Tables[0].Rows[0].Delete();


                foreach (DataRow _row in _jobGoodsDS.Tables[0].Rows)
                {
                    // Clearing DesDesipacherID leaves each goods row's JobTruckID as it was.
                    _row["DesDesipacherID"] = DBNull.Value;
                }

                for (int i = 0; i < _jobTruckPickInfoDS.Tables[0].Rows.Count; i++)
                {
                    _jobTruckPickInfoDS.Tables[0].Rows[i].Delete();
                }

                SqlConnection _cnn = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction _trans = null;

                bool _active = false;

                using (JobTrucks _jobTrucks = new JobTrucks())
                using (JobTruckPickInfos _jobTruckPickInfos = new JobTruckPickInfos())
                using (JobGoodss _jobGoodss = new JobGoodss())
                {
                    try
                    {
                        _cnn.Open();

                        _trans = _cnn.BeginTransaction();

                        // These are written in the same order as in DeleteJobTruck: goods, then
                        // pick info, then the truck row. Any false result rolls back all three.
                        _active = _jobGoodss.UpdateJobGoods(_jobGoodsDS, _trans, _cnn);
                        _active &= _jobTruckPickInfos.UpdateJobTruckPickInfo(_jobTruckPickInfoDS, _trans, _cnn);
                        _active &= _jobTrucks.UpdateJobTruck(_jobTruckDS, _trans, _cnn);

                        if (_active)
                        {
                            _jobTruckDS.AcceptChanges();
                            _jobGoodsDS.AcceptChanges();
                            _jobTruckPickInfoDS.AcceptChanges();

                            _trans.Commit();
                        }
                        else
                        {
                            _trans.Rollback();
                        }
                    }
                    catch (Exception _ex)
                    {
                        if (_trans != null) _trans.Rollback();
                        _active = false;

                        throw _ex;
                    }
                    finally
                    {

                        if (_trans != null) _trans.Dispose();
                        _cnn.Close();
                        _cnn.Dispose();
                    }
                }

                return _active;
            }
        }

        /// <summary>
        /// æ›´æ–°ä¸€å¥—ä¿¡æ¯(ä»¶æ•°æ®::äº§å“æ¸…å•æ•°æ®::ä»¶å·æ‹£è´§ä¿¡æ¯æ•°æ®::æ“ä½œæ—¥å¿—) 3/16
        /// </summary>
        /// <returns></returns>
        public bool Update(ref JobTruckData jobtruckData, ref JobGoodsData jobGoodsData, ref JobTruckPickInfoData jobTruckPickInfoData)
        {
            ApplicationAssert.CheckCondition(jobtruckData != null, "jobtruckData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(jobTruckPickInfoData != null, "jobTruckPickInfoData can't be null", ApplicationAssert.LineNumber);

            SqlConnection _cnn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction _trans = null;
            bool _active = false;

            //1=========
            //ç”Ÿæˆpkç„¶åŽåŠ å…¥...ç‰©ç†è¡¨ä¸­
            foreach (DataRow _row in jobTruckPickInfoData.Tables["JobTruckPickInfo"].Rows)
            {
                if (_row.RowState == DataRowState.Added)
                {
                    // Pick-info IDs are drawn before the connection opens, so they are already set
                    // if the save later fails. The test uses only the row state, so a preset ID on
                    // an Added row is replaced.
                    _row["JobTruckPickInfoID"] = new JobTruckPickInfo().NextJobTruckPickInfoID();
                }
            }

            using (JobTrucks _jobTrucks = new JobTrucks())
            using (JobGoodss _jobGoodss = new JobGoodss())
            using (JobTruckPickInfos _jobTruckPickInfos = new JobTruckPickInfos())
            {
                //3==========
                try
                {
                    _cnn.Open();

                    _trans = _cnn.BeginTransaction();

                    //åˆ¤æ–­æ˜¯å°†æ–°çš„ä»¶æ•°æ®æ”¾å…¥æ•°æ®åº“
                    if (jobtruckData.Tables["JobTruck"].Rows.Count > 0 && jobtruckData.Tables["JobTruck"].Rows[0].RowState == DataRowState.Added)
                    {
                        //èŽ·å–æ–°çš„ä»¶ID
                        string _newJobTruckID = NextJobTruckID();
                        // As in the two-argument Update, only row 0 decides whether a new truck ID
                        // is drawn.
                        jobtruckData.Tables["JobTruck"].Rows[0]["JobTruckID"] = _newJobTruckID;

                        foreach (DataRow _row in jobGoodsData.Tables["JobGoods"].Rows)
                        {
                            //è¿™é‡Œçš„JobTruckIDImportçš„å¤„ç† ç”±JobGoods.Userçš„ä»£ç æ¥å¤„ç†
                            //æ³¨æ„:JobGoodsè¡¨ä¸­JobTruckIDå¯ä»¥ä¸ºç©ºçš„. æ‰€ä»¥åœ¨è¿™é‡Œå¿…é¡»è¿›è¡Œåˆ¤æ–­ ä¸å…è®¸ä¸€æ ·çš„ä»¶è¢«å¤šæ¬¡æ›´æ–°
                            if (_row["JobTruckID"] != DBNull.Value)
                            {
                                // Goods rows are relinked only if they already carry a JobTruckID;
                                // rows holding DBNull stay unlinked. Every pick-info row, by
                                // contrast, receives the new ID.
                                _row["JobTruckID"] = _newJobTruckID;
                            }
                        }

                        //å°†ä»¶æ‹£è´§ä¿¡æ¯æ‰€æœ‰è®°å½•çš„å¤–é”®èµ‹å€¼ä¸ºè¯¥ä»¶çš„IDä»¤ç‰Œ
                        foreach (DataRow _row in jobTruckPickInfoData.Tables["JobTruckPickInfo"].Rows)
                        {
                            _row["JobTruckID"] = _newJobTruckID;
                        }
                    }

                    // Truck, then goods, then pick info are saved on the shared transaction. Any
                    // false result rolls back all three.
                    _active = _jobTrucks.UpdateJobTruck(jobtruckData, _trans, _cnn);
                    _active &= _jobGoodss.UpdateJobGoods(jobGoodsData, _trans, _cnn);
                    _active &= _jobTruckPickInfos.UpdateJobTruckPickInfo(jobTruckPickInfoData, _trans, _cnn);

                    if (_active)
                    {

                        jobtruckData.AcceptChanges();
                        jobGoodsData.AcceptChanges();
                        jobTruckPickInfoData.AcceptChanges();

                        _trans.Commit();
                    }
                    else
                    {
                        _trans.Rollback();
                    }

                }
                catch (Exception _ex)
                {
                    if (_trans != null) _trans.Rollback();
                    _active = false;
                    // The exception is rethrown after the rollback, so callers see either true,
                    // false or an exception.
                    throw _ex;
                }
                finally
                {
                    if (_trans != null) _trans.Dispose();
                    _cnn.Close();
                    _cnn.Dispose();
                }
            }

            return _active;
        }

        /// <summary>
        /// å¸¦æ“ä½œæ—¥å¿—çš„ä»¶æ•°æ®çš„æ›´æ–°
        /// </summary>
        /// <param name="jobTruckData"></param>
        /// <param name="jobGoodsData"></param>
        /// <param name="jobLogData"></param>
        /// <returns></returns>
        public bool Update1(JobTruckData jobTruckData, JobGoodsData jobGoodsData, ref JobLogData jobLogData)
        {
            // Unlike the other save methods, this one gives no ID to a new truck row and does not
            // relink goods. It only numbers new log rows.
            ApplicationAssert.CheckCondition(jobTruckData != null, "jobTruckData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(jobGoodsData != null, "jobLogData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(jobLogData != null, "jobLogData can't be null", ApplicationAssert.LineNumber);

            SqlConnection _cnn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction _trans = null;

            //å–å¾—è¦ä¿®æ”¹çš„ä»¶ID
            string _jobID = GHelper.GetDBString(jobTruckData.Tables["JobTruck"].Rows[0]["JobID"]);

            //ç”±äºŽåœ¨æ•°æ®åº“ä¸­è¦ç”Ÿæˆæ–°çš„Log ID,æ‰€ä»¥å¦‚æžœæ˜¯æ–°å¢žçš„æ“ä½œæ—¥å¿—æ•°æ®ï¼Œåˆ™å¿…é¡»è®¾ç½®å…¶JobLogID=null
            foreach (DataRow _row in jobLogData.Tables["JobLog"].Rows)
            {
                if (DataRowState.Added == _row.RowState)
                {
                    // Each new log row gets a JL sequence ID and the JobID of the first truck row.
                    // That JobID is read before the try block, so an empty JobTruck table throws
                    // instead of returning false.
                    _row["JobLogID"] = new JobLog().NextJobLogID();
                    _row["JobID"] = _jobID;
                }
            }

            using (JobTrucks _jobTrucks = new JobTrucks())
            using (JobGoodss _jobGoodss = new JobGoodss())
            using (JobLogs _jobLogs = new JobLogs())
            {
                bool _active = true;
                try
                {
                    _cnn.Open();

                    _trans = _cnn.BeginTransaction();

                    // The three updates run on the shared transaction in this order. As with &=
                    // elsewhere, each one runs even if an earlier one returned false.
                    _active = _jobTrucks.UpdateJobTruck(jobTruckData, _trans, _cnn);
                    _active &= _jobGoodss.UpdateJobGoods(jobGoodsData, _trans, _cnn);
                    _active &= _jobLogs.UpdateJobLog(jobLogData, _trans, _cnn);

                    if (_active)
                    {
                        // Commit comes before AcceptChanges here, so the datasets are marked
                        // unchanged only after the database work is final.
                        _trans.Commit();

                        jobTruckData.AcceptChanges();
                        jobGoodsData.AcceptChanges();
                        jobLogData.AcceptChanges();

                        return true;
                    }

                    _trans.Rollback();
                    return false;
                }
                catch
                {
                    // Every exception, including one from Open, is swallowed and reported as false
                    // after a rollback when a transaction exists.
                    if (_trans != null) _trans.Rollback();
                    return false;
                }
                finally
                {
                    if (_trans != null) _trans.Dispose();
                    _cnn.Close();
                    _cnn.Dispose();
                }
            }
        }

        #region JobTruckDefault

        /// <summary>
        /// Follows the same flow as the three-argument Update, but goods are relinked through
        /// DesDesipacherID instead of JobTruckID.
        /// </summary>
        public bool Update2(ref JobTruckData jobtruckData, ref JobGoodsData jobGoodsData, ref JobTruckPickInfoData jobTruckPickInfoData)
        {
            ApplicationAssert.CheckCondition(jobtruckData != null, "jobtruckData can't be null", ApplicationAssert.LineNumber);

            ApplicationAssert.CheckCondition(jobTruckPickInfoData != null, "jobTruckPickInfoData can't be null", ApplicationAssert.LineNumber);

            SqlConnection _cnn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction _trans = null;
            bool _active = false;

            //1=========
            //ç”Ÿæˆpkç„¶åŽåŠ å…¥...ç‰©ç†è¡¨ä¸­
            foreach (DataRow _row in jobTruckPickInfoData.Tables["JobTruckPickInfo"].Rows)
            {
                if (_row.RowState == DataRowState.Added)
                {
                    // Pick-info IDs come from JobTruckPickInfo before the transaction opens, as in
                    // Update.
                    _row["JobTruckPickInfoID"] = new JobTruckPickInfo().NextJobTruckPickInfoID();
                }
            }

            using (JobTrucks _jobTrucks = new JobTrucks())
            using (JobGoodss _jobGoodss = new JobGoodss())
            using (JobTruckPickInfos _jobTruckPickInfos = new JobTruckPickInfos())
            {
                //3==========
                try
                {
                    _cnn.Open();

                    _trans = _cnn.BeginTransaction();

                    //åˆ¤æ–­æ˜¯å°†æ–°çš„ä»¶æ•°æ®æ”¾å…¥æ•°æ®åº“
                    if (jobtruckData.Tables["JobTruck"].Rows.Count > 0 && jobtruckData.Tables["JobTruck"].Rows[0].RowState == DataRowState.Added)
                    {
                        //èŽ·å–æ–°çš„ä»¶ID
                        string _newJobTruckID = NextJobTruckID();
                        jobtruckData.Tables["JobTruck"].Rows[0]["JobTruckID"] = _newJobTruckID;

                        foreach (DataRow _row in jobGoodsData.Tables["JobGoods"].Rows)
                        {
                            //è¿™é‡Œçš„DesDesipacherIDç”±JobGoodsçš„ä»£ç æ¥è‡ªåŠ¨å¤„ç†

                            if (_row["DesDesipacherID"] != DBNull.Value)
                            {
                                // Only goods rows whose DesDesipacherID is already set are pointed
                                // at the new truck; their JobTruckID is left as it was.
                                _row["DesDesipacherID"] = _newJobTruckID;
                            }
                        }

                        //å°†ä»¶æ‹£è´§ä¿¡æ¯æ‰€æœ‰è®°å½•çš„å¤–é”®èµ‹å€¼ä¸ºè¯¥ä»¶çš„IDä»¤ç‰Œ
                        foreach (DataRow _row in jobTruckPickInfoData.Tables["JobTruckPickInfo"].Rows)
                        {
                            // Every pick-info row is tied to the new truck through JobTruckID,
                            // whatever value it held before.
                            _row["JobTruckID"] = _newJobTruckID;
                        }
                    }

                    // Rows are saved in the same order: truck, goods, pick info. A false result
                    // from any step rolls back all three, and exceptions are rethrown after the
                    // rollback.
                    _active = _jobTrucks.UpdateJobTruck(jobtruckData, _trans, _cnn);
                    _active &= _jobGoodss.UpdateJobGoods(jobGoodsData, _trans, _cnn);
                    _active &= _jobTruckPickInfos.UpdateJobTruckPickInfo(jobTruckPickInfoData, _trans, _cnn);

                    if (_active)
                    {

                        jobtruckData.AcceptChanges();
                        jobGoodsData.AcceptChanges();
                        jobTruckPickInfoData.AcceptChanges();

                        _trans.Commit();
                    }
                    else
                    {
                        _trans.Rollback();
                    }

                }
                catch (Exception _ex)
                {
                    if (_trans != null) _trans.Rollback();
                    _active = false;
                    throw _ex;
                }
                finally
                {
                    if (_trans != null) _trans.Dispose();
                    _cnn.Close();
                    _cnn.Dispose();
                }
            }

            return _active;
        }


        #endregion
    }
}
