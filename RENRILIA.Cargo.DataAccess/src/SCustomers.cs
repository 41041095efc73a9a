/*
 * Reads and writes customer rows through SQL Server stored procedures, using one SqlDataAdapter
 * that lives as long as the instance. The two load methods point the adapter's select command at a
 * cached stored-procedure command, set its single parameter and fill a new SCustomerData. The
 * update methods attach insert, update and delete commands, each built once, then let the adapter
 * send every changed row of the "SCustomer" table. Commands get their values from row columns
 * through SourceColumn. Any database error is logged through EventLogHelper and thrown again.
 * Dispose sets the adapter to null, and every public method checks for that first.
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
	/// logic of SCustomer
	/// </summary>
	public class SCustomers :  IDisposable
	{
		#region const string

		#region parameters


		#region SCustomer
		//SCustomer
		private const string SCUSTOMERID_PARM = "@SCustomerID";
		/// <summary>
		/// Each name is used twice: once to declare a parameter and again to look it up by index in
		/// the same Parameters collection. A change in one place without the other makes the lookup
		/// fail.
		/// </summary>
		private const string SAREAID_PARM = "@SAreaID";
		private const string SCUSTOMERTYPEID_PARM = "@SCustomerTypeID";
		private const string SCUSTOMERSTAGEID_PARM = "@SCustomerStageID";
		private const string SLEVELTYPEID_PARM = "@SLevelTypeID";
		private const string SCUSTOMERSHORT_PARM = "@SCustomerShort";
		private const string SCUSTOMERNAME_PARM = "@SCustomerName";
		private const string SCUSTOMERNAMEEN_PARM = "@SCustomerNameEN";
		private const string SCUSTOMERPRINCIPAL_PARM = "@SCustomerPrincipal";
		private const string PRINCIPALJOB_PARM = "@PrincipalJob";
		private const string PRINCIPALDESC_PARM = "@PrincipalDesc";
		private const string SCUSTOMERWEBSITE_PARM = "@SCustomerWebSite";
		private const string SCUSTOMERADDRESS_PARM = "@SCustomerAddress";
		private const string SCUSTOMERPOST_PARM = "@SCustomerPost";
		private const string SCUSTOMERDESC_PARM = "@SCustomerDesc";
		private const string SCUSTOMERCONTACT_PARM = "@SCustomerContact";
		private const string SCUSTOMERTEL_PARM = "@SCustomerTel";
		private const string SCUSTOMERFAX_PARM = "@SCustomerFax";
		private const string SCUSTOMEREMAIL_PARM = "@SCustomerEmail";
		private const string GOODSDESC_PARM = "@GoodsDesc";
		private const string POLDESC_PARM = "@POLDesc";
		private const string PODDESC_PARM = "@PODDesc";
		private const string REGIONDESC_PARM = "@RegionDesc";
		private const string CARRIERDESC_PARM = "@CarrierDesc";
		private const string TRANSITITEMDESC_PARM = "@TransitItemDesc";
		private const string OTHERDESC_PARM = "@OtherDesc";
		private const string COAGENTID_PARM = "@CoagentID";
		private const string AGENTID_PARM = "@AgentID";
		private const string SALEID_PARM = "@SaleID";
		private const string SNEXTCALLTIME_PARM = "@SNextCallTime";
		private const string SLASTCALLTIME_PARM = "@SLastCallTime";
		private const string BRANCHID_PARM = "@BranchID";
		private const string CREATEID_PARM = "@CreateID";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string SCUSTOMERSTATUSID_PARM = "@SCustomerStatusID";
		private const string MEMO_PARM = "@Memo";

		#endregion

		/// <summary>
		/// The only parameter of the by-condition load procedure. The text is passed as it is, and
		/// what it means is up to the stored procedure.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";

		#endregion

		#endregion

		#region field

		/// <summary>
		/// The adapter shared by every method. A null value is the sign that the instance has been
		/// disposed.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// One slot serves both load procedures. Its CommandText shows which of the two it holds at
		/// the moment.
		/// </summary>
		private SqlCommand loadCommand;
		/// <summary>
		/// The insert, update and delete commands are built on first use and then kept for the life
		/// of the instance.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		#endregion

		#region construction

		/// <summary>
		/// Only the adapter is created here. Each command and its connection is built the first
		/// time a method needs it.
		/// </summary>
		public SCustomers()
		{			
			this.dsCommand = new SqlDataAdapter();
			// This mapping only takes effect when the adapter meets the default source name
			// "Table". The methods below always pass "SCustomer", which has no mapping, so by the
			// adapter's default pass-through action the rows go to the DataTable named
			// "SCustomer".
			this.dsCommand.TableMappings.Add("Table", "SCustomer");
		
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Runs the shared cleanup with disposing set to true. After that, every public method
		/// throws ObjectDisposedException.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(true);
		}
		protected virtual void Dispose(bool disposing)
		{
			// With false, nothing is released. The shown code only ever calls this with true.
			if(!disposing) return;
			if(this.dsCommand != null) 
			{
				if(this.dsCommand.SelectCommand != null) 
				{
					if(this.dsCommand.SelectCommand.Connection != null) 
					{
						// Only the select command is reached through the adapter, so its
						// connection is released before the command.
						this.dsCommand.SelectCommand.Connection.Dispose();
				
					}
					this.dsCommand.SelectCommand.Dispose();
				}			
				this.dsCommand.Dispose();
				// Setting the field to null is what the guards at the top of the public methods
				// test for.
				this.dsCommand = null;
			}
		}
		#endregion


		#region GetSqlCommand

		
		#region SCustomer
		//SCustomer
		private SqlCommand GetLoadSCustomerByConditionCommand()
		{
			// The command is reused while it is still the by-condition procedure. If the other
			// load method ran last, a new command, connection and parameter set are built, so
			// switching between the two load kinds costs a rebuild.
			if (this.loadCommand == null || this.loadCommand.CommandText != "GetSCustomerByCondition") 
			{
				// The connection is created closed. The adapter's Fill opens it and closes it
				// again when it finds it closed.
				this.loadCommand = new SqlCommand("GetSCustomerByCondition", new SqlConnection(GConfiguration.ConnectionString));
				this.loadCommand.CommandType = CommandType.StoredProcedure;
				// Condition text longer than 2048 characters is cut to that size when it is sent.
				this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar,2048));

			}
			return this.loadCommand;
		}

		private SqlCommand GetLoadSCustomerBySCustomerIDCommand()
		{
			// Same reuse rule as the by-condition command. Calls alternating between the two loads
			// rebuild the command each time.
			if (this.loadCommand == null || this.loadCommand.CommandText != "GetSCustomerBySCustomerID") 
			{
				this.loadCommand = new SqlCommand("GetSCustomerBySCustomerID", new SqlConnection(GConfiguration.ConnectionString));
				this.loadCommand.CommandType = CommandType.StoredProcedure;
				// Here the ID parameter is declared 20 characters wide.
				this.loadCommand.Parameters.Add(new SqlParameter(SCUSTOMERID_PARM, SqlDbType.NVarChar,20));

			}
			return this.loadCommand;
		}
      		
		private SqlCommand GetInsertCommand()
		{
			// Built once. Later calls return the same command with the same parameter objects and
			// the same connection, unless an update overload has replaced the connection.
			if (this.insertCommand == null) 
			{
				this.insertCommand = new SqlCommand("InsertSCustomer", new SqlConnection(GConfiguration.ConnectionString));
				this.insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection Parameters = this.insertCommand.Parameters;
				
				// Sizes set here are applied when the command runs. A string longer than its size
				// is cut to that length.
				Parameters.Add(new SqlParameter(SCUSTOMERID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(SAREAID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(SCUSTOMERTYPEID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(SCUSTOMERSTAGEID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(SLEVELTYPEID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(SCUSTOMERSHORT_PARM, SqlDbType.NVarChar,60));
				Parameters.Add(new SqlParameter(SCUSTOMERNAME_PARM, SqlDbType.NVarChar,128));
				// The English name is sent as VarChar, a non-Unicode type, unlike the NVarChar
				// fields around it.
				Parameters.Add(new SqlParameter(SCUSTOMERNAMEEN_PARM, SqlDbType.VarChar,50));
				Parameters.Add(new SqlParameter(SCUSTOMERPRINCIPAL_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(PRINCIPALJOB_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(PRINCIPALDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(SCUSTOMERWEBSITE_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(SCUSTOMERADDRESS_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(SCUSTOMERPOST_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(SCUSTOMERDESC_PARM, SqlDbType.NVarChar,256));
				Parameters.Add(new SqlParameter(SCUSTOMERCONTACT_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(SCUSTOMERTEL_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(SCUSTOMERFAX_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(SCUSTOMEREMAIL_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(GOODSDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(POLDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(PODDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(REGIONDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(CARRIERDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(TRANSITITEMDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(OTHERDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(AGENTID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(SALEID_PARM, SqlDbType.NVarChar,10));
				// SmallDateTime keeps minutes but not seconds, and only holds dates from 1900 to
				// 2079. A DateTime outside that range fails when the command executes.
				Parameters.Add(new SqlParameter(SNEXTCALLTIME_PARM, SqlDbType.SmallDateTime));
				Parameters.Add(new SqlParameter(SLASTCALLTIME_PARM, SqlDbType.SmallDateTime));
				Parameters.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				Parameters.Add(new SqlParameter(SCUSTOMERSTATUSID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,128));
				
				// During adapter Update, each parameter takes its value from the column of the row
				// being saved that is named here. Column names in SCustomerData must match these
				// strings.
				Parameters[SCUSTOMERID_PARM].SourceColumn = "SCustomerID";
				Parameters[SAREAID_PARM].SourceColumn = "SAreaID";
				Parameters[SCUSTOMERTYPEID_PARM].SourceColumn = "SCustomerTypeID";
				Parameters[SCUSTOMERSTAGEID_PARM].SourceColumn = "SCustomerStageID";
				Parameters[SLEVELTYPEID_PARM].SourceColumn = "SLevelTypeID";
				Parameters[SCUSTOMERSHORT_PARM].SourceColumn = "SCustomerShort";
				Parameters[SCUSTOMERNAME_PARM].SourceColumn = "SCustomerName";
				Parameters[SCUSTOMERNAMEEN_PARM].SourceColumn = "SCustomerNameEN";
				Parameters[SCUSTOMERPRINCIPAL_PARM].SourceColumn = "SCustomerPrincipal";
				Parameters[PRINCIPALJOB_PARM].SourceColumn = "PrincipalJob";
				Parameters[PRINCIPALDESC_PARM].SourceColumn = "PrincipalDesc";
				Parameters[SCUSTOMERWEBSITE_PARM].SourceColumn = "SCustomerWebSite";
				Parameters[SCUSTOMERADDRESS_PARM].SourceColumn = "SCustomerAddress";
				Parameters[SCUSTOMERPOST_PARM].SourceColumn = "SCustomerPost";
				Parameters[SCUSTOMERDESC_PARM].SourceColumn = "SCustomerDesc";
				Parameters[SCUSTOMERCONTACT_PARM].SourceColumn = "SCustomerContact";
				Parameters[SCUSTOMERTEL_PARM].SourceColumn = "SCustomerTel";
				Parameters[SCUSTOMERFAX_PARM].SourceColumn = "SCustomerFax";
				Parameters[SCUSTOMEREMAIL_PARM].SourceColumn = "SCustomerEmail";
				Parameters[GOODSDESC_PARM].SourceColumn = "GoodsDesc";
				Parameters[POLDESC_PARM].SourceColumn = "POLDesc";
				Parameters[PODDESC_PARM].SourceColumn = "PODDesc";
				Parameters[REGIONDESC_PARM].SourceColumn = "RegionDesc";
				Parameters[CARRIERDESC_PARM].SourceColumn = "CarrierDesc";
				Parameters[TRANSITITEMDESC_PARM].SourceColumn = "TransitItemDesc";
				Parameters[OTHERDESC_PARM].SourceColumn = "OtherDesc";
				Parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
				Parameters[AGENTID_PARM].SourceColumn = "AgentID";
				Parameters[SALEID_PARM].SourceColumn = "SaleID";
				Parameters[SNEXTCALLTIME_PARM].SourceColumn = "SNextCallTime";
				Parameters[SLASTCALLTIME_PARM].SourceColumn = "SLastCallTime";
				Parameters[BRANCHID_PARM].SourceColumn = "BranchID";
				Parameters[CREATEID_PARM].SourceColumn = "CreateID";
				Parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				Parameters[SCUSTOMERSTATUSID_PARM].SourceColumn = "SCustomerStatusID";
				Parameters[MEMO_PARM].SourceColumn = "Memo";
				
			}
			return this.insertCommand;
		}
      		
		/// <summary>
		/// Holds the same parameters, sizes and column bindings as the insert command. The matching
		/// of rows is left to the stored procedure UpdateSCustomer.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if (this.updateCommand == null) 
			{
				this.updateCommand = new SqlCommand("UpdateSCustomer", new SqlConnection(GConfiguration.ConnectionString));
				this.updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection Parameters = this.updateCommand.Parameters;
				
				// The ID is bound like every other column, so the stored procedure gets the row's
				// ID along with its new values.
				Parameters.Add(new SqlParameter(SCUSTOMERID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(SAREAID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(SCUSTOMERTYPEID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(SCUSTOMERSTAGEID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(SLEVELTYPEID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(SCUSTOMERSHORT_PARM, SqlDbType.NVarChar,60));
				Parameters.Add(new SqlParameter(SCUSTOMERNAME_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(SCUSTOMERNAMEEN_PARM, SqlDbType.VarChar,50));
				Parameters.Add(new SqlParameter(SCUSTOMERPRINCIPAL_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(PRINCIPALJOB_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(PRINCIPALDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(SCUSTOMERWEBSITE_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(SCUSTOMERADDRESS_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(SCUSTOMERPOST_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(SCUSTOMERDESC_PARM, SqlDbType.NVarChar,256));
				Parameters.Add(new SqlParameter(SCUSTOMERCONTACT_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(SCUSTOMERTEL_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(SCUSTOMERFAX_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(SCUSTOMEREMAIL_PARM, SqlDbType.NVarChar,30));
				Parameters.Add(new SqlParameter(GOODSDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(POLDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(PODDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(REGIONDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(CARRIERDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(TRANSITITEMDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(OTHERDESC_PARM, SqlDbType.NVarChar,128));
				Parameters.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(AGENTID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(SALEID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(SNEXTCALLTIME_PARM, SqlDbType.SmallDateTime));
				Parameters.Add(new SqlParameter(SLASTCALLTIME_PARM, SqlDbType.SmallDateTime));
				Parameters.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				Parameters.Add(new SqlParameter(SCUSTOMERSTATUSID_PARM, SqlDbType.NVarChar,10));
				Parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,128));
				
				Parameters[SCUSTOMERID_PARM].SourceColumn = "SCustomerID";
				Parameters[SAREAID_PARM].SourceColumn = "SAreaID";
				Parameters[SCUSTOMERTYPEID_PARM].SourceColumn = "SCustomerTypeID";
				Parameters[SCUSTOMERSTAGEID_PARM].SourceColumn = "SCustomerStageID";
				Parameters[SLEVELTYPEID_PARM].SourceColumn = "SLevelTypeID";
				Parameters[SCUSTOMERSHORT_PARM].SourceColumn = "SCustomerShort";
				Parameters[SCUSTOMERNAME_PARM].SourceColumn = "SCustomerName";
				Parameters[SCUSTOMERNAMEEN_PARM].SourceColumn = "SCustomerNameEN";
				Parameters[SCUSTOMERPRINCIPAL_PARM].SourceColumn = "SCustomerPrincipal";
				Parameters[PRINCIPALJOB_PARM].SourceColumn = "PrincipalJob";
				Parameters[PRINCIPALDESC_PARM].SourceColumn = "PrincipalDesc";
				Parameters[SCUSTOMERWEBSITE_PARM].SourceColumn = "SCustomerWebSite";
				Parameters[SCUSTOMERADDRESS_PARM].SourceColumn = "SCustomerAddress";
				Parameters[SCUSTOMERPOST_PARM].SourceColumn = "SCustomerPost";
				Parameters[SCUSTOMERDESC_PARM].SourceColumn = "SCustomerDesc";
				Parameters[SCUSTOMERCONTACT_PARM].SourceColumn = "SCustomerContact";
				Parameters[SCUSTOMERTEL_PARM].SourceColumn = "SCustomerTel";
				Parameters[SCUSTOMERFAX_PARM].SourceColumn = "SCustomerFax";
				Parameters[SCUSTOMEREMAIL_PARM].SourceColumn = "SCustomerEmail";
				Parameters[GOODSDESC_PARM].SourceColumn = "GoodsDesc";
				Parameters[POLDESC_PARM].SourceColumn = "POLDesc";
				Parameters[PODDESC_PARM].SourceColumn = "PODDesc";
				Parameters[REGIONDESC_PARM].SourceColumn = "RegionDesc";
				Parameters[CARRIERDESC_PARM].SourceColumn = "CarrierDesc";
				Parameters[TRANSITITEMDESC_PARM].SourceColumn = "TransitItemDesc";
				Parameters[OTHERDESC_PARM].SourceColumn = "OtherDesc";
				Parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
				Parameters[AGENTID_PARM].SourceColumn = "AgentID";
				Parameters[SALEID_PARM].SourceColumn = "SaleID";
				Parameters[SNEXTCALLTIME_PARM].SourceColumn = "SNextCallTime";
				Parameters[SLASTCALLTIME_PARM].SourceColumn = "SLastCallTime";
				Parameters[BRANCHID_PARM].SourceColumn = "BranchID";
				Parameters[CREATEID_PARM].SourceColumn = "CreateID";
				Parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				Parameters[SCUSTOMERSTATUSID_PARM].SourceColumn = "SCustomerStatusID";
				Parameters[MEMO_PARM].SourceColumn = "Memo";
				
			}
			return this.updateCommand;
		}
      		
		/// <summary>
		/// Only the ID is sent, so the stored procedure has just the key to work with when it
		/// deletes a row.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if (this.deleteCommand == null) 
			{
				this.deleteCommand = new SqlCommand("DeleteSCustomer", new SqlConnection(GConfiguration.ConnectionString));
				this.deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection Parameters = this.deleteCommand.Parameters;
				
				// The ID is 20 characters wide here, the same as in the by-ID load.
				Parameters.Add(new SqlParameter(SCUSTOMERID_PARM, SqlDbType.NVarChar,20));
				
				Parameters[SCUSTOMERID_PARM].SourceColumn = "SCustomerID";
				
			}
			return this.deleteCommand;
		}


		#endregion  


		#endregion

  
		#region LoadSCustomer

		//SCustomer
		public SCustomerData LoadSCustomerByCondition(string condition)
		{
			// Guard against use after Dispose. The check happens before any command is built.
			if (this.dsCommand == null)  
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}	
			SCustomerData ds = new SCustomerData();
			// The adapter's select command is replaced on every call, so the last load method
			// called decides which command Dispose releases.
			this.dsCommand.SelectCommand = GetLoadSCustomerByConditionCommand();
			// Setting Value on the cached parameter overwrites the value from the previous call.
			this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			
			try
			{
				// Fill opens and closes the connection when it was closed. Rows land in the
				// "SCustomer" table of the new dataset. No rows leaves that table empty, not null.
				this.dsCommand.Fill(ds,"SCustomer");
				
			}
			catch(Exception SqlDbEx)
			{
				// The condition text is written to the failure log together with the database
				// message.
				string sqlStr = "SCustomers.LoadSCustomerByCondition:condition=" + condition + SqlDbEx.Message.ToString();
				EventLogHelper.LogFailureAudit(sqlStr);
				// The caller still gets the exception. Logging does not swallow it.
				throw SqlDbEx;
			}
			return ds;
		}
		//SCustomer
		public SCustomerData LoadSCustomerBySCustomerID(string scustomerID)
		{
			// Same disposal guard and flow as the by-condition load, with the customer ID as the
			// only input.
			if (this.dsCommand == null)  
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}	
			SCustomerData ds = new SCustomerData();
			// Takes over the shared load slot. A by-condition command left there from an earlier
			// call is replaced by a new one.
			this.dsCommand.SelectCommand = GetLoadSCustomerBySCustomerIDCommand();
			this.dsCommand.SelectCommand.Parameters[SCUSTOMERID_PARM].Value = scustomerID;
			
			try
			{
				this.dsCommand.Fill(ds,"SCustomer");
				
			}
			catch(Exception SqlDbEx)
			{
				string sqlStr = "SCustomers:LoadSCustomerBySCustomerID:scustomerID=" + scustomerID + ":" +
					SqlDbEx.Message.ToString();
				EventLogHelper.LogFailureAudit(sqlStr);
				throw SqlDbEx;
			}
			return ds;
		}


		#endregion

		#region UpdateSCustomer
		/// <summary>
		/// Sends every added, modified and deleted row of the "SCustomer" table through the
		/// matching stored procedure, each on its own connection and with no shared transaction. It
		/// returns true only when the dataset has no row errors afterwards.
		/// </summary>
		public bool UpdateSCustomer(System.Data.DataSet scustomerData)
		{
			if (this.dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// All three commands are attached on every call. The adapter picks the one that
			// matches each row's state: Added, Modified or Deleted.
			this.dsCommand.InsertCommand = GetInsertCommand();
			this.dsCommand.UpdateCommand = GetUpdateCommand();
			this.dsCommand.DeleteCommand = GetDeleteCommand();                       
			try
			{
				// The adapter stops at the first row that fails and throws. Rows already sent
				// before that stay saved in the database.
				this.dsCommand.Update(scustomerData, "SCustomer");
				
			}
			catch(Exception SqlDbEx)
			{
				string sqlStr = "SCustomers:UpdateSCustomer:" + SqlDbEx.Message.ToString();
				EventLogHelper.LogFailureAudit(sqlStr);
				throw SqlDbEx;
			}
			// HasErrors looks at every table in the dataset. In that case only the first row with
			// errors in "SCustomer" has its errors cleared, and the dataset's pending changes are
			// left as they are.
			if(scustomerData.HasErrors) 
			{
				scustomerData.Tables["SCustomer"].GetErrors()[0].ClearErrors();							
				return false;

			}
			else
			{
				// Marks every row of every table Unchanged, so sending the same dataset again
				// writes nothing.
				scustomerData.AcceptChanges();
				return true;
			}
		}
        /// <summary>
        /// Does the same work inside a caller's transaction. The caller owns the connection and the
        /// transaction, and must open, commit or roll back and close them.
        /// </summary>
        public bool UpdateSCustomer(System.Data.DataSet scustomerData
            ,System.Data.SqlClient.SqlTransaction tx
            ,System.Data.SqlClient.SqlConnection conn)
		{
			if (this.dsCommand == null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			this.dsCommand.InsertCommand = GetInsertCommand();
			// The caller's connection replaces the one stored on the cached command. Because the
			// command is kept, it still holds this connection and transaction on later calls to
			// this instance.
			this.dsCommand.InsertCommand.Connection = conn;
			this.dsCommand.UpdateCommand = GetUpdateCommand();
			this.dsCommand.UpdateCommand.Connection = conn;
			this.dsCommand.DeleteCommand = GetDeleteCommand();
			this.dsCommand.DeleteCommand.Connection = conn;

            // SqlClient demands that a command's Transaction belongs to its Connection, so the
            // transaction is set on all three commands together with conn.
            this.dsCommand.InsertCommand.Transaction = tx;
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;
			try
			{
				// Rows are written through the shared connection. A failure throws after logging,
				// and the caller decides whether to roll back.
				this.dsCommand.Update(scustomerData, "SCustomer");
				
			}
			catch(Exception SqlDbEx)
			{
				string sqlStr = "SCustomers:UpdateSCustomer:" + SqlDbEx.Message.ToString();
				EventLogHelper.LogFailureAudit(sqlStr);
				throw SqlDbEx;
			}
			// Returns true whenever no exception was raised. Unlike the other overload, it does
			// not check HasErrors and never calls AcceptChanges on the whole dataset.
			return true;
		}
    

		#endregion


	}
}
