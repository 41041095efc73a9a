/*
 * Reads and writes VehicleOutMsn rows in the RENRILIACargo database by calling stored procedures
 * through one SqlDataAdapter. Each load method puts its own lazily built select command on the
 * adapter, fills a new VehicleOutMsnData and returns it. Both UpdateVehicleOutMsn overloads put
 * the cached insert, update and delete commands on the adapter and set their connection and
 * transaction. Update then runs the matching procedure for each added, modified or deleted row of
 * the VehicleOutMsn table. The commands are built once per instance and shared across calls, and
 * every public method throws ObjectDisposedException once Dispose has cleared the adapter.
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
	/// Data access for VehicleOutMsn records through stored procedures in RENRILIACargo. It loads
	/// into VehicleOutMsnData and saves changed rows, optionally inside a caller's transaction.
	/// Dispose it to release the adapter and its select connection.
	/// </summary>
	public class VehicleOutMsns:System.IDisposable
	{
		#region ---inner constant
		/// <summary>
		/// Parameter names passed to the stored procedures; the insert, update and delete builders
		/// bind each to the DataRow column of the same name without the @ sign.
		/// </summary>
		private const string VEHICLEOUTMSNID_PARM			= "@VehicleOutMsnID";
		private const string VEHICLEENTRYID_PARM			= "@VehicleEntryID";
		private const string VEHICLEOUTID_PARM				= "@VehicleOutID";
		private const string MAKE_PARM						= "@Make";
		private const string MODEL_PARM						= "@Model";
		private const string COLOR_PARM						= "@Color";
		private const string MAKEYEAR_PARM					= "@MakeYear";
		private const string VINNO_PARM						= "@VinNo";
		private const string MEMO_PARM						= "@Memo";
		private const string CONDITION_PARM					= "@Condition";
		#endregion	
	
		#region ---inner member
		/// <summary>
		/// The single adapter shared by every public method; Dispose sets it to null, and that null
		/// is the disposed marker the public methods test.
		/// </summary>
		private SqlDataAdapter		dsCommand;
		private SqlCommand			loadCommand;
		private SqlCommand			loadByIDCommand;
		private SqlCommand			insertCommand;
		private SqlCommand			updateCommand;
		private SqlCommand			deleteCommand;
		#endregion

		#region ---constructor
		//--初始化构造函数
		public VehicleOutMsns()
		{
			// The adapter starts with no commands; each public method assigns the ones it needs
			// just before calling Fill or Update.
			dsCommand	= new SqlDataAdapter();
			// Maps the adapter's default result name "Table" to VehicleOutMsn.
			dsCommand.TableMappings.Add("Table","VehicleOutMsn");
		}	
		#endregion

		#region ---System.IDisposable members
		//--public 构造析构函数
		public void Dispose()
		{ 
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		//--protected 构造析构函数
		protected virtual void Dispose(bool disposing)
		{
			// Disposal runs only when called with true; nothing here runs for a false argument.
			if(!disposing)
				return;

			if(dsCommand != null)
			{
				// Only the command currently set as SelectCommand is disposed here, which is
				// whichever load method ran last; the other cached commands are not touched.
				if(dsCommand.SelectCommand != null)
				{
					if(dsCommand.SelectCommand.Connection != null)
						dsCommand.SelectCommand.Connection.Dispose();

					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose();
				dsCommand = null;
			}
		}
		#endregion	

		#region ---inner private méthodes (SqlCommand)
		/// <summary>
		///		SqlCommand参数初始化:GetLoadVehicleOutMsnByCondition
		/// </summary>
		private SqlCommand GetLoadVehicleOutMsnByConditionCommand()
		{
			// Built on first use and then reused, so the parameter collection is created once and
			// only its Value changes per call.
			if(loadCommand == null)
			{
				loadCommand					= new SqlCommand("RENRILIACargo.dbo.GetVehicleOutMsnByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType		= CommandType.StoredProcedure;
				SqlParameterCollection parms= loadCommand.Parameters;
				// The condition text is passed to the procedure as a single NVarChar value of up
				// to 2048 characters.
				parms.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
			}

			return loadCommand;
		}
		#endregion


		#region ---inner private méthodes (SqlCommand)
		/// <summary>
		///		SqlCommand参数初始化:GetLoadVehicleOutMsnByVehicleOutMsnID
		/// </summary>
		private SqlCommand GetLoadVehicleOutMsnByVehicleOutMsnIDCommand()
		{
			// Same lazy, build-once pattern as the condition command, with its own connection.
			if(loadByIDCommand == null)
			{
				loadByIDCommand					= new SqlCommand("RENRILIACargo.dbo.GetVehicleOutMsnByVehicleOutMsnID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType		= CommandType.StoredProcedure;
				SqlParameterCollection parms	= loadByIDCommand.Parameters;
				// The ID goes to the procedure as NVarChar(20), matching the size used by the
				// insert, update and delete commands.
				parms.Add(new SqlParameter(VEHICLEOUTMSNID_PARM,SqlDbType.NVarChar,20));
			}

			return loadByIDCommand;
		}
		#endregion


		#region ---inner private méthodes (SqlCommand)
		/// <summary>
		///		SqlCommand参数初始化: Insert Command
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				insertCommand					= new SqlCommand("RENRILIACargo.dbo.InsertVehicleOutMsn", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType		= CommandType.StoredProcedure;
				SqlParameterCollection parms	= insertCommand.Parameters;
				// The insert procedure receives every column value from the row, including
				// VehicleOutMsnID, so the ID must already be set on the row before Update.
				parms.Add(new SqlParameter(VEHICLEOUTMSNID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(VEHICLEENTRYID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(VEHICLEOUTID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(MAKE_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(MODEL_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(COLOR_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(MAKEYEAR_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(VINNO_PARM,SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,256));  
				// SourceColumn lets the adapter copy each row's column value into the parameter
				// for every row it inserts.
				parms[VEHICLEOUTMSNID_PARM].SourceColumn	= "VehicleOutMsnID";
				parms[VEHICLEENTRYID_PARM].SourceColumn		= "VehicleEntryID";
				parms[VEHICLEOUTID_PARM].SourceColumn		= "VehicleOutID";
				parms[MAKE_PARM].SourceColumn				= "Make";
				parms[MODEL_PARM].SourceColumn				= "Model";
				parms[COLOR_PARM].SourceColumn				= "Color";
				parms[MAKEYEAR_PARM].SourceColumn			= "MakeYear";
				parms[VINNO_PARM].SourceColumn				= "VinNo";
				parms[MEMO_PARM].SourceColumn				= "Memo";
			}

			return insertCommand;
		}
		#endregion


		#region ---inner private méthodes (SqlCommand)
		/// <summary>
		///		SqlCommand参数初始化: Update Command
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{
				updateCommand					= new SqlCommand("RENRILIACargo.dbo.UpdateVehicleOutMsn", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType		= CommandType.StoredProcedure;
				SqlParameterCollection parms	= updateCommand.Parameters;
				// The update procedure takes the same nine parameters and sizes as the insert
				// procedure, identified by VehicleOutMsnID.
				parms.Add(new SqlParameter(VEHICLEOUTMSNID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(VEHICLEENTRYID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(VEHICLEOUTID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(MAKE_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(MODEL_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(COLOR_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(MAKEYEAR_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(VINNO_PARM,SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,256));  
				parms[VEHICLEOUTMSNID_PARM].SourceColumn	= "VehicleOutMsnID";
				parms[VEHICLEENTRYID_PARM].SourceColumn		= "VehicleEntryID";
				parms[VEHICLEOUTID_PARM].SourceColumn		= "VehicleOutID";
				parms[MAKE_PARM].SourceColumn				= "Make";
				parms[MODEL_PARM].SourceColumn				= "Model";
				parms[COLOR_PARM].SourceColumn				= "Color";
				parms[MAKEYEAR_PARM].SourceColumn			= "MakeYear";
				parms[VINNO_PARM].SourceColumn				= "VinNo";
				parms[MEMO_PARM].SourceColumn				= "Memo";
			}
			return updateCommand;
		}
		#endregion


		#region ---inner private méthodes (SqlCommand)
		/// <summary>
		///		SqlCommand参数初始化: Delete Command
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null)
			{
				deleteCommand					= new SqlCommand("RENRILIACargo.dbo.DeleteVehicleOutMsn", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType		= CommandType.StoredProcedure;
				SqlParameterCollection parms	= deleteCommand.Parameters;
				parms.Add(new SqlParameter(VEHICLEOUTMSNID_PARM,SqlDbType.NVarChar,20));
				// Only the ID is bound for delete; the adapter reads it from the row being
				// deleted.
				parms[VEHICLEOUTMSNID_PARM].SourceColumn	= "VehicleOutMsnID";
			}
			return deleteCommand;
		}
		#endregion


		#region ---public méthodes
		/// <summary>
		/// LoadVehicleOutMsnByCondition:	根据CONDITION加载VehicleOutMsn信息
		/// </summary>
		/// <returns>返回:VehicleOutMsnData列表</returns>
		public VehicleOutMsnData LoadVehicleOutMsnByCondition(string condition)
		{
			// A null adapter means Dispose has already run.
			if(dsCommand == null)
				throw	new ObjectDisposedException(GetType().FullName);
			VehicleOutMsnData vehicleoutmsnData			= new VehicleOutMsnData();
			// Replaces whatever select command an earlier load left on the adapter.
			dsCommand.SelectCommand						= GetLoadVehicleOutMsnByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value	= condition;
			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards.
				dsCommand.Fill(vehicleoutmsnData,"VehicleOutMsn");
			}
			catch(Exception exp)
			{
				// The condition text and the exception message are joined without a separator and
				// written to the event log before the exception is thrown again.
				string errMsg						= "VehicleOutMsns.LoadVehicleOutMsnByCondition:condition=" + condition + exp.Message.ToString();
				EventLogHelper.LogFailureAudit(errMsg);
				throw exp;
			}
			return vehicleoutmsnData;
		}
		#endregion


		#region ---public méthodes
		/// <summary>
		/// LoadVehicleOutMsnByVehicleOutMsnID:	根据VehicleOutMsnID加载VehicleOutMsn信息
		/// </summary>
		/// <returns>返回:VehicleOutMsnData列表</returns>
		public VehicleOutMsnData LoadVehicleOutMsnByVehicleOutMsnID(string vehicleoutmsnID)
		{
			if(dsCommand == null)
				throw	new ObjectDisposedException(GetType().FullName);
			VehicleOutMsnData vehicleoutmsnData		= new VehicleOutMsnData();
			// Switches the adapter's select command to the ID lookup, so a later Dispose releases
			// this command's connection.
			dsCommand.SelectCommand					= GetLoadVehicleOutMsnByVehicleOutMsnIDCommand();
			dsCommand.SelectCommand.Parameters[VEHICLEOUTMSNID_PARM].Value	= vehicleoutmsnID;
			try
			{
				// An ID with no match leaves the returned data set with no rows.
				dsCommand.Fill(vehicleoutmsnData,"VehicleOutMsn");
			}
			catch(Exception exp)
			{
				string errMsg					= "VehicleOutMsns:LoadVehicleOutMsnByVehicleOutMsnID:vehicleoutmsnID=" + vehicleoutmsnID + ":" + exp.Message.ToString();
				EventLogHelper.LogFailureAudit(errMsg);
				throw exp;
			}
			return vehicleoutmsnData;
		}
		#endregion


		#region ---public méthodes
		/// <summary>
		/// UpdateVehicleOutMsn:	根据VehicleOutMsnData对象,更新VehicleOutMsn信息
		/// </summary>
		/// <returns>返回:是否更新成功</returns>
		public bool UpdateVehicleOutMsn(System.Data.DataSet		vehicleoutmsnData)
		{
			if(dsCommand == null)
				throw	new ObjectDisposedException(GetType().FullName);
			
			// The three commands are created on first use and reused on later calls.
			dsCommand.InsertCommand	= GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			// Clears any transaction left on the shared commands by the transactional overload.
			dsCommand.InsertCommand.Transaction	= null;
			dsCommand.UpdateCommand.Transaction	= null;
			dsCommand.DeleteCommand.Transaction	= null;
			// Each command gets a new connection on every call; the adapter opens and closes it
			// itself during Update.
			dsCommand.InsertCommand.Connection	= new SqlConnection(GConfiguration.ConnectionString);
			dsCommand.UpdateCommand.Connection	= new SqlConnection(GConfiguration.ConnectionString);
			dsCommand.DeleteCommand.Connection	= new SqlConnection(GConfiguration.ConnectionString);

			try
			{
				// Update runs insert, update or delete once per changed row, according to each
				// row's RowState.
				dsCommand.Update(vehicleoutmsnData,"VehicleOutMsn");
			}
			catch (Exception exp)
			{
				string errMsg			= "VehicleOutMsns:UpdateVehicleOutMsn:" + exp.Message.ToString();
				EventLogHelper.LogFailureAudit(errMsg);
				throw exp;
			}

			// HasErrors is true when the adapter has recorded an error on a row.
			if(vehicleoutmsnData.HasErrors)
			{
				// Clears the errors of the first row GetErrors returns in the VehicleOutMsn table
				// and reports false; row states are left as they are.
				vehicleoutmsnData.Tables["VehicleOutMsn"].GetErrors()[0].ClearErrors();  
				return false;
			}
			else
			{
				// On success all rows are marked unchanged, so the same data set will not be sent
				// again by the next Update.
				vehicleoutmsnData.AcceptChanges();
				return true;
			}
		}
		#endregion


		#region ---public méthodes
		/// <summary>
		/// UpdateVehicleOutMsn:   根据VehicleOutMsnData对象,更新VehicleOutMsn信息
		/// </summary>
		/// <returns>返回:是否更新成功</returns>
		public bool UpdateVehicleOutMsn(System.Data.DataSet		vehicleoutmsnData,
			SqlTransaction tx, 
			SqlConnection  conn)
		{
			if(dsCommand == null)
				throw	new ObjectDisposedException(GetType().FullName);

			// conn must be the connection tx was started on; SqlCommand refuses to run a
			// transaction that belongs to another connection.
			dsCommand.InsertCommand		= GetInsertCommand();
			// The cached commands keep the caller's connection and transaction after this call
			// returns. A later call to the overload without a transaction gives them a new
			// connection of their own and no transaction.
			dsCommand.InsertCommand.Connection	= conn;
			
			dsCommand.UpdateCommand		= GetUpdateCommand();
			dsCommand.UpdateCommand.Connection	= conn;
			
			dsCommand.DeleteCommand		= GetDeleteCommand();
			dsCommand.DeleteCommand.Connection	= conn;

			//transaction instance
			dsCommand.InsertCommand.Transaction	= tx;

			// Every command must carry the transaction, or the server rejects commands on a
			// connection that has a pending local transaction.
			dsCommand.UpdateCommand.Transaction	= tx;
			
			dsCommand.DeleteCommand.Transaction	= tx;

			try
			{
				// If conn is already open, the adapter leaves it open after Update.
				dsCommand.Update(vehicleoutmsnData,"VehicleOutMsn");
			}
			catch (Exception exp)
			{
				string errMsg			= "VehicleOutMsns:UpdateVehicleOutMsn:" + exp.Message.ToString();
				EventLogHelper.LogFailureAudit(errMsg);
				throw exp;
			}

			// Returns true whenever Update does not throw; unlike the other overload it does not
			// check HasErrors or call AcceptChanges, so rows keep their changed state.
			return true;

		}
		#endregion

	}

}
