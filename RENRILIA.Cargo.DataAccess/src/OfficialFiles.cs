/*
 * Reads and writes OfficialFile rows through stored procedures, using one SqlDataAdapter that
 * lives as long as the instance. Each command is built on first use with its own connection and
 * cached in a field. The two load methods swap their command into the adapter's SelectCommand
 * before filling a new OfficialFileData. The update methods attach insert, update and delete
 * commands so the adapter sends each changed row to the right procedure; one overload works on the
 * caller's connection and transaction. Every failure is written to the event log and then
 * rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	public class OfficialFiles :IDisposable
	{
		
		#region private members

		private const string	OFFICIALFILEID_PARM		="@OfficialFileID";	
		private const string	OFFICIALFILETYPEID_PARM		="@OfficialFileTypeID";	
		private const string	FILEDESC_PARM		="@FileDesc";	
		private const string	FILENAME_PARM		="@FileName";	
		private const string	FILENO_PARM		="@FileNo";	
		private const string	FILECONTENT_PARM		="@FileContent";	
		private const string	CREATOR_PARM		="@Creator";	
		private const string	CREATETIME_PARM		="@CreateTime";	
		private const string	MEMO_PARM		="@Memo";	
		private const string	CONDITION_PARM		="@Condition";	

		/// <summary>
		/// Shared by all operations. Dispose sets it to null, and each public method checks for
		/// that first and throws ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Each cached command is created once and then reused, so a parameter value set by one
		/// call stays until the next call overwrites it.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;


		#endregion

		public OfficialFiles()
		{
			

			dsCommand=new SqlDataAdapter();
			// Maps the default source table name onto OfficialFile, so a fill that uses the
			// default name still lands in the same table the load and update methods name.
			dsCommand.TableMappings .Add("Table","OfficialFile");
		}


		#region Dispose method
		// call this to release the memory for this instance
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		// generic member for releasing memory   
		protected virtual void Dispose(bool disposing)
		{
			
			if(disposing) 
			{
				
				if(dsCommand != null)
				{
					// Only the command currently in SelectCommand, which is whichever load ran
					// last, has its connection released here; the insert, update and delete
					// commands are not touched.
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

		#region commands

		

		//load official files by condition
		private SqlCommand GetLoadOfficialFileByConditionCommand()
		{
			if (loadCommand == null) 
			{
				// The connection starts closed. When Fill finds it closed, the adapter opens it
				// and closes it again afterwards.
				loadCommand = new SqlCommand("GetOfficialFileByCondition",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;

				// A condition longer than 2048 characters is cut to that length when sent; for
				// example, a 3000-character string arrives as its first 2048.
				loadCommand.Parameters.Add( new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar,2048));

				
			}
				return loadCommand;
		}

		//load official file by official file id

		private SqlCommand GetLoadOfficialFileByOfficialFileIDCommand()
		{
			
			if (loadByIDCommand == null) 
			{
				loadByIDCommand = new SqlCommand("GetOfficialFileByOfficialFileID",new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;

				loadByIDCommand.Parameters.Add( new SqlParameter(OFFICIALFILEID_PARM, SqlDbType.NVarChar,20));

				
			}
			return loadByIDCommand;
		}

		//get insert command
		private SqlCommand GetInsertCommand()
		{
			
			if (	insertCommand == null) 
			{
					insertCommand = new SqlCommand("InsertOfficialFile",new SqlConnection(GConfiguration.ConnectionString));
					insertCommand.CommandType = CommandType.StoredProcedure;


					SqlParameterCollection spc;
					spc=insertCommand.Parameters;
					spc.Add( new SqlParameter(OFFICIALFILEID_PARM, SqlDbType.NVarChar,10));
					spc.Add( new SqlParameter(OFFICIALFILETYPEID_PARM, SqlDbType.NVarChar,10));
					spc.Add( new SqlParameter(FILEDESC_PARM, SqlDbType.NVarChar,256));
					spc.Add( new SqlParameter(FILENAME_PARM, SqlDbType.NVarChar,120));
					spc.Add( new SqlParameter(FILENO_PARM,SqlDbType.NVarChar,20));
					spc.Add( new SqlParameter(FILECONTENT_PARM, SqlDbType.Image));
					spc.Add( new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar,10));
					spc.Add( new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
					spc.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,60));

					// SourceColumn lets the adapter copy the named column of each row being saved
					// into the parameter, so the OfficialFile table must have columns with these
					// names.
					spc[OFFICIALFILEID_PARM].SourceColumn="OfficialFileID";
					spc[OFFICIALFILETYPEID_PARM].SourceColumn="OfficialFileTypeID";
					spc[FILEDESC_PARM].SourceColumn="FileDesc";
					spc[FILENAME_PARM].SourceColumn="FileName";
					spc[FILENO_PARM].SourceColumn="FileNo";
					spc[FILECONTENT_PARM].SourceColumn="FileContent";
					spc[CREATOR_PARM].SourceColumn="Creator";
					spc[CREATETIME_PARM].SourceColumn="CreateTime";
					spc[MEMO_PARM].SourceColumn="Memo";
					// the upload dialog's carrier and effective date (017 frmFileImport)
					spc.Add(new SqlParameter("@CarrierID", SqlDbType.NVarChar, 20)).SourceColumn = "CarrierID";
					spc.Add(new SqlParameter("@EffDate", SqlDbType.DateTime)).SourceColumn = "EffDate";


			}
			return insertCommand;

		}


		//get update command
		private SqlCommand GetUpdateCommand()
		{

			if (updateCommand == null) 
			{
								
				updateCommand = new SqlCommand("UpdateOfficialFile",new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection spc;
				spc=updateCommand.Parameters;
				// Parameters, types and source columns match the insert command one for one.
				spc.Add( new SqlParameter(OFFICIALFILEID_PARM, SqlDbType.NVarChar,10));
				spc.Add( new SqlParameter(OFFICIALFILETYPEID_PARM, SqlDbType.NVarChar,10));
				spc.Add( new SqlParameter(FILEDESC_PARM, SqlDbType.NVarChar,256));
				spc.Add( new SqlParameter(FILENAME_PARM, SqlDbType.NVarChar,120));
				spc.Add( new SqlParameter(FILENO_PARM,SqlDbType.NVarChar,20));
				spc.Add( new SqlParameter(FILECONTENT_PARM, SqlDbType.Image));
				spc.Add( new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar,10));
				spc.Add( new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				spc.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,60));

				spc[OFFICIALFILEID_PARM].SourceColumn="OfficialFileID";
				spc[OFFICIALFILETYPEID_PARM].SourceColumn="OfficialFileTypeID";
				spc[FILEDESC_PARM].SourceColumn="FileDesc";
				spc[FILENAME_PARM].SourceColumn="FileName";
				spc[FILENO_PARM].SourceColumn="FileNo";
				spc[FILECONTENT_PARM].SourceColumn="FileContent";
				spc[CREATOR_PARM].SourceColumn="Creator";
				spc[CREATETIME_PARM].SourceColumn="CreateTime";
				spc[MEMO_PARM].SourceColumn="Memo";
				// the upload dialog's carrier and effective date (017 frmFileImport)
				spc.Add(new SqlParameter("@CarrierID", SqlDbType.NVarChar, 20)).SourceColumn = "CarrierID";
				spc.Add(new SqlParameter("@EffDate", SqlDbType.DateTime)).SourceColumn = "EffDate";
				
			}
			return updateCommand;

		}

		//get delete command
		private SqlCommand GetDeleteCommand()
		{
			
			if (deleteCommand == null) 
			{
					
				deleteCommand = new SqlCommand("DeleteOfficialFile",new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection spc = deleteCommand.Parameters;

				// Only the key is bound; the adapter takes it from each deleted row.
				spc.Add( new SqlParameter(OFFICIALFILEID_PARM, SqlDbType.NVarChar,20));

								
				spc[OFFICIALFILEID_PARM].SourceColumn="OfficialFileID";
				

			}
			return deleteCommand;
		}


		#endregion

		#region data access operations

		public OfficialFileData LoadOfficialFileByCondition(string condition)
		{

			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			OfficialFileData officialfiles=new OfficialFileData();

			// Replaces whichever load command the previous call left in SelectCommand.
			dsCommand.SelectCommand = GetLoadOfficialFileByConditionCommand();
			
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;


			try 
			{
				// Rows go into the OfficialFile table of the new data set, which is returned even
				// when no rows match.
				dsCommand.Fill(officialfiles,"OfficialFile");
			}
			catch (System.Exception ex)
			{
				// The condition is put into the logged message for context, and the exception is
				// then rethrown so the caller still sees it.
				string strErrMsg="OfficialFiles.LoadOfficialFileByCondition:condition="+condition+ex.Message.ToString();

				EventLogHelper.LogFailureAudit(strErrMsg);
				throw ex;
			}
			return officialfiles;

	
		}

		//load OfficialFile by OfficialFileID
		public OfficialFileData LoadOfficialFileByOfficialFileID(string officialfileID)
		{

			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			OfficialFileData officialfiles=new OfficialFileData();

			dsCommand.SelectCommand = GetLoadOfficialFileByOfficialFileIDCommand();
			
			// The cached parameter is overwritten each time, so the command always carries this
			// call's ID.
			dsCommand.SelectCommand.Parameters[OFFICIALFILEID_PARM].Value=officialfileID;
			try 
			{
				dsCommand.Fill(officialfiles,"OfficialFile");
			}
			catch (System.Exception ex)
			{
				string strErrMsg="OfficialFiles:LoadOfficialFileByOfficialFileID:officialfileID="+officialfileID+":"+ex.Message.ToString();

				EventLogHelper.LogFailureAudit(strErrMsg);
				throw ex;
			}
			return officialfiles;
		}

		public bool UpdateOfficialFile(DataSet officialfileData)
		{
			if (dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// The adapter runs insert for Added rows, update for Modified rows and delete for
			// Deleted rows of the OfficialFile table; Unchanged rows are skipped.
			dsCommand.InsertCommand=GetInsertCommand();
			dsCommand.UpdateCommand=GetUpdateCommand();
			dsCommand.DeleteCommand=GetDeleteCommand();

			try 
			{
				dsCommand.Update(officialfileData,"OfficialFile");
			}
			catch (System.Exception ex)
			{
				string strErrMsg="OfficialFiles:UpdateOfficialFile:"+ex.Message.ToString();

				EventLogHelper.LogFailureAudit(strErrMsg);
				throw ex;
			}

			

			// If row errors remain after the update, the method returns false. Only the first row
			// with errors in OfficialFile is cleared, and AcceptChanges is skipped so the pending
			// changes stay in the data set.
			if (officialfileData.HasErrors)
			{

				officialfileData.Tables["OfficialFile"].GetErrors()[0].ClearErrors();

				
				return false;
			}

			// Marks every row in every table of the data set as unchanged, not only the
			// OfficialFile rows.
			officialfileData.AcceptChanges();
			return true;

			

		}

		
		public bool UpdateOfficialFile(DataSet officialfileData, SqlTransaction tx,SqlConnection conn)
		{
			if (dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand=GetInsertCommand();
			// All three commands must share the caller's connection and transaction. The caller
			// opens the connection, commits or rolls back, and closes it.
			dsCommand.InsertCommand.Connection =conn;
			dsCommand.UpdateCommand=GetUpdateCommand();
			dsCommand.UpdateCommand.Connection =conn;
			dsCommand.DeleteCommand=GetDeleteCommand();
			dsCommand.DeleteCommand.Connection =conn;
			dsCommand.InsertCommand.Transaction=tx;
			dsCommand.UpdateCommand.Transaction=tx;
			dsCommand.DeleteCommand.Transaction=tx;

			try 
			{
				dsCommand.Update(officialfileData,"OfficialFile");
			}
			catch (System.Exception ex)
			{
				string strErrMsg="OfficialFiles:UpdateOfficialFile:"+ex.Message.ToString();

				EventLogHelper.LogFailureAudit(strErrMsg);
				throw ex;
			}
			finally
			{
				// Dropping the cached commands makes the next call rebuild them with new
				// connections, so the caller's connection and transaction are not kept on them.
				insertCommand=null;
				updateCommand=null;
				deleteCommand=null;
			}

			// Returns true whenever the update did not throw. Row errors are not checked, and
			// calling AcceptChanges on the data set is left to the caller.
			return true;
			
			
		}


		#endregion



	}



}
