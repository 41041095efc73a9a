/*
 * Generates job and fee identifiers, and loads, reshapes and saves job records. The ID methods
 * either use Seq sequence keys or pass a Hashtable of BranchID, IDDate and sometimes PODCode to
 * IDConfig. Some overloads also take a SqlTransaction and SqlConnection so numbering can run
 * inside a caller's transaction. The read methods load JobData through the Jobs data-access class,
 * and some copy each Job row into VJobData or AgentJobData with gross profit or looked-up names
 * added. Update2 numbers new balance rows, gives a new job its JobID inside a transaction, relinks
 * balance rows still holding the old JobID, and saves both sets together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Base.Common;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	public partial class Job
	{
        /// <summary>
        /// Builds a fixed prefix plus the "JobID" sequence value read through GetCurValue, plus one
        /// and padded to six digits. For example, a current value of 41 gives "TK1705000042". The
        /// sequence is only read here, not advanced, and the key is the same one NextFeeID uses.
        /// </summary>
        public string NewJobTruckFeeID()
        {
            int intID = new Seq().GetCurValue("JobID");
            intID++;
            // The "000000" format pads to at least six digits but does not truncate, so 1234567
            // yields seven digits after the prefix.
            return "TK1705" + intID.ToString("000000");
        }

        public string NextJobEmailID()
        {
            // Uses the "JobBalanceID" sequence key, not "JobID", and pads the value to six digits;
            // a value of 7 gives "000007".
            return new Seq().GetNextValue("JobBalanceID").ToString("000000");
        }
        /// <summary>
        /// Passes the branch and creation date to IDConfig.NewID under the keys BranchID and
        /// IDDate, with idKeyName choosing the ID configuration.
        /// </summary>
        public string NewJobID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            return new IDConfig().NewID(idKeyName, ht);
        }
        /// <summary>
        /// Same as NewJobID, with PODCode added to the Hashtable as a third value for IDConfig to
        /// use.
        /// </summary>
        public string NewPODJobID(string idKeyName, string branchID, DateTime dtCreateDate, string podcode)
        {
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            ht.Add("PODCode", podcode);
            return new IDConfig().NewID(idKeyName, ht);
        }
        /// <summary>
        /// Puts operatordemID and jobNoType in front of the IDConfig result; a null for either adds
        /// nothing, because C# string concatenation treats null as empty.
        /// </summary>
        public string NewJobCustomID(string operatordemID, string jobNoType, string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            return operatordemID + jobNoType + new IDConfig().NewID(idKeyName, ht);
        }
        /// <summary>
        /// Next counterpart of NewJobID: it builds the same two-key Hashtable but calls
        /// IDConfig.NextID instead of NewID.
        /// </summary>
        public string NextJobID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            return new IDConfig().NextID(idKeyName, ht);
        }
        public string NextPODJobID(string idKeyName, string branchID, DateTime dtCreateDate, string podcode)
        {
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            ht.Add("PODCode", podcode);
            return new IDConfig().NextID(idKeyName, ht);
        }
        public string NextJobCustomID(string operatordemID, string jobNoType, string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            return operatordemID + jobNoType + new IDConfig().NextID(idKeyName, ht);
        }
        /// <summary>
        /// Passes tx and conn through to IDConfig.NextID so the ID is taken inside the caller's
        /// open transaction; Update2 relies on this overload.
        /// </summary>
        public string NextJobID(string idKeyName, string branchID, DateTime dtCreateDate, SqlTransaction tx, SqlConnection conn)
        {
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            return new IDConfig().NextID(idKeyName, ht, tx, conn);
        }
        /// <summary>
        /// Transactional form of NextPODJobID; tx and conn must belong to the same open connection.
        /// </summary>
        public string NextPODJobID(string idKeyName, string branchID, DateTime dtCreateDate, string podcode, SqlTransaction tx, SqlConnection conn)
        {
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            ht.Add("PODCode", podcode);
            return new IDConfig().NextID(idKeyName, ht, tx, conn);
        }
        /// <summary>
        /// Transactional form of NextJobCustomID, with the same prefix concatenation around the
        /// generated ID.
        /// </summary>
        public string NextJobCustomID(string operatordemID, string jobNoType, string idKeyName, string branchID, DateTime dtCreateDate, SqlTransaction tx, SqlConnection conn)
        {
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            return operatordemID + jobNoType + new IDConfig().NextID(idKeyName, ht, tx, conn);
        }

        public string NextFeeID()
        {
            // Advances the "JobID" sequence through GetNextValue and returns it padded to six
            // digits, without a prefix.
            return new Seq().GetNextValue("JobID").ToString("000000");
        }

		/// <summary>
		/// Returns the job loaded by ID, or an empty JobData when the loader returns null. Callers
		/// therefore never get null back and can reach the dataset's tables without a null check.
		/// </summary>
		public JobData GetJobByJobID(String id)
		{
			try
			{
				JobData ds;
				// The using block disposes Jobs as soon as the load finishes, before the dataset
				// is checked or returned.
				using (Jobs jobs = new Jobs())
				{
					ds = jobs.LoadJobByJobID(id);
				}
				if (null == ds)
				{
					ds = new JobData();
				}
				return ds;
			}
			catch(Exception ex)
			{
				throw ex;
			}
        }

        /// <summary>
        /// The condition string goes unchanged to Jobs.LoadJobByCondition. A null result becomes an
        /// empty JobData, as in GetJobByJobID.
        /// </summary>
        public JobData GetJobByCondition(String condition)
        {
            try
            {
                JobData ds;
                using (Jobs jobs = new Jobs())
                {
                    ds = jobs.LoadJobByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new JobData();
                }
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds a VJobData view with one VJob row per Job row, copying the job columns by name
        /// and adding IsIncomeSettled and GrossProfit. An empty or null load gives an empty VJob
        /// table.
        /// </summary>
        public DataSet GetVJobByCondition(String condition)
        {
            try
            {
                JobData dsJob;
                using (Jobs jobs = new Jobs())
                {
                    dsJob = jobs.LoadJobByCondition(condition);
                }

                if (null == dsJob)
                {
                    dsJob = new JobData();
                }

                VJobData dsVJob = new VJobData();
                foreach (DataRow drJob in dsJob.Tables["Job"].Rows)
                {
                    DataRow drVJob = dsVJob.Tables["VJob"].NewRow();
                    // The new row is attached to the table before its fields are filled, so each
                    // assignment below goes to a row that already belongs to VJob.
                    dsVJob.Tables["VJob"].Rows.Add(drVJob);
                    drVJob["AgentID"] = drJob["AgentID"];
                    drVJob["BranchID"] = drJob["BranchID"];
                    drVJob["CargoID"] = drJob["CargoID"];
                    drVJob["CarrierID"] = drJob["CarrierID"];
                    drVJob["ClearanceDate"] = drJob["ClearanceDate"];
                    drVJob["ClosingDate"] = drJob["ClosingDate"];
                    drVJob["ComDescribe"] = drJob["ComDescribe"];
                    drVJob["ConsigneeID"] = drJob["ConsigneeID"];
                    drVJob["ConsolID"] = drJob["ConsolID"];
                    drVJob["ContainerInfo"] = drJob["ContainerInfo"];
                    drVJob["ContainerVolume"] = drJob["ContainerVolume"];
                    drVJob["CreateTime"] = drJob["CreateTime"];
                    drVJob["Creator"] = drJob["Creator"];
                    drVJob["CustomerID"] = drJob["CustomerID"];
                    drVJob["CustomModeID"] = drJob["CustomModeID"];
                    drVJob["CustomsBrokerID"] = drJob["CustomsBrokerID"];
                    drVJob["ETA"] = drJob["ETA"];
                    drVJob["ETD"] = drJob["ETD"];
                    drVJob["FinalDestination"] = drJob["FinalDestination"];
                    drVJob["FinishDate"] = drJob["FinishDate"];
                    drVJob["HouseBLNo"] = drJob["HouseBLNo"];
                    drVJob["HousePayModeID"] = drJob["HousePayModeID"];
                    drVJob["JobBLTypeID"] = drJob["JobBLTypeID"];
                    drVJob["JobClassifyID"] = drJob["JobClassifyID"];
                    drVJob["JobID"] = drJob["JobID"];
                    drVJob["JobModeID"] = drJob["JobModeID"];
                    drVJob["JobSourceID"] = drJob["JobSourceID"];
                    drVJob["JobStatusID"] = drJob["JobStatusID"];
                    drVJob["MasterBLNo"] = drJob["MasterBLNo"];
                    drVJob["MasterPayModeID"] = drJob["MasterPayModeID"];
                    drVJob["Memo"] = drJob["Memo"];
                    drVJob["POD"] = drJob["POD"];
                    drVJob["POL"] = drJob["POL"];
                    drVJob["Principal"] = drJob["Principal"];
                    drVJob["ReferenceNo"] = drJob["ReferenceNo"];
                    drVJob["SalesID"] = drJob["SalesID"];
                    drVJob["SettleFlagDate"] = drJob["SettleFlagDate"];
                    drVJob["ShipperID"] = drJob["ShipperID"];
                    drVJob["ShippingLine"] = drJob["ShippingLine"];
                    drVJob["ShippingMark"] = drJob["ShippingMark"];
                    drVJob["SO"] = drJob["SO"];
                    drVJob["SourceID"] = drJob["SourceID"];
                    drVJob["TimeStamp"] = drJob["TimeStamp"];
                    drVJob["TransitItemID"] = drJob["TransitItemID"];
                    drVJob["TransitModeID"] = drJob["TransitModeID"];
                    drVJob["TransitTypeID"] = drJob["TransitTypeID"];
                    drVJob["TruckModeID"] = drJob["TruckModeID"];
                    drVJob["UpdateID"] = drJob["UpdateID"];
                    drVJob["UpdateTime"] = drJob["UpdateTime"];
                    drVJob["VesselName"] = drJob["VesselName"];
                    bool IsIncomeSettled = false;
                    // JobID is read back from the new row, so this line depends on the JobID copy
                    // above having run first.
                    string strJobID = GHelperCargo.GetDBString(drVJob["JobID"]);
                    // IsIncomeSettled is set to false for every row; nothing in this method ever
                    // changes it.
                    drVJob["IsIncomeSettled"] = IsIncomeSettled;

                    DateTime SettleFlagDate = Convert.ToDateTime(GHelperCargo.GetDBDateTime(drJob["SettleFlagDate"]));
                    // Gross profit is worked out per job from its ID and SettleFlagDate, so each
                    // Job row costs one CalcJobGrossProfit call.
                    drVJob["GrossProfit"] = CalcJobGrossProfit(strJobID, SettleFlagDate);
                }

                return dsVJob;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Flattens jobs into AgentJobData rows, renaming some columns (ClosingDate to CloseDate,
        /// ComDescribe to GoodsDesc). It turns code, coagent and port IDs into display names and
        /// collects each job's public log IDs. A lookup that finds nothing leaves its column unset
        /// rather than failing.
        /// </summary>
        public DataSet GetAgentJobByCondition(String condition)
        {
            DataSet ds = new AgentJobData();
            DataSet dsJob = GetJobByCondition(condition);
            foreach (DataRow drJob in dsJob.Tables["Job"].Rows)
            {
                DataRow dr = ds.Tables["AgentJob"].NewRow();
                ds.Tables["AgentJob"].Rows.Add(dr);

                dr["CloseDate"] = drJob["ClosingDate"];
                dr["ContainerVolume"] = drJob["ContainerVolume"];
                dr["VesselName"] = drJob["VesselName"];
                dr["ETA"] = drJob["ETA"];
                dr["ETD"] = drJob["ETD"];
                dr["FinalDestination"] = drJob["FinalDestination"];
                dr["GoodsDesc"] = drJob["ComDescribe"];
                dr["HouseBLNo"] = drJob["HouseBLNo"];
                dr["JobID"] = drJob["JobID"];
                dr["MasterBLNo"] = drJob["MasterBLNo"];
                dr["ReferenceNo"] = drJob["ReferenceNo"];
                dr["ShippingLine"] = drJob["ShippingLine"];
                dr["SO"] = drJob["SO"];
                dr["Principal"] = drJob["Principal"];
                string strCodeID = GHelperCargo.GetDBString(drJob["TransitItemID"]);
                // The TransitItem code table is loaded again for every job row and searched with a
                // DataTable.Select filter on ID; the first match's DefEN supplies the display
                // text.
                DataSet dsCode = new CodeTable().GetCodeTableByTableName("RENRILIACargo..TransitItem");
                DataRow[] drsCode = dsCode.Tables[0].Select("ID='" + strCodeID + "'");
                if (drsCode.Length > 0)
                {
                    dr["TransitItem"] = drsCode[0]["DefEN"];
                }
                strCodeID = GHelperCargo.GetDBString(drJob["TransitModeID"]);
                dsCode = new CodeTable().GetCodeTableByTableName("RENRILIACargo..TransitMode");
                drsCode = dsCode.Tables[0].Select("ID='" + strCodeID + "'");
                if (drsCode.Length > 0)
                {
                    dr["TransitMode"] = drsCode[0]["DefEN"];
                }

                // Shipper, consignee, carrier and cargo are looked up the same way, by coagent ID.
                // Each lookup uses its English name only when the result is non-null and has at
                // least one row.
                DataSet ds1 = new Coagent().GetCoagentByCoagentID(
                    GHelperCargo.GetDBString(drJob["ShipperID"]));
                if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
                {
                    dr["Shipper"] = ds1.Tables[0].Rows[0]["CoagentNameEN"];
                }
                ds1 = new Coagent().GetCoagentByCoagentID(
                    GHelperCargo.GetDBString(drJob["ConsigneeID"]));
                if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
                {
                    dr["Consignee"] = ds1.Tables[0].Rows[0]["CoagentNameEN"];
                }

                ds1 = new Coagent().GetCoagentByCoagentID(
                    GHelperCargo.GetDBString(drJob["CarrierID"]));
                if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
                {
                    dr["Carrier"] = ds1.Tables[0].Rows[0]["CoagentNameEN"];
                }

                ds1 = new Coagent().GetCoagentByCoagentID(
                    GHelperCargo.GetDBString(drJob["CargoID"]));
                if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
                {
                    dr["Cargo"] = ds1.Tables[0].Rows[0]["CoagentNameEN"];
                }

                // POD and POL hold port IDs on the Job row but are overwritten here with PortName.
                // When no port matches, the column keeps no value.
                ds1 = new Port().GetPortByPortID(
                    GHelperCargo.GetDBString(drJob["POD"]));
                if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
                {
                    dr["POD"] = ds1.Tables[0].Rows[0]["PortName"];
                }

                ds1 = new Port().GetPortByPortID(
                    GHelperCargo.GetDBString(drJob["POL"]));
                if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
                {
                    dr["POL"] = ds1.Tables[0].Rows[0]["PortName"];
                }

                string strJobID = GHelperCargo.GetDBString(drJob["JobID"]);
                // Single quotes in the JobID are doubled before it goes into the WHERE clause.
                // Only logs flagged ISPUBLIC=1 are included, ordered by JobLogID.
                DataSet dsJobLog = new JobLog().GetJobLogByCondition(
                    " WHERE JobID='" + strJobID.Replace("'", "''") + "' AND ISPUBLIC=1 ORDER BY JobLogID");
                // Builds a comma-separated list with no trailing comma. Logs 5 and 9 give "5,9",
                // and a job with no public logs gives an empty string.
                string strJobLogIDInfo = "";
                foreach (DataRow drJobLog in dsJobLog.Tables["JobLog"].Rows)
                {
                    if (strJobLogIDInfo != "")
                    {
                        strJobLogIDInfo += ",";
                    }
                    strJobLogIDInfo += GHelperCargo.GetDBString(drJobLog["JobLogID"]);
                }
                dr["JobLogIDInfo"] = strJobLogIDInfo;
            }

            // AcceptChanges sets every added row to Unchanged, so the returned dataset reports no
            // pending inserts even though all its rows were created here.
            ds.AcceptChanges();

            return ds;
        }

        /// <summary>
        /// Saves one job and its balance rows in a single SQL transaction and returns true only
        /// when both updates report success. Only the first Job row is read and renumbered, so the
        /// Job table must have at least one row.
        /// </summary>
        public bool Update2(JobData dsJob, JobBalanceData dsJobBalance)
        {
            ApplicationAssert.CheckCondition(dsJob != null,
                "jobData can't be null", ApplicationAssert.LineNumber);

            ApplicationAssert.CheckCondition(dsJobBalance != null,
                "jobEmailData can't be null", ApplicationAssert.LineNumber);

            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;
            bool bRes = false;
            try
            {
                // New balance rows get their JobBalanceID before the connection opens, so this
                // numbering runs outside the transaction started below.
                foreach (DataRow dr in dsJobBalance.Tables[0].Rows)
                {
                    if (DataRowState.Added == dr.RowState)
                    {
                        string strJobBalanceID = new JobBalance().NextFeeID1();
                        dr["JobBalanceID"] = strJobBalanceID;
                    }
                }

                // Jobs and JobBalances are created outside the using pattern and disposed in the
                // inner finally, whether the save succeeds or throws.
                Jobs jobs = new Jobs();
                JobBalances jobBalances = new JobBalances();
                try
                {
                    conn.Open();

                    tx = conn.BeginTransaction();

                    string strBranchID = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["BranchID"]);
                    DateTime dtCreateTime = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["CreateTime"]);
                    string tmpNewID = "";
                    // The job's current JobID is read as an int before any renumbering, so the
                    // balance loop below can still find rows that carry the old value.
                    int intJobID = GHelperCargo.GetDBInt(dsJob.Tables["Job"].Rows[0]["JobID"]);
                    if (DataRowState.Added == dsJob.Tables["Job"].Rows[0].RowState)
                    {
                        // Only a newly added job gets a generated ID, and it is drawn inside tx,
                        // so a rollback covers the numbering call along with the saves.
                        tmpNewID = NextJobID("JobID", strBranchID, dtCreateTime, tx, conn);
                        dsJob.Tables["Job"].Rows[0]["JobID"] = tmpNewID;
                    }
                    foreach (DataRow dr in dsJobBalance.Tables["JobBalance"].Rows)
                    {
                        string strJobID = GHelperCargo.GetDBString(dr["JobID"]);
                        // Rows are matched by comparing strings: a balance row with JobID "7"
                        // matches a job row whose JobID reads as 7, and that row is rewritten to
                        // the new ID.
                        if (strJobID == intJobID.ToString())
                        {
                            dr["JobID"] = tmpNewID;
                        }
                    }


                    bRes = jobs.UpdateJob(dsJob, tx, conn);

                    // The &= operator does not short-circuit, so the balance update still runs
                    // after a failed job update, and either failure makes bRes false.
                    bRes &= jobBalances.UpdateJobBalance(dsJobBalance, tx, conn);

                    if (bRes)
                    {
                        // Changes are accepted only on the success path. After a rollback the
                        // datasets keep their pending row states, so the same data can be
                        // submitted again.
                        dsJob.AcceptChanges();
                        dsJobBalance.AcceptChanges();
                        tx.Commit();
                       
                    }
                    else
                    {
                        tx.Rollback();
                    }
                }
                finally
                {
                    if (jobBalances != null)
                        jobBalances.Dispose();
                    if (jobs != null)
                        jobs.Dispose();
                }
            }
            catch (Exception ex)
            {
                // An exception from opening, numbering or either update rolls back any started
                // transaction and is then rethrown to the caller.
                if (tx != null)
                    tx.Rollback();
                bRes = false;
                throw ex;
            }
            finally
            {
                // The outer finally always disposes the transaction, then closes and disposes the
                // connection, whether the save committed, rolled back or threw.
                if (tx != null)
                    tx.Dispose();
                conn.Close();
                conn.Dispose();
            }
            return bRes;
        }
	}
}
