/*
 * Reads and saves out-inventory detail rows through SQL Server stored procedures, using one
 * SqlDataAdapter per instance. The two load methods fill a new InventoryMngDetailOutData from a
 * condition or an ID. The two update methods push a DataSet's added, changed and deleted rows back
 * through insert, update and delete procedures. Each command is built on first use and kept, each
 * with its own connection, except that the transactional overload swaps in the caller's connection
 * and transaction and puts the originals back afterwards. Failures are written to the event log
 * and rethrown, and once Dispose has run every public method throws ObjectDisposedException.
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
	/// DataAccess of InventoryMngDetailOut
	/// </summary>
	public class InventoryMngDetailOuts : IDisposable
	{
		#region Private Declarations

		/// <summary>
		/// Parameter names used by the stored procedure commands. Each must match the procedure's
		/// parameter name exactly, and the insert, update and delete builders also look parameters
		/// up by these names to set SourceColumn.
		/// </summary>
		private const string INVENTORYMNGDETAILOUTID_PARM = "@InventoryMngDetailOutID";
		private const string INVENTORYMNGID_PARM = "@InventoryMngID";
		private const string ENTERGOODSNO_PARM = "@EnterGoodsNo";
		private const string JOBGOODSID_PARM = "@JobGoodsID";
		private const string CONTAINERNUMBER_PARM = "@ContainerNumber";
		private const string INVENTORYDIRECTIONID_PARM = "@InventoryDirectionID";
		private const string JOBID_PARM = "@JobID";
		private const string PACKTYPEID_PARM = "@PackTypeID";
		private const string PIECE_PARM = "@Piece";
		private const string GROSSWEIGHT_PARM = "@GrossWeight";
		private const string MEASUREMENT_PARM = "@Measurement";
		private const string CREATOR_PARM = "@Creator";
		private const string CREATEDATE_PARM = "@CreateDate";
		private const string UPDATEID_PARM = "@UpdateID";
		private const string UPDATEDATE_PARM = "@UpdateDate";
		private const string MEMO_PARM = "@Memo";
		private const string OUTINVENTORYDATE_PARM = "@OutInventoryDate";
		private const string CCFAMOUNT_PARM = "@CCFAmount";
		private const string UNITPRICE_PARM = "@UnitPrice";
		private const string UNITNUMBER_PARM = "@UnitNumber";
		private const string CFAMOUNT_PARM = "@CFAmount";
		private const string GOODSDESCNAME_PARM = "@GoodsDescName";
		private const string INVENTORYMNGDETIALID_PARM = "@InventoryMngDetialID";
		private const string INVENTORYSTATUS_PARM = "@InventoryStatus";
		private const string INVENTORYGOODSNO_PARM = "@InventoryGoodsNO";
		private const string TEUNO_PARM = "@TEUNo";
		private const string POD_PARM = "@POD";
		private const string PIECE2_PARM = "@Piece2";
		private const string WAREHOUSENAMEID_PARM = "@WarehouseNameID";
		private const string GOODSPIECE_PARM = "@GoodsPiece";
		private const string PICKTYPEID_PARM = "@PickTypeID";
		private const string CONDITION_PARM = "@Condition";

		#endregion

		#region Private Fields

		/// <summary>
		/// One adapter serves every load and save. Dispose sets it to null, and that null is the
		/// flag each public method checks before doing any work.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Commands are created on first use and then reused for the life of the instance, so
		/// parameters are declared once and later calls only assign values, connections or
		/// transactions.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public InventoryMngDetailOuts()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name to InventoryMngDetailOut, the table
			// name that the Fill and Update calls below also pass explicitly.
			dsCommand.TableMappings.Add("Table", "InventoryMngDetailOut");
		}

		#endregion

		#region Base Method

		/// <summary>
		/// Realse Resources
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Realse Resources
		/// </summary>
		/// <param name="disposing">disposing</param>
		protected virtual void Dispose(bool disposing)
		{
			// With false nothing is released; with true only the adapter and the connection of its
			// current SelectCommand are disposed.
			if (!disposing)
				return;

			if (dsCommand != null)
			{
				// SelectCommand holds whichever load command ran last, so only that command and
				// its connection are disposed here.
				if (dsCommand.SelectCommand != null)
				{
					if (dsCommand.SelectCommand.Connection != null)
						dsCommand.SelectCommand.Connection.Dispose();
					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose();
				// After this, later calls to the public methods throw ObjectDisposedException
				// instead of reaching a disposed adapter.
				dsCommand = null;
			}
		}

		#endregion

		#region Get Command Method

		/// <summary>
		/// 根据查询条件获得查询命令
		/// </summary>
		private SqlCommand GetLoadInventoryMngDetailOutByConditionCommand()
		{
			// Built once per instance with its own SqlConnection from
			// GConfiguration.ConnectionString. The adapter opens that connection for Fill if it is
			// closed and closes it again afterwards.
			if (loadCommand == null)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetInventoryMngDetailOutByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The whole query condition travels as one NVarChar(2048) value; a longer string
				// is cut to 2048 characters when sent.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		/// <summary>
		/// 根据InventoryMngDetailOutID获得查询命令
		/// </summary>
		private SqlCommand GetLoadInventoryMngDetailOutByInventoryMngDetailOutIDCommand()
		{
			if (loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetInventoryMngDetailOutByInventoryMngDetailOutID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				// The lookup key is sent as NVarChar(20), the same size the insert, update and
				// delete commands use for this ID.
				loadByIDCommand.Parameters.Add(new SqlParameter(INVENTORYMNGDETAILOUTID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}

		/// <summary>
		/// 获得插入命令
		/// </summary>
		private SqlCommand  GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertInventoryMngDetailOut", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				// Insert and update declare the same 31 parameters with the same types and sizes.
				// A column added to the table has to be added to both commands and to both
				// SourceColumn lists.
				SqlParameterCollection parms = insertCommand.Parameters;
				parms.Add(new SqlParameter(INVENTORYMNGDETAILOUTID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(INVENTORYMNGID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(ENTERGOODSNO_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(JOBGOODSID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(CONTAINERNUMBER_PARM , SqlDbType.NVarChar , 30));
				parms.Add(new SqlParameter(INVENTORYDIRECTIONID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(JOBID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(PACKTYPEID_PARM , SqlDbType.NVarChar , 50));
				parms.Add(new SqlParameter(PIECE_PARM , SqlDbType.Int));
				parms.Add(new SqlParameter(GROSSWEIGHT_PARM , SqlDbType.Decimal));
				parms.Add(new SqlParameter(MEASUREMENT_PARM , SqlDbType.Decimal));
				parms.Add(new SqlParameter(CREATOR_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(CREATEDATE_PARM , SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(UPDATEID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(UPDATEDATE_PARM , SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(MEMO_PARM , SqlDbType.NVarChar , 128));
				parms.Add(new SqlParameter(OUTINVENTORYDATE_PARM , SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(CCFAMOUNT_PARM , SqlDbType.Decimal));
				parms.Add(new SqlParameter(UNITPRICE_PARM , SqlDbType.Decimal));
				parms.Add(new SqlParameter(UNITNUMBER_PARM , SqlDbType.Decimal));
				parms.Add(new SqlParameter(CFAMOUNT_PARM , SqlDbType.Decimal));
				parms.Add(new SqlParameter(GOODSDESCNAME_PARM , SqlDbType.NVarChar , 256));
				parms.Add(new SqlParameter(INVENTORYMNGDETIALID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(INVENTORYSTATUS_PARM , SqlDbType.NVarChar , 10));
				parms.Add(new SqlParameter(INVENTORYGOODSNO_PARM , SqlDbType.NVarChar , 10));
				parms.Add(new SqlParameter(TEUNO_PARM , SqlDbType.Int));
				parms.Add(new SqlParameter(POD_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(PIECE2_PARM , SqlDbType.Int));
				parms.Add(new SqlParameter(WAREHOUSENAMEID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(GOODSPIECE_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(PICKTYPEID_PARM , SqlDbType.NVarChar , 20));

				// SourceColumn tells the adapter which column of each DataRow supplies this
				// parameter's value when Update sends that row, so these names must match the
				// DataTable's column names.
				parms[INVENTORYMNGDETAILOUTID_PARM].SourceColumn = "InventoryMngDetailOutID";
				parms[INVENTORYMNGID_PARM].SourceColumn = "InventoryMngID";
				parms[ENTERGOODSNO_PARM].SourceColumn = "EnterGoodsNo";
				parms[JOBGOODSID_PARM].SourceColumn = "JobGoodsID";
				parms[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber";
				parms[INVENTORYDIRECTIONID_PARM].SourceColumn = "InventoryDirectionID";
				parms[JOBID_PARM].SourceColumn = "JobID";
				parms[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				parms[PIECE_PARM].SourceColumn = "Piece";
				parms[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				parms[MEASUREMENT_PARM].SourceColumn = "Measurement";
				parms[CREATOR_PARM].SourceColumn = "Creator";
				parms[CREATEDATE_PARM].SourceColumn = "CreateDate";
				parms[UPDATEID_PARM].SourceColumn = "UpdateID";
				parms[UPDATEDATE_PARM].SourceColumn = "UpdateDate";
				parms[MEMO_PARM].SourceColumn = "Memo";
				parms[OUTINVENTORYDATE_PARM].SourceColumn = "OutInventoryDate";
				parms[CCFAMOUNT_PARM].SourceColumn = "CCFAmount";
				parms[UNITPRICE_PARM].SourceColumn = "UnitPrice";
				parms[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
				parms[CFAMOUNT_PARM].SourceColumn = "CFAmount";
				parms[GOODSDESCNAME_PARM].SourceColumn = "GoodsDescName";
				parms[INVENTORYMNGDETIALID_PARM].SourceColumn = "InventoryMngDetialID";
				parms[INVENTORYSTATUS_PARM].SourceColumn = "InventoryStatus";
				parms[INVENTORYGOODSNO_PARM].SourceColumn = "InventoryGoodsNO";
				parms[TEUNO_PARM].SourceColumn = "TEUNo";
				parms[POD_PARM].SourceColumn = "POD";
				parms[PIECE2_PARM].SourceColumn = "Piece2";
				parms[WAREHOUSENAMEID_PARM].SourceColumn = "WarehouseNameID";
				parms[GOODSPIECE_PARM].SourceColumn = "GoodsPiece";
				parms[PICKTYPEID_PARM].SourceColumn = "PickTypeID";
			}
			return insertCommand;
		}

		/// <summary>
		/// 获得更新命令
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateInventoryMngDetailOut", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				// Same parameter set as the insert command; during Update the adapter runs this
				// procedure for each row whose state is Modified.
				SqlParameterCollection parms = updateCommand.Parameters;
				parms.Add(new SqlParameter(INVENTORYMNGDETAILOUTID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(INVENTORYMNGID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(ENTERGOODSNO_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(JOBGOODSID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(CONTAINERNUMBER_PARM , SqlDbType.NVarChar , 30));
				parms.Add(new SqlParameter(INVENTORYDIRECTIONID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(JOBID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(PACKTYPEID_PARM , SqlDbType.NVarChar , 50));
				parms.Add(new SqlParameter(PIECE_PARM , SqlDbType.Int));
				parms.Add(new SqlParameter(GROSSWEIGHT_PARM , SqlDbType.Decimal));
				parms.Add(new SqlParameter(MEASUREMENT_PARM , SqlDbType.Decimal));
				parms.Add(new SqlParameter(CREATOR_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(CREATEDATE_PARM , SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(UPDATEID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(UPDATEDATE_PARM , SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(MEMO_PARM , SqlDbType.NVarChar , 128));
				parms.Add(new SqlParameter(OUTINVENTORYDATE_PARM , SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(CCFAMOUNT_PARM , SqlDbType.Decimal));
				parms.Add(new SqlParameter(UNITPRICE_PARM , SqlDbType.Decimal));
				parms.Add(new SqlParameter(UNITNUMBER_PARM , SqlDbType.Decimal));
				parms.Add(new SqlParameter(CFAMOUNT_PARM , SqlDbType.Decimal));
				parms.Add(new SqlParameter(GOODSDESCNAME_PARM , SqlDbType.NVarChar , 256));
				parms.Add(new SqlParameter(INVENTORYMNGDETIALID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(INVENTORYSTATUS_PARM , SqlDbType.NVarChar , 10));
				parms.Add(new SqlParameter(INVENTORYGOODSNO_PARM , SqlDbType.NVarChar , 10));
				parms.Add(new SqlParameter(TEUNO_PARM , SqlDbType.Int));
				parms.Add(new SqlParameter(POD_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(PIECE2_PARM , SqlDbType.Int));
				parms.Add(new SqlParameter(WAREHOUSENAMEID_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(GOODSPIECE_PARM , SqlDbType.NVarChar , 20));
				parms.Add(new SqlParameter(PICKTYPEID_PARM , SqlDbType.NVarChar , 20));

				parms[INVENTORYMNGDETAILOUTID_PARM].SourceColumn = "InventoryMngDetailOutID";
				parms[INVENTORYMNGID_PARM].SourceColumn = "InventoryMngID";
				parms[ENTERGOODSNO_PARM].SourceColumn = "EnterGoodsNo";
				parms[JOBGOODSID_PARM].SourceColumn = "JobGoodsID";
				parms[CONTAINERNUMBER_PARM].SourceColumn = "ContainerNumber";
				parms[INVENTORYDIRECTIONID_PARM].SourceColumn = "InventoryDirectionID";
				parms[JOBID_PARM].SourceColumn = "JobID";
				parms[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				parms[PIECE_PARM].SourceColumn = "Piece";
				parms[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				parms[MEASUREMENT_PARM].SourceColumn = "Measurement";
				parms[CREATOR_PARM].SourceColumn = "Creator";
				parms[CREATEDATE_PARM].SourceColumn = "CreateDate";
				parms[UPDATEID_PARM].SourceColumn = "UpdateID";
				parms[UPDATEDATE_PARM].SourceColumn = "UpdateDate";
				parms[MEMO_PARM].SourceColumn = "Memo";
				parms[OUTINVENTORYDATE_PARM].SourceColumn = "OutInventoryDate";
				parms[CCFAMOUNT_PARM].SourceColumn = "CCFAmount";
				parms[UNITPRICE_PARM].SourceColumn = "UnitPrice";
				parms[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
				parms[CFAMOUNT_PARM].SourceColumn = "CFAmount";
				parms[GOODSDESCNAME_PARM].SourceColumn = "GoodsDescName";
				parms[INVENTORYMNGDETIALID_PARM].SourceColumn = "InventoryMngDetialID";
				parms[INVENTORYSTATUS_PARM].SourceColumn = "InventoryStatus";
				parms[INVENTORYGOODSNO_PARM].SourceColumn = "InventoryGoodsNO";
				parms[TEUNO_PARM].SourceColumn = "TEUNo";
				parms[POD_PARM].SourceColumn = "POD";
				parms[PIECE2_PARM].SourceColumn = "Piece2";
				parms[WAREHOUSENAMEID_PARM].SourceColumn = "WarehouseNameID";
				parms[GOODSPIECE_PARM].SourceColumn = "GoodsPiece";
				parms[PICKTYPEID_PARM].SourceColumn = "PickTypeID";
			}
			return updateCommand;
		}

		/// <summary>
		/// 获得删除命令
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteInventoryMngDetailOut", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				// Delete needs only the key; during Update the adapter runs this procedure for
				// each row marked Deleted.
				SqlParameterCollection parms = deleteCommand.Parameters;
				parms.Add(new SqlParameter(INVENTORYMNGDETAILOUTID_PARM , SqlDbType.NVarChar , 20));

				parms[INVENTORYMNGDETAILOUTID_PARM].SourceColumn = "InventoryMngDetailOutID";
			}
			return deleteCommand;
		}

		#endregion

		#region 基本方法

		/// <summary>
		/// 根据查询条件返回符合条件的InventoryMngDetailOut数据
		/// </summary>
		/// <param name="condition">查询条件</param>
		public InventoryMngDetailOutData LoadInventoryMngDetailOutByCondition(string condition)
		{
			// Dispose nulls the adapter, so a null here means this instance can no longer be used.
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			InventoryMngDetailOutData inventorymngdetailoutData = new InventoryMngDetailOutData();
			// Points the shared adapter at the condition command. The cached command keeps the
			// last condition value until the next call overwrites it.
			dsCommand.SelectCommand = GetLoadInventoryMngDetailOutByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// Fill adds the result rows to the new dataset's InventoryMngDetailOut table. When
				// nothing matches, the table comes back empty, not null.
				dsCommand.Fill(inventorymngdetailoutData, "InventoryMngDetailOut");
			}
			catch(Exception ex)
			{
				// The log entry joins the class, the method, the condition and the error text,
				// then the exception is rethrown so the caller still sees the failure.
				string ErrMsg = "InventoryMngDetailOuts.LoadInventoryMngDetailOutByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(ErrMsg);
				throw ex;
			}
			return inventorymngdetailoutData;
		}

		/// <summary>
		/// 根据InventoryMngDetailOutID返回InventoryMngDetailOut数据
		/// </summary>
		/// <param name="inventorymngdetailoutID">InventoryMngDetailOutID</param>
		public InventoryMngDetailOutData LoadInventoryMngDetailOutByInventoryMngDetailOutID(string inventorymngdetailoutID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			InventoryMngDetailOutData inventorymngdetailoutData = new InventoryMngDetailOutData();
			// Replaces the SelectCommand that any earlier load left on the shared adapter, so each
			// load runs only its own query.
			dsCommand.SelectCommand = GetLoadInventoryMngDetailOutByInventoryMngDetailOutIDCommand();
			dsCommand.SelectCommand.Parameters[INVENTORYMNGDETAILOUTID_PARM].Value = inventorymngdetailoutID;
			try
			{
				dsCommand.Fill(inventorymngdetailoutData, "InventoryMngDetailOut");
			}
			catch(Exception ex)
			{
				// Logs the ID with the error text before rethrowing, in the same way as the
				// condition load.
				string ErrMsg="InventoryMngDetailOuts:LoadInventoryMngDetailOutByInventoryMngDetailOutID:inventorymngdetailoutID=" + inventorymngdetailoutID + ":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(ErrMsg);
				throw ex;
			}
			return inventorymngdetailoutData;
		
		}

		/// <summary>
		/// 更新InventoryMngDetailOut数据
		/// </summary>
		/// <param name="inventorymngdetailoutData">InventoryMngDetailOut数据</param>
		public bool UpdateInventoryMngDetailOut(DataSet inventorymngdetailoutData)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			// All three commands are attached before Update, because one DataSet may hold added,
			// changed and deleted rows at the same time. Here each command runs on its own
			// connection, outside any transaction.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				// Update walks the InventoryMngDetailOut table and calls insert, update or delete
				// according to each row's state. A failing row raises an exception, which is
				// logged and rethrown.
				dsCommand.Update(inventorymngdetailoutData, "InventoryMngDetailOut");
			}
			catch(Exception ex)
			{
				string ErrMsg="InventoryMngDetailOuts:UpdateInventoryMngDetailOut:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(ErrMsg);
				throw ex;
			}
			// HasErrors covers every table in the set. When it is true, only the first error row
			// of InventoryMngDetailOut has its errors cleared, no changes are accepted, and false
			// is returned.
			if (inventorymngdetailoutData.HasErrors)
			{
				inventorymngdetailoutData.Tables["InventoryMngDetailOut"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// AcceptChanges marks the remaining rows Unchanged and drops the deleted ones, so
				// saving the same DataSet again sends nothing.
				inventorymngdetailoutData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// 更新InventoryMngDetailOut数据
		/// </summary>
		/// <param name="inventorymngdetailoutData">InventoryMngDetailOut数据</param>
		/// <param name="tx">事务</param>
		/// <param name="conn">连接</param>
		public bool UpdateInventoryMngDetailOut(DataSet inventorymngdetailoutData, SqlTransaction tx, SqlConnection conn)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			// The cached commands' own connections are saved before the caller's connection
			// replaces them, so the finally block can restore them.
			SqlConnection insertConnection = dsCommand.InsertCommand.Connection;
			SqlConnection updateConnection = GetUpdateCommand().Connection;
			SqlConnection deleteConnection = GetDeleteCommand().Connection;
			// conn must be the connection that tx was started on, because SqlCommand rejects a
			// Transaction that belongs to a different Connection.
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
				// The adapter neither commits nor rolls back tx. On failure the exception is
				// logged and rethrown, and the caller decides what happens to the transaction.
				dsCommand.Update(inventorymngdetailoutData, "InventoryMngDetailOut");
			}
			catch(Exception ex)
			{
				string ErrMsg="InventoryMngDetailOuts:UpdateInventoryMngDetailOut:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(ErrMsg);
				throw ex;
			}
			finally
			{
				// Restoring in finally means later calls on this instance, including the overload
				// without a transaction, run on their own connections again whether or not Update
				// threw.
				dsCommand.InsertCommand.Transaction = null;
				dsCommand.UpdateCommand.Transaction = null;
				dsCommand.DeleteCommand.Transaction = null;
				dsCommand.InsertCommand.Connection = insertConnection;
				dsCommand.UpdateCommand.Connection = updateConnection;
				dsCommand.DeleteCommand.Connection = deleteConnection;
			}
			// Returns true whenever Update did not throw. Unlike the other overload, it does not
			// check HasErrors or call AcceptChanges.
			return true;
		}

		#endregion	
	}
}
