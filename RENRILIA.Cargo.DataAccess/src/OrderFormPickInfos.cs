using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// OrderFormPickInfos class.  This class encapsulates
	///    all data access methods for the OrderFormPickInfo entity.
	/// </summary>
	/// 
	/// <remarks>
	/// 	This file was generated on 9/16/2008 10:05:07 PM.
	/// </remarks>
	public class OrderFormPickInfos:IDisposable
	{
		#region Private Declarations

		// @OrderFormPickInfoID
		private const string ORDERFORMPICKINFOID_PARM = "@OrderFormPickInfoID";//订单取货信息ID
		// @OrderFormID
		private const string ORDERFORMID_PARM = "@OrderFormID";//订单ID
		// @FactoryName
		private const string FACTORYNAME_PARM = "@FactoryName";//货物所在单位名称
		// @FactoryAddress
		private const string FACTORYADDRESS_PARM = "@FactoryAddress";//货物所在详细地址
		// @PickupDate
		private const string PICKUPDATE_PARM = "@PickupDate";//预取货时间
		// @PickupTime
		private const string PICKUPTIME_PARM = "@PickupTime";//取货时间（精确到小时数）
		// @FactoryContact
		private const string FACTORYCONTACT_PARM = "@FactoryContact";//联系人
		// @FactoryTel
		private const string FACTORYTEL_PARM = "@FactoryTel";//固定电话
		// @FactoryFax
		private const string FACTORYFAX_PARM = "@FactoryFax";//传真
		// @FactoryMobile
		private const string FACTORYMOBILE_PARM = "@FactoryMobile";//移动电话
		// @Memo
		private const string MEMO_PARM = "@Memo";//备注
		// @Condition
		private const string CONDITION_PARM = "@Condition";

		private SqlDataAdapter dsCommand;
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		#endregion

		#region Constructors and Destructors
			
		/// <summary>
		/// Initializes a new OrderFormPickInfos object.
		/// </summary>
		public OrderFormPickInfos()
		{
			this.dsCommand = new SqlDataAdapter();
			// Maps the default source table "Table" to OrderFormPickInfo, so filled rows land in
			// the dataset's own table and Update finds them there.
			this.dsCommand.TableMappings.Add("Table", "OrderFormPickInfo");
		}

		public void Dispose()
		{												 
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.dsCommand != null)
				{
					if (this.dsCommand.SelectCommand != null)
					{
						// Only the connection of whichever load command was last assigned as
						// SelectCommand is disposed here.
						if(this.dsCommand.SelectCommand.Connection != null)
							this.dsCommand.SelectCommand.Connection.Dispose();

						this.dsCommand.SelectCommand.Dispose();
					}
					
					this.dsCommand.Dispose();
					// A null adapter marks this instance as disposed. Every public method checks
					// for it and throws ObjectDisposedException.
					this.dsCommand = null;
				}
			}
		}
		#endregion
        #region Public Methods
		// Get the load OrderFormPickInfo data command
		private SqlCommand GetLoadOrderFormPickInfoByConditionCommand()
		{

			// Built once per instance on first use and then reused. Each command gets its own
			// connection, which the adapter opens and closes around Fill or Update when it finds
			// it closed.
			if (this.loadCommand == null)
			{
				this.loadCommand = new SqlCommand("GetOrderFormPickInfoByCondition", new SqlConnection(GConfiguration.ConnectionString));
			
				this.loadCommand.CommandType = System.Data.CommandType.StoredProcedure;
				this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,
					SqlDbType.NVarChar, 2048));
			}
			
			return this.loadCommand;
		}
	
		private SqlCommand GetLoadOrderFormPickInfoByOrderFormPickInfoIDCommand()
		{

			if (this.loadByIDCommand == null)
			{
				this.loadByIDCommand = new SqlCommand("GetOrderFormPickInfoByOrderFormPickInfoID", new SqlConnection(GConfiguration.ConnectionString));
				// 'Set the command type to StoredProcedure
				this.loadByIDCommand.CommandType = System.Data.CommandType.StoredProcedure;
				// 'Create and append the parameters
				this.loadByIDCommand.Parameters.Add(new SqlParameter(ORDERFORMPICKINFOID_PARM,
					SqlDbType.NVarChar, 20));

			}
			
			return this.loadByIDCommand;
		}
	
		private SqlCommand GetInsertCommand()
		{
			if (this.insertCommand == null)
			{
				// 'Create the stored procedure command
				this.insertCommand = new SqlCommand("InsertOrderFormPickInfo", new SqlConnection(GConfiguration.ConnectionString));
				// 'Set the command type to StoredProcedure
				this.insertCommand.CommandType = System.Data.CommandType.StoredProcedure;
				// 'Create and append the parameters
				SqlParameterCollection prms = this.insertCommand.Parameters;

				// The id parameter is sized 10 here and in the update command, but 20 in the load
				// and delete commands. A string longer than a parameter's Size is cut to Size
				// characters when sent.
				prms.Add(new SqlParameter(ORDERFORMPICKINFOID_PARM, 
					SqlDbType.NVarChar, 10));
				prms.Add(new SqlParameter(ORDERFORMID_PARM, 
					SqlDbType.NVarChar, 20));
				prms.Add(new SqlParameter(FACTORYNAME_PARM, 
					SqlDbType.NVarChar, 128));
				prms.Add(new SqlParameter(FACTORYADDRESS_PARM, 
					SqlDbType.NVarChar, 128));
				// SmallDateTime keeps only whole minutes, so seconds in PickupDate are rounded
				// off.
				prms.Add(new SqlParameter(PICKUPDATE_PARM, 
					SqlDbType.SmallDateTime));
				prms.Add(new SqlParameter(PICKUPTIME_PARM, 
					SqlDbType.NVarChar, 20));
				prms.Add(new SqlParameter(FACTORYCONTACT_PARM, 
					SqlDbType.NVarChar, 30));
				prms.Add(new SqlParameter(FACTORYTEL_PARM, 
					SqlDbType.NVarChar, 20));
				prms.Add(new SqlParameter(FACTORYFAX_PARM, 
					SqlDbType.NVarChar, 20));
				prms.Add(new SqlParameter(FACTORYMOBILE_PARM, 
					SqlDbType.NVarChar, 20));
				prms.Add(new SqlParameter(MEMO_PARM, 
					SqlDbType.NVarChar, 60));

				// SourceColumn ties each parameter to the DataRow column of the same name.
				// Renaming a column in OrderFormPickInfoData without changing it here sends nulls
				// or fails.
				prms[ORDERFORMPICKINFOID_PARM].SourceColumn = "OrderFormPickInfoID";
				prms[ORDERFORMID_PARM].SourceColumn = "OrderFormID";
				prms[FACTORYNAME_PARM].SourceColumn = "FactoryName";
				prms[FACTORYADDRESS_PARM].SourceColumn = "FactoryAddress";
				prms[PICKUPDATE_PARM].SourceColumn = "PickupDate";
				prms[PICKUPTIME_PARM].SourceColumn = "PickupTime";
				prms[FACTORYCONTACT_PARM].SourceColumn = "FactoryContact";
				prms[FACTORYTEL_PARM].SourceColumn = "FactoryTel";
				prms[FACTORYFAX_PARM].SourceColumn = "FactoryFax";
				prms[FACTORYMOBILE_PARM].SourceColumn = "FactoryMobile";
				prms[MEMO_PARM].SourceColumn = "Memo";
			}
			return this.insertCommand;
		}
	
		private SqlCommand GetUpdateCommand()
		{
			
			// 'Check for the null condition
			if (this.updateCommand == null)
			{
				// 'Create the stored procedure command
				this.updateCommand = new SqlCommand("UpdateOrderFormPickInfo", new SqlConnection(GConfiguration.ConnectionString));
				// 'Set the command type to StoredProcedure
				this.updateCommand.CommandType = System.Data.CommandType.StoredProcedure;

				// 'Create and append the parameters
				SqlParameterCollection prms = this.updateCommand.Parameters;

				prms.Add(new SqlParameter(ORDERFORMPICKINFOID_PARM, 
					SqlDbType.NVarChar, 10));
				prms.Add(new SqlParameter(ORDERFORMID_PARM, 
					SqlDbType.NVarChar, 20));
				prms.Add(new SqlParameter(FACTORYNAME_PARM, 
					SqlDbType.NVarChar, 128));
				prms.Add(new SqlParameter(FACTORYADDRESS_PARM, 
					SqlDbType.NVarChar, 128));
				prms.Add(new SqlParameter(PICKUPDATE_PARM, 
					SqlDbType.SmallDateTime));
				prms.Add(new SqlParameter(PICKUPTIME_PARM, 
					SqlDbType.NVarChar, 20));
				prms.Add(new SqlParameter(FACTORYCONTACT_PARM, 
					SqlDbType.NVarChar, 30));
				prms.Add(new SqlParameter(FACTORYTEL_PARM, 
					SqlDbType.NVarChar, 20));
				prms.Add(new SqlParameter(FACTORYFAX_PARM, 
					SqlDbType.NVarChar, 20));
				prms.Add(new SqlParameter(FACTORYMOBILE_PARM, 
					SqlDbType.NVarChar, 20));
				prms.Add(new SqlParameter(MEMO_PARM, 
					SqlDbType.NVarChar, 60));

				prms[ORDERFORMPICKINFOID_PARM].SourceColumn = "OrderFormPickInfoID";
				prms[ORDERFORMID_PARM].SourceColumn = "OrderFormID";
				prms[FACTORYNAME_PARM].SourceColumn = "FactoryName";
				prms[FACTORYADDRESS_PARM].SourceColumn = "FactoryAddress";
				prms[PICKUPDATE_PARM].SourceColumn = "PickupDate";
				prms[PICKUPTIME_PARM].SourceColumn = "PickupTime";
				prms[FACTORYCONTACT_PARM].SourceColumn = "FactoryContact";
				prms[FACTORYTEL_PARM].SourceColumn = "FactoryTel";
				prms[FACTORYFAX_PARM].SourceColumn = "FactoryFax";
				prms[FACTORYMOBILE_PARM].SourceColumn = "FactoryMobile";
				prms[MEMO_PARM].SourceColumn = "Memo";
			}
				
			return this.updateCommand;
		}
	
		private SqlCommand GetDeleteCommand()
		{
			// 'Check for the null condition
			if (this.deleteCommand == null)
			{
				// 'Create the stored procedure command
				this.deleteCommand = new SqlCommand("DeleteOrderFormPickInfo", new SqlConnection(GConfiguration.ConnectionString));
				// 'Set the command type to StoredProcedure
				this.deleteCommand.CommandType = System.Data.CommandType.StoredProcedure;


				// 'Create and append the parameters
				SqlParameterCollection prms = this.deleteCommand.Parameters;

				prms.Add(new SqlParameter(ORDERFORMPICKINFOID_PARM, 
					SqlDbType.NVarChar, 20));
				

				// The delete procedure gets only the row id. No other column takes part in the
				// delete.
				prms[ORDERFORMPICKINFOID_PARM].SourceColumn = "OrderFormPickInfoID";
				
			}
				
			return this.deleteCommand;
		}

		/// <summary>
		/// Loads a value into a new OrderFormPickInfoData dataset.
		/// </summary>
		/// <returns>
		/// A populated OrderFormPickInfoData dataset.
		/// </returns>
		/// <remarks>
		///     This function runs the GetOrderFormPickInfoByCondition stored procedure and populates an OrderFormPickInfoData dataset.
		/// </remarks>
		public OrderFormPickInfoData LoadOrderFormPickInfoByCondition(string condition)
		{
			// Every public method checks the adapter first, because Dispose sets it to null.
			if (this.dsCommand == null)
			{
				// 'This bad boy has been disposed
				throw new ObjectDisposedException(this.GetType().FullName);
			}
			
			// 'Create the OrderFormPickInfo dataset
			OrderFormPickInfoData result = new OrderFormPickInfoData();

			// 'Set the command and parameters, if needed
			this.dsCommand.SelectCommand = this.GetLoadOrderFormPickInfoByConditionCommand();
			// Set on every call because the cached command keeps the value from the previous call.
			this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			// 'Load the dataset
			try
			{
				// Fill appends rows to a new, empty dataset, so the result holds only rows for
				// this condition. When nothing matches, the table is returned empty rather than
				// null.
				this.dsCommand.Fill(result, "OrderFormPickInfo");
			}
			catch (Exception e)
			{   
				// The condition text is written into the audit entry directly in front of the
				// error message, with no separator.
				string exceptionInfo="OrderFormPickInfos.LoadOrderFormPickInfoByCondition:condition=" + condition + e.Message.ToString();
				EventLogHelper.LogFailureAudit(exceptionInfo);
				// The failure is logged first and then rethrown, so callers still see the
				// exception.
				throw e;
			}
			
			return result;
		}

		/// <summary>
		/// Loads a value into a new OrderFormPickInfoData dataset.
		/// </summary>
		/// <returns>
		/// A populated OrderFormPickInfoData dataset.
		/// </returns>
		/// <remarks>
		///     This function runs the GetOrderFormPickInfoByOrderFormPickInfoID stored procedure and populates an OrderFormPickInfoData dataset.
		/// </remarks>
		public OrderFormPickInfoData LoadOrderFormPickInfoByOrderFormPickInfoID(string orderformpickinfoID)
		{
			if (this.dsCommand == null)
			{
				// 'This bad boy has been disposed
				throw new ObjectDisposedException(this.GetType().FullName);
			}
			
			// 'Create the OrderFormPickInfo dataset
			OrderFormPickInfoData result = new OrderFormPickInfoData();

			// 'Set the command and parameters, if needed
			this.dsCommand.SelectCommand = this.GetLoadOrderFormPickInfoByOrderFormPickInfoIDCommand();
			// Set on every call because the cached command keeps the id from the previous lookup.
			this.dsCommand.SelectCommand.Parameters[ORDERFORMPICKINFOID_PARM].Value = orderformpickinfoID;

			// 'Load the dataset
			try
			{
				this.dsCommand.Fill(result, "OrderFormPickInfo");
			}
			catch (Exception e)
			{     
				string exceptionInfo="OrderFormPickInfos:LoadOrderFormPickInfoByOrderFormPickInfoID:orderformpickinfoID=" + orderformpickinfoID + ":" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(exceptionInfo);

				throw e;
				
			}
			
			return result;
		}
	

		/// <summary>
		/// Updates (Inserts, Updates, or Deletes) the row in the data store
		///    for a OrderFormPickInfoData dataset passed into this method.
		/// </summary>
		/// <param name="orderformpickinfoData">OrderFormPickInfoData to use when updating the data store.</param>
		/// <returns>
		/// A bool, true for success, false for failure.
		/// </returns>
		/// <remarks>
		///     This method calls the InsertOrderFormPickInfo, UpdateOrderFormPickInfo, and 
		///     DeleteOrderFormPickInfo stored procedures to update the data store.
		/// </remarks>
		public bool UpdateOrderFormPickInfo(DataSet orderformpickinfoData)
		{
			
			if (this.dsCommand == null)
			{
				// 'This bad boy has been disposed
				throw new ObjectDisposedException(this.GetType().FullName);
			}
			
			// 'Set the insert, update, and delete commands for the DataAdapter
			this.dsCommand.InsertCommand = this.GetInsertCommand();
			this.dsCommand.UpdateCommand = this.GetUpdateCommand();
			this.dsCommand.DeleteCommand = this.GetDeleteCommand();

			// 'Update the dataset changes in the data store
			try
			{
				// The adapter picks the insert, update or delete procedure for each row from its
				// RowState in the OrderFormPickInfo table. Unchanged rows are skipped, so an
				// unmodified dataset sends nothing.
				this.dsCommand.Update(orderformpickinfoData, "OrderFormPickInfo");
			}// 'Something went wrong, throw the exception
			catch (Exception e)
			{   
				string exceptionInfo="OrderFormPickInfos:UpdateOrderFormPickInfo:" + e.Message.ToString();
				// The audit entry carries only the error message, not the rows that failed.
				EventLogHelper.LogFailureAudit(exceptionInfo);
				throw e;
			}
			// 'Mark the Update successful
			if (orderformpickinfoData.HasErrors)
			{
				// Only the first row reported in error has its errors cleared; other rows keep
				// theirs. AcceptChanges is not called here, so every pending insert, update and
				// delete stays pending and would be sent again on the next call.
				orderformpickinfoData.Tables["OrderFormPickInfo"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Marks every row Unchanged and drops deleted rows, so a second call does not send
				// the same changes again.
				orderformpickinfoData.AcceptChanges();
				return true;
			}
		}	


		/// <summary>
		/// Updates (Inserts, Updates, or Deletes) the row in the data store
		///    for a OrderFormPickInfoData dataset passed into this method.
		/// </summary>
		/// <param name="orderformpickinfoData">OrderFormPickInfoData to use when updating the data store.</param>
		/// <returns>
		/// A bool, true for success, false for failure.
		/// </returns>
		/// <remarks>
		///     This method calls the InsertOrderFormPickInfo, UpdateOrderFormPickInfo, and 
		///     DeleteOrderFormPickInfo stored procedures to update the data store.
		/// </remarks>
		public bool UpdateOrderFormPickInfo(DataSet orderformpickinfoData, SqlTransaction tx, SqlConnection conn)
		{
			
			if (this.dsCommand == null)
			{
				// 'This bad boy has been disposed
				throw new ObjectDisposedException(this.GetType().FullName);
			}
			
			// 'Set the insert, update, and delete commands for the DataAdapter
			this.dsCommand.InsertCommand = this.GetInsertCommand();
			// The commands are cached on this instance, so this connection and transaction stay
			// attached to them. Later calls on this object, including the overload without a
			// transaction, reuse them.
			this.dsCommand.InsertCommand.Connection = conn;
			this.dsCommand.UpdateCommand = this.GetUpdateCommand();
			this.dsCommand.UpdateCommand.Connection = conn;
			this.dsCommand.DeleteCommand = this.GetDeleteCommand();
			this.dsCommand.DeleteCommand.Connection = conn;

			// Every command that takes part in the caller's transaction must carry that
			// transaction and its connection, or SQL Server rejects the command.
			this.dsCommand.InsertCommand.Transaction = tx;
			this.dsCommand.UpdateCommand.Transaction = tx;
			this.dsCommand.DeleteCommand.Transaction = tx;

			// 'Update the dataset changes in the data store
			try
			{
				this.dsCommand.Update(orderformpickinfoData, "OrderFormPickInfo");
			}// 'Something went wrong, throw the exception
			catch (Exception e)
			{   
				string exceptionInfo="OrderFormPickInfos:UpdateOrderFormPickInfo:" + e.Message.ToString();
				// Logged and rethrown without rolling back; ending the transaction is left to the
				// caller that owns it.
				EventLogHelper.LogFailureAudit(exceptionInfo);
				throw e;
			}
			
			// This overload returns true without checking HasErrors and without AcceptChanges. The
			// rows stay pending, so the caller must accept them after it commits and can resubmit
			// them after a rollback.
			return true;
		}	

		#endregion

	}

}
