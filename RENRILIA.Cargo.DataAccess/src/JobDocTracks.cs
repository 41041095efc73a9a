/*
 * Reads and writes rows of the JobDocTrack table through stored procedures, using one
 * SqlDataAdapter per instance. Each stored-procedure command is built on first use and cached in a
 * field with its own connection from GConfiguration.ConnectionString. After that it is reused, so
 * only the parameter values change between calls. The two load methods point the adapter's
 * SelectCommand at a cached command and fill a new JobDocTrackData. The two UpdateJobDocTrack
 * overloads attach the insert, update and delete commands and let the adapter pick one for each
 * changed row. Dispose clears the adapter field, and after that every public method throws
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{

	///<summary>
	///Table JobDocTrack 
	///</summary>
	
	public class JobDocTracks: IDisposable
	{
		#region Constants
		/// <summary>
		/// Parameter names shared by the commands below. Each must match the stored procedure's
		/// parameter name, and the same constants index the parameter collections when values or
		/// source columns are set.
		/// </summary>
		private const	string  JOBDOCTRACKID_PARM	="@JobDocTrackID";
		private const	string  JOBID_PARM	="@JobID";
		private const	string  JOBDOCTYPEID_PARM	="@JobDocTypeID";
		private const	string  JOBDOCTITLE_PARM	="@JobDocTitle";
		private const	string  JOBDOCNO_PARM	="@JobDocNo";
		private const	string  PIECES_PARM	="@Pieces";
		private const	string  RECVDATE_PARM	="@RecvDate";
		private const	string  RECVREMARK_PARM	="@RecvRemark";
		private const	string  RECVHANDLER_PARM	="@RecvHandler";
		private const	string  POSTDATE_PARM	="@PostDate";
		private const	string  POSTREMARK_PARM	="@PostRemark";
		private const	string  POSTHANDLER_PARM	="@PostHandler";
		private const	string  RETURNDATE_PARM	="@ReturnDate";
		private const	string  RETURNREMARK_PARM	="@ReturnRemark";
		private const	string  RETURNHANDLER_PARM	="@ReturnHandler";
		private const	string  BACKTOCUSTDATE_PARM	="@BackToCustDate";
		private const	string  BACKTOCUSTREMARK_PARM	="@BackToCustRemark";
		private const	string  BACKTOCUSTHANDLER_PARM	="@BackToCustHandler";
		private const	string  BRANCHID_PARM	="@BranchID";
		private const	string  CREATOR_PARM	="@Creator";
		private const	string  CREATETIME_PARM	="@CreateTime";
		private const	string  UPDATERID_PARM	="@UpdaterID";
		private const	string  UPDATETIME_PARM	="@UpdateTime";
		private const	string  MEMO_PARM	="@Memo";
		private const	string  BLAPPLYID_PARM	="@BLApplyID";
		private const	string  TRACKNO_PARM	="@TrackNo";
		/// <summary>
		/// Carries the whole filter text for GetJobDocTrackByCondition as one string.
		/// </summary>
		private const	string  CONDITION_PARM	= "@Condition";
		#endregion 
			
		#region Private field
		/// <summary>
		/// Single adapter reused by all load and update calls. It is null after Dispose, and that
		/// null is the flag the public methods test.
		/// </summary>
		private SqlDataAdapter dsCommand	= null;
		/// <summary>
		/// Cached commands, each created on first use by its Get...Command method and kept for the
		/// life of the instance.
		/// </summary>
		private SqlCommand loadCommand	= null;
		private SqlCommand loadByJobDocTrackIDCommand	= null;
		private SqlCommand insertCommand	= null;
		private SqlCommand updateCommand	= null;
		private SqlCommand deleteCommand	= null;
		#endregion

		#region Construction and Destruction
		/// <summary>
		/// Only the adapter is created here; commands and their connections are made later, on
		/// first use.
		/// </summary>
		public JobDocTracks()
		{
			dsCommand = new SqlDataAdapter();
            // Maps the adapter's default source table name "Table" to JobDocTrack, the same name
            // that Fill and Update pass explicitly.
            dsCommand.TableMappings.Add("Table","JobDocTrack");
		}

		/// <summary>
		/// IDisposable interface implementation
		/// </summary>
		public void Dispose()
		{ 
			Dispose(true);
			System.GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			// A false argument is the finalizer path, so managed objects are left alone. This
			// class defines no finalizer, so here only Dispose() reaches the cleanup, passing
			// true.
			if (!disposing)
				return;

			if (dsCommand != null)
			{
				// The current SelectCommand, if a load method has set one, is disposed together
				// with its connection.
				if (dsCommand.SelectCommand != null)
				{
					if (dsCommand.SelectCommand.Connection != null) dsCommand.SelectCommand.Connection.Dispose();
					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose();
				// Setting the field to null marks the instance as disposed, which the public
				// methods check before doing any work.
				dsCommand = null;
			}
			
		}
		#endregion

		#region Command

		private SqlCommand GetLoadJobDocTrackByConditionCommand()
		{
			// Built once per instance. Later calls return the same command, and the load method
			// overwrites the Condition value before each use.
			if (loadCommand == null)
			{
				// Each cached command gets its own SqlConnection, which is not opened here. The
				// adapter opens a closed connection around Fill and Update and closes it again
				// afterwards.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetJobDocTrackByCondition",
					new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadJobDocTrackByJobDocTrackIDCommand()
		{
			if (loadByJobDocTrackIDCommand == null)
			{
				loadByJobDocTrackIDCommand = new SqlCommand("RENRILIACargo.dbo.GetJobDocTrackByJobDocTrackID",
					new SqlConnection(GConfiguration.ConnectionString));
				loadByJobDocTrackIDCommand.CommandType = CommandType.StoredProcedure;
				loadByJobDocTrackIDCommand.Parameters.Add(new SqlParameter(JOBDOCTRACKID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByJobDocTrackIDCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertJobDocTrack",
					new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				
				// Insert takes all 26 columns of a JobDocTrack row, in the same order and with the
				// same types as the update command below.
				SqlParameterCollection parameters = insertCommand.Parameters;
				parameters.Add(new SqlParameter(JOBDOCTRACKID_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(JOBID_PARM,SqlDbType.NVarChar,20));
				parameters.Add(new SqlParameter(JOBDOCTYPEID_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(JOBDOCTITLE_PARM,SqlDbType.NVarChar,128));
				parameters.Add(new SqlParameter(JOBDOCNO_PARM,SqlDbType.NVarChar,60));
				parameters.Add(new SqlParameter(PIECES_PARM,SqlDbType.Int));
				parameters.Add(new SqlParameter(RECVDATE_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(RECVREMARK_PARM,SqlDbType.NVarChar,60));
				parameters.Add(new SqlParameter(RECVHANDLER_PARM,SqlDbType.NVarChar,30));
				parameters.Add(new SqlParameter(POSTDATE_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(POSTREMARK_PARM,SqlDbType.NVarChar,60));
				parameters.Add(new SqlParameter(POSTHANDLER_PARM,SqlDbType.NVarChar,30));
				parameters.Add(new SqlParameter(RETURNDATE_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(RETURNREMARK_PARM,SqlDbType.NVarChar,60));
				parameters.Add(new SqlParameter(RETURNHANDLER_PARM,SqlDbType.NVarChar,30));
				parameters.Add(new SqlParameter(BACKTOCUSTDATE_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(BACKTOCUSTREMARK_PARM,SqlDbType.NVarChar,60));
				parameters.Add(new SqlParameter(BACKTOCUSTHANDLER_PARM,SqlDbType.NVarChar,30));
				parameters.Add(new SqlParameter(BRANCHID_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(CREATOR_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(UPDATERID_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(UPDATETIME_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				parameters.Add(new SqlParameter(BLAPPLYID_PARM,SqlDbType.NVarChar,50));
				parameters.Add(new SqlParameter(TRACKNO_PARM,SqlDbType.NVarChar,80));


				// SourceColumn tells the adapter which DataRow column supplies each parameter, so
				// during Update each Added row's values are copied in with no code here. A renamed
				// column must be changed both in this list and in the update command's list.
				parameters[JOBDOCTRACKID_PARM].SourceColumn		="JobDocTrackID";
				parameters[JOBID_PARM].SourceColumn		="JobID";
				parameters[JOBDOCTYPEID_PARM].SourceColumn		="JobDocTypeID";
				parameters[JOBDOCTITLE_PARM].SourceColumn		="JobDocTitle";
				parameters[JOBDOCNO_PARM].SourceColumn		="JobDocNo";
				parameters[PIECES_PARM].SourceColumn		="Pieces";
				parameters[RECVDATE_PARM].SourceColumn		="RecvDate";
				parameters[RECVREMARK_PARM].SourceColumn		="RecvRemark";
				parameters[RECVHANDLER_PARM].SourceColumn		="RecvHandler";
				parameters[POSTDATE_PARM].SourceColumn		="PostDate";
				parameters[POSTREMARK_PARM].SourceColumn		="PostRemark";
				parameters[POSTHANDLER_PARM].SourceColumn		="PostHandler";
				parameters[RETURNDATE_PARM].SourceColumn		="ReturnDate";
				parameters[RETURNREMARK_PARM].SourceColumn		="ReturnRemark";
				parameters[RETURNHANDLER_PARM].SourceColumn		="ReturnHandler";
				parameters[BACKTOCUSTDATE_PARM].SourceColumn		="BackToCustDate";
				parameters[BACKTOCUSTREMARK_PARM].SourceColumn		="BackToCustRemark";
				parameters[BACKTOCUSTHANDLER_PARM].SourceColumn		="BackToCustHandler";
				parameters[BRANCHID_PARM].SourceColumn		="BranchID";
				parameters[CREATOR_PARM].SourceColumn		="Creator";
				parameters[CREATETIME_PARM].SourceColumn		="CreateTime";
				parameters[UPDATERID_PARM].SourceColumn		="UpdaterID";
				parameters[UPDATETIME_PARM].SourceColumn		="UpdateTime";
				parameters[MEMO_PARM].SourceColumn		="Memo";
				parameters[BLAPPLYID_PARM].SourceColumn		="BLApplyID";
				parameters[TRACKNO_PARM].SourceColumn		="TrackNo";
			}
			return insertCommand;
		}
		

		private SqlCommand GetUpdateCommand() 
		{
			// Same lazy pattern as the insert command, with an identical parameter list, so a
			// row's full set of values is sent, not only the columns that changed.
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand	("RENRILIACargo.dbo.UpdateJobDocTrack",
					new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parameters = updateCommand.Parameters;			
				
				parameters.Add(new SqlParameter(JOBDOCTRACKID_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(JOBID_PARM,SqlDbType.NVarChar,20));
				parameters.Add(new SqlParameter(JOBDOCTYPEID_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(JOBDOCTITLE_PARM,SqlDbType.NVarChar,128));
				parameters.Add(new SqlParameter(JOBDOCNO_PARM,SqlDbType.NVarChar,60));
				parameters.Add(new SqlParameter(PIECES_PARM,SqlDbType.Int));
				parameters.Add(new SqlParameter(RECVDATE_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(RECVREMARK_PARM,SqlDbType.NVarChar,60));
				parameters.Add(new SqlParameter(RECVHANDLER_PARM,SqlDbType.NVarChar,30));
				parameters.Add(new SqlParameter(POSTDATE_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(POSTREMARK_PARM,SqlDbType.NVarChar,60));
				parameters.Add(new SqlParameter(POSTHANDLER_PARM,SqlDbType.NVarChar,30));
				parameters.Add(new SqlParameter(RETURNDATE_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(RETURNREMARK_PARM,SqlDbType.NVarChar,60));
				parameters.Add(new SqlParameter(RETURNHANDLER_PARM,SqlDbType.NVarChar,30));
				parameters.Add(new SqlParameter(BACKTOCUSTDATE_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(BACKTOCUSTREMARK_PARM,SqlDbType.NVarChar,60));
				parameters.Add(new SqlParameter(BACKTOCUSTHANDLER_PARM,SqlDbType.NVarChar,30));
				parameters.Add(new SqlParameter(BRANCHID_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(CREATOR_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(UPDATERID_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(UPDATETIME_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				parameters.Add(new SqlParameter(BLAPPLYID_PARM,SqlDbType.NVarChar,50));
				parameters.Add(new SqlParameter(TRACKNO_PARM,SqlDbType.NVarChar,80));

				parameters[JOBDOCTRACKID_PARM].SourceColumn		="JobDocTrackID";
				parameters[JOBID_PARM].SourceColumn		="JobID";
				parameters[JOBDOCTYPEID_PARM].SourceColumn		="JobDocTypeID";
				parameters[JOBDOCTITLE_PARM].SourceColumn		="JobDocTitle";
				parameters[JOBDOCNO_PARM].SourceColumn		="JobDocNo";
				parameters[PIECES_PARM].SourceColumn		="Pieces";
				parameters[RECVDATE_PARM].SourceColumn		="RecvDate";
				parameters[RECVREMARK_PARM].SourceColumn		="RecvRemark";
				parameters[RECVHANDLER_PARM].SourceColumn		="RecvHandler";
				parameters[POSTDATE_PARM].SourceColumn		="PostDate";
				parameters[POSTREMARK_PARM].SourceColumn		="PostRemark";
				parameters[POSTHANDLER_PARM].SourceColumn		="PostHandler";
				parameters[RETURNDATE_PARM].SourceColumn		="ReturnDate";
				parameters[RETURNREMARK_PARM].SourceColumn		="ReturnRemark";
				parameters[RETURNHANDLER_PARM].SourceColumn		="ReturnHandler";
				parameters[BACKTOCUSTDATE_PARM].SourceColumn		="BackToCustDate";
				parameters[BACKTOCUSTREMARK_PARM].SourceColumn		="BackToCustRemark";
				parameters[BACKTOCUSTHANDLER_PARM].SourceColumn		="BackToCustHandler";
				parameters[BRANCHID_PARM].SourceColumn		="BranchID";
				parameters[CREATOR_PARM].SourceColumn		="Creator";
				parameters[CREATETIME_PARM].SourceColumn		="CreateTime";
				parameters[UPDATERID_PARM].SourceColumn		="UpdaterID";
				parameters[UPDATETIME_PARM].SourceColumn		="UpdateTime";
				parameters[MEMO_PARM].SourceColumn		="Memo";
				parameters[BLAPPLYID_PARM].SourceColumn		="BLApplyID";
				parameters[TRACKNO_PARM].SourceColumn		="TrackNo";
			}
			return updateCommand;
		}
		

		private SqlCommand GetDeleteCommand() 
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand	("RENRILIACargo.dbo.DeleteJobDocTrack",
					new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parameters = deleteCommand.Parameters;
				
				// Only the key is passed to delete; its value comes from each Deleted row's
				// JobDocTrackID column through SourceColumn.
				parameters.Add(new SqlParameter(JOBDOCTRACKID_PARM,SqlDbType.NVarChar,20));

				parameters[JOBDOCTRACKID_PARM].SourceColumn		="JobDocTrackID";
			}
			return deleteCommand;
		}
		#endregion

		#region Primary Load method

		/// <summary>
		/// LoadJobDocTrackByCondition,as per the condition
		/// </summary>
		public JobDocTrackData LoadJobDocTrackByCondition(string condition)
		{
			// dsCommand is null only after Dispose, so this check stops use of a disposed
			// instance.
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			
			JobDocTrackData data = new JobDocTrackData();

			// Reassigned on every call because both load methods share the one adapter and its
			// single SelectCommand slot.
			dsCommand.SelectCommand= GetLoadJobDocTrackByConditionCommand();

			// The condition text is handed unchanged to the stored procedure, which decides how to
			// apply it.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value    = condition;
			try
			{
				// Fill opens the connection if it is closed, runs the procedure and adds the
				// returned rows to the JobDocTrack table of the new data set. It then closes the
				// connection again. With zero rows the table is simply empty.
				dsCommand.Fill(data, "JobDocTrack");
			}
			catch(Exception ex)
			{
				// Any failure, including connection errors, is rethrown as an application
				// exception. Only the condition and the original message text are passed on, not
				// the original exception object.
				string exceptionInformation = "JobDocTracks.LoadJobDocTrackByCondition:condition="+condition + ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001,exceptionInformation);
			}
			
			return data;
		}

				/// <summary>
		/// LoadJobDocTrackByJobDocTrackID,as per the JobDocTrackID
		/// </summary>
		public JobDocTrackData LoadJobDocTrackByJobDocTrackID(string jobdoctrackID)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			
			// A new data set per call, so rows from earlier loads never mix into the result.
			JobDocTrackData data = new JobDocTrackData();

			dsCommand.SelectCommand=GetLoadJobDocTrackByJobDocTrackIDCommand();

			dsCommand.SelectCommand.Parameters[JOBDOCTRACKID_PARM].Value = jobdoctrackID;
			
			try
			{
				dsCommand.Fill(data, "JobDocTrack");
			}
			catch(Exception ex)
			{
				// The message names this method and the requested ID, with a colon before the
				// original error text.
				string exceptionInformation = "JobDocTracks:LoadJobDocTrackByJobDocTrackID:jobdoctrackID="+jobdoctrackID + ":" + ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001,exceptionInformation);
			}
			
			return data;
		}

		#endregion
		#region Update DataSet

		/// <summary>
		/// UpdateJobDocTrack
		/// </summary>
		
		public bool UpdateJobDocTrack(DataSet jobdoctrackData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
	
			// All three commands are attached before Update because the adapter chooses one per
			// row: Added rows use InsertCommand, Modified rows use UpdateCommand and Deleted rows
			// use DeleteCommand. Unchanged rows send nothing.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{	
				// Rows of the JobDocTrack table are sent one at a time, and an exception from any
				// row stops the update and is rethrown as an application exception. By default the
				// adapter accepts each row as it succeeds, so rows sent before a failure are
				// already marked Unchanged.
				dsCommand.Update(jobdoctrackData,"JobDocTrack") ;
			}
			catch(Exception ex)
			{
				string exceptionInformation = "JobDocTracks:UpdateJobDocTrack:" + ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001,exceptionInformation);
			}

			// If the data set reports row errors, the errors on the first errored row of the
			// JobDocTrack table are cleared and false is returned. AcceptChanges is skipped, so
			// those rows keep their pending state.
			if(jobdoctrackData.HasErrors)
			{
				jobdoctrackData.Tables["JobDocTrack"].GetErrors()[0].ClearErrors(); 
				return false;
			}

			// Marks every row in the data set as Unchanged and drops Deleted rows, so a second
			// call with the same data set sends nothing.
			jobdoctrackData.AcceptChanges();

            return true;
            
		}
		#endregion 


		#region Update DataSet with transaction

		/// <summary>
		/// Same row-by-row update as the overload above, but it runs on the caller's connection and
		/// transaction, so committing or rolling back these changes is up to the caller.
		/// </summary>
		public bool UpdateJobDocTrack(DataSet jobdoctrackData, SqlTransaction tx, SqlConnection conn)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
	
			dsCommand.InsertCommand = GetInsertCommand();			
			// Assigning conn replaces each cached command's own connection. Because the commands
			// are cached, conn and tx stay on them for any later call made on this instance.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// SqlClient requires a command to carry the transaction pending on its connection, so
			// tx must belong to conn.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{	
				dsCommand.Update(jobdoctrackData,"JobDocTrack") ;
			}
			catch(Exception ex)
			{
				string exceptionInformation = "JobDocTracks:UpdateJobDocTrack:" + ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001,exceptionInformation);
			}

			// Unlike the overload above, row errors are not checked and AcceptChanges is not
			// called, so true only means no exception was thrown. Rows keep their changed state
			// after this returns.
			return true;
		}
		#endregion 
	
	}

} 
