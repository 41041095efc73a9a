/*
 * Business rules for JobTiHuo records over the JobTiHuos data-access class. Single and conditional
 * loads return an empty JobTiHuoData rather than null, and GetJobTiHuoByCondition is also the read
 * path for QueryJobTiHuo, DeleteJobTiHuo and UpdateAllConfir. The batch methods take an IDData
 * whose ID table lists IDs. DeleteJobTiHuo removes every row of those jobs, UpdateAll creates one
 * new row per entry, and UpdateAllConfir rewrites Creator on rows whose Memo equals an ID. Each
 * batch collects its changes in one dataset, saves it with a single UpdateJobTiHuo call, and
 * reports failure as false instead of throwing.
 */
using System;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 提货单 的摘要说明。
    /// </summary>
    public class JobTiHuo
    {
        #region 提货单 2012-05-24

        public bool DeleteJobTiHuo(IDData idData)
        {
            JobTiHuoData alter = new JobTiHuoData();

            string strID = "";
            // Builds a quoted, comma-separated list from the ID column. IDs A1 and B'2 give
            // 'A1','B''2' and the clause WHERE JobID IN ('A1','B''2').
            foreach (DataRow row in idData.Tables["ID"].Rows)
            {
                if (strID != "")
                {
                    strID += ",";
                }
                // If GetDBString returns null, the entry becomes ''.
                strID += "'" + (GHelper.GetDBString(row["ID"]) ?? "").Replace("'", "''") + "'";
            }


            string condition = @"WHERE JobID IN (" + strID + ")";
            alter = new JobTiHuo().GetJobTiHuoByCondition(condition);


            // Rows are only marked deleted here; the database does not change until UpdateJobTiHuo
            // sends these row states below.
            if (alter != null && alter.Tables.Count > 0 && alter.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in alter.Tables[0].Rows)
                {
                    row.Delete();
                }
            }

            bool bReturn = false;
            try
            {
                using (JobTiHuos jobtihuos = new JobTiHuos())
                {
                    bReturn = jobtihuos.UpdateJobTiHuo(alter);


                    if (bReturn)
                    {
                        // After a successful save, AcceptChanges drops the deleted rows from the
                        // local dataset and clears their pending state.
                        alter.AcceptChanges();

                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch
            {

                // Any exception during the save is caught and reported as false, the same result
                // as an unsuccessful update.
                return false;
            }
        }

        public string NextJobTiHuoID()
        {
            // Returns the next value of the JobTiHuoID sequence, zero-padded to six digits, so 305
            // gives "000305".
            return (new RENRILIA.Base.BusinessRules.Seq()).GetNextValue("JobTiHuoID").ToString("000000");
        }

        /// <summary>
        /// 根据加载JobTiHuoByJobTiHuo
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobTiHuoData GetJobTiHuoByJobTiHuoID(string id)
        {
            JobTiHuoData JobTiHuoData;
            try
            {
                using (JobTiHuos JobTiHuos = new JobTiHuos())
                {
                    JobTiHuoData = JobTiHuos.LoadJobTiHuoByJobTiHuoID(id);
                }
                if (null == JobTiHuoData)
                {
                    JobTiHuoData = new JobTiHuoData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return JobTiHuoData;
        }

        /// <summary>
        /// 2012-08-07
        /// 根据条件加载JobTiHuo。
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public JobTiHuoData GetJobTiHuoByCondition(string condition)
        {
            JobTiHuoData gridViewData;
            try
            {
                using (JobTiHuos jobTiHuos = new JobTiHuos())
                {
                    gridViewData = jobTiHuos.LoadJobTiHuoByCondition(condition);
                }
                if (null == gridViewData)
                {
                    gridViewData = new JobTiHuoData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return gridViewData;
        }

        #region Function -- QueryJobTiHuo

        public JobTiHuoData QueryJobTiHuo(string queryFactor, string secuString)
        {
            // The search matches JobTiHuoID or Memo containing the text, with quotes doubled, as
            // in WHERE (JobTiHuoID LIKE '%x%' OR Memo LIKE '%x%').
            string strLike = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string whereString = "JobTiHuoID" + strLike;
            whereString = whereString + " OR Memo" + strLike;
            whereString = "WHERE (" + whereString + ")";
            if (secuString != null && secuString != "")
                whereString = whereString + " AND " + secuString;
            JobTiHuoData jobTiHuoData = new JobTiHuo().GetJobTiHuoByCondition(whereString);
            return jobTiHuoData;
        }

        #endregion

        /// <summary>
        /// 更新JobTiHuo
        /// </summary>
        /// <param name="jobtihuoData"></param>
        /// <returns></returns>
        public bool Update(DataSet jobtihuoData)
        {
            ApplicationAssert.CheckCondition(jobtihuoData != null, "jobtihuoData can't be null", ApplicationAssert.LineNumber);
            foreach (DataRow row in jobtihuoData.Tables["JobTiHuo"].Rows)
            {
                if (DataRowState.Added == row.RowState)//新增
                {
                    // Every Added row in the JobTiHuo table receives a fresh sequence ID before
                    // saving. This method takes a plain DataSet, so that table must be present
                    // under that name.
                    row["JobTiHuoID"] = NextJobTiHuoID();
                }
            }
            try
            {
                using (JobTiHuos tihuos = new JobTiHuos())
                {

                    return tihuos.UpdateJobTiHuo(jobtihuoData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 2012-07-24
        /// 生成提货单(ID @ Value) Memo.
        /// </summary>
        /// <param name="idData"></param>
        /// <returns></returns>
        public bool UpdateAll(RENRILIA.Base.Common.Data.IDData idData)
        {

            JobTiHuoData alter = new JobTiHuoData();
            // Each ID entry becomes a new row whose JobID comes from the ID column and whose Memo
            // comes from the Value column. An entry repeated twice produces two rows for the same
            // job, and n entries advance the sequence by n.
            foreach (DataRow row in idData.Tables["ID"].Rows)
            {
                string jobid = GHelperCargo.GetDBString(row["ID"]);
                string memo = GHelperCargo.GetDBString(row["Value"]);

                DataRow nrow = alter.Tables["JobTiHuo"].NewRow();
                // Attaching the row puts it in the Added state, so the save below inserts it;
                // fields set afterwards keep that state.
                alter.Tables["JobTiHuo"].Rows.Add(nrow);
                nrow["JobTiHuoID"] = this.NextJobTiHuoID();
                nrow["JobID"] = jobid;
                nrow["Memo"] = memo;

            }




            bool bReturn = false;
            try
            {
                using (JobTiHuos jobtihuos = new JobTiHuos())
                {
                    bReturn = jobtihuos.UpdateJobTiHuo(alter);


                    if (bReturn)
                    {
                        alter.AcceptChanges();

                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch
            {

                return false;
            }

        }

        /// <summary>
        /// 2012-07-24
        /// 将Memo等于ID的提货单标记为已核销.
        /// </summary>
        /// <param name="idData"></param>
        /// <returns></returns>
        public bool UpdateAllConfir(RENRILIA.Base.Common.Data.IDData idData)
        {

            JobTiHuoData alter = new JobTiHuoData();
            foreach (DataRow row in idData.Tables["ID"].Rows)
            {
                string jobid = GHelperCargo.GetDBString(row["ID"]);


                // Rows are matched on Memo, not JobID, so this finds the rows whose Memo was set
                // to this ID. The ID is quote-escaped inside the string literal.
                DataSet ds = new JobTiHuo().GetJobTiHuoByCondition(string.Format(" Where Memo='{0}'", (jobid ?? "").Replace("'", "''")));
                if (ds.Tables["JobTiHuo"].Rows.Count > 0)
                {
                    foreach (DataRow drrow in ds.Tables["JobTiHuo"].Rows)
                    {
                        // Creator is overwritten with the fixed status text on every matching row,
                        // whatever it held before.
                        drrow["Creator"] = "已核销";
                    }
                    // Merge copies the edited rows, with their Modified state, into the shared
                    // dataset so all IDs are saved together in one update. IDs with no matching
                    // rows add nothing.
                    alter.Merge(ds);
                }


            }




            bool bReturn = false;
            try
            {
                using (JobTiHuos jobtihuos = new JobTiHuos())
                {
                    bReturn = jobtihuos.UpdateJobTiHuo(alter);


                    if (bReturn)
                    {
                        alter.AcceptChanges();

                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch
            {

                // Exceptions are caught and reported as false, as in the other batch methods.
                return false;
            }

        }

        #endregion

    }
}
