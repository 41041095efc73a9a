using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Each instance owns one SqlDataAdapter and builds each stored procedure command the first
	/// time it is needed. After Dispose, every public method throws ObjectDisposedException,
	/// because Dispose sets dsCommand to null.
	/// </summary>
	public class TaxInvoiceJobBalances : IDisposable
	{
		#region Parameters

		private const string TAXINVOICEJOBBALANCEID_PARM  = "@TaxInvoiceJobBalanceID";
		private const string TAXINVOICEID_PARM  = "@TaxInvoiceID";
		private const string JOBBALANCEID_PARM  = "@JobBalanceID";
		private const string MEMO_PARM  = "@Memo";

		private const string CONDITION_PARM = "@Condition";

		#endregion

		#region Commands

		private SqlDataAdapter dsCommand;
		private SqlCommand loadCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		
		#endregion

		#region Constructor

		public TaxInvoiceJobBalances()
		{
			// the method must to be aligned specifically with the following name names.
			dsCommand = new SqlDataAdapter ();
			// Fill and Update below name the table directly. This mapping only comes into play for
			// calls that use the default source table name "Table".
			dsCommand.TableMappings.Add("Table","TaxInvoiceJobBalance");
		}

		#endregion

		#region IDisposable Implementation

		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose()
		{
			Dispose(true);

			// No finalizer is declared in this class.
			GC.SuppressFinalize(true); 
			// This object will be cleaned up by the Dispose method therfore; you should call 
			// GC.SupressFinalize to take this object off the finalization queue and prevent 
			// finalization code for this object from executing a second time.
		}
		
		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Process only if mananged and unmanaged resources have not been disposed of.
			if(disposing)
			{
				// Release managed resources
				if ( dsCommand != null )
				{
					// Only the select command's connection is disposed here. Insert, update and
					// delete commands keep their own connections from their getters.
					if ( dsCommand.SelectCommand != null )
					{
						if ( dsCommand.SelectCommand.Connection != null )
							dsCommand.SelectCommand.Connection.Dispose();
						
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();
					dsCommand = null;
				}

			}
		}

		#endregion

		#region Private Methods

		private SqlCommand GetLoadTaxInvoiceJobBalanceByConditionCommand()
		{
			if(loadCommand == null || !loadCommand.Parameters.Contains(CONDITION_PARM))
			{
				// The connection is never opened here. Fill and Update open a closed connection
				// for the call and close it again afterwards.
				SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);

				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTaxInvoiceJobBalanceByCondition",myConnection);
				loadCommand.CommandType = System.Data.CommandType.StoredProcedure;

				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
				
			}
			return loadCommand;
		}


		/// <summary>
		/// loadCommand is also used by GetLoadTaxInvoiceJobBalanceByConditionCommand. Each getter
		/// rebuilds it when the cached command lacks that getter's own parameter.
		/// </summary>
		private SqlCommand GetLoadTaxInvoiceJobBalanceByTaxInvoiceJobBalanceIDCommand()
		{
			if(loadCommand == null || !loadCommand.Parameters.Contains(TAXINVOICEJOBBALANCEID_PARM))
			{
				SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);

				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID",myConnection);
				loadCommand.CommandType = System.Data.CommandType.StoredProcedure;

				loadCommand.Parameters.Add(new SqlParameter(TAXINVOICEJOBBALANCEID_PARM,SqlDbType.NVarChar,20));
				
			}
			return loadCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);

				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTaxInvoiceJobBalance",myConnection);
				insertCommand.CommandType = System.Data.CommandType.StoredProcedure;

				// Add Parameters to SPROC
				SqlParameterCollection prams = insertCommand.Parameters;
					// SqlClient cuts input strings down to the parameter Size. For example, an
					// 11-character ID sent through a size-10 parameter reaches the procedure as
					// its first 10 characters.
					prams.Add(new SqlParameter(TAXINVOICEJOBBALANCEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(TAXINVOICEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(JOBBALANCEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));

				// sets the column names for SqlDataAdapter Update method
				prams[TAXINVOICEJOBBALANCEID_PARM].SourceColumn = "TaxInvoiceJobBalanceID";
				prams[TAXINVOICEID_PARM].SourceColumn = "TaxInvoiceID";
				prams[JOBBALANCEID_PARM].SourceColumn = "JobBalanceID";
				prams[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}
		
		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);

				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTaxInvoiceJobBalance",myConnection);
				updateCommand.CommandType = System.Data.CommandType.StoredProcedure;

				// Add Parameters to SPROC
				SqlParameterCollection prams = updateCommand.Parameters;
					prams.Add(new SqlParameter(TAXINVOICEJOBBALANCEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(TAXINVOICEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(JOBBALANCEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));

				// sets the column names for SqlDataAdapter Update method
				prams[TAXINVOICEJOBBALANCEID_PARM].SourceColumn = "TaxInvoiceJobBalanceID";
				prams[TAXINVOICEID_PARM].SourceColumn = "TaxInvoiceID";
				prams[JOBBALANCEID_PARM].SourceColumn = "JobBalanceID";
				prams[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);

				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTaxInvoiceJobBalance",myConnection);
				deleteCommand.CommandType = System.Data.CommandType.StoredProcedure;

				// Add Parameters to SPROC
				SqlParameterCollection prams = deleteCommand.Parameters;
					// The delete key is sized 20, while insert and update use 10 for the same
					// column.
					prams.Add(new SqlParameter(TAXINVOICEJOBBALANCEID_PARM,SqlDbType.NVarChar,20));

				// sets the column names for SqlDataAdapter Update method

				prams[TAXINVOICEJOBBALANCEID_PARM].SourceColumn = "TaxInvoiceJobBalanceID";
			}
			return deleteCommand;
		}
		
		#endregion

		#region Public Methods
		/// <summary>
		/// LoadTaxInvoiceJobBalanceByCondition
		/// </summary>
		/// <returns></returns>
		public TaxInvoiceJobBalanceData LoadTaxInvoiceJobBalanceByCondition(string condition)
		{
			// dsCommand is null only after Dispose.
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			TaxInvoiceJobBalanceData taxinvoicejobbalanceData = new TaxInvoiceJobBalanceData();
			
			// the table name is the same as the select
			dsCommand.SelectCommand = GetLoadTaxInvoiceJobBalanceByConditionCommand();
			// Setting the value below looks up the parameter by name. The getter above rebuilds
			// loadCommand when it has no @Condition parameter.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			
			try
			{
				// fills TaxInvoiceJobBalance table
				dsCommand.Fill(taxinvoicejobbalanceData,"TaxInvoiceJobBalance");
			}
			catch (Exception ex)
			{
				string mesg = ("TaxInvoiceJobBalances.LoadTaxInvoiceJobBalanceByCondition:condition=" + condition + ex.Message.ToString());
				// All three public methods of this class wrap failures under the same code,
				// 210001. The message starts with the class and method name, then the original
				// error text.
				throw ExceptionHelper.CreateApplicationException(210001, mesg); 
			}

			return taxinvoicejobbalanceData;
		}

		/// <summary>
		/// LoadTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID
		/// </summary>
		/// <returns></returns>
		public TaxInvoiceJobBalanceData LoadTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID(string taxinvoicejobbalanceID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			TaxInvoiceJobBalanceData taxinvoicejobbalanceData = new TaxInvoiceJobBalanceData();
			
			// the table name is the same as the select
			dsCommand.SelectCommand = GetLoadTaxInvoiceJobBalanceByTaxInvoiceJobBalanceIDCommand();
			// Setting the value below looks up the parameter by name. The getter above rebuilds
			// loadCommand when it has no @TaxInvoiceJobBalanceID parameter.
			dsCommand.SelectCommand.Parameters[TAXINVOICEJOBBALANCEID_PARM].Value = taxinvoicejobbalanceID;

			try
			{
				// fills TaxInvoiceJobBalance table
				dsCommand.Fill(taxinvoicejobbalanceData,"TaxInvoiceJobBalance");
			}
			catch (Exception ex)
			{
				string mesg = ("TaxInvoiceJobBalances:LoadTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID:taxinvoicejobbalanceID=" + taxinvoicejobbalanceID + ":" + ex.Message.ToString());
				throw ExceptionHelper.CreateApplicationException(210001, mesg); 
			}

			return taxinvoicejobbalanceData;
		}

		/// <summary>
		/// Update taxinvoicejobbalance Table
		/// </summary>
		/// <param name="taxinvoicejobbalanceData"></param>
		/// <returns>true if it saved successful, false otherwise.</returns>
		public bool UpdateTaxInvoiceJobBalance(DataSet taxinvoicejobbalanceData)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				// Rows are sent according to their RowState: Added rows use InsertCommand,
				// Modified rows use UpdateCommand, and Deleted rows use DeleteCommand. Unchanged
				// rows are skipped.
				dsCommand.Update(taxinvoicejobbalanceData,"TaxInvoiceJobBalance");
			}
			catch(Exception ex)
			{
				string mesg = ("TaxInvoiceJobBalances:UpdateTaxInvoiceJobBalance:"  + ex.Message.ToString());
				throw ExceptionHelper.CreateApplicationException(210001, mesg); 
			}
			
			
			// Only the first row in error has its errors cleared. The method returns false without
			// AcceptChanges, so the pending row states are kept for another attempt.
			if (taxinvoicejobbalanceData.HasErrors)
			{
				// There are typically two types of errors - Concurrency and Data Exceptions.
				//	Data Exceptions are tricky because the row processing will stop and not 
				//	process the rest of the rows to be processed.
				taxinvoicejobbalanceData.Tables["TaxInvoiceJobBalance"].GetErrors()[0].ClearErrors();

				// return now, DataSet will not be accepted.
				return false;
			}	
				
			// sets status of all records to Unchanged
			taxinvoicejobbalanceData.AcceptChanges();
				
			return true;
		}


		/// <summary>
		/// Update TaxInvoiceJobBalance Table
		/// </summary>
		/// <param name="taxinvoicejobbalanceData"></param>
		/// <param name="tx">SqlTransaction</param>
		/// <param name="conn">SqlConnection</param>
		/// <returns></returns>
		public bool UpdateTaxInvoiceJobBalance(DataSet taxinvoicejobbalanceData, 
			SqlTransaction tx, SqlConnection conn)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// Update only uses the caller's transaction if every command runs on the connection
			// that owns tx. That is why Connection and Transaction are set on all three commands.
			// The caller opens the connection, then commits or rolls back.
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
				dsCommand.Update(taxinvoicejobbalanceData,"TaxInvoiceJobBalance");
			}
			catch(Exception ex)
			{
				string mesg = ("TaxInvoiceJobBalances:UpdateTaxInvoiceJobBalance:" + ex.Message.ToString());
				throw ExceptionHelper.CreateApplicationException(210001, mesg); 
			}

			
			// AcceptChanges is not called here, so the rows stay Added, Modified or Deleted. The
			// caller can accept them after the transaction commits, or keep them for a retry after
			// a rollback.
			return true;
		}

		#endregion
	}

	/// <summary>
	/// SQuotes works the same way as TaxInvoiceJobBalances, with one adapter and lazily built
	/// stored procedure commands. It differs in two ways: procedure names are not qualified with a
	/// database, and load or save failures go to the event log and are rethrown rather than
	/// wrapped.
	/// </summary>
	public class SQuotes : IDisposable
	{
		#region Parameters

		private const string SQUOTEID_PARM  = "@SQuoteID";
		private const string SRATESEAID_PARM  = "@SRateSeaID";
		private const string SQUOTETYPEID_PARM  = "@SQuoteTypeID";
		private const string SCUSTOMERID_PARM  = "@SCustomerID";
		private const string CUSTOMERPIC_PARM  = "@CustomerPIC";
		private const string SOPPORTUNITYID_PARM  = "@SOpportunityID";
		private const string CARRIERID_PARM  = "@CarrierID";
		private const string QUOTEDATE_PARM  = "@QuoteDate";
		private const string POL_PARM  = "@POL";
		private const string POD_PARM  = "@POD";
		private const string REGIONID_PARM  = "@RegionID";
		private const string CONTAINERSIZEID_PARM  = "@ContainerSizeID";
		private const string MONEYTYPEID_PARM  = "@MoneyTypeID";
		private const string PRICE_PARM  = "@Price";
		private const string PRICEDESC_PARM  = "@PriceDesc";
		private const string BRANCHID_PARM  = "@BranchID";
		private const string CREATEID_PARM  = "@CreateID";
		private const string CREATETIME_PARM  = "@CreateTime";
		private const string SQUOTESTATUSID_PARM  = "@SQuoteStatusID";
		private const string MEMO_PARM  = "@Memo";
		private const string QUOTENO_PARM  = "@QuoteNo";
		private const string FCLORLCL_PARM  = "@FCLORLCL";
		private const string ISCOAGENT_PARM  = "@ISCoagent";
		private const string CUSTOMERTEL_PARM  = "@CustomerTEL";
		private const string CUSTOMERNAME_PARM  = "@CustomerName";
		private const string CUSTOMERFAX_PARM  = "@CustomerFAX";

		private const string CONDITION_PARM = "@Condition";

		#endregion

		#region Commands

		private SqlDataAdapter dsCommand;
		private SqlCommand loadCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		
		#endregion

		#region Constructor

		public SQuotes()
		{
			// the method must to be aligned specifically with the following name names.
			dsCommand = new SqlDataAdapter ();
			dsCommand.TableMappings.Add("Table","SQuote");
		}

		#endregion

		#region IDisposable Implementation

		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose()
		{
			Dispose(true);

			GC.SuppressFinalize(true); 
			// This object will be cleaned up by the Dispose method therfore; you should call 
			// GC.SupressFinalize to take this object off the finalization queue and prevent 
			// finalization code for this object from executing a second time.
		}
		
		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Process only if mananged and unmanaged resources have not been disposed of.
			if(disposing)
			{
				// Release managed resources
				if ( dsCommand != null )
				{
					if ( dsCommand.SelectCommand != null )
					{
						if ( dsCommand.SelectCommand.Connection != null )
							dsCommand.SelectCommand.Connection.Dispose();
						
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();
					dsCommand = null;
				}

			}
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// loadCommand is also used by GetLoadSQuoteBySQuoteIDCommand. Each getter rebuilds it when
		/// the cached command lacks that getter's own parameter.
		/// </summary>
		private SqlCommand GetLoadSQuoteByConditionCommand()
		{
			if(loadCommand == null || !loadCommand.Parameters.Contains(CONDITION_PARM))
			{
				SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);

				// This name has no database or schema, so it resolves against the default database
				// of the connection string.
				loadCommand = new SqlCommand("GetSQuoteByCondition",myConnection);
				loadCommand.CommandType = System.Data.CommandType.StoredProcedure;

				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
				
			}
			return loadCommand;
		}


		private SqlCommand GetLoadSQuoteBySQuoteIDCommand()
		{
			if(loadCommand == null || !loadCommand.Parameters.Contains(SQUOTEID_PARM))
			{
				SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);

				loadCommand = new SqlCommand("GetSQuoteBySQuoteID",myConnection);
				loadCommand.CommandType = System.Data.CommandType.StoredProcedure;

				loadCommand.Parameters.Add(new SqlParameter(SQUOTEID_PARM,SqlDbType.NVarChar,20));
				
			}
			return loadCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);

				insertCommand = new SqlCommand("InsertSQuote",myConnection);
				insertCommand.CommandType = System.Data.CommandType.StoredProcedure;

				// Add Parameters to SPROC
				SqlParameterCollection prams = insertCommand.Parameters;
					prams.Add(new SqlParameter(SQUOTEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(SRATESEAID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(SQUOTETYPEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(SCUSTOMERID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(CUSTOMERPIC_PARM,SqlDbType.NVarChar,30));
					prams.Add(new SqlParameter(SOPPORTUNITYID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(CARRIERID_PARM,SqlDbType.NVarChar,10));
					// SmallDateTime stores time to the minute, so seconds in QuoteDate are rounded
					// when stored.
					prams.Add(new SqlParameter(QUOTEDATE_PARM,SqlDbType.SmallDateTime));
					prams.Add(new SqlParameter(POL_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(POD_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(REGIONID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(CONTAINERSIZEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(MONEYTYPEID_PARM,SqlDbType.NVarChar,10));
					// No precision or scale is given, so they are taken from each row's decimal
					// value.
					prams.Add(new SqlParameter(PRICE_PARM,SqlDbType.Decimal));
					prams.Add(new SqlParameter(PRICEDESC_PARM,SqlDbType.NVarChar,50));
					prams.Add(new SqlParameter(BRANCHID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(CREATEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime));
					prams.Add(new SqlParameter(SQUOTESTATUSID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
					prams.Add(new SqlParameter(QUOTENO_PARM,SqlDbType.NVarChar,30));
					prams.Add(new SqlParameter(FCLORLCL_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(ISCOAGENT_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(CUSTOMERTEL_PARM,SqlDbType.NVarChar,100));
					prams.Add(new SqlParameter(CUSTOMERNAME_PARM,SqlDbType.NVarChar,100));
					prams.Add(new SqlParameter(CUSTOMERFAX_PARM,SqlDbType.NVarChar,100));

				// sets the column names for SqlDataAdapter Update method
				prams[SQUOTEID_PARM].SourceColumn = "SQuoteID";
				prams[SRATESEAID_PARM].SourceColumn = "SRateSeaID";
				prams[SQUOTETYPEID_PARM].SourceColumn = "SQuoteTypeID";
				prams[SCUSTOMERID_PARM].SourceColumn = "SCustomerID";
				prams[CUSTOMERPIC_PARM].SourceColumn = "CustomerPIC";
				prams[SOPPORTUNITYID_PARM].SourceColumn = "SOpportunityID";
				prams[CARRIERID_PARM].SourceColumn = "CarrierID";
				prams[QUOTEDATE_PARM].SourceColumn = "QuoteDate";
				prams[POL_PARM].SourceColumn = "POL";
				prams[POD_PARM].SourceColumn = "POD";
				prams[REGIONID_PARM].SourceColumn = "RegionID";
				prams[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				prams[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
				prams[PRICE_PARM].SourceColumn = "Price";
				prams[PRICEDESC_PARM].SourceColumn = "PriceDesc";
				prams[BRANCHID_PARM].SourceColumn = "BranchID";
				prams[CREATEID_PARM].SourceColumn = "CreateID";
				prams[CREATETIME_PARM].SourceColumn = "CreateTime";
				prams[SQUOTESTATUSID_PARM].SourceColumn = "SQuoteStatusID";
				prams[MEMO_PARM].SourceColumn = "Memo";
				prams[QUOTENO_PARM].SourceColumn = "QuoteNo";
				prams[FCLORLCL_PARM].SourceColumn = "FCLORLCL";
				prams[ISCOAGENT_PARM].SourceColumn = "ISCoagent";
				prams[CUSTOMERTEL_PARM].SourceColumn = "CustomerTEL";
				prams[CUSTOMERNAME_PARM].SourceColumn = "CustomerName";
				prams[CUSTOMERFAX_PARM].SourceColumn = "CustomerFAX";
			}
			return insertCommand;
		}
		
		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);

				updateCommand = new SqlCommand("UpdateSQuote",myConnection);
				updateCommand.CommandType = System.Data.CommandType.StoredProcedure;

				// Add Parameters to SPROC
				SqlParameterCollection prams = updateCommand.Parameters;
					prams.Add(new SqlParameter(SQUOTEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(SRATESEAID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(SQUOTETYPEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(SCUSTOMERID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(CUSTOMERPIC_PARM,SqlDbType.NVarChar,30));
					prams.Add(new SqlParameter(SOPPORTUNITYID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(CARRIERID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(QUOTEDATE_PARM,SqlDbType.SmallDateTime));
					prams.Add(new SqlParameter(POL_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(POD_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(REGIONID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(CONTAINERSIZEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(MONEYTYPEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(PRICE_PARM,SqlDbType.Decimal));
					prams.Add(new SqlParameter(PRICEDESC_PARM,SqlDbType.NVarChar,50));
					prams.Add(new SqlParameter(BRANCHID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(CREATEID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime));
					prams.Add(new SqlParameter(SQUOTESTATUSID_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
					prams.Add(new SqlParameter(QUOTENO_PARM,SqlDbType.NVarChar,30));
					prams.Add(new SqlParameter(FCLORLCL_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(ISCOAGENT_PARM,SqlDbType.NVarChar,10));
					prams.Add(new SqlParameter(CUSTOMERTEL_PARM,SqlDbType.NVarChar,100));
					prams.Add(new SqlParameter(CUSTOMERNAME_PARM,SqlDbType.NVarChar,100));
					prams.Add(new SqlParameter(CUSTOMERFAX_PARM,SqlDbType.NVarChar,100));

				// sets the column names for SqlDataAdapter Update method
				prams[SQUOTEID_PARM].SourceColumn = "SQuoteID";
				prams[SRATESEAID_PARM].SourceColumn = "SRateSeaID";
				prams[SQUOTETYPEID_PARM].SourceColumn = "SQuoteTypeID";
				prams[SCUSTOMERID_PARM].SourceColumn = "SCustomerID";
				prams[CUSTOMERPIC_PARM].SourceColumn = "CustomerPIC";
				prams[SOPPORTUNITYID_PARM].SourceColumn = "SOpportunityID";
				prams[CARRIERID_PARM].SourceColumn = "CarrierID";
				prams[QUOTEDATE_PARM].SourceColumn = "QuoteDate";
				prams[POL_PARM].SourceColumn = "POL";
				prams[POD_PARM].SourceColumn = "POD";
				prams[REGIONID_PARM].SourceColumn = "RegionID";
				prams[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				prams[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
				prams[PRICE_PARM].SourceColumn = "Price";
				prams[PRICEDESC_PARM].SourceColumn = "PriceDesc";
				prams[BRANCHID_PARM].SourceColumn = "BranchID";
				prams[CREATEID_PARM].SourceColumn = "CreateID";
				prams[CREATETIME_PARM].SourceColumn = "CreateTime";
				prams[SQUOTESTATUSID_PARM].SourceColumn = "SQuoteStatusID";
				prams[MEMO_PARM].SourceColumn = "Memo";
				prams[QUOTENO_PARM].SourceColumn = "QuoteNo";
				prams[FCLORLCL_PARM].SourceColumn = "FCLORLCL";
				prams[ISCOAGENT_PARM].SourceColumn = "ISCoagent";
				prams[CUSTOMERTEL_PARM].SourceColumn = "CustomerTEL";
				prams[CUSTOMERNAME_PARM].SourceColumn = "CustomerName";
				prams[CUSTOMERFAX_PARM].SourceColumn = "CustomerFAX";
			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);

				deleteCommand = new SqlCommand("DeleteSQuote",myConnection);
				deleteCommand.CommandType = System.Data.CommandType.StoredProcedure;

				// Add Parameters to SPROC
				SqlParameterCollection prams = deleteCommand.Parameters;
					// The delete key is sized 20, while insert and update use 10 for the same
					// column.
					prams.Add(new SqlParameter(SQUOTEID_PARM,SqlDbType.NVarChar,20));

				// sets the column names for SqlDataAdapter Update method

				prams[SQUOTEID_PARM].SourceColumn = "SQuoteID";
			}
			return deleteCommand;
		}
		
		#endregion

		#region Public Methods
		/// <summary>
		/// LoadSQuoteByCondition
		/// </summary>
		/// <returns></returns>
		public SQuoteData LoadSQuoteByCondition(string condition)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			SQuoteData squoteData = new SQuoteData();
			
			// the table name is the same as the select
			dsCommand.SelectCommand = GetLoadSQuoteByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			
			try
			{
				// fills SQuote table
				dsCommand.Fill(squoteData,"SQuote");
			}
			catch (Exception ex)
			{
				string mesg = ("SQuotes.LoadSQuoteByCondition:condition=" + condition + ex.Message.ToString());
				// The failure is written to the event log before the exception is rethrown to the
				// caller.
				EventLogHelper.LogFailureAudit(mesg);
				throw ex;
			}

			return squoteData;
		}

		/// <summary>
		/// LoadSQuoteBySQuoteID
		/// </summary>
		/// <returns></returns>
		public SQuoteData LoadSQuoteBySQuoteID(string squoteID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			SQuoteData squoteData = new SQuoteData();
			
			// the table name is the same as the select
			dsCommand.SelectCommand = GetLoadSQuoteBySQuoteIDCommand();
			dsCommand.SelectCommand.Parameters[SQUOTEID_PARM].Value = squoteID;

			try
			{
				// fills SQuote table
				dsCommand.Fill(squoteData,"SQuote");
			}
			catch (Exception ex)
			{
				string mesg = ("SQuotes:LoadSQuoteBySQuoteID:squoteID=" + squoteID + ":" + ex.Message.ToString());
				EventLogHelper.LogFailureAudit(mesg);
				throw ex;
			}

			return squoteData;
		}

		/// <summary>
		/// Update squote Table
		/// </summary>
		/// <param name="squoteData"></param>
		/// <returns>true if it saved successful, false otherwise.</returns>
		public bool UpdateSQuote(DataSet squoteData)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				dsCommand.Update(squoteData,"SQuote");
			}
			catch(Exception ex)
			{
				string mesg = ("SQuotes:UpdateSQuote:"  + ex.Message.ToString());
				EventLogHelper.LogFailureAudit(mesg);
				throw ex;
			}
			
			
			// Only the first row in error has its errors cleared. The method returns false without
			// AcceptChanges, so the pending row states are kept for another attempt.
			if (squoteData.HasErrors)
			{
				// There are typically two types of errors - Concurrency and Data Exceptions.
				//	Data Exceptions are tricky because the row processing will stop and not 
				//	process the rest of the rows to be processed.
				squoteData.Tables["SQuote"].GetErrors()[0].ClearErrors();

				// return now, DataSet will not be accepted.
				return false;
			}	
				
			// sets status of all records to Unchanged
			squoteData.AcceptChanges();
				
			return true;
		}


		/// <summary>
		/// Update SQuote Table
		/// </summary>
		/// <param name="squoteData"></param>
		/// <param name="tx">SqlTransaction</param>
		/// <param name="conn">SqlConnection</param>
		/// <returns></returns>
		public bool UpdateSQuote(DataSet squoteData, 
			SqlTransaction tx, SqlConnection conn)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// These assignments stay on the cached commands after this call returns. A later call
			// to the single-argument UpdateSQuote reuses the same command objects.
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
				dsCommand.Update(squoteData,"SQuote");
			}
			catch(Exception ex)
			{
				string mesg = ("SQuotes:UpdateSQuote:" + ex.Message.ToString());
				EventLogHelper.LogFailureAudit(mesg);
				throw ex;
			}

			
			// AcceptChanges is not called here, so the rows stay Added, Modified or Deleted. The
			// caller can accept them after the transaction commits, or keep them for a retry after
			// a rollback.
			return true;
		}

		#endregion
	}
}
