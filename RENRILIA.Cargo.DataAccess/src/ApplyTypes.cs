/*
 * Reads and writes ApplyType rows through SQL Server stored procedures, using one SqlDataAdapter
 * that fills and saves a typed ApplyTypeData set. Each command is built lazily on first use, bound
 * to its own new connection from GConfiguration.ConnectionString, then cached and reused with its
 * parameter values overwritten on each call. The load methods swap the adapter's SelectCommand and
 * fill a fresh set. The update methods attach the insert, update and delete commands and let the
 * adapter send each changed row. After Dispose, the load and update methods throw
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ApplyTypes:
	/// </summary>
	public class ApplyTypes:IDisposable
	{
		private const string APPLYTYPEID_PARM="@ApplyTypeID";
		private const string APPLYTYPEDEFCN_PARM="@ApplyTypeDefCN";
		private const string APPLYTYPEDEFEN_PARM="@ApplyTypeDefEN";
		private const string APPLYTYPEDEFBIG_PARM="@ApplyTypeDefBIG";
		private const string MEMO_PARM="@Memo";

		private const string CONDITION_PARM="@Condition";

		/// <summary>
		/// Shared by every load and update call. Dispose sets it to null, and each load and update
		/// method checks for that null before doing any work.
		/// </summary>
		private SqlDataAdapter	dsCommand			=null;
		/// <summary>
		/// These command caches stay null until the matching getter first runs, then are kept for
		/// the life of the instance.
		/// </summary>
		private SqlCommand		loadCommand			=null;
		private SqlCommand		loadByIDCommand		=null;
		private SqlCommand		insertCommand		=null;
		private SqlCommand		updateCommand		=null;
		private SqlCommand		deleteCommand		=null;

		public ApplyTypes()
		{
			dsCommand	= new SqlDataAdapter();
			// Maps the adapter's default source table name onto ApplyType, so results land in that
			// table when no other name is given.
			dsCommand.TableMappings.Add("Table","ApplyType");
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// When disposing is false, nothing is released. Only the command last assigned as
		/// SelectCommand is disposed here, along with its connection, before the adapter itself.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;

			if(dsCommand!=null)
			{
				if(dsCommand.SelectCommand!=null)
				{
					if(dsCommand.SelectCommand.Connection!=null)
						dsCommand.SelectCommand.Connection.Dispose();
					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose();
				dsCommand	= null;
			}
		}

		private SqlCommand GetLoadApplyTypeByConditionCommand()
		{
			if(loadCommand==null)
			{
				// The condition string is passed whole to the stored procedure as one
				// NVarChar(2048) parameter, and the procedure decides how it filters.
				loadCommand					= new SqlCommand("RENRILIACargo.dbo.GetApplyTypeByCondition",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType		= CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar	,2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadApplyTypeByApplyTypeIDCommand()
		{
			if(loadByIDCommand==null)
			{
				loadByIDCommand					= new SqlCommand("RENRILIACargo.dbo.GetApplyTypeByApplyTypeID",new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType		= CommandType.StoredProcedure;
				// The ID is sent as NVarChar(20), the same width the insert, update and delete
				// commands declare for it.
				loadByIDCommand.Parameters.Add(new SqlParameter(APPLYTYPEID_PARM,SqlDbType.NVarChar,20));
			}
			return loadByIDCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertApplyType", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sprc = insertCommand.Parameters;
				sprc.Add(new SqlParameter(APPLYTYPEID_PARM,SqlDbType.NVarChar,20));
				sprc.Add(new SqlParameter(APPLYTYPEDEFCN_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(APPLYTYPEDEFEN_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(APPLYTYPEDEFBIG_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));

				// SourceColumn binds each parameter to the same-named column of the row being
				// saved, so during Update the adapter fills these values from each row in turn.
				sprc[APPLYTYPEID_PARM].SourceColumn="ApplyTypeID";
				sprc[APPLYTYPEDEFCN_PARM].SourceColumn="ApplyTypeDefCN";
				sprc[APPLYTYPEDEFEN_PARM].SourceColumn="ApplyTypeDefEN";
				sprc[APPLYTYPEDEFBIG_PARM].SourceColumn="ApplyTypeDefBIG";
				sprc[MEMO_PARM].SourceColumn="Memo";

			}
			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateApplyType", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sprc = updateCommand.Parameters;
				sprc.Add(new SqlParameter(APPLYTYPEID_PARM,SqlDbType.NVarChar,20));
				sprc.Add(new SqlParameter(APPLYTYPEDEFCN_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(APPLYTYPEDEFEN_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(APPLYTYPEDEFBIG_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));

				sprc[APPLYTYPEID_PARM].SourceColumn="ApplyTypeID";
				sprc[APPLYTYPEDEFCN_PARM].SourceColumn="ApplyTypeDefCN";
				sprc[APPLYTYPEDEFEN_PARM].SourceColumn="ApplyTypeDefEN";
				sprc[APPLYTYPEDEFBIG_PARM].SourceColumn="ApplyTypeDefBIG";
				sprc[MEMO_PARM].SourceColumn="Memo";

			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				// A delete needs only the key, which is taken from the ApplyTypeID column of each
				// deleted row.
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteApplyType", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
        
				SqlParameterCollection sprc = deleteCommand.Parameters;
				sprc.Add(new SqlParameter(APPLYTYPEID_PARM,SqlDbType.NVarChar,20));

				sprc[APPLYTYPEID_PARM].SourceColumn="ApplyTypeID";

			}
			return deleteCommand;
		}

		public ApplyTypeData LoadApplyTypeByCondition(string condition)
		{
			if (dsCommand==null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			// A new set is created on each call, so results never mix with those of an earlier
			// load.
			ApplyTypeData applytypeData = new ApplyTypeData();
			dsCommand.SelectCommand = GetLoadApplyTypeByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;
			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards.
				dsCommand.Fill(applytypeData,"ApplyType");
			}
			catch(Exception e)
			{
				
				// The audit text carries the method name and the input ahead of the error message,
				// and the caught exception is then thrown again to the caller.
				string strExceptionInfo="ApplyTypes.LoadApplyTypeByCondition:condition="+condition+e.Message.ToString();
				EventLogHelper.LogFailureAudit(strExceptionInfo ); 
				throw e;
			}
			return applytypeData;
		}

		public ApplyTypeData LoadApplyTypeByApplyTypeID(string applytypeID)
		{
			if (dsCommand==null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			ApplyTypeData applytypeData = new ApplyTypeData();
			dsCommand.SelectCommand = GetLoadApplyTypeByApplyTypeIDCommand();
			dsCommand.SelectCommand.Parameters[APPLYTYPEID_PARM].Value=applytypeID;
			try
			{
				dsCommand.Fill(applytypeData,"ApplyType");
			}
			catch(Exception e)
			{
				
				string strExceptionInfo="ApplyTypes:LoadApplyTypeByApplyTypeID:applytypeID="+applytypeID+":"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(strExceptionInfo ); 
				throw e;
			}
			return applytypeData;
		}

		public bool UpdateApplyType(DataSet applytypeData)
		{
			if (dsCommand==null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// All three commands are assigned on each call, and the adapter picks one per row by
			// its state: Added rows go to insert, Modified rows to update, and Deleted rows to
			// delete.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				dsCommand.Update(applytypeData,"ApplyType");
			}
			catch(Exception e)
			{
				string strExceptionInfo="ApplyTypes:UpdateApplyType:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit( strExceptionInfo  ); 
				throw e;
			}

			// If any row error remains, the errors of the first errored ApplyType row are cleared
			// and false is returned with the pending changes left in place. Otherwise,
			// AcceptChanges marks every row unchanged.
			if (applytypeData.HasErrors)
			{
				applytypeData.Tables["ApplyType"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				applytypeData.AcceptChanges();
				return true;
			}
		}

		public bool UpdateApplyType(DataSet applytypeData,SqlTransaction tx,SqlConnection conn)
		{
			if (dsCommand==null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// Points the cached commands at the caller's connection and transaction. They keep
			// both after this call returns, including for later calls to the one-argument
			// overload.
			dsCommand.InsertCommand = GetInsertCommand();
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
				dsCommand.Update(applytypeData,"ApplyType");
			}
			catch(Exception e)
			{
				string strExceptionInfo="ApplyTypes:UpdateApplyType:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit( strExceptionInfo  ); 
				throw e;
			}

			// Returns true whenever Update completes; HasErrors is not checked and AcceptChanges
			// is not called here.
			return true;
		}
    }
}
