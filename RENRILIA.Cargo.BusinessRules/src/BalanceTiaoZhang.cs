/*
 * Business rules for balance adjustment records (BalanceTiaoZhang) and their detail rows. It reads
 * records by ID or by a WHERE clause, searches them by text, saves a header alone or a header with
 * its details, and removes a record while handing its detail amounts back to the job balances. New
 * rows get IDs from a sequence before they are saved, and new detail rows take their header's ID.
 * Saves that touch several tables pass one SqlConnection and SqlTransaction to each data-access
 * object. The transaction commits only when every update returns true, and only then are the
 * DataSets accepted.
 */
#region using namespace
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

using System;
using System.Data;
using System.Data.SqlClient;
#endregion
namespace RENRILIA.Cargo.BusinessRules
{
	public class BalanceTiaoZhang
	{
		public BalanceTiaoZhang()
		{
		}

        /// <summary>
        /// Reverses an adjustment: every detail amount goes back onto its job balance, and the
        /// details and header are deleted in one transaction. Returns false if the header is
        /// missing, if the detail set has no table, or if any write fails. Example: ApplyAmount
        /// 100, ApplyTiaoZhangAmount 30, detail 30 gives 130 and 0.
        /// </summary>
        public bool DisableBalanceTiaoZhang(string balancetiaozhangID)
        {
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(balancetiaozhangID), "balancetiaozhangID can't be null", ApplicationAssert.LineNumber );

            BalanceTiaoZhangData balancetiaozhangData = this.GetBalanceTiaoZhangByBalanceTiaoZhangID(balancetiaozhangID);
            if ((balancetiaozhangData == null) || (balancetiaozhangData.Tables.Count == 0) || (balancetiaozhangData.Tables[0].Rows.Count == 0))
                return false;

            BalanceTiaoZhangDetail obj = new BalanceTiaoZhangDetail();
            // Single quotes in the ID are doubled so the value stays inside the SQL literal. A
            // detail table with no rows is allowed, and then only the header is deleted.
            BalanceTiaoZhangDetailData balancetiaozhangdetailData = obj.GetBalanceTiaoZhangDetailByCondition(string.Format("where BalanceTiaoZhangID='{0}'", balancetiaozhangID.Replace("'", "''")));
            if ((balancetiaozhangdetailData == null) || (balancetiaozhangdetailData.Tables.Count == 0))
                return false;

            // Gathers the edited job balance rows from separate lookups so that one
            // UpdateJobBalance writes them all. ImportRow keeps each row's Modified state, and
            // this code needs a new JobBalanceData to already contain Tables[0].
            JobBalanceData resultJobBalanceData = new JobBalanceData();
            for (int i = 0; i < balancetiaozhangdetailData.Tables[0].Rows.Count; i++)
            {
                string jobbalanceid = GHelper.GetDBString(balancetiaozhangdetailData.Tables[0].Rows[i]["JobBalanceID"]);
                JobBalanceData jobbalanceData = new JobBalance().GetJobBalanceByJobBalanceID(jobbalanceid);
                if (jobbalanceData != null && jobbalanceData.Tables.Count > 0 && jobbalanceData.Tables[0].Rows.Count > 0)
                {
                    decimal applyamount = GHelper.GetDBDecimal(jobbalanceData.Tables[0].Rows[0]["ApplyAmount"]);
                    decimal applytiaozhangamount = GHelper.GetDBDecimal(jobbalanceData.Tables[0].Rows[0]["ApplyTiaoZhangAmount"]);

                    jobbalanceData.Tables[0].Rows[0]["ApplyAmount"] = applyamount + GHelper.GetDBDecimal(balancetiaozhangdetailData.Tables[0].Rows[i]["TiaoZhangAmount"]);
                    jobbalanceData.Tables[0].Rows[0]["ApplyTiaoZhangAmount"] = applytiaozhangamount - GHelper.GetDBDecimal(balancetiaozhangdetailData.Tables[0].Rows[i]["TiaoZhangAmount"]);

                    // Once no pending adjustment remains, the adjustment date and money type are
                    // cleared along with the amount.
                    if (GHelper.GetDBDecimal(jobbalanceData.Tables[0].Rows[0]["ApplyTiaoZhangAmount"]) == 0)
                    {
                        jobbalanceData.Tables[0].Rows[0]["ApplyTiaoZhangAmount"] = System.DBNull.Value;
                        jobbalanceData.Tables[0].Rows[0]["ApplyTiaoZhangDate"] = System.DBNull.Value;
                        jobbalanceData.Tables[0].Rows[0]["ApplyTiaoZhangMoneyTypeID"] = System.DBNull.Value;
                    }

                    resultJobBalanceData.Tables[0].ImportRow(jobbalanceData.Tables[0].Rows[0]);
                }
                // The detail is deleted even when its job balance was not found. Loaded rows are
                // only marked Deleted, so Rows.Count and index i stay valid inside the loop.
                balancetiaozhangdetailData.Tables[0].Rows[i].Delete();
            }

