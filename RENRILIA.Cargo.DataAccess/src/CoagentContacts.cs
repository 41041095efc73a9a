/*
 * Reads and saves coagent contact rows through SQL Server stored procedures, using one
 * SqlDataAdapter per instance. The load methods set the adapter's SelectCommand and fill a new
 * CoagentContactData. The update methods attach insert, update and delete commands, and the
 * adapter sends each changed row to the matching procedure. Each command is built on first use and
 * cached in a field, with its own connection from GConfiguration.ConnectionString; the
 * transactional overload replaces that connection with the caller's. Once Dispose has run, every
 * public method throws ObjectDisposedException, and any database failure is rethrown through
 * ExceptionHelper with code 210001 and a message naming the method.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CoagentContacts Data Access Layer. 
	/// </summary>
	public class CoagentContacts : IDisposable
	{

		// command parameters
		private const string COAGENTCONTACTID_PARM = "@CoagentContactID";
		/// <summary>
		/// Each name must match a parameter of the stored procedures; the insert and update
		/// commands pair each one with the DataTable column of the same name, without the @.
		/// </summary>
		private const string COAGENTID_PARM = "@CoagentID";
		private const string ISDEFAULT_PARM = "@IsDefault";
		private const string FUNCDESC_PARM = "@FuncDesc";
		private const string CONTACTNAME_PARM = "@ContactName";
		private const string CONTACTPHONE_PARM = "@ContactPhone";
		private const string CONTACTFAX_PARM = "@ContactFax";
		private const string CONTACTMOBILE_PARM = "@ContactMobile";
		private const string CONTACTEMAIL_PARM = "@ContactEmail";
		private const string CONTACTMSN_PARM = "@ContactMsn";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";


		#region "Method"
		/// <summary>
		/// Shared by every public method; a null value means the instance is disposed, which is why
		/// each method checks it first.
		/// </summary>
		private SqlDataAdapter			dsCommand;



		// Constructors
		public CoagentContacts()
		{

			dsCommand = new SqlDataAdapter();
			// This mapping applies when Fill or Update is given no source table name; the calls
			// below pass "CoagentContact" directly, which resolves to the same table.
			dsCommand.TableMappings.Add("Table", "CoagentContact");
		}

		#region "IDisposable Members"
		public void Dispose()
		{
			Dispose(true);
			// Take yourself off the Finalization queue 
			// to prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path releases anything; with false this method does nothing.
			if (disposing)
			{
				// Release the managed resources you added in
				// this derived class here.
				if (dsCommand != null)
				{
					// Only the command currently set as SelectCommand, the one from the most
					// recent load, and its connection are disposed here.
					if (dsCommand.SelectCommand != null)
					{
						if (dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();
					// Clearing the field makes later public calls throw ObjectDisposedException
					// and makes a second Dispose do nothing.
					dsCommand = null;
				}
			}
		}
		#endregion


		#region "DB Command"
		/// <summary>
		/// Each command is built once per instance and reused by later calls; only parameter values
		/// change between calls.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		/// <summary>
		/// The procedure takes one NVarChar(2048) condition, and the caller's string is passed to
		/// it unchanged.
		/// </summary>
		private SqlCommand GetLoadCoagentContactByConditionCommand()
		{
			if (loadCommand == null) 
			{
				// create command object
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetCoagentContactByCondition", new
					SqlConnection(GConfiguration.ConnectionString));
				// mark it as a stored proc
				loadCommand.CommandType = CommandType.StoredProcedure;
				// add parms

				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));

			}

			return loadCommand;

		}

		/// <summary>
		/// 返回根据CoagentContactID装载数据的命令
		/// </summary>
		private SqlCommand GetLoadCoagentContactByCoagentContactIDCommand()
		{
			if (loadByIDCommand == null) 
			{
				// create command object
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetCoagentContactByCoagentContactID", new
					SqlConnection(GConfiguration.ConnectionString));
				// mark it as a stored proc
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				// add parms

				loadByIDCommand.Parameters.Add(new SqlParameter(COAGENTCONTACTID_PARM, SqlDbType.NVarChar, 20));

			}

			return loadByIDCommand;
		}




		/// <summary>
		/// SourceColumn lets the adapter read each Added row's column values into the matching
		/// parameters, so nothing is set by hand before Update.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null) 
			{
				// create command object
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertCoagentContact", new SqlConnection(GConfiguration.ConnectionString));
				// mark it as a stored proc
				insertCommand.CommandType = CommandType.StoredProcedure;
				// add parms
				SqlParameterCollection parms =	insertCommand.Parameters;

				parms.Add(new SqlParameter(COAGENTCONTACTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(ISDEFAULT_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(FUNCDESC_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(CONTACTNAME_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(CONTACTPHONE_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CONTACTFAX_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CONTACTMOBILE_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CONTACTEMAIL_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(CONTACTMSN_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				
				// These names must match the columns of the CoagentContact table in the DataSet
				// passed to UpdateCoagentContact, or Update fails for that row.
				parms[COAGENTCONTACTID_PARM].SourceColumn = "CoagentContactID";
				parms[COAGENTID_PARM].SourceColumn = "CoagentID";
				parms[ISDEFAULT_PARM].SourceColumn = "IsDefault";
				parms[FUNCDESC_PARM].SourceColumn = "FuncDesc";
				parms[CONTACTNAME_PARM].SourceColumn = "ContactName";
				parms[CONTACTPHONE_PARM].SourceColumn = "ContactPhone";
				parms[CONTACTFAX_PARM].SourceColumn = "ContactFax";
				parms[CONTACTMOBILE_PARM].SourceColumn = "ContactMobile";
				parms[CONTACTEMAIL_PARM].SourceColumn = "ContactEmail";
				parms[CONTACTMSN_PARM].SourceColumn = "ContactMsn";
				parms[MEMO_PARM].SourceColumn = "Memo";

			}

			return insertCommand;
		
		}

		/// <summary>
		/// 返回更新命令
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			// Takes the same eleven parameters as insert, filled from each Modified row by
			// SourceColumn, so the key is also sent from the row.
			if (updateCommand == null) 
			{
				// create command object
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateCoagentContact", new SqlConnection(GConfiguration.ConnectionString));
				// mark it as a stored proc
				updateCommand.CommandType = CommandType.StoredProcedure;
				// add parms
				SqlParameterCollection parms =	updateCommand.Parameters;

				parms.Add(new SqlParameter(COAGENTCONTACTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(ISDEFAULT_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(FUNCDESC_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(CONTACTNAME_PARM, SqlDbType.NVarChar, 20));
				parms.Add(new SqlParameter(CONTACTPHONE_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CONTACTFAX_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CONTACTMOBILE_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CONTACTEMAIL_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(CONTACTMSN_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				
				parms[COAGENTCONTACTID_PARM].SourceColumn = "CoagentContactID";
				parms[COAGENTID_PARM].SourceColumn = "CoagentID";
				parms[ISDEFAULT_PARM].SourceColumn = "IsDefault";
				parms[FUNCDESC_PARM].SourceColumn = "FuncDesc";
				parms[CONTACTNAME_PARM].SourceColumn = "ContactName";
				parms[CONTACTPHONE_PARM].SourceColumn = "ContactPhone";
				parms[CONTACTFAX_PARM].SourceColumn = "ContactFax";
				parms[CONTACTMOBILE_PARM].SourceColumn = "ContactMobile";
				parms[CONTACTEMAIL_PARM].SourceColumn = "ContactEmail";
				parms[CONTACTMSN_PARM].SourceColumn = "ContactMsn";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}

			return updateCommand;

		}




		/// <summary>
		/// Only the key is sent, so the procedure is told just which contact to remove.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{

			if (deleteCommand == null) 
			{
				// create command object
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteCoagentContact", new SqlConnection(GConfiguration.ConnectionString));
				// mark it as a stored proc
				deleteCommand.CommandType = CommandType.StoredProcedure;
				// add parms
				SqlParameterCollection parms =	deleteCommand.Parameters;

				parms.Add(new SqlParameter(COAGENTCONTACTID_PARM, SqlDbType.NVarChar, 20));

				parms[COAGENTCONTACTID_PARM].SourceColumn = "CoagentContactID";

			}

			return deleteCommand;

		}
		#endregion

		/// <summary>
		/// 根据给予的条件返回船代经办人数据
		/// </summary>
		public CoagentContactData LoadCoagentContactByCondition(string condition)
		{
			if (dsCommand == null) 
			{     
				throw new System.ObjectDisposedException(GetType().FullName);
			}

			CoagentContactData theLoadData = new CoagentContactData();

			// Replacing SelectCommand means the adapter holds whichever load command ran last,
			// which is the one Dispose later releases.
			dsCommand.SelectCommand = GetLoadCoagentContactByConditionCommand();

			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// Fill opens the cached connection if it is closed and closes it again afterwards,
				// so the connection stays closed between calls.
				dsCommand.Fill(theLoadData, "CoagentContact");
			}
			catch(Exception e)
			{
				// The condition text goes into the message so the failing query can be seen; every
				// method here uses the same error code 210001.
				string strExpText = "CoagentContacts.LoadCoagentContactByCondition:condition=" + condition
					+ e.Message.ToString();
				throw RENRILIA.Base.SystemFrameworks.ExceptionHelper.CreateApplicationException(210001,strExpText);
			}

			// When no row matches, the returned set holds an empty CoagentContact table rather
			// than null.
			return theLoadData;
		
		}

		/// <summary>
		/// 根据经办人ID返回已存在的船代经办人数据
		/// </summary>
		public CoagentContactData LoadCoagentContactByCoagentContactID(string coagentcontactID)
		{
			if (dsCommand == null) 
			{     
				throw new System.ObjectDisposedException(GetType().FullName);
			}

			CoagentContactData theLoadData = new CoagentContactData();

			// Same flow as the condition load, but the single parameter is the contact ID as an
			// NVarChar(20).
			dsCommand.SelectCommand = GetLoadCoagentContactByCoagentContactIDCommand();

			dsCommand.SelectCommand.Parameters[COAGENTCONTACTID_PARM].Value = coagentcontactID;

			try
			{
				dsCommand.Fill(theLoadData, "CoagentContact");
			}
			catch(Exception e)
			{
				string strExpText = "CoagentContacts:LoadCoagentContactByCoagentContactID:coagentcontactID="+coagentcontactID+":"
					+ e.Message.ToString();
				throw RENRILIA.Base.SystemFrameworks.ExceptionHelper.CreateApplicationException(210001,strExpText);
			}

			return theLoadData;
		}

		/// <summary>
		/// 插入、删除及更新船代经办人数据
		/// </summary>
		/// <param name="coagentcontactData">船代经办人数据表</param>
		public bool UpdateCoagentContact(DataSet coagentcontactData)
		{
			if (dsCommand == null) 
			{     
				throw new System.ObjectDisposedException(GetType().FullName);
			}

			// 添加将插入数据库的命令
			dsCommand.InsertCommand = GetInsertCommand();
			// 添加将跟新数据库的命令
			dsCommand.UpdateCommand = GetUpdateCommand();
			//  添加将从数据库删除的命令
			dsCommand.DeleteCommand = GetDeleteCommand();
	
			try
			{
				// Without a transaction each row is sent in its own call, so rows saved before a
				// failing row stay in the database when the exception is rethrown.
				dsCommand.Update(coagentcontactData, "CoagentContact");
			}
			catch(Exception e)
			{
				string strExpText = "CoagentContacts:UpdateCoagentContact:"
					+ e.Message.ToString();
				throw RENRILIA.Base.SystemFrameworks.ExceptionHelper.CreateApplicationException(210001,strExpText);
			}

			// Only the first error row of CoagentContact has its errors cleared; the row states
			// are not accepted, so the caller can correct them and retry.
			if (coagentcontactData.HasErrors)
			{
				coagentcontactData.Tables["CoagentContact"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// AcceptChanges runs on the whole DataSet, so pending changes in its other tables
				// are marked unchanged as well.
				coagentcontactData.AcceptChanges();
				return true;
			}


		}

		/// <summary>
		/// Saves the rows inside a transaction the caller owns: conn must already be open and tx
		/// must belong to it, and committing or rolling back is left to the caller.
		/// </summary>
		public bool UpdateCoagentContact(DataSet coagentcontactData,SqlTransaction tx,SqlConnection conn)
		{
			if (dsCommand == null) 
			{     
				throw new System.ObjectDisposedException(GetType().FullName);
			}

			// 添加将插入数据库的命令
			dsCommand.InsertCommand			= GetInsertCommand();
			// The cached commands keep this connection and transaction after the call returns.
			dsCommand.InsertCommand.Connection = conn;

			// 添加将跟新数据库的命令
			dsCommand.UpdateCommand			= GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			//  添加将从数据库删除的命令
			dsCommand.DeleteCommand			= GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// SqlCommand needs its Transaction set whenever its connection has a pending local
			// transaction; otherwise ExecuteNonQuery fails.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;


			try
			{
				// An open connection is left open by Update, so the caller's transaction spans
				// every row sent here.
				dsCommand.Update(coagentcontactData,"CoagentContact");
			}
			catch(Exception e)
			{
				string strExpText = "CoagentContacts:UpdateCoagentContact:"
					+ e.Message.ToString();
				throw RENRILIA.Base.SystemFrameworks.ExceptionHelper.CreateApplicationException(210001,strExpText);
			}

			// Returns true whenever Update raised no exception; this overload does not check
			// HasErrors or call AcceptChanges on the DataSet.
			return true;
		}



		#endregion






	}
}
