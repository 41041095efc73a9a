/*
 * Reads and writes tax payment detail rows through stored procedures, using one SqlDataAdapter
 * whose commands are built on first use and then cached in fields. The two load methods point the
 * adapter's SelectCommand at the matching cached command, set its single parameter and fill a new
 * TaxPaymentDetailData. The update methods attach the insert, update and delete commands and let
 * the adapter send each changed row of the TaxPaymentDetail table to the matching procedure. They
 * run either on each command's own connection or on a connection and transaction the caller passes
 * in. Dispose nulls the adapter, and from then on every public method throws
 * ObjectDisposedException.
 */
namespace RENRILIA.Cargo.DataAccess
{
	using System;
	using System.Data;
	using RENRILIA.Base.Common;
	using RENRILIA.Cargo.Common;
	using RENRILIA.Cargo.Common.Data;
	using System.Data.SqlClient;

	/// <summary>
	/// Calls on one instance must not overlap, because every method reuses the same adapter and
	/// cached commands and overwrites their parameter values in place.
	/// </summary>
	public class TaxPaymentDetails : IDisposable  {
		/// <summary>
		/// These names must match the stored procedures' parameter names, since the commands run as
		/// CommandType.StoredProcedure and bind by name.
		/// </summary>
		private const string TAXPAYMENTDETAILID_PARM = "@TaxPaymentDetailID";
		private const string TAXPAYMENTNO_PARM = "@TaxPaymentNo";
		private const string TAXINVOICEID_PARM = "@TaxInvoiceID";
		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// The shared adapter also serves as the disposed flag: Dispose sets it to null, and each
		/// public method checks it before doing anything.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Each cached command stays null until its getter first runs, which creates it with a
		/// SqlConnection of its own; later calls reuse that same object.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		public TaxPaymentDetails()
		{
			this.dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name to TaxPaymentDetail, the same name the
			// Fill and Update calls below use, so the rows always land in that DataTable.
			dsCommand.TableMappings.Add("Table", "TaxPaymentDetail");
		}
		public void Dispose()
		{
			// Call the assisting Dispose() method.
			// Pass true because this is an explicit disposal.
			this.Dispose ( true );
			// Take yourself off the Finalization queue
			// to prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize ( true );
		}

		/// <summary>
		/// Only the adapter's current SelectCommand and its connection are released here, that is,
		/// whichever load ran last. The adapter is then disposed and nulled, so a second call finds
		/// null and does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Determine whether this is an explicit or an implicit disposal.
			if (disposing)
			{
				// This conditional is true only if this
				// disposal was explicit (user called Dispose() or Close()...)
				//
				// Dispose of all managed resources.
				// Note that we check to see if each object reference is null
				// to guard against an exception when Dispose() is called twice.
				if ( this.dsCommand != null )
				{
					// SelectCommand
					if ( this.dsCommand.SelectCommand != null )
					{
						// Connection
						if ( this.dsCommand.SelectCommand.Connection != null )
							this.dsCommand.SelectCommand.Connection.Dispose ();

						this.dsCommand.SelectCommand.Dispose ();
					}

					this.dsCommand.Dispose ();
					this.dsCommand = null ;
				}
			}
	}
		#region Command
		//载入GetLoadTaxPaymentDetailByConditionCommand
		private SqlCommand GetLoadTaxPaymentDetailByConditionCommand()
		{
			// Built once per instance; every later condition load reuses this command and just
			// replaces its parameter value.
			if(this.loadCommand==null)
			{
				string prcoName = "RENRILIACargo.dbo.GetTaxPaymentDetailByCondition";
				this.loadCommand = new SqlCommand(prcoName,new SqlConnection(GConfiguration.ConnectionString));
				this.loadCommand.CommandType = CommandType.StoredProcedure;
				// At most 2048 characters of the condition are sent to the procedure.
				this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
			}
			return this.loadCommand;
		}
		//载入GetLoadTaxPaymentDetailByTaxPaymentDetailIDCommand
		private SqlCommand GetLoadTaxPaymentDetailByTaxPaymentDetailIDCommand()
		{
			if(this.loadByIDCommand==null)
			{
				string prcoName = "RENRILIACargo.dbo.GetTaxPaymentDetailByTaxPaymentDetailID";
				this.loadByIDCommand = new SqlCommand(prcoName,new SqlConnection(GConfiguration.ConnectionString));
				this.loadByIDCommand.CommandType = CommandType.StoredProcedure;
				// The ID goes to the procedure as NVarChar of size 20.
				this.loadByIDCommand.Parameters.Add(new SqlParameter(TAXPAYMENTDETAILID_PARM,SqlDbType.NVarChar,20));
			}
			return this.loadByIDCommand;
		}

