/*
 * Reads and writes FuntionKeMu rows through stored procedures, using one shared SqlDataAdapter.
 * Each stored procedure gets one SqlCommand, built on first use with its own connection from
 * GConfiguration.ConnectionString and then kept for reuse. The load methods set the adapter's
 * SelectCommand and fill a new FuntionKeMuData. The save methods attach the insert, update and
 * delete commands and let the adapter choose one per changed row by its RowState. Dispose nulls
 * the adapter, after which every public method throws ObjectDisposedException, and database
 * failures come back as application exceptions with code 210001.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{ 
	public class FuntionKeMus : IDisposable
	{
		/// <summary>
		/// The same names are used to look up the parameters in the cached commands' Parameters
		/// collections.
		/// </summary>
		private const string FUNTIONKEMUID_PARM		= "@FuntionKeMuID";
		private const string FUNTIONNAME_PARM		= "@FuntionName";
		private const string KEMUID_PARM		= "@KeMuID";
		private const string MEMO_PARM		= "@Memo";
				
		private const string CONDITION_PARM = "@Condition";
		
		/// <summary>
		/// Set to null once disposed, and each public method checks for that before doing any work.
		/// </summary>
		SqlDataAdapter dsCommand;
		SqlCommand loadCommand;
		SqlCommand loadByIDCommand;
		SqlCommand insertCommand;
		SqlCommand updateCommand;
		SqlCommand deleteCommand;
		
		#region constructors and destructor
		
		public FuntionKeMus()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name, Table, to the FuntionKeMu DataTable.
			dsCommand.TableMappings.Add("Table", "FuntionKeMu");
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}
	
		protected virtual void Dispose(bool disposing)
		{
			// Resources are released only when called from Dispose(); a false argument does
			// nothing.
			if(!disposing) return;
			
			if(dsCommand != null)
			{
				// SelectCommand holds whichever load command ran last, so its connection and then
				// the command are released before the adapter.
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
		#endregion
		
		#region private methods
		
		private SqlCommand GetLoadFuntionKeMuByConditionCommand()
		{
			// Built once and reused, so each call only sets a new parameter value before Fill.
			if(loadCommand == null)
			{
				loadCommand = new SqlCommand ("RENRILIACargo.dbo.GetFuntionKeMuByCondition",
				                              new SqlConnection( GConfiguration.ConnectionString));  
				loadCommand.CommandType = CommandType.StoredProcedure;

				// The whole condition string goes to the procedure as a single NVarChar parameter
				// of size 2048.
				loadCommand.Parameters.Add (new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			
			return loadCommand;
		}
		
		private SqlCommand GetLoadFuntionKeMuByFuntionKeMuIDCommand()
		{
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand ("RENRILIACargo.dbo.GetFuntionKeMuByFuntionKeMuID",
					new SqlConnection( GConfiguration.ConnectionString));  
				loadByIDCommand.CommandType = CommandType.StoredProcedure;

				loadByIDCommand.Parameters.Add (new SqlParameter(FUNTIONKEMUID_PARM, SqlDbType.NVarChar, 20));
			}
			
			return loadByIDCommand;
		}
		
		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				insertCommand = new SqlCommand ("RENRILIACargo.dbo.InsertFuntionKeMu", 
												new SqlConnection ( GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection p = insertCommand.Parameters; 

				p.Add (new SqlParameter(FUNTIONKEMUID_PARM, SqlDbType.NVarChar, 20));
				p.Add (new SqlParameter(FUNTIONNAME_PARM, SqlDbType.NVarChar, 50));
				p.Add (new SqlParameter(KEMUID_PARM, SqlDbType.NVarChar, 50));
				p.Add (new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				// SourceColumn makes the adapter copy each changed row's column value into the
				// parameter for that row, reading the Current version by default.
				p[FUNTIONKEMUID_PARM].SourceColumn = "FuntionKeMuID";
				p[FUNTIONNAME_PARM].SourceColumn = "FuntionName";
				p[KEMUID_PARM].SourceColumn = "KeMuID";
				p[MEMO_PARM].SourceColumn = "Memo";
			}
			
			return insertCommand;

		}

		private SqlCommand GetUpdateCommand()
		{
			if( updateCommand == null )
			{
				updateCommand = new SqlCommand ("RENRILIACargo.dbo.UpdateFuntionKeMu", 
												new SqlConnection ( GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection p = updateCommand.Parameters; 
				p.Add (new SqlParameter(FUNTIONKEMUID_PARM, SqlDbType.NVarChar, 20));
				p.Add (new SqlParameter(FUNTIONNAME_PARM, SqlDbType.NVarChar, 50));
				p.Add (new SqlParameter(KEMUID_PARM, SqlDbType.NVarChar, 50));
				p.Add (new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));						

				p[FUNTIONKEMUID_PARM].SourceColumn = "FuntionKeMuID";
				p[FUNTIONNAME_PARM].SourceColumn = "FuntionName";
				p[KEMUID_PARM].SourceColumn = "KeMuID";
				p[MEMO_PARM].SourceColumn = "Memo";				
			}
			
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if( deleteCommand == null )
			{
				deleteCommand = new SqlCommand ("RENRILIACargo.dbo.DeleteFuntionKeMu", 
					new SqlConnection ( GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection p = deleteCommand.Parameters; 
				p.Add (new SqlParameter(FUNTIONKEMUID_PARM, SqlDbType.NVarChar, 20));
				
				p[FUNTIONKEMUID_PARM].SourceColumn = "FuntionKeMuID";
			}
			
			return deleteCommand;
		}
		#endregion
	
		public FuntionKeMuData LoadFuntionKeMuByCondition(String condition)
		{
			FuntionKeMuData al = new FuntionKeMuData();
	
			if( dsCommand == null)
			{
				throw new ObjectDisposedException( GetType().FullName);
			}

			// Only the select slot is swapped per call, so the two load methods share the adapter
			// but each keeps its own command.
			dsCommand.SelectCommand = GetLoadFuntionKeMuByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards.
				dsCommand.Fill (al,"FuntionKeMu");
			}
			catch(Exception ex)
			{
				string errorString = "FuntionKeMus.LoadFuntionKeMuByCondition:condition=" + condition + ex.Message.ToString();
				// Any failure, including SqlException, becomes code 210001 with the condition in
				// the message text.
				throw ExceptionHelper.CreateApplicationException( 210001, errorString);
			}

			return al;			
		}
		
		
		public FuntionKeMuData LoadFuntionKeMuByFuntionKeMuID(String funtionkemuID)
		{
			FuntionKeMuData al = new FuntionKeMuData();
	
			if( dsCommand == null)
			{
				throw new ObjectDisposedException( GetType().FullName);
			}

			dsCommand.SelectCommand = GetLoadFuntionKeMuByFuntionKeMuIDCommand();
			dsCommand.SelectCommand.Parameters[FUNTIONKEMUID_PARM].Value = funtionkemuID;

			try
			{
				dsCommand.Fill (al,"FuntionKeMu");
			}
			catch(Exception ex)
			{
				string errorString = "FuntionKeMus:LoadFuntionKeMuByFuntionKeMuID:funtionkemuID=" + funtionkemuID + ":" + ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException( 210001, errorString );
			}

			return al;			
		}

		public bool UpdateFuntionKeMu(DataSet funtionkemuData)
		{
			if( dsCommand == null)
			{
				throw new ObjectDisposedException( GetType().FullName);
			}

			// The adapter runs InsertCommand for Added rows, UpdateCommand for Modified rows and
			// DeleteCommand for Deleted rows.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
				
			try
			{
				// Each command uses its own connection and no transaction, so rows sent before a
				// failing row stay saved.
				dsCommand.Update(funtionkemuData, "FuntionKeMu");
			}
			catch(Exception ex)
			{
				string errorString = "FuntionKeMus:UpdateFuntionKeMu:" + ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException( 210001, errorString);
			}

			// Rows can carry errors after Update without an exception; only the first such row has
			// its errors cleared, and false is returned with the changes left pending.
			if( funtionkemuData.HasErrors )
			{
				funtionkemuData.Tables["FuntionKeMu"].GetErrors()[0].ClearErrors();				
				return false;
			}

			// Marks every row Unchanged so that a later Update does not send the same rows again.
			funtionkemuData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// The caller owns conn and tx, and tx must belong to conn; committing or rolling back is
		/// left to the caller.
		/// </summary>
		public bool UpdateFuntionKeMu(DataSet funtionkemuData, SqlTransaction tx, SqlConnection conn)
		{
			if( dsCommand == null)
			{
				throw new ObjectDisposedException( GetType().FullName);
			}

			dsCommand.InsertCommand = GetInsertCommand();
			// These commands are cached, so their own connections are put back and the caller's
			// transaction is cleared once the save ends.
			SqlConnection insertConn = dsCommand.InsertCommand.Connection;
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			SqlConnection updateConn = dsCommand.UpdateCommand.Connection;
			dsCommand.UpdateCommand.Connection = conn;			
			dsCommand.DeleteCommand = GetDeleteCommand();
			SqlConnection deleteConn = dsCommand.DeleteCommand.Connection;
			dsCommand.DeleteCommand.Connection = conn;
				
			// All three commands get the transaction, because any of them may run depending on the
			// row states present.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
						
			try
			{
				dsCommand.Update(funtionkemuData, "FuntionKeMu");
			}
			catch(Exception ex)
			{
				string errorString = "FuntionKeMus:UpdateFuntionKeMu:" + ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException( 210001, errorString);
			}
			finally
			{
				// This also runs when Update throws; without it, the next call of the
				// single-argument overload would run on the caller's connection with a finished
				// transaction.
				dsCommand.InsertCommand.Transaction = null;
				dsCommand.UpdateCommand.Transaction = null;
				dsCommand.DeleteCommand.Transaction = null;
				dsCommand.InsertCommand.Connection = insertConn;
				dsCommand.UpdateCommand.Connection = updateConn;
				dsCommand.DeleteCommand.Connection = deleteConn;
			}
			
			// Returns true whenever Update does not throw, and leaves HasErrors and AcceptChanges
			// to the caller.
			return true;
		}
	}
}
