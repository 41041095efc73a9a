/*
 * Business rules for SRateTruck headers and their SRateTruckDetail rows. Besides the usual loads,
 * search and single-table save, two methods change a header and its details inside one SQL
 * transaction on a shared connection. DisableSRateTruck marks the header and all its detail rows
 * for deletion. Update2 gives new detail rows their keys and saves both datasets. Both commit only
 * when both data-access updates report success, and only then call AcceptChanges, so a failed
 * attempt leaves the datasets with their pending changes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// SRateTruck is a SRateTruck Table Business Rules.
	/// </summary>
	public class SRateTruck
	{
        /// <summary>
        /// 禁用SRateTruck
        /// </summary>
        /// <param name="sRateTruckID">主键ID</param>
        /// <returns>true or false</returns>
        public bool DisableSRateTruck(string sRateTruckID)
        {
            // Uses the key loader, which returns an empty dataset for an unknown ID. The row count
            // check then makes the method return false.
            DataSet sRateTruck = GetSRateTruckBySRateTruckID(sRateTruckID);
            if (sRateTruck.Tables[SRateTruckData.SRATETRUCK_TABLE].Rows.Count > 0)
            {
                // Selects the details with the header key field name as the column, with quotes in
                // the ID doubled; for example, ID 000123 gives "Where SRateTruckID='000123'".
                DataSet sRateTruckDetail = new SRateTruckDetail().GetSRateTruckDetailByCondition(string.Format("Where {0}='{1}'", SRateTruckData.SRATETRUCKID_FIELD, (sRateTruckID ?? "").Replace("'", "''")));
                if (sRateTruckDetail.Tables[SRateTruckDetailData.SRATETRUCKDETAIL_TABLE].Rows.Count > 0)
                {
                    foreach (DataRow row in sRateTruckDetail.Tables[0].Rows)
                    {
                        // Rows loaded from the database are only marked Deleted. They stay in the
                        // table until AcceptChanges, and the data layer turns them into deletes.
                        row.Delete();
                    }
                }
                // A key lookup yields at most one header row, so only the first row is marked for
                // deletion.
                sRateTruck.Tables[SRateTruckData.SRATETRUCK_TABLE].Rows[0].Delete();
                // One connection and one transaction are passed to both data-access objects, so
                // the header delete and the detail deletes commit or roll back together.
                SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction trans = null;
                bool IsSuccess = false;
                try
                {
                    using (SRateTrucks dbSRateTruck = new SRateTrucks())
                    using (SRateTruckDetails dbSRateTruckDetail = new SRateTruckDetails())
                    {
                        conn.Open();
                        trans = conn.BeginTransaction();

                        IsSuccess = dbSRateTruck.UpdateSRateTruck(sRateTruck, trans, conn);
                        // The bool &= evaluates its right side even when IsSuccess is already
                        // false, so the detail update always runs. The result is true only if both
                        // calls returned true.
                        IsSuccess &= dbSRateTruckDetail.UpdateSRateTruckDetail(sRateTruckDetail, trans, conn);
                        if (IsSuccess)
                        {
                            trans.Commit();
                            conn.Close();
                            // AcceptChanges runs only after Commit, which drops the Deleted rows
                            // from memory so the datasets match the database.
                            sRateTruck.AcceptChanges();
                            sRateTruckDetail.AcceptChanges();
                            return true;
                        }
                    }
                }
                catch
                {
                    // Any exception during the updates or the commit rolls back and is reported as
                    // false instead of being rethrown.
                    if (trans != null) trans.Rollback();
                    return false;
                }
                finally
                {
                    // The finally block also runs after the return statements, so the transaction
                    // and connection are released on every path. A second Close on a SqlConnection
                    // does nothing.
                    if (trans != null) trans.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }
            // Reached when the header does not exist or when either update reports false. In the
            // second case the transaction is never committed.
            return false;
        }

		/// <summary>
		/// Return next value of SRateTruckID.
		/// </summary>
		/// <returns>next value of SRateTruckID.</returns>
		public string NextSRateTruckID()
		{
			// Zero-pads the sequence value to six digits, so 1204 becomes "001204".
			return new Seq().GetNextValue("SRateTruckID").ToString("000000");
		}

        /// <summary>
		/// Load SRateTruck from database by primary key.
		/// </summary>
		/// <param name="id">primary key.</param>
		/// <returns>SRateTruck dataset.</returns>
		public SRateTruckData GetSRateTruckBySRateTruckID(string id)
		{
			try
			{
				using (SRateTrucks sratetruck = new SRateTrucks())
				{
					SRateTruckData sratetruckData = sratetruck.LoadSRateTruckBySRateTruckID(id);
					// Code such as DisableSRateTruck relies on this empty dataset for an unknown
					// key.
					if (null == sratetruckData) 
						sratetruckData = new SRateTruckData();

					return sratetruckData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Load SRateTruck by condition.
		/// </summary>
		/// <param name="condition">load condition.</param>
		/// <returns>SRateTruck dataset.</returns>
		public SRateTruckData GetSRateTruckByCondition(string condition)
		{
			try
			{
				using (SRateTrucks sratetruck = new SRateTrucks())
				{
					SRateTruckData sratetruckData = sratetruck.LoadSRateTruckByCondition(condition);
					if (null == sratetruckData) 
						sratetruckData = new SRateTruckData();

					return sratetruckData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Load SRateTruck from database by simple condition.
		/// </summary>
		/// <param name="queryFactor">query factor.</param>
		/// <param name="secuString">security string.</param>
		/// <returns>SRateTruck dataset.</returns>
		public SRateTruckData QuerySRateTruck(string queryFactor, string secuString)
		{
			// Quotes are doubled and null is treated as empty, so an empty term matches every row
			// whose key or Memo is not null.
			string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

			string  where = "SRateTruckID" + queryString;
					where = where + " OR Memo" + queryString;
			where = "WHERE (" + where + ")";

			if(null != secuString && "" != secuString )
				where = where + " AND " + secuString;

			SRateTruckData sratetruckData = new SRateTruck().GetSRateTruckByCondition(where);
			return sratetruckData;
		}

		/// <summary>
		/// Update SRateTruck to database.
		/// </summary>
		/// <param name="sratetruckData">SRateTruckData.</param>
		/// <returns>true or false.</returns>
		public bool Update(DataSet  sratetruckData)
		{
			ApplicationAssert.CheckCondition(null != sratetruckData, "sratetruckData can't be null", ApplicationAssert.LineNumber);
	
			// Only header rows in the Added state get new keys, each from the SRateTruckID
			// sequence.
			foreach(DataRow dr in sratetruckData.Tables[SRateTruckData.SRATETRUCK_TABLE].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{						
					dr[SRateTruckData.SRATETRUCKID_FIELD] = NextSRateTruckID();
				}
			}	
			try
			{
				using(SRateTrucks sratetruck = new SRateTrucks())
				{
					return sratetruck.UpdateSRateTruck(sratetruckData);
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

        /// <summary>
        /// Saves a header dataset and a detail dataset in one transaction and returns true only
        /// when both updates succeed and commit. Exceptions and false results lead to a rollback
        /// and a return of false.
        /// </summary>
        public bool Update2(DataSet sRateTruckData, DataSet sRateTruckDetailData)
        {
            ApplicationAssert.CheckCondition(null != sRateTruckData, "sRateTruckData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(null != sRateTruckDetailData, "sRateTruckDetailData can't be null", ApplicationAssert.LineNumber);
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;

            // Only detail rows in the first table get keys here. Header rows are saved with
            // whatever SRateTruckID they already have. The keys are assigned before the
            // transaction opens, so a rollback does not return the sequence values.
            foreach (DataRow dr in sRateTruckDetailData.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    string id = new SRateTruckDetail().NextSRateTruckDetailID();
                    dr[SRateTruckDetailData.SRATETRUCKDETAILID_FIELD] = id;
                }
            }
            using (SRateTrucks sratetruck = new SRateTrucks())
            using (SRateTruckDetails sratetruckdetail = new SRateTruckDetails())
            {
                bool result = false;
                try
                {
                    conn.Open();
                    trans = conn.BeginTransaction();
                    result=sratetruck.UpdateSRateTruck(sRateTruckData,trans,conn);
                    // The non-short-circuit & runs the detail update even after a failed header
                    // update.
                    result = result & sratetruckdetail.UpdateSRateTruckDetail(sRateTruckDetailData, trans, conn);
                    if (result)
                    {
                        trans.Commit();
                        // AcceptChanges is called on both datasets only after Commit succeeds.
                        // That way a rolled-back attempt keeps the row states, and the caller can
                        // save again.
                        sRateTruckData.AcceptChanges();
                        sRateTruckDetailData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        // An explicit rollback when either update reports false. The datasets keep
                        // their pending changes.
                        trans.Rollback();
                        return false;
                    }
                }
                catch (Exception)
                {
                    if (trans != null) trans.Rollback();
                    return false;
                }
                finally
                {
                    if (trans != null) trans.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }
        }
	}
}
