/*
 * Manages air rate headers together with their SRateAirDetail rows. Lookups and queries go through
 * an SRateAirs data-access object and never return null. Update stamps new IDs on added header
 * rows before saving. Update2 and DisableSRateAir write the header and detail data sets on one
 * shared connection and transaction. They commit only when both saves report success, then call
 * AcceptChanges so the in-memory rows match the database.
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
	
	public class SRateAir
	{
		//@GenStrBegin-GetNextID
		/// <summary>
        /// 	Returns the next SRateAir ID 	
		/// <example> 
		/// 	string nextNumber = objSRateAir.NextSRateAirID();
		/// </example>
		/// </summary>
		public string NextSRateAirID()
		{
            // Uses the same six-digit padding as the other ID generators, drawn from the
            // SRateAirID counter.
            return new Seq().GetNextValue("SRateAirID").ToString("000000");
		}
		//@GenStrEnd

		//@GenStrBegin-GetOneObject
		public SRateAirData GetSRateAirBySRateAirID(string id) {
			SRateAirData data;
			try {
				using(SRateAirs objSRateAir = new SRateAirs()) {
					data = objSRateAir.LoadSRateAirBySRateAirID(id);
				}
				if (null == data) {
					data = new SRateAirData();
				}
			}
			catch (Exception ex) {
				throw ex;
			}
			return data;
		}

		/// <summary>
		/// Deletes a header and all of its detail rows in one transaction. Returns false when the
		/// header is not found, when either save reports failure, or when any step throws.
		/// </summary>
		public bool DisableSRateAir(string sRateAirID)
		{
			//先取kernel数据和detail数据
			DataSet kernelData= GetSRateAirBySRateAirID(sRateAirID);
			// An empty SRateAir table means the ID was not found, so nothing is deleted and the
			// method falls through to return false.
			if(kernelData.Tables["SRateAir"].Rows.Count >0)
			{
				// Details are fetched by the header ID with quotes doubled, e.g. ID A'1 yields
				// Where SRateAirID='A''1'.
				DataSet detailData = new SRateAirDetail().GetSRateAirDetailByCondition(string.Format("Where SRateAirID='{0}'", sRateAirID == null ? null : sRateAirID.Replace("'", "''")));
				//如果detaildata不为空，把它都删除
				if(detailData.Tables["SRateAirDetail"].Rows.Count >0) 
				{
					// Each loaded row is only marked Deleted; it stays in the table until the
					// update writes the deletion and AcceptChanges discards it.
					foreach(DataRow row in detailData.Tables[0].Rows)
					{
						row.Delete();
					}
				}
				//把kernel数据删除
				kernelData.Tables["SRateAir"].Rows[0].Delete();
				//然后执行数据库操作
				SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);
				SqlTransaction myTransaction = null;
				bool success=false;
				try
				{					
					using(SRateAirs objSRateAir = new SRateAirs())
					{
						using(SRateAirDetails objSRateAirDetail = new SRateAirDetails())
						{
							myConnection.Open();
							myTransaction = myConnection.BeginTransaction();
							// Both saves share the transaction and connection, so the header and
							// detail deletions commit together; &= keeps success false if either
							// save reports failure.
							success = objSRateAir.UpdateSRateAir(kernelData ,myTransaction,myConnection);	
							success &= objSRateAirDetail.UpdateSRateAirDetail(detailData,myTransaction,myConnection);
							if(success)
							{								
								myTransaction.Commit();
								myConnection.Close();
								// AcceptChanges runs only after the commit, so deleted rows leave
								// memory only once the database holds the change.
								kernelData.AcceptChanges();
								detailData.AcceptChanges();
								return true;
							}
						}
					}
				}
				catch
				{
					// Any exception rolls back what the transaction had written and reports false
					// instead of throwing.
					if (myTransaction != null) myTransaction.Rollback();
					return false;
				}
				finally
				{
					if (myTransaction != null) myTransaction.Dispose();
					myConnection.Close();
					myConnection.Dispose();
				}
			}
            return false;

		}

		public SRateAirData GetSRateAirByCondition(string condition) {
			SRateAirData data;
			try {
				using(SRateAirs objSRateAir = new SRateAirs()) {
					data = objSRateAir.LoadSRateAirByCondition(condition);
				}
				// Gives the same null-to-empty guarantee as the ID lookup.
				if (null == data) {
					data = new SRateAirData();
				}
			}
			catch (Exception ex) {
				throw ex;
			}
			return data;
		}

		public SRateAirData QuerySRateAir(string queryFactor, string secuString) {
			// Uses the same quoting and null handling as the other Query methods: the term is
			// matched as a substring of SRateAirID or Memo.
			string queryPred=" LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string queryCondition="SRateAirID"+queryPred;
			queryCondition += " OR Memo"+queryPred;
			queryCondition = "WHERE ("+queryCondition+")";
			if (secuString != null && secuString!=String.Empty) queryCondition=queryCondition+" AND "+secuString;
			SRateAirData SRateAirData = new SRateAir().GetSRateAirByCondition(queryCondition);
			return SRateAirData;
		}

		//@GenStrEnd

		//@GenStrBegin-Update
		public bool Update(DataSet srateairData) {
			ApplicationAssert.CheckCondition(srateairData != null, "srateairData can't be null", ApplicationAssert.LineNumber);
			
			// Only rows in the Added state get a fresh ID, so existing rows keep theirs; each new
			// row draws one counter value, e.g. three added rows consume three values.
			foreach(DataRow drow in srateairData.Tables["SRateAir"].Rows)
			{
				if(DataRowState.Added == drow.RowState)
				{	
					drow["SRateAirID"]=NextSRateAirID();			//为ID自动赋值
				}
			}

			bool success;
			try {
				using(SRateAirs objSRateAir = new SRateAirs()) {
					success = objSRateAir.UpdateSRateAir(srateairData);
				}
			}
			catch (Exception ex) {
				throw ex;
			}

			return success;
		}
		//@GenStrEnd

		public bool Update2(DataSet sRateAirData,DataSet sRateAirDetailData)
		{
			ApplicationAssert.CheckCondition(sRateAirData != null,"sRateAirData can't be null",ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(sRateAirDetailData != null,"sRateAirDetailData can't be null",ApplicationAssert.LineNumber);
			SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction myTransaction = null;

			#region 给detaildata赋明细model
			// Added detail rows get IDs from the SRateAirDetail counter before the transaction
			// starts; header rows are saved with whatever IDs they already carry.
			foreach(DataRow row in sRateAirDetailData.Tables[0].Rows)
			{
				if(row.RowState==DataRowState.Added)
				{
					string srateairdetailid=new SRateAirDetail().NextSRateAirDetailID();
					row["SRateAirDetailID"]=srateairdetailid;
				}
			}
			#endregion

			using(SRateAirs objSRateAirs = new SRateAirs())
			using(SRateAirDetails objSRateAirDetails = new SRateAirDetails())
			{
				bool returnValue =false;
				try
				{
					myConnection.Open();
					myTransaction = myConnection.BeginTransaction();
					// Header rows are saved before details on the shared transaction. If either
					// save reports failure, the whole transaction rolls back and neither data set
					// is accepted.
					returnValue = objSRateAirs.UpdateSRateAir(sRateAirData ,myTransaction,myConnection);
					returnValue &= objSRateAirDetails.UpdateSRateAirDetail(sRateAirDetailData,myTransaction,myConnection);
					if(returnValue)
					{
						myTransaction.Commit();
						sRateAirData.AcceptChanges();
						sRateAirDetailData.AcceptChanges();
						return true;
					}
					else
					{
						myTransaction.Rollback();
						return false;
					}
				}
				catch(Exception)
				{
					// Rollback happens only when the transaction was begun; if opening the
					// connection fails, it is still null and the method just returns false.
					if (myTransaction != null) myTransaction.Rollback();
					return false;
				}
				finally
				{
					if (myTransaction != null) myTransaction.Dispose();
					myConnection.Close();
					myConnection.Dispose();
				}
			}
		}
	}
}
