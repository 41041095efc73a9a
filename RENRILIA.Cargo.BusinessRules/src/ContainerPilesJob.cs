/*
 * Loads, searches and saves container piles job records, and generates their IDs. Single loads go
 * through the ContainerPilesJobs data-access class and return an empty ContainerPilesJobData
 * instead of null. The four-dataset Update assigns IDs to new rows and stamps the job ID onto new
 * container-info and log rows. It turns JobBalanceInfo edits into matching JobBalance rows, then
 * writes job, container info, balances and logs on one connection inside one SQL transaction.
 * Pending changes are accepted only when all four writes succeed.
 */
#region Using directives
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.Common;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
#endregion

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Business rules for container piles jobs; it holds no state, so each call stands alone.
	/// </summary>
	public class ContainerPilesJob
	{
		/// <summary>
		/// Takes the next value of the "ContainerPilesJobID" sequence and zero-pads it to six
		/// digits, so 42 becomes "000042"; values longer than six digits are printed in full.
		/// </summary>
		public string NextContainerPilesJobID()
		{
			return new Seq().GetNextValue("ContainerPilesJobID").ToString("000000");
		}

        /// <summary>
        /// Maps a PlanType ("InPlan", "In", "OutPlan", "Out") to its ID key and asks IDConfig for
        /// the next ID for that key, branch and date. Any other plan type falls to the default
        /// branch with the key name left as an empty string.
        /// </summary>
        private string NextJobID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            // Branch and creation date go to NextID as named parameters alongside the key.
            Hashtable htParameters = new Hashtable();
            htParameters.Add("BranchID", branchID);
            htParameters.Add("IDDate", dtCreateDate);

            string strIDKeyName = "";
            switch (idKeyName)
            {
                case "InPlan":
                    strIDKeyName = "CPInPlanJobID";
                    break;
                case "In":
                    strIDKeyName = "CPInJobID";
                    break;
                case "OutPlan":
                    strIDKeyName = "CPOutPlanJobID";
                    break;
                case "Out":
                    strIDKeyName = "CPOutJobID";
                    break;
                default:
                    break;
            }

            IDConfig objIDConfig = new IDConfig();
            return objIDConfig.NextID(strIDKeyName, htParameters);
        }

		/// <summary>
		/// Returns an empty dataset when the data-access layer returns null, so callers can check
		/// row counts without a null test.
		/// </summary>
		public ContainerPilesJobData GetContainerPilesJobByContainerPilesJobID(string id) 
		{
			ContainerPilesJobData containerPilesJobData;

			try
			{
				using(ContainerPilesJobs containerPilesJobs = new ContainerPilesJobs())
				{
					containerPilesJobData = containerPilesJobs.LoadContainerPilesJobByContainerPilesJobID(id);
				}
                if (null == containerPilesJobData)
                {
                    containerPilesJobData = new ContainerPilesJobData();
                }
			}
			catch(Exception e)
			{
				throw e;
			}

			return containerPilesJobData;
		}

		/// <summary>
		/// The condition is passed verbatim, so it must be a complete clause starting with WHERE,
		/// as QueryContainerPilesJob builds it.
		/// </summary>
		public ContainerPilesJobData GetContainerPilesJobByCondition(string condition)
		{
			ContainerPilesJobData containerpilesjobData;
			try
			{
				using(ContainerPilesJobs containerpilesjobs = new ContainerPilesJobs())
				{
					containerpilesjobData = containerpilesjobs.LoadContainerPilesJobByCondition(condition);
				}
				if(null == containerpilesjobData)
				{
					containerpilesjobData = new ContainerPilesJobData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return containerpilesjobData;
		}

		public ContainerPilesJobData QueryContainerPilesJob(string queryFactor, string secuString)
		{
			// Single quotes are doubled so the text stays inside the literal; for example "A'1"
			// becomes " LIKE '%A''1%'". A null query becomes an empty one, giving LIKE '%%'.
			string strLikeQueryFactorWithPara = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
			string strCondition = "ContainerPilesJobID" + strLikeQueryFactorWithPara;
			strCondition += " OR Memo" + strLikeQueryFactorWithPara;
			// The OR pair is parenthesised so that an AND-ed security filter applies to both
			// alternatives rather than only to Memo.
			strCondition = "WHERE ("+strCondition+")";
			if((secuString != null) && (secuString != ""))
				strCondition += " AND " + secuString;

			ContainerPilesJobData resultset = new ContainerPilesJob().GetContainerPilesJobByCondition(strCondition);

			return resultset;
		}

		/// <summary>
		/// Only rows in the Added state get a fresh sequence ID; existing rows keep theirs. The
		/// dataset must contain a table named "ContainerPilesJob".
		/// </summary>
		public bool Update(DataSet containerpilesjobData)
		{
		    ApplicationAssert.CheckCondition(containerpilesjobData != null,
		        "containerpilesjobData can't be null", ApplicationAssert.LineNumber);

            foreach (DataRow dr in containerpilesjobData.Tables["ContainerPilesJob"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["ContainerPilesJobID"] = NextContainerPilesJobID();
                }
            }

            try
            {
                using (ContainerPilesJobs containerpilesjobs = new ContainerPilesJobs())
                {
                    // Returns the data-access layer's success flag directly.
                    return containerpilesjobs.UpdateContainerPilesJob(containerpilesjobData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
		}

        /// <summary>
        /// 更新CPInPlan、CPIn、CPOutPlan、CPOut的数据
        /// </summary>
        /// <param name="containerPilesJobData">作业单数据集</param>
        /// <param name="containerPilesInfoData">作业箱信息数据集</param>
        /// <param name="jobBalanceInfoData">作业单费用计划数据集</param>
        /// <param name="jobLogData">作业日志数据集</param>
        /// <returns>更新是否成功</returns>
        public bool Update(ref ContainerPilesJobData containerPilesJobData, ref ContainerPilesInfoData containerPilesInfoData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData)
        {
            //事务是否提交标志
            bool blnCommit = false;

            // Only the job dataset is asserted; the other three datasets are dereferenced below
            // without checks.
            ApplicationAssert.CheckCondition(containerPilesJobData != null,
                "inventorymngData can't be null", ApplicationAssert.LineNumber);

            // The connection is created here but opened only just before the writes, so ID
            // generation and the balance lookup run outside the transaction.
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tran = null;

            string strContainerPilesJobID = "";

            //作业单的数据如果是新增的，还需要生成ID
            if (containerPilesJobData.Tables[0].Rows[0].RowState == DataRowState.Added)
            {
                // Only the first row of the first table is treated as the job, so the dataset must
                // hold at least one row. A new job's ID comes from its PlanType, BranchID and
                // CreateTime.
                containerPilesJobData.Tables[0].Rows[0]["ContainerPilesJobID"] = NextJobID(containerPilesJobData.Tables[0].Rows[0]["PlanType"].ToString(), containerPilesJobData.Tables[0].Rows[0]["BranchID"].ToString(), GHelper.GetDBDateTime(containerPilesJobData.Tables[0].Rows[0]["CreateTime"]));                
            }
            // The ID is read after it may have been assigned, so child rows below receive the new
            // ID.
            strContainerPilesJobID = containerPilesJobData.Tables[0].Rows[0]["ContainerPilesJobID"].ToString();

            //更新箱状态的数据，如果是新增的还需要生成ID
            foreach (DataRow row in containerPilesInfoData.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    row["ContainerPilesInfoID"] = new ContainerPilesInfo().NextContainerPilesInfoID();
                    // New container-info rows are linked to the job; existing rows keep their
                    // stored job ID.
                    row["ContainerPilesJobID"] = strContainerPilesJobID;
                }
            }


            //作业日志的数据如果是新增的，还需要生成ID
            foreach (DataRow row in jobLogData.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    row["JobLogID"] = new JobLog().NextJobLogID();
                    // New log rows are linked to the job through JobID.
                    row["JobID"] = strContainerPilesJobID;
                }
            }


            //查找作业单对应的费用数据
            JobBalanceData jobBalanceData = null;

            //作业单对应的费用计划列表如果是新增的，则直接创建JobBalanceData，
            if (containerPilesJobData.Tables[0].Rows[0].RowState == DataRowState.Added)
            {
                // A new job has no stored balance rows, so an empty dataset is enough.
                jobBalanceData = new JobBalanceData();
            }
            else
            {
                //如果不是新增的则修改，查询费用计划数据
                jobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + strContainerPilesJobID + "'");
            }


            //作业单费用计划维护时，需要处理更新和删除的数据
            ArrayList arrayList = new ArrayList();
            //更新数据
            foreach (DataRow row in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                //新增数据
                if (row.RowState == DataRowState.Added)
                {
                    // Each new JobBalanceInfo row becomes a new JobBalance row. It copies the info
                    // row's fields, gets a sequence ID and has its status set to "Normal".
                    DataRow jbrow = jobBalanceData.Tables["JobBalance"].NewRow();
                    jbrow["BalanceDirectionID"] = row["BalanceDirectionID"];
                    jbrow["Amount"] = row["Amount"];
                    jbrow["JobBalanceID"] = new Seq().GetNextValue("JobBalanceID");
                    jbrow["BalanceStatusID"] = "Normal";
                    jbrow["CoagentID"] = row["CoagentID"];
                    jbrow["FeeTypeID"] = row["FeeTypeID"];
                    jbrow["JobID"] = strContainerPilesJobID;
                    jbrow["MoneyTypeID"] = row["MoneyTypeID"];
                    jbrow["BranchID"] = row["BranchID"];

                    jbrow["CreateID"] = row["CreateID"];
                    jbrow["CreateTime"] = row["CreateTime"];
                    jbrow["TimeStamp"] = row["TimeStamp"];
                    jbrow["UpdateID"] = row["UpdateID"];
                    jbrow["UpdateTime"] = row["UpdateTime"];
                    jbrow["Memo"] = row["Memo"];
                    jbrow["UnitNumber"] = row["UnitNumber"];
                    jbrow["UnitPrice"] = row["UnitPrice"];
                    jbrow["ExchangeRate"] = row["ExchangeRate"];
                    jbrow["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
                    jbrow["JobBLFileID"] = row["JobBLFileID"];

                    jobBalanceData.Tables["JobBalance"].Rows.Add(jbrow);

                    // The new ID is written back so later edits or deletions of this info row can
                    // find its balance row by JobBalanceID.
                    row["JobBalanceID"] = jbrow["JobBalanceID"];

                }
                else if (row.RowState == DataRowState.Modified)//修改过的数据
                {
                    // Exactly one matching balance row is expected; if none is found, dataRow[0]
                    // throws IndexOutOfRangeException.
                    DataRow[] dataRow = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + row["JobBalanceID"] + "'");

                    dataRow[0]["Amount"] = row["Amount"];
                    dataRow[0]["CoagentID"] = row["CoagentID"];
                    dataRow[0]["FeeTypeID"] = row["FeeTypeID"];
                    dataRow[0]["MoneyTypeID"] = row["MoneyTypeID"];

                    dataRow[0]["CreateID"] = row["CreateID"];
                    dataRow[0]["BranchID"] = row["BranchID"];
                    dataRow[0]["CreateTime"] = row["CreateTime"];
                    dataRow[0]["TimeStamp"] = row["TimeStamp"];
                    dataRow[0]["UpdateID"] = row["UpdateID"];
                    dataRow[0]["UpdateTime"] = row["UpdateTime"];
                    dataRow[0]["Memo"] = row["Memo"];

                    dataRow[0]["AccountID"] = row["AccountID"];
                    dataRow[0]["UnitNumber"] = row["UnitNumber"];
                    dataRow[0]["UnitPrice"] = row["UnitPrice"];
                    dataRow[0]["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
                    dataRow[0]["ExchangeRate"] = row["ExchangeRate"];
                    dataRow[0]["JobBLFileID"] = row["JobBLFileID"];

                    string strAccountID = GHelperCargo.GetDBString(row["AccountID"]);
                    if (strAccountID != "")
                    {
                        if (!arrayList.Contains(strAccountID))
                        {
                            arrayList.Add(strAccountID);
                        }
                    }
                }//删除
                else if (row.RowState == DataRowState.Deleted)
                {
                    //恢复被删除的行以读取对应的费用ID，删除费用数据后再删除该行
                    row.RejectChanges();
                    DataRow[] dataRow = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + row["JobBalanceID"] + "'");
                    // Marks the matching balance row Deleted so UpdateJobBalance removes it from
                    // the database.
                    dataRow[0].Delete();
                    // Deletes the info row again after reading it, so the final AcceptChanges
                    // removes it from the dataset.
                    row.Delete();
                }
            }

            try
            {
                // All four data-access objects share one connection and transaction. The job is
                // written first, then container info, balances and logs, and they commit or roll
                // back together.
                using (ContainerPilesJobs update = new ContainerPilesJobs())
                {
                    using (ContainerPilesInfos containerPilesInfos = new ContainerPilesInfos())
                    {
                        using (JobBalances jobBalances = new JobBalances())
                        {
                            using (JobLogs jobLogs = new JobLogs())
                            {
                                //更新数据库之前打开数据库连接并开启事务
                                conn.Open();
                                tran = conn.BeginTransaction();

                                // The results are combined with &=, which does not short-circuit.
                                // All four updates still run after one returns false, and any
                                // false makes the whole result false.
                                blnCommit = update.UpdateContainerPilesJob(containerPilesJobData, tran, conn);
                                //更新作业箱信息
                                blnCommit &= containerPilesInfos.UpdateContainerPilesInfo(containerPilesInfoData, tran, conn);
                                //更新作业单费用数据
                                blnCommit &= jobBalances.UpdateJobBalance(jobBalanceData, tran, conn);
                                //更新作业日志
                                blnCommit &= jobLogs.UpdateJobLog(jobLogData, tran, conn);

                                //更新完成后如果成功则提交事务
                                if (blnCommit)
                                {
                                    // Changes are accepted only on success. After a rollback the
                                    // datasets keep their Added, Modified and Deleted states and
                                    // can be submitted again. jobBalanceInfoData is never written
                                    // directly; it is only accepted here.
                                    containerPilesJobData.AcceptChanges();
                                    jobBalanceData.AcceptChanges();
                                    jobLogData.AcceptChanges();
                                    containerPilesInfoData.AcceptChanges();
                                    jobBalanceInfoData.AcceptChanges();
                                    tran.Commit();
                                }
                                else//否则回滚
                                {
                                    // On a false result nothing is saved and the method returns
                                    // false.
                                    tran.Rollback();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // tran is still null if the failure happened before BeginTransaction, for example
                // when Open fails.
                if (tran != null)
                {
                    tran.Rollback();
                }
                blnCommit = false;
                throw e;
            }
            finally
            {
                // Runs on every path: the transaction is disposed if one was started, and the
                // connection is always closed and disposed.
                if (tran != null)
                {
                    tran.Dispose();
                }
                conn.Close();
                conn.Dispose();
            }
            // True only when all four writes succeeded and the transaction was committed.
            return blnCommit;
        }
	}
}
