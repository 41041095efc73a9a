/*
 * Reads and writes SClue rows through stored procedures, with one SqlDataAdapter doing all
 * database work. Each load method points the adapter's select command at a lazily built procedure
 * command, fills a fresh SClueData and returns it. The update methods attach cached insert, update
 * and delete commands, and the adapter sends each changed row of the "SClue" table to the matching
 * procedure. Commands are built on first use and kept in fields, so their parameters and any
 * connection or transaction set on them persist between calls. After Dispose the adapter field is
 * null and every public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// DB Access Class for SClues (线索表).
	/// </summary>
	public class SClues : IDisposable
	{
		/// <summary>
		/// Names must match the stored procedures' parameter names; the ID name is shared by the ID
		/// load, insert, update and delete commands.
		/// </summary>
		private const string SCLUEID_PARM = "@SClueID";
		private const string SRESOUCEID_PARM = "@SResouceID";
		private const string CUSTOMERNAME_PARM = "@CustomerName";
		private const string SAREAID_PARM = "@SAreaID";
		private const string CLUEPRINCIPAL_PARM = "@CluePrincipal";
		private const string CUSTOMERTEL_PARM = "@CustomerTel";
		private const string CUSTOMERFAX_PARM = "@CustomerFax";
		private const string CUSTOMEREMAIL_PARM = "@CustomerEmail";
		private const string CUSTOMERWEBSITE_PARM = "@CustomerWebSite";
		private const string CUSTOMERDESC_PARM = "@CustomerDesc";
		private const string GOODSDESC_PARM = "@GoodsDesc";
		private const string CARRIERDESC_PARM = "@CarrierDesc";
		private const string REGIONDESC_PARM = "@RegionDesc";
		private const string PODDESC_PARM = "@PODDesc";
		private const string POLDESC_PARM = "@POLDesc";
		private const string TRANSITITEMDESC_PARM = "@TransitItemDesc";
		private const string OTHERDESC_PARM = "@OtherDesc";
		private const string SALEID_PARM = "@SaleID";
		private const string ISPUBLIC_PARM = "@IsPublic";
		private const string BRANCHID_PARM = "@BranchID";
		private const string CREATEID_PARM = "@CreateID";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string SCLUESTATUSID_PARM = "@SClueStatusID";
		private const string MEMO_PARM = "@Memo";
		/// <summary>
		/// Used only by the condition load command.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";
		
		/// <summary>
		/// The single adapter behind every load and update; a null value marks the instance as
		/// disposed.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Shared by both load methods; its CommandText records which procedure it currently holds.
		/// </summary>
		private SqlCommand loadCommand;
		/// <summary>
		/// Each of these three is built once by its getter and attached to the adapter only when an
		/// update runs.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		
		/// <summary>
		/// SClues constructor.
		/// </summary>
		public SClues()
		{
			dsCommand = new System.Data.SqlClient.SqlDataAdapter();
			// Maps the adapter's default source name "Table" to "SClue"; Fill and Update below
			// also name the "SClue" table explicitly.
			dsCommand.TableMappings.Add("Table","SClue");
		}

		/// <summary>
		/// SClues dispose
		/// </summary>
		public void Dispose()
		{
			// A second Dispose call does nothing more, because the inner method returns once the
			// adapter field is null.
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Implementation of IDisposable
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Resources are released only on the explicit Dispose path; with disposing false the
			// method touches nothing.
			if (!disposing)
				return;
			if (dsCommand==null)
				return;

			// Close all open data readers and connections
			if (dsCommand.SelectCommand!=null)
				{
					// The select command is whichever load command ran last; its connection is
					// disposed before the command itself.
					if (dsCommand.SelectCommand.Connection!=null)
						dsCommand.SelectCommand.Connection.Dispose();
					dsCommand.SelectCommand.Dispose();
				}
			dsCommand.Dispose();
			// Clearing the field is what the ObjectDisposedException checks in the public methods
			// test for.
			dsCommand = null;
		}
		
		/// <summary>
		/// gets the SQL Command to load the data; creates the parm if not yet created
		/// </summary>
		/// <returns></returns>
		private SqlCommand GetLoadSClueByConditionCommand()
		{
			// The command is rebuilt when the shared field holds the other load procedure.
			// Alternating between the two load methods therefore creates a new command and
			// connection on every switch, while repeated calls to the same method reuse the
			// existing one.
			if (loadCommand==null || loadCommand.CommandText!="GetSClueByCondition")
			{	// Build the SELECT
				// The connection is created closed; Fill opens it for the duration of the call and
				// closes it again.
				loadCommand = new SqlCommand("GetSClueByCondition",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The whole condition goes as one NVarChar value of at most 2048 characters; how
				// it filters rows is decided inside GetSClueByCondition.
				loadCommand.Parameters.Add(
					new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}
		
		/// <summary>
		/// gets the SQL Command to load the data; creates the parm if not yet created
		/// </summary>
		/// <returns></returns>
		private SqlCommand GetLoadSClueBySClueIDCommand()
		{
			// Follows the same reuse rule as the condition getter, keyed on the GetSClueBySClueID
			// procedure name.
			if (loadCommand==null || loadCommand.CommandText!="GetSClueBySClueID")
			{	// Build the SELECT
				loadCommand = new SqlCommand("GetSClueBySClueID",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(
					new SqlParameter(SCLUEID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadCommand;
		}
		
		/// <summary>
		/// gets the SQL Command to insert the data; creates the parm if not yet created
		/// </summary>
		/// <returns></returns>
		private SqlCommand GetInsertCommand()
		{
			// Built once per instance; later calls return the same command with the same parameter
			// objects.
			if (insertCommand==null)
			{	// Build the Insert
				insertCommand = new SqlCommand("InsertSClue",new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				
				// SqlClient passes stored procedure parameters by name, so the order of these Add
				// calls does not need to follow InsertSClue's declaration.
				SqlParameterCollection parms = insertCommand.Parameters;			
				parms.Add(new SqlParameter(SCLUEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(SRESOUCEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CUSTOMERNAME_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(SAREAID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CLUEPRINCIPAL_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CUSTOMERTEL_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CUSTOMERFAX_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CUSTOMEREMAIL_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(CUSTOMERWEBSITE_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CUSTOMERDESC_PARM, SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter(GOODSDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(CARRIERDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(REGIONDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(PODDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(POLDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(TRANSITITEMDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(OTHERDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(SALEID_PARM, SqlDbType.NVarChar, 10));
				// IsPublic is sent as a SQL bit, so the row's value must convert to a boolean.
				parms.Add(new SqlParameter(ISPUBLIC_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
				// SmallDateTime stores minutes only and covers a narrower range than DateTime, so
				// seconds are lost and out-of-range CreateTime values fail when the row is sent.
				parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(SCLUESTATUSID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				// SourceColumn tells the adapter which DataRow column fills each parameter, so
				// during Update every value is copied from the row being sent. The "SClue" table
				// must therefore have columns with exactly these names.
				parms[SCLUEID_PARM].SourceColumn = "SClueID";
				parms[SRESOUCEID_PARM].SourceColumn = "SResouceID";
				parms[CUSTOMERNAME_PARM].SourceColumn = "CustomerName";
				parms[SAREAID_PARM].SourceColumn = "SAreaID";
				parms[CLUEPRINCIPAL_PARM].SourceColumn = "CluePrincipal";
				parms[CUSTOMERTEL_PARM].SourceColumn = "CustomerTel";
				parms[CUSTOMERFAX_PARM].SourceColumn = "CustomerFax";
				parms[CUSTOMEREMAIL_PARM].SourceColumn = "CustomerEmail";
				parms[CUSTOMERWEBSITE_PARM].SourceColumn = "CustomerWebSite";
				parms[CUSTOMERDESC_PARM].SourceColumn = "CustomerDesc";
				parms[GOODSDESC_PARM].SourceColumn = "GoodsDesc";
				parms[CARRIERDESC_PARM].SourceColumn = "CarrierDesc";
				parms[REGIONDESC_PARM].SourceColumn = "RegionDesc";
				parms[PODDESC_PARM].SourceColumn = "PODDesc";
				parms[POLDESC_PARM].SourceColumn = "POLDesc";
				parms[TRANSITITEMDESC_PARM].SourceColumn = "TransitItemDesc";
				parms[OTHERDESC_PARM].SourceColumn = "OtherDesc";
				parms[SALEID_PARM].SourceColumn = "SaleID";
				parms[ISPUBLIC_PARM].SourceColumn = "IsPublic";
				parms[BRANCHID_PARM].SourceColumn = "BranchID";
				parms[CREATEID_PARM].SourceColumn = "CreateID";
				parms[CREATETIME_PARM].SourceColumn = "CreateTime";
				parms[SCLUESTATUSID_PARM].SourceColumn = "SClueStatusID";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		/// <summary>
		/// gets the SQL Command to update the data; creates the parm if not yet created
		/// </summary>
		/// <returns></returns>
		private SqlCommand GetUpdateCommand()
		{
			// Built once, with the same parameter set as the insert command, so UpdateSClue
			// receives every column of a modified row, not only the changed ones.
			if (updateCommand==null)
			{	// Build the Update
				updateCommand = new SqlCommand("UpdateSClue",new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection parms = updateCommand.Parameters;			
				parms.Add(new SqlParameter(SCLUEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(SRESOUCEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CUSTOMERNAME_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(SAREAID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CLUEPRINCIPAL_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CUSTOMERTEL_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CUSTOMERFAX_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CUSTOMEREMAIL_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(CUSTOMERWEBSITE_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(CUSTOMERDESC_PARM, SqlDbType.NVarChar, 512));
				parms.Add(new SqlParameter(GOODSDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(CARRIERDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(REGIONDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(PODDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(POLDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(TRANSITITEMDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(OTHERDESC_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(SALEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(ISPUBLIC_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(SCLUESTATUSID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				parms[SCLUEID_PARM].SourceColumn = "SClueID";
				parms[SRESOUCEID_PARM].SourceColumn = "SResouceID";
				parms[CUSTOMERNAME_PARM].SourceColumn = "CustomerName";
				parms[SAREAID_PARM].SourceColumn = "SAreaID";
				parms[CLUEPRINCIPAL_PARM].SourceColumn = "CluePrincipal";
				parms[CUSTOMERTEL_PARM].SourceColumn = "CustomerTel";
				parms[CUSTOMERFAX_PARM].SourceColumn = "CustomerFax";
				parms[CUSTOMEREMAIL_PARM].SourceColumn = "CustomerEmail";
				parms[CUSTOMERWEBSITE_PARM].SourceColumn = "CustomerWebSite";
				parms[CUSTOMERDESC_PARM].SourceColumn = "CustomerDesc";
				parms[GOODSDESC_PARM].SourceColumn = "GoodsDesc";
				parms[CARRIERDESC_PARM].SourceColumn = "CarrierDesc";
				parms[REGIONDESC_PARM].SourceColumn = "RegionDesc";
				parms[PODDESC_PARM].SourceColumn = "PODDesc";
				parms[POLDESC_PARM].SourceColumn = "POLDesc";
				parms[TRANSITITEMDESC_PARM].SourceColumn = "TransitItemDesc";
				parms[OTHERDESC_PARM].SourceColumn = "OtherDesc";
				parms[SALEID_PARM].SourceColumn = "SaleID";
				parms[ISPUBLIC_PARM].SourceColumn = "IsPublic";
				parms[BRANCHID_PARM].SourceColumn = "BranchID";
				parms[CREATEID_PARM].SourceColumn = "CreateID";
				parms[CREATETIME_PARM].SourceColumn = "CreateTime";
				parms[SCLUESTATUSID_PARM].SourceColumn = "SClueStatusID";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}
		
		/// <summary>
		/// gets the SQL Command to delete the data; creates the parm if not yet created
		/// </summary>
		/// <returns></returns>
		private SqlCommand GetDeleteCommand()
		{
			// DeleteSClue needs only the key, which the adapter takes from each row marked
			// deleted.
			if (deleteCommand==null)
			{	// Build the Delete
				deleteCommand = new SqlCommand("DeleteSClue",new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection parms = deleteCommand.Parameters;			
				parms.Add(new SqlParameter(SCLUEID_PARM, SqlDbType.NVarChar, 20));
				parms[SCLUEID_PARM].SourceColumn = "SClueID";
			}
			return deleteCommand;
		}
		
		/// <summary>
		/// Load and return instance of SClueData containing matching records.
		/// </summary>
		/// <param name="condition"></param>
		/// <returns></returns>
		public SClueData LoadSClueByCondition(string condition)
		{
			// A null adapter means Dispose has already run.
			if ( this.dsCommand == null )
				throw new ObjectDisposedException( this.GetType().FullName );

			// Each call fills a new SClueData, so results from an earlier load never mix into this
			// one.
			SClueData data = new SClueData();
			// Because the select command is assigned here, a later Dispose releases the connection
			// of the command used by the most recent load.
			this.dsCommand.SelectCommand = this.GetLoadSClueByConditionCommand();
			this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			
			try 
			{ 
				// A query that matches nothing returns the set with no SClue rows rather than
				// null.
				this.dsCommand.Fill(data, "SClue"); 
			}
			catch(Exception e) 
			{
				// The condition text and the database message are written to the event log, and
				// the exception is then rethrown so the caller still sees the failure.
				string message = "SClues.LoadSClueByCondition:condition=" + condition + e.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw e; 
			}

			return data;
		}
		
		/// <summary>
		/// Load and return instance of SClueData containing matching records.
		/// </summary>
		/// <param name="sclueID"></param>
		/// <returns></returns>
		public SClueData LoadSClueBySClueID(string sclueID)
		{
			if ( this.dsCommand == null )
				throw new ObjectDisposedException( this.GetType().FullName );

			SClueData data = new SClueData();
			this.dsCommand.SelectCommand = this.GetLoadSClueBySClueIDCommand();
			// The value replaces whatever the cached parameter held from the previous call.
			this.dsCommand.SelectCommand.Parameters[SCLUEID_PARM].Value = sclueID;
			
			try 
			{ 
				this.dsCommand.Fill(data, "SClue"); 
			}
			catch(Exception e) 
			{
				// The failing ID is logged along with the error before the exception is rethrown.
				string message = "SClues:LoadSClueBySClueID:sclueID=" + sclueID + ":" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw e; 
			}

			return data;
		}

		/// <summary>
		/// Update SClue data; returns true if successful, false if data is stale
		/// </summary>
		/// <param name="sclueData"></param>
		/// <returns></returns>
		public bool UpdateSClue(DataSet sclueData)
		{
			if (dsCommand==null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			
			// All three commands are attached first because the adapter chooses one per row state:
			// added rows go to InsertSClue, modified rows to UpdateSClue and deleted rows to
			// DeleteSClue. Unchanged rows are skipped.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			
			try 
			{ 
				// Update opens the closed connections as needed and makes one procedure call per
				// changed row of the "SClue" table.
				dsCommand.Update(sclueData, "SClue"); 
			}
			catch(Exception e) 
			{
				// Rows sent before the failing one are not rolled back here, because this overload
				// runs without a transaction.
				string message = "SClues:UpdateSClue:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw e; 
			}
			
			// If any row still carries an error after Update, only the first error row in "SClue"
			// has its errors cleared. The method then returns false and skips the final
			// AcceptChanges.
			if (sclueData.HasErrors)
			{
				sclueData.Tables["SClue"].GetErrors()[0].ClearErrors();
				return false; 
			}
			
			// Marks every row unchanged, so calling again with the same set sends nothing.
			sclueData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// Update SClue data with transaction info; returns true if successful
		/// </summary>
		/// <param name="sclueData"></param>
		/// <param name="conn"></param>
		/// <param name="tx"></param>
		/// <returns></returns>
		public bool UpdateSClue(DataSet sclueData, SqlTransaction tx, SqlConnection conn)
		{
			if (this.dsCommand==null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			
			// The caller's connection replaces each command's own connection. That connection must
			// be open and must be the one tx was started on, or executing the commands throws.
			this.dsCommand.InsertCommand = this.GetInsertCommand();
			this.dsCommand.InsertCommand.Connection = conn;

			this.dsCommand.UpdateCommand = this.GetUpdateCommand();
			this.dsCommand.UpdateCommand.Connection = conn;

			this.dsCommand.DeleteCommand = this.GetDeleteCommand();
			this.dsCommand.DeleteCommand.Connection = conn;

			this.dsCommand.InsertCommand.Transaction = tx;
			this.dsCommand.UpdateCommand.Transaction = tx;
			this.dsCommand.DeleteCommand.Transaction = tx;
			
			try 
			{ 
				// Because conn is already open, the adapter leaves it open afterwards; committing
				// or rolling back tx is left to the caller.
				this.dsCommand.Update(sclueData, "SClue"); 
			}
			catch(Exception e) 
			{
				string message = "SClues:UpdateSClue:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw e; 
			}
			// Returns true whenever no exception occurs. Unlike the one-argument overload, this
			// one neither checks HasErrors nor calls AcceptChanges.
			return true;
		}

	} // End SClues DB Access Class

	
}
