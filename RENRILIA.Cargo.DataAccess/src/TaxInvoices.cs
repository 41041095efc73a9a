/*
 * Moves tax invoice rows between stored procedures in the RENRILIACargo database and the
 * "TaxInvoice" table of a DataSet. One SqlDataAdapter per instance is shared by every call. The
 * two load methods each put one of two select commands on it and fill a new TaxInvoiceData. The
 * update methods attach insert, update and delete commands so the adapter can send each changed
 * row to the matching procedure. Each command is built on first use and cached in a field with its
 * own connection from GConfiguration, and each load and update method throws
 * ObjectDisposedException once Dispose has cleared the adapter.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	// <summary>
	// TaxInvoices.cs
	// 功能描述：发票
	// </summary>
	public class  TaxInvoices : IDisposable
	{ 
		#region Constants for SQL parameter
		
		private const string TAXINVOICEID_PARM = "@TaxInvoiceID" ;
		private const string COAGENTID_PARM = "@CoagentID" ;
		private const string TAXINVOICETYPEID_PARM = "@TaxInvoiceTypeID" ;
		private const string ACCOUNTMONEYTYPEID_PARM = "@AccountMoneyTypeID" ;
		private const string ACCOUNTAMOUNT_PARM = "@AccountAmount" ;
		private const string MONEYTYPEID_PARM = "@MoneyTypeID" ;
		private const string AMOUNT_PARM = "@Amount" ;		
		private const string DISPLAYMODE_PARM = "@DisplayMode" ;
		private const string NOMODE_PARM = "@NoMode" ;
		private const string ISDISPLAYUNITPRICE_PARM = "@IsDisplayUnitPrice" ;
		private const string ISDISPLAYORIGINAL_PARM = "@IsDisplayOriginal" ;
		private const string BRANCHBANKID_PARM = "@BranchBankID" ;
		private const string TAXINVOICENO_PARM = "@TaxInvoiceNo" ;
		private const string PAYER_PARM = "@Payer" ;
		private const string TEMPLATEID_PARM = "@TemplateID" ;
		private const string FILECONTENT_PARM = "@FileContent" ;		
		private const string JOBIDINFO_PARM = "@JobIDInfo" ;
		private const string INVOICENOINFO_PARM = "@InvoiceNoInfo" ;
		private const string BRANCHID_PARM = "@BranchID" ;
		private const string ISSUEDDATE_PARM = "@IssuedDate" ;
		private const string CREATOR_PARM = "@Creator" ;
		private const string CREATETIME_PARM = "@CreateTime" ;
		private const string TAXINVOICESTATUSID_PARM = "@TaxInvoiceStatusID" ;
		private const string MEMO_PARM = "@Memo" ;
		private const string TAXINVOICEINFOR_PARM = "@TaxInvoiceInfor" ;
		private const string CONDITION_PARM = "@Condition" ;
		#endregion

		/// <summary>
		/// The shared adapter. Null means the instance has been disposed, which each load and
		/// update method checks before doing anything.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Commands created lazily by the Get...Command methods below and reused on later calls.
		/// Each one holds a separate SqlConnection built from the configured connection string.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;

		public TaxInvoices() 
		{
			// Maps the adapter's default source name "Table" to the DataTable "TaxInvoice". The
			// Fill and Update calls in this class pass "TaxInvoice" by name.
			dsCommand = new SqlDataAdapter();            
			dsCommand.TableMappings.Add("Table","TaxInvoice");			
		}
		#region  Clean up
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}
		/// <summary>
		/// Disposes the select command last placed on the adapter by a load call, then that
		/// command's connection, then the adapter itself. Setting dsCommand to null is what makes
		/// later load and update calls throw ObjectDisposedException.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				//临时对象资源并解除其引用
				if(dsCommand != null)
				{
					if(dsCommand.SelectCommand != null)
					{
						if(dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose() ;
					}
					dsCommand.Dispose();
					dsCommand = null;
				}
			}
		}
		#endregion

		/// <summary>
		/// Builds the condition query command once. The condition is sent as a single NVarChar
		/// parameter of up to 2048 characters, and the stored procedure decides how it is applied.
		/// </summary>
		private SqlCommand GetLoadTaxInvoiceByConditionCommand()
		{
			if(loadCommand==null)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTaxInvoiceByCondition",
					new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048) );

			}
			return loadCommand;
		}
		/// <summary>
		/// Same lazy pattern for the lookup by invoice ID, with one NVarChar parameter of up to 20
		/// characters.
		/// </summary>
		private SqlCommand GetLoadTaxInvoiceByTaxInvoiceIDCommand()
		{
			if(loadByIDCommand==null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetTaxInvoiceByTaxInvoiceID",
					new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(TAXINVOICEID_PARM, SqlDbType.NVarChar, 20) );
			}
			return loadByIDCommand;
		}

		/// <summary>
		/// Builds the insert command once. Each parameter's SourceColumn names the DataRow column
		/// whose value the adapter copies in for every added row. A column renamed in
		/// TaxInvoiceData must therefore be renamed here and in GetUpdateCommand, which uses the
		/// same list.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{           
			// 创建参数

			if(insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTaxInvoice",
					new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
			

				SqlParameterCollection spc = insertCommand.Parameters;
				spc.Add(new SqlParameter(TAXINVOICEID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(TAXINVOICETYPEID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(ACCOUNTMONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(ACCOUNTAMOUNT_PARM, SqlDbType.Decimal));
				spc.Add(new SqlParameter(MONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));		
				spc.Add(new SqlParameter(DISPLAYMODE_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(NOMODE_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(ISDISPLAYUNITPRICE_PARM, SqlDbType.Bit));
				spc.Add(new SqlParameter(ISDISPLAYORIGINAL_PARM, SqlDbType.Bit));
				spc.Add(new SqlParameter(BRANCHBANKID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(TAXINVOICENO_PARM, SqlDbType.NVarChar, 60));
				spc.Add(new SqlParameter(PAYER_PARM, SqlDbType.NVarChar, 60));
				spc.Add(new SqlParameter(TEMPLATEID_PARM, SqlDbType.NVarChar ,10));
				// Image is the binary parameter type, so the FileContent column is expected to
				// hold a byte array.
				spc.Add(new SqlParameter(FILECONTENT_PARM, SqlDbType.Image));			
				spc.Add(new SqlParameter(JOBIDINFO_PARM, SqlDbType.NVarChar, 128));
				spc.Add(new SqlParameter(INVOICENOINFO_PARM, SqlDbType.NVarChar, 128));
				spc.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(ISSUEDDATE_PARM, SqlDbType.SmallDateTime));
				spc.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				spc.Add(new SqlParameter(TAXINVOICESTATUSID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				spc.Add(new SqlParameter(TAXINVOICEINFOR_PARM, SqlDbType.NVarChar, 1024));				
							
				spc[TAXINVOICEID_PARM].SourceColumn = "TaxInvoiceID";
				spc[COAGENTID_PARM].SourceColumn = "CoagentID";
				spc[TAXINVOICETYPEID_PARM].SourceColumn = "TaxInvoiceTypeID";
				spc[ACCOUNTMONEYTYPEID_PARM].SourceColumn = "AccountMoneyTypeID";
				spc[ACCOUNTAMOUNT_PARM].SourceColumn = "AccountAmount";
				spc[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
				spc[AMOUNT_PARM].SourceColumn = "Amount";
				spc[DISPLAYMODE_PARM].SourceColumn = "DisplayMode";
				spc[NOMODE_PARM].SourceColumn = "NoMode";
				spc[ISDISPLAYUNITPRICE_PARM].SourceColumn = "IsDisplayUnitPrice";
				spc[ISDISPLAYORIGINAL_PARM].SourceColumn = "IsDisplayOriginal";
				spc[BRANCHBANKID_PARM].SourceColumn = "BranchBankID";
				spc[TAXINVOICENO_PARM].SourceColumn = "TaxInvoiceNo";
				spc[PAYER_PARM].SourceColumn = "Payer";
				spc[TEMPLATEID_PARM].SourceColumn = "TemplateID";
				spc[FILECONTENT_PARM].SourceColumn = "FileContent";			
				spc[JOBIDINFO_PARM].SourceColumn = "JobIDInfo";
				spc[INVOICENOINFO_PARM].SourceColumn = "InvoiceNoInfo";
				spc[BRANCHID_PARM].SourceColumn = "BranchID";
				spc[ISSUEDDATE_PARM].SourceColumn = "IssuedDate";
				spc[CREATOR_PARM].SourceColumn = "Creator";
				spc[CREATETIME_PARM].SourceColumn = "CreateTime";
				spc[TAXINVOICESTATUSID_PARM].SourceColumn = "TaxInvoiceStatusID";
				spc[MEMO_PARM].SourceColumn = "Memo";
				spc[TAXINVOICEINFOR_PARM].SourceColumn = "TaxInvoiceInfor";
				// Appends the eleven extra columns after the fixed ones. Each parameter is named
				// "@" plus its column name.
				AddApplicationParameters(spc);
							
							
			}
			return insertCommand;
		}

		/// <summary>
		/// The tax application's rate, limits, business, scene and transport lines (024 frmLuckTaxInvoiceMng).
		/// </summary>
		private static void AddApplicationParameters(SqlParameterCollection spc)
		{
			// For example, "TaxLimit" becomes the Decimal parameter "@TaxLimit" bound to column
			// "TaxLimit". Add returns the parameter it added, which lets SourceColumn be set in
			// the same statement.
			foreach (string column in new string[] { "TaxExchangeRateID", "TaxLimit", "TaxNoLimit" })
			{
				spc.Add(new SqlParameter("@" + column, SqlDbType.Decimal)).SourceColumn = column;
			}
			// These eight columns are all sent as NVarChar of up to 128 characters.
			foreach (string column in new string[] { "AccountBusinessID", "AccountsceneID", "PayBussinessNumber", "PayBankAccountName", "PayBankAccountNumber", "PayAddressInfo", "TaxShuiLu", "TaxShuiE" })
			{
				spc.Add(new SqlParameter("@" + column, SqlDbType.NVarChar, 128)).SourceColumn = column;
			}
		}

		/// <summary>
		/// Built like the insert command, with the same parameter names, types and source columns.
		/// The adapter uses it for rows in the Modified state.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{           
			// 创建参数
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTaxInvoice",
					new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection spc = updateCommand.Parameters;				
				spc.Add(new SqlParameter(TAXINVOICEID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(TAXINVOICETYPEID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(ACCOUNTMONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(ACCOUNTAMOUNT_PARM, SqlDbType.Decimal));
				spc.Add(new SqlParameter(MONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));		
				spc.Add(new SqlParameter(DISPLAYMODE_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(NOMODE_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(ISDISPLAYUNITPRICE_PARM, SqlDbType.Bit));
				spc.Add(new SqlParameter(ISDISPLAYORIGINAL_PARM, SqlDbType.Bit));
				spc.Add(new SqlParameter(BRANCHBANKID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(TAXINVOICENO_PARM, SqlDbType.NVarChar, 60));
				spc.Add(new SqlParameter(PAYER_PARM, SqlDbType.NVarChar, 60));
				spc.Add(new SqlParameter(TEMPLATEID_PARM, SqlDbType.NVarChar ,10));
				spc.Add(new SqlParameter(FILECONTENT_PARM, SqlDbType.Image));			
				spc.Add(new SqlParameter(JOBIDINFO_PARM, SqlDbType.NVarChar, 128));
				spc.Add(new SqlParameter(INVOICENOINFO_PARM, SqlDbType.NVarChar, 128));
				spc.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(ISSUEDDATE_PARM, SqlDbType.SmallDateTime));
				spc.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				spc.Add(new SqlParameter(TAXINVOICESTATUSID_PARM, SqlDbType.NVarChar, 10));
				spc.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				spc.Add(new SqlParameter(TAXINVOICEINFOR_PARM, SqlDbType.NVarChar, 1024));				
							
				spc[TAXINVOICEID_PARM].SourceColumn = "TaxInvoiceID";
				spc[COAGENTID_PARM].SourceColumn = "CoagentID";
				spc[TAXINVOICETYPEID_PARM].SourceColumn = "TaxInvoiceTypeID";
				spc[ACCOUNTMONEYTYPEID_PARM].SourceColumn = "AccountMoneyTypeID";
				spc[ACCOUNTAMOUNT_PARM].SourceColumn = "AccountAmount";
				spc[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
				spc[AMOUNT_PARM].SourceColumn = "Amount";
				spc[DISPLAYMODE_PARM].SourceColumn = "DisplayMode";
				spc[NOMODE_PARM].SourceColumn = "NoMode";
				spc[ISDISPLAYUNITPRICE_PARM].SourceColumn = "IsDisplayUnitPrice";
				spc[ISDISPLAYORIGINAL_PARM].SourceColumn = "IsDisplayOriginal";
				spc[BRANCHBANKID_PARM].SourceColumn = "BranchBankID";
				spc[TAXINVOICENO_PARM].SourceColumn = "TaxInvoiceNo";
				spc[PAYER_PARM].SourceColumn = "Payer";
				spc[TEMPLATEID_PARM].SourceColumn = "TemplateID";
				spc[FILECONTENT_PARM].SourceColumn = "FileContent";			
				spc[JOBIDINFO_PARM].SourceColumn = "JobIDInfo";
				spc[INVOICENOINFO_PARM].SourceColumn = "InvoiceNoInfo";
				spc[BRANCHID_PARM].SourceColumn = "BranchID";
				spc[ISSUEDDATE_PARM].SourceColumn = "IssuedDate";
				spc[CREATOR_PARM].SourceColumn = "Creator";
				spc[CREATETIME_PARM].SourceColumn = "CreateTime";
				spc[TAXINVOICESTATUSID_PARM].SourceColumn = "TaxInvoiceStatusID";
				spc[MEMO_PARM].SourceColumn = "Memo";
				spc[TAXINVOICEINFOR_PARM].SourceColumn = "TaxInvoiceInfor";
				AddApplicationParameters(spc);
			}
			return updateCommand; 
		}

		/// <summary>
		/// Used by the adapter for rows in the Deleted state; only TaxInvoiceID is sent, with up to
		/// 20 characters.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			// 创建参数
			if(deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTaxInvoice",
					new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection spc = deleteCommand.Parameters;
				spc.Add(new SqlParameter(TAXINVOICEID_PARM, SqlDbType.NVarChar, 20));
				spc[TAXINVOICEID_PARM].SourceColumn = "TaxInvoiceID";
			}
			return deleteCommand;
		}

        /// <summary>
        /// Fills a new TaxInvoiceData from the condition procedure. Fill opens the command's
        /// connection if it is closed and closes it again afterwards. Any failure is rethrown as an
        /// application exception with code 210001, whose message carries the condition and the
        /// original error text.
        /// </summary>
        public TaxInvoiceData LoadTaxInvoiceByCondition(string condition)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            TaxInvoiceData taxInvoiceDataSet = new TaxInvoiceData();
            dsCommand.SelectCommand = this.GetLoadTaxInvoiceByConditionCommand();
            // The literal "@Condition" must stay equal to CONDITION_PARM, or the parameter lookup
            // fails.
            dsCommand.SelectCommand.Parameters["@Condition"].Value = condition;

            try
            {
                dsCommand.Fill(taxInvoiceDataSet, "TaxInvoice");
            }
            catch (Exception ex)
            {				
				string message = "TaxInvoices.LoadTaxInvoiceByCondition:condition=" + condition + ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001, message);
            }
            return taxInvoiceDataSet;
        }
        /// <summary>
        /// Follows the same steps as LoadTaxInvoiceByCondition, but with the ID lookup command. The
        /// error message carries the ID instead of the condition.
        /// </summary>
        public TaxInvoiceData LoadTaxInvoiceByTaxInvoiceID(string taxinvoiceID)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            TaxInvoiceData taxInvoiceDataSet = new TaxInvoiceData();
            dsCommand.SelectCommand = this.GetLoadTaxInvoiceByTaxInvoiceIDCommand();
            dsCommand.SelectCommand.Parameters["@TaxInvoiceID"].Value = taxinvoiceID;

            try
            {
                dsCommand.Fill(taxInvoiceDataSet, "TaxInvoice");
            }
            catch (Exception ex)
            {
				string message = "TaxInvoices:LoadTaxInvoiceByTaxInvoiceID:taxinvoiceID=" + taxinvoiceID + ":" + ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001, message);
            }
            return taxInvoiceDataSet;
        }
        #region DataSet相关方面
        /// <summary>
        /// Saves the pending changes in the "TaxInvoice" table. Each command runs on its own
        /// connection, with no shared transaction. The adapter sends Added rows to
        /// InsertTaxInvoice, Modified rows to UpdateTaxInvoice and Deleted rows to
        /// DeleteTaxInvoice, and skips unchanged rows.
        /// </summary>
        public bool UpdateTaxInvoice(DataSet taxinvoiceData )
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// All three commands are set before Update because the adapter throws if a row needs a
			// command that is missing.
			dsCommand.InsertCommand = this.GetInsertCommand();
			dsCommand.UpdateCommand = this.GetUpdateCommand();
			dsCommand.DeleteCommand = this.GetDeleteCommand();

			try
			{
				dsCommand.Update(taxinvoiceData,"TaxInvoice");
			}
			catch (Exception ex)
			{
			
				string message = "TaxInvoices:UpdateTaxInvoice:" + ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001, message);
			}
			// HasErrors is true when any row carries an error. In that case only the first error
			// row of "TaxInvoice" is cleared, and the method returns false without AcceptChanges,
			// so unsaved rows keep their states.
			if(taxinvoiceData.HasErrors)
			{
				taxinvoiceData.Tables["TaxInvoice"].GetErrors()[0].ClearErrors();
				return false ;
			}
			else
			{
				// Marks every row unchanged and removes deleted ones, so a repeated call sends
				// nothing that was already saved.
				taxinvoiceData.AcceptChanges();
				return true ;
			}
		}

		/// <summary>
		/// Performs the same save inside the caller's transaction. conn must be the connection tx
		/// was begun on, because SqlCommand requires the two to match. This overload returns true
		/// whenever Update does not throw. It neither checks HasErrors nor calls AcceptChanges, so
		/// committing the transaction and accepting the rows are left to the caller.
		/// </summary>
		public bool UpdateTaxInvoice(DataSet taxinvoiceData,
			SqlTransaction tx, SqlConnection conn)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// 设置数据操作命令

			dsCommand.InsertCommand = this.GetInsertCommand();
			// The commands are cached on this instance. The caller's connection and transaction
			// are set on them only for this call, and their own connections are put back afterwards.
			SqlConnection insertConn = dsCommand.InsertCommand.Connection;
			// These calls create the update and delete commands if they do not yet exist, so that
			// their own connections can be saved before they are swapped out.
			SqlConnection updateConn = this.GetUpdateCommand().Connection;
			SqlConnection deleteConn = this.GetDeleteCommand().Connection;
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = this.GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = this.GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// 设置事务
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{
				// When conn is already open, the adapter leaves it open afterwards, so the caller
				// can go on using it within the same transaction.
				dsCommand.Update(taxinvoiceData,"TaxInvoice");
			}
			catch (Exception ex)
			{			
				string message = "TaxInvoices:UpdateTaxInvoice:" + ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001, message);
			}
			finally
			{
				// Runs on success and on failure alike. This ensures the cached commands keep no
				// reference to the caller's transaction or connection on later calls.
				dsCommand.InsertCommand.Transaction = null;
				dsCommand.UpdateCommand.Transaction = null;
				dsCommand.DeleteCommand.Transaction = null;
				dsCommand.InsertCommand.Connection = insertConn;
				dsCommand.UpdateCommand.Connection = updateConn;
				dsCommand.DeleteCommand.Connection = deleteConn;
			}
			// Reached only when Update did not throw.
			return true ;
		}

		#endregion
	} // end of TaxInvoices
}
