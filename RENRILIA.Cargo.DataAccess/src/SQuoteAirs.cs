/*
 * Reads and saves air quote rows in the SQuoteAir table of a typed SQuoteAirData DataSet by
 * calling stored procedures through one shared SqlDataAdapter. Each of the five stored-procedure
 * commands is built once, on first use, and cached in a field. Each one gets its own
 * SqlConnection, which the adapter opens and closes around Fill and Update when it finds it
 * closed. The load methods swap the adapter's SelectCommand before every Fill. The save methods
 * attach the insert, update and delete commands, and Update then picks one of them for each row
 * from that row's state. Dispose sets the adapter field to null, and every public method checks
 * that field first, so the instance cannot be used after it is disposed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Owns the adapter and the cached commands, so a caller should dispose it, for example in a
	/// using block, to release the adapter and the select command's connection.
	/// </summary>
	public class SQuoteAirs : IDisposable
	{
		//stored procedure parameter constants
		const string SQUOTEAIRID_PARM = "@SQuoteAirID";			
		/// <summary>
		/// Each constant is both the parameter name sent to the stored procedure and the key used
		/// later to find that parameter in Parameters, so the same string has to serve in both
		/// places.
		/// </summary>
		const string SRATEAIRID_PARM = "@SRateAirID";			
		const string SQUOTETYPEID_PARM = "@SQuoteTypeID";			
		const string SCUSTOMERID_PARM = "@SCustomerID";
		const string CUSTOMERPIC_PARM = "@CustomerPIC";			
		const string SOPPORTUNITYID_PARM = "@SOpportunityID";
		const string CARRIERID_PARM = "@CarrierID";			
		const string QUOTEDATE_PARM = "@QuoteDate";			
		const string POL_PARM = "@POL";			
		const string POD_PARM = "@POD";			
		const string REGIONID_PARM = "@RegionID";			
		const string MONEYTYPEID_PARM = "@MoneyTypeID";			
		const string PRICE_PARM = "@Price";			
		const string PRICEDESC_PARM = "@PriceDesc";			
		const string BRANCHID_PARM = "@BranchID";			
		const string CREATEID_PARM = "@CreateID";			
		const string CREATETIME_PARM = "@CreateTime";			
		const string SQUOTESTATUSID_PARM = "@SQuoteStatusID";			
		const string MEMO_PARM = "@Memo";			
		const string FCLORLCL_PARM = "@FCLORLCL";			
		const string QUOTENO_PARM = "@QuoteNo";			
		const string CUSTOMERTEL_PARM = "@CustomerTEL";			
		const string CUSTOMERFAX_PARM = "@CustomerFAX";			
		const string CUSTOMERNAME_PARM = "@CustomerName";			
		const string ISCOAGENT_PARM = "@ISCoagent";			
		const string PRICE45S_PARM = "@Price45s";			
		const string PRICE45B_PARM = "@Price45b";			
		const string PRICE100_PARM = "@Price100";			
		const string PRICE300_PARM = "@Price300";			
		const string PRICE500_PARM = "@Price500";			
		const string PRICE700_PARM = "@Price700";			
		const string PRICE1000_PARM = "@Price1000";			
		const string PRICEMIN_PARM = "@PriceMin";			
		const string CONDITION_PARM = "@Condition";			
		

		/// <summary>
		/// Null after Dispose, and the public methods treat null as the disposed state.
		/// </summary>
		private SqlDataAdapter dsCommand = null;					
		/// <summary>
		/// The five command fields start null and are filled lazily by their Get...Command methods,
		/// and the same object is then reused by every later call on this instance.
		/// </summary>
		private SqlCommand loadCommand = null;			
		private SqlCommand loadByIDCommand = null;			
		private SqlCommand insertCommand = null;		
		private SqlCommand updateCommand = null;		
		private SqlCommand deleteCommand = null;		

		public SQuoteAirs()
		{
			dsCommand = new SqlDataAdapter();					
			// Maps the adapter's default source table name "Table" onto the DataTable "SQuoteAir",
			// the same table name that Fill and Update pass explicitly.
			dsCommand.TableMappings.Add("Table","SQuoteAir");   
		}

		public void Dispose()
		{
			Dispose(true);			
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Releases only what the adapter currently holds as SelectCommand, which is whichever load
		/// command ran last, together with that command's connection, and then the adapter itself.
		/// </summary>
		protected virtual void Dispose(bool disposing)	
		{
			if (disposing)
			{
				if (dsCommand != null)
				{
					if (dsCommand.SelectCommand != null)
					{
						if (dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
				
						dsCommand.SelectCommand.Dispose();
					}

					dsCommand.Dispose();
					// Clearing the field is what makes later Load or Update calls throw
					// ObjectDisposedException, and it also makes a second Dispose call do nothing.
					dsCommand = null;
				}
			}
		}

		/// <summary>
		/// 加载条件查询返回的空运报价单数据
		/// </summary>
		private SqlCommand GetLoadSQuoteAirByConditionCommand()			
		{
			// Built on the first call only, so the parameter list is declared once and later calls
			// only set its value.
			if(loadCommand == null)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetSQuoteAirByCondition",
					new SqlConnection( GConfiguration.ConnectionString));	 
			
				loadCommand.CommandType = CommandType.StoredProcedure;

				// The condition string goes to the stored procedure as a single NVarChar(2048)
				// parameter, and a longer string is cut to that size when it is sent.
				loadCommand.Parameters.Add(new SqlParameter (CONDITION_PARM, SqlDbType.NVarChar,2048));					
			}
			return loadCommand;
		}

		/// <summary>
		/// 加载给定的空运报价单ID查询返回的空运报价单数据
		/// </summary>
		private SqlCommand GetLoadSQuoteAirBySQuoteAirIDCommand()			
		{
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetSQuoteAirBySQuoteAirID",
					new SqlConnection( GConfiguration.ConnectionString));	 
			
				loadByIDCommand.CommandType = CommandType.StoredProcedure;

				// Declared as NVarChar(20) here, while the insert and update commands declare the
				// same ID parameter with size 10.
				loadByIDCommand.Parameters.Add(new SqlParameter (SQUOTEAIRID_PARM, SqlDbType.NVarChar,20));					
			}
			return loadByIDCommand;
		}

		private SqlCommand GetInsertCommand()			
		{
			if(insertCommand == null)
			{
				// Insert and update share the same parameter list, with the same names, types,
				// sizes and source columns, so a column added to the table has to be added to both
				// methods in step.
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertSQuoteAir",
					new SqlConnection(GConfiguration.ConnectionString));

				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = insertCommand.Parameters;

				// Decimal parameters are given no precision or scale here, so the value is sent as
				// it is taken from the row.
				parms.Add(new SqlParameter (SQUOTEAIRID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (SRATEAIRID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (SQUOTETYPEID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (SCUSTOMERID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (CUSTOMERPIC_PARM, SqlDbType.NVarChar,30));					
				parms.Add(new SqlParameter (SOPPORTUNITYID_PARM, SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter (CARRIERID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (QUOTEDATE_PARM, SqlDbType.SmallDateTime));					
				parms.Add(new SqlParameter (POL_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (POD_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (REGIONID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (MONEYTYPEID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (PRICE_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICEDESC_PARM, SqlDbType.NVarChar,50));					
				parms.Add(new SqlParameter (BRANCHID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (CREATEID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (CREATETIME_PARM, SqlDbType.SmallDateTime));					
				parms.Add(new SqlParameter (SQUOTESTATUSID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (MEMO_PARM, SqlDbType.NVarChar,128));					
				parms.Add(new SqlParameter (FCLORLCL_PARM, SqlDbType.NVarChar,20));					
				parms.Add(new SqlParameter (QUOTENO_PARM, SqlDbType.NVarChar,50));					
				parms.Add(new SqlParameter (CUSTOMERTEL_PARM, SqlDbType.NVarChar,50));					
				parms.Add(new SqlParameter (CUSTOMERFAX_PARM, SqlDbType.NVarChar,50));					
				parms.Add(new SqlParameter (CUSTOMERNAME_PARM, SqlDbType.NVarChar,1024));					
				parms.Add(new SqlParameter (ISCOAGENT_PARM, SqlDbType.NVarChar,20));					
				parms.Add(new SqlParameter (PRICE45S_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICE45B_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICE100_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICE300_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICE500_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICE700_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICE1000_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICEMIN_PARM, SqlDbType.Decimal));					

				// SourceColumn tells the adapter which column of the row being saved supplies each
				// parameter's value, for example the row's Price45s column feeds @Price45s. Each
				// name must match a column of the SQuoteAir table exactly.
				parms[SQUOTEAIRID_PARM].SourceColumn="SQuoteAirID";
				parms[SRATEAIRID_PARM].SourceColumn="SRateAirID";
				parms[SQUOTETYPEID_PARM].SourceColumn="SQuoteTypeID";
				parms[SCUSTOMERID_PARM].SourceColumn="SCustomerID";
				parms[CUSTOMERPIC_PARM].SourceColumn="CustomerPIC";
				parms[SOPPORTUNITYID_PARM].SourceColumn="SOpportunityID";
				parms[CARRIERID_PARM].SourceColumn="CarrierID";
				parms[QUOTEDATE_PARM].SourceColumn="QuoteDate";
				parms[POL_PARM].SourceColumn="POL";
				parms[POD_PARM].SourceColumn="POD";
				parms[REGIONID_PARM].SourceColumn="RegionID";
				parms[MONEYTYPEID_PARM].SourceColumn="MoneyTypeID";
				parms[PRICE_PARM].SourceColumn="Price";
				parms[PRICEDESC_PARM].SourceColumn="PriceDesc";
				parms[BRANCHID_PARM].SourceColumn="BranchID";
				parms[CREATEID_PARM].SourceColumn="CreateID";
				parms[CREATETIME_PARM].SourceColumn="CreateTime";
				parms[SQUOTESTATUSID_PARM].SourceColumn="SQuoteStatusID";
				parms[MEMO_PARM].SourceColumn="Memo";
				parms[FCLORLCL_PARM].SourceColumn="FCLORLCL";
				parms[QUOTENO_PARM].SourceColumn="QuoteNo";
				parms[CUSTOMERTEL_PARM].SourceColumn="CustomerTEL";
				parms[CUSTOMERFAX_PARM].SourceColumn="CustomerFAX";
				parms[CUSTOMERNAME_PARM].SourceColumn="CustomerName";
				parms[ISCOAGENT_PARM].SourceColumn="ISCoagent";
				parms[PRICE45S_PARM].SourceColumn="Price45s";
				parms[PRICE45B_PARM].SourceColumn="Price45b";
				parms[PRICE100_PARM].SourceColumn="Price100";
				parms[PRICE300_PARM].SourceColumn="Price300";
				parms[PRICE500_PARM].SourceColumn="Price500";
				parms[PRICE700_PARM].SourceColumn="Price700";
				parms[PRICE1000_PARM].SourceColumn="Price1000";
				parms[PRICEMIN_PARM].SourceColumn="PriceMin";
			}
			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()			
		{
			if(updateCommand == null)
			{
				// Used by the adapter for rows in the Modified state. It sends every column,
				// including the ID that the stored procedure receives as @SQuoteAirID.
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateSQuoteAir",
					new SqlConnection(GConfiguration.ConnectionString));

				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = updateCommand.Parameters;

				parms.Add(new SqlParameter (SQUOTEAIRID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (SRATEAIRID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (SQUOTETYPEID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (SCUSTOMERID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (CUSTOMERPIC_PARM, SqlDbType.NVarChar,30));					
				parms.Add(new SqlParameter (SOPPORTUNITYID_PARM, SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter (CARRIERID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (QUOTEDATE_PARM, SqlDbType.SmallDateTime));					
				parms.Add(new SqlParameter (POL_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (POD_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (REGIONID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (MONEYTYPEID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (PRICE_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICEDESC_PARM, SqlDbType.NVarChar,50));					
				parms.Add(new SqlParameter (BRANCHID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (CREATEID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (CREATETIME_PARM, SqlDbType.SmallDateTime));					
				parms.Add(new SqlParameter (SQUOTESTATUSID_PARM, SqlDbType.NVarChar,10));					
				parms.Add(new SqlParameter (MEMO_PARM, SqlDbType.NVarChar,128));					
				parms.Add(new SqlParameter (FCLORLCL_PARM, SqlDbType.NVarChar,20));					
				parms.Add(new SqlParameter (QUOTENO_PARM, SqlDbType.NVarChar,50));					
				parms.Add(new SqlParameter (CUSTOMERTEL_PARM, SqlDbType.NVarChar,50));					
				parms.Add(new SqlParameter (CUSTOMERFAX_PARM, SqlDbType.NVarChar,50));					
				parms.Add(new SqlParameter (CUSTOMERNAME_PARM, SqlDbType.NVarChar,1024));					
				parms.Add(new SqlParameter (ISCOAGENT_PARM, SqlDbType.NVarChar,20));					
				parms.Add(new SqlParameter (PRICE45S_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICE45B_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICE100_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICE300_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICE500_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICE700_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICE1000_PARM, SqlDbType.Decimal));					
				parms.Add(new SqlParameter (PRICEMIN_PARM, SqlDbType.Decimal));					

				parms[SQUOTEAIRID_PARM].SourceColumn="SQuoteAirID";
				parms[SRATEAIRID_PARM].SourceColumn="SRateAirID";
				parms[SQUOTETYPEID_PARM].SourceColumn="SQuoteTypeID";
				parms[SCUSTOMERID_PARM].SourceColumn="SCustomerID";
				parms[CUSTOMERPIC_PARM].SourceColumn="CustomerPIC";
				parms[SOPPORTUNITYID_PARM].SourceColumn="SOpportunityID";
				parms[CARRIERID_PARM].SourceColumn="CarrierID";
				parms[QUOTEDATE_PARM].SourceColumn="QuoteDate";
				parms[POL_PARM].SourceColumn="POL";
				parms[POD_PARM].SourceColumn="POD";
				parms[REGIONID_PARM].SourceColumn="RegionID";
				parms[MONEYTYPEID_PARM].SourceColumn="MoneyTypeID";
				parms[PRICE_PARM].SourceColumn="Price";
				parms[PRICEDESC_PARM].SourceColumn="PriceDesc";
				parms[BRANCHID_PARM].SourceColumn="BranchID";
				parms[CREATEID_PARM].SourceColumn="CreateID";
				parms[CREATETIME_PARM].SourceColumn="CreateTime";
				parms[SQUOTESTATUSID_PARM].SourceColumn="SQuoteStatusID";
				parms[MEMO_PARM].SourceColumn="Memo";
				parms[FCLORLCL_PARM].SourceColumn="FCLORLCL";
				parms[QUOTENO_PARM].SourceColumn="QuoteNo";
				parms[CUSTOMERTEL_PARM].SourceColumn="CustomerTEL";
				parms[CUSTOMERFAX_PARM].SourceColumn="CustomerFAX";
				parms[CUSTOMERNAME_PARM].SourceColumn="CustomerName";
				parms[ISCOAGENT_PARM].SourceColumn="ISCoagent";
				parms[PRICE45S_PARM].SourceColumn="Price45s";
				parms[PRICE45B_PARM].SourceColumn="Price45b";
				parms[PRICE100_PARM].SourceColumn="Price100";
				parms[PRICE300_PARM].SourceColumn="Price300";
				parms[PRICE500_PARM].SourceColumn="Price500";
				parms[PRICE700_PARM].SourceColumn="Price700";
				parms[PRICE1000_PARM].SourceColumn="Price1000";
				parms[PRICEMIN_PARM].SourceColumn="PriceMin";
			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()			
		{
			if(deleteCommand == null)
			{
				// Used by the adapter for rows in the Deleted state, and it sends only the quote
				// ID taken from the SQuoteAirID column.
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteSQuoteAir",
					new SqlConnection(GConfiguration.ConnectionString));

				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection parms = deleteCommand.Parameters;

				parms.Add(new SqlParameter (SQUOTEAIRID_PARM, SqlDbType.NVarChar,20));					

				parms[SQUOTEAIRID_PARM].SourceColumn="SQuoteAirID";
			}
			return deleteCommand;
		}

		/// <summary>
		/// 加载条件查询返回的空运报价单数据
		/// </summary>
		/// <param name="condition">条件查询语句</param>
		/// <returns>返回空运报价单数据</returns>
		public SQuoteAirData LoadSQuoteAirByCondition(string condition)			
		{
			// Throws if Dispose has already run, before any command is built.
			if (dsCommand==null)
			{
				throw new 
					ObjectDisposedException(GetType().FullName);
			}

			// A fresh DataSet is made for every call, so the result never holds rows from an
			// earlier load.
			SQuoteAirData dataset = new SQuoteAirData();	
			// Replaces whatever select command the previous load left on the shared adapter, and
			// Dispose later acts on this one.
			dsCommand.SelectCommand=GetLoadSQuoteAirByConditionCommand();	
			// The value is set on the cached command object, so it overwrites the condition from
			// the previous call.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;			

			try
			{
				// Fill opens the command's connection if it is closed, reads all result rows into
				// the SQuoteAir table, and closes the connection again. An empty result gives an
				// empty table, not an error.
				dsCommand.Fill(dataset, "SQuoteAir");						
			}
			catch(Exception x)
			{	
				// The logged text holds the method name, the condition and the exception message.
				// A failure is logged here and then passed on to the caller.
				string failStr = "SQuoteAirs.LoadSQuoteAirByCondition:condition=" + condition
					+ x.Message.ToString();
				EventLogHelper.LogFailureAudit (failStr);
				throw x;
			}
			return dataset;
		}

		/// <summary>
		/// 加载给定的空运报价单ID查询返回的空运报价单数据
		/// </summary>
		/// <param name="squoteairID">空运报价单ID</param>
		/// <returns>返回空运报价单数据</returns>
		public SQuoteAirData LoadSQuoteAirBySQuoteAirID (string squoteairID)			
		{
			if (dsCommand==null)
			{
				throw new 
					ObjectDisposedException(GetType().FullName);
			}

			SQuoteAirData dataset = new SQuoteAirData();	
			dsCommand.SelectCommand=GetLoadSQuoteAirBySQuoteAirIDCommand();	
			// The ID is sent as given, and a null value fails when the command runs, which is then
			// logged by the catch below.
			dsCommand.SelectCommand.Parameters[SQUOTEAIRID_PARM].Value=squoteairID;			

			try
			{
				dsCommand.Fill(dataset, "SQuoteAir");						
			}
			catch(Exception x)
			{	
				string failStr = "SQuoteAirs:LoadSQuoteAirBySQuoteAirID:squoteairID=" 
					+ squoteairID + ":" + x.Message.ToString();
				EventLogHelper.LogFailureAudit (failStr);
				throw x;
			}
			return dataset;
		}			
		/// <summary>
		/// 保存离散数据条件下的空运报价单数据
		/// </summary>
		/// <param name="squoteairData">要保存的空运报价单数据</param>
		/// <returns>执行成功，返回true；否则返回false</returns>
		public bool UpdateSQuoteAir(DataSet squoteairData)			
		{
			if (dsCommand==null)
			{
				throw new 
					ObjectDisposedException(GetType().FullName);
			}

			// All three commands must be attached before Update, because a DataSet holding added,
			// changed and deleted rows needs each kind, and a missing command makes the adapter
			// throw when it reaches such a row.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				// Sends one stored-procedure call per changed row of SQuoteAir, in row order, and
				// stops at the first row that throws. Rows that are not changed are skipped.
				dsCommand.Update(squoteairData, "SQuoteAir");							
			}
			catch(Exception x)
			{	
				string failStr = "SQuoteAirs:UpdateSQuoteAir:"
					+ x.Message.ToString();
				EventLogHelper.LogFailureAudit (failStr);
				throw x;
			}			

			// HasErrors covers every table and row in the DataSet. When it is set, only the first
			// erroneous row of SQuoteAir has its errors cleared, and the method returns false
			// without accepting the remaining changes.
			if (squoteairData.HasErrors)															
			{
				squoteairData.Tables["SQuoteAir"].GetErrors()[0].ClearErrors();
				return false;
			}
			// Accepts pending changes on every table of the DataSet, not only SQuoteAir, so rows
			// become Unchanged and a later call does not send them again.
			squoteairData.AcceptChanges();		
			return true;
		}

		/// <summary>
		/// 保存离散数据条件下的空运报价单数据
		/// </summary>
		/// <param name="squoteairData">要保存的空运报价单数据</param>
		/// <param name="tx">事务语句</param>
		/// <param name="conn">数据库连接语句</param>
		/// <returns>执行成功，返回true；否则返回false</returns>
		public bool UpdateSQuoteAir(DataSet squoteairData,SqlTransaction tx ,SqlConnection conn)
		{
			if (dsCommand==null)
			{
				throw new 
					ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand = GetInsertCommand();
			// Points the cached commands at the caller's connection in place of their own, and
			// these assignments remain on the cached commands after the call returns.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;
			// A command run on a connection that has a pending local transaction must name that
			// transaction, otherwise SqlClient refuses to execute it.
			dsCommand.InsertCommand.Transaction = tx;				
			dsCommand.UpdateCommand.Transaction = tx;				
			dsCommand.DeleteCommand.Transaction = tx;
			try
			{
				// Runs inside the caller's transaction, so a row failing here leaves the earlier
				// rows' changes uncommitted until the caller decides what to do.
				dsCommand.Update(squoteairData, "SQuoteAir");							
			}
			catch(Exception x)
			{
				string failStr = "SQuoteAirs:UpdateSQuoteAir:"
					+ x.Message.ToString();
				EventLogHelper.LogFailureAudit (failStr);
				throw x;
			}
			// Returns true whenever Update does not throw. Unlike the other overload, this one
			// neither checks HasErrors nor calls AcceptChanges on the whole DataSet.
			return true;
		}	

	}
}
