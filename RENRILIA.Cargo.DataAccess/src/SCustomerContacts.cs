/*
 * Reads and writes customer contact rows through stored procedures. It fills a new
 * SCustomerContactData on each load, and saves any DataSet that has a SCustomerContact table. One
 * SqlDataAdapter is shared by every public method. Each load swaps in a select command, and the
 * update methods attach insert, update and delete commands so the adapter can pick one per changed
 * row. Each command is built on first use with its own connection from
 * GConfiguration.ConnectionString. Public methods throw ObjectDisposedException once Dispose has
 * cleared the adapter, and failures are written to the event log and rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	public class SCustomerContacts : IDisposable
	{
		/// <summary>
		/// Stored procedure parameter names; the same constant is used both to add a parameter and
		/// to look it up later when setting SourceColumn or Value.
		/// </summary>
		private const string SCUSTOMERCONTACTID_PARM = "@SCustomerContactID";
		private const string SCUSTOMERID_PARM = "@SCustomerID";
		private const string ISDEFAULT_PARM = "@IsDefault";
		private const string FUNCDESC_PARM = "@FuncDesc";
		private const string CONTACTNAME_PARM = "@ContactName";
		private const string CONTACTPHONE_PARM = "@ContactPhone";
		private const string CONTACTMOBILE_PARM = "@ContactMobile";
		private const string CONTACTFAX_PARM = "@ContactFax";
		private const string CONTACTEMAIL_PARM = "@ContactEmail";
		private const string CONTACTMSN_PARM = "@ContactMSN";
		private const string MEMO_PARM = "@Memo";
        private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// Shared adapter. Dispose sets it to null, and that null is the disposed check every
		/// public method makes before doing any work.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Cached commands, each built on first use and then reused for the rest of the instance's
		/// lifetime.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;

		public SCustomerContacts()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name "Table" to the SCustomerContact table.
			dsCommand.TableMappings.Add("Table", "SCustomerContact");
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Releases the adapter, its current SelectCommand and that command's connection. After
		/// this runs, dsCommand is null, so later public calls throw ObjectDisposedException and a
		/// second Dispose does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(!disposing) return;
            if (dsCommand != null)
            {
                if (dsCommand.SelectCommand != null)
                {
                    if (dsCommand.SelectCommand.Connection != null)
                        dsCommand.SelectCommand.Connection.Dispose();
                    dsCommand.SelectCommand.Dispose();
                }
                dsCommand.Dispose();
                dsCommand = null;
            }
		}

		#region LoadSCustomerContact
		/// <summary>
		/// Builds the select-by-condition command on its first call, with one text parameter
		/// declared as up to 2048 characters; callers set its Value before each fill.
		/// </summary>
		private SqlCommand GetLoadSCustomerContactByConditionCommand()
		{
		    if(loadCommand == null)
			{
				loadCommand = new SqlCommand("GetSCustomerContactByCondition", 
                    new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
                loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadSCustomerContactBySCustomerContactIDCommand()
		{
		    if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("GetSCustomerContactBySCustomerContactID", 
                    new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
                loadByIDCommand.Parameters.Add(new SqlParameter(SCUSTOMERCONTACTID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}
		#endregion

		#region GetUpdateSCustomerContactCommand

		/// <summary>
		/// Binds each of the eleven parameters to a column of the same name through SourceColumn,
		/// so Update copies those column values from each Added row into the procedure call.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
		    if(insertCommand == null)
			{
				insertCommand = new SqlCommand("InsertSCustomerContact", 
                    new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection p = insertCommand.Parameters;

				p.Add(new SqlParameter(SCUSTOMERCONTACTID_PARM, SqlDbType.NVarChar, 10));
				p.Add(new SqlParameter(SCUSTOMERID_PARM, SqlDbType.NVarChar, 10));
				p.Add(new SqlParameter(ISDEFAULT_PARM, SqlDbType.Bit));
				p.Add(new SqlParameter(FUNCDESC_PARM, SqlDbType.NVarChar, 20));
				p.Add(new SqlParameter(CONTACTNAME_PARM, SqlDbType.NVarChar, 20));
				p.Add(new SqlParameter(CONTACTPHONE_PARM, SqlDbType.NVarChar, 30));
				p.Add(new SqlParameter(CONTACTMOBILE_PARM, SqlDbType.NVarChar, 30));
				p.Add(new SqlParameter(CONTACTFAX_PARM, SqlDbType.NVarChar, 30));
				p.Add(new SqlParameter(CONTACTEMAIL_PARM, SqlDbType.NVarChar, 30));
				p.Add(new SqlParameter(CONTACTMSN_PARM, SqlDbType.NVarChar, 30));
				p.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				p[SCUSTOMERCONTACTID_PARM].SourceColumn = "SCustomerContactID";
				p[SCUSTOMERID_PARM].SourceColumn = "SCustomerID";
				p[ISDEFAULT_PARM].SourceColumn = "IsDefault";
				p[FUNCDESC_PARM].SourceColumn = "FuncDesc";
				p[CONTACTNAME_PARM].SourceColumn = "ContactName";
				p[CONTACTPHONE_PARM].SourceColumn = "ContactPhone";
				p[CONTACTMOBILE_PARM].SourceColumn = "ContactMobile";
				p[CONTACTFAX_PARM].SourceColumn = "ContactFax";
				p[CONTACTEMAIL_PARM].SourceColumn = "ContactEmail";
				p[CONTACTMSN_PARM].SourceColumn = "ContactMSN";
				p[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}
		
		/// <summary>
		/// Uses the same parameter list and column bindings as the insert command; the adapter runs
		/// it for Modified rows.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
		    if(updateCommand == null)
			{
				updateCommand = new SqlCommand("UpdateSCustomerContact", 
                    new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection p = updateCommand.Parameters;

				p.Add(new SqlParameter(SCUSTOMERCONTACTID_PARM, SqlDbType.NVarChar, 10));
				p.Add(new SqlParameter(SCUSTOMERID_PARM, SqlDbType.NVarChar, 10));
				p.Add(new SqlParameter(ISDEFAULT_PARM, SqlDbType.Bit));
				p.Add(new SqlParameter(FUNCDESC_PARM, SqlDbType.NVarChar, 20));
				p.Add(new SqlParameter(CONTACTNAME_PARM, SqlDbType.NVarChar, 20));
				p.Add(new SqlParameter(CONTACTPHONE_PARM, SqlDbType.NVarChar, 30));
				p.Add(new SqlParameter(CONTACTMOBILE_PARM, SqlDbType.NVarChar, 30));
				p.Add(new SqlParameter(CONTACTFAX_PARM, SqlDbType.NVarChar, 30));
				p.Add(new SqlParameter(CONTACTEMAIL_PARM, SqlDbType.NVarChar, 30));
				p.Add(new SqlParameter(CONTACTMSN_PARM, SqlDbType.NVarChar, 30));
				p.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				p[SCUSTOMERCONTACTID_PARM].SourceColumn = "SCustomerContactID";
				p[SCUSTOMERID_PARM].SourceColumn = "SCustomerID";
				p[ISDEFAULT_PARM].SourceColumn = "IsDefault";
				p[FUNCDESC_PARM].SourceColumn = "FuncDesc";
				p[CONTACTNAME_PARM].SourceColumn = "ContactName";
				p[CONTACTPHONE_PARM].SourceColumn = "ContactPhone";
				p[CONTACTMOBILE_PARM].SourceColumn = "ContactMobile";
				p[CONTACTFAX_PARM].SourceColumn = "ContactFax";
				p[CONTACTEMAIL_PARM].SourceColumn = "ContactEmail";
				p[CONTACTMSN_PARM].SourceColumn = "ContactMSN";
				p[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}
		
		/// <summary>
		/// Needs only the key column, which is bound from each Deleted row.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
		    if(deleteCommand == null)
			{
				deleteCommand = new SqlCommand("DeleteSCustomerContact", 
                    new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection p = deleteCommand.Parameters;

				p.Add(new SqlParameter(SCUSTOMERCONTACTID_PARM, SqlDbType.NVarChar, 20));

				p[SCUSTOMERCONTACTID_PARM].SourceColumn = "SCustomerContactID";
			}
			return deleteCommand;
		}
		#endregion

		#region LoadSCustomerContact
		public SCustomerContactData LoadSCustomerContactByCondition(string condition)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			SCustomerContactData loadRet = new SCustomerContactData();
			// Replacing SelectCommand here means the adapter holds whichever load command ran
			// last, and that is the one Dispose later releases.
			dsCommand.SelectCommand = GetLoadSCustomerContactByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards; an empty result leaves the SCustomerContact table with no rows.
				dsCommand.Fill(loadRet, "SCustomerContact");
			}
			catch(Exception e)
			{
				string errorMessage = "SCustomerContacts.LoadSCustomerContactByCondition:condition=" 
                    + condition 
					+ e.Message.ToString();
				EventLogHelper.LogFailureAudit(errorMessage);
				throw e;
			}
			return loadRet;
		}

		public SCustomerContactData LoadSCustomerContactBySCustomerContactID(string scustomercontactID)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			SCustomerContactData loadRet = new SCustomerContactData();
			// Same flow as the condition load, but the command passes a single contact ID
			// parameter declared as up to 20 characters.
			dsCommand.SelectCommand = GetLoadSCustomerContactBySCustomerContactIDCommand();
			dsCommand.SelectCommand.Parameters[SCUSTOMERCONTACTID_PARM].Value = scustomercontactID;
			try
			{
				dsCommand.Fill(loadRet, "SCustomerContact");
			}
			catch(Exception e)
			{
				string errorMessage = "SCustomerContacts:LoadSCustomerContactBySCustomerContactID:scustomercontactID=" + scustomercontactID
					+ ":" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(errorMessage);
				throw e;
			}
			return loadRet;
		}
		#endregion
		
		#region UpdateSCustomerContact
		/// <summary>
		/// Saves pending changes in the SCustomerContact table. The adapter runs one stored
		/// procedure per changed row, chosen by the row's state: a table with one Added, one
		/// Modified and one Deleted row calls InsertSCustomerContact, UpdateSCustomerContact and
		/// DeleteSCustomerContact once each. Unchanged rows send nothing.
		/// </summary>
		public bool UpdateSCustomerContact(DataSet scustomercontactData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				dsCommand.Update(scustomercontactData, "SCustomerContact");
			}
			catch(Exception e)
			{
				string errorMessage = "SCustomerContacts:UpdateSCustomerContact:" 
					+ e.Message.ToString();
				EventLogHelper.LogFailureAudit(errorMessage);
				throw e;
			}
			// When the dataset reports row errors, only the first error row of SCustomerContact
			// has its errors cleared. AcceptChanges is skipped and false is returned, so the
			// pending changes stay in the dataset.
			if(scustomercontactData.HasErrors)
			{
				scustomercontactData.Tables["SCustomerContact"].GetErrors()[0].ClearErrors();
				return false;
			}
			// Marks every row as unchanged, so calling this again with the same dataset sends
			// nothing.
			scustomercontactData.AcceptChanges();
			return true;
		}
		
		/// <summary>
		/// Transactional variant: the caller supplies the connection and its transaction, and
		/// decides whether to commit or roll back.
		/// </summary>
		public bool UpdateSCustomerContact(DataSet scustomercontactData, 
            SqlTransaction tx, SqlConnection conn)
		{
		    if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			// Rebinding the cached commands lasts beyond this call. They keep conn and tx
			// afterwards, and the other overload does not reset them.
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
				dsCommand.Update(scustomercontactData, "SCustomerContact");
			}
			catch(Exception e)
			{
				string errorMessage = "SCustomerContacts:UpdateSCustomerContact:" 
					+ e.Message.ToString();
				EventLogHelper.LogFailureAudit(errorMessage);
				throw e;
			}
			// Unlike the other overload, this one does not check HasErrors or call AcceptChanges;
			// true means only that Update did not throw.
			return true;
		}

		#endregion
	}
}
