/*
 * Manages JobDocTrack records: IDs prefixed with "DT", lookups by key or condition, free-text
 * search, a plain save, and a removal that runs inside its own SQL transaction. DisableJobDocTrack
 * reuses the key lookup, marks the loaded row deleted, and sends the dataset to UpdateJobDocTrack
 * together with an explicit connection and transaction. The other methods call the data layer
 * without passing a connection or transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	
	/// <summary>
	/// JobDocTrack
	/// 提单数据
	/// </summary>
	public class JobDocTrack
	{
		#region 获取编号
		/// <summary>
		/// 获取提单数据编号
		/// </summary>
		/// <returns>返回提单数据编号</returns>
		public string NextJobDocTrackID()
		{
			int intID = new Seq().GetNextValue("JobDocTrackID");
			// The prefix is added to a six-digit padded number, so 42 becomes "DT000042".
			return "DT" + intID.ToString("000000");
		}
		#endregion

		#region GetJobDocTrackByJobDocTrackID
		public JobDocTrackData GetJobDocTrackByJobDocTrackID(string id)
		{
			JobDocTrackData data;
			try
			{
				using(JobDocTracks objs = new JobDocTracks())
				{
					data = objs.LoadJobDocTrackByJobDocTrackID(id);
				}
				if(null == data)
				{
					data = new JobDocTrackData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region DisableJobDocTrack
		public bool DisableJobDocTrack(string jobDocTrackID)
		{
			ApplicationAssert.CheckCondition(jobDocTrackID != null && jobDocTrackID !="","jobDocTrackData can't be null", ApplicationAssert.LineNumber);
			DataSet jobDocTrackSet = this.GetJobDocTrackByJobDocTrackID(jobDocTrackID);
			// Any result other than exactly one loaded row, including none for an unknown ID,
			// makes the method return false without touching the database.
			if(jobDocTrackSet == null || jobDocTrackSet.Tables[0].Rows.Count != 1)
			{
				return false;
			}
			// Loaded rows are in the Unchanged state, so Delete only marks them Deleted. They stay
			// in the collection during the loop and reach UpdateJobDocTrack as deletions.
			foreach(DataRow dr in jobDocTrackSet.Tables[0].Rows)
			{
				dr.Delete();
			}
			SqlConnection objConn = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction objTrans = null;
			bool ret = false;
			try
			{
				using(JobDocTracks jobDocTracks = new JobDocTracks())
				{
					objConn.Open();
					objTrans = objConn.BeginTransaction();
					ret = jobDocTracks.UpdateJobDocTrack(jobDocTrackSet, objTrans, objConn);
					// On success the row states are accepted before the commit; a false result
					// rolls the transaction back and the method returns false.
					if(ret)
					{
						jobDocTrackSet.AcceptChanges();
						objTrans.Commit();
					}
					else
					{
						objTrans.Rollback();
					}	
				}
			}
			catch(Exception ex)
			{
				// An exception rolls back any open transaction and is thrown again; the finally
				// block still disposes the transaction and closes the connection.
				if(objTrans != null)
					objTrans.Rollback();
				ret = false;
				throw ex;
			}
			finally
			{
				if(objTrans != null)
					objTrans.Dispose();
				objConn.Close();
				objConn.Dispose();
			}
			return ret;
		}
		#endregion

		#region GetJobDocTrackByCondition
		public JobDocTrackData GetJobDocTrackByCondition(string condition)
		{
			JobDocTrackData data;
			try
			{
				using(JobDocTracks objs = new JobDocTracks())
				{
					data = objs.LoadJobDocTrackByCondition(condition);
				}
				if(null == data)
				{
					data = new JobDocTrackData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return data;
		}
		#endregion

		#region QueryJobDocTrack
		/// <summary>
		/// 查询
		/// </summary>
		/// <param name="queryFactor">查询条件</param>
		/// <param name="secuString">权限检查条件</param>
		/// <returns></returns>
		public JobDocTrackData QueryJobDocTrack(string queryFactor,string secuString)
		{
			string queryBaseString = " LIKE '%" + (queryFactor == null ? "" : queryFactor.Replace("'", "''")) + "%'";
			string queryString = "JobDocTrackID" + queryBaseString;
			queryString += " OR Memo" + queryBaseString;

			queryString = "WHERE ("+queryString+")";
			
			if(secuString != null && secuString != "")
				queryString += " AND " + secuString;

			JobDocTrackData data = new JobDocTrack().GetJobDocTrackByCondition(queryString);

			return data;
		}
		#endregion

		#region Update
		public bool Update(ref JobDocTrackData jobdoctrackData)
		{
			ApplicationAssert.CheckCondition(jobdoctrackData != null,"jobdoctrackData can't be null", ApplicationAssert.LineNumber);
			foreach(DataRow dr in jobdoctrackData.Tables["JobDocTrack"].Rows)
			{
				if(DataRowState.Added==dr.RowState)
				{
					// New rows receive a "DT" ID; rows already stored keep theirs.
					dr["JobDocTrackID"]=this.NextJobDocTrackID();					
				}
			}
			try
			{
				using(JobDocTracks objs = new JobDocTracks())
				{
					return objs.UpdateJobDocTrack(jobdoctrackData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}

}