		//新增存储过程
		private SqlCommand GetInsertCommand()
		{
			if(this.insertCommand==null)
			{
				string prcoName = "RENRILIACargo.dbo.InsertTaxPaymentDetail";
				this.insertCommand = new SqlCommand(prcoName,new SqlConnection(GConfiguration.ConnectionString));
				this.insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParameterCollection = this.insertCommand.Parameters;

				sqlParameterCollection.Add(new SqlParameter(TAXPAYMENTDETAILID_PARM,SqlDbType.NVarChar,20));
				sqlParameterCollection.Add(new SqlParameter(TAXPAYMENTNO_PARM,SqlDbType.NVarChar,20));
				sqlParameterCollection.Add(new SqlParameter(TAXINVOICEID_PARM,SqlDbType.NVarChar,20));

				// SourceColumn tells the adapter which DataRow column fills each parameter for
				// every added row, so the DataTable must have columns with exactly these names.
				sqlParameterCollection[TAXPAYMENTDETAILID_PARM].SourceColumn = "TaxPaymentDetailID";
				sqlParameterCollection[TAXPAYMENTNO_PARM].SourceColumn = "TaxPaymentNo";
				sqlParameterCollection[TAXINVOICEID_PARM].SourceColumn = "TaxInvoiceID";
			}
			return this.insertCommand;
		}

		//更新存储过程
		private SqlCommand GetUpdateCommand()
		{
			if(this.updateCommand==null)
			{
				string prcoName = "RENRILIACargo.dbo.UpdateTaxPaymentDetail";
				this.updateCommand = new SqlCommand(prcoName,new SqlConnection(GConfiguration.ConnectionString));
				this.updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParameterCollection = this.updateCommand.Parameters;
				sqlParameterCollection.Add(new SqlParameter(TAXPAYMENTDETAILID_PARM,SqlDbType.NVarChar,20));
				sqlParameterCollection.Add(new SqlParameter(TAXPAYMENTNO_PARM,SqlDbType.NVarChar,20));
				sqlParameterCollection.Add(new SqlParameter(TAXINVOICEID_PARM,SqlDbType.NVarChar,20));

				// Modified rows send their values through the same column names as the insert,
				// including the key TaxPaymentDetailID.
				sqlParameterCollection[TAXPAYMENTDETAILID_PARM].SourceColumn = "TaxPaymentDetailID";
				sqlParameterCollection[TAXPAYMENTNO_PARM].SourceColumn = "TaxPaymentNo";
				sqlParameterCollection[TAXINVOICEID_PARM].SourceColumn = "TaxInvoiceID";
			}
			return this.updateCommand;
		}

		//删除存储过程
		private SqlCommand GetDeleteCommand()
		{
			if(this.deleteCommand==null)
			{
				string prcoName = "RENRILIACargo.dbo.DeleteTaxPaymentDetail";
				this.deleteCommand = new SqlCommand(prcoName,new SqlConnection(GConfiguration.ConnectionString));
				this.deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParameterCollection = this.deleteCommand.Parameters;
				sqlParameterCollection.Add(new SqlParameter(TAXPAYMENTDETAILID_PARM,SqlDbType.NVarChar,20));
				// A delete sends only the key column of each deleted row.
				sqlParameterCollection[TAXPAYMENTDETAILID_PARM].SourceColumn = "TaxPaymentDetailID";
			}
			return this.deleteCommand;
		}
		#endregion
		#region Method
		/// <summary>
		/// 执行载入GetLoadTaxPaymentDetailByConditionCommand命令对象
		/// </summary>
		/// <param name="condition"></param>
		/// <returns></returns>
		public TaxPaymentDetailData LoadTaxPaymentDetailByCondition(string condition)
		{
			// A null adapter means Dispose has already run.
			if (this.dsCommand == null)
				throw new ObjectDisposedException ( GetType().FullName  );

			// Each call fills a fresh typed DataSet, so results from earlier loads are never mixed
			// into this one.
			TaxPaymentDetailData TaxPaymentDetailDataSet = new TaxPaymentDetailData();
			// Swapping SelectCommand here also decides which command and connection Dispose will
			// later release.
			this.dsCommand.SelectCommand = this.GetLoadTaxPaymentDetailByConditionCommand();
			this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards, so no connection stays open between calls.
				this.dsCommand.Fill(TaxPaymentDetailDataSet,"TaxPaymentDetail");
			}
				catch(Exception e)
				{
					// The log entry holds the raw condition followed by the error message, and the
					// same exception then goes on to the caller.
					string errorMsg = "TaxPaymentDetails.LoadTaxPaymentDetailByCondition:" +"condition=" + condition+e.Message.ToString();
					EventLogHelper.LogFailureAudit(errorMsg);
					throw e;
				}
				return TaxPaymentDetailDataSet;
		}
		
