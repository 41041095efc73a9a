/*
 * Wraps a SqlDataAdapter around stored procedures for warehouse fee types. The two load methods
 * fill a new WareHouseFeeTypeData under the table name "WareHouseFeeType". The two save methods
 * send a DataSet's added, modified and deleted rows through insert, update and delete procedures.
 * Each SqlCommand is built on first use with its own connection from
 * GConfiguration.ConnectionString, then cached in a field and reused. The adapter field doubles as
 * the disposed flag, and failures are logged through EventLogHelper and rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	///  WareHouseFeeTypesDALComponent
	/// </summary>
	public class WareHouseFeeTypes : IDisposable
	{

		#region IDisposable Implementation

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		///    実際の Dispose 処理を行います。
		/// </summary>
		/// <param name="disposing">明示的な呼び出しが行われた場合は true。それ以外の場合は false。</param>
		protected virtual void Dispose(bool disposing)
		{
			// Only on an explicit call are the adapter and its current select command released;
			// SelectCommand is whichever load command a load method last assigned, or null if no
			// load has run.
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
					// Nulling the adapter is what makes every later public call throw
					// ObjectDisposedException.
					dsCommand = null;
				}
			}
		}
		#endregion

		#region Constructors

		/// <summary>
		///    新しい WareHouseFeeTypes オブジェクトを初期化するコンストラクタ。
		/// </summary>
		public WareHouseFeeTypes()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name "Table" to the dataset table
			// "WareHouseFeeType".
			dsCommand.TableMappings.Add("Table", "WareHouseFeeType");
		}
		#endregion

		#region private method

		private SqlCommand GetLoadWareHouseFeeTypeByConditionCommand()
		{
			// Built once and cached, so later calls reuse the same command, connection and
			// parameter and only replace the parameter value.
			if (loadCommand == null)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetWareHouseFeeTypeByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;

				// The whole condition goes to the procedure as one NVarChar parameter of up to
				// 2048 characters.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadWareHouseFeeTypeByWareHouseFeeTypeIDCommand()
		{
			if (loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetWareHouseFeeTypeByWareHouseFeeTypeID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;

				// The ID is sized NVarChar 20, the same size the insert, update and delete
				// commands use for it.
				loadByIDCommand.Parameters.Add(new SqlParameter(WAREHOUSEFEETYPEID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertWareHouseFeeType", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;


				SqlParameterCollection sqlParams = insertCommand.Parameters;
				sqlParams.Add(new SqlParameter(WAREHOUSEFEETYPEID_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(FEENAME_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 20));

				// SourceColumn binds each parameter to a DataRow column, so Update reads the
				// values from each added row itself instead of from code here.
				sqlParams[WAREHOUSEFEETYPEID_PARM].SourceColumn = "WareHouseFeetypeID";
				sqlParams[FEENAME_PARM].SourceColumn = "FeeName";
				sqlParams[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
				sqlParams[MEMO_PARM].SourceColumn = "Memo";
			}

			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateWareHouseFeeType", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;


				SqlParameterCollection sqlParams = updateCommand.Parameters;

				sqlParams.Add(new SqlParameter(WAREHOUSEFEETYPEID_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(FEENAME_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 20));

				// Same four parameters and column bindings as the insert command, so each modified
				// row supplies all four values.
				sqlParams[WAREHOUSEFEETYPEID_PARM].SourceColumn = "WareHouseFeetypeID";
				sqlParams[FEENAME_PARM].SourceColumn = "FeeName";
				sqlParams[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
				sqlParams[MEMO_PARM].SourceColumn = "Memo";
			}

			return updateCommand;
		}


		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteWareHouseFeeType", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParams = deleteCommand.Parameters;
				sqlParams.Add(new SqlParameter(WAREHOUSEFEETYPEID_PARM, SqlDbType.NVarChar, 20));

				// Only the ID is bound, so a deleted row passes nothing but its WareHouseFeetypeID
				// value to the procedure.
				sqlParams[WAREHOUSEFEETYPEID_PARM].SourceColumn = "WareHouseFeetypeID";
			}

			return deleteCommand;
		}
		#endregion

		#region public method

		/// <summary>
		/// 条件を指定して、参量欄の費用の情報を取得する。
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns>参量欄の費用の情報</returns>
		public WareHouseFeeTypeData LoadWareHouseFeeTypeByCondition(string condition)
		{
			if (dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			WareHouseFeeTypeData val = new WareHouseFeeTypeData();
			// The adapter has a single SelectCommand slot, so each load method reassigns it before
			// filling.
			dsCommand.SelectCommand = GetLoadWareHouseFeeTypeByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards.
				dsCommand.Fill(val, "WareHouseFeeType");
			}
			catch (Exception e)
			{
				// The condition is joined straight to the exception text with no separator;
				// condition "A" and message "timeout" give "...condition=Atimeout".
				string msg = ("WareHouseFeeTypes.LoadWareHouseFeeTypeByCondition:condition=" + (condition + (e.Message.ToString())));
				EventLogHelper.LogFailureAudit(msg);
				throw e;
			}
			return val;
		}

		/// <summary>
		/// 参量欄の情報を取得する。
		/// </summary>
		/// <params name="warehousefeetypeID">参量欄のID</params>
		/// <returns>参量欄の情報</returns>
		public WareHouseFeeTypeData LoadWareHouseFeeTypeByWareHouseFeeTypeID(string warehousefeetypeID)
		{
			if (dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			WareHouseFeeTypeData val = new WareHouseFeeTypeData();
			dsCommand.SelectCommand = GetLoadWareHouseFeeTypeByWareHouseFeeTypeIDCommand();
			dsCommand.SelectCommand.Parameters[WAREHOUSEFEETYPEID_PARM].Value = warehousefeetypeID;

			try
			{
				dsCommand.Fill(val, "WareHouseFeeType");
			}
			catch (Exception e)
			{
				// Here a colon separates the ID from the exception text; ID "W01" gives
				// "...warehousefeetypeID=W01:" followed by the message.
				string msg = ("WareHouseFeeTypes:LoadWareHouseFeeTypeByWareHouseFeeTypeID:warehousefeetypeID="
					+ (warehousefeetypeID + (":" + e.Message.ToString())));
				EventLogHelper.LogFailureAudit(msg);
				throw e;
			}
			return val;
		}

		/// <summary>
		/// 参量欄の情報を操作する。(insert,update,delete)
		/// </summary>
		/// <param name="warehousefeetypeData">参情報</param>
		/// <returns>true：成功 false：失敗</returns>
		public bool UpdateWareHouseFeeType(DataSet warehousefeetypeData)
		{
			if (dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			// All three commands are attached because Update picks one per row: Added rows use
			// insert, Modified rows use update and Deleted rows use delete, while unchanged rows
			// are skipped.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				dsCommand.Update(warehousefeetypeData, "WareHouseFeeType");
			}
			catch (Exception e)
			{
				string msg = "WareHouseFeeTypes:UpdateWareHouseFeeType:" + (e.Message.ToString());
				EventLogHelper.LogFailureAudit(msg);
				throw e;
			}
			// When rows carry errors, the first error row's messages are cleared and false is
			// returned without AcceptChanges, so the rows keep their pending states.
			if (warehousefeetypeData.HasErrors)
			{
				warehousefeetypeData.Tables["WareHouseFeeType"].GetErrors()[0].ClearErrors();
				return false;
			}
			// AcceptChanges marks the rows unchanged and removes deleted ones, so saving the same
			// DataSet again sends nothing.
			warehousefeetypeData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// 参量欄の情報を操作する。(insert,update,delete)
		/// </summary>
		/// <param name="warehousefeetypeData">参量欄の情報</param>
		/// <param name="tx">トランザクション</param>
		/// <param name="conn">コネクション</param>
		/// <returns>true:成功 false:失敗</returns>
		public bool UpdateWareHouseFeeType(DataSet warehousefeetypeData,SqlTransaction tx,
			SqlConnection conn)
		{
			if (dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			// This overload points all three cached commands at the caller's connection and
			// transaction. Their own connections are restored once the save has finished.
			dsCommand.InsertCommand = GetInsertCommand();
			// Each command's own connection is kept in a local before it is swapped for the
			// caller's, because the cached commands outlive this call.
			SqlConnection insertConn = dsCommand.InsertCommand.Connection;
			dsCommand.InsertCommand.Connection = conn;

			dsCommand.UpdateCommand = GetUpdateCommand();
			SqlConnection updateConn = dsCommand.UpdateCommand.Connection;
			dsCommand.UpdateCommand.Connection = conn;

			dsCommand.DeleteCommand = GetDeleteCommand();
			SqlConnection deleteConn = dsCommand.DeleteCommand.Connection;
			dsCommand.DeleteCommand.Connection = conn;

			// The transaction must belong to conn; with both set, these writes commit or roll back
			// together with the caller's other work.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{
				// The caller owns conn and tx, and this method neither commits nor rolls back.
				dsCommand.Update(warehousefeetypeData, "WareHouseFeeType");
			}
			catch (Exception e)
			{
				string msg = "WareHouseFeeTypes:UpdateWareHouseFeeType:" + (e.Message.ToString());
				EventLogHelper.LogFailureAudit(msg);
				throw e;
			}
			finally
			{
				// Runs on success and failure alike, so later calls of the other overload find
				// each command back on its own connection with no transaction.
				insertCommand.Transaction = null;
				insertCommand.Connection = insertConn;
				updateCommand.Transaction = null;
				updateCommand.Connection = updateConn;
				deleteCommand.Transaction = null;
				deleteCommand.Connection = deleteConn;
			}
			// This overload does not check HasErrors or call AcceptChanges, so after a successful
			// save the rows still carry their Added, Modified and Deleted states.
			return true;
		}
		#endregion

		/// <summary>
		/// Null once disposed, which every public method checks first.
		/// </summary>
		private SqlDataAdapter dsCommand;
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		#region private const

		/// <summary>
		/// These names are shared by the command builders and the value assignments, and each must
		/// match the stored procedure's parameter name.
		/// </summary>
		private const string WAREHOUSEFEETYPEID_PARM = "@WareHouseFeetypeID";
		private const string FEENAME_PARM = "@FeeName";
		private const string FEETYPEID_PARM = "@FeeTypeID";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";


		#endregion
	}
}
