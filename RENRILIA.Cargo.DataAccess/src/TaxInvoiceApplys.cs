/*
 * Loads and saves rows of the TaxInvoiceApply table through stored procedures, using one shared
 * SqlDataAdapter. Each load method swaps its own cached select command into the adapter and fills
 * a new TaxInvoiceApplyData. The save methods attach cached insert, update and delete commands,
 * and the adapter picks one for each changed row. Each command is built on first use with its own
 * connection. The transactional overload instead points all three write commands at a
 * caller-supplied connection and transaction. Once the instance is disposed, every public method
 * throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Holds command objects and their connections, so callers should dispose an instance when
	/// done, typically with a using block.
	/// </summary>
	public class TaxInvoiceApplys : IDisposable
	{
		#region Constants
		/// <summary>
		/// These names must match the stored procedures' parameter names exactly. The insert and
		/// update commands share the same nineteen names, and the delete and load-by-id commands
		/// use only the key.
		/// </summary>
		private const string TAXINVOICEAPPLYID_PARM = "@TaxInvoiceApplyID";
		private const string JOBID_PARM = "@JobID";
		private const string APPLYTYPEID_PARM = "@ApplyTypeID";
		private const string COAGENTID_PARM = "@CoagentID";
		private const string BANKINFO_PARM = "@BankInfo";
		private const string EXPECTDATE_PARM = "@ExpectDate";
		private const string APPLYDESC_PARM = "@ApplyDesc";
		private const string INVOICEHEADER_PARM = "@InvoiceHeader";
		private const string CONSIGNEEADDRESS_PARM = "@ConsigneeAddress";
		private const string CONSIGNEENAME_PARM = "@ConsigneeName";
		private const string APPLYRESULTID_PARM = "@ApplyResultID";
		private const string APPLYRESULTDESC_PARM = "@ApplyResultDesc";
		private const string CREATOR_PARM = "@Creator";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string PROCESSID_PARM = "@ProcessID";
		private const string PROCESSTIME_PARM = "@ProcessTime";
		private const string MEMO_PARM = "@Memo";
		private const string ISBL_PARM = "@IsBL";
		private const string TAXINVOICENUMBER_PARM = "@TaxInvoiceNumber";		
		private const string CONDITION_PARM	 = "@Condition";

		#endregion

		/// <summary>
		/// This single adapter is reused by every method. The load methods overwrite its
		/// SelectCommand each time, so two loads on one instance must not run concurrently.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Each of these is null until its getter first runs, and is then reused for the life of
		/// the instance.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIdCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;	

		public TaxInvoiceApplys()
		{
			//初始化dataAdapter
			dsCommand = new SqlDataAdapter();
			// Routes a result set that arrives under the default name "Table" into the DataSet
			// table named TaxInvoiceApply.
			dsCommand.TableMappings.Add("Table", "TaxInvoiceApply");
		}

		public void Dispose()
		{
			Dispose(true);
			// Prevents the runtime's finalization of the instance from running after the explicit
			// cleanup has been done.
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Does nothing when disposing is false. Otherwise it disposes the connection and command
		/// last assigned to SelectCommand by a load method, then disposes the adapter. It sets the
		/// adapter to null, which is the flag the public methods check.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(!disposing)
				return;
			if( dsCommand != null )
			{
				if( dsCommand.SelectCommand != null)
				{
					if(dsCommand.SelectCommand.Connection != null)
						dsCommand.SelectCommand.Connection.Dispose();

					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose();
				dsCommand = null;
			}
		}
		#region 语句
		private SqlCommand GetLoadTaxInvoiceApplyByConditionCommand()
		{
			
			// Lazy creation: the command and its connection are built once, and later calls return
			// the same object with only the parameter value changed.
			if( loadCommand == null )
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTaxInvoiceApplyByCondition"
					, new SqlConnection( GConfiguration.ConnectionString ) );
				loadCommand.CommandType = CommandType.StoredProcedure;		
				// The whole filter goes to the procedure as one nvarchar(2048) string.
				// SqlParameter sends at most Size characters for a variable-length input, so a
				// longer condition is cut to 2048.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
	
			}
			return loadCommand;
			
			
		}

		private SqlCommand GetLoadTaxInvoiceApplyByTaxInvoiceApplyIDCommand()
		{
			
			if( loadByIdCommand == null )
			{
				loadByIdCommand = new SqlCommand("RENRILIACargo.dbo.GetTaxInvoiceApplyByTaxInvoiceApplyID"
					, new SqlConnection( GConfiguration.ConnectionString ) );
				loadByIdCommand.CommandType = CommandType.StoredProcedure;		
				// The key is sent as nvarchar(20), the same type and size the insert, update and
				// delete commands use for it.
				loadByIdCommand.Parameters.Add(new SqlParameter(TAXINVOICEAPPLYID_PARM,SqlDbType.NVarChar,20));				
			}
			return loadByIdCommand;
			
			
		}

		private SqlCommand GetInsertCommand()
		{
			
			if( insertCommand == null )
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTaxInvoiceApply"
					, new SqlConnection( GConfiguration.ConnectionString ) );
				insertCommand.CommandType = CommandType.StoredProcedure;
				
				
				// Sizes here bound what reaches the server; for example a BankInfo value of 1500
				// characters is sent as its first 1024.
				insertCommand.Parameters.Add(new SqlParameter(TAXINVOICEAPPLYID_PARM,SqlDbType.NVarChar,20));
				insertCommand.Parameters.Add(new SqlParameter(JOBID_PARM,SqlDbType.NVarChar,20));
				insertCommand.Parameters.Add(new SqlParameter(APPLYTYPEID_PARM,SqlDbType.NVarChar,20));
				insertCommand.Parameters.Add(new SqlParameter(COAGENTID_PARM,SqlDbType.NVarChar,20));
				insertCommand.Parameters.Add(new SqlParameter(BANKINFO_PARM,SqlDbType.NVarChar,1024));
				// SmallDateTime only holds dates from 1900-01-01 through 2079-06-06, at minute
				// precision, so a DateTime outside that range fails when the command runs.
				insertCommand.Parameters.Add(new SqlParameter(EXPECTDATE_PARM,SqlDbType.SmallDateTime));
				insertCommand.Parameters.Add(new SqlParameter(APPLYDESC_PARM,SqlDbType.NVarChar,256));
				insertCommand.Parameters.Add(new SqlParameter(INVOICEHEADER_PARM,SqlDbType.NVarChar,128));
				insertCommand.Parameters.Add(new SqlParameter(CONSIGNEEADDRESS_PARM,SqlDbType.NVarChar,128));
				insertCommand.Parameters.Add(new SqlParameter(CONSIGNEENAME_PARM,SqlDbType.NVarChar,128));
				insertCommand.Parameters.Add(new SqlParameter(APPLYRESULTID_PARM,SqlDbType.NVarChar,20));
				insertCommand.Parameters.Add(new SqlParameter(APPLYRESULTDESC_PARM,SqlDbType.NVarChar,128));
				insertCommand.Parameters.Add(new SqlParameter(CREATOR_PARM,SqlDbType.NVarChar,20));
				insertCommand.Parameters.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime));
				insertCommand.Parameters.Add(new SqlParameter(PROCESSID_PARM,SqlDbType.NVarChar,20));
				insertCommand.Parameters.Add(new SqlParameter(PROCESSTIME_PARM,SqlDbType.SmallDateTime));
				insertCommand.Parameters.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				insertCommand.Parameters.Add(new SqlParameter(ISBL_PARM,SqlDbType.Bit));
				insertCommand.Parameters.Add(new SqlParameter(TAXINVOICENUMBER_PARM,SqlDbType.NVarChar,50));	
			
				// SourceColumn makes the adapter copy each row's column value into the parameter
				// during Update. The DataTable's column names must therefore match these strings,
				// or the row cannot be sent.
				insertCommand.Parameters[TAXINVOICEAPPLYID_PARM].SourceColumn = "TaxInvoiceApplyID";
				insertCommand.Parameters[JOBID_PARM].SourceColumn = "JobID";
				insertCommand.Parameters[APPLYTYPEID_PARM].SourceColumn = "ApplyTypeID";
				insertCommand.Parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
				insertCommand.Parameters[BANKINFO_PARM].SourceColumn = "BankInfo";
				insertCommand.Parameters[EXPECTDATE_PARM].SourceColumn = "ExpectDate";
				insertCommand.Parameters[APPLYDESC_PARM].SourceColumn = "ApplyDesc";
				insertCommand.Parameters[INVOICEHEADER_PARM].SourceColumn = "InvoiceHeader";
				insertCommand.Parameters[CONSIGNEEADDRESS_PARM].SourceColumn = "ConsigneeAddress";
				insertCommand.Parameters[CONSIGNEENAME_PARM].SourceColumn = "ConsigneeName";
				insertCommand.Parameters[APPLYRESULTID_PARM].SourceColumn = "ApplyResultID";
				insertCommand.Parameters[APPLYRESULTDESC_PARM].SourceColumn = "ApplyResultDesc";
				insertCommand.Parameters[CREATOR_PARM].SourceColumn = "Creator";
				insertCommand.Parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				insertCommand.Parameters[PROCESSID_PARM].SourceColumn = "ProcessID";
				insertCommand.Parameters[PROCESSTIME_PARM].SourceColumn = "ProcessTime";
				insertCommand.Parameters[MEMO_PARM].SourceColumn = "Memo";
				insertCommand.Parameters[ISBL_PARM].SourceColumn = "IsBL";
				insertCommand.Parameters[TAXINVOICENUMBER_PARM].SourceColumn = "TaxInvoiceNumber";

			
			}
			return insertCommand;
		}


		private SqlCommand GetUpdateCommand()
		{
			if( updateCommand == null )
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTaxInvoiceApply"
					, new SqlConnection( GConfiguration.ConnectionString ) );
				updateCommand.CommandType = CommandType.StoredProcedure;			    
				
				// Same parameter list, types and column bindings as the insert command. A field
				// added to one must be added to the other and to both procedures.
				updateCommand.Parameters.Add(new SqlParameter(TAXINVOICEAPPLYID_PARM,SqlDbType.NVarChar,20));
				updateCommand.Parameters.Add(new SqlParameter(JOBID_PARM,SqlDbType.NVarChar,20));
				updateCommand.Parameters.Add(new SqlParameter(APPLYTYPEID_PARM,SqlDbType.NVarChar,20));
				updateCommand.Parameters.Add(new SqlParameter(COAGENTID_PARM,SqlDbType.NVarChar,20));
				updateCommand.Parameters.Add(new SqlParameter(BANKINFO_PARM,SqlDbType.NVarChar,1024));
				updateCommand.Parameters.Add(new SqlParameter(EXPECTDATE_PARM,SqlDbType.SmallDateTime));
				updateCommand.Parameters.Add(new SqlParameter(APPLYDESC_PARM,SqlDbType.NVarChar,256));
				updateCommand.Parameters.Add(new SqlParameter(INVOICEHEADER_PARM,SqlDbType.NVarChar,128));
				updateCommand.Parameters.Add(new SqlParameter(CONSIGNEEADDRESS_PARM,SqlDbType.NVarChar,128));
				updateCommand.Parameters.Add(new SqlParameter(CONSIGNEENAME_PARM,SqlDbType.NVarChar,128));
				updateCommand.Parameters.Add(new SqlParameter(APPLYRESULTID_PARM,SqlDbType.NVarChar,20));
				updateCommand.Parameters.Add(new SqlParameter(APPLYRESULTDESC_PARM,SqlDbType.NVarChar,128));
				updateCommand.Parameters.Add(new SqlParameter(CREATOR_PARM,SqlDbType.NVarChar,20));
				updateCommand.Parameters.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime));
				updateCommand.Parameters.Add(new SqlParameter(PROCESSID_PARM,SqlDbType.NVarChar,20));
				updateCommand.Parameters.Add(new SqlParameter(PROCESSTIME_PARM,SqlDbType.SmallDateTime));
				updateCommand.Parameters.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				updateCommand.Parameters.Add(new SqlParameter(ISBL_PARM,SqlDbType.Bit));
				updateCommand.Parameters.Add(new SqlParameter(TAXINVOICENUMBER_PARM,SqlDbType.NVarChar,50));

				
				updateCommand.Parameters[TAXINVOICEAPPLYID_PARM].SourceColumn = "TaxInvoiceApplyID";
				updateCommand.Parameters[JOBID_PARM].SourceColumn = "JobID";
				updateCommand.Parameters[APPLYTYPEID_PARM].SourceColumn = "ApplyTypeID";
				updateCommand.Parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
				updateCommand.Parameters[BANKINFO_PARM].SourceColumn = "BankInfo";
				updateCommand.Parameters[EXPECTDATE_PARM].SourceColumn = "ExpectDate";
				updateCommand.Parameters[APPLYDESC_PARM].SourceColumn = "ApplyDesc";
				updateCommand.Parameters[INVOICEHEADER_PARM].SourceColumn = "InvoiceHeader";
				updateCommand.Parameters[CONSIGNEEADDRESS_PARM].SourceColumn = "ConsigneeAddress";
				updateCommand.Parameters[CONSIGNEENAME_PARM].SourceColumn = "ConsigneeName";
				updateCommand.Parameters[APPLYRESULTID_PARM].SourceColumn = "ApplyResultID";
				updateCommand.Parameters[APPLYRESULTDESC_PARM].SourceColumn = "ApplyResultDesc";
				updateCommand.Parameters[CREATOR_PARM].SourceColumn = "Creator";
				updateCommand.Parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				updateCommand.Parameters[PROCESSID_PARM].SourceColumn = "ProcessID";
				updateCommand.Parameters[PROCESSTIME_PARM].SourceColumn = "ProcessTime";
				updateCommand.Parameters[MEMO_PARM].SourceColumn = "Memo";
				updateCommand.Parameters[ISBL_PARM].SourceColumn = "IsBL";
				updateCommand.Parameters[TAXINVOICENUMBER_PARM].SourceColumn = "TaxInvoiceNumber";

			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if(  deleteCommand == null )
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTaxInvoiceApply"
					, new SqlConnection( GConfiguration.ConnectionString ) );
				deleteCommand.CommandType = CommandType.StoredProcedure;
				
				// Deletion needs only the key, taken from the row's TaxInvoiceApplyID column.
				deleteCommand.Parameters.Add(new SqlParameter(TAXINVOICEAPPLYID_PARM,SqlDbType.NVarChar,20));
				deleteCommand.Parameters[TAXINVOICEAPPLYID_PARM].SourceColumn = "TaxInvoiceApplyID";
				
			}
			return deleteCommand;
		}
		#endregion

		#region 功能

		/// <summary>
		/// 根据条件获取数据
		/// </summary>
		public TaxInvoiceApplyData LoadTaxInvoiceApplyByCondition(string condition)
		{
			// The adapter is null only after Dispose, so this guard turns use-after-dispose into
			// ObjectDisposedException rather than a NullReferenceException.
			if ( dsCommand == null ) 
			{
				throw new ObjectDisposedException( this.GetType().FullName );
			}

			TaxInvoiceApplyData taxinvoiceapplyData = new TaxInvoiceApplyData();
			
			// Replaces whatever select command a previous load left on the shared adapter.
			dsCommand.SelectCommand = GetLoadTaxInvoiceApplyByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards. A query that matches nothing returns an empty table rather than an
				// error.
				dsCommand.Fill( taxinvoiceapplyData, "TaxInvoiceApply" );
			}
			catch(Exception e)
			{
				string strErr = "TaxInvoiceApplys.LoadTaxInvoiceApplyByCondition:condition=" + condition
					+ e.Message.ToString();
				// Any failure, whether connection, procedure or conversion, is rewrapped with the
				// same code 210001 and a message carrying the condition, so the original exception
				// type is not passed on.
				throw ExceptionHelper.CreateApplicationException( 210001, strErr );
			}

			return taxinvoiceapplyData;
		}


		/// <summary>
		/// 根据唯一关键字获取数据
		/// </summary>
		public TaxInvoiceApplyData LoadTaxInvoiceApplyByTaxInvoiceApplyID(string taxinvoiceapplyID)
		{
			if ( dsCommand == null ) 
			{
				throw new ObjectDisposedException( this.GetType().FullName );
			}

			TaxInvoiceApplyData taxinvoiceapplyData = new TaxInvoiceApplyData();
			
			dsCommand.SelectCommand = GetLoadTaxInvoiceApplyByTaxInvoiceApplyIDCommand();
			// The key becomes the only procedure parameter; the returned DataSet holds zero or one
			// row, depending on what the procedure returns.
			dsCommand.SelectCommand.Parameters[TAXINVOICEAPPLYID_PARM].Value = taxinvoiceapplyID;
			try
			{
				dsCommand.Fill( taxinvoiceapplyData, "TaxInvoiceApply" );
			}
			catch(Exception e)
			{
				string strErr = "TaxInvoiceApplys:LoadTaxInvoiceApplyByTaxInvoiceApplyID:taxinvoiceapplyID=" + taxinvoiceapplyID 
					+ ":" + e.Message.ToString();
				throw ExceptionHelper.CreateApplicationException( 210001, strErr );
			}

			return taxinvoiceapplyData;
		}

		
		
		/// <summary> 
		/// 保存表 TaxInvoiceApply
		/// </summary>			

		public bool UpdateTaxInvoiceApply( DataSet taxinvoiceapplyData )
		{	

			if ( dsCommand == null ) 
			{
				throw new ObjectDisposedException( this.GetType().FullName );
			}
			
			// All three commands are attached on each call, because Update chooses per row: Added
			// rows use insert, Modified rows use update and Deleted rows use delete. Unchanged
			// rows are skipped.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				// The DataSet must contain a table named TaxInvoiceApply. If it does not, Update
				// fails, and the failure is wrapped below like any database error.
				dsCommand.Update( taxinvoiceapplyData, "TaxInvoiceApply" );	
			}
			catch(Exception e)
			{
				string strErr = "TaxInvoiceApplys:UpdateTaxInvoiceApply:" + e.Message.ToString();
				throw ExceptionHelper.CreateApplicationException( 210001, strErr );
			}
			// When rows are flagged with errors, the method clears the flags on the first such row
			// and reports failure without accepting changes. The remaining rows keep their pending
			// states, so a retry resends them.
			if( taxinvoiceapplyData.HasErrors )
			{
				taxinvoiceapplyData.Tables["TaxInvoiceApply"].GetErrors()[0].ClearErrors();
				return false;
			}
			// Marks every row Unchanged and drops Deleted rows, so a second Update on the same
			// DataSet sends nothing.
			taxinvoiceapplyData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// Lets this table's changes join a transaction the caller already opened. The caller owns
		/// the connection and the transaction, and must commit or roll back after this returns.
		/// </summary>
		public bool UpdateTaxInvoiceApply( DataSet taxinvoiceapplyData, SqlTransaction tx, SqlConnection conn )
		{	

			if ( dsCommand == null ) 
			{
				throw new ObjectDisposedException( this.GetType().FullName );
			}
			
			dsCommand.InsertCommand = GetInsertCommand();
			// Each cached command is re-pointed at the caller's connection, which must be the one
			// the transaction belongs to; otherwise SqlClient rejects the command.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// Setting the transaction is required because SqlClient refuses to run a command on a
			// connection that has a pending local transaction unless the command is enlisted in
			// it.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			
			try
			{
				dsCommand.Update( taxinvoiceapplyData, "TaxInvoiceApply" );
			}
			catch(Exception e)
			{
				string strErr = "TaxInvoiceApplys:UpdateTaxInvoiceApply:" + e.Message.ToString();
				throw ExceptionHelper.CreateApplicationException( 210001, strErr );
			}
			// Unlike the other overload, this neither checks HasErrors nor calls AcceptChanges.
			// Rows keep their Added, Modified or Deleted states until the caller accepts them,
			// typically after the commit succeeds.
			return true;
		}

		#endregion	
	}
}