///<summary>
		///按不同条件TaxPaymentDetailID获取TaxPaymentDetailTbale信息数据存储过程
		/// </summary>
		/// <param name="taxpaymentdetailID"></param>
		/// <returns></returns>
		public TaxPaymentDetailData LoadTaxPaymentDetailByTaxPaymentDetailID(string taxpaymentdetailID)
		{
			if (this.dsCommand == null)
				throw new ObjectDisposedException ( GetType().FullName  );

			TaxPaymentDetailData TaxPaymentDetailDataSet = new TaxPaymentDetailData();
			this.dsCommand.SelectCommand = this.GetLoadTaxPaymentDetailByTaxPaymentDetailIDCommand();
			this.dsCommand.SelectCommand.Parameters[TAXPAYMENTDETAILID_PARM].Value = taxpaymentdetailID;

			try
			{
				this.dsCommand.Fill(TaxPaymentDetailDataSet,"TaxPaymentDetail");
			}
				catch(Exception e)
				{
					// The logged text names the method and the ID before the error message.
					string errorMsg = "TaxPaymentDetails:" +"LoadTaxPaymentDetailByTaxPaymentDetailID:" +"taxpaymentdetailID=" + taxpaymentdetailID +":"+ e.Message.ToString();
					EventLogHelper.LogFailureAudit(errorMsg);
					throw e;
				}
				return TaxPaymentDetailDataSet;
		}

		/// <summary>
		/// 载入结果集Update.
		/// </summary>
		/// <param name="taxpaymentdetailData"></param>
		/// <returns></returns>
		public bool UpdateTaxPaymentDetail(DataSet taxpaymentdetailData)
		{
			if (this.dsCommand == null)
				throw new ObjectDisposedException ( GetType().FullName  );

			// All three commands are attached because Update routes each row by its RowState:
			// Added rows go to insert, Modified rows to update and Deleted rows to delete, while
			// Unchanged rows are skipped.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				// Each command runs on its own connection and outside any transaction, so a
				// failure partway leaves earlier rows already written.
				dsCommand.Update(taxpaymentdetailData,"TaxPaymentDetail");
			}
			catch(Exception ex)
			{
				string strLogMsg="TaxPaymentDetails:UpdateTaxPaymentDetail:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strLogMsg);
				throw ex;
			}

			// If any table in the DataSet has row errors, only the errors of the first error row
			// in TaxPaymentDetail are cleared and false is returned. For example, with two error
			// rows, the second keeps its error.
			if(taxpaymentdetailData.HasErrors == true)
			{
				taxpaymentdetailData.Tables["TaxPaymentDetail"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// AcceptChanges marks every row of the whole DataSet as unchanged, so a later
				// Update sends nothing for them.
				taxpaymentdetailData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// 传入事务处理状态，载入存储过程
		/// </summary>
		/// <param name="taxpaymentdetailData"></param>
		/// <param name="tx"></param>
		/// <param name="conn"></param>
		/// <returns></returns>
		public bool UpdateTaxPaymentDetail(DataSet taxpaymentdetailData,SqlTransaction tx,SqlConnection conn)
		{
			if (this.dsCommand == null)
				throw new ObjectDisposedException ( GetType().FullName  );

			this.dsCommand.InsertCommand = GetInsertCommand();
			// The commands stay cached, so they keep this connection and transaction after the
			// call returns, and any later update on this instance uses them too.
			this.dsCommand.InsertCommand.Connection = conn;
			this.dsCommand.UpdateCommand = GetUpdateCommand();
			this.dsCommand.UpdateCommand.Connection = conn;
			this.dsCommand.DeleteCommand = GetDeleteCommand();
			this.dsCommand.DeleteCommand.Connection = conn;

			// SqlClient refuses to run a command on a connection with a pending transaction unless
			// the command is enlisted in it, so all three get tx.
			this.dsCommand.InsertCommand.Transaction = tx;
			this.dsCommand.UpdateCommand.Transaction = tx;
			this.dsCommand.DeleteCommand.Transaction = tx;
			try
			{
				//load updating
                this.dsCommand.Update(taxpaymentdetailData, "TaxPaymentDetail");
			}
			catch(Exception e)
			{
				string strLogMsg="TaxPaymentDetails:UpdateTaxPaymentDetail:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strLogMsg);
				throw e;
			}
			// Returns true whenever Update did not throw; row errors are neither checked nor
			// cleared here.
			return true;
		}
		#endregion
	}
}
