/*
 * Reads and writes TrackLogDetail rows through stored procedures, with one SqlDataAdapter per
 * instance. The two load methods point the adapter's SelectCommand at a lazily built command, set
 * its single parameter and fill a new TrackLogDetailData. Both load methods share that command
 * through the loadCommand field. The update methods attach lazily built insert, update and delete
 * commands whose parameters are bound to DataSet columns. The adapter then sends each changed row
 * to the matching procedure. Every public call first checks that Dispose has not run, and every
 * database failure is written to the event log before it is rethrown.
 */
using System;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Summary description for TrackLogDetails.
	/// </summary>
	public class TrackLogDetails:IDisposable
	{
		/// <summary>
		/// These names must match the stored procedures' parameter names exactly, because the
		/// commands below look their parameters up by these strings.
		/// </summary>
		private const string TRACKLOGDETAILID_PARM = "@TrackLogDetailID";
		private const string TRACKLOGID_PARM = "@TrackLogID";
		private const string INPUTDATETIME_PARM = "@InputDateTime";
		private const string OPERATECONTENT_PARM = "@OperateContent";
		private const string TRACKLOGDETAILSTATUSID_PARM = "@TrackLogDetailStatusID";
		private const string OPERATEID_PARM = "@OperateID";
		private const string OPERATETIME_PARM = "@OperateTime";
		private const string MEMO_PARM = "@Memo";
		private const string CONTRACTFILENAME1_PARM = "@ContractFileName1";
		private const string FILECONTENT1_PARM = "@FileContent1";
		private const string CONTRACTFILENAME2_PARM = "@ContractFileName2";
		private const string FILECONTENT2_PARM = "@FileContent2";

		/// <summary>
		/// Used only by the condition load, whose procedure takes the whole filter as one string of
		/// up to 2048 characters.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// Doubles as the disposed flag: Dispose sets it to null, and every public method throws
		/// ObjectDisposedException when it sees null.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Shared by both load getters, so only one load command exists at a time and the getters
		/// replace it when they need the other kind.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		public TrackLogDetails()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default result-set name "Table" onto the TrackLogDetail table
			// that the load and update methods name.
			dsCommand.TableMappings.Add("Table", "TrackLogDetail");
		}

		#region IDisposable Members

		public void Dispose()
		{   
			// Dispose of unmanaged resources.
			Dispose(true);
			// Suppress finalization.
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Releases the adapter, together with whichever load command is currently its
		/// SelectCommand and that command's connection.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Dispose of managed resources.
			if (disposing) 
			{
				// Dispose(true) sets dsCommand to null, so a second call skips this block and does
				// nothing.
				if(dsCommand != null)
				{
					if(dsCommand.SelectCommand != null) 
					{
						if(dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();
					dsCommand = null;
				}
			}
		}	
		#endregion

		private SqlCommand GetLoadTrackLogDetailByConditionCommand()
		{
			if(this.loadCommand == null || !this.loadCommand.Parameters.Contains(CONDITION_PARM))
			{				
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTrackLogDetailByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = System.Data.CommandType.StoredProcedure;

				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, System.Data.SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}
	
		private SqlCommand GetLoadTrackLogDetailByTrackLogDetailIDCommand()
		{
			if(this.loadCommand == null || !this.loadCommand.Parameters.Contains(TRACKLOGDETAILID_PARM))
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTrackLogDetailByTrackLogDetailID", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = System.Data.CommandType.StoredProcedure;

				// Detail IDs are passed as text of up to 20 characters, not as numbers.
				loadCommand.Parameters.Add(new SqlParameter(TRACKLOGDETAILID_PARM, System.Data.SqlDbType.NVarChar,20));
			}
			return loadCommand;
		}
		
		/// <summary>
		/// Built on first use and then cached for the life of the instance, along with the
		/// connection and parameters it was given.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(this.insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTrackLogDetail", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = System.Data.CommandType.StoredProcedure;
			
				SqlParameterCollection parms = insertCommand.Parameters;

				parms.Add(new SqlParameter(TRACKLOGDETAILID_PARM, System.Data.SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(TRACKLOGID_PARM, System.Data.SqlDbType.NVarChar,20));
				// SmallDateTime keeps only minute precision, so seconds in the row's date values
				// are not stored as given.
				parms.Add(new SqlParameter(INPUTDATETIME_PARM, System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(OPERATECONTENT_PARM, System.Data.SqlDbType.NVarChar,2048));
				parms.Add(new SqlParameter(TRACKLOGDETAILSTATUSID_PARM, System.Data.SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(OPERATEID_PARM, System.Data.SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(OPERATETIME_PARM, System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(MEMO_PARM, System.Data.SqlDbType.NVarChar,128));
				parms.Add(new SqlParameter(CONTRACTFILENAME1_PARM, System.Data.SqlDbType.NVarChar,60));
				// The two file contents go to the database as Image, so their DataSet columns hold
				// byte arrays.
				parms.Add(new SqlParameter(FILECONTENT1_PARM, System.Data.SqlDbType.Image));
				parms.Add(new SqlParameter(CONTRACTFILENAME2_PARM, System.Data.SqlDbType.NVarChar,60));
				parms.Add(new SqlParameter(FILECONTENT2_PARM, System.Data.SqlDbType.Image));

				// SourceColumn lets the adapter copy each changed row's values into these
				// parameters during Update. The column names must match the TrackLogDetail table's
				// columns.
				parms[TRACKLOGDETAILID_PARM].SourceColumn = "TrackLogDetailID";
				parms[TRACKLOGID_PARM].SourceColumn = "TrackLogID";
				parms[INPUTDATETIME_PARM].SourceColumn = "InputDateTime";
				parms[OPERATECONTENT_PARM].SourceColumn = "OperateContent";
				parms[TRACKLOGDETAILSTATUSID_PARM].SourceColumn = "TrackLogDetailStatusID";
				parms[OPERATEID_PARM].SourceColumn = "OperateID";
				parms[OPERATETIME_PARM].SourceColumn = "OperateTime";
				parms[MEMO_PARM].SourceColumn = "Memo";
				parms[CONTRACTFILENAME1_PARM].SourceColumn = "ContractFileName1";
				parms[FILECONTENT1_PARM].SourceColumn = "FileContent1";
				parms[CONTRACTFILENAME2_PARM].SourceColumn = "ContractFileName2";
				parms[FILECONTENT2_PARM].SourceColumn = "FileContent2";
			}
			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{						
			if(this.updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTrackLogDetail", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = System.Data.CommandType.StoredProcedure;
			
				SqlParameterCollection parms = updateCommand.Parameters;

				parms.Add(new SqlParameter(TRACKLOGDETAILID_PARM, System.Data.SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(TRACKLOGID_PARM, System.Data.SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(INPUTDATETIME_PARM, System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(OPERATECONTENT_PARM, System.Data.SqlDbType.NVarChar,2048));
				parms.Add(new SqlParameter(TRACKLOGDETAILSTATUSID_PARM, System.Data.SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(OPERATEID_PARM, System.Data.SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(OPERATETIME_PARM, System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(MEMO_PARM, System.Data.SqlDbType.NVarChar,128));
				parms.Add(new SqlParameter(CONTRACTFILENAME1_PARM, System.Data.SqlDbType.NVarChar,60));
				parms.Add(new SqlParameter(FILECONTENT1_PARM, System.Data.SqlDbType.Image));
				parms.Add(new SqlParameter(CONTRACTFILENAME2_PARM, System.Data.SqlDbType.NVarChar,60));
				parms.Add(new SqlParameter(FILECONTENT2_PARM, System.Data.SqlDbType.Image));

				parms[TRACKLOGDETAILID_PARM].SourceColumn = "TrackLogDetailID";
				parms[TRACKLOGID_PARM].SourceColumn = "TrackLogID";
				parms[INPUTDATETIME_PARM].SourceColumn = "InputDateTime";
				parms[OPERATECONTENT_PARM].SourceColumn = "OperateContent";
				parms[TRACKLOGDETAILSTATUSID_PARM].SourceColumn = "TrackLogDetailStatusID";
				parms[OPERATEID_PARM].SourceColumn = "OperateID";
				parms[OPERATETIME_PARM].SourceColumn = "OperateTime";
				parms[MEMO_PARM].SourceColumn = "Memo";
				parms[CONTRACTFILENAME1_PARM].SourceColumn = "ContractFileName1";
				parms[FILECONTENT1_PARM].SourceColumn = "FileContent1";
				parms[CONTRACTFILENAME2_PARM].SourceColumn = "ContractFileName2";
				parms[FILECONTENT2_PARM].SourceColumn = "FileContent2";
			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{						
			if(this.deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTrackLogDetail", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = System.Data.CommandType.StoredProcedure;
			
				SqlParameterCollection parms = deleteCommand.Parameters;
				// Deletion needs only the key, so this is the single parameter bound to a column.
				parms.Add(new SqlParameter(TRACKLOGDETAILID_PARM, System.Data.SqlDbType.NVarChar,20));
                parms[TRACKLOGDETAILID_PARM].SourceColumn = "TrackLogDetailID";
			}
			return deleteCommand;
		}

		#region Data accessing method

		/// <summary>
		/// Returns a new TrackLogDetailData holding whatever rows the condition procedure selects.
		/// The result may be empty.
		/// </summary>
		public TrackLogDetailData LoadTrackLogDetailByCondition(string condition)
		{
			if(dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			TrackLogDetailData trackLogDetailData = new TrackLogDetailData();

			dsCommand.SelectCommand = GetLoadTrackLogDetailByConditionCommand();
			// Set on every call, overwriting the value left by the previous call on the same
			// cached command.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value =condition;
			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards.
				dsCommand.Fill(trackLogDetailData, "TrackLogDetail");
			}
			catch(Exception e)
			{
				// The method name and input are logged with the error message, then the same
				// exception object is rethrown to the caller.
				string strErr = "TrackLogDetails.LoadTrackLogDetailByCondition:condition="+condition+e.Message.ToString();
				EventLogHelper.LogFailureAudit(strErr);
				throw e;
			}
			return trackLogDetailData;
		}
	
		/// <summary>
		/// Works like the condition load, but switches the shared load command to the single-ID
		/// procedure.
		/// </summary>
		public TrackLogDetailData LoadTrackLogDetailByTrackLogDetailID(string tracklogdetailID)
		{
			if(dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			TrackLogDetailData trackLogDetailData = new TrackLogDetailData();

			dsCommand.SelectCommand = GetLoadTrackLogDetailByTrackLogDetailIDCommand();
			dsCommand.SelectCommand.Parameters[TRACKLOGDETAILID_PARM].Value =tracklogdetailID;
			try
			{
				dsCommand.Fill(trackLogDetailData, "TrackLogDetail");
			}
			catch(Exception e)
			{
				string strErr = "TrackLogDetails:LoadTrackLogDetailByTrackLogDetailID:tracklogdetailID="+tracklogdetailID+":"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(strErr);
				throw e;
			}
			return trackLogDetailData;
		}
	
		/// <summary>
		/// Saves every added, modified or deleted row of the DataSet's TrackLogDetail table. It
		/// returns false if any row is left in error, and true otherwise.
		/// </summary>
		public bool UpdateTrackLogDetail(System.Data.DataSet tracklogdetailData)
		{
			if(dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			// The commands are assigned on every call, so a new adapter state is never assumed.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				dsCommand.Update(tracklogdetailData, "TrackLogDetail");
			}
			catch(Exception e)
			{
				string strErr = "TrackLogDetails:UpdateTrackLogDetail:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(strErr);
				throw e;
			}
			// When rows have errors, only the first row in error has its errors cleared.
			// AcceptChanges is skipped in that case, so pending changes stay in the DataSet.
			if(tracklogdetailData.HasErrors)
			{
				tracklogdetailData.Tables["TrackLogDetail"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				tracklogdetailData.AcceptChanges();		
				return true;
			}
		}

		/// <summary>
		/// Runs the same save inside a transaction and connection that the caller owns. The caller
		/// must open the connection and commit or roll back tx.
		/// </summary>
		public bool UpdateTrackLogDetail(System.Data.DataSet tracklogdetailData, SqlTransaction tx, SqlConnection conn)
		{
			if(dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			// The cached commands keep this connection and transaction after the method returns,
			// because they are stored in fields.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			try
			{
				dsCommand.Update(tracklogdetailData, "TrackLogDetail");
			}
			catch(Exception e)
			{
				string strErr = "TrackLogDetails:UpdateTrackLogDetail:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(strErr);
				throw e;
			}
			// Returns true whenever Update does not throw. Unlike the overload without a
			// transaction, it makes no HasErrors check and no AcceptChanges call.
			return true;
		}
	    	
		#endregion

	}
}