            // Nothing is written yet; all deletions and edits are pending row states until the
            // transaction below.
            balancetiaozhangData.Tables[0].Rows[0].Delete();

            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;

            using (BalanceTiaoZhangs balanceTiaoZhangs = new BalanceTiaoZhangs())
            using (BalanceTiaoZhangDetails balanceTiaoZhangDetails = new BalanceTiaoZhangDetails())
            using (JobBalances jobBalances = new JobBalances())
            {
                try
                {
                    bool repvalue = false;
                    conn.Open();
                    trans = conn.BeginTransaction();

                    // The order is header, then details, then job balances. &= does not
                    // short-circuit, so all three writes run before the combined result is
                    // checked.
                    repvalue = balanceTiaoZhangs.UpdateBalanceTiaoZhang(balancetiaozhangData, trans, conn);
                    repvalue &= balanceTiaoZhangDetails.UpdateBalanceTiaoZhangDetail(balancetiaozhangdetailData, trans, conn);
                    repvalue &= jobBalances.UpdateJobBalance(resultJobBalanceData, trans, conn);

                    if (repvalue)
                    {
                        trans.Commit();
                        // Changes are accepted only after commit, so a rollback leaves the rows
                        // pending as they were.
                        balancetiaozhangData.AcceptChanges();
                        balancetiaozhangdetailData.AcceptChanges();
                        resultJobBalanceData.AcceptChanges();

                        return true;
                    }
                    else
                    {
                        trans.Rollback();
                        return false;
                    }
                }
                catch
                {
                    // trans is still null if Open or BeginTransaction threw.
                    if (trans != null)
                        trans.Rollback();
                    return false;
                }
                finally
                {
                    // Runs on every return path, including the successful ones, so the connection
                    // is always closed.
                    if (trans != null)
                        trans.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

		/// <summary>
		/// Takes the next value of the "BalanceTiaoZhangID" sequence. Example: 42 gives
		/// "TZ00000042"; values above eight digits simply make the ID longer.
		/// </summary>
		public string NextBalanceTiaoZhangID()
		{
			int intSeq = new Seq().GetNextValue("BalanceTiaoZhangID");
            return "TZ" + intSeq.ToString("00000000");
		}

		/// <summary>
		/// Never returns null; a missing result becomes an empty BalanceTiaoZhangData.
		/// </summary>
		public BalanceTiaoZhangData GetBalanceTiaoZhangByBalanceTiaoZhangID(string id)
		{
			BalanceTiaoZhangData balancetiaozhangData;
			try
			{
				using (BalanceTiaoZhangs balancetiaozhang = new BalanceTiaoZhangs())
				{
					balancetiaozhangData = balancetiaozhang.LoadBalanceTiaoZhangByBalanceTiaoZhangID(id);
				}
				if (null == balancetiaozhangData)
				{
					balancetiaozhangData = new BalanceTiaoZhangData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return balancetiaozhangData;
		}

		/// <summary>
		/// The condition is passed to the loader unchanged, so it must be a full clause such as
		/// "where ...".
		/// </summary>
		public BalanceTiaoZhangData GetBalanceTiaoZhangByCondition(string condition)
		{
			BalanceTiaoZhangData balancetiaozhangData;
			try
			{
				using (BalanceTiaoZhangs balancetiaozhang = new BalanceTiaoZhangs())
				{
					balancetiaozhangData = balancetiaozhang.LoadBalanceTiaoZhangByCondition(condition);
				}
				if (null == balancetiaozhangData)
				{
					balancetiaozhangData = new BalanceTiaoZhangData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return balancetiaozhangData;
		}

		/// <summary>
		/// Builds WHERE (BalanceTiaoZhangID LIKE '%x%' OR Memo LIKE '%x%'). A null queryFactor
		/// becomes empty, giving LIKE '%%', which matches every non-null value. Example: "ab'c"
		/// becomes LIKE '%ab''c%'. secuString is appended with AND as given.
		/// </summary>
		public BalanceTiaoZhangData QueryBalanceTiaoZhang(string queryFactor, string secuString)
		{
			string wherecondition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string conditions =  "BalanceTiaoZhangID" + wherecondition;
            conditions = conditions + " OR Memo" + wherecondition;
			conditions = "WHERE (" + conditions + ")";
            if (secuString != null && secuString != "")
                conditions = conditions + " AND " + secuString;

			BalanceTiaoZhangData balancetiaozhangData  = new BalanceTiaoZhang().GetBalanceTiaoZhangByCondition(conditions);
			return balancetiaozhangData;
		}

		/// <summary>
		/// Requires a table named "BalanceTiaoZhang". Each Added row uses up a sequence value even
		/// if the save then fails.
		/// </summary>
		public bool Update(DataSet balancetiaozhangData)
		{
            ApplicationAssert.CheckCondition(balancetiaozhangData != null, "balancetiaozhangData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow row in balancetiaozhangData.Tables["BalanceTiaoZhang"].Rows)
			{
				if (DataRowState.Added == row.RowState)
				{
					row["BalanceTiaoZhangID"] = NextBalanceTiaoZhangID(); 
				}
			}
			try
			{
				using (BalanceTiaoZhangs balancetiaozhang = new BalanceTiaoZhangs())
				{
					return balancetiaozhang.UpdateBalanceTiaoZhang(balancetiaozhangData);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Saves a header and its details together and commits only if both succeed. The ref sets
		/// are changed in place: new IDs are written into them, and AcceptChanges runs on commit.
		/// </summary>
		public bool UpdateAll(ref BalanceTiaoZhangData balanceTiaoZhangData, ref BalanceTiaoZhangDetailData balanceTiaoZhangDetailData)
		{
			ApplicationAssert.CheckCondition(balanceTiaoZhangData != null, "balanceDuiCongData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(balanceTiaoZhangDetailData != null, "balanceDuiCongDetailData can't be null", ApplicationAssert.LineNumber);

			// Connection
			SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);

			SqlTransaction trans = null;

            // Starts from the first header row's existing ID, so new details added to an existing
            // header are linked to it. A header table with no rows throws here.
            string balanceTiaoZhangID = GHelper.GetDBString(balanceTiaoZhangData.Tables[0].Rows[0]["BalanceTiaoZhangID"]);
			// Set Value
			foreach (DataRow row in balanceTiaoZhangData.Tables[0].Rows)
			{
				if (DataRowState.Added == row.RowState)
				{
					// If several header rows are Added, new details get the ID assigned last.
					balanceTiaoZhangID = NextBalanceTiaoZhangID(); 
					row["BalanceTiaoZhangID"] = balanceTiaoZhangID; 
				}
			}

            foreach (DataRow row in balanceTiaoZhangDetailData.Tables[0].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    // Only Added details get a new ID and the header ID; existing details keep
                    // their values.
                    row["BalanceTiaoZhangDetailID"] = new BalanceTiaoZhangDetail().NextBalanceTiaoZhangDetailID();
                    row["BalanceTiaoZhangID"] = balanceTiaoZhangID;
                }
            }

			using (BalanceTiaoZhangs balanceTiaoZhangs = new BalanceTiaoZhangs())
			using (BalanceTiaoZhangDetails balanceTiaoZhangDetails = new BalanceTiaoZhangDetails())
			{
				try
				{
					bool result = false;
					// Open Connection
					conn.Open();
					trans = conn.BeginTransaction();

					// Header before details inside one transaction; &= runs both writes before the
					// result is checked.
					result = balanceTiaoZhangs.UpdateBalanceTiaoZhang(balanceTiaoZhangData, trans, conn);
					result &= balanceTiaoZhangDetails.UpdateBalanceTiaoZhangDetail(balanceTiaoZhangDetailData, trans, conn);

					if(result)
					{
						// Everything is good.
						trans.Commit();
						balanceTiaoZhangData.AcceptChanges(); 
						balanceTiaoZhangDetailData.AcceptChanges();
						return true; 
					}
					else
					{
						trans.Rollback();
						return false;
					}
				}
				catch
				{ 
					// trans is null if opening the connection or starting the transaction failed,
					// so there is nothing to roll back.
					if (trans != null)
						trans.Rollback();
					return false;
				}
				finally
				{
					if (trans != null)
						trans.Dispose();
					conn.Close();
					conn.Dispose();
				}
			}
		}
	}
}
